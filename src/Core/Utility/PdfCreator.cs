using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Recepture.DataSet.Administration;

namespace Recepture.Core.Utility
{
    /// <summary>
    /// The PDF of a work order (DELOVNI NALOG): number, date, issuer, customer, recipe and lines, with the quantity columns
    /// the switches ask for and the prices when prikazCena. It is written to the folder App.config names (PdfFolder), then
    /// opened with the desktop's default viewer, or sent to the printer (lp).
    /// </summary>
    public class PdfCreator
    {
        #region ===================================== Parameters =====================================

        // DejaVu (Debian's fonts-dejavu-core) in CP1250 carries č, š and ž.
        private const string pisava = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";
        private const string pisavaKrepka = "/usr/share/fonts/truetype/dejavu/DejaVuSans-Bold.ttf";

        public DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable DtDelovniNalogMaterialEditAdd { get; set; }
        public DsDelovniNalogEditAdd.DELOVNINALOGDataTable DtDelovniNalogEditAdd { get; set; }
        public DsStrankaEditAdd.STRANKADataTable DtStrankaEditAdd { get; set; }
        public DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable DtDelovniNalogRecepturaEditAdd { get; set; }
        public string userFirstLastName { get; set; }
        public int stevlkaDelovnegaNaloga { get; set; }
        public bool prikazCena { get; set; }
        public double cena { get; set; }
        public bool checkPosamezno { get; set; } = true;
        public bool checkProgresivno { get; set; } = true;
        /// <summary>The written file, set by generateDelovniNalogPDF.</summary>
        public string path { get; set; }

        private Font font;
        private Font fontKrepka;

        #endregion


        #region ===================================== Functions ======================================

        /// <summary>Writes the work order's PDF and sets path; then opens it, or with print sends it to the printer (lp). False when any step fails.</summary>
        public bool generateDelovniNalogPDF(bool print)
        {
            try
            {
                string mapa = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["PdfFolder"]);
                Directory.CreateDirectory(mapa);
                path = Path.Combine(mapa, "DelovniNalog_" + stevlkaDelovnegaNaloga + ".pdf");

                font = new Font(BaseFont.CreateFont(pisava, BaseFont.CP1250, BaseFont.EMBEDDED), 9);
                fontKrepka = new Font(BaseFont.CreateFont(pisavaKrepka, BaseFont.CP1250, BaseFont.EMBEDDED), 9);

                using (FileStream stream = new FileStream(path, FileMode.Create))
                {
                    Document document = new Document(PageSize.A4, 36, 36, 36, 36);
                    PdfWriter.GetInstance(document, stream);
                    document.Open();
                    document.Add(new Paragraph("DELOVNI NALOG št. " + stevlkaDelovnegaNaloga, new Font(fontKrepka.BaseFont, 16)));
                    document.Add(glava());
                    document.Add(postavke());
                    if (prikazCena)
                    {
                        document.Add(new Paragraph("CENA: " + String.Format("{0:#,##0.00}", cena), fontKrepka));
                    }
                    document.Close();
                }

                if (print)
                {
                    using (Process lp = Process.Start(new ProcessStartInfo("lp", "\"" + path + "\"") { UseShellExecute = false }))
                    {
                        lp.WaitForExit();
                        return lp.ExitCode == 0;
                    }
                }

                // Mono's shell execute does not open documents, so on Linux the desktop's opener is called by name.
                ProcessStartInfo viewer = Environment.OSVersion.Platform == PlatformID.Unix
                    ? new ProcessStartInfo("xdg-open", "\"" + path + "\"") { UseShellExecute = false }
                    : new ProcessStartInfo(path) { UseShellExecute = true };
                using (Process process = Process.Start(viewer))
                {
                    // A viewer that cannot show the file ends at once with an error; one that shows it keeps running.
                    return process == null || !process.WaitForExit(1000) || process.ExitCode == 0;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Date, issuer, customer, note and recipe, two columns.</summary>
        private PdfPTable glava()
        {
            PdfPTable table = new PdfPTable(new float[] { 1, 3 });
            table.WidthPercentage = 100;
            table.SpacingBefore = 10;
            table.SpacingAfter = 10;
            table.DefaultCell.Border = Rectangle.NO_BORDER;

            DataRow nalog = DtDelovniNalogEditAdd != null && DtDelovniNalogEditAdd.Count > 0 ? DtDelovniNalogEditAdd[0] : null;
            vrstica(table, "Datum izdaje:", (nalog != null ? (DateTime)nalog["datum_izdaje"] : DateTime.Today).ToString("dd.MM.yyyy"));
            vrstica(table, "Izdal:", userFirstLastName);
            if (DtStrankaEditAdd != null && DtStrankaEditAdd.Count > 0)
            {
                DataRow stranka = DtStrankaEditAdd[0];
                vrstica(table, "Stranka:", stranka["nazivStranke"] + " (" + stranka["sifra"] + ")");
                vrstica(table, "Kontakt:", String.Join(", ", new[] { stranka["kontaktnaOseba"].ToString(), stranka["telefonskaStevilka"].ToString(), stranka["ePosta"].ToString() }).Trim(' ', ','));
            }
            if (nalog != null)
            {
                vrstica(table, "Opomba:", nalog["opomba"].ToString());
            }

            DataRow receptura = DtDelovniNalogRecepturaEditAdd[0];
            vrstica(table, "Receptura:", receptura["koda_recepture"].ToString());
            vrstica(table, "CPS:", receptura["cps"].ToString());
            vrstica(table, "Opis:", receptura["opis"].ToString());
            vrstica(table, "Opomba recepture:", receptura["opomba"].ToString());
            vrstica(table, "Količina:", receptura["kolicinaKG"] + " kg / " + receptura["kolicinaL"] + " l");
            return table;
        }

        private void vrstica(PdfPTable table, string naziv, string vrednost)
        {
            table.AddCell(new Phrase(naziv, fontKrepka));
            table.AddCell(new Phrase(vrednost, font));
        }

        /// <summary>The lines: koda, name, then posamezno, progresivno and the two prices as switched on.</summary>
        private PdfPTable postavke()
        {
            string[] stolpci = { "koda", "nazivMateriala", "kolicina", "sestevekPostavk", "nabavnaCena", "prodajnaCenaKg" };
            string[] naslovi = { "Koda", "Naziv materiala", "Posamezno", "Progresivno", "Nabavna cena", "Prodajna cena" };
            bool[] prikazan = { true, true, checkPosamezno, checkProgresivno, prikazCena, prikazCena };

            int stevilo = 0;
            foreach (bool p in prikazan)
            {
                stevilo += p ? 1 : 0;
            }

            PdfPTable table = new PdfPTable(stevilo);
            table.WidthPercentage = 100;
            table.HeaderRows = 1;
            for (int i = 0; i < stolpci.Length; i++)
            {
                if (prikazan[i])
                {
                    table.AddCell(new Phrase(naslovi[i], fontKrepka));
                }
            }
            foreach (DataRow row in DtDelovniNalogMaterialEditAdd.Rows)
            {
                for (int i = 0; i < stolpci.Length; i++)
                {
                    if (prikazan[i])
                    {
                        table.AddCell(new Phrase(row[stolpci[i]].ToString(), font));
                    }
                }
            }
            return table;
        }

        #endregion
    }
}
