// Stand-in for ODP.NET (Oracle.DataAccess.Client), which can't be had here. It holds only the members
// SYVANO calls and hands every statement on to PostgreSQL through Npgsql; see README.md.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace Oracle.DataAccess.Client
{
    public enum OracleDbType { Char, Date, Int32, NVarchar2, TimeStamp }

    public class OracleException : Exception
    {
        public OracleException(string message, Exception inner) : base(message, inner) { }

        /// <summary>Runs a provider call, so that its errors reach callers as OracleException.</summary>
        internal static T Run<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (Exception ex) when (ex is DbException || ex is SocketException)
            {
                throw new OracleException(ex.Message, ex);
            }
        }
    }

    /// <summary>
    /// Opens PostgreSQL at the HOST and PORT of the Oracle connection string, database SERVICE_NAME.
    /// </summary>
    public class OracleConnection : IDisposable
    {
        internal readonly NpgsqlConnection m_conn;

        /// <summary>
        /// Only HOST, PORT, SERVICE_NAME, User Id and Password are read, unlike ODP.NET, which
        /// honours the other connection-string settings too; here a string without PORT makes
        /// int.Parse throw, and a User Id or Password not followed by a semicolon comes out empty.
        /// </summary>
        public OracleConnection(string connectionString)
        {
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder();
            builder.Host = Setting(connectionString, @"\(HOST\s*=\s*([^)]+)\)");
            builder.Port = int.Parse(Setting(connectionString, @"\(PORT\s*=\s*([^)]+)\)"));
            builder.Database = Setting(connectionString, @"\(SERVICE_NAME\s*=\s*([^)]+)\)");
            builder.Username = Setting(connectionString, @"User Id\s*=([^;]*);");
            builder.Password = Setting(connectionString, @"Password\s*=([^;]*);");
            m_conn = new NpgsqlConnection(builder.ConnectionString);
        }

        private static string Setting(string connectionString, string pattern)
        {
            return Regex.Match(connectionString, pattern, RegexOptions.IgnoreCase).Groups[1].Value.Trim();
        }

        public ConnectionState State
        {
            get { return m_conn.State; }
        }

        public void Open()
        {
            OracleException.Run(() => { m_conn.Open(); return 0; });
        }

        public void Close()
        {
            m_conn.Close();
        }

        public void Dispose()
        {
            m_conn.Dispose();
        }
    }

    public class OracleParameter
    {
        public OracleParameter(string parameterName, object obj)
        {
            ParameterName = parameterName;
            Value = obj;
        }

        public string ParameterName { get; private set; }
        public object Value { get; private set; }

        /// <summary>
        /// Every value goes untyped, as text in invariant format, so PostgreSQL converts it to the
        /// type it is compared with or bound to, as Oracle does.
        /// </summary>
        internal static NpgsqlParameter Untyped(string name, object value)
        {
            object text = DBNull.Value;
            if (value is DateTime)
                text = ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            else if (value != null && !(value is DBNull))
                text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = text };
        }
    }

    public class OracleParameterCollection : List<OracleParameter>
    {
        /// <summary>The type and direction are not kept: every parameter is an untyped input.</summary>
        public OracleParameter Add(string name, OracleDbType dbType, object val, ParameterDirection dir)
        {
            // Unlike ODP.NET, dbType and dir have no effect here, so an Output or ReturnValue
            // parameter is never given a value back after the command runs.
            OracleParameter parameter = new OracleParameter(name, val);
            Add(parameter);
            return parameter;
        }
    }

    public class OracleDataReader
    {
        private readonly NpgsqlDataReader m_reader;

        internal OracleDataReader(NpgsqlDataReader reader)
        {
            m_reader = reader;
        }

        public object this[string name]
        {
            get { return m_reader[name]; }
        }

        public bool Read()
        {
            return OracleException.Run(m_reader.Read);
        }

        public void Close()
        {
            m_reader.Close();
        }
    }

    public class OracleCommand : IDisposable
    {
        public OracleCommand()
        {
            CommandType = CommandType.Text;
            Parameters = new OracleParameterCollection();
        }

        public OracleCommand(string commandText, OracleConnection connection) : this()
        {
            CommandText = commandText;
            Connection = connection;
        }

        public OracleConnection Connection { get; set; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }
        /// <summary>Procedure calls always bind by name here.</summary>
        public bool BindByName { get; set; }
        /// <summary>When set, each parameter value is an array, and the procedure runs once per element.</summary>
        public int ArrayBindCount { get; set; }
        public OracleParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            if (CommandType == CommandType.StoredProcedure)
                return CallProcedure();
            using (NpgsqlCommand cmd = TextCommand())
                return OracleException.Run(cmd.ExecuteNonQuery);
        }

        public OracleDataReader ExecuteReader()
        {
            NpgsqlCommand cmd = TextCommand();
            return new OracleDataReader(OracleException.Run(cmd.ExecuteReader));
        }

        /// <summary>
        /// Does nothing in this stub, whereas ODP.NET's OracleCommand.Dispose frees the command's
        /// resources.
        /// </summary>
        public void Dispose()
        {
        }

        private NpgsqlCommand TextCommand()
        {
            string sql = PlSql.IsProcedure(CommandText) ? PlSql.ToPlPgSql(CommandText) : CommandText;
            NpgsqlCommand cmd = new NpgsqlCommand(sql, Connection.m_conn);
            foreach (OracleParameter parameter in Parameters)
                cmd.Parameters.Add(OracleParameter.Untyped(parameter.ParameterName, parameter.Value));
            return cmd;
        }

        private int CallProcedure()
        {
            string sql = "CALL " + CommandText + "("
                + string.Join(", ", Parameters.Select((p, i) => p.ParameterName + " => @p" + i)) + ")";
            int calls = ArrayBindCount > 0 ? ArrayBindCount : 1;
            // Each array element is a separate CALL, where ODP.NET array binding sends all
            // elements in one execution; an error stops the loop with the earlier elements already
            // run.
            for (int row = 0; row < calls; row++)
            {
                using (NpgsqlCommand cmd = new NpgsqlCommand(sql, Connection.m_conn))
                {
                    for (int i = 0; i < Parameters.Count; i++)
                    {
                        object value = Parameters[i].Value;
                        if (ArrayBindCount > 0)
                            value = ((Array)value).GetValue(row);
                        cmd.Parameters.Add(OracleParameter.Untyped("p" + i, value));
                    }
                    OracleException.Run(cmd.ExecuteNonQuery);
                }
            }
            return -1;
        }
    }
}
