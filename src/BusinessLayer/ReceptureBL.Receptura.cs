using Recepture.Core.Data;
using Recepture.DataSet.Administration;

namespace Recepture.BusinessLayer
{
    public partial class ReceptureBL
    {
        #region RECEPTURA

        private const string recepturaColumns = "id_recepture, koda_recepture, selectReceptura, datum_vnosa, zunanjiUporabniki, cps, tip_recepture, opis, opomba, koeficient";

        /// <summary>Recipes whose code, description, cps, type or note contains the text, newest first.</summary>
        public DsReceptura.RECEPTURADataTable getRecepturaData(string search)
        {
            return Database.Fill(new DsReceptura.RECEPTURADataTable(),
                "SELECT " + recepturaColumns + " FROM RECEPTURA " +
                "WHERE koda_recepture ILIKE @s OR opis ILIKE @s OR cps ILIKE @s OR tip_recepture ILIKE @s OR opomba ILIKE @s " +
                "ORDER BY datum_vnosa DESC, id_recepture DESC",
                Database.P("s", Database.Contains(search)));
        }

        /// <summary>The recipes of a work order's recipe code: those with exactly this code, else those whose code begins with it.</summary>
        public DsReceptura.RECEPTURADataTable getDelovniNalogRecepturaData(string search)
        {
            DsReceptura.RECEPTURADataTable dt = Database.Fill(new DsReceptura.RECEPTURADataTable(),
                "SELECT " + recepturaColumns + " FROM RECEPTURA WHERE koda_recepture = @s ORDER BY id_recepture", Database.P("s", search));
            if (dt.Count > 0)
            {
                return dt;
            }
            return Database.Fill(dt,
                "SELECT " + recepturaColumns + " FROM RECEPTURA WHERE koda_recepture ILIKE @s ORDER BY koda_recepture, id_recepture",
                Database.P("s", Database.Contains(search).Substring(1)));
        }

        #endregion
    }
}
