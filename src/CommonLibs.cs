/*
 * Wraps one shared Oracle connection and the WinForms helpers around it, and loads region lookup
 * lists for combo boxes. Both query methods call OpenDBConnection first, which reuses m_conn while
 * it is open and otherwise builds a new connection from a TNS-style descriptor. Errors are
 * reported with a message box rather than thrown, so callers test the bool or null result.
 * Constructing clsUtils already queries the database, because the constructor fills m_provinces.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using Oracle.DataAccess.Client;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace SYVANO
{
    public class clsUtils
    {
        public frmMain m_frmMain;
        public OracleConnection m_conn;
        public string UserID { get; set; }
        public string SelectionTeamID { get; set; }
        public string SelectionTeamName { get; set; }
        public string SelectionYear { get; set; }
        public List<CbxData> m_provinces = new List<CbxData>();
        public List<CbxData> m_accounts = new List<CbxData>();
        public List<CbxData> m_slt_dates = new List<CbxData>();
        public string SYSAZA_SVR = "http://appserver.example/app/";
        public string DB_CON_STR = "";

        public string ProvinceCID { get; set; }
        public string DistrictID { get; set; }

        public clsUtils() {
            // Runs a query, so a connection is opened here; if it fails, an error box appears and
            // m_provinces stays empty.
            LoadProvince();
        }
        /// <summary>
        /// Returns false here; being virtual, a subclass can override it.
        /// </summary>
        public virtual bool IsDebug
        {
            get { return false; }
        }
        public void OpenDBConnection()
        {
            // A connection that exists but is closed, for example after a failed Open, falls
            // through and is replaced.
            if (m_conn != null && m_conn.State == ConnectionState.Open)
                return;

            try
            {
                // The overload below already catches OracleException itself, so this catch only
                // sees other exception types.
                OpenDBConnection("XE", "develop", "<db-password>");
            }
            catch (Exception ex)
            {
                ShowError(ex.Message, "Open Connection");
            }
        }
        public string getConnectionstr()
        {
            return getConnectionstr("XE", "develop", "<db-password>");
        }
        public string getConnectionstr(string SID, string user, string password, string host = "localhost",string port = "1521", bool isSysDBA = false)
        {
            return "Data Source = " +
                            "(DESCRIPTION = " +
                                "(ADDRESS_LIST = " +
                                    "(ADDRESS = (PROTOCOL=TCP)(HOST=" + host + ")(PORT = " + port + "))" +
                                ")" +
                            "(CONNECT_DATA = " +
                                "(SERVER = DEDICATED)" +
                                "(SERVICE_NAME = " + SID + ")" +
                                "));" +
                            " User Id=" + user + ";" +
                            " Password=" + password + ";" +
                            ((isSysDBA) ? "DBA Privilege=SYSDBA;" : "");
        }
        public bool OpenDBConnection(string SID, string user, string password, string host = "localhost", string port = "1521", bool isSysDBA = false)
        {
            bool bReturn = false;
            try
            {
                // m_conn keeps the new object even if Open throws, so the next OpenDBConnection()
                // sees it is not open and tries again.
                m_conn = new OracleConnection(getConnectionstr(SID, user, password, host, port, isSysDBA));
                m_conn.Open();
                bReturn = true;
            }
            catch (OracleException ex)
            {
                ShowError(ex.Message, "Openning Connection");                
            }

            return bReturn;
        }
        public bool execQuery(string sql, ref OracleDataReader reader)
        {
            return execQuery(sql, ref reader, null);
        }
        /// <summary>
        /// If no connection could be opened, ExecuteReader throws, the error is shown, and false is
        /// returned with reader left as passed in. On success the caller owns the reader and must
        /// close it.
        /// </summary>
        private bool execQuery(string sql, ref OracleDataReader reader, OracleParameter[] parameters)
        {
            OpenDBConnection();
            bool success = false;
            OracleCommand cmd = new OracleCommand(sql, m_conn);
            cmd.CommandType = CommandType.Text;
            if (parameters != null)
                cmd.Parameters.AddRange(parameters);
            try
            {
                reader = cmd.ExecuteReader();
                success = true;
            }
            catch (Exception ex)
            {
                ShowError(ex.Message, "Execute Query");
            }
            finally
            {
                cmd.Dispose();
            }
            return success;
        }
        public bool execNonQuery(string sql, ref int effected)
        {
            OpenDBConnection();
            bool success = false;
            OracleCommand cmd = new OracleCommand(sql, m_conn);
            try
            {
                // effected holds the affected-row count from ExecuteNonQuery; the catch sets it to
                // 0.
                effected = cmd.ExecuteNonQuery();
                success = true;
            }
            catch (Exception ex)
            {
                ShowError(ex.Message, "Execute Non Query");
                effected = 0;
            }
            finally
            {
                cmd.Dispose();
            }
            return success;
        }
        /// <summary>
        /// Expects m_conn to be set; after this, the next query opens a fresh connection through
        /// OpenDBConnection.
        /// </summary>
        public void CloseConnection()
        {
            m_conn.Close();
            m_conn.Dispose();
            m_conn = null;
        }

        public string GetMD5Hash(string input)
        {
            MD5 md5Hash = MD5.Create();
            byte[] originalBytes = Encoding.UTF8.GetBytes(input);
            // MD5 yields 16 bytes, so the result is always 32 hex characters; for example a byte
            // 0x0A becomes "0a". "x2" already gives lowercase, so ToLower changes nothing.
            originalBytes = md5Hash.ComputeHash(originalBytes);


            StringBuilder sb = new StringBuilder();
            foreach (byte b in originalBytes)
            {
                sb.Append(b.ToString("x2").ToLower());
            }

            return sb.ToString();
        }
        public void ShowError(string error, string title = "Error")
        {
            MessageBox.Show(error, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public void ShowDtPickerValOrBlank(DateTimePicker dtp, string sDatetime)
        {
            DateTime dt;
            // Parsing uses the current culture; an empty or unparsable string takes the blank
            // branch.
            if (DateTime.TryParse(sDatetime, out dt))
            {
                dtp.Format = DateTimePickerFormat.Long;
                dtp.Value = dt;
                dtp.Tag = "";
            }
            else
            {
                // A picker always holds a value, so Now is stored, and the custom format of one
                // space hides it. Tag "N/A" lets callers tell a blank picker from a real date,
                // which gets Tag "".
                dtp.Value = DateTime.Now;
                dtp.Format = DateTimePickerFormat.Custom;
                dtp.CustomFormat = " ";
                dtp.Tag = "N/A";
            }
        }
        /// <summary>
        /// Each call appends to m_provinces without clearing it, so a second call duplicates every
        /// entry.
        /// </summary>
        public void LoadProvince()
        {
            OracleDataReader reader = null;
            // distinct keeps one entry per ID and name pair across the Region rows.
            string sql = "select distinct \"ProvinceID\", \"ProvinceName\" from \"Region\" order by \"ProvinceName\"";
            if (!this.execQuery(sql, ref reader)) return;
            while (reader.Read())
            {
                m_provinces.Add(new CbxData { Code = reader["ProvinceID"].ToString(), Text = reader["ProvinceName"].ToString() });
            }
            reader.Close();
        }
        public List<CbxData> LoadCbxAmphoe(string sProvinceCID)
        {
            List<CbxData> data = new List<CbxData>();

            OracleDataReader reader = null;
            string sql = "select distinct \"DistrictID\", \"DistrictName\" from \"Region\" where \"ProvinceID\" = :pProvinceID order by \"DistrictName\"";
            // A null ID is sent as DBNull; a comparison with NULL matches no row, so the result is
            // an empty list, not null.
            OracleParameter[] parameters = { new OracleParameter("pProvinceID", sProvinceCID ?? (object)DBNull.Value) };
            // Null signals a failed query, while an empty list means the query ran but matched
            // nothing.
            if (!this.execQuery(sql, ref reader, parameters)) return null;
            while (reader.Read())
            {
                data.Add(new CbxData { Code = reader["DistrictID"].ToString(), Text = reader["DistrictName"].ToString() });
            }
            reader.Close();                      
            return data;
        }
        /// <summary>
        /// sAmphoeID is compared with the DistrictID column. Null handling and the null-on-failure
        /// result work as in LoadCbxAmphoe.
        /// </summary>
        public List<CbxData> LoadCbxTambol(string sAmphoeID)
        {
            List<CbxData> data = new List<CbxData>();

            OracleDataReader reader = null;
            // The subdistricts of the given district, each returned with its own "ID" as Code.
            string sql = "select \"ID\", \"SubdistrictName\" from \"Region\" where \"DistrictID\" = :pID order by \"SubdistrictName\"";
            OracleParameter[] parameters = { new OracleParameter("pID", sAmphoeID ?? (object)DBNull.Value) };
            if (!this.execQuery(sql, ref reader, parameters)) return null;
            while (reader.Read())
            {
                data.Add(new CbxData { Code = reader["ID"].ToString(), Text = reader["SubdistrictName"].ToString() });
            }
            reader.Close();
            return data;
        }
    }
    
    /// <summary>
    /// A display and value pair for combo box items: Text is shown, Code identifies the row.
    /// </summary>
    public class CbxData
    {
        public string Text { get; set; }
        public string Code { get; set; }
    }
    public class PersonData
    {
        public string SD16No { get; set; }
        public string SD43No { get; set; }
        public string PersonName { get; set; }
        public string PersonID { get; set; }

        [Browsable(false)]
        public string SelectionID { get; set; }
        public string Note { get; set; }
        [Browsable(false)]
        public bool isException { get; set; }
    }
    /// <summary>
    /// Grid rows for selection dates: the visible columns hold display strings, and the hidden
    /// RecordID, TeamID and TambolID carry the keys behind them.
    /// </summary>
    public class SelctionDateData
    {
        public string No { get; set; }
        public string SltTeam { get; set; }
        public string SltDate { get; set; }
        public string Amphoe { get; set; }
        public string Tambol { get; set; }
        [Browsable(false)]
        public string RecordID { get; set; }
        [Browsable(false)]
        public string TeamID { get; set; }
        [Browsable(false)]
        public string TambolID { get; set; }
    }
}
