/*
 * Import tests that empty the SELECTION, Person, MARK and EXCEPTIONAL tables, set server, team and
 * year on a fresh clsUtils, and drive frmImport's private worker and handlers through reflection.
 * Each run yields the progress text and whether completion was reported, and the tests check that
 * text and row counts over a first import, re-imports that neither duplicate rows nor overwrite
 * every column, a repeated click, a 404 and an unreachable port.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SYVANO.Tests
{
    /// <summary>
    /// Runs frmImport's own worker against both stand-ins (tests/run.sh starts the central-server
    /// stand-in with the data in stubs/SysazaServer/data). The completion message box is recorded,
    /// not shown.
    /// </summary>
    public class ImportTests
    {
        const string Server = "http://127.0.0.1:8080/app/";
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static clsUtils EmptyDatabase(string team, string year)
        {
            clsUtils utils = new clsUtils();
            // Person is quoted to keep its mixed-case name; the unquoted names match
            // case-insensitively.
            foreach (string table in new[] { "SELECTION", "\"Person\"", "MARK", "EXCEPTIONAL" })
                Db.Exec(utils, "delete from " + table);
            utils.SYSAZA_SVR = Server;
            utils.SelectionTeamID = team;
            utils.SelectionYear = year;
            return utils;
        }

        /// <summary>The form's worker, with its completion message box recorded in done[0] instead of shown.</summary>
        static BackgroundWorker RecordingWorker(frmImport form, bool[] done)
        {
            // The form's own ProgressChanged handler is removed by an equal delegate (same method,
            // same form), so the completion message box at 100 cannot block the test; every other
            // report is forwarded so txtProgress still fills.
            BackgroundWorker worker = (BackgroundWorker)typeof(frmImport).GetField("bgWorker", Private).GetValue(form);
            MethodInfo progressChanged = typeof(frmImport).GetMethod("bgWorker_ProgressChanged", Private);
            worker.ProgressChanged -= (ProgressChangedEventHandler)progressChanged.CreateDelegate(typeof(ProgressChangedEventHandler), form);
            worker.ProgressChanged += (sender, e) =>
            {
                if (e.ProgressPercentage == 100)
                    done[0] = true;
                else
                    progressChanged.Invoke(form, new object[] { sender, e });
            };
            return worker;
        }

        /// <summary>Returns the progress text; completed tells whether the run reached its message box.</summary>
        static string Import(clsUtils utils, out bool completed)
        {
            using (frmImport form = new frmImport(utils))
            {
                // A one-element array lets the lambda in RecordingWorker set a flag the caller
                // reads afterwards.
                bool[] done = { false };
                BackgroundWorker worker = RecordingWorker(form, done);

                // Calling bgWorker_DoWork directly runs the whole import on this thread without
                // RunWorkerAsync, so Import returns only once the work is done.
                typeof(frmImport).GetMethod("bgWorker_DoWork", Private).Invoke(form, new object[] { worker, new DoWorkEventArgs(null) });

                completed = done[0];
                return ((TextBox)typeof(frmImport).GetField("txtProgress", Private).GetValue(form)).Text;
            }
        }

        static string Count(clsUtils utils, string table)
        {
            // table may carry a where clause: "SELECTION where TEAM_ID = 101" becomes select
            // count(*) as VALUE from SELECTION where TEAM_ID = 101.
            return Db.Scalar(utils, "select count(*) as VALUE from " + table);
        }

        [Fact]
        public void Import_WritesTheTeamsYearAndReportsCounts()
        {
            clsUtils utils = EmptyDatabase("101", "2568");
            bool completed;
            string progress = Import(utils, out completed);

            // The progress text is the failure message, so a failed run shows where it stopped.
            Assert.True(completed, progress);
            // The bracketed counts agree with the table counts asserted below: 2, 2, 1 and 2.
            Assert.Contains("ข้อมูลระหว่างการตรวจเลือกฯ [2]...เรียบร้อย", progress);
            Assert.Contains("ข้อมูลผู้เข้ารับการตรวจเลือกฯ [2]...เรียบร้อย", progress);
            Assert.Contains("ข้อมูลยกเว้น [1]...เรียบร้อย", progress);
            Assert.Contains("ข้อมูลการรับหมาย [2]...เรียบร้อย", progress);
            Assert.Equal("2", Count(utils, "SELECTION where TEAM_ID = 101"));
            // One of the two selections is stored with REPBIRTHDATE null, so a missing date must
            // import as null rather than stop the run.
            Assert.Equal("1", Count(utils, "SELECTION where REPBIRTHDATE is null"));
            Assert.Equal("2", Count(utils, "\"Person\""));
            Assert.Equal("2", Count(utils, "MARK where SELECTIONYEAR = '2568'"));
            Assert.Equal("1", Count(utils, "EXCEPTIONAL where IDENTIFICATIONNUMBER = '1100100000029'"));
            Assert.Equal("สมชาย", Db.Scalar(utils, "select \"Firstname\" as VALUE from \"Person\" where \"CitizenID\" = '1100100000011'"));
        }

        [Fact]
        public void SecondImport_AddsNoRows()
        {
            clsUtils utils = EmptyDatabase("101", "2568");
            bool completed;
            Import(utils, out completed);
            // The same data imported twice; the unchanged counts show existing rows are matched,
            // not appended.
            string progress = Import(utils, out completed);

            Assert.True(completed, progress);
            Assert.Equal("2", Count(utils, "SELECTION"));
            Assert.Equal("2", Count(utils, "\"Person\""));
            Assert.Equal("2", Count(utils, "MARK"));
            Assert.Equal("1", Count(utils, "EXCEPTIONAL"));
        }

        [Fact]
        public void Import_OverwritesAChangedPerson()
        {
            clsUtils utils = EmptyDatabase("102", "2568");
            bool completed;
            Import(utils, out completed);
            // The person is altered locally; after the re-import both columns hold the imported
            // values again, so an existing Person row is overwritten.
            Db.Exec(utils, "update \"Person\" set \"Firstname\" = 'changed', \"Age\" = 99 where \"CitizenID\" = '1100100000045'");

            Import(utils, out completed);

            Assert.Equal("วีระ", Db.Scalar(utils, "select \"Firstname\" as VALUE from \"Person\" where \"CitizenID\" = '1100100000045'"));
            Assert.Equal("21", Db.Scalar(utils, "select \"Age\" as VALUE from \"Person\" where \"CitizenID\" = '1100100000045'"));
        }

        [Fact]
        public void Import_UpdatesAMarkOnlyWhenItsDatemarkIsSet()
        {
            clsUtils utils = EmptyDatabase("101", "2568");
            bool completed;
            Import(utils, out completed);
            Db.Exec(utils, "update MARK set TIMESTART = '07:00'");
            // Both marks get TIMESTART 07:00 and one loses its DATEMARK; after re-import that one
            // keeps 07:00 and a null DATEMARK while the other is back at 08:00.
            Db.Exec(utils, "update MARK set DATEMARK = null where IDENTIFICATION = '1100100000011'");

            Import(utils, out completed);

            Assert.Equal("07:00", Db.Scalar(utils, "select TIMESTART as VALUE from MARK where IDENTIFICATION = '1100100000011'"));
            Assert.Equal("0", Count(utils, "MARK where IDENTIFICATION = '1100100000011' and DATEMARK is not null"));
            Assert.Equal("08:00", Db.Scalar(utils, "select TIMESTART as VALUE from MARK where IDENTIFICATION = '1100100000029'"));
        }

        [Fact]
        public void ClickDuringAnImport_IsIgnored()
        {
            clsUtils utils = EmptyDatabase("101", "2568");
            using (frmImport form = new frmImport(utils))
            {
                bool[] done = { false };
                BackgroundWorker worker = RecordingWorker(form, done);
                MethodInfo click = typeof(frmImport).GetMethod("btnImportData_Click", Private);

                click.Invoke(form, new object[] { null, EventArgs.Empty });
                // The second click comes while the first run may still be busy; an exception from
                // it would surface from Invoke and fail the test.
                click.Invoke(form, new object[] { null, EventArgs.Empty });
                // Waits up to 30 s for the worker, pumping messages so reports posted to this
                // thread are handled; done[0] then shows the run reached completion.
                for (DateTime end = DateTime.Now.AddSeconds(30); worker.IsBusy && DateTime.Now < end; Thread.Sleep(10))
                    Application.DoEvents();

                Assert.True(done[0]);
                Assert.Equal("2", Count(utils, "SELECTION"));
            }
        }

        [Fact]
        public void ServerAnswering404_ShowsErrorAndWritesNothing()
        {
            clsUtils utils = EmptyDatabase("101", "2568");
            // Without its trailing slash the address is expected to get a 404; the run must stop
            // with that error before the message box and before any SELECTION row is written.
            utils.SYSAZA_SVR = Server.TrimEnd('/');
            bool completed;
            string progress = Import(utils, out completed);

            Assert.False(completed, progress);
            Assert.Contains("Error: 404", progress);
            Assert.Equal("0", Count(utils, "SELECTION"));
        }

        [Fact]
        public void UnreachableServer_ShowsError()
        {
            clsUtils utils = EmptyDatabase("101", "2568");
            // Nothing is expected to listen on port 1, so the request fails; only the "Error: "
            // prefix is checked since the message after it varies.
            utils.SYSAZA_SVR = "http://127.0.0.1:1/app/";
            bool completed;
            string progress = Import(utils, out completed);

            Assert.False(completed);
            Assert.Contains("Error: ", progress);
            Assert.Equal("0", Count(utils, "SELECTION"));
        }
    }
}
