/*
 * Migrates recipe rows from imported tables into the database and moves the whole material and
 * recipe database between installations as an encrypted SQL script. The migration method runs on
 * the bwUploadDB worker. It decides per input row whether to insert or update, posts counters
 * through ReportProgress, then reloads the database to list the codes that did not arrive. The
 * export and import methods form a pair: export zeroes purchase prices, encrypts the generated
 * script and saves it. Import snapshots the current prices, runs the decrypted script in one
 * transaction and writes those prices back. The rest are form event handlers, tooltip setup and
 * the work-order converter recalculation chain.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Recepture.BusinessLayer;
using System.IO;
using Npgsql;
using Recepture.Core.Utility;
using Recepture.Core.Enumeration;
using Recepture.DataSet.Administration;
using Recepture.Core.Log;
using System.Data.SqlClient;
using System.IO.Compression;
using Microsoft.VisualBasic;

namespace Recepture
{
    public partial class frmRecepture : Form
    {
        #region Receptura - Migriranje podatkov
        /// <summary>
        /// dtRecepturaVnos must supply the columns koda_recepture, id_recepture, datum_vnosa,
        /// id_uporabnika, tip_recepture, cps, opis, opomba, koeficient and zunanjiUporabniki.
        /// dtPostavkaVnos is read by position, with column 1 as the material code and column 3 as
        /// the quantity, and is linked to recipes through id_receptura. Every error, including one
        /// from the business layer, ends in the single catch below. Rows already saved before that
        /// point stay saved.
        /// </summary>
        private void uvozRecepture(DataTable dtRecepturaVnos, System.Data.DataTable dtPostavkaVnos)
        {
            DsRecepturaEditAdd.RECEPTURADataTable dtRecepture = null;
            DsPostavkaVnos.POSTAVKAVNOSDataTable dtPostavka = null;
            DsReceptura.RECEPTURADataTable dtRecepturaVBazi = new DataSet.Administration.DsReceptura.RECEPTURADataTable();
            // A snapshot of the codes already stored, taken once before the loop. A code that
            // appears twice in the input is therefore treated as new both times, because the first
            // insert is not reflected in this snapshot.
            dtRecepturaVBazi = Global.receptureBL.getRecepturaData("");

            string kodaReceptureError = string.Empty;
            string idReceptureError = string.Empty;
            int uspesnoMigriraneNoveRecepture = 0;
            int uspesnoMigriraneAzuriraneRecepture = 0;
            int posodobljeneRecepture = 0;
            // Used as the divisor for the percentage. It is only read inside the loop, so it is at
            // least 1 there.
            int vseRecepture = dtRecepturaVnos.Rows.Count;

            try
            {

            

            foreach (DataRow drRecepturaVnos in dtRecepturaVnos.Rows)
            {
                // Both error fields are cleared per row so the catch message names only the row
                // that was being processed when the exception happened.
                kodaReceptureError = string.Empty;
                idReceptureError = string.Empty;
                bool recepturaObstaja = dtRecepturaVBazi.Any(t => t.koda_recepture == drRecepturaVnos["koda_recepture"].ToString());

                // New recipe branch. Empty codes and the code "0" are skipped outright, and they
                // are checked before the Substring below so that call never sees an empty string.
                if (!recepturaObstaja && drRecepturaVnos["koda_recepture"].ToString() != string.Empty && drRecepturaVnos["koda_recepture"].ToString() != "0")
                {
                    // Codes ending in '?' are never migrated. They later show up in the "not
                    // transferred" list shown after the loop.
                    if (drRecepturaVnos["koda_recepture"].ToString().Substring(drRecepturaVnos["koda_recepture"].ToString().Length - 1, 1) != "?")
                    {
                        kodaReceptureError = drRecepturaVnos["koda_recepture"].ToString();
                        idReceptureError = drRecepturaVnos["id_recepture"].ToString();
                        dtRecepture = new DsRecepturaEditAdd.RECEPTURADataTable();
                        DsRecepturaEditAdd.RECEPTURARow drRecepture = dtRecepture.NewRECEPTURARow();
                        // Empty input fields fall back to defaults. An empty date becomes thisDay,
                        // an empty user becomes the current userID, an empty zunanjiUporabniki
                        // becomes true, and text fields become "". Non-empty values go through
                        // Convert, so an unparsable date, number or boolean throws into the catch.
                        drRecepture.datum_vnosa = drRecepturaVnos["datum_vnosa"].ToString() != string.Empty ? Convert.ToDateTime(drRecepturaVnos["datum_vnosa"].ToString()) : thisDay;
                        drRecepture.id_uporabnika = drRecepturaVnos["id_uporabnika"].ToString() != string.Empty ? Convert.ToInt32(drRecepturaVnos["id_uporabnika"].ToString()) : userID;
                        drRecepture.tip_recepture = drRecepturaVnos["tip_recepture"].ToString() != string.Empty ? drRecepturaVnos["tip_recepture"].ToString() : "";
                        drRecepture.koda_recepture = drRecepturaVnos["koda_recepture"].ToString() != string.Empty ? drRecepturaVnos["koda_recepture"].ToString() : "";
                        drRecepture.cps = drRecepturaVnos["cps"].ToString() != string.Empty ? drRecepturaVnos["cps"].ToString() : "";
                        drRecepture.opis = drRecepturaVnos["opis"].ToString() != string.Empty ? drRecepturaVnos["opis"].ToString() : "";
                        drRecepture.opomba = drRecepturaVnos["opomba"].ToString() != string.Empty ? drRecepturaVnos["opomba"].ToString() : "";
                        drRecepture.koeficient = drRecepturaVnos["koeficient"].ToString() != string.Empty ? drRecepturaVnos["koeficient"].ToString() : "";
                        drRecepture.zunanjiUporabniki = drRecepturaVnos["zunanjiUporabniki"].ToString() != string.Empty ? Convert.ToBoolean(drRecepturaVnos["zunanjiUporabniki"].ToString()) : true;
                        dtRecepture.AddRECEPTURARow(drRecepture);

                        dtPostavka = new DataSet.Administration.DsPostavkaVnos.POSTAVKAVNOSDataTable();
                        // The LIKE filter has no wildcards, so it matches items whose id_receptura
                        // equals the input id. Items are joined on the source id, not on the
                        // recipe code.
                        foreach (DataRow row in dtPostavkaVnos.Select("id_receptura like '" + idReceptureError + "'"))
                        {
                            DataSet.Administration.DsPostavkaVnos.POSTAVKAVNOSRow drPostavka = dtPostavka.NewPOSTAVKAVNOSRow();
                            drPostavka.material_koda = row[1].ToString();
                            drPostavka.material_kolicina = row[3].ToString();
                            dtPostavka.AddPOSTAVKAVNOSRow(drPostavka);
                        }

                        // Saves the new recipe and its item list in one call with the Migracija
                        // mode. The counter after it counts both new and updated recipes, and the
                        // next one counts new recipes only.
                        Global.receptureBL.updateRecepturaData(dtRecepture, dtPostavka, ReceptureType.Migracija);
                        uspesnoMigriraneAzuriraneRecepture++;
                        uspesnoMigriraneNoveRecepture++;
                    }
                }
                else if (recepturaObstaja)
                {
                    // Update branch. The existing row is loaded by code and every field is
                    // overwritten from the input with the same defaults as for a new recipe. The
                    // items are rebuilt from the input and saved with the Sprememba_in_dodajanje
                    // mode.
                    if (drRecepturaVnos["koda_recepture"].ToString().Substring(drRecepturaVnos["koda_recepture"].ToString().Length - 1, 1) != "?")
                    {
                        kodaReceptureError = drRecepturaVnos["koda_recepture"].ToString();
                        idReceptureError = drRecepturaVnos["id_recepture"].ToString();
                        dtRecepture = new DsRecepturaEditAdd.RECEPTURADataTable();

                        dtRecepture = Global.receptureBL.selectReceptureByKoda(drRecepturaVnos["koda_recepture"].ToString());
                        // Takes the first row returned for the code. The Any check above found the
                        // code in the snapshot, so a row is expected here.
                        DsRecepturaEditAdd.RECEPTURARow drRecepture = dtRecepture[0];
                        drRecepture.datum_vnosa = drRecepturaVnos["datum_vnosa"].ToString() != string.Empty ? Convert.ToDateTime(drRecepturaVnos["datum_vnosa"].ToString()) : thisDay;
                        drRecepture.id_uporabnika = drRecepturaVnos["id_uporabnika"].ToString() != string.Empty ? Convert.ToInt32(drRecepturaVnos["id_uporabnika"].ToString()) : userID;
                        drRecepture.tip_recepture = drRecepturaVnos["tip_recepture"].ToString() != string.Empty ? drRecepturaVnos["tip_recepture"].ToString() : "";
                        drRecepture.koda_recepture = drRecepturaVnos["koda_recepture"].ToString() != string.Empty ? drRecepturaVnos["koda_recepture"].ToString() : "";
                        drRecepture.cps = drRecepturaVnos["cps"].ToString() != string.Empty ? drRecepturaVnos["cps"].ToString() : "";
                        drRecepture.opis = drRecepturaVnos["opis"].ToString() != string.Empty ? drRecepturaVnos["opis"].ToString() : "";
                        drRecepture.opomba = drRecepturaVnos["opomba"].ToString() != string.Empty ? drRecepturaVnos["opomba"].ToString() : "";
                        drRecepture.koeficient = drRecepturaVnos["koeficient"].ToString() != string.Empty ? drRecepturaVnos["koeficient"].ToString() : "";
                        drRecepture.zunanjiUporabniki = drRecepturaVnos["zunanjiUporabniki"].ToString() != string.Empty ? Convert.ToBoolean(drRecepturaVnos["zunanjiUporabniki"].ToString()) : true;

                        dtPostavka = new DataSet.Administration.DsPostavkaVnos.POSTAVKAVNOSDataTable();
                        foreach (DataRow row in dtPostavkaVnos.Select("id_receptura like '" + idReceptureError + "'"))
                        {
                            DataSet.Administration.DsPostavkaVnos.POSTAVKAVNOSRow drPostavka = dtPostavka.NewPOSTAVKAVNOSRow();
                            drPostavka.material_koda = row[1].ToString();
                            drPostavka.material_kolicina = row[3].ToString();
                            dtPostavka.AddPOSTAVKAVNOSRow(drPostavka);
                        }


                        Global.receptureBL.updateRecepturaData(dtRecepture, dtPostavka, ReceptureType.Sprememba_in_dodajanje);
                        posodobljeneRecepture++;
                        uspesnoMigriraneAzuriraneRecepture++;
                    }
                }
                // Integer percentage of processed rows. For example, 3 saved out of 4 input rows
                // gives 300 / 4 = 75, and skipped rows never raise it.
                int procent = uspesnoMigriraneAzuriraneRecepture * 100 / vseRecepture;
                int[] napredek = new int[5];

                // The same array is reported five times, with the loop index as the
                // percentProgress argument. Receivers must read the real values from the array:
                // [0] updated, [1] new, [2] new plus updated, [3] total and [4] percent.
                for (int i = 0; i < 5; i++)
                {
                    napredek[0] = posodobljeneRecepture;
                    napredek[1] = uspesnoMigriraneNoveRecepture;
                    napredek[2] = uspesnoMigriraneAzuriraneRecepture;
                    napredek[3] = vseRecepture;
                    napredek[4] = procent;
                    bwUploadDB.ReportProgress(i, napredek);
                }
            }


                // Releases the form-level dtReceptura table, presumably so it is rebuilt from the
                // database when the grid reloads below.
                if (dtReceptura != null)
                {
                    dtReceptura.Dispose();
                    dtReceptura = null;
                }

                bool foundAll = true;
                bool napacna = false;
                string napaceRecepture = null;
                if (dtRecepturaVBazi != null)
                {
                    dtRecepturaVBazi.Dispose();
                    dtRecepturaVBazi = null;
                }
                dtRecepturaVBazi = new DsReceptura.RECEPTURADataTable();
                // Reloads the codes after all saves so the check below reflects what the database
                // actually holds now.
                dtRecepturaVBazi = Global.receptureBL.getRecepturaData("");

                foreach (DataRow rw in dtRecepturaVnos.Rows)
                {
                    // foundAll is reassigned for each row, so after the loop it only describes the
                    // last row. napacna is what records any miss.
                    foundAll = dtRecepturaVBazi.Any(t => t.koda_recepture == rw["koda_recepture"].ToString());
                    if (!foundAll)
                    {
                        // Collects every input code absent from the database, each followed by ",
                        // ". For example, codes A1? and B2? give "A1?, B2?, ". Skipped '?' codes,
                        // empty codes and "0" all land here.
                        napaceRecepture = napaceRecepture + rw["koda_recepture"].ToString() + ", ";
                        napacna = true;
                    }
                }
                if (napacna)
                {
                    System.Windows.Forms.MessageBox.Show("Recepture " + napaceRecepture + " se ni/niso prenesle na bazo." + "\n" + "\n" +
                                                        "Receptura vsebije na koncu imena '?'. To pomeni da, receptura ni testirana ali pa so bile izmišljena!!!");
                }

                // Refreshes the recipe grid only on success. On an exception the grid is left as
                // it was.
                loadDataGridViewReceptura();
            }
            catch (Exception ex)
            {
                // Shows the code and source id of the row being processed, plus the full exception
                // text. If the failure happened outside a save branch, both identifiers are empty.
                System.Windows.Forms.MessageBox.Show("Pri MIGRIRANJU RECEPTURE je prišlo do napake!!! " +
                                                    "\nReceptura z kodo " + kodaReceptureError + " in " + idReceptureError +
                                                    "\n\n" + ex.ToString(),
                                                    "OPOZORILO MIGRIRANJE RECEPTURE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
        #region Backup/Migrate
        /// <summary>
        /// Returns true only when the file was written. recepturaType stays Pridobi_novo_bazo on
        /// success and on an exception, and becomes Pridobi_novo_bazo_nadzor only when the save
        /// dialog is cancelled. An exception is logged rather than shown.
        /// </summary>
        private bool izvoziVSQLScrypt(out ReceptureType recepturaType)
        {
            recepturaType = ReceptureType.Pridobi_novo_bazo;
            try
            {
                Recepture.BusinessLayer.AdministrationUpdate.ReceptureBLUpdate updateBL = new Recepture.BusinessLayer.AdministrationUpdate.ReceptureBLUpdate();

                Recepture.DataSet.AdministrationUpdate.DsPostavkaUpdate.POSTAVKADataTable dtPostavka = new Recepture.DataSet.AdministrationUpdate.DsPostavkaUpdate.POSTAVKADataTable();
                Recepture.DataSet.AdministrationUpdate.DsRecepturaUpdate.RECEPTURADataTable dtReceptura = new Recepture.DataSet.AdministrationUpdate.DsRecepturaUpdate.RECEPTURADataTable();
                Recepture.DataSet.AdministrationUpdate.DsMaterialUpdate.MATERIALDataTable dtMaterial = new Recepture.DataSet.AdministrationUpdate.DsMaterialUpdate.MATERIALDataTable();
                Recepture.DataSet.AdministrationUpdate.DsMaterialKlasicniOnecoatUpdate.MATERIALKLASICNIONECOATDataTable dtMaterialOnecoat = new Recepture.DataSet.AdministrationUpdate.DsMaterialKlasicniOnecoatUpdate.MATERIALKLASICNIONECOATDataTable();
                Recepture.DataSet.AdministrationUpdate.DsMaterialOrodjeNanosUpdate.MATERIALORODJENANOSDataTable dtMaterialONanos = new Recepture.DataSet.AdministrationUpdate.DsMaterialOrodjeNanosUpdate.MATERIALORODJENANOSDataTable();
                Recepture.DataSet.AdministrationUpdate.DsMaterialOrodjeNanosMNUpdate.MATERIALORODJENANOSMNDataTable dtMaterialONMN = new Recepture.DataSet.AdministrationUpdate.DsMaterialOrodjeNanosMNUpdate.MATERIALORODJENANOSMNDataTable();
                Recepture.DataSet.AdministrationUpdate.DsMaterialSistemUpdate.MATERIALSISTEMDataTable dtMaterialSistem = new Recepture.DataSet.AdministrationUpdate.DsMaterialSistemUpdate.MATERIALSISTEMDataTable();
                Recepture.DataSet.AdministrationUpdate.DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable dtMaterialTipPodlage = new Recepture.DataSet.AdministrationUpdate.DsMaterialTipPodlageUpdate.MATERIALTIPPODLAGEDataTable();
                Recepture.DataSet.AdministrationUpdate.DsMaterialTipPodlageMNUpdate.MATERIALTIPPODLAGEMNDataTable dtMaterialTPMN = new Recepture.DataSet.AdministrationUpdate.DsMaterialTipPodlageMNUpdate.MATERIALTIPPODLAGEMNDataTable();
                Recepture.DataSet.AdministrationUpdate.DsMaterialUVObstojnostUpdate.MATERIALUVOBSTOJNOSTDataTable dtMaterialUVObstojnost = new Recepture.DataSet.AdministrationUpdate.DsMaterialUVObstojnostUpdate.MATERIALUVOBSTOJNOSTDataTable();
                Recepture.DataSet.AdministrationUpdate.DsMaterialUVObstojnostMNUpdate.MATERIALUVOBSTOJNOSTMNDataTable dtMaterialUVObstojnostMN = new Recepture.DataSet.AdministrationUpdate.DsMaterialUVObstojnostMNUpdate.MATERIALUVOBSTOJNOSTMNDataTable();


                // Each table created above is replaced by the table returned from the business
                // layer. The call order has no dependencies between the tables.
                dtPostavka = updateBL.getPostavkaDataUpdate();
                dtReceptura = updateBL.getRecepturaDataUpdate();

                Recepture.BusinessLayer.AdministrationUpdateStranka.UpdateDataStrankaBL updateStranka = new Recepture.BusinessLayer.AdministrationUpdateStranka.UpdateDataStrankaBL();

                dtMaterial = updateBL.getMaterialDataUpdate();
                // Sets nabavnaCena to 0 in every material row before scripting, so the exported
                // tables carry no purchase prices. The import side restores local prices
                // separately.
                dtMaterial.Select().ToList().ForEach(r => r["nabavnaCena"] = 0);

                dtMaterialOnecoat = updateBL.getMaterialKlasicniOnecoatDataUpdate();
                dtMaterialONanos = updateBL.getMaterialOrodjeNanosDataUpdate();
                dtMaterialONMN = updateBL.getMaterialOrodjeNanosMNDataUpdate();
                dtMaterialSistem = updateBL.getMaterialSistemDataUpdate();
                dtMaterialTipPodlage = updateBL.getMaterialTipPodlageDataUpdate();
                dtMaterialTPMN = updateBL.getMaterialTipPodlageMNDataUpdate();
                dtMaterialUVObstojnost = updateBL.getMaterialUVObstojnostDataUpdate();
                dtMaterialUVObstojnostMN = updateBL.getMaterialUVObstojnostMNDataUpdate();

                Recepture.Core.Utility.GenerateSQL gen = new GenerateSQL();

                // The generator receives all eleven tables in a fixed argument order that must
                // match its parameter list.
                string sqlScript = gen.izvoziVSQLScrypt(dtPostavka, dtReceptura, dtMaterial, dtMaterialOnecoat, dtMaterialONanos, dtMaterialONMN, dtMaterialSistem, dtMaterialTipPodlage, dtMaterialTPMN, dtMaterialUVObstojnost, dtMaterialUVObstojnostMN);

                // The whole script is encrypted with a fixed key string. uvoziLokalnoBazo decrypts
                // with the same string, so the two must stay identical or import fails.
                string encryptString = EncryptDecryptString.Encrypt(sqlScript, "ENCRYPTION_KEY_PLACEHOLDER");

                System.Windows.Forms.SaveFileDialog saveFD = new System.Windows.Forms.SaveFileDialog();
                saveFD.Filter = "SQL files (*.sql)|*.sql|All files (*.*)|*.*";
                saveFD.FilterIndex = 1;
                saveFD.FileName = "BazaPodatkov";
                saveFD.RestoreDirectory = true;

                if (saveFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Writes the encrypted text, not plain SQL, despite the .sql extension. An
                    // existing file is overwritten.
                    System.IO.File.WriteAllText(saveFD.FileName, encryptString);
                    return true;
                }
                recepturaType = ReceptureType.Pridobi_novo_bazo_nadzor;
                return false;
            }
            catch (Exception ex)
            {
                Logging.HandleHandledException(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true only after the script has been committed and prices restored. A cancelled
        /// dialog returns false with Pridobi_novo_bazo_nadzor. Any failure in decrypting, executing
        /// or restoring prices shows the message and returns false with Pridobi_novo_bazo.
        /// </summary>
        private bool uvoziLokalnoBazo(out ReceptureType recepturaType)
        {
            DsMaterial.MATERIALDataTable dtOldMaterialPrice = new DsMaterial.MATERIALDataTable();
            // Price snapshot taken before the dialog and before the script replaces the data.
            // importMigrationPrice uses it to put local nabavnaCena values back.
            dtOldMaterialPrice = Global.receptureBL.getMaterialData("");
            recepturaType = ReceptureType.Pridobi_novo_bazo;

            System.Windows.Forms.OpenFileDialog openFD = new System.Windows.Forms.OpenFileDialog();
            openFD.Title = "Open SQL File";
            openFD.Filter = "sql files|*.sql";

            if (openFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string tempFilePath = openFD.FileName;
                // Reads the file outside the try, so an unreadable file throws to the caller
                // instead of showing the message box.
                string sqlQuery = File.ReadAllText(tempFilePath);

                try
                {
                    string sqlData = EncryptDecryptString.Decrypt(sqlQuery, "ENCRYPTION_KEY_PLACEHOLDER");
                    using (NpgsqlConnection SqlCon = new NpgsqlConnection(Global.connectionString))
                    {
                        SqlCon.Open();
                        NpgsqlTransaction objTrans = null;
                        objTrans = SqlCon.BeginTransaction();
                        // The entire decrypted script runs as a single command inside one
                        // transaction, so either all of its statements apply or none do.
                        using (NpgsqlCommand cmd = new NpgsqlCommand(sqlData, SqlCon, objTrans))
                        {
                            cmd.CommandType = CommandType.Text;
                            cmd.Connection = SqlCon;
                            try
                            {
                                cmd.ExecuteNonQuery();
                                objTrans.Commit();
                            }
                            catch (Exception)
                            {
                                // Rollback, then rethrow, so the outer catch reports the error and
                                // returns false. importMigrationPrice is never reached after a
                                // failed script.
                                objTrans.Rollback();
                                throw;
                            }
                            finally
                            {
                                // Closes the connection on both paths. The using block would also
                                // close it.
                                SqlCon.Close();
                            }
                        }
                    }
                    // Runs only after a successful commit, using the snapshot from before the
                    // import.
                    importMigrationPrice(dtOldMaterialPrice);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            else
            {
                recepturaType = ReceptureType.Pridobi_novo_bazo_nadzor;
                return false;
            }
        }
        /// <summary>
        /// Matches rows by sifra. Each old material found in the new table gets its old price, with
        /// DBNull written as "0". New materials without a match keep the price they were loaded
        /// with, and old materials no longer present are ignored. The search is linear per old row,
        /// and the whole table is saved in one call at the end.
        /// </summary>
        private void importMigrationPrice(DsMaterial.MATERIALDataTable dtOldMaterialPrice)
        {
            DsMaterialEditAdd.MATERIALDataTable dtNewMaterial = Global.receptureBL.getMaterialForUpdatePrice();

            foreach (DataSet.Administration.DsMaterial.MATERIALRow rowOldData in dtOldMaterialPrice)
            {
                DsMaterialEditAdd.MATERIALRow materialRow = null;

                materialRow = dtNewMaterial.AsEnumerable().Where(x => x.sifra == rowOldData.sifra).FirstOrDefault();
                if (materialRow != null)
                {
                    materialRow.nabavnaCena = rowOldData["nabavnaCena"] == DBNull.Value ? "0" : rowOldData.nabavnaCena;
                }
            }
            Global.receptureBL.updateMaterialPriceData(dtNewMaterial);
        }
        #endregion
        #region METODOS
        public void loadToolTipe()
        {
            // One ToolTip instance serves every control below. Balloons stay visible for 7000 ms.
            ToolTip tips = new ToolTip();
            tips.UseFading = true;
            tips.UseAnimation = true;
            tips.IsBalloon = true;
            tips.AutoPopDelay = 7000;
            #region Receptura
            tips.SetToolTip(this.pbMaterialKonverterOznakaInfo, "Vnese se samo ena vrednost (številka) katera določi," + "\n" +
                                                                "za katere recepturo velja ta konverter.");
            tips.SetToolTip(this.pbRecepturaOznakaInfo, "Vnese se seznam številk, katere so ločene s ';'. Ta določi," + "\n" +
                                                                "kateri konverterji so nabolj optimalen za to recepturo.");
            tips.SetToolTip(this.btnRecepturaPocisti, "Počisti vnešene podatke nove RECEPTURE.");
            tips.SetToolTip(this.btnVnesiRecepturo, "Shrani izbrane podatke RECEPTURE.");
            tips.SetToolTip(this.btnDodaj, "Dodajanje postavke v RECEPTURE.");
            tips.SetToolTip(this.btnOdstrani, "Odstrani postavko RECEPTURE.");
            tips.SetToolTip(this.btnRecepturaMaterialAdd, "Odstrani postavko RECEPTURE.");
            #endregion

            #region Material
            tips.SetToolTip(this.btnMaterialShrani, "Shrani/Uredi novi šifrant MATERIALA. Odvisno kaj imate izbrano zgoraj da se zgodi");
            tips.SetToolTip(this.btnMaterialPocisti, "Počisti vnešene podatke novega šifranta MATERIALA.");
            #endregion

            #region DelovniNalog
            tips.SetToolTip(this.btnDelovniNalogStrankaOdstani, "Odstrani izbrano STRANKO.");
            tips.SetToolTip(this.btnDelovniNalogNazivStrankeSearch, "Izberi STRANKO.");
            tips.SetToolTip(this.btnDelovniNalogKodaReceptureSearch, "Omogoči iskanje RECEPTURE.");
            tips.SetToolTip(this.btnDelovniNalogKonverterEnaSearch, "Omogoči iskanje KONVERTERJA ENA.");
            tips.SetToolTip(this.btnDelovniNalogKonverterDvaSearch, "Omogoči iskanje KONVERTERJA DVA.");
            tips.SetToolTip(this.btnOdstraniKonverterDva, "Odstrani KONVERTER DVA.");
            tips.SetToolTip(this.btnDelovniNalogPreview, "Omogoči večji predogled POSTAVK.");
            tips.SetToolTip(this.btnDelovniNalogNatisni, "Natisni delovni nalog.");
            tips.SetToolTip(this.btnDelovniNalogKreiraj, "Shrani DELOVNI NALOG in ustvari PDF dokument za print.");
            tips.SetToolTip(this.btnDelovniNalogPocisti, "Počisti vnešene podatke za DELOVNI NALOG.");
            tips.SetToolTip(this.btnMaterialUpdateCena, "Osveži cene materialov.");
            tips.SetToolTip(this.btnMaterialRecordRename, "Uredi sifro.");
            tips.SetToolTip(this.pbMaterialDGVInfo, "Z dvojnim klikom na vrstico se izbere šifrant MATERIALA za urejanje. "
                                                + "\n" + " Da lahko urejate material mora biti izbrana možnost UREDI.");
            #endregion
        }
        #endregion

        #region IZBOJŠAVA - IZP@$%&T
        private void btnSendMailPoslji_Click(object sender, EventArgs e)
        {
            ucSendMail1.userFirstLastName = userFirstLastName;
            // Takes the company name from the first row of dtUser, so that table must hold at
            // least one row when the button is clicked.
            ucSendMail1.companyNameUser = dtUser[0].CompanyNameUser;
            // The mail control is shown only when the form itself is visible.
            ucSendMail1.Visible = this.Visible;
        }

        private void tbDelovniNalogPastaProcent_Leave(object sender, EventArgs e)
        {
            // Warns when the entered paste percentage is below the baseline set in
            // loadDelovniNalogKonverter1. For example, a baseline of 80 and an entry of 75 shows
            // the warning. Text that is not a number is ignored silently.
            if (double.TryParse(tbDelovniNalogPastaProcent.Text, out double pasta) && _pastaProcentManjsaOdPredvidene > pasta)
            {
                System.Windows.Forms.MessageBox.Show("BARVA NE BO DOVOLJ DOBRO POKRIVALA PRI MANJŠEM PROCENTU PASTE KOT JE PREDVIDENO.", "OPOZORILO!!!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void tbDelovniNalogKonverterEnaProcent_Leave(object sender, EventArgs e)
        {
            // Performs the same check on the paste percentage box when focus leaves the first
            // converter box.
            if (double.TryParse(tbDelovniNalogPastaProcent.Text, out double pasta) && _pastaProcentManjsaOdPredvidene > pasta)
            {
                System.Windows.Forms.MessageBox.Show("BARVA NE BO DOVOLJ DOBRO POKRIVALA PRI MANJŠEM PROCENTU PASTE KOT JE PREDVIDENO.", "OPOZORILO!!!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The recalculation steps run in a fixed order, each building on the quantities the
        /// previous one left in the work-order tables. The controls for the second converter are
        /// enabled only after the first converter is loaded.
        /// </summary>
        private void loadDelovniNalogKonverter1(string delovniNalogKonverter1Koda)
        {
            //Konverter se tudi prišteje
            rbGrami.Checked = true;
            int postavkaKonverterEna = 0;
            // Restores stored quantities into rows whose code starts with "40.", in the order
            // Select returns them. listDelovniNalogPostavkaKolicina must hold at least as many
            // entries as there are matching rows, or the indexer throws.
            foreach (DataRow row in dtDelovniNalogMaterialEditAdd.Select("koda LIKE '40.%'"))
            {
                row["kolicina"] = listDelovniNalogPostavkaKolicina[postavkaKonverterEna];
                postavkaKonverterEna++;
            }

            addDelovniNalogKonverter1();
            delovniNalogPastaProcent(Convert.ToDouble(tbDelovniNalogPastaProcent.Text));
            addDelovniNalogKonverter1Kolicina();
            fillDelovniNalogKolicinaChange();
            fillDelovniNalogPostavkaKoncnaKolicina();
            sestevanjeKolicinePostavk();

            delovniNalogIzracunajKoncnoKolicino(kolicinaOznacenaZZvezdico);
            loadDataGridViewDelovniNalogKonverter();

            tbDelovniNalogKonverterEnaProcent.Enabled = true;
            tbDelovniNalogPastaProcent.Enabled = true;
            tbDelovniNalogKonverterDva.Enabled = true;
            btnOdstraniKonverterDva.Enabled = true;
            tbDelovniNalogNazivKonverterjaDva.Enabled = true;
            btnDelovniNalogKonverterDvaSearch.Enabled = true;

            string text = tbDelovniNalogKonverterEnaProcent.Text;
            // Writing "1" and then restoring the original text raises TextChanged on each change
            // while the box has focus. Handlers on that box therefore recompute with the original
            // value.
            tbDelovniNalogKonverterEnaProcent.Text = "1";
            tbDelovniNalogKonverterEnaProcent.Focus();
            tbDelovniNalogKonverterEnaProcent.Text = text;
            // Sets the baseline the Leave handlers compare against, so only a later reduction
            // below the current paste percentage triggers the warning.
            _pastaProcentManjsaOdPredvidene = Convert.ToDouble(tbDelovniNalogPastaProcent.Text);

            // Moves focus to the next control, which fires Leave on the converter box and so runs
            // its check once.
            this.ProcessTabKey(true);
        }

        private int GetDisplayedRowsCount()
        {
            // Uses the height of the first visible row as the height of every row.
            int rowHeight = dgvDelovniNalogSearch.Rows[dgvDelovniNalogSearch.FirstDisplayedScrollingRowIndex].Height;
            int displayedCount = 0;
            // Integer division drops a partly visible row. For example, a grid 200 px high with 22
            // px rows gives 9.
            displayedCount = dgvDelovniNalogSearch.Height / rowHeight;
            return displayedCount;
        }
        private void dgvDelovniNalogSearch_Scroll(object sender, ScrollEventArgs e)
        {
        }

        #endregion

        private void btnAbout_Click(object sender, EventArgs e)
        {
            // The About form is modal and is disposed as soon as it closes.
            frmAbout frmAbout = new frmAbout();
            frmAbout.ShowDialog();
            frmAbout.Dispose();
        }

        #region Variables
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container when managed resources are being
            // disposed. The base class then disposes the form and its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
