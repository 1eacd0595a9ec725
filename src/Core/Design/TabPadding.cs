using System.Drawing;
using System.Windows.Forms;

namespace Recepture.Core.Design
{
    /// <summary>
    /// Draws the headers of a TabControl in the colour of their own pages, so that each header and
    /// its page read as one surface. All of it is set up by the constructor.
    /// </summary>
    public class TabPadding
    {
        public TabPadding(TabControl tabControl)
        {
            tabControl.DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl.DrawItem += tabControl_DrawItem;
        }

        private void tabControl_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControl tabControl = (TabControl)sender;
            TabPage page = tabControl.TabPages[e.Index];
            using (SolidBrush brush = new SolidBrush(page.BackColor))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }
            TextRenderer.DrawText(e.Graphics, page.Text, tabControl.Font, e.Bounds, page.ForeColor);
        }
    }
}
