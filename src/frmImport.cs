/*
 * Pulls conscription data from a web service and loads it into a local Oracle database, on a
 * BackgroundWorker so the form stays responsive. A button click starts the worker. DoWork fetches
 * four JSON lists over HTTP, recreates the IMP_* upsert procedures, and then sends each list to
 * its procedure in one array-bound call. Every status line and any error goes back through
 * ReportProgress, using a numeric code: 0 appends text, -1 appends an error block and 100 shows a
 * box. bgWorker_ProgressChanged turns those codes into text-box output on the UI thread.
 * txtProgress is written only there, which keeps the worker thread off the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Oracle.DataAccess.Client;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Text;

namespace SYVANO
{
    public partial class frmImport : Form
    {
        /// <summary>
        /// Supplies everything the import reads from outside: the server base address, the team ID
        /// and year for the query string, and the Oracle connection string.
        /// </summary>
        clsUtils m_clsUtils;
        private string m_sFilePath = "";

        /// <summary>
        /// The utils object is stored before InitializeComponent, so it is already set by the time
        /// any event wired in the designer can fire.
        /// </summary>
        public frmImport( clsUtils cUtils)
        {
            m_clsUtils = cUtils;
            
            InitializeComponent();
        }

        private void btnChooseFile_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Appends with no newline of its own; callers embed "\r\n" where a break is wanted.
        /// Refresh repaints the box at once. Runs only from bgWorker_ProgressChanged, so it always
        /// executes on the UI thread.
        /// </summary>
        private void ShowProgress(string sMessage)
        {
            txtProgress.AppendText(sMessage);
            txtProgress.Refresh();
        }

        private void btnImportData_Click(object sender, EventArgs e)
        {
            // A click while an import is still running is ignored.
            if (!bgWorker.IsBusy)
                bgWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a thread-pool thread, so it must not touch txtProgress or other controls
        /// directly. The order is fetch all lists, then recreate procedures, then insert. If any
        /// request fails, nothing reaches the database. The single catch turns every exception into
        /// a -1 report, so the worker never ends with an unhandled error.
        /// </summary>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Percent 0 means "append this text". ReportProgress throws unless
                // WorkerReportsProgress is true, which the designer sets.
                bgWorker.ReportProgress(0, string.Format("อ่านไฟล์ {0} และ จำแนกข้อมูล...", m_sFilePath));

                #region Web API
                // Each list starts empty. A stage whose list is still empty at insert time skips
                // its procedure call but still prints a count of 0 and its done text.
                List<SELECTION_TEAM> selectionTeams = new List<SELECTION_TEAM>();
                List<SELECTION> selections = new List<SELECTION>();
                List<SD1> sd1s = new List<SD1>();
                List<PERSON> persons = new List<PERSON>();
                List<MARK> marks = new List<MARK>();
                List<EXCEPTIONAL> exceptionals = new List<EXCEPTIONAL>();

                // The base URL is joined directly to the API name, so SYSAZA_SVR must end with a
                // separator for the path to be valid.
                string url = m_clsUtils.SYSAZA_SVR;

                string api_name = "JsonGetSelection";
                // The query starts with "?", so GetAsync resolves it against BaseAddress as a
                // query-only relative URI. The base path ending in JsonGetSelection is kept and
                // only the query is added. The values are concatenated as they are, with no
                // escaping.
                string queryString = "?selectionTeamId=" + m_clsUtils.SelectionTeamID + "&selectionYear=" + m_clsUtils.SelectionYear;

                HttpClient selectionClient = new HttpClient();
                selectionClient.BaseAddress = new Uri(url + api_name);
                Console.WriteLine("url selection = {0}", url + api_name + queryString);
                selectionClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                // .Result blocks the worker thread until the response arrives. A non-success
                // status ends the run as an error before anything is written.
                HttpResponseMessage response = selectionClient.GetAsync(queryString).Result;
                // GetAsync buffers the whole body by default, so the content can still be read
                // below after the client is disposed.
                selectionClient.Dispose();

                // A network failure never reaches this check: it surfaces from .Result as an
                // AggregateException, and the catch reports that exception's own Message.
                if (response.IsSuccessStatusCode)
                {
                    // The body is read as a string and handed to Deserialize below, which parses
                    // the JSON array into a list of SELECTION.
                    selections = Deserialize<List<SELECTION>>(response.Content.ReadAsStringAsync().Result);
                }
                else
                {
                    // Example: a 404 response with reason "Not Found" produces the message "404
                    // (Not Found)". The catch then shows it as "Error: 404 (Not Found)".
                    throw new Exception(string.Format("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase));
                }

                // Same request steps as for selections: only the API name changes, and the query
                // string is rebuilt with identical values.
                api_name = "JsonGetPerson";
                queryString = "?selectionTeamId=" + m_clsUtils.SelectionTeamID + "&selectionYear=" + m_clsUtils.SelectionYear;

                HttpClient personClient = new HttpClient();
                personClient.BaseAddress = new Uri(url + api_name);
                Console.WriteLine("url person = {0}", url + api_name + queryString);
                personClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                // Same pattern as the selection request: a failure status ends the run.
                response = personClient.GetAsync(queryString).Result;
                personClient.Dispose();

                if (response.IsSuccessStatusCode)
                {
                    // The order of the four fetches matters only for which error is reported
                    // first. All four must succeed before any insert starts.
                    persons = Deserialize<List<PERSON>>(response.Content.ReadAsStringAsync().Result);
                }
                else
                {
                    throw new Exception(string.Format("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase));
                }

                // Unlike the first two requests, the mark and exceptional requests are not echoed
                // to the console.
                api_name = "JsonGetMark";
                queryString = "?selectionTeamId=" + m_clsUtils.SelectionTeamID + "&selectionYear=" + m_clsUtils.SelectionYear;

                HttpClient markClient = new HttpClient();
                markClient.BaseAddress = new Uri(url + api_name);
                markClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                // A failure status ends the run.
                response = markClient.GetAsync(queryString).Result;
                markClient.Dispose();

                if (response.IsSuccessStatusCode)
                {
                    marks = Deserialize<List<MARK>>(response.Content.ReadAsStringAsync().Result);
                }
                else
                {
                    throw new Exception(string.Format("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase));
                }

                // Last of the four fetches; after it returns successfully, all the data to be
                // written is in memory.
                api_name = "JsonGetExceptional";
                queryString = "?selectionTeamId=" + m_clsUtils.SelectionTeamID + "&selectionYear=" + m_clsUtils.SelectionYear;

                HttpClient exceptionalClient = new HttpClient();
                exceptionalClient.BaseAddress = new Uri(url + api_name);
                exceptionalClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                // A failure status ends the run.
                response = exceptionalClient.GetAsync(queryString).Result;
                exceptionalClient.Dispose();

                if (response.IsSuccessStatusCode)
                {
                    exceptionals = Deserialize<List<EXCEPTIONAL>>(response.Content.ReadAsStringAsync().Result);
                }
                else
                {
                    throw new Exception(string.Format("{0} ({1})", (int)response.StatusCode, response.ReasonPhrase));
                }

                #endregion

                // This text opens the insert phase; each stage below adds a "count..." line and
                // then its done text.
                bgWorker.ReportProgress(0, "เรียบร้อย\r\nเริ่มดำเนินการนำเข้า :\r\n");


                #region insert into db
                // The same connection string is used twice: once for creating the procedures and
                // once for the inserts.
                string connString = m_clsUtils.getConnectionstr();
                
                // Must run before the inserts, because the import calls IMP_* by name. CREATE OR
                // REPLACE makes it repeatable on every run. It uses its own connection, and an
                // error there goes to the catch before any data is written.
                createStoreProcedure(connString);

                // No transaction is begun on this connection, so the provider commits each
                // ExecuteNonQuery on its own. A failure in a later stage leaves the earlier
                // stages' rows in place.
                using (OracleConnection objConn = new OracleConnection(connString))
                {
                    using (OracleCommand objCmd = new OracleCommand())
                    {
                        objCmd.Connection = objConn;
                        objConn.Open();
                        // With StoredProcedure, each CommandText below is just a procedure name;
                        // the provider builds the call itself.
                        objCmd.CommandType = CommandType.StoredProcedure;

                        // Parameters are matched to the procedure's parameter names, not by
                        // position. For example, IMP_SELECTION_TEAM declares ID first, but it is
                        // added sixth below. Every name added must therefore exactly match a
                        // parameter of the current procedure.
                        objCmd.BindByName = true;

                        // SELECTION
                        bgWorker.ReportProgress(0, "ข้อมูลระหว่างการตรวจเลือกฯ ["
                            + selections.Count + "]..."
                            );
                        // Skips the call when there is nothing to send. The count line above is
                        // still printed, so an empty list shows as "[0]...".
                        if (selections.Count() > 0)
                        {

                            // One command object serves all six stages, so the previous stage's
                            // parameters must be cleared. Otherwise names that the next procedure
                            // does not declare would still be bound.
                            objCmd.Parameters.Clear();
                            objCmd.CommandText = "IMP_SELECTION";

                            // Array binding: each parameter below takes an array with exactly this
                            // many elements. The provider runs the procedure once per index in a
                            // single round trip, with element i of every array forming one call.
                            objCmd.ArrayBindCount = selections.Count();

                            // IMP_SELECTION never stores this value. On insert it computes its own
                            // ID, and it has no update branch.
                            objCmd.Parameters.Add("ID", OracleDbType.NVarchar2,
                                selections.Select(t => t.ID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SD43NO", OracleDbType.Int32,
                                selections.Select(t => t.SD43NO).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SD43BOOKNO", OracleDbType.Int32,
                                selections.Select(t => t.SD43BOOKNO).ToArray(), ParameterDirection.Input);


                            objCmd.Parameters.Add("SD43YEAR", OracleDbType.Int32,
                                selections.Select(t => t.SD43YEAR).ToArray(), ParameterDirection.Input);

                            // .Value throws if any row has no SELECTIONDATE, which ends the run
                            // through the catch. Each time is moved seven hours later; for
                            // example, 10:30 becomes 17:30 on the same day. This shifted value is
                            // one of the five columns IMP_SELECTION matches on, so the duplicate
                            // check compares against the shifted time.
                            objCmd.Parameters.Add("SELECTIONDATE", OracleDbType.TimeStamp,
                                selections.Select(t => t.SELECTIONDATE.Value.AddHours(7)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("COMEFLAG", OracleDbType.NVarchar2,
                                selections.Select(t => t.COMEFLAG).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REASON", OracleDbType.NVarchar2,
                                selections.Select(t => t.REASON).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MOREREASON", OracleDbType.NVarchar2,
                                selections.Select(t => t.MOREREASON).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPRESENTATIVENAME", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPRESENTATIVENAME).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CLASSIFY", OracleDbType.NVarchar2,
                                selections.Select(t => t.CLASSIFY).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CLASSIFYOPINION", OracleDbType.NVarchar2,
                                selections.Select(t => t.CLASSIFYOPINION).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CHESTBREATHOUT", OracleDbType.Int32,
                                selections.Select(t => t.CHESTBREATHOUT).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CHESTBREATHIN", OracleDbType.Int32,
                                selections.Select(t => t.CHESTBREATHIN).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("HEIGHT", OracleDbType.Int32,
                                selections.Select(t => t.HEIGHT).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MEASURERESULTFLAG", OracleDbType.NVarchar2,
                                selections.Select(t => t.MEASURERESULTFLAG).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("DRAWRESULTFLAG", OracleDbType.NVarchar2,
                                selections.Select(t => t.DRAWRESULTFLAG).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("WORKDEPARTMENT", OracleDbType.NVarchar2,
                                selections.Select(t => t.WORKDEPARTMENT).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SELECTIONRESULTFLAG", OracleDbType.NVarchar2,
                                selections.Select(t => t.SELECTIONRESULTFLAG).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SELECTIONREMARK", OracleDbType.NVarchar2,
                                selections.Select(t => t.SELECTIONREMARK).ToArray(), ParameterDirection.Input);

                            // Same seven-hour shift as SELECTIONDATE. A null value here also
                            // throws and stops the whole import.
                            objCmd.Parameters.Add("STARTWORKDATE", OracleDbType.TimeStamp,
                                selections.Select(t => t.STARTWORKDATE.Value.AddHours(7)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CREATEBY", OracleDbType.NVarchar2,
                                selections.Select(t => t.CREATEBY).ToArray(), ParameterDirection.Input);

                            // Same shift and the same null rule.
                            objCmd.Parameters.Add("CREATEDATE", OracleDbType.TimeStamp,
                                selections.Select(t => t.CREATEDATE.Value.AddHours(7)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("IDENTIFICATIONNUMBER", OracleDbType.NVarchar2,
                                selections.Select(t => t.IDENTIFICATIONNUMBER).ToArray(), ParameterDirection.Input);

                            // PERSONTYPE, together with IDENTIFICATIONNUMBER, SD16NO, TEAM_ID and
                            // SELECTIONDATE, forms the key IMP_SELECTION uses to decide whether a
                            // row already exists.
                            objCmd.Parameters.Add("STATUS", OracleDbType.NVarchar2,
                                selections.Select(t => t.STATUS).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("NOTED", OracleDbType.NVarchar2,
                                selections.Select(t => t.NOTED).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SD16NO", OracleDbType.Int32,
                                selections.Select(t => t.SD16NO).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("PERSONTYPE", OracleDbType.NVarchar2,
                                selections.Select(t => t.PERSONTYPE).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AGREEIN", OracleDbType.NVarchar2,
                                selections.Select(t => t.AGREEIN).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ORTHER_SICK", OracleDbType.NVarchar2,
                                selections.Select(t => t.ORTHER_SICK).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("RABEL", OracleDbType.NVarchar2,
                                selections.Select(t => t.RABEL).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SECTION_ID", OracleDbType.Int32,
                                selections.Select(t => t.SECTION_ID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("UNIT_ID", OracleDbType.Int32,
                                selections.Select(t => t.UNIT_ID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SEND_ID", OracleDbType.Int32,
                                selections.Select(t => t.SEND_ID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CALLNAME", OracleDbType.Int32,
                                selections.Select(t => t.CALLNAME).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("WORKLABEL", OracleDbType.Char,
                                selections.Select(t => t.WORKLABEL).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPIDENTIFICATION", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPIDENTIFICATION).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPFIRSTNAME", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPFIRSTNAME).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPLASTNAME", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPLASTNAME).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPSALUTE", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPSALUTE).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPRELATION", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPRELATION).ToArray(), ParameterDirection.Input);

                            // Bound as Date rather than TimeStamp, but the same seven-hour shift
                            // applies; a missing birth date stays null. 2001-02-03 20:00 becomes
                            // 2001-02-04 03:00, which crosses into the next day.
                            objCmd.Parameters.Add("REPBIRTHDATE", OracleDbType.Date,
                                selections.Select(t => t.REPBIRTHDATE?.AddHours(7)).ToArray(), ParameterDirection.Input);

                            // From here to the end of the stage, the same pattern repeats: one
                            // column array per procedure parameter, in name-matched order.
                            objCmd.Parameters.Add("LABELNO", OracleDbType.Int32,
                                selections.Select(t => t.LABELNO).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ARMYUNIT", OracleDbType.NVarchar2,
                                selections.Select(t => t.ARMYUNIT).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SD40NO", OracleDbType.Int32,
                                selections.Select(t => t.SD40NO).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MARKSD40", OracleDbType.Char,
                                selections.Select(t => t.MARKSD40).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("RESULTDATETIME_T1", OracleDbType.NVarchar2,
                                selections.Select(t => t.RESULTDATETIME_T1).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("RESULTDATETIME_T2", OracleDbType.NVarchar2,
                                selections.Select(t => t.RESULTDATETIME_T2).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("RESULTDATETIME_T3", OracleDbType.NVarchar2,
                                selections.Select(t => t.RESULTDATETIME_T3).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MASKLASTUPDATE", OracleDbType.Char,
                                selections.Select(t => t.MASKLASTUPDATE).ToArray(), ParameterDirection.Input);

                            // Bound as Date, not TimeStamp, but shifted seven hours like the other
                            // selection times. .Value throws on a missing value.
                            objCmd.Parameters.Add("DATELASTUPDATE", OracleDbType.Date,
                                selections.Select(t => t.DATELASTUPDATE.Value.AddHours(7)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPHOMENO", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPHOMENO).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPTROK", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPTROK).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPSOI", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPSOI).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPROAD", OracleDbType.Int32,
                                selections.Select(t => t.REPROAD).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPDISTRICT", OracleDbType.Int32,
                                selections.Select(t => t.REPDISTRICT).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPSUBDISTRICT", OracleDbType.Int32,
                                selections.Select(t => t.REPSUBDISTRICT).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPMOO", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPMOO).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPPROVINCE", OracleDbType.Int32,
                                selections.Select(t => t.REPPROVINCE).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("REPMARK", OracleDbType.NVarchar2,
                                selections.Select(t => t.REPMARK).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CLASSIFY3YEAR", OracleDbType.NVarchar2,
                                selections.Select(t => t.CLASSIFY3YEAR).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CLASSIFY3NO", OracleDbType.Int32,
                                selections.Select(t => t.CLASSIFY3NO).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MARKEXCEPTION", OracleDbType.NVarchar2,
                                selections.Select(t => t.MARKEXCEPTION).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SD4NO", OracleDbType.Int32,
                                selections.Select(t => t.SD4NO).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SD5NO", OracleDbType.Int32,
                                selections.Select(t => t.SD5NO).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MARKCHANGTYPEACC", OracleDbType.Char,
                                selections.Select(t => t.MARKCHANGTYPEACC).ToArray(), ParameterDirection.Input);

                            // TEAM_ID is part of the IMP_SELECTION match key, so the same person
                            // can have separate rows under different teams.
                            objCmd.Parameters.Add("TEAM_ID", OracleDbType.Int32,
                                selections.Select(t => t.TEAM_ID).ToArray(), ParameterDirection.Input);

                            // Same seven-hour shift; a null value throws.
                            objCmd.Parameters.Add("SELECTIONLASTUPDATE", OracleDbType.Date,
                                selections.Select(t => t.SELECTIONLASTUPDATE.Value.AddHours(7)).ToArray(), ParameterDirection.Input);

                            // One call sends every selection row. An OracleException here skips
                            // all later stages and goes to the catch.
                            objCmd.ExecuteNonQuery();

                        }

                        // The count line above ends with "..." and no newline, so this text
                        // finishes that same line. For example, "[12]..." is followed directly by
                        // the done text, then the break.
                        bgWorker.ReportProgress(0, "เรียบร้อย\r\n");

                        // PERSON

                        bgWorker.ReportProgress(0, "ข้อมูลผู้เข้ารับการตรวจเลือกฯ ["
                            + persons.Count + "]..."
                            );
                        if (persons.Count() > 0)
                        {

                            objCmd.Parameters.Clear();
                            // IMP_PERSON upserts by CitizenID, so re-importing the same person
                            // overwrites their existing row instead of duplicating it.
                            objCmd.CommandText = "IMP_PERSON";

                            objCmd.ArrayBindCount = persons.Count();

                            // Set up the parameter, ArrayBindCount and the parameter Values.
                            objCmd.Parameters.Add("CitizenID", OracleDbType.NVarchar2,
                                persons.Select(t => t.CitizenID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CitizenCardNumber", OracleDbType.NVarchar2,
                                persons.Select(t => t.CitizenCardNumber).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CitizenCardCreatePlace", OracleDbType.NVarchar2,
                                persons.Select(t => t.CitizenCardCreatePlace).ToArray(), ParameterDirection.Input);

                            // Dates in this stage keep only the day and then add one day. For
                            // example, 2001-02-03 20:00 becomes 2001-02-04 00:00, and 2001-02-03
                            // 00:00 becomes 2001-02-04 as well. Unlike the selection stage, the
                            // time of day is dropped, not shifted.
                            objCmd.Parameters.Add("CitizenCardCreateDate", OracleDbType.Date,
                                persons.Select(t => t.CitizenCardCreateDate.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("PrenameID", OracleDbType.NVarchar2,
                                persons.Select(t => t.PrenameID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("Firstname", OracleDbType.NVarchar2,
                                persons.Select(t => t.Firstname).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("Lastname", OracleDbType.NVarchar2,
                                persons.Select(t => t.Lastname).ToArray(), ParameterDirection.Input);

                            // Same day-plus-one rule as CitizenCardCreateDate.
                            objCmd.Parameters.Add("BirthDate", OracleDbType.Date,
                                persons.Select(t => t.BirthDate.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("Age", OracleDbType.Int32,
                                persons.Select(t => t.Age).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("Zodiac", OracleDbType.NVarchar2,
                                persons.Select(t => t.Zodiac).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("NationalityID", OracleDbType.Int32,
                                persons.Select(t => t.NationalityID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("Gender", OracleDbType.Int32,
                                persons.Select(t => t.Gender).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ReligionID", OracleDbType.Int32,
                                persons.Select(t => t.ReligionID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("EducationID", OracleDbType.Int32,
                                persons.Select(t => t.EducationID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("JobID", OracleDbType.Int32,
                                persons.Select(t => t.JobID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SkillID", OracleDbType.Int32,
                                persons.Select(t => t.SkillID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ScarID", OracleDbType.Int32,
                                persons.Select(t => t.ScarID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AddressNumber", OracleDbType.NVarchar2,
                                persons.Select(t => t.AddressNumber).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AddressMoo", OracleDbType.NVarchar2,
                                persons.Select(t => t.AddressMoo).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AddressRoadID", OracleDbType.NVarchar2,
                                persons.Select(t => t.AddressRoadID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AddressTrokID", OracleDbType.NVarchar2,
                                persons.Select(t => t.AddressTrokID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AddressSoiID", OracleDbType.NVarchar2,
                                persons.Select(t => t.AddressSoiID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AddressSubdistrict", OracleDbType.Int32,
                                persons.Select(t => t.AddressSubdistrict).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AddressDistrict", OracleDbType.Int32,
                                persons.Select(t => t.AddressDistrict).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AddressProvince", OracleDbType.Int32,
                                persons.Select(t => t.AddressProvince).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("AddressZipcode", OracleDbType.NVarchar2,
                                persons.Select(t => t.AddressZipcode).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("PhoneNumber", OracleDbType.NVarchar2,
                                persons.Select(t => t.PhoneNumber).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("Mobile", OracleDbType.NVarchar2,
                                persons.Select(t => t.Mobile).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("Image", OracleDbType.NVarchar2,
                                persons.Select(t => t.Image).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ProofBirthNumber", OracleDbType.NVarchar2,
                                persons.Select(t => t.ProofBirthNumber).ToArray(), ParameterDirection.Input);

                            // Same day-plus-one rule; these DateTime values are not nullable, so
                            // there is no .Value here.
                            objCmd.Parameters.Add("ProofBirthDate", OracleDbType.Date,
                                persons.Select(t => t.ProofBirthDate.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ProofBirthPlace", OracleDbType.NVarchar2,
                                persons.Select(t => t.ProofBirthPlace).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("FatherPrenameID", OracleDbType.Int32,
                                persons.Select(t => t.FatherPrenameID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("FatherFirstname", OracleDbType.NVarchar2,
                                persons.Select(t => t.FatherFirstname).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("FatherLastname", OracleDbType.NVarchar2,
                                persons.Select(t => t.FatherLastname).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("FatherNationalityID", OracleDbType.Int32,
                                persons.Select(t => t.FatherNationalityID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MotherPrenameID", OracleDbType.Int32,
                                persons.Select(t => t.MotherPrenameID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MotherFirstname", OracleDbType.NVarchar2,
                                persons.Select(t => t.MotherFirstname).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MotherLastname", OracleDbType.NVarchar2,
                                persons.Select(t => t.MotherLastname).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MotherNationalityID", OracleDbType.Int32,
                                persons.Select(t => t.MotherNationalityID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryOrigin", OracleDbType.NVarchar2,
                                persons.Select(t => t.MilitaryOrigin).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryAddressNumber", OracleDbType.NVarchar2,
                                persons.Select(t => t.MilitaryAddressNumber).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryAddressMoo", OracleDbType.NVarchar2,
                                persons.Select(t => t.MilitaryAddressMoo).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryAddressRoadID", OracleDbType.NVarchar2,
                                persons.Select(t => t.MilitaryAddressRoadID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryAddressTrokID", OracleDbType.NVarchar2,
                                persons.Select(t => t.MilitaryAddressTrokID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryAddressSoiID", OracleDbType.NVarchar2,
                                persons.Select(t => t.MilitaryAddressSoiID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryAddressSubdistrict", OracleDbType.Int32,
                                persons.Select(t => t.MilitaryAddressSubdistrict).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryAddressDistrict", OracleDbType.Int32,
                                persons.Select(t => t.MilitaryAddressDistrict).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryAddressProvince", OracleDbType.Int32,
                                persons.Select(t => t.MilitaryAddressProvince).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("MilitaryAddressZipcode", OracleDbType.NVarchar2,
                                persons.Select(t => t.MilitaryAddressZipcode).ToArray(), ParameterDirection.Input);

                            // Runs IMP_PERSON once per person in a single round trip.
                            objCmd.ExecuteNonQuery();
                        }

                        // Completes the person count line in the same way as the selection stage.
                        bgWorker.ReportProgress(0, "เรียบร้อย\r\n");


                        // SD1

                        bgWorker.ReportProgress(0, "ข้อมูล สด.1 ["
                            + sd1s.Count + "]..."
                            );

                        if (sd1s.Count() > 0)
                        {

                            objCmd.Parameters.Clear();
                            // IMP_SD1 upserts by CitizenID.
                            objCmd.CommandText = "IMP_SD1";

                            objCmd.ArrayBindCount = sd1s.Count();

                            // Set up the parameter, ArrayBindCount and the parameter Values.
                            objCmd.Parameters.Add("CitizenID", OracleDbType.Char,
                                sd1s.Select(t => t.CitizenID).ToArray(), ParameterDirection.Input);

                            // Day-plus-one: the time is dropped and the date moves forward one
                            // day.
                            objCmd.Parameters.Add("RegistraDate", OracleDbType.Date,
                                sd1s.Select(t => t.RegistraDate.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            // The name must be "Numberx" because that is the procedure's parameter
                            // name under BindByName. The procedure writes it to the "Number"
                            // column.
                            objCmd.Parameters.Add("Numberx", OracleDbType.NVarchar2,
                                sd1s.Select(t => t.Number).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("BookNumber", OracleDbType.NVarchar2,
                                sd1s.Select(t => t.BookNumber).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("BookNumberNumber", OracleDbType.NVarchar2,
                                sd1s.Select(t => t.BookNumberNumber).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("StatusID", OracleDbType.Int32,
                                sd1s.Select(t => t.StatusID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("LawsuitNumber", OracleDbType.NVarchar2,
                                sd1s.Select(t => t.LawsuitNumber).ToArray(), ParameterDirection.Input);

                            // Runs IMP_SD1 once per element of sd1s.
                            objCmd.ExecuteNonQuery();
                        }

                        bgWorker.ReportProgress(0, "เรียบร้อย\r\n");

                        // SELECTION TEAM

                        bgWorker.ReportProgress(0, "ข้อมูล คณะตรวจเลือก ["
                            + selectionTeams.Count + "]..."
                            );

                        if (selectionTeams.Count() > 0)
                        {

                            objCmd.Parameters.Clear();
                            // IMP_SELECTION_TEAM upserts by ID, updating every other column when
                            // the ID already exists.
                            objCmd.CommandText = "IMP_SELECTION_TEAM";

                            objCmd.ArrayBindCount = selectionTeams.Count();

                            // These are added in a different order from the procedure's
                            // declaration, which works only because BindByName is on.
                            objCmd.Parameters.Add("NAMETEAMSELECTION", OracleDbType.NVarchar2,
                                selectionTeams.Select(t => t.NAMETEAMSELECTION).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ARMY", OracleDbType.NVarchar2,
                                selectionTeams.Select(t => t.ARMY).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("JTB_ID", OracleDbType.Int32,
                                selectionTeams.Select(t => t.JTB_ID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("PROVINCE_CID", OracleDbType.Int32,
                                selectionTeams.Select(t => t.PROVINCE_CID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("IDTEAMSELECTION", OracleDbType.Int32,
                                selectionTeams.Select(t => t.IDTEAMSELECTION).ToArray(), ParameterDirection.Input);

                            // The match key for IMP_SELECTION_TEAM. Unlike the SELECTION,
                            // EXCEPTIONAL and MARK inserts, this ID is stored as sent.
                            objCmd.Parameters.Add("ID", OracleDbType.Int32,
                                selectionTeams.Select(t => t.ID).ToArray(), ParameterDirection.Input);

                            // Bound as TimeStamp into a DATE parameter. The value has its time
                            // dropped and moves one day later; .Value throws if a team has no
                            // SELECTIONYEAR.
                            objCmd.Parameters.Add("SELECTIONYEAR", OracleDbType.TimeStamp,
                                selectionTeams.Select(t => t.SELECTIONYEAR.Value.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("NOTEAM", OracleDbType.Int32,
                                selectionTeams.Select(t => t.NOTEAM).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SUBDISTRICT_ID", OracleDbType.Int32,
                                selectionTeams.Select(t => t.SUBDISTRICT_ID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("DISTRICT_ID", OracleDbType.Int32,
                                selectionTeams.Select(t => t.DISTRICT_ID).ToArray(), ParameterDirection.Input);

                            objCmd.ExecuteNonQuery();
                        }

                        bgWorker.ReportProgress(0, "เรียบร้อย\r\n");


                        // EXCEPTIONAL

                        bgWorker.ReportProgress(0, "ข้อมูลยกเว้น ["
                            + exceptionals.Count + "]..."
                            );

                        if (exceptionals.Count() > 0)
                        {

                            objCmd.Parameters.Clear();
                            // IMP_EXCEPT matches rows on IDENTIFICATIONNUMBER alone.
                            objCmd.CommandText = "IMP_EXCEPT";

                            objCmd.ArrayBindCount = exceptionals.Count();

                            // Set up the parameter, ArrayBindCount and the parameter Values.
                            objCmd.Parameters.Add("IDX", OracleDbType.Int32,
                                exceptionals.Select(t => t.IDX).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("IDENTIFICATIONNUMBER", OracleDbType.NVarchar2,
                                exceptionals.Select(t => t.IDENTIFICATIONNUMBER).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("TYPE", OracleDbType.NVarchar2,
                                exceptionals.Select(t => t.TYPE).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("PK14", OracleDbType.NVarchar2,
                                exceptionals.Select(t => t.PK14).ToArray(), ParameterDirection.Input);

                            // Day-plus-one with .Value. For this stage a null in any of
                            // CREATEDATE, BOOKDATE, ENDDATE or ENDBOOKDATE throws and stops the
                            // import.
                            objCmd.Parameters.Add("CREATEDATE", OracleDbType.Date,
                                exceptionals.Select(t => t.CREATEDATE.Value.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("BOOKNUMBER", OracleDbType.NVarchar2,
                                exceptionals.Select(t => t.BOOKNUMBER).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("BOOKDATE", OracleDbType.Date,
                                exceptionals.Select(t => t.BOOKDATE.Value.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("BOOKTITLE", OracleDbType.NVarchar2,
                                exceptionals.Select(t => t.BOOKTITLE).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ENDDATE", OracleDbType.Date,
                                exceptionals.Select(t => t.ENDDATE.Value.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ENDBOOKTITLE", OracleDbType.NVarchar2,
                                exceptionals.Select(t => t.ENDBOOKTITLE).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ENDBOOKDATE", OracleDbType.Date,
                                exceptionals.Select(t => t.ENDBOOKDATE.Value.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("ENDBOOKNUMBER", OracleDbType.NVarchar2,
                                exceptionals.Select(t => t.ENDBOOKNUMBER).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("DISTRICTID", OracleDbType.Int32,
                                exceptionals.Select(t => t.DISTRICTID).ToArray(), ParameterDirection.Input);

                            // Runs IMP_EXCEPT once per exceptional row.
                            objCmd.ExecuteNonQuery();
                        }

                        bgWorker.ReportProgress(0, "เรียบร้อย\r\n");


                        // MARK

                        bgWorker.ReportProgress(0, "ข้อมูลการรับหมาย ["
                            + marks.Count + "]..."
                            );

                        if (marks.Count() > 0)
                        {

                            objCmd.Parameters.Clear();
                            // Mark is the final stage. IMP_MARK matches on IDENTIFICATION and
                            // updates only rows whose stored DATEMARK is set.
                            objCmd.CommandText = "IMP_MARK";

                            objCmd.ArrayBindCount = marks.Count();

                            // Set up the parameter, ArrayBindCount and the parameter Values.
                            objCmd.Parameters.Add("ID", OracleDbType.Int32,
                                marks.Select(t => t.ID).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("IDENTIFICATION", OracleDbType.NVarchar2,
                                marks.Select(t => t.IDENTIFICATION).ToArray(), ParameterDirection.Input);

                            // Day-plus-one with .Value; a null DATEMARK from the service throws
                            // here.
                            objCmd.Parameters.Add("DATEMARK", OracleDbType.Date,
                                marks.Select(t => t.DATEMARK.Value.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("TIMESTART", OracleDbType.NVarchar2,
                                marks.Select(t => t.TIMESTART).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("TIMEEND", OracleDbType.NVarchar2,
                                marks.Select(t => t.TIMEEND).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("STATUSPRINT", OracleDbType.NVarchar2,
                                marks.Select(t => t.STATUSPRINT).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("CREATEDATE", OracleDbType.Date,
                                marks.Select(t => t.CREATEDATE.Value.Date.AddDays(1)).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("BIRTHYEAR", OracleDbType.NVarchar2,
                                marks.Select(t => t.BIRTHYEAR).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("DISTRICT", OracleDbType.NVarchar2,
                                marks.Select(t => t.DISTRICT).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("SELECTIONYEAR", OracleDbType.NVarchar2,
                                marks.Select(t => t.SELECTIONYEAR).ToArray(), ParameterDirection.Input);

                            objCmd.Parameters.Add("NOSD35", OracleDbType.Int32,
                                marks.Select(t => t.NOSD35).ToArray(), ParameterDirection.Input);

                            // Runs IMP_MARK once per mark row.
                            objCmd.ExecuteNonQuery();
                        }

                        // The dashed rule closes the insert phase in the progress box.
                        bgWorker.ReportProgress(0, "เรียบร้อย\r\n------------------------------------------\r\n");
                    }
                }

                #endregion

                // Percent 100 only triggers the message box; this text is not appended to
                // txtProgress.
                bgWorker.ReportProgress(100, "ดำเนินการเรียบร้อย");
            }
            catch (Exception ex)
            {
                // Percent -1 makes the handler wrap the message in dashed lines with an "Error: "
                // prefix.
                bgWorker.ReportProgress(-1, ex.Message);
            }
        }

        /// <summary>
        /// Recompiles the six IMP_* procedures in turn on a connection of its own. Each CREATE OR
        /// REPLACE is DDL, which Oracle commits implicitly. A compile error (for example, a column
        /// missing from a target table) throws out of ExecuteNonQuery and reaches DoWork's catch.
        /// </summary>
        private void createStoreProcedure(string ConnString)
        {
            using (OracleConnection objConn = new OracleConnection(ConnString))
            {
                using (OracleCommand objCmd = new OracleCommand())
                {
                    objCmd.Connection = objConn;
                    objConn.Open();
                    // Text mode: each CommandText below is a full PL/SQL statement, not a
                    // procedure name.
                    objCmd.CommandType = CommandType.Text;

                    #region SELECTION_TEAM
                    // Upsert by ID. The cursor fetches the first matching row: when none exists,
                    // it inserts; otherwise it updates every column but ID. Inside SQL, the
                    // parameters are qualified as IMP_SELECTION_TEAM.ID because a bare ID would
                    // resolve to the table's column, making the WHERE always true.
                    objCmd.CommandText =
@"CREATE OR REPLACE 
PROCEDURE IMP_SELECTION_TEAM
(ID NUMBER, NAMETEAMSELECTION NVARCHAR2, ARMY NVARCHAR2, JTB_ID NUMBER, PROVINCE_CID NUMBER, 
IDTEAMSELECTION NUMBER, SELECTIONYEAR DATE, NOTEAM NUMBER, SUBDISTRICT_ID NUMBER, DISTRICT_ID NUMBER)
AS
	cursor C1 is
	SELECT * FROM SELECTION_TEAM
	where ID = IMP_SELECTION_TEAM.ID;

W_C1 C1%ROWTYPE;

BEGIN
	open C1;
	fetch C1 into W_C1;
	if C1%NOTFOUND then 
  
	insert into SELECTION_TEAM (ID, NAMETEAMSELECTION, ARMY, JTB_ID, PROVINCE_CID, IDTEAMSELECTION, SELECTIONYEAR, NOTEAM, SUBDISTRICT_ID, DISTRICT_ID) values 
(ID, NAMETEAMSELECTION, ARMY, JTB_ID, PROVINCE_CID, IDTEAMSELECTION, SELECTIONYEAR, NOTEAM, SUBDISTRICT_ID, DISTRICT_ID);

	else
	update SELECTION_TEAM set 
	-- ID = IMP_SELECTION_TEAM.ID,
	    IDTEAMSELECTION = IMP_SELECTION_TEAM.IDTEAMSELECTION,
		NAMETEAMSELECTION = IMP_SELECTION_TEAM.NAMETEAMSELECTION,
		ARMY = IMP_SELECTION_TEAM.ARMY,
		JTB_ID = IMP_SELECTION_TEAM.JTB_ID,
		PROVINCE_CID = IMP_SELECTION_TEAM.PROVINCE_CID,
		SELECTIONYEAR = IMP_SELECTION_TEAM.SELECTIONYEAR,
		NOTEAM = IMP_SELECTION_TEAM.NOTEAM,
		SUBDISTRICT_ID = IMP_SELECTION_TEAM.SUBDISTRICT_ID,
		DISTRICT_ID = IMP_SELECTION_TEAM.DISTRICT_ID
	where ID = IMP_SELECTION_TEAM.ID;

	end if;
	close C1;	
END;";
                    // Compiles IMP_SELECTION_TEAM; it replaces any procedure of the same name.
                    objCmd.ExecuteNonQuery();
                    #endregion


                    #region SELECTION

                    // Insert-only. A row is added only when no existing row matches all five key
                    // columns; otherwise nothing changes. The new ID is one more than the largest
                    // existing ID read as a number: with 41 as the maximum, the row gets 42; an
                    // empty table gives 0 + 1 = 1. The column-less VALUES list relies on the
                    // table's column order matching it. Because the key uses "=", a NULL in any
                    // key column never matches, so such rows are inserted each run.
                    objCmd.CommandText =
@"CREATE OR REPLACE 
PROCEDURE IMP_SELECTION
(ID NVARCHAR2, SD43NO NUMBER, SD43BOOKNO NUMBER, SD43YEAR NUMBER, SELECTIONDATE TIMESTAMP, COMEFLAG NVARCHAR2, REASON NVARCHAR2, 
MOREREASON NVARCHAR2, REPRESENTATIVENAME NVARCHAR2, CLASSIFY NVARCHAR2, CLASSIFYOPINION NVARCHAR2, CHESTBREATHOUT NUMBER, 
CHESTBREATHIN NUMBER, HEIGHT NUMBER, MEASURERESULTFLAG NVARCHAR2, DRAWRESULTFLAG NVARCHAR2, WORKDEPARTMENT NVARCHAR2, 
SELECTIONRESULTFLAG NVARCHAR2, SELECTIONREMARK NVARCHAR2, STARTWORKDATE TIMESTAMP, CREATEBY NVARCHAR2, CREATEDATE TIMESTAMP, 
IDENTIFICATIONNUMBER NVARCHAR2, STATUS NVARCHAR2, NOTED NVARCHAR2, SD16NO NUMBER, PERSONTYPE NVARCHAR2, AGREEIN NVARCHAR2, 
ORTHER_SICK NVARCHAR2, RABEL NVARCHAR2, SECTION_ID NUMBER, UNIT_ID NUMBER, SEND_ID NUMBER, CALLNAME NUMBER, WORKLABEL CHAR, 
REPIDENTIFICATION NVARCHAR2, REPFIRSTNAME NVARCHAR2, REPLASTNAME NVARCHAR2, REPSALUTE NVARCHAR2, REPRELATION NVARCHAR2, 
REPBIRTHDATE DATE, LABELNO NUMBER, ARMYUNIT NVARCHAR2, SD40NO NUMBER, MARKSD40 CHAR, RESULTDATETIME_T1 NVARCHAR2, 
RESULTDATETIME_T2 NVARCHAR2, RESULTDATETIME_T3 NVARCHAR2, MASKLASTUPDATE CHAR, DATELASTUPDATE DATE, REPHOMENO NVARCHAR2, 
REPTROK NVARCHAR2, REPSOI NVARCHAR2, REPROAD NUMBER, REPDISTRICT NUMBER, REPSUBDISTRICT NUMBER, REPMOO NVARCHAR2, 
REPPROVINCE NUMBER, REPMARK NVARCHAR2, CLASSIFY3YEAR NVARCHAR2, CLASSIFY3NO NUMBER, MARKEXCEPTION NVARCHAR2, SD4NO NUMBER, 
SD5NO NUMBER, MARKCHANGTYPEACC CHAR, TEAM_ID NUMBER, SELECTIONLASTUPDATE DATE)
AS
	cursor C1 is
	SELECT * FROM SELECTION
	where IDENTIFICATIONNUMBER = IMP_SELECTION.IDENTIFICATIONNUMBER
and TEAM_ID = IMP_SELECTION.TEAM_ID
and PERSONTYPE = IMP_SELECTION.PERSONTYPE
and SD16NO = IMP_SELECTION.SD16NO
and SELECTIONDATE = IMP_SELECTION.SELECTIONDATE
;

W_C1 C1%ROWTYPE;

BEGIN
	open C1;
	fetch C1 into W_C1;
	if C1%NOTFOUND then 
  
	insert into SELECTION values 
(((select nvl(max(to_number(ID)),0) from SELECTION) + 1 ), SD43NO, SD43BOOKNO, SD43YEAR, SELECTIONDATE, COMEFLAG, REASON, 
MOREREASON, REPRESENTATIVENAME, CLASSIFY, CLASSIFYOPINION, CHESTBREATHOUT, 
CHESTBREATHIN, HEIGHT, MEASURERESULTFLAG, DRAWRESULTFLAG, WORKDEPARTMENT, 
SELECTIONRESULTFLAG, SELECTIONREMARK, STARTWORKDATE, CREATEBY, CREATEDATE, 
IDENTIFICATIONNUMBER, STATUS, NOTED, SD16NO, PERSONTYPE, AGREEIN, 
ORTHER_SICK, RABEL, SECTION_ID, UNIT_ID, SEND_ID, CALLNAME, WORKLABEL, 
REPIDENTIFICATION, REPFIRSTNAME, REPLASTNAME, REPSALUTE, REPRELATION, 
REPBIRTHDATE, LABELNO, ARMYUNIT, SD40NO, MARKSD40, RESULTDATETIME_T1, 
RESULTDATETIME_T2, RESULTDATETIME_T3, MASKLASTUPDATE, DATELASTUPDATE, REPHOMENO, 
REPTROK, REPSOI, REPROAD, REPDISTRICT, REPSUBDISTRICT, REPMOO, 
REPPROVINCE, REPMARK, CLASSIFY3YEAR, CLASSIFY3NO, MARKEXCEPTION, SD4NO, 
SD5NO, MARKCHANGTYPEACC, TEAM_ID, SELECTIONLASTUPDATE);
	end if;
	close C1;	
END;";

                    // Compiles IMP_SELECTION.
                    objCmd.ExecuteNonQuery();
                    #endregion

                    #region PERSON

                    // Upsert on "CitizenID". The quoted names are case-sensitive, so the table and
                    // its columns must exist with exactly this mixed case, such as "Person" and
                    // "CitizenID". Unlike the SD1, EXCEPTIONAL and MARK inserts, this one names
                    // its columns, so it does not depend on the table's column order.
                    objCmd.CommandText =
@"CREATE OR REPLACE 
PROCEDURE IMP_PERSON (CitizenID NVARCHAR2, CitizenCardNumber NVARCHAR2, CitizenCardCreatePlace NVARCHAR2, CitizenCardCreateDate DATE, PrenameID NUMBER,
 Firstname NVARCHAR2, Lastname NVARCHAR2, BirthDate DATE, Age NUMBER, Zodiac NVARCHAR2, NationalityID NUMBER,
 Gender NUMBER, ReligionID NUMBER, EducationID NUMBER, JobID NUMBER, SkillID NVARCHAR2, ScarID NUMBER,
 AddressNumber NVARCHAR2, AddressMoo NVARCHAR2, AddressRoadID NVARCHAR2, AddressTrokID NVARCHAR2, AddressSoiID NVARCHAR2,
 AddressSubdistrict NUMBER, AddressDistrict NUMBER, AddressProvince NUMBER, AddressZipcode NVARCHAR2,
 PhoneNumber NVARCHAR2, Mobile NVARCHAR2, Image NVARCHAR2, ProofBirthNumber NVARCHAR2, ProofBirthDate DATE, ProofBirthPlace NVARCHAR2,
 FatherPrenameID NUMBER, FatherFirstname NVARCHAR2, FatherLastname NVARCHAR2, FatherNationalityID NUMBER, MotherPrenameID NUMBER, MotherFirstname NVARCHAR2,
 MotherLastname NVARCHAR2, MotherNationalityID NUMBER, MilitaryOrigin NVARCHAR2,
 MilitaryAddressNumber NVARCHAR2, MilitaryAddressMoo NVARCHAR2, MilitaryAddressRoadID NVARCHAR2, MilitaryAddressTrokID NVARCHAR2, MilitaryAddressSoiID NVARCHAR2,
 MilitaryAddressSubdistrict NUMBER, MilitaryAddressDistrict NUMBER, MilitaryAddressProvince NUMBER, MilitaryAddressZipcode NVARCHAR2
)
AS

	cursor C1 is
	SELECT * FROM ""Person""
	where ""CitizenID"" = IMP_PERSON.CitizenID;


W_C1 C1%ROWTYPE;

BEGIN
	open C1;
	fetch C1 into W_C1;
	if C1%NOTFOUND then 
  
	insert into ""Person"" 
(""CitizenID"" , ""CitizenCardNumber"" , ""CitizenCardCreatePlace"" , ""CitizenCardCreateDate"" , ""PrenameID"" ,
 ""Firstname"" , ""Lastname"" , ""BirthDate"" , ""Age"" , ""Zodiac"" , ""NationalityID"" ,
 ""Gender"" , ""ReligionID"" , ""EducationID"" , ""JobID"" , ""SkillID"" , ""ScarID"" ,
 ""AddressNumber"" , ""AddressMoo"" , ""AddressRoadID"" , ""AddressTrokID"" , ""AddressSoiID"" ,
 ""AddressSubdistrict"" , ""AddressDistrict"" , ""AddressProvince"" , ""AddressZipcode"" ,
 ""PhoneNumber"" , ""Mobile"" , ""Image"" , ""ProofBirthNumber"" , ""ProofBirthDate"" , ""ProofBirthPlace"" ,
 ""FatherPrenameID"" , ""FatherFirstname"" , ""FatherLastname"" , ""FatherNationalityID"" , ""MotherPrenameID"" , ""MotherFirstname"" ,
 ""MotherLastname"" , ""MotherNationalityID"" , ""MilitaryOrigin"" ,
 ""MilitaryAddressNumber"" , ""MilitaryAddressMoo"" , ""MilitaryAddressRoadID"" , ""MilitaryAddressTrokID"" , ""MilitaryAddressSoiID"" ,
 ""MilitaryAddressSubdistrict"" , ""MilitaryAddressDistrict"" , ""MilitaryAddressProvince"" , ""MilitaryAddressZipcode"")
 values 
(CitizenID , CitizenCardNumber , CitizenCardCreatePlace , CitizenCardCreateDate , PrenameID ,
 Firstname , Lastname , BirthDate , Age , Zodiac , NationalityID ,
 Gender , ReligionID , EducationID , JobID , SkillID , ScarID ,
 AddressNumber , AddressMoo , AddressRoadID , AddressTrokID , AddressSoiID ,
 AddressSubdistrict , AddressDistrict , AddressProvince , AddressZipcode ,
 PhoneNumber , Mobile , Image , ProofBirthNumber , ProofBirthDate , ProofBirthPlace ,
 FatherPrenameID , FatherFirstname , FatherLastname , FatherNationalityID , MotherPrenameID , MotherFirstname ,
 MotherLastname , MotherNationalityID , MilitaryOrigin ,
 MilitaryAddressNumber , MilitaryAddressMoo , MilitaryAddressRoadID , MilitaryAddressTrokID , MilitaryAddressSoiID ,
 MilitaryAddressSubdistrict , MilitaryAddressDistrict , MilitaryAddressProvince , MilitaryAddressZipcode
);

	else   -- may delete instead update
	update ""Person"" set  
""CitizenCardNumber"" = IMP_PERSON.CitizenCardNumber,
""CitizenCardCreatePlace"" = IMP_PERSON.CitizenCardCreatePlace,
""CitizenCardCreateDate"" = IMP_PERSON.CitizenCardCreateDate,
""PrenameID"" = IMP_PERSON.PrenameID,
""Firstname"" = IMP_PERSON.Firstname,
""Lastname"" = IMP_PERSON.Lastname,
""BirthDate"" = IMP_PERSON.BirthDate,
""Age"" = IMP_PERSON.Age,
""Zodiac"" = IMP_PERSON.Zodiac,
""NationalityID"" = IMP_PERSON.NationalityID,
""Gender"" = IMP_PERSON.Gender,
""ReligionID"" = IMP_PERSON.ReligionID,
""EducationID"" = IMP_PERSON.EducationID,
""JobID"" = IMP_PERSON.JobID,
""SkillID"" = IMP_PERSON.SkillID,
""ScarID"" = IMP_PERSON.ScarID,
""AddressNumber"" = IMP_PERSON.AddressNumber,
""AddressMoo"" = IMP_PERSON.AddressMoo,
""AddressRoadID"" = IMP_PERSON.AddressRoadID,
""AddressTrokID"" = IMP_PERSON.AddressTrokID,
""AddressSoiID"" = IMP_PERSON.AddressSoiID,
""AddressSubdistrict"" = IMP_PERSON.AddressSubdistrict,
""AddressDistrict"" = IMP_PERSON.AddressDistrict,
""AddressProvince"" = IMP_PERSON.AddressProvince,
""AddressZipcode"" = IMP_PERSON.AddressZipcode,
""PhoneNumber"" = IMP_PERSON.PhoneNumber,
""Mobile"" = IMP_PERSON.Mobile,
""Image"" = IMP_PERSON.Image,
""ProofBirthNumber"" = IMP_PERSON.ProofBirthNumber,
""ProofBirthDate"" = IMP_PERSON.ProofBirthDate,
""ProofBirthPlace"" = IMP_PERSON.ProofBirthPlace,
""FatherPrenameID"" = IMP_PERSON.FatherPrenameID,
""FatherFirstname"" = IMP_PERSON.FatherFirstname,
""FatherLastname"" = IMP_PERSON.FatherLastname,
""FatherNationalityID"" = IMP_PERSON.FatherNationalityID,
""MotherPrenameID"" = IMP_PERSON.MotherPrenameID,
""MotherFirstname"" = IMP_PERSON.MotherFirstname,
""MotherLastname"" = IMP_PERSON.MotherLastname,
""MotherNationalityID"" = IMP_PERSON.MotherNationalityID,
""MilitaryOrigin"" = IMP_PERSON.MilitaryOrigin,
""MilitaryAddressNumber"" = IMP_PERSON.MilitaryAddressNumber,
""MilitaryAddressMoo"" = IMP_PERSON.MilitaryAddressMoo,
""MilitaryAddressRoadID"" = IMP_PERSON.MilitaryAddressRoadID,
""MilitaryAddressTrokID"" = IMP_PERSON.MilitaryAddressTrokID,
""MilitaryAddressSoiID"" = IMP_PERSON.MilitaryAddressSoiID,
""MilitaryAddressSubdistrict"" = IMP_PERSON.MilitaryAddressSubdistrict,
""MilitaryAddressDistrict"" = IMP_PERSON.MilitaryAddressDistrict,
""MilitaryAddressProvince"" = IMP_PERSON.MilitaryAddressProvince,
""MilitaryAddressZipcode"" = IMP_PERSON.MilitaryAddressZipcode
where ""CitizenID"" = IMP_PERSON.CitizenID
;
	end if;
	close C1;	
END;";

                    // Compiles IMP_PERSON.
                    objCmd.ExecuteNonQuery();
                    #endregion


                    #region SD1

                    // Upsert on "CitizenID". The insert has no column list, so it relies on "SD1"
                    // having exactly these seven columns in this order. The update writes the
                    // Numberx parameter into the "Number" column.
                    objCmd.CommandText =
@"CREATE OR REPLACE 
PROCEDURE IMP_SD1 
(CitizenID CHAR, RegistraDate DATE, Numberx NVARCHAR2, BookNumber NVARCHAR2, BookNumberNumber NVARCHAR2, StatusID NUMBER, LawsuitNumber NVARCHAR2
)
AS

	cursor C1 is
	SELECT * FROM ""SD1""
	where ""CitizenID"" = IMP_SD1.CitizenID;

W_C1 C1%ROWTYPE;

BEGIN
	open C1;
	fetch C1 into W_C1;
	if C1%NOTFOUND then 
  
	insert into ""SD1"" values 
(CitizenID, RegistraDate, Numberx, BookNumber, BookNumberNumber,
 StatusID, LawsuitNumber
)
;

	else  -- may delete instead update
	update ""SD1"" set 
""RegistraDate"" = IMP_SD1.RegistraDate,
""Number"" = IMP_SD1.Numberx,
""BookNumber"" = IMP_SD1.BookNumber,
""BookNumberNumber"" = IMP_SD1.BookNumberNumber,
""StatusID"" = IMP_SD1.StatusID,
""LawsuitNumber"" = IMP_SD1.LawsuitNumber
where ""CitizenID"" = IMP_SD1.CitizenID
;
	end if;
	close C1;	
END;";

                    // Compiles IMP_SD1.
                    objCmd.ExecuteNonQuery();
                    #endregion


                    #region EXCEPTIONAL

                    // Upsert on IDENTIFICATIONNUMBER. A new row's IDX is one more than the current
                    // maximum, starting at 1 on an empty table. The update leaves IDX as it is and
                    // changes every row that shares the identification number.
                    objCmd.CommandText =
@"CREATE OR REPLACE 
PROCEDURE IMP_EXCEPT
(IDX NUMBER, IDENTIFICATIONNUMBER NVARCHAR2, TYPE NVARCHAR2, PK14 NVARCHAR2, CREATEDATE DATE, BOOKNUMBER NVARCHAR2,
 BOOKDATE DATE, BOOKTITLE NVARCHAR2, ENDDATE DATE, ENDBOOKTITLE NVARCHAR2, ENDBOOKDATE DATE, ENDBOOKNUMBER NVARCHAR2, DISTRICTID NUMBER
)
AS
	cursor C1 is
	SELECT * FROM EXCEPTIONAL
	where IDENTIFICATIONNUMBER = IMP_EXCEPT.IDENTIFICATIONNUMBER;

W_C1 C1%ROWTYPE;

BEGIN
	open C1;
	fetch C1 into W_C1;
	if C1%NOTFOUND then 
  
	insert into EXCEPTIONAL values 
(( (select nvl(max(IDX),0) from EXCEPTIONAL) + 1 ), IDENTIFICATIONNUMBER, TYPE, PK14, CREATEDATE, BOOKNUMBER,
 BOOKDATE, BOOKTITLE, ENDDATE, ENDBOOKTITLE, ENDBOOKDATE, ENDBOOKNUMBER, DISTRICTID
)
;

	else  -- may delete instead update
	update EXCEPTIONAL set 
-- IDX = IMP_EXCEPT.IDX;
BOOKDATE = IMP_EXCEPT.BOOKDATE,
BOOKNUMBER = IMP_EXCEPT.BOOKNUMBER,
BOOKTITLE = IMP_EXCEPT.BOOKTITLE,
CREATEDATE = IMP_EXCEPT.CREATEDATE,
ENDBOOKDATE = IMP_EXCEPT.ENDBOOKDATE,
ENDBOOKNUMBER = IMP_EXCEPT.ENDBOOKNUMBER,
ENDBOOKTITLE = IMP_EXCEPT.ENDBOOKTITLE,
ENDDATE = IMP_EXCEPT.ENDDATE,
IDENTIFICATIONNUMBER = IMP_EXCEPT.IDENTIFICATIONNUMBER,
PK14 = IMP_EXCEPT.PK14,
TYPE = IMP_EXCEPT.TYPE,
DISTRICTID = IMP_EXCEPT.DISTRICTID
	where IDENTIFICATIONNUMBER = IMP_EXCEPT.IDENTIFICATIONNUMBER
;
	end if;
	close C1;	
END;";

                    // Compiles IMP_EXCEPT.
                    objCmd.ExecuteNonQuery();
                    #endregion


                    #region MARK

                    // Three cases by IDENTIFICATION. With no row, it inserts one with ID = max +
                    // 1. If the fetched row's DATEMARK is set, it overwrites the mark fields but
                    // not ID or IDENTIFICATION. If the fetched row's DATEMARK is null, the row is
                    // left as it is.
                    objCmd.CommandText =
@"CREATE OR REPLACE 
PROCEDURE IMP_MARK
(ID NUMBER, IDENTIFICATION NVARCHAR2, DATEMARK DATE, TIMESTART NVARCHAR2, TIMEEND NVARCHAR2, STATUSPRINT NVARCHAR2,
 CREATEDATE DATE, BIRTHYEAR NVARCHAR2, DISTRICT NVARCHAR2, SELECTIONYEAR NVARCHAR2, NOSD35 NUMBER
)
AS
	cursor C1 is
	SELECT * FROM MARK
	where IDENTIFICATION = IMP_MARK.IDENTIFICATION;

W_C1 C1%ROWTYPE;

BEGIN
	open C1;
	fetch C1 into W_C1;
	if C1%NOTFOUND then 
  
	insert into MARK values 
-- (ID, IDENTIFICATION, DATEMARK, TIMESTART, TIMEEND, STATUSPRINT, CREATEDATE, BIRTHYEAR, DISTRICT, SELECTIONYEAR, NOSD35)
(( (select nvl(max(ID),0) from MARK) + 1 ), IDENTIFICATION, DATEMARK, TIMESTART, TIMEEND, STATUSPRINT, CREATEDATE, BIRTHYEAR, DISTRICT, SELECTIONYEAR, NOSD35)
;

	elsif ( W_C1.DATEMARK is not null ) then
	update MARK set 
-- ID = IMP_MARK.ID,
-- IDENTIFICATION = IMP_MARK.IDENTIFICATION,
	BIRTHYEAR = IMP_MARK.BIRTHYEAR,
	CREATEDATE = IMP_MARK.CREATEDATE,
	DATEMARK = IMP_MARK.DATEMARK,
	DISTRICT = IMP_MARK.DISTRICT,
	NOSD35 = IMP_MARK.NOSD35,
	SELECTIONYEAR = IMP_MARK.SELECTIONYEAR,
	STATUSPRINT = IMP_MARK.STATUSPRINT,
	TIMEEND = IMP_MARK.TIMEEND,
	TIMESTART = IMP_MARK.TIMESTART
where IDENTIFICATION = IMP_MARK.IDENTIFICATION
;
	-- else ;  -- gotten SD35
	end if;
	close C1;	
END;";

                    // Compiles IMP_MARK, the last of the six procedures.
                    objCmd.ExecuteNonQuery();
                    #endregion


                    objConn.Close();
                }
            }
        }

        /// <summary>
        /// Uses the runtime type rather than T, so a derived object is written with its own
        /// contract. The UTF-8 bytes the serializer writes are turned back into a string.
        /// </summary>
        public static string Serialize<T>(T obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            MemoryStream memoryStream = new MemoryStream();
            serializer.WriteObject(memoryStream, obj);
            return Encoding.UTF8.GetString(memoryStream.ToArray());
        }

        /// <summary>
        /// The instance from Activator only provides the runtime type for the serializer and is
        /// then replaced by the parsed result. T therefore needs a public parameterless
        /// constructor, which List&lt;T&gt; has. Malformed JSON throws out of ReadObject into
        /// DoWork's catch.
        /// </summary>
        public static T Deserialize<T>(string json)
        {
            T obj = Activator.CreateInstance<T>();
            // The string is encoded as UTF-16; DataContractJsonSerializer detects the stream's
            // encoding, so UTF-16 input is read correctly.
            MemoryStream ms = new MemoryStream(Encoding.Unicode.GetBytes(json));
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            obj = (T)serializer.ReadObject(ms);
            ms.Close();
            return obj;
        }


        /// <summary>
        /// BackgroundWorker raises this on the thread that started the worker, the UI thread here,
        /// so updating controls is allowed. Any percent other than 0, -1 or 100 is ignored.
        /// </summary>
        private void bgWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage == 0)
            {
                // Plain status text from DoWork, appended as it is.
                ShowProgress(e.UserState.ToString());
            }
            else if (e.ProgressPercentage == -1)
            {
                // The error message is framed between two dashed lines so it stands apart from the
                // status lines around it.
                ShowProgress("\r\n----------------------------------------------------------\r\n");
                ShowProgress("Error: " + e.UserState.ToString());
                ShowProgress("\r\n----------------------------------------------------------\r\n");
            }
            else if (e.ProgressPercentage == 100)
            {
                // Shown once the whole import has finished; the box blocks the UI thread until it
                // is closed.
                MessageBox.Show("ดำเนินการเรียบร้อย");
            }
        }
    }
}
