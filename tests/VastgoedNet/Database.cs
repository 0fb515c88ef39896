/*
 * Resets the MySQL test database to the sample data and runs single SQL commands against it, for
 * the tests' setup and checks. Reset empties the listed tables and runs sample.sql from the test
 * output folder as one command text. Scalar opens a new connection for every call, and Execute is
 * Scalar with its result dropped.
 */
using System;
using System.IO;
using MySqlConnector;

namespace Backend.Tests.VastgoedNet
{
    /// <summary>
    /// The test database that test.sh starts with the schema; Reset fills it with the example's
    /// sample data.
    /// </summary>
    internal static class Database
    {
        /// <summary>
        /// When the environment variable is set, it replaces the built-in local connection string.
        /// </summary>
        internal static readonly string ConnectionString =
            Environment.GetEnvironmentVariable("VASTGOED_TEST_DB") ?? "Server=127.0.0.1;Port=3307;Database=vastgoed;User ID=vastgoed;Password=vastgoed";

        /// <summary>
        /// Only these tables are emptied on every Reset; rows in any other table carry over from
        /// one test to the next.
        /// </summary>
        private static readonly string[] Tables =
        {
            "WWS", "ICBS_INSITU", "WONING", "WWS_PUNTEN", "COMPLEX_WOONLASTENPROFIEL", "WOONLASTENPROFIEL_PERSOON", "WOONLASTENPROFIEL", "COMPLEX"
        };

        internal static void Reset()
        {
            Execute("DELETE FROM " + string.Join("; DELETE FROM ", Tables) + ";" +
                    File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.sql")));
        }

        internal static object Scalar(string sql)
        {
            using (var connection = new MySqlConnection(ConnectionString))
            using (var command = new MySqlCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        internal static void Execute(string sql)
        {
            Scalar(sql);
        }
    }
}
