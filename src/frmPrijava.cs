/*
 * Signs a user in from the typed user name and password and sends them onward. Both buttons first
 * call preveriPrijavo, which shows its own message and returns -1 on any failure, so each handler
 * only checks for a negative id. A good sign-in opens frmRecepture with the user id and hides this
 * form. The settings button also looks up the user's company row and opens frmApplicationSettings
 * only when that row marks the user as administrator.
 */
namespace Recepture
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Recepture.DataSet.Administration;

    /// <summary>
    /// Prijava uporabnika: the first form of the program. It opens the main window for a good
    /// user name and password, and the administration form for an administrator.
    /// </summary>
    public partial class frmPrijava : Form
    {
        public frmPrijava()
        {
            InitializeComponent();
        }

        #region ===================================== EventHandler ===================================

        private void btnPrijava_Click(object sender, EventArgs e)
        {
            int userID = preveriPrijavo();
            if (userID < 0)
            {
                return;
            }

            new frmRecepture(userID).Show();
            // The form is hidden, not closed, so it stays alive while frmRecepture is open.
            this.Hide();
        }

        private void btnNastavitve_Click(object sender, EventArgs e)
        {
            int userID = preveriPrijavo();
            if (userID < 0)
            {
                return;
            }

            DsUserEditAdd.USERDataTable dtUser = Global.receptureBL.selectUserByID(userID);
            DsViewComponent.VIEWCOMPONENTRow rowViewComponent = Global.receptureBL.selectViewComponentData(dtUser[0].CompanyNameUser);
            // Each test guards the next: a missing row means no admin right, and the DBNull test
            // must come before reading admin because the typed row accessor throws on a null
            // column.
            if (rowViewComponent != null && rowViewComponent["admin"] != DBNull.Value && rowViewComponent.admin)
            {
                // The using block disposes the settings form once its modal dialog closes.
                using (frmApplicationSettings frm = new frmApplicationSettings())
                {
                    frm.ShowDialog(this);
                }
            }
            else
            {
                MessageBox.Show("Nastavitve aplikacije lahko odpre samo administrator.", "NASTAVITVE");
            }
        }

        #endregion


        #region ===================================== Functions ======================================

        /// <summary>
        /// The id of the user with the typed user name and password, or -1 after a message.
        /// </summary>
        private int preveriPrijavo()
        {
            // Both fields must be non-empty before the database is asked at all.
            if (String.IsNullOrEmpty(tbUporabniskoIme.Text) || String.IsNullOrEmpty(tbGeslo.Text))
            {
                MessageBox.Show("Vnesite uporabniško ime in geslo.", "PRIJAVA");
                return -1;
            }

            try
            {
                DsUserEditAdd.USERDataTable dtUser = Global.receptureBL.selectUserByLogin(tbUporabniskoIme.Text, tbGeslo.Text);
                // Only exactly one matching row counts as success; zero rows, or several rows for
                // the same name and password, fall through to the wrong-credentials message.
                if (dtUser.Count == 1)
                {
                    return dtUser[0].id;
                }
                MessageBox.Show("Napačno uporabniško ime ali geslo.", "PRIJAVA");
            }
            catch (Exception ex)
            {
                // A failed lookup shows the exception's message and also ends in -1.
                MessageBox.Show(ex.Message, "PRIJAVA");
            }
            return -1;
        }

        #endregion
    }
}
