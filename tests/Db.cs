/*
 * Test helpers over the PostgreSQL database named by the ConnectionString setting. Reset rebuilds
 * the test schema. CommDB and Master wire program objects to a fresh connection, as the program's
 * start-up does. Scalar runs a single statement on its own connection. The assembly attribute
 * turns off parallel test runs, because every test uses and rebuilds the same schema.
 */
using System;
using System.Configuration;
using System.IO;
using Npgsql;
using Oracle.DataAccess.Client;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace H1210KC.Tests
{
    /// <summary>
    /// Makes the tables of db/schema.sql anew, with the sample rows, in the tests' own schema.
    /// </summary>
    static class Db
    {
        public static string ConnectionString => ConfigurationManager.AppSettings["ConnectionString"];

        public static void Reset()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db");
            // DROP ... CASCADE removes whatever an earlier run left, and SET search_path places
            // the unqualified names of both files in h1210kc_test. Everything goes as one
            // multi-statement command on one connection, with schema.sql ahead of sample.sql so
            // the tables exist before rows are inserted.
            Run("DROP SCHEMA IF EXISTS h1210kc_test CASCADE; CREATE SCHEMA h1210kc_test; SET search_path TO h1210kc_test;"
                + File.ReadAllText(Path.Combine(dir, "schema.sql")) + File.ReadAllText(Path.Combine(dir, "sample.sql")));
        }

        /// <summary>
        /// Returns an already open connection that nothing here closes; mobjcommDB is left unset on
        /// the returned object.
        /// </summary>
        public static cls共通処理.mclsCommDB CommDB()
        {
            var cnn = new OracleConnection(ConnectionString);
            cnn.Open();
            return new cls共通処理.mclsCommDB { mcnnMate = cnn };
        }

        /// <summary>
        /// Wires T to the given connection the same way Fncオブジェクト does at program start.
        /// </summary>
        public static T Master<T>(cls共通処理.mclsCommDB commDB) where T : cls共通処理.mclsMaster, new()
        {
            return new T { mcnnMate = commDB.mcnnMate, mobjcommDB = commDB };
        }

        /// <summary>
        /// Bypasses the Oracle wrapper and closes its connection on return; it gives the first
        /// column of the first row, or null when no row comes back, as after an INSERT.
        /// </summary>
        public static object Scalar(string sql)
        {
            using (var cnn = new NpgsqlConnection(ConnectionString))
            {
                cnn.Open();
                return new NpgsqlCommand(sql, cnn).ExecuteScalar();
            }
        }

        static void Run(string sql)
        {
            using (var cnn = new NpgsqlConnection(ConnectionString))
            {
                cnn.Open();
                new NpgsqlCommand(sql, cnn).ExecuteNonQuery();
            }
        }
    }
}
