using System;
using System.Data;
using System.Linq;
using Npgsql;
using Recepture.Core.Data;
using Recepture.DataSet.Administration;

namespace Recepture.BusinessLayer
{
    /// <summary>
    /// The business layer behind Global.receptureBL: one file a screen. Every method opens its own
    /// connection, reads into the typed tables and signals a failed save by throwing.
    /// </summary>
    public partial class ReceptureBL
    {
        #region USER

        private const string userColumns = "id, ime, priimek, uporabniskoIme, geslo, CompanyNameUser";

        public DsUserEditAdd.USERDataTable selectUserByID(int id)
        {
            return Database.Fill(new DsUserEditAdd.USERDataTable(),
                "SELECT " + userColumns + " FROM \"USER\" WHERE id = @id", Database.P("id", id));
        }

        /// <summary>The user with this user name and password: one row, or none for a wrong pair.</summary>
        public DsUserEditAdd.USERDataTable selectUserByLogin(string uporabniskoIme, string geslo)
        {
            return Database.Fill(new DsUserEditAdd.USERDataTable(),
                "SELECT " + userColumns + " FROM \"USER\" WHERE uporabniskoIme = @ime AND geslo = @geslo",
                Database.P("ime", uporabniskoIme), Database.P("geslo", geslo));
        }

        public DsUserEditAdd.USERDataTable selectUserByIDEditAdd(string filter)
        {
            return Database.Fill(new DsUserEditAdd.USERDataTable(),
                "SELECT " + userColumns + " FROM \"USER\" WHERE uporabniskoIme ILIKE @f OR ime ILIKE @f OR priimek ILIKE @f OR CompanyNameUser ILIKE @f ORDER BY id",
                Database.P("f", Database.Contains(filter)));
        }

        public void updateUserByIDEditAdd(DsUserEditAdd.USERDataTable dt)
        {
            Database.InTransaction((con, tran) =>
            {
                foreach (DataRow row in dt.Rows)
                {
                    switch (row.RowState)
                    {
                        case DataRowState.Added:
                            Database.Execute(con, tran,
                                "INSERT INTO \"USER\" (ime, priimek, uporabniskoIme, geslo, CompanyNameUser) VALUES (@ime, @priimek, @upIme, @geslo, @company)",
                                UserParameters(row));
                            break;
                        case DataRowState.Modified:
                            Database.Execute(con, tran,
                                "UPDATE \"USER\" SET ime = @ime, priimek = @priimek, uporabniskoIme = @upIme, geslo = @geslo, CompanyNameUser = @company WHERE id = @id",
                                UserParameters(row).Concat(new[] { Database.P("id", row["id", DataRowVersion.Original]) }).ToArray());
                            break;
                        case DataRowState.Deleted:
                            Database.Execute(con, tran, "DELETE FROM \"USER\" WHERE id = @id", Database.P("id", row["id", DataRowVersion.Original]));
                            break;
                    }
                }
            });
        }

        private static NpgsqlParameter[] UserParameters(DataRow row)
        {
            return new[]
            {
                Database.P("ime", row["ime"]), Database.P("priimek", row["priimek"]), Database.P("upIme", row["uporabniskoIme"]),
                Database.P("geslo", row["geslo"]), Database.P("company", row["CompanyNameUser"])
            };
        }

        /// <summary>Deletes the user and the rights row of its company name; false when nothing was deleted or the delete failed.</summary>
        public bool deleteUserData(int id, string companyNameUser)
        {
            try
            {
                Database.InTransaction((con, tran) =>
                {
                    if (!String.IsNullOrEmpty(companyNameUser))
                    {
                        Database.Execute(con, tran, "DELETE FROM VIEWCOMPONENT WHERE CompanyNameUser = @c", Database.P("c", companyNameUser));
                    }
                    if (Database.Execute(con, tran, "DELETE FROM \"USER\" WHERE id = @id", Database.P("id", id)) != 1)
                    {
                        throw new InvalidOperationException("No user with id " + id + ".");
                    }
                });
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        #region VIEWCOMPONENT

        /// <summary>The rights row of a company name, or null when it has none.</summary>
        public DsViewComponent.VIEWCOMPONENTRow selectViewComponentData(string companyNameUser)
        {
            DsViewComponent.VIEWCOMPONENTDataTable dt = Database.Fill(new DsViewComponent.VIEWCOMPONENTDataTable(),
                "SELECT * FROM VIEWCOMPONENT WHERE CompanyNameUser = @c", Database.P("c", companyNameUser));
            return dt.Count > 0 ? dt[0] : null;
        }

        public DsViewComponentEditAdd.VIEWCOMPONENTDataTable selectViewComponentDataEditAdd(string filter)
        {
            return Database.Fill(new DsViewComponentEditAdd.VIEWCOMPONENTDataTable(),
                "SELECT * FROM VIEWCOMPONENT WHERE CompanyNameUser ILIKE @f ORDER BY CompanyNameUser", Database.P("f", Database.Contains(filter)));
        }

        public void updateViewComponentDataEditAdd(DsViewComponentEditAdd.VIEWCOMPONENTDataTable dt)
        {
            string[] columns = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            string insert = "INSERT INTO VIEWCOMPONENT (" + String.Join(", ", columns) + ") VALUES (" + String.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
            string update = "UPDATE VIEWCOMPONENT SET " + String.Join(", ", columns.Select((c, i) => c + " = @p" + i)) + " WHERE CompanyNameUser = @key";
            Database.InTransaction((con, tran) =>
            {
                foreach (DataRow row in dt.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        Database.Execute(con, tran, "DELETE FROM VIEWCOMPONENT WHERE CompanyNameUser = @key", Database.P("key", row["CompanyNameUser", DataRowVersion.Original]));
                    }
                    else if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                    {
                        NpgsqlParameter[] values = columns.Select((c, i) => Database.P("p" + i, row[c])).ToArray();
                        if (row.RowState == DataRowState.Added)
                        {
                            Database.Execute(con, tran, insert, values);
                        }
                        else
                        {
                            Database.Execute(con, tran, update, values.Concat(new[] { Database.P("key", row["CompanyNameUser", DataRowVersion.Original]) }).ToArray());
                        }
                    }
                }
            });
        }

        #endregion
    }
}
