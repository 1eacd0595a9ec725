using System;
using System.Collections.Generic;
using Recepture.DataSet.Administration;

namespace Recepture.Core.Utility
{
    /// <summary>The prices of a work order's lines.</summary>
    public class CalculationPrice
    {
        /// <summary>
        /// Sets each line's purchase price (nabavnaCena) and selling price (prodajnaCenaKg) to the unit price per kg of the
        /// same index in the lists times the line's quantity in grams / 1000, as numbers in the current culture. The lists
        /// hold the unit prices because these columns are overwritten; a line with no unit price keeps its prices, and a
        /// cleared order (no table) stays null.
        /// </summary>
        public DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable izracunCene(DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable table, List<string> nabavneCene, List<string> prodajneCene)
        {
            if (table == null)
            {
                return table;
            }

            for (int i = 0; i < table.Count && i < nabavneCene.Count && i < prodajneCene.Count; i++)
            {
                double kolicina = Convert.ToDouble(table[i].kolicina);
                table[i].nabavnaCena = (Convert.ToDouble(nabavneCene[i]) * kolicina / 1000).ToString();
                table[i].prodajnaCenaKg = (Convert.ToDouble(prodajneCene[i]) * kolicina / 1000).ToString();
            }

            return table;
        }
    }
}
