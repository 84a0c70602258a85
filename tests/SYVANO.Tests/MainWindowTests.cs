/*
 * Shows a real frmMain, fills its private text boxes and clicks Import; since ShowDialog blocks
 * PerformClick, a 200 ms WinForms timer, ticking inside the dialog's message loop, finds the open
 * frmImport, records whether it is modal and closes it so the click returns.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SYVANO.Tests
{
    public class MainWindowTests
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        [Fact]
        public void ImportButton_StoresTeamAndYearAndOpensTheImportAsDialog()
        {
            clsUtils utils = new clsUtils();
            using (frmMain main = new frmMain(utils))
            using (Timer timer = new Timer { Interval = 200 })
            {
                frmImport dialog = null;
                bool modal = false;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                        if (form is frmImport)
                        {
                            dialog = (frmImport)form;
                            modal = form.Modal;
                            form.Close();
                            return;
                        }
                };
                main.Show();
                ((TextBox)typeof(frmMain).GetField("txtSelectionTeamID", Private).GetValue(main)).Text = "101";
                ((TextBox)typeof(frmMain).GetField("txtSelectionYear", Private).GetValue(main)).Text = "2568";

                timer.Start();
                ((Button)typeof(frmMain).GetField("btnImport", Private).GetValue(main)).PerformClick();
                timer.Stop();

                // Confirms the constructor's back-link and that the click copied both text boxes
                // into the shared clsUtils.
                Assert.Same(main, utils.m_frmMain);
                Assert.Equal("101", utils.SelectionTeamID);
                Assert.Equal("2568", utils.SelectionYear);
                Assert.True(modal);
                // The dialog holds the very object main was given, not a copy.
                Assert.Same(utils, typeof(frmImport).GetField("m_clsUtils", Private).GetValue(dialog));
            }
        }
    }
}
