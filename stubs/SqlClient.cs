// Stand-in for the System.Data.SqlClient classes the site calls. SQL Server can't run here, so the same
// SQL text and parameters run on SQLite through Mono.Data.Sqlite; the connection string names the
// database file ("Data Source=..."). A database error surfaces as SqlException.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    /// <summary>
    /// Unlike SqlClient's SqlException, which is sealed and has no public constructor, this one is
    /// built directly from a message and inner exception, and carries no server error number.
    /// </summary>
    public class SqlException : DbException
    {
        public SqlException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    public class SqlConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        public SqlConnection(string connectionString)
        {
            Inner = new SqliteConnection(connectionString);
        }

        public void Open()
        {
            try
            {
                Inner.Open();
            }
            catch (SqliteException ex)
            {
                throw new SqlException(ex.Message, ex);
            }
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }

        /// <summary>
        /// The transaction name is ignored here, whereas SqlClient's BeginTransaction(string)
        /// starts a named transaction on the server.
        /// </summary>
        public SqlTransaction BeginTransaction(string transactionName)
        {
            return new SqlTransaction(Inner.BeginTransaction());
        }
    }

    public class SqlTransaction : IDisposable
    {
        internal readonly SqliteTransaction Inner;

        internal SqlTransaction(SqliteTransaction inner)
        {
            Inner = inner;
        }

        public void Commit()
        {
            Inner.Commit();
        }

        public void Rollback()
        {
            Inner.Rollback();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class SqlParameter
    {
        public string ParameterName { get; set; }
        public SqlDbType SqlDbType { get; set; }
        public int Size { get; set; }
        public ParameterDirection Direction { get; set; }
        public object Value { get; set; }
    }

    public class SqlParameterCollection : Collections.ObjectModel.Collection<SqlParameter>
    {
        public SqlParameter Add(string parameterName, SqlDbType sqlDbType)
        {
            return Add(parameterName, sqlDbType, 0);
        }

        public SqlParameter Add(string parameterName, SqlDbType sqlDbType, int size)
        {
            SqlParameter parameter = new SqlParameter();
            parameter.ParameterName = parameterName;
            parameter.SqlDbType = sqlDbType;
            parameter.Size = size;
            Add(parameter);
            return parameter;
        }

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            SqlParameter parameter = new SqlParameter();
            parameter.ParameterName = parameterName;
            parameter.Value = value;
            Add(parameter);
            return parameter;
        }
    }

    public class SqlCommand : IDisposable
    {
        private readonly string commandText;
        private readonly SqlConnection connection;

        public SqlCommand(string commandText, SqlConnection connection)
        {
            this.commandText = commandText;
            this.connection = connection;
            Parameters = new SqlParameterCollection();
        }

        public SqlParameterCollection Parameters { get; private set; }
        public SqlTransaction Transaction { get; set; }

        internal SqliteCommand CreateSqliteCommand()
        {
            SqliteCommand command = new SqliteCommand(commandText, connection.Inner);
            if (Transaction != null)
            {
                command.Transaction = Transaction.Inner;
            }
            foreach (SqlParameter parameter in Parameters)
            {
                // Only name and value pass to SQLite; Size and Direction are ignored, so an output
                // parameter gets no value back, whereas SqlClient writes output values into Value
                // after execution.
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, ValueOf(parameter)));
            }
            return command;
        }

        // As SQL Server's client does, a value of a parameter declared Int goes to the database as an Int,
        // and a parameter whose Value is null (not DBNull) counts as not supplied.
        private static object ValueOf(SqlParameter parameter)
        {
            if (parameter.Value == null)
            {
                throw new SqlException("The parameterized query expects the parameter '" + parameter.ParameterName + "', which was not supplied.", null);
            }
            if (parameter.SqlDbType != SqlDbType.Int || parameter.Value is int)
            {
                return parameter.Value;
            }
            try
            {
                return Convert.ToInt32(parameter.Value);
            }
            catch (FormatException ex)
            {
                throw new InvalidCastException("Failed to convert parameter value from a " + parameter.Value.GetType().Name + " to a Int32.", ex);
            }
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = CreateSqliteCommand())
            {
                try
                {
                    return command.ExecuteNonQuery();
                }
                catch (SqliteException ex)
                {
                    throw new SqlException(ex.Message, ex);
                }
            }
        }

        public void Dispose()
        {
        }
    }

    public class SqlDataAdapter : IDisposable
    {
        public SqlDataAdapter()
        {
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            SelectCommand = new SqlCommand(selectCommandText, selectConnection);
        }

        public SqlCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            return Fill(dataSet, "Table");
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            using (SqliteCommand command = SelectCommand.CreateSqliteCommand())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
            {
                try
                {
                    return adapter.Fill(dataSet, srcTable);
                }
                catch (SqliteException ex)
                {
                    throw new SqlException(ex.Message, ex);
                }
            }
        }

        public void Dispose()
        {
        }
    }
}
