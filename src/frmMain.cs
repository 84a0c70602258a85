/*
 * Main window sharing one clsUtils with frmImport: it stores itself in that object's m_frmMain,
 * and its Import button copies both text boxes into the object before showing frmImport modally
 * and disposing it once it closes.
 */
using System;
using System.Windows.Forms;

namespace SYVANO
{
    public partial class frmMain : Form
    {
        clsUtils m_clsUtils;

        public frmMain(clsUtils cUtils)
        {
            m_clsUtils = cUtils;
            m_clsUtils.m_frmMain = this;

            InitializeComponent();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            m_clsUtils.SelectionTeamID = txtSelectionTeamID.Text;
            m_clsUtils.SelectionYear = txtSelectionYear.Text;

            using (frmImport frm = new frmImport(m_clsUtils))
            {
                frm.ShowDialog(this);
            }
        }
    }
}
