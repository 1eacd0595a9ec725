/*
 * Lets the user give the material whose šifra is in strOldRecord a new, typed šifra. The caller
 * sets strOldRecord before showing the form, and Load copies it into tbStaraSifra. Each typed key
 * is upper-cased. Clicking Zamenjaj runs validation first, then passes the old and new values to
 * Global.receptureBL.replaceMaterialSifra. The dialog returns OK only if that call does not throw.
 * On an exception a warning appears and the form stays open.
 */
namespace Recepture
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Zamenjava šifre materiala: gives the material with šifra strOldRecord the typed new šifra;
    /// its option links and work-order rows follow. Closes with OK after a successful rename.
    /// </summary>
    public partial class frmRecordReplace : Form
    {
        #region ===================================== Parameters =====================================

        /// <summary>
        /// Must be set before the form loads, since Load reads it only once. The rename uses this
        /// field, not the text shown in tbStaraSifra.
        /// </summary>
        public string strOldRecord = String.Empty;

        #endregion


        #region ===================================== Defines ========================================

        public frmRecordReplace()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmRecordReplace_Load(object sender, EventArgs e)
        {
            tbStaraSifra.Text = strOldRecord;
        }

        private void tbNovaSifra_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Upper-cases each character as it is typed. Text placed in the box by other means is
            // not changed here.
            e.KeyChar = Char.ToUpper(e.KeyChar);
        }

        private void btnZamenjaj_Click(object sender, EventArgs e)
        {
            if (validation())
            {
                try
                {
                    Global.receptureBL.replaceMaterialSifra(strOldRecord, tbNovaSifra.Text);
                    // Reached only when replaceMaterialSifra returned normally. Setting
                    // DialogResult closes a modal form with OK.
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Pri zamenjavi šifre je prišlo do napake!!!\n\n" + ex.Message, "OPOZORILO ZAMENJAVA ŠIFRE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        #endregion


        #region ===================================== Functions ======================================

        private Boolean validation()
        {
            // Returns false only when the new šifra is empty, and marks the box red. On a later
            // valid attempt the colour goes back to Global.colorTextBoxEnable, but only if it is
            // still red. Text of spaces only counts as filled.
            Boolean isValid = true;

            if (String.IsNullOrEmpty(tbNovaSifra.Text))
            {
                isValid = false;
                tbNovaSifra.BackColor = Color.Red;
            }
            else if (tbNovaSifra.BackColor == Color.Red)
            {
                tbNovaSifra.BackColor = Global.colorTextBoxEnable;
            }

            return isValid;
        }

        #endregion
    }
}
