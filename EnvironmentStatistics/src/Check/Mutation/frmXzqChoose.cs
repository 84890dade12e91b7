/*
 * Small dialog that shows a region code and lets the user choose a matching entry from a list
 * given by the caller. The chosen entry's text before the first '|' is returned through StrRtn.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    public partial class frmXzqChoose : Form
    {
        string xzqdm = null;
        /// <summary>
        /// 选择的行政区
        /// </summary>
        private string strRtn = null;
        /// <summary>
        /// 选择的行政区
        /// </summary>
        public string StrRtn
        {
            get { return strRtn; }
            set { strRtn = value; }
        }
        ArrayList xzqdm_qy = null;

        public frmXzqChoose()
        {
            InitializeComponent();
        }

        public frmXzqChoose(string xzqdm, ArrayList xzqdm_qy)
        {
            this.xzqdm = xzqdm;
            this.xzqdm_qy = xzqdm_qy;
            InitializeComponent();
        }

        private void frmXzqChoose_Load(object sender, EventArgs e)
        {
            try
            {
                lblXzqdm.Text = xzqdm;

                cmbXzqdmDY.DataSource = xzqdm_qy;
                // Preselects the first entry so OK has a value to read. With a null or empty list
                // nothing is selected.
                if (cmbXzqdmDY.Items != null && cmbXzqdmDY.Items.Count > 0) cmbXzqdmDY.SelectedIndex = 0;
            }
            catch (Exception ex) { }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Keeps the trimmed text before the first '|', so '110000 | name' gives '110000',
                // and an entry with no '|' is returned whole. Setting DialogResult closes the
                // dialog when it was opened with ShowDialog.
                strRtn = this.cmbXzqdmDY.SelectedValue.ToString().Split('|')[0].Trim();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex) { }
        }
    }
}
