using Recepture.Core.Data;
using Recepture.DataSet.Administration;

namespace Recepture.BusinessLayer
{
    public partial class ReceptureBL
    {
        #region MATERIAL

        /// <summary>Materials whose koda, šifra or name contains the text, with their type (ime, Expr2); koda is column 1.</summary>
        public DsMaterial.MATERIALDataTable getMaterialData(string search)
        {
            return Database.Fill(new DsMaterial.MATERIALDataTable(),
                "SELECT m.sifra, m.koda, m.nazivMateriala, m.specificnaTeza, m.merskaEnota, m.nabavnaCena, m.marza, m.prodajnaCenaKg, " +
                "m.pastaProcent, m.konverterProvent, m.id_vrsteMateriala, v.ime, v.id_vrsteMateriala AS Expr2 " +
                "FROM MATERIAL m JOIN VRSTAMATERIALA v ON v.id_vrsteMateriala = m.id_vrsteMateriala " +
                "WHERE m.koda ILIKE @s OR m.sifra ILIKE @s OR m.nazivMateriala ILIKE @s ORDER BY m.koda",
                Database.P("s", Database.Contains(search)));
        }

        #endregion
    }
}
