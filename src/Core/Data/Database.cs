/*
 * Wraps Npgsql calls for the business layer: Open creates and opens a connection, P builds
 * parameters, and Fill, Execute and Scalar run SQL through the shared Command helper. The Fill
 * without a connection opens one for a single query and disposes it afterwards. Execute and Scalar
 * instead take the connection and transaction that InTransaction hands to its work delegate, so
 * the writes made in one delegate commit or roll back together.
 */
using System;
using System.Data;
using Npgsql;

namespace Recepture.Core.Data
{
    /// <summary>
    /// The business layer's access to PostgreSQL: every call opens its own connection, so the
    /// methods may be called from worker threads too. Values always travel as parameters.
    /// </summary>
    public static class Database
    {
        public static NpgsqlConnection Open()
        {
            return Open(Global.connectionString);
        }

        public static NpgsqlConnection Open(string connectionString)
        {
            NpgsqlConnection con = new NpgsqlConnection(connectionString);
            con.Open();
            return con;
        }

        public static NpgsqlParameter P(string name, object value)
        {
            // A null value is sent as DBNull.Value, so a null field, such as a missing postal
            // code, is written as SQL NULL.
            return new NpgsqlParameter(name, value ?? DBNull.Value);
        }

        /// <summary>"%text%" for ILIKE, with the wildcards of the text itself escaped.</summary>
        public static string Contains(string text)
        {
            // Backslashes are doubled first so that the escapes added next are not escaped again;
            // for example 50%_a becomes %50\%\_a%, and null gives %%, which matches every non-null
            // value.
            return "%" + (text ?? "").Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_") + "%";
        }

        public static T Fill<T>(T table, string sql, params NpgsqlParameter[] parameters) where T : DataTable
        {
            using (NpgsqlConnection con = Open())
            {
                return Fill(con, table, sql, parameters);
            }
        }

        public static T Fill<T>(NpgsqlConnection con, T table, string sql, params NpgsqlParameter[] parameters) where T : DataTable
        {
            using (NpgsqlCommand cmd = Command(con, null, sql, parameters))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(cmd))
            {
                adapter.Fill(table);
            }
            return table;
        }

        public static int Execute(NpgsqlConnection con, NpgsqlTransaction tran, string sql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlCommand cmd = Command(con, tran, sql, parameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(NpgsqlConnection con, NpgsqlTransaction tran, string sql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlCommand cmd = Command(con, tran, sql, parameters))
            {
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>Runs the work in one transaction: committed when it returns, rolled back when it throws.</summary>
        public static void InTransaction(Action<NpgsqlConnection, NpgsqlTransaction> work)
        {
            using (NpgsqlConnection con = Open())
            using (NpgsqlTransaction tran = con.BeginTransaction())
            {
                // If work throws, Commit is skipped and disposing the uncommitted transaction
                // rolls it back; the exception still reaches the caller.
                work(con, tran);
                tran.Commit();
            }
        }

        private static NpgsqlCommand Command(NpgsqlConnection con, NpgsqlTransaction tran, string sql, NpgsqlParameter[] parameters)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con, tran);
            // tran may be null, as Fill passes it; the command then runs outside any transaction.
            cmd.Parameters.AddRange(parameters);
            return cmd;
        }
    }
}
