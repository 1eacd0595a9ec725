/*
 * Edits three master lists on the form: material categories, customers with a place looked up by
 * postal number, and materials whose option controls depend on the selected type. Each list has a
 * loader that asks Global.receptureBL for a table filtered by a search box and binds it through
 * Invoke, so loaders can also run off the UI thread. Editing goes through shared form fields: an
 * update method loads one record into an edit table and copies it into the boxes, and the matching
 * save method either builds a new row (Add radio button) or writes into row 0 of that same table
 * (Uredi radio button), then hands the table to the business layer. Material purchase prices can
 * also be refreshed in bulk from migration data, with progress sent through bwMaterialCenaUpdate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;


using Recepture.Core;
using Recepture.BusinessLayer;
using Recepture.BusinessLayer.AdministrationBLMigration;
using Recepture.DataSet;
using Microsoft.VisualBasic.Devices;

using System.Data.SqlClient;

using Recepture.Core.Log;
using Recepture.Core.Enumeration;
using Recepture.DataSet.Administration;
using Recepture.DataSet.AdministrationTDE;






namespace Recepture
{
    public partial class frmRecepture : Form
    {
        

        #region KategorijaMateriala

        /// <summary>
        /// Fetches categories matching tbKategorijaSearch and binds them to dgvKategorijeMateriala.
        /// Invoke runs the binding on the thread that owns the form and waits for it, so the
        /// finally block runs only after DataSource is set. The finally then disposes and nulls
        /// dtKategorijaMateriala, a field that validateKategorijaMateriala and
        /// loadComboBoxMaterialaKategorija also assign and clear, so no caller can rely on it
        /// afterwards.
        /// </summary>
        public void loadDataGridViewKategorijaMateriala()
        {
            { try
            {
                dtKategorijaMateriala = new DsKategorijaMateriala.KATEGORIJADataTable();
                dtKategorijaMateriala = Global.receptureBL.getKategorijaMaterialaData(this.tbKategorijaSearch.Text);
                this.Invoke(
                new MethodInvoker(() => {
                        dgvKategorijeMateriala.DataSource = dtKategorijaMateriala;
                    }));
            }
            catch (Exception ex)
            {
                // Any failure, including one raised inside Invoke, is shown as the full exception
                // text and the method returns normally.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (dtKategorijaMateriala != null)
                {
                    dtKategorijaMateriala.Dispose();
                    dtKategorijaMateriala = null;
                }
            }
        }
        }

        /// <summary>
        /// Returns true only when validation passes and the business layer took the table without
        /// throwing. Validation runs first, so a duplicate code or name in add mode stops the save
        /// before any row is built. Add mode starts a fresh single-row table; edit mode writes into
        /// the table updateKategorijaMaterialaData loaded. If neither radio button is checked,
        /// category stays null, the first property assignment throws, and the catch shows it and
        /// returns false.
        /// </summary>
        private bool saveKategorijaMaterialaData()
        {
            if (validateKategorijaMateriala())
            {
                DsKategorijaMaterialaEditAdd.KATEGORIJARow category = null;
                try
                {
                    if (rbKategorijaMaterialaAdd.Checked)
                    {
                        dtKategorijaMaterialaEditAdd = new DsKategorijaMaterialaEditAdd.KATEGORIJADataTable();
                        category = dtKategorijaMaterialaEditAdd.NewKATEGORIJARow();
                    }
                    else if (rbKategorijaMaterialaUredi.Checked) {
                        // Edit mode reuses the row loaded by updateKategorijaMaterialaData. A
                        // successful save disposes that table afterwards, so editing again needs a
                        // new load; a failed one keeps it for the corrected save.
                        category = dtKategorijaMaterialaEditAdd[0];
                    }

                    // Text is copied as typed, without trimming, so the duplicate check in
                    // validateKategorijaMateriala compares exactly these strings.
                    category.sifra_kategorije = this.tbKategorijaSifra.Text;
                    category.ime = tbKategorijaKategorija.Text;

                    // Only a new row is added; an edited row already belongs to
                    // dtKategorijaMaterialaEditAdd and goes to the business layer as a changed
                    // row.
                    if (rbKategorijaMaterialaAdd.Checked)
                    {
                        dtKategorijaMaterialaEditAdd.AddKATEGORIJARow(category);
                    }

                    Global.receptureBL.updateKategorijaMaterialaData(dtKategorijaMaterialaEditAdd);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return false;
                }
                finally
                {
                    if (category != null)
                    {
                        category = null;
                    }
                }
                // Reached only after a successful update, because the catch returns first; a
                // failed save therefore leaves the edit table in place.
                if (dtKategorijaMaterialaEditAdd != null)
                {
                    dtKategorijaMaterialaEditAdd.Dispose();
                    dtKategorijaMaterialaEditAdd = null;
                }
                return true;
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Loads one category by id into dtKategorijaMaterialaEditAdd and shows its code and name,
        /// preparing saveKategorijaMaterialaData in edit mode. The load runs only if
        /// validateKategorijaMateriala passes; in edit mode that check skips every duplicate and
        /// empty-name rule, so it fails only when the category list cannot be loaded. When the id
        /// matches no row, indexing row 0 throws and the catch shows the error with both boxes
        /// unchanged.
        /// </summary>
        public void updateKategorijaMaterialaData(int id)
        {
            if (validateKategorijaMateriala())
            {
                try
                {
                    dtKategorijaMaterialaEditAdd = Global.receptureBL.selectKategorijaMaterialaByID(id);
                    tbKategorijaSifra.Text = dtKategorijaMaterialaEditAdd[0].sifra_kategorije;
                    tbKategorijaKategorija.Text = dtKategorijaMaterialaEditAdd[0].ime;


                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Checks the typed category against the stored list, but only while the Add radio button
        /// is checked: a code or a name equal to an existing row's, or an empty name, makes it
        /// invalid. Comparison is exact string equality, so "Lak" and "lak" count as different.
        /// Each matching row shows its own message, so a code and a name both taken give two
        /// dialogs. The code is never checked for being empty.
        /// </summary>
        private bool validateKategorijaMateriala()
        {
            bool valid = true;
            try
            {

                dtKategorijaMateriala = new DsKategorijaMateriala.KATEGORIJADataTable();
                dtKategorijaMateriala = Global.receptureBL.getKategorijaMaterialaData("");

                foreach (DsKategorijaMateriala.KATEGORIJARow category in dtKategorijaMateriala)
                {
                    if (this.tbKategorijaSifra.Text == category["sifra_kategorije"].ToString() && rbKategorijaMaterialaAdd.Checked)
                    {
                        valid = false;
                        MessageBox.Show("Sifra kategorije ze obstaja!!!");
                    }
                    if (tbKategorijaKategorija.Text == category["ime"].ToString() && rbKategorijaMaterialaAdd.Checked)
                    {
                        valid = false;
                        MessageBox.Show("Ime kategorije že obstaja!!!");
                    }
                }
                // An empty name fails without a message of its own, so the caller sees only the
                // false result.
                if (string.IsNullOrEmpty(tbKategorijaKategorija.Text) && rbKategorijaMaterialaAdd.Checked)
                {
                    valid = false;
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                valid = false;
            }
            finally
            {
                // The list is needed only for the comparison, so the shared field is disposed and
                // cleared whether or not the check passed.
                if (dtKategorijaMateriala != null)
                {
                    dtKategorijaMateriala.Dispose();
                    dtKategorijaMateriala = null;
                }

            }
            // An exception while loading makes valid false, so nothing is saved unchecked.
            return valid;
        }

        #endregion KategorijaMateriala

        #region Stranka

        /// <summary>
        /// Fetches places matching tbKrajSearch and binds them to dgvKraj. Unlike the other loaders
        /// it does not dispose dtKraj afterwards; the field stays bound until loadTextBoxKraj,
        /// which shares it, replaces and disposes it.
        /// </summary>
        public void loadDataGridViewKraj()
        {
            try
            {
                dtKraj = new DsKraja.KRAJIDataTable();
                dtKraj = Global.receptureBL.getKrajData(tbKrajSearch.Text);
                this.Invoke(
                        new MethodInvoker(() =>
                        {

                            dgvKraj.DataSource = dtKraj;
                        }));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
            }
        }

        /// <summary>
        /// Fetches customers matching tbStrankaSearch into dtStranka and binds them to dgvStranka;
        /// the finally disposes and nulls the field after Invoke has returned from the binding.
        /// </summary>
        public void loadDataGridViewStranka() {
            try
            {
                dtStranka = new DsStranka.KRAJIDataTable();
                dtStranka = Global.receptureBL.getStrankaData(this.tbStrankaSearch.Text);
                this.Invoke(
                        new MethodInvoker(() =>
                        {

                            dgvStranka.DataSource = dtStranka;

                        }));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (dtStranka != null)
                {
                    dtStranka.Dispose();
                    dtStranka = null;
                }
            }
        }

        /// <summary>
        /// Fills tbStrankaKraj from the postal number in tbStrankaPostnaStevilka, using the same
        /// getKrajData search as the place grid, and returns how many places matched. With several
        /// matches only the first row's ime is shown; with none a warning appears and the place box
        /// keeps its old text. The result is 0 both when nothing matched and when the lookup threw.
        /// </summary>
        public int loadTextBoxKraj()
        {
            try
            {
                dtKraj = new DsKraja.KRAJIDataTable();
                dtKraj = Global.receptureBL.getKrajData(tbStrankaPostnaStevilka.Text);
                if (dtKraj.Rows.Count > 0)
                {
                        tbStrankaKraj.Text = dtKraj.Rows[0]["ime"].ToString();
                }
                else {
                    MessageBox.Show("Kraj z poštno številko ne obstaja!!!", "Opozorilo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The count is taken before the finally disposes dtKraj, because the finally runs
                // after the return value has been evaluated.
                return dtKraj.Rows.Count;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (dtKraj != null)
                {
                    dtKraj.Dispose();
                    dtKraj = null;
                }
            }
            // Reached only through the catch, so a failed lookup reports 0 matches.
            return 0;
        }

        /// <summary>
        /// Saves the customer boxes through Global.receptureBL.updateStrankaData and returns true
        /// on success. No validation runs here. Add mode builds a new single-row table; edit mode
        /// writes into row 0 of the table updateStrankaData loaded. With neither mode checked,
        /// stranka stays null, the first assignment throws, and the method returns false after
        /// showing the error.
        /// </summary>
        private bool saveStrankaData()
        {
            DsStrankaEditAdd.STRANKARow stranka = null;
            try
            {
                if (rbStrankaAdd.Checked)
                {
                    dtStrankaEditAdd = new DsStrankaEditAdd.STRANKADataTable();
                    stranka = dtStrankaEditAdd.NewSTRANKARow();
                }
                else if (rbStrankaUredi.Checked)
                {
                    // Edit mode reuses the table loaded by updateStrankaData; a successful save
                    // disposes it, so each edit needs a fresh load.
                    stranka = dtStrankaEditAdd[0];
                }

                // Text fields are copied as they are; an empty box stores an empty string, unlike
                // saveMaterialData, which substitutes "0".
                stranka.sifra = tbStrnkaSifra.Text;
                stranka.nazivStranke = tbStrankaNazivStranke.Text;
                stranka.kontaktnaOseba = tbStrankaKontaktnaOseba.Text;
                stranka.telefonskaStevilka = tbStrankaTelefonskaStevilka.Text;
                stranka.fax = tbStrankaFax.Text;
                stranka.ePosta = tbStrankaEPosta.Text;
                stranka.opombe = tbStrankaOpomba.Text;

                int value = 0;
                // The postal number is written only when the text parses as a whole number: "1000"
                // stores 1000, while "10a" or an empty box leaves the column as it was, the loaded
                // value in edit mode or unset in add mode.
                if (Int32.TryParse(tbStrankaPostnaStevilka.Text, out value))
                    stranka.postnaStevilka = value;


                if (rbStrankaAdd.Checked)
                {
                    dtStrankaEditAdd.AddSTRANKARow(stranka);
                }

                Global.receptureBL.updateStrankaData(dtStrankaEditAdd);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;
            }
            finally
            {
                if (stranka != null)
                {
                    stranka = null;
                }
            }
            // A failed update returns false from the catch, so the caller keeps the typed data
            // and the edit table.
            if (dtStrankaEditAdd != null)
            {
                dtStrankaEditAdd.Dispose();
                dtStrankaEditAdd = null;
            }
            return true;
        }

        /// <summary>
        /// Loads the customer with this code into dtStrankaEditAdd and copies its eight fields into
        /// the boxes, which edit mode in saveStrankaData expects. If the code matches nothing,
        /// indexing row 0 throws and no box changes; a failure partway leaves the earlier boxes
        /// with new text and the later ones with old text. The catch only shows the error.
        /// </summary>
        public void updateStrankaData(string sifra)
        {
            {
                try
                {
                    dtStrankaEditAdd = Global.receptureBL.selectStrankaByID(sifra);
                    tbStrnkaSifra.Text = dtStrankaEditAdd[0].sifra;
                    tbStrankaNazivStranke.Text= dtStrankaEditAdd[0].nazivStranke;
                    tbStrankaKontaktnaOseba.Text= dtStrankaEditAdd[0].kontaktnaOseba;
                    tbStrankaTelefonskaStevilka.Text= dtStrankaEditAdd[0].telefonskaStevilka;
                    tbStrankaFax.Text= dtStrankaEditAdd[0].fax;
                    tbStrankaEPosta.Text= dtStrankaEditAdd[0].ePosta;
                    tbStrankaOpomba.Text= dtStrankaEditAdd[0].opombe;
                    // The int is shown in plain string form, so saveStrankaData can parse it back
                    // with Int32.TryParse.
                    tbStrankaPostnaStevilka.Text = dtStrankaEditAdd[0].postnaStevilka.ToString();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                }
            }

        }


        #endregion Stranka

        #region Material

        /// <summary>
        /// Binds the material types, fetched with an empty search, to cbMaterialaVrsta on the UI
        /// thread. The table stays in dtVrstaMateriala and is not disposed, since the combo box
        /// keeps reading it; its display text drives the switch in loadDataGridViewMaterial and its
        /// SelectedValue becomes id_vrsteMateriala in saveMaterialData.
        /// </summary>
        public void loadComboBoxMaterialaVrsta() {
            try
            {
                dtVrstaMateriala = new DsVrstaMateriala.VRSTAMATERIALADataTable();
                dtVrstaMateriala = Global.receptureBL.getVrstaMaterialaData("");

                this.Invoke(
                        new MethodInvoker(() =>
                        {

                            cbMaterialaVrsta.DataSource = dtVrstaMateriala;

                        }));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                
            }
        
        }

        /// <summary>
        /// Binds categories, fetched with an empty search, to kATEGORIJABindingSource, then
        /// disposes and nulls dtKategorijaMateriala in the finally, the same shared field the
        /// category grid and validation use.
        /// </summary>
        public void loadComboBoxMaterialaKategorija()
        {
            try
            {
                dtKategorijaMateriala = new DsKategorijaMateriala.KATEGORIJADataTable();
                dtKategorijaMateriala = Global.receptureBL.getKategorijaMaterialaData("");

                this.Invoke(
                        new MethodInvoker(() =>
                        {

                            kATEGORIJABindingSource.DataSource = dtKategorijaMateriala;

                        }));
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                if (dtKategorijaMateriala != null)
                {
                    dtKategorijaMateriala.Dispose();
                    dtKategorijaMateriala = null;
                }
            }

        }

        /// <summary>
        /// Fetches materials matching tbMaterialSearch and shows the subset for the selected
        /// material type, adjusting which option controls are visible. The type name is read
        /// through Invoke first; Invoke waits for the delegate, so materialVrsta is set before the
        /// switch reads it. Only "PASTA" and "KONVERTER" change anything: for the other types,
        /// including an unknown name, the grid keeps its previous rows and no control changes.
        /// </summary>
        public void loadDataGridViewMaterial()
        {
            try
            {
                dtMaterial = new Recepture.DataSet.Administration.DsMaterial.MATERIALDataTable();
                dtMaterial = Global.receptureBL.getMaterialData(tbMaterialSearch.Text);

                string materialVrsta = null;

                this.Invoke(
                        new MethodInvoker(() =>
                        {

                            materialVrsta = cbMaterialaVrsta.GetItemText(this.cbMaterialaVrsta.SelectedItem);

                        }));



                // The cases compare the combo box display text, so they must match the stored type
                // names exactly, including the accented RAZREDČILA.
                switch (materialVrsta)
                {
                    case "PASTA":

                        this.Invoke(
                                new MethodInvoker(() =>
                                {
                                    // Pastes are rows with id_vrsteMateriala 1; the block then
                                    // hides every converter-only control and fixes the pasta share
                                    // at 100, read-only.
                                    dgvMaterial.DataSource = dtMaterial.Select("id_vrsteMateriala = 1");
                                    lblKonverter.Visible = false;
                                    tbMaterialKonverterProcent.Visible = false;
                                    lblKonverterProcent.Visible = false;
                                    tbMaterialPastaProcent.Text = "100";
                                    tbMaterialPastaProcent.ReadOnly = true;
                                    tbMaterialKonverterOznaka.Visible = false;
                                    lblMaterialSistem.Visible = false;
                                    lblMaterialKlasicniOnecoat.Visible = false;
                                    lblMaterialTipPodlage.Visible = false;
                                    lblMaterialUVObstojnost.Visible = false;
                                    lblMaterialOrodjeNanos.Visible = false;
                                    lblMaterialOznaka.Visible = false;
                                    pbMaterialKonverterOznakaInfo.Visible = false;
                                    cbMaterialSistem.Visible = false;
                                    cbMaterialKlasicniOnecoat.Visible = false;
                                    dgvMaterialTipPodlage.Visible = false;
                                    dgvMaterialUVObstojnost.Visible = false;
                                    dgvMaterialOrodjeNanos.Visible = false;
                                }));

                        break;
                    case "KONVERTER":

                        this.Invoke(
                                new MethodInvoker(() =>
                                {
                                    // Converters are rows with id_vrsteMateriala 2.
                                    dgvMaterial.DataSource = dtMaterial.Select("id_vrsteMateriala = 2");

                                    // Everything below depends on rowViewComponent; when it is
                                    // null only the grid changes, so a pasta box made read-only by
                                    // an earlier PASTA pass stays read-only. Each flag can only
                                    // make its controls visible: a false flag leaves them as they
                                    // already were, for instance still hidden from PASTA or still
                                    // shown from an earlier converter.
                                    if (rowViewComponent != null)
                                    {

                                    if (rowViewComponent.MaterialtbMaterialKonverterProcent)
                                    {
                                        lblKonverter.Visible = true;
                                        tbMaterialKonverterProcent.Visible = true;
                                        lblKonverterProcent.Visible = true;

                                        lblMaterialOznaka.Visible = true;
                                        tbMaterialKonverterOznaka.Visible = true;
                                        pbMaterialKonverterOznakaInfo.Visible = true;
                                    }
                                    tbMaterialPastaProcent.ReadOnly = false;
                                    if (rowViewComponent.MaterialcbMaterialSistem)
                                    {
                                        lblMaterialSistem.Visible = true;
                                        cbMaterialSistem.Visible = true;


                                    }
                                    if (rowViewComponent.MaterialcbMaterialKlasicniOnecoat)
                                    {
                                        lblMaterialKlasicniOnecoat.Visible = true;
                                        cbMaterialKlasicniOnecoat.Visible = true;


                                    }
                                    if (rowViewComponent.MaterialdgvMaterialTipPodlage)
                                    {
                                        lblMaterialTipPodlage.Visible = true;
                                        dgvMaterialTipPodlage.Visible = true;


                                    }
                                    if (rowViewComponent.MaterialdgvMaterialUVObstojnost)
                                    {
                                        lblMaterialUVObstojnost.Visible = true;
                                        dgvMaterialUVObstojnost.Visible = true;


                                    }
                                    if (rowViewComponent.MaterialdgvMaterialOrodjeNanos)
                                    {
                                        lblMaterialOrodjeNanos.Visible = true;
                                        dgvMaterialOrodjeNanos.Visible = true;


                                    }
                                }
                                }));

                        break;
                    case "ADITIVI":
                        break;
                    case "RAZREDČILA":
                        break;
                    case "POLNILA":
                        break;
                    default:
                        break;
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds or updates one material from the form and sends it, with the ticked ids from
        /// dtMaterialTipPodlage, dtMaterialUVObstojnost and dtMaterialOrodjeNanos, to
        /// updateMaterialData using MATERIAL_ADD or MATERIAL_UPDATE to match the radio button.
        /// Returns true when no exception occurred. Unlike the category and customer saves, the
        /// finally disposes dtMaterialEditAdd on failure too, so after a failed edit the material
        /// must be loaded again before another save or delete.
        /// </summary>
        private bool saveMaterialData()
        {
            DsMaterialEditAdd.MATERIALRow material = null;
            DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNRow materialTipPodloge = null;
            try {

                // Only rows whose check column is true contribute their id, so a table with
                // nothing ticked yields an empty list, which is still passed on.
                List<int> listMaterialTipPodlage = new List<int>();
                foreach (DsMaterialTipPodloge.MATERIALTIPPODLAGERow materialTipPodlage in dtMaterialTipPodlage)
                {
                    if (materialTipPodlage.checkMaterialTipPodlage) {
                        listMaterialTipPodlage.Add(materialTipPodlage.idMaterialTipPodlage);

                    }
                }

                List<int> listMaterialUVObstojnost = new List<int>();
                foreach (DsMaterialUVObstojnost.MATERIALUVOBSTOJNOSTRow materialUVObstojnost in dtMaterialUVObstojnost)
                {
                    if (materialUVObstojnost.checkMaterialUVObstojnost)
                    {
                        listMaterialUVObstojnost.Add(materialUVObstojnost.idMaterialUVObstojnost);

                    }
                }

                List<int> listMaterialOrodjeNanos = new List<int>();
                foreach (DsMaterialOrodjeNanos.MATERIALORODJENANOSRow materialOrodjeNanos in dtMaterialOrodjeNanos)
                {
                    if (materialOrodjeNanos.checkMaterialOrodjeNanos)
                    {
                        listMaterialOrodjeNanos.Add(materialOrodjeNanos.idMaterialOrodjeNanos);

                    }
                }

                    if (rbMaterialAdd.Checked)
                {
                    dtMaterialEditAdd = new DsMaterialEditAdd.MATERIALDataTable();
                    material = dtMaterialEditAdd.NewMATERIALRow();
                    
                    dtMaterialTipPodlageMN = new DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNDataTable();
                    materialTipPodloge = dtMaterialTipPodlageMN.NewMATERIALTIPPODLAGEMNRow();
                    
                }
                else if (rbMaterialUredi.Checked)
                {
                    // Edit mode writes into the row updateMaterialData loaded; if that field is
                    // null, as after an earlier save, this throws and the save returns false.
                    material = dtMaterialEditAdd[0];

                }

                // Empty boxes are stored as "0" rather than empty, and the code has commas turned
                // into dots, so "12,5" is stored as "12.5".
                material.sifra = !string.IsNullOrEmpty(tbMaterialSifra1.Text) ? tbMaterialSifra1.Text : "0";
                material.koda = !string.IsNullOrEmpty(tbMaterialKoda.Text) ? tbMaterialKoda.Text.Replace(",", ".") : "0";
                material.nazivMateriala = !string.IsNullOrEmpty(tbMaterialNazivBlaga.Text) ? tbMaterialNazivBlaga.Text : "0";
                material.specificnaTeza = !string.IsNullOrEmpty(tbMaterialSpecificnaTeza.Text) ? tbMaterialSpecificnaTeza.Text : "0";
                material.merskaEnota = !string.IsNullOrEmpty(tbMaterialMerskaEnota.Text) ? tbMaterialMerskaEnota.Text : "0";
                material.nabavnaCena = !string.IsNullOrEmpty(tbMaterialNabavnaCena.Text) ? tbMaterialNabavnaCena.Text : "0";
                material.marza = !string.IsNullOrEmpty(tbMaterialMarza.Text) ? tbMaterialMarza.Text : "0";
                material.prodajnaCenaKg = !string.IsNullOrEmpty(tbMaterialProdajnaCena.Text) ? tbMaterialProdajnaCena.Text : "0";

                // A combo box with no selected value stores -1; otherwise its value is parsed as
                // an int, which throws if it is not a number.
                material.idMaterialSistem = cbMaterialSistem.SelectedValue == null ? -1 :  int.Parse(cbMaterialSistem.SelectedValue.ToString());
                material.idMaterialKlasicniOnecoat = cbMaterialKlasicniOnecoat.SelectedValue == null ? -1 : int.Parse(cbMaterialKlasicniOnecoat.SelectedValue.ToString());

                // An empty converter label is stored as "0", the same text updateMaterialData
                // shows for a null selectReceptura.
                material.selectReceptura = string.IsNullOrEmpty(tbMaterialKonverterOznaka.Text) ? "0" : tbMaterialKonverterOznaka.Text;

                // Convert.ToInt32 throws on an empty or non-integer pasta share such as "12.5",
                // which ends the save with false; the converter share instead falls back to 0
                // through TryParse.
                material.pastaProcent = Convert.ToInt32(tbMaterialPastaProcent.Text);
                int value = 0;
                Int32.TryParse(tbMaterialKonverterProcent.Text, out value);
                    
                material.konverterProvent = value;
                // The type id comes from the SelectedValue of cbMaterialaVrsta; no selection makes
                // this throw.
                material.id_vrsteMateriala = int.Parse(cbMaterialaVrsta.SelectedValue.ToString());



                    // The new row must be in the table before the call so the business layer
                    // receives it; the edit path sends the row the table already holds.
                    if (rbMaterialAdd.Checked)
                {
                    dtMaterialEditAdd.AddMATERIALRow(material);
                        

                        Global.receptureBL.updateMaterialData(dtMaterialEditAdd, listMaterialTipPodlage, listMaterialUVObstojnost, listMaterialOrodjeNanos, ReceptureType.MATERIAL_ADD);

                    }
                    else if (rbMaterialUredi.Checked)
                    {
                        Global.receptureBL.updateMaterialData(dtMaterialEditAdd, listMaterialTipPodlage, listMaterialUVObstojnost, listMaterialOrodjeNanos, ReceptureType.MATERIAL_UPDATE);


                    }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;
            }
            finally
            {
                if (material != null)
                {
                    material = null;
                }
                if (dtMaterialEditAdd != null)
                {
                    dtMaterialEditAdd.Dispose();
                    dtMaterialEditAdd = null;
                }
                }
            return true;
        }

        /// <summary>
        /// Loads the material with this koda into dtMaterialEditAdd, fills the boxes and ticks its
        /// linked rows in the three option tables, preparing saveMaterialData and materialDelete.
        /// cleanDataVnosMateriala runs before anything is loaded. A failure whose message mentions
        /// DBNull is only logged through Logging.HandleHandledException, any other shows a dialog;
        /// either way boxes filled before the failure keep their values.
        /// </summary>
        public void updateMaterialData(string koda)
        {

            this.cleanDataVnosMateriala();
            DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable materialTipPodlageMN = null;
            DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable materialUVObstojnostMN = null;
            DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable materialOrodjeNanosMN = null;
            
            try
                {
                    dtMaterialEditAdd = Global.receptureBL.selectMaterialByID(koda);
                    tbMaterialSifra1.Text = dtMaterialEditAdd[0].sifra;
                    tbMaterialKoda.Text= dtMaterialEditAdd[0].koda;
                    tbMaterialNazivBlaga.Text= dtMaterialEditAdd[0].nazivMateriala;
                    tbMaterialSpecificnaTeza.Text= dtMaterialEditAdd[0].specificnaTeza;
                    tbMaterialMerskaEnota.Text= dtMaterialEditAdd[0].merskaEnota;
                    tbMaterialNabavnaCena.Text= dtMaterialEditAdd[0].nabavnaCena;
                    tbMaterialMarza.Text= dtMaterialEditAdd[0].marza;
                    tbMaterialProdajnaCena.Text= dtMaterialEditAdd[0].prodajnaCenaKg;
                    tbMaterialPastaProcent.Text = dtMaterialEditAdd[0].pastaProcent.ToString();
                    tbMaterialKonverterProcent.Text = dtMaterialEditAdd[0].konverterProvent.ToString();
                    // A null selectReceptura shows "0", matching what saveMaterialData stores for
                    // an empty label.
                    tbMaterialKonverterOznaka.Text = dtMaterialEditAdd[0]["selectReceptura"] == DBNull.Value ? "0" : dtMaterialEditAdd[0].selectReceptura;
                // A null system or onecoat id selects value 1 in the combo box instead of leaving
                // it without a selection.
                cbMaterialSistem.SelectedValue = (dtMaterialEditAdd[0].IsNull("idMaterialSistem") || string.IsNullOrEmpty(dtMaterialEditAdd[0].idMaterialSistem.ToString()) ? 1 : dtMaterialEditAdd[0].idMaterialSistem);
                cbMaterialKlasicniOnecoat.SelectedValue = (dtMaterialEditAdd[0].IsNull("idMaterialKlasicniOnecoat") || string.IsNullOrEmpty(dtMaterialEditAdd[0].idMaterialKlasicniOnecoat.ToString()) ? 1 : dtMaterialEditAdd[0].idMaterialKlasicniOnecoat);




                    // The link tables are looked up by sifra, not by the koda the material was
                    // loaded with.
                    materialTipPodlageMN = new DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATEDataTable();
                    materialTipPodlageMN = Global.receptureBL.selectMaterialTipPodlageMNById(dtMaterialEditAdd[0].sifra);
                    if (materialTipPodlageMN != null && materialTipPodlageMN.Rows.Count > 0)
                    {
                        foreach (DsMaterialTipPodlageMN.MATERIALTIPPODLAGEMNUPDATERow materialTipPodlage in materialTipPodlageMN)
                        {
                            // Option rows are found by position, id minus 1, so this needs the
                            // option table ordered by id from 1 without gaps: a link with id 3
                            // ticks row index 2. An id past the last row throws into the catch and
                            // leaves later links unticked. Ticks are only set here, never cleared.
                            dtMaterialTipPodlage[materialTipPodlage.idMaterialTipPodlage -1]["checkMaterialTipPodlage"] = true;
                        }
                    }

                    materialUVObstojnostMN = new DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATEDataTable();
                    materialUVObstojnostMN = Global.receptureBL.selectMaterialUVObstojnostById(dtMaterialEditAdd[0].sifra);
                    if (materialUVObstojnostMN != null && materialUVObstojnostMN.Rows.Count > 0)
                    {
                        foreach (DsMaterialUVObstojnostMN.MATERIALUVOBSTOJNOSTMNUPDATERow materialUVObstojnost in materialUVObstojnostMN)
                        {
                            dtMaterialUVObstojnost[materialUVObstojnost.idMaterialUVObstojnost - 1]["checkMaterialUVObstojnost"] = true;
                        }
                    }

                    materialOrodjeNanosMN = new DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATEDataTable();
                    materialOrodjeNanosMN = Global.receptureBL.selectMaterialOrodjeNanosById(dtMaterialEditAdd[0].sifra);
                    if (materialOrodjeNanosMN != null && materialOrodjeNanosMN.Rows.Count > 0)
                    {
                        foreach (DsMaterialOrodjeNanosMN.MATERIALORODJENANOSMNUPDATERow materialOrodjeNanos in materialOrodjeNanosMN)
                        {
                            dtMaterialOrodjeNanos[materialOrodjeNanos.idMaterialOrodjeNanos - 1]["checkMaterialOrodjeNanos"] = true;
                        }
                    }


                    


                }
                catch (Exception ex)
                {
                // Failures mentioning DBNull reach only the log, so the user sees no dialog for
                // them.
                if (ex.Message.Contains("DBNull"))
                {
                    Logging.HandleHandledException(ex.ToString());
                    }
                    else {
                        MessageBox.Show(ex.ToString());
                    }
                    
                }
                finally
                {
                if (materialTipPodlageMN != null)
                {
                    materialTipPodlageMN.Dispose();
                    materialTipPodlageMN = null;
                }
                if (materialUVObstojnostMN != null)
                {
                    materialUVObstojnostMN.Dispose();
                    materialUVObstojnostMN = null;
                }
            }
            
        }

        /// <summary>
        /// Deletes the material whose sifra is in row 0 of dtMaterialEditAdd, so updateMaterialData
        /// must have loaded it and no save may have disposed the table since; otherwise the access
        /// throws and the catch shows the error. Returns true only when deleteMaterialData reports
        /// success; a false result and an exception both give an error dialog and false.
        /// </summary>
        private bool materialDelete()
        {
            try
            {


                if (Global.receptureBL.deleteMaterialData(dtMaterialEditAdd[0].sifra))
                {
                    return true;
                }
                else
                {
                    MessageBox.Show("Pri brisanju MATERIALA je prišlo do napake!!!", "BRISANJE MATERIALA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Pri brisanju MATERIALA je prišlo do napake!!!\n\n" + ex.Message + "\n\n" + ex.ToString());
            }
            finally
            {
            }
            return false;
        }

        /// <summary>
        /// Only add mode is checked, and then only that the first code box is not empty; edit mode
        /// always passes and duplicates are not looked for.
        /// </summary>
        private bool validateMaterial()
        {
            bool valid = true;
            if (string.IsNullOrEmpty(this.tbMaterialSifra1.Text) && rbMaterialAdd.Checked)
            {
                valid = false;
            }
            return valid;
        }
        
        
        
        /// <summary>
        /// Copies purchase prices from the migration data into materials whose stored price is
        /// empty or differs, collecting the koda of each changed material in
        /// listUpdateMaterialCena, which starts empty on every run. The local dtMaterialEditAdd
        /// hides the form field of the same name, so the edit table of an open material is
        /// untouched. Any exception ends the run with a warning; updates sent before it stay sent.
        /// </summary>
        private void updateMaterialCena()
        {
            DsMaterialMigration.MATERIALMIGRATIONDataTable dtMaterialMigration = null;
            DsMaterialEditAdd.MATERIALDataTable dtMaterialEditAdd = null;
            listUpdateMaterialCena = new List<string>();
            ReceptureBLMigration receptureBLMigration = null;

            try
            {

                int updateCena = 0;
                int numberOfProcessed = 0;
                // The list is loaded here as loadDataGridViewMaterial loads it (every type of the
                // search); the field dtMaterial is disposed whenever a material is opened or cleared.
                DsMaterial.MATERIALDataTable dtMaterial = Global.receptureBL.getMaterialData(tbMaterialSearch.Text);
                // numberOfRecord is the divisor of the progress percentage; with no materials the
                // loop never runs, so a zero count is never divided by.
                int numberOfRecord = dtMaterial.Rows.Count;

                dtMaterialMigration = new Recepture.DataSet.AdministrationTDE.DsMaterialMigration.MATERIALMIGRATIONDataTable();
                receptureBLMigration = new ReceptureBLMigration();
                dtMaterialMigration = receptureBLMigration.selectMaterialMigrationDataById("%%");
                if (dtMaterialMigration != null && dtMaterialMigration.Rows.Count > 0)
                {
                    foreach (DsMaterial.MATERIALRow material in dtMaterial)
                    {
                        numberOfProcessed++;

                        // Materials are matched on SIFRABLAGAL equal to the trimmed sifra; single
                        // quotes are doubled so a code containing one stays a valid Select filter.
                        // With several matches the first is used, and a material without a match
                        // is skipped without a progress report.
                        DsMaterialMigration.MATERIALMIGRATIONRow materialMigrationRow = dtMaterialMigration.Select("SIFRABLAGAL = '" + material.sifra.Trim().Replace("'", "''") + "'").FirstOrDefault() as DsMaterialMigration.MATERIALMIGRATIONRow;
                        if (materialMigrationRow != null)
                        {
                            dtMaterialEditAdd = new DsMaterialEditAdd.MATERIALDataTable();
                            dtMaterialEditAdd = Global.receptureBL.selectMaterialByID(material.koda);
                            // An empty stored price is filled straight away; continue then skips
                            // the comparison below and the progress report for this material.
                            if (string.IsNullOrEmpty(dtMaterialEditAdd[0]["nabavnaCena"].ToString()))
                            {
                                dtMaterialEditAdd[0].nabavnaCena = String.Format("{0:0.00}", Convert.ToDouble(materialMigrationRow.ZNABCENA));
                                Global.receptureBL.updateMaterialMigrationData(dtMaterialEditAdd, ReceptureType.MATERIAL_UPDATE);
                                updateCena++;
                                listUpdateMaterialCena.Add(material.koda);
                                continue;
                            }
                            // Both sides go through the current culture: the migration price is
                            // rounded to two decimals by the format string and parsed back. A
                            // migration price of 12.304 becomes 12.30, so a stored 12.30 is left
                            // alone while a stored 12.31 is overwritten and counted.
                            if (Convert.ToDouble(dtMaterialEditAdd[0]["nabavnaCena"].ToString()) != Convert.ToDouble(String.Format("{0:0.00}", materialMigrationRow.ZNABCENA)))
                            {
                                dtMaterialEditAdd[0].nabavnaCena = String.Format("{0:0.00}", materialMigrationRow.ZNABCENA);
                                Global.receptureBL.updateMaterialMigrationData(dtMaterialEditAdd, ReceptureType.MATERIAL_UPDATE);
                                updateCena++;

                                listUpdateMaterialCena.Add(material.koda);
                            }
                            // Integer division truncates: 3 of 8 processed gives 300 / 8 = 37.
                            int progresPercentage = numberOfProcessed * 100 / numberOfRecord;

                            // The percentProgress argument is only the loop index, 0 then 1; the
                            // real percentage and the running update count travel in the UserState
                            // array, so a ProgressChanged handler finds them there. Each matched
                            // material therefore raises two reports.
                            for (int i = 0; i < 2; i++)
                            {
                                int[] workerParameters = { progresPercentage, updateCena };

                                bwMaterialCenaUpdate.ReportProgress(i, workerParameters);
                            }
                        }
                        if (dtMaterialEditAdd != null)
                        {
                            dtMaterialEditAdd.Dispose();
                            dtMaterialEditAdd = null;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Cene materialov niso bile uspešno posodobljene!!!\nMožne napake:\n- napaka pri povezavi na server\n- splošna napaka pri prenosu podatkov\n\nKontaktirajte RAZVIJALCA APLIKACIJE\n\n" + ex.ToString(), "Opozorilo POSODOBITEV CEN MATERIALA", MessageBoxButtons.OK, MessageBoxIcon.Warning);


            }
            finally
            {
                // The migration business object is disposed whether the run finished or failed.
                if (receptureBLMigration != null) { receptureBLMigration.Dispose(); receptureBLMigration = null; }
            }
        }


        #endregion





    }
}
