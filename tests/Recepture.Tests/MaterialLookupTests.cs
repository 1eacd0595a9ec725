/*
 * Drives the five material-option lookup dialogs through their controls and checks the outcome
 * against the database tables behind them. Dialog.Open builds a form and records two stems: one
 * for control names and one that is both the table name and the column suffix. Save types into the
 * name box and clicks the save button, while Rows queries the table directly. Names get a random
 * suffix so that rows left by earlier runs never match, and each test disposes its form through
 * using.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Recepture.Core.Data;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>The five lookup dialogs of material options: sistem, klasični/onecoat, tip podlage, UV obstojnost, orodje za nanos.</summary>
    public class MaterialLookupTests
    {
        /// <summary>A dialog, its name box, the stem of its other control names (rb…Add, rb…Uredi, dgv…, btn…Shrani) and of its columns.</summary>
        private class Dialog
        {
            public Form Form;
            public string Box, Stem, Column;

            public static Dialog Open(string name)
            {
                // Any name not matched, including "OrodjeNanos", falls to the default case;
                // TipPodlage controls use the stem "TipPodloge" while its table is
                // MaterialTipPodlage.
                switch (name)
                {
                    case "Sistem": return Make(new frmMaterialSistem(), "tbNazivSistema", "Sistem", "MaterialSistem");
                    case "KlasicniOnecoat": return Make(new frmMaterialKlasicniOnecoat(), "tbNazivKlasicniOnecoat", "KlasicniOnecoat", "MaterialKlasicniOnecoat");
                    case "TipPodlage": return Make(new frmMaterialTipPodlage(), "tbNazivTipPodloge", "TipPodloge", "MaterialTipPodlage");
                    case "UVObstojnost": return Make(new frmMaterialUVObstojnost(), "tbNazivUVObstojnost", "UVObstojnost", "MaterialUVObstojnost");
                    default: return Make(new frmMaterialOrodjeZaNanos(), "tbNazivOrodjeNanos", "OrodjeNanos", "MaterialOrodjeNanos");
                }
            }

            private static Dialog Make(Form form, string box, string stem, string column)
            {
                return new Dialog { Form = Ui.Open(form), Box = box, Stem = stem, Column = column };
            }

            /// <summary>
            /// The grid is looked up on every access, so it always reflects the form's current
            /// state.
            /// </summary>
            public DataGridView Grid { get { return Ui.Find<DataGridView>(Form, "dgv" + Stem); } }

            /// <summary>Types the name and saves; the save shows no message.</summary>
            public void Save(string name)
            {
                Ui.Type(Form, Box, name);
                Assert.Empty(Ui.Messages(() => Ui.Click(Form, "btn" + Stem + "Shrani")));
            }

            /// <summary>The option rows with this name in the database (id, naziv).</summary>
            public DataTable Rows(string name)
            {
                // For "Sistem" this reads idMaterialSistem and nazivMaterialSistem from
                // MaterialSistem, with the name bound as @n rather than spliced into the SQL.
                return Database.Fill(new DataTable(),
                    "SELECT id" + Column + " AS id, naziv" + Column + " AS naziv FROM " + Column + " WHERE naziv" + Column + " = @n", Database.P("n", name));
            }
        }

        public static readonly TheoryData<string> Dialogs = new TheoryData<string> { "Sistem", "KlasicniOnecoat", "TipPodlage", "UVObstojnost", "OrodjeNanos" };

        private static string Unique(string prefix)
        {
            // Format "N" gives 32 hex digits with no hyphens, so "dodaj " plus the first 8 of them
            // yields a 14-character name.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Theory]
        [MemberData(nameof(Dialogs))]
        public void AddedNameIsSavedWithTheNextIdAndListed(string name)
        {
            string naziv = Unique("dodaj ");
            Dialog dialog = Dialog.Open(name);
            using (dialog.Form)
            {
                dialog.Save(naziv);

                // Single fails if the save inserted no row or more than one row with this name.
                DataRow row = dialog.Rows(naziv).Rows.Cast<DataRow>().Single();
                // The list comes back ordered by id 1..n: the material screen finds an option at id-1.
                DataRowView listed = (DataRowView)dialog.Grid.Rows[(int)row["id"] - 1].DataBoundItem;
                // With id 7, the added name must appear at grid index 6.
                Assert.Equal(naziv, listed["naziv" + dialog.Column]);
                // A successful save also clears the name box.
                Assert.Equal("", Ui.Find<TextBox>(dialog.Form, dialog.Box).Text);
            }
        }

        [Theory]
        [MemberData(nameof(Dialogs))]
        public void NameRenamedInEditModeIsSaved(string name)
        {
            string staro = Unique("staro "), novo = Unique("novo ");
            Dialog dialog = Dialog.Open(name);
            using (dialog.Form)
            {
                dialog.Save(staro);
                int id = (int)dialog.Rows(staro).Rows[0]["id"];

                // Edit mode is switched on before the double-click so that the click loads the row
                // for renaming.
                Ui.Find<RadioButton>(dialog.Form, "rb" + dialog.Stem + "Uredi").Checked = true;
                DataGridView grid = dialog.Grid;
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)((DataRowView)r.DataBoundItem)["naziv" + dialog.Column] == staro);
                grid.CurrentCell = row.Cells[0];
                // OnCellMouseDoubleClick is protected, so it is invoked by reflection to fire the
                // grid's double-click handlers on the chosen row.
                typeof(DataGridView).GetMethod("OnCellMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(0, row.Index, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)) });
                Assert.Equal(staro, Ui.Find<TextBox>(dialog.Form, dialog.Box).Text);

                dialog.Save(novo);

                // The rename updates the same row in place: the old name is gone and the new name
                // keeps the original id.
                Assert.Equal(0, dialog.Rows(staro).Rows.Count);
                Assert.Equal(id, (int)dialog.Rows(novo).Rows.Cast<DataRow>().Single()["id"]);
                // After saving, the dialog is back in add mode.
                Assert.True(Ui.Find<RadioButton>(dialog.Form, "rb" + dialog.Stem + "Add").Checked);
            }
        }

        [Fact]
        public void EmptyNameTurnsTheBoxRedAndSavesNothing()
        {
            Dialog dialog = Dialog.Open("UVObstojnost");
            using (dialog.Form)
            {
                TextBox box = Ui.Find<TextBox>(dialog.Form, dialog.Box);
                // Saving an empty name marks the box red, and no row with an empty name exists.
                dialog.Save("");
                Assert.Equal(Color.Red, box.BackColor);
                Assert.Equal(0, dialog.Rows("").Rows.Count);

                // A valid save afterwards restores the normal enabled colour.
                dialog.Save(Unique("uv "));
                Assert.Equal(Global.colorTextBoxEnable, box.BackColor);
            }
        }
    }
}
