using System;
using System.Configuration;
using Npgsql;
using Recepture.Core.Data;
using Recepture.DataSet.AdministrationTDE;

namespace Recepture.BusinessLayer.AdministrationBLMigration
{
    /// <summary>
    /// Reads the purchase prices of the price database (connection string
    /// "ReceptureMaterialMigration.ConnectionString"): article šifra SIFRABLAGAL and price ZNABCENA.
    /// Dispose closes its connection.
    /// </summary>
    public class ReceptureBLMigration : IDisposable
    {
        private NpgsqlConnection connection = null;

        /// <summary>The prices whose šifra matches the LIKE pattern; "%%" gives them all.</summary>
        public DsMaterialMigration.MATERIALMIGRATIONDataTable selectMaterialMigrationDataById(string sifra)
        {
            if (connection == null)
            {
                connection = Database.Open(ConfigurationManager.ConnectionStrings["ReceptureMaterialMigration.ConnectionString"].ConnectionString);
            }
            return Database.Fill(connection, new DsMaterialMigration.MATERIALMIGRATIONDataTable(),
                "SELECT SIFRABLAGAL, ZNABCENA FROM BLAGO WHERE SIFRABLAGAL LIKE @sifra", Database.P("sifra", sifra));
        }

        public void Dispose()
        {
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }
    }
}
