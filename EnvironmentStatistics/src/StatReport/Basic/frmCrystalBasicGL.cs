/*
 * Lets the user pick one boiler range from twelve radio buttons, then opens a maximized
 * frmCrystalBasicPreview window. The choice is passed as GLLX, together with the QYLX, ID, NF and
 * XZQDM values the caller set on this form. These four strings are plain pass-through properties
 * copied only when OK is clicked, so they must be assigned before then. Later changes do not reach
 * a preview that is already open.
 */
using System;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{    
    public partial class frmCrystalBasicGL : Form
    {
        #region 成员属性
        public string QYLX
        { get { return qylx; } set { qylx = value; } }
        public string ID
        { get { return id; } set { id = value; } }
        public string NF
        { get { return nf; } set { nf = value; } }
        public string XZQDM
        { get { return xzqdm; } set { xzqdm = value; } }
        #endregion
        #region 成员变量
        private string qylx;
        private string id;
        private string nf;
        private string xzqdm;
        #endregion

        #region public frmCrystalBasicGL() 锅炉报表输出
        public frmCrystalBasicGL()
        {
            InitializeComponent();
        }
        #endregion

        #region private void btnClose_Click(object sender, EventArgs e) 关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Each click builds and shows a new non-modal preview, so repeated clicks open separate
        /// windows while this form stays open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {            
            frmCrystalBasicPreview frmCry = new frmCrystalBasicPreview();
            frmCry.WindowState = FormWindowState.Maximized;
            frmCry.QYLX = this.QYLX;
            frmCry.ID = this.ID;
            // All buttons share the form as container, so at most one is checked. Each button
            // sends its own number, e.g. rdoGL10 (boilers 50–56) sends "10". rdoGL4, rdoGL8 and
            // rdoGL12 each span a whole column (1–21, 22–42, 43–63).
            if (rdoGL1.Checked)
            {
                frmCry.GLLX = "1";
            }
            else if (rdoGL2.Checked)
            {
                frmCry.GLLX = "2";
            }
            else if (rdoGL3.Checked)
            {
                frmCry.GLLX = "3";
            }
            else if (rdoGL4.Checked)
            {
                frmCry.GLLX = "4";
            }
            else if (rdoGL5.Checked)
            {
                frmCry.GLLX = "5";
            }
            else if (rdoGL6.Checked)
            {
                frmCry.GLLX = "6";
            }
            else if (rdoGL7.Checked)
            {
                frmCry.GLLX = "7";
            }
            else if (rdoGL8.Checked)
            {
                frmCry.GLLX = "8";
            }
            else if (rdoGL9.Checked)
            {
                frmCry.GLLX = "9";
            }
            else if (rdoGL10.Checked)
            {
                frmCry.GLLX = "10";
            }
            else if (rdoGL11.Checked)
            {
                frmCry.GLLX = "11";
            }
            else if (rdoGL12.Checked)
            {
                frmCry.GLLX = "12";
            }
            frmCry.NF = this.NF;
            frmCry.XZQDM = this.XZQDM;
            frmCry.Show();
        }        
    }
}
