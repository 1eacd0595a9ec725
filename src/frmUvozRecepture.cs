/*
 * Lets the user choose a recipe file and turns it into a code plus a table of material rows for
 * the caller to read. The "..." button only copies the chosen path into the text box. The import
 * button reads that path, builds the rows in a new local table and, only after every line has
 * passed, copies the results into the two public fields and sets DialogResult to OK, which closes
 * a form shown with ShowDialog. Any read error shows a warning and leaves the fields and the form
 * as they were.
 */
namespace Recepture
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using Recepture.DataSet.AdministrationUvoz;

    /// <summary>
    /// Reads a recipe from a .txt file (format in the README): the first line is the recipe code,
    /// each further line "material code;name;quantity". A bad line stops the import.
    /// </summary>
    public partial class frmUvozRecepture : Form
    {
        #region ===================================== Parameters =====================================

        /// <summary>
        /// Filled only by a successful import; it stays empty until then.
        /// </summary>
        public string kodaRecepture = String.Empty;
        /// <summary>
        /// Stays null until an import succeeds, so callers should check DialogResult before reading
        /// it.
        /// </summary>
        public DsMaterialZaRecepturoUvoz.MATERIALZAUVOZDataTable dtMaterialZaRecepturoUvoz = null;

        #endregion


        #region ===================================== Defines ========================================

        public frmUvozRecepture()
        {
            InitializeComponent();
        }

        #endregion


        #region ===================================== EventHandler ===================================

        private void btnIzberiDatoteko_Click(object sender, EventArgs e)
        {
            if (ofdReceptura.ShowDialog() == DialogResult.OK)
            {
                tbDatoteka.Text = ofdReceptura.FileName;
            }
        }

        private void btnUvozi_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or wrong path throws here and lands in the catch below.
                string[] vrstice = File.ReadAllLines(tbDatoteka.Text);
                DsMaterialZaRecepturoUvoz.MATERIALZAUVOZDataTable dt = new DsMaterialZaRecepturoUvoz.MATERIALZAUVOZDataTable();

                for (int i = 1; i < vrstice.Length; i++)
                {
                    if (String.IsNullOrWhiteSpace(vrstice[i]))
                    {
                        continue;
                    }

                    // The quantity must be a number of the current culture (decimal comma), as the
                    // recipe form later converts it.
                    string[] polja = vrstice[i].Split(';');
                    double kolicina;
                    if (polja.Length != 3 || !Double.TryParse(polja[2].Trim(), out kolicina))
                    {
                        // Reports the 1-based line number, so i = 2 is shown as "vrstici 3".
                        MessageBox.Show("Napaka v vrstici " + (i + 1) + ": " + vrstice[i], "UVOZ RECEPTURE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    DsMaterialZaRecepturoUvoz.MATERIALZAUVOZRow row = dt.NewMATERIALZAUVOZRow();
                    row.koda = polja[0].Trim();
                    row.naziv = polja[1].Trim();
                    // Keeps the trimmed text rather than the parsed number.
                    row.kolicina = polja[2].Trim();
                    dt.AddMATERIALZAUVOZRow(row);
                }

                // An empty file gives an empty array, so vrstice[0] throws here and the user gets
                // the "cannot read" warning.
                kodaRecepture = vrstice[0].Trim();
                dtMaterialZaRecepturoUvoz = dt;

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception)
            {
                MessageBox.Show("Datoteke ni mogoče prebrati!!!", "UVOZ RECEPTURE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
