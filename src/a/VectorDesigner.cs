using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace a
{
    /// <summary>
    /// The MySQL access class behind the form's source and target connections. Its four fields are
    /// set before use; a new one with none set points at the server on this machine.
    /// </summary>
    public class VectorDesigner
    {
        public string server = "localhost";
        public string database = "";
        public string user = "root";
        public string password = "";
        private MySqlConnection connection;
        private string connectionText;

        /// <summary>
        /// The connection for the current fields. A change to any field gives a new one.
        /// </summary>
        private MySqlConnection Connection()
        {
            string text = new MySqlConnectionStringBuilder { Server = server, Database = database, UserID = user, Password = password, CharacterSet = "utf8mb4" }.ConnectionString;
            if (connection == null || text != connectionText)
            {
                Close();
                connection = new MySqlConnection(text);
                connectionText = text;
            }
            if (connection.State != ConnectionState.Open) connection.Open();
            return connection;
        }

        /// <summary>
        /// Opens the connection and says whether it opened.
        /// </summary>
        public bool Open()
        {
            try
            {
                Connection();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public DataTable Query(string sql)
        {
            DataTable table = new DataTable();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(sql, Connection())) adapter.Fill(table);
            return table;
        }

        public void Execute(string sql)
        {
            using (MySqlCommand command = new MySqlCommand(sql, Connection())) command.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs a statement with one parameter, binary or text, and gives the rows it changed.
        /// </summary>
        public int Execute(string sql, string name, object value)
        {
            using (MySqlCommand command = new MySqlCommand(sql, Connection()))
            {
                command.Parameters.AddWithValue(name, value);
                return command.ExecuteNonQuery();
            }
        }

        public void Close()
        {
            if (connection != null) connection.Close();
        }
    }
}
