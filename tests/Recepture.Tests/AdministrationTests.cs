/*
 * Tests for login, the users grid and the rights grid. They run against the database through
 * Global.receptureBL and drive the forms through the Ui helpers. Each test makes users with unique
 * names, so runs never collide with earlier data, and it checks persistence by reading the data
 * back through a new form or through FindUser.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Recepture.DataSet.Administration;
using Xunit;

namespace Recepture.Tests
{
    /// <summary>The login and the administration of users and rights (frmPrijava, frmApplicationSettings).</summary>
    public class AdministrationTests
    {
        /// <summary>
        /// Adds the first 8 hex digits of a new GUID to the prefix, so "u" becomes a 9-character
        /// name.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Fills every column the user save needs and returns the row, so a caller can blank one of
        /// its cells. The company name is set to the login name, so the rights grid, which lists
        /// users by company, can find the row by that name too.
        /// </summary>
        internal static DsUserEditAdd.USERRow AddUserRow(DsUserEditAdd.USERDataTable dt, string name)
        {
            DsUserEditAdd.USERRow row = dt.NewUSERRow();
            row.ime = "Ime";
            row.priimek = "Priimek";
            row.uporabniskoIme = name;
            row.geslo = "geslo";
            row.CompanyNameUser = name;
            dt.AddUSERRow(row);
            return row;
        }

        /// <summary>
        /// Reads the users through selectUserByIDEditAdd with an empty argument and returns the one
        /// with this login name, or null when none is stored.
        /// </summary>
        private static DsUserEditAdd.USERRow FindUser(string name)
        {
            return Global.receptureBL.selectUserByIDEditAdd("").FirstOrDefault(u => u.uporabniskoIme == name);
        }

        /// <summary>
        /// Only fills the two boxes; the caller clicks the button it is testing.
        /// </summary>
        private static void Login(frmPrijava frm, string user, string password)
        {
            Ui.Type(frm, "tbUporabniskoIme", user);
            Ui.Type(frm, "tbGeslo", password);
        }

        [Fact]
        public void AdministratorLogsInAndClosingTheMainWindowShowsTheLoginAgain()
        {
            using (frmPrijava frm = Ui.Open(new frmPrijava()))
            {
                // The assertions below expect this login form to be hidden while the main window
                // is open and shown again once it closes, and the form is handed over through this
                // global.
                Global.currentFrmPrijava = frm;
                Login(frm, "admin", "admin");
                // The click is wrapped in Ui.Messages because its result is compared with message
                // box texts elsewhere; here only the window it opens matters.
                Ui.Messages(() => Ui.Click(frm, "btnPrijava"));
                // Single also checks that exactly one main window was opened.
                frmRecepture main = Application.OpenForms.OfType<frmRecepture>().Single();
                Assert.False(frm.Visible);
                Ui.Messages(() => main.Close());
                Assert.True(frm.Visible);
            }
        }

        [Fact]
        public void WrongPasswordOrEmptyUserNameIsRefused()
        {
            using (frmPrijava frm = Ui.Open(new frmPrijava()))
            {
                // A wrong password and an empty user name are refused with two different texts,
                // one message each.
                Login(frm, "admin", "napacno");
                Assert.Equal(new[] { "Napačno uporabniško ime ali geslo." }, Ui.Messages(() => Ui.Click(frm, "btnPrijava")));
                Login(frm, "", "admin");
                Assert.Equal(new[] { "Vnesite uporabniško ime in geslo." }, Ui.Messages(() => Ui.Click(frm, "btnPrijava")));
            }
        }

        [Fact]
        public void AdministratorOpensSettingsOthersAreRefused()
        {
            string name = Unique("u");
            DsUserEditAdd.USERDataTable dt = new DsUserEditAdd.USERDataTable();
            AddUserRow(dt, name);
            // The user is stored directly through the business layer, without the settings form.
            Global.receptureBL.updateUserByIDEditAdd(dt);

            using (frmPrijava frm = Ui.Open(new frmPrijava()))
            {
                Login(frm, "admin", "admin");
                // Starts at -1, so the assertion fails if the modal callback never ran.
                int users = -1;
                Ui.Modal<frmApplicationSettings>(() => Ui.Click(frm, "btnNastavitve"),
                    settings => users = Ui.Find<DataGridView>(settings, "dgvUserEditAdd").Rows.Count);
                // At least the administrator and the user saved above, hence 2.
                Assert.True(users >= 2);

                // The same login form, now with a non-administrator, must refuse the settings.
                Login(frm, name, "geslo");
                Assert.Equal(new[] { "Nastavitve aplikacije lahko odpre samo administrator." }, Ui.Messages(() => Ui.Click(frm, "btnNastavitve")));
            }
        }

        [Fact]
        public void UserAddedInTheGridIsSavedAndKept()
        {
            string name = Unique("n");
            using (frmApplicationSettings frm = Ui.Open(new frmApplicationSettings()))
            {
                // The row goes into the table bound to the grid, just as a typed row would.
                AddUserRow((DsUserEditAdd.USERDataTable)Ui.Find<DataGridView>(frm, "dgvUserEditAdd").DataSource, name);
                Ui.Click(frm, "btnSaveUser");
            }
            // A second, new form reloads from the database, which shows the row was stored and not
            // only kept in memory.
            using (frmApplicationSettings frm = Ui.Open(new frmApplicationSettings()))
            {
                DsUserEditAdd.USERDataTable users = (DsUserEditAdd.USERDataTable)Ui.Find<DataGridView>(frm, "dgvUserEditAdd").DataSource;
                Assert.Contains(users, u => u.uporabniskoIme == name);
            }
        }

        [Fact]
        public void UserRowWithAnEmptyCellIsNotSaved()
        {
            string name = Unique("e");
            using (frmApplicationSettings frm = Ui.Open(new frmApplicationSettings()))
            {
                // The password cell is blanked, so the save must skip this row.
                AddUserRow((DsUserEditAdd.USERDataTable)Ui.Find<DataGridView>(frm, "dgvUserEditAdd").DataSource, name)["geslo"] = DBNull.Value;
                Ui.Click(frm, "btnSaveUser");
            }
            Assert.Null(FindUser(name));
        }

        [Fact]
        public void ChangedUserIsSaved()
        {
            string name = Unique("c");
            DsUserEditAdd.USERDataTable dt = new DsUserEditAdd.USERDataTable();
            AddUserRow(dt, name);
            Global.receptureBL.updateUserByIDEditAdd(dt);

            using (frmApplicationSettings frm = Ui.Open(new frmApplicationSettings()))
            {
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvUserEditAdd");
                DsUserEditAdd.USERDataTable users = (DsUserEditAdd.USERDataTable)grid.DataSource;
                DsUserEditAdd.USERRow user = users.First(u => u.uporabniskoIme == name);
                // Changes a column other than the company name; that column is checked at the end
                // of the edit.
                user.priimek = "Novak";
                // The end of the edit compares the company name with the other users' only; a row without one is passed over.
                DsUserEditAdd.USERRow empty = users.NewUSERRow();
                users.AddUSERRow(empty);
                // Finds the grid row bound to this data row, because the grid's order may differ
                // from the table's.
                int index = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem).Row == user).Index;
                // Raises CellEndEdit on column 1 of that row through the protected OnCellEndEdit,
                // since the test cannot type into the cell.
                Assert.Empty(Ui.Messages(() => typeof(DataGridView).GetMethod("OnCellEndEdit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, index) })));
                // Removes the blank row again before saving, so only the changed user is written.
                empty.Delete();
                Ui.Click(frm, "btnSaveUser");
            }
            Assert.Equal("Novak", FindUser(name).priimek);
        }

        [Fact]
        public void UserIsDeletedWithTheDeleteKey()
        {
            string name = Unique("d");
            DsUserEditAdd.USERDataTable dt = new DsUserEditAdd.USERDataTable();
            AddUserRow(dt, name);
            Global.receptureBL.updateUserByIDEditAdd(dt);

            using (frmApplicationSettings frm = Ui.Open(new frmApplicationSettings()))
            {
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvUserEditAdd");
                // Column 2 holds the login name; the current cell is set so the Delete key acts on
                // that row.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[2].Value == name).Cells[0];
                Assert.Equal(new[] { "Uporabnik uspešno izbrisan." }, Ui.Messages(() => Ui.Key(grid, Keys.Delete)));
            }
            Assert.Null(FindUser(name));
            // An id that matches no user makes the delete return false.
            Assert.False(Global.receptureBL.deleteUserData(-12345, null));
        }

        [Fact]
        public void TickedRightsAreSavedKeptAndOfferedToTheUserInTheMainWindow()
        {
            string name = Unique("r");
            DsUserEditAdd.USERDataTable dt = new DsUserEditAdd.USERDataTable();
            AddUserRow(dt, name);
            Global.receptureBL.updateUserByIDEditAdd(dt);

            using (frmApplicationSettings frm = Ui.Open(new frmApplicationSettings()))
            {
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvViewComponent");
                // Column 0 of the rights grid holds the company name, which AddUserRow set equal
                // to the login name.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == name);
                // The column is found by its data property, so the test does not depend on the
                // order of the columns.
                DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "SifrantbtnVnosKraja");
                grid.CurrentCell = row.Cells[column.Index];
                row.Cells[column.Index].Value = true;
                // EndEdit commits the ticked cell into the bound row before the save reads it.
                grid.EndEdit();
                Ui.Click(frm, "btnSaveSettings");
            }
            using (frmApplicationSettings frm = Ui.Open(new frmApplicationSettings()))
            {
                DataGridView grid = Ui.Find<DataGridView>(frm, "dgvViewComponent");
                DataRowView kept = grid.Rows.Cast<DataGridViewRow>().Select(r => (DataRowView)r.DataBoundItem).First(r => (string)r["CompanyNameUser"] == name);
                // Only the ticked right is true; the neighbouring right stays false.
                Assert.True((bool)kept["SifrantbtnVnosKraja"]);
                Assert.False((bool)kept["SifrantbtnVnosVrsteMateriala"]);
            }
            // Opens the main window as this user, so it applies the rights just saved.
            using (frmRecepture main = Ui.MainWindow(FindUser(name).id))
            {
                // Of the two buttons on the tpSifranti tab, only the one the user has a right to
                // is shown.
                Assert.Equal(new[] { "btnVnosKraja" }, ShellTests.Shown(main, "tpSifranti", "btnVnosKraja", "btnVnosVrsteMateriala"));
                // The user got no price right, so the purchase-price column stays hidden.
                Assert.False(Ui.Find<DataGridView>(main, "dgvDelovniNalogPostavka").Columns["nabavnaCena"].Visible);
            }
        }
    }
}
