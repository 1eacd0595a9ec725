using Recepture.Core.Data;
using Recepture.DataSet.Administration;

namespace Recepture.BusinessLayer
{
    public partial class ReceptureBL
    {
        #region STRANKA

        /// <summary>Customers whose name or šifra contains the text, with the name of their town.</summary>
        public DsStranka.KRAJIDataTable getStrankaData(string search)
        {
            return Database.Fill(new DsStranka.KRAJIDataTable(),
                "SELECT s.sifra, s.nazivStranke, s.kontaktnaOseba, s.telefonskaStevilka, s.fax, s.ePosta, s.opombe, s.postnaStevilka, k.ime " +
                "FROM STRANKA s LEFT JOIN KRAJI k ON k.postnaStevilka = s.postnaStevilka " +
                "WHERE s.nazivStranke ILIKE @s OR s.sifra ILIKE @s ORDER BY s.nazivStranke",
                Database.P("s", Database.Contains(search)));
        }

        #endregion
    }
}
