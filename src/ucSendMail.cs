/*
 * A user control that sends a message typed by the user to one configured mailbox. The host sets
 * the user's name and company, which become the sender's display name and the signature. Sending
 * builds the mail from the two text boxes and App.config settings. Only a successful send clears
 * the boxes and hides the panel; a failure is logged and shown, and the text stays for another
 * try.
 */
namespace Recepture
{
    using System;
    using System.Configuration;
    using System.Net.Mail;
    using System.Text;
    using System.Windows.Forms;
    using Recepture.Core.Log;

    /// <summary>
    /// The mail panel of the main window: a suggestion or a problem report, sent by e-mail, signed
    /// with the user's name and company, to the address and through the SMTP server App.config names
    /// (MailNaslov, SmtpHost, SmtpPort). The panel hides itself after sending or cancelling.
    /// </summary>
    public partial class ucSendMail : UserControl
    {
        #region ===================================== Parameters =====================================

        /// <summary>
        /// Used as the display name of the sender address and as the first signature line.
        /// </summary>
        public string userFirstLastName { get; set; }
        /// <summary>
        /// Printed under the name in the signature.
        /// </summary>
        public string companyNameUser { get; set; }

        #endregion


        #region ===================================== Defines ========================================

        public ucSendMail()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void btnPoslji_Click(object sender, EventArgs e)
        {
            // Only an empty body is refused; a subject may be empty, and whitespace alone passes
            // this check.
            if (String.IsNullOrEmpty(tbSporocilo.Text))
            {
                MessageBox.Show("Vnesite sporočilo.", "POŠLJI SPOROČILO");
                return;
            }

            try
            {
                posljiSporocilo();
                // Runs only if the send did not throw, so on failure the typed text is kept.
                tbZadeva.Text = String.Empty;
                tbSporocilo.Text = String.Empty;
                Visible = false;
            }
            catch (Exception ex)
            {
                // A missing or non-numeric SmtpPort setting also ends here, because
                // Convert.ToInt32 throws before any connection is made.
                Logging.HandleHandledException(ex.ToString());
                MessageBox.Show(ex.Message, "POŠLJI SPOROČILO");
            }
        }

        private void btnPreklici_Click(object sender, EventArgs e)
        {
            Visible = false;
        }

        #endregion


        #region ===================================== Functions ======================================

        private void posljiSporocilo()
        {
            string naslov = ConfigurationManager.AppSettings["MailNaslov"];
            // The same configured address is both sender and recipient; only the sender carries
            // the user's name.
            using (MailMessage message = new MailMessage(new MailAddress(naslov, userFirstLastName), new MailAddress(naslov)))
            using (SmtpClient smtp = new SmtpClient(ConfigurationManager.AppSettings["SmtpHost"], Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"])))
            {
                // UTF-8 for both subject and body keeps Slovene letters such as č, š and ž intact.
                message.SubjectEncoding = Encoding.UTF8;
                message.BodyEncoding = Encoding.UTF8;
                message.Subject = tbZadeva.Text;
                // The body is the message, a blank line, then the user's name and company on
                // separate lines.
                message.Body = tbSporocilo.Text + Environment.NewLine + Environment.NewLine + userFirstLastName + Environment.NewLine + companyNameUser;
                smtp.Send(message);
            }
        }

        #endregion
    }
}
