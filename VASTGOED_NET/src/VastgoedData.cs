using System;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using System.Data.SqlClient;
using FirebirdSql.Data.FirebirdClient;
using MySqlConnector;

namespace VASTGOED_NET
{
    /// <summary>
    /// Reads and writes the housing-stock database for the dialogs. The SQL is plain, so one text
    /// serves every SqlConnectionType; values go as parameters.
    /// </summary>
    public partial class VastgoedData
    {
        private DbConnection _connection;
        private SqlConnectionType _connectionType;

        public VastgoedData(DataKlasse pi_dataKlasse, VastgoedStrings pi_strings)
        {
            Vertaling = pi_strings;
        }

        /// <summary>
        /// The texts of the chosen language.
        /// </summary>
        public VastgoedStrings Vertaling { get; private set; }

        /// <summary>
        /// Opens the connection; false when it cannot be opened.
        /// </summary>
        public bool OpenConnection(string pi_sConnectionString, SqlConnectionType pi_connectionType)
        {
            _connectionType = pi_connectionType;
            try
            {
                switch (pi_connectionType)
                {
                    case SqlConnectionType.MY_SQL:
                        _connection = new MySqlConnection(pi_sConnectionString);
                        break;
                    case SqlConnectionType.ORACLE:
                        _connection = new OracleConnection(pi_sConnectionString);
                        break;
                    case SqlConnectionType.FIREBIRD:
                        _connection = new FbConnection(pi_sConnectionString);
                        break;
                    default:
                        _connection = new SqlConnection(pi_sConnectionString);
                        break;
                }
                _connection.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void CloseConnection()
        {
            if (_connection != null)
            {
                _connection.Close();
            }
        }

        /// <summary>
        /// A command for the SQL text, whose {0}, {1}, ... become parameters holding the values.
        /// </summary>
        private DbCommand NieuwCommand(string pi_sSql, params object[] pi_waarden)
        {
            // Under Mono, an OK button's DialogResult closes a modal dialog, and with it the
            // connection, before the button's Click handler saves: the save opens it again.
            if (_connection.State == ConnectionState.Closed)
            {
                _connection.Open();
            }
            DbCommand command = _connection.CreateCommand();
            string[] namen = new string[pi_waarden.Length];
            for (int i = 0; i < pi_waarden.Length; i++)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = (_connectionType == SqlConnectionType.ORACLE ? ":p" : "@p") + i;
                parameter.Value = pi_waarden[i] ?? DBNull.Value;
                command.Parameters.Add(parameter);
                namen[i] = parameter.ParameterName;
            }
            command.CommandText = string.Format(pi_sSql, namen);
            return command;
        }
    }
}
