/*
 * Shows a saved work order, found by its id, and can generate its PDF again. The caller passes the
 * id to the constructor and may set the price and column switches before showing the form. On Load
 * those switches set which columns and labels are visible, and loadDelovniNalog then fetches the
 * order, recipe, materials, customer and issuing user. The same load fills the header labels, sums
 * the price and binds the material grid. The PDF button hands the tables and values loaded here to
 * PdfCreator unchanged, so nothing is fetched again.
 */
namespace Recepture
{
    using System;
    using System.Windows.Forms;
    using Recepture.Core.Utility;
    using Recepture.DataSet.Administration;

    /// <summary>Ponovni izpis delovnega naloga: shows a saved work order and makes its PDF again.</summary>
    public partial class frmReprintDelovniNalog : Form
    {
        #region ===================================== Parameters =====================================

        /// <summary>
        /// Read once in Load to show or hide the price columns, the quantity columns and the price
        /// label. The PDF click passes the same values on, so the screen and the PDF match.
        /// </summary>
        public bool prikaziCeno = false;
        public bool checkPosamezno = true;
        public bool checkProgresivno = true;

        private int idDelovniNalog;
        private string userFirstLastName = String.Empty;
        /// <summary>
        /// Sum of prodajnaCenaKg over all material rows. It is recomputed from zero on every load.
        /// </summary>
        private double cena = 0;
        /// <summary>
        /// These four tables are filled by loadDelovniNalog and later given to PdfCreator. If
        /// loading fails they can stay null.
        /// </summary>
        private DsDelovniNalogEditAdd.DELOVNINALOGDataTable dtDelovniNalog = null;
        private DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable dtDelovniNalogReceptura = null;
        private DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable dtDelovniNalogMaterial = null;
        private DsStrankaEditAdd.STRANKADataTable dtStranka = null;

        #endregion


        #region ===================================== Defines ========================================

        public frmReprintDelovniNalog(int idDelovniNalog)
        {
            InitializeComponent();
            this.idDelovniNalog = idDelovniNalog;
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void frmReprintDelovniNalog_Load(object sender, EventArgs e)
        {
            // The switches are set after the constructor, so the columns follow them here.
            dgvReprintPostavke.Columns["nabavnaCena"].Visible = prikaziCeno;
            dgvReprintPostavke.Columns["prodajnaCena"].Visible = prikaziCeno;
            dgvReprintPostavke.Columns["posamezno"].Visible = checkPosamezno;
            dgvReprintPostavke.Columns["progresivno"].Visible = checkProgresivno;
            lblReprintCena.Visible = prikaziCeno;

            loadDelovniNalog();
        }

        private void btnReprintPdf_Click(object sender, EventArgs e)
        {
            // The id is passed as the work-order number. The user name and total come from the
            // last load.
            PdfCreator pdf = new PdfCreator();
            pdf.DtDelovniNalogMaterialEditAdd = dtDelovniNalogMaterial;
            pdf.DtDelovniNalogEditAdd = dtDelovniNalog;
            pdf.DtStrankaEditAdd = dtStranka;
            pdf.DtDelovniNalogRecepturaEditAdd = dtDelovniNalogReceptura;
            pdf.userFirstLastName = userFirstLastName;
            pdf.stevlkaDelovnegaNaloga = idDelovniNalog;
            pdf.prikazCena = prikaziCeno;
            pdf.cena = cena;
            pdf.checkPosamezno = checkPosamezno;
            pdf.checkProgresivno = checkProgresivno;

            // A true result closes the form with OK. A false result keeps it open and suggests
            // that a PDF reader may be missing.
            if (pdf.generateDelovniNalogPDF(false))
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("Pri kreiranju PDF je prišlo do napake!!!\n\nPreverite ali imate nameščen program za odpiranje PDF dokumentov.", "Opozorilo PDF");
            }
        }

        #endregion


        #region ===================================== Functions ======================================

        private void loadDelovniNalog()
        {
            try
            {
                // All four lookups use the same id, so the header, recipe, materials and customer
                // belong to one work order.
                dtDelovniNalog = Global.receptureBL.selectDelovniNalogByID(idDelovniNalog);
                dtDelovniNalogReceptura = Global.receptureBL.selectDelovniNalogRecepturaByID(idDelovniNalog);
                dtDelovniNalogMaterial = Global.receptureBL.selectDelovniNalogMaterialByID(idDelovniNalog);
                dtStranka = Global.receptureBL.selectDelovniNalogStrankaByID(idDelovniNalog);

                // Indexing row 0 assumes the work order exists. With an empty table it throws, the
                // catch shows the error, and the labels keep their designer text.
                DsUserEditAdd.USERDataTable dtUser = Global.receptureBL.selectUserByID(dtDelovniNalog[0].id_user);
                // An unknown user gives an empty name instead of an error. The name appears in the
                // "Izdal" part of the date label and in the PDF.
                userFirstLastName = dtUser.Count > 0 ? dtUser[0].ime + " " + dtUser[0].priimek : String.Empty;

                cena = 0;
                foreach (DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALRow row in dtDelovniNalogMaterial)
                {
                    cena += Convert.ToDouble(row.prodajnaCenaKg);
                }

                // Only the first recipe row is shown. Its columns are read by name, so a renamed
                // column throws at this point.
                DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURARow receptura = dtDelovniNalogReceptura[0];
                lblReprintStevilka.Text = "DELOVNI NALOG št. " + idDelovniNalog;
                lblReprintDatum.Text = "Datum izdaje: " + dtDelovniNalog[0].datum_izdaje.ToString("dd.MM.yyyy") + "    Izdal: " + userFirstLastName;
                lblReprintStranka.Text = "Stranka: " + (dtStranka.Count > 0 ? dtStranka[0].nazivStranke : String.Empty);
                lblReprintReceptura.Text = "Receptura: " + receptura["koda_recepture"] + "    CPS: " + receptura["cps"] + "    " + receptura["opis"];
                lblReprintKolicina.Text = "Količina: " + receptura["kolicinaKG"] + " kg / " + receptura["kolicinaL"] + " l    Opomba: " + dtDelovniNalog[0].opomba;
                // The format groups thousands and keeps two decimals using the current culture, so
                // 1234.5 shows as 1,234.50 in invariant formatting.
                lblReprintCena.Text = "CENA: " + String.Format("{0:#,##0.00}", cena);

                // Bound after the labels. With AutoGenerateColumns false, only the designer
                // columns appear, each matched by DataPropertyName.
                dgvReprintPostavke.DataSource = dtDelovniNalogMaterial;
            }
            catch (Exception ex)
            {
                // ex.ToString() shows the stack trace along with the message.
                MessageBox.Show("Pri prenosu podatkov je prišlo do napake!!!\n\n" + ex.ToString(), "OPOZORILO DELOVNI NALOG", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
