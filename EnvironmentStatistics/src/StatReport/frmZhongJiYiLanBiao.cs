using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Data.OleDb;
using Aspose.Cells;
using ICSharpCode.SharpZipLib.Zip;
using System.ServiceProcess;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
using com.mitezo.xt.EnvironmentStatistics.StatReport.frmZJYLBReport;
using MyControls;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    public partial class frmZhongJiYiLanBiao : FormStyle
    {

        public frmZhongJiYiLanBiao()
        {
            InitializeComponent();
        }
        //窗体显示
        private void frmZhongJiYiLanBiao_Load(object sender, EventArgs e)
        {
            setCQBS();
        }
        /// <summary>
        /// Fills the region list and sets the start year. The year comes from the first row's NF
        /// column, so an empty result table throws here and Load stops.
        /// </summary>
        private void setCQBS()
        {
            using (DataTable dtXzqdm = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM"))
            {
                // DisplayMember and ValueMember are set before DataSource so the list binds to the
                // right columns at once.
                cmbXzq.DisplayMember = "XZDQ";
                cmbXzq.ValueMember = "XZQDM";
                cmbXzq.DataSource = dtXzqdm.DefaultView;
            }
            using (DataTable dtNf = CommonComponent.getXTSZNB())
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                this.numudYear.Maximum = Math.Max(this.numudYear.Maximum, Convert.ToDecimal(dtNf.Rows[0]["NF"]));
                this.numudYear.Value = Convert.ToDecimal(dtNf.Rows[0]["NF"]);
            }
            // radioButton17 starts checked in the designer, so the custom-region picker button
            // starts hidden to match.
            this.button6.Visible = false;
        }
        //关联自定义行政区
        private void radioButton18_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck. Because radioButton17 and
            // radioButton18 share groupBox7, each switch runs both handlers, and the visibility
            // ends up following whichever option is now checked.
            this.button6.Visible = true;
        }
        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
            this.button6.Visible = false;
        }
        //退出按钮
        private void button5_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //选择自定义行政区
        private void button6_Click(object sender, EventArgs e)
        {
            // Modal and owned by this form, so the main window stays blocked until the region
            // picker closes.
            frmSheZhiDaYinQuYu xzqkz = new frmSheZhiDaYinQuYu();
            xzqkz.Owner = this;
            xzqkz.ShowDialog();
        }
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            frmYiLanBiaoXuanZe_1 gybxz = new frmYiLanBiaoXuanZe_1();
            gybxz.Owner = this;
            gybxz.ShowDialog();
        }

        /// <summary>
        /// 预览
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                #region 截取年份、行政区、加和方式

                if (this.numudYear.Value.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请填写统计年份。");
                    return;
                }
                if (this.cmbXzq.Text.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请选择行政地区。");
                    return;
                }
                if (this.cmbJHFS.Text.ToString().Trim().Equals(""))
                {
                    MessageBox.Show("请选择加和方式。");
                    return;
                }

                string numYear = this.numudYear.Value.ToString().Trim();
                // The region code is the part of the displayed text before the first '|'. For
                // example, "3301|某市" gives "3301". Text with no '|' is passed on whole.
                string numXzdm = this.cmbXzq.Text.ToString().Split('|')[0].Trim().ToString();//行政地区代码
                string numJHFS = string.Empty;//加和方式

                // The mode codes do not follow the list order. 总计 maps to "1", 非重点 to "2", and
                // 其中：重点 to "3", while the list holds 总计, 其中：重点, 非重点. The list is a DropDownList
                // that holds only these three items, so once the empty check passes, one branch
                // always matches.
                if (this.cmbJHFS.Text.ToString().Trim().Equals("总计"))
                {
                    numJHFS = "1";
                }
                else if (this.cmbJHFS.Text.ToString().Trim().Equals("非重点调查工业污染排放及处理利用情况"))
                {
                    numJHFS = "2";
                }
                else if (this.cmbJHFS.Text.ToString().Trim().Equals("其中：重点调查工业污染排放及处理利用情况"))
                {
                    numJHFS = "3";
                }
                string aa = string.Empty;
                #endregion

                #region 综表一览表数据获取方法
                // The data layer fills this table through the ref argument. The same table then
                // feeds every report page opened below.
                DataTable dt = new DataTable();
                // The table options sit in separate group boxes; chkTable_CheckedChanged clears the
                // other boxes' options, so only the chosen table is checked here.
                if (this.chkgyqy.Checked)//工业企业
                {
                    BizZhongJiYiLanBiao bzhjy = new BizZhongJiYiLanBiao();
                    //一览表数据获取方法
                    aa = bzhjy.selMidGYQY(numYear, numXzdm, numJHFS, ref dt);

                    // The page flags are strings compared with "true". A flag that no picker has
                    // set is null, so its page is skipped.
                    if (Selcet1 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        // ShowDialog is modal, so each page opens only after the previous viewer
                        // is closed. Pages therefore appear one at a time, in the order of these
                        // checks.
                        crViewer.ShowDialog();
                    }
                    if (Selcet2 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_2.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                    }
                    if (Selcet3 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_3.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                    }
                    if (Selcet4 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_4.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                    }
                    if (Selcet5 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_5.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                    }
                    if (Selcet6 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_6.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                    }
                    if (Selcet7 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_7.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                    }
                    // This opens pages 1 to 7 in order whatever the single-page flags say. Any
                    // page whose own flag is also "true" has already been shown above.
                    if (SelcetAll == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_2.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer2 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_3.rpt");
                        crViewer2.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer2.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer3 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_4.rpt");
                        crViewer3.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer3.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer4 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_5.rpt");
                        crViewer4.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer4.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer5 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_6.rpt");
                        crViewer5.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer5.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer6 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GYQYWRPFJCLLYQG_7.rpt");
                        crViewer6.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer6.ShowDialog();
                    }
                }
                else if (this.chktbashdqy.Checked)//火电企业
                {
                    BizZhongJiYiLanBiao bzhjy = new BizZhongJiYiLanBiao();
                    //一览表数据获取方法
                    aa = bzhjy.selMidGYQY_HD(numYear, numXzdm, numJHFS, ref dt);

                    if (Selcet1 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "HDQYWRPFJCLLYQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet2 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "HDQYWRPFJCLLYQK_2.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (SelcetAll == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "HDQYWRPFJCLLYQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "HDQYWRPFJCLLYQK_2.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                    }
                }
                else if (this.chktbassnqy.Checked)//水泥企业
                {
                    BizZhongJiYiLanBiao bzhjy = new BizZhongJiYiLanBiao();
                    //一览表数据获取方法
                    aa = bzhjy.selMidGYQY_SN(numYear, numXzdm, numJHFS, ref dt);

                    // Cement has no page picker wired, so its single page always opens and the
                    // Selcet flags are not read here.
                    frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "SNQYWRPFJCLLYQK_1.rpt");
                    crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    crViewer.ShowDialog();
                }
                else if (this.chktbasgtqy.Checked)//钢铁冶炼企业
                {
                    BizZhongJiYiLanBiao bzhjy = new BizZhongJiYiLanBiao();
                    //一览表数据获取方法
                    aa = bzhjy.selMidGYQY_GT(numYear, numXzdm, numJHFS, ref dt);

                    if (Selcet1 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet2 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_2.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet3 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_3.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet4 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_4.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet5 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_5.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (SelcetAll == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_2.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer2 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_3.rpt");
                        crViewer2.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer2.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer3 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_4.rpt");
                        crViewer3.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer3.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer4 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GTQYWRPFJCLLYQK_5.rpt");
                        crViewer4.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer4.ShowDialog();
                    }
                }
                else if (this.chktbaszzqy.Checked)//制浆及造纸企业
                {
                    BizZhongJiYiLanBiao bzhjy = new BizZhongJiYiLanBiao();
                    //一览表数据获取方法
                    aa = bzhjy.selMidGYQY_ZZ(numYear, numXzdm, numJHFS, ref dt);

                    if (Selcet1 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "ZZQYWRPFJCLLYQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet2 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "ZZQYWRPFJCLLYQK_2.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet3 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "ZZQYWRPFJCLLYQK_3.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (SelcetAll == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "ZZQYWRPFJCLLYQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "ZZQYWRPFJCLLYQK_2.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer2 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "ZZQYWRPFJCLLYQK_3.rpt");
                        crViewer2.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer2.ShowDialog();
                    }
                }
                else if (this.chktbasfzdgy.Checked)//非重点调查工业
                {
                    BizZhongJiYiLanBiao bzhjy = new BizZhongJiYiLanBiao();
                    //一览表数据获取方法
                    aa = bzhjy.selMidGYQY_FZD(numYear, numXzdm, numJHFS, ref dt);

                    if (Selcet1 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQFZDDCGYWRPFJCLLYQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet2 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQFZDDCGYWRPFJCLLYQK_2.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                     if (SelcetAll == "true")
                     {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQFZDDCGYWRPFJCLLYQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQFZDDCGYWRPFJCLLYQK_2.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();

                     }
                }
                else if (this.chktbaswsclc.Checked)//污水处理
                {
                    BizZhongJiYiLanBiao bzhjy = new BizZhongJiYiLanBiao();
                    //一览表数据获取方法
                    aa = bzhjy.selMidGYQY_WSCL(numYear, numXzdm, numJHFS, ref dt);

                    if (Selcet1 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQCSWSCLQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet2 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQCSWSCLQK_2.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (SelcetAll == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQCSWSCLQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQCSWSCLQK_2.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                    }
                }
                else if (this.chktbasshlj.Checked)//垃圾处理
                {
                    BizZhongJiYiLanBiao bzhjy = new BizZhongJiYiLanBiao();
                    //一览表数据获取方法
                    aa = bzhjy.selMidGYQY_LJCL(numYear, numXzdm, numJHFS, ref dt);

                    if (Selcet1 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQLJCLQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet2 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQLJCLQK_2.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet3 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQLJCLQK_3.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (SelcetAll == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQLJCLQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQLJCLQK_2.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer2 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQLJCLQK_3.rpt");
                        crViewer2.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer2.ShowDialog();
                    }
                }
                else if (this.chktbaswxfw.Checked)//危险废物
                {
                    BizStatReportMid bzhjy = new BizStatReportMid();
                    //一览表数据获取方法
                    aa = bzhjy.getMidWXFW(numYear, numXzdm, ref dt);

                    if (Selcet1 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQWXFWJZCZQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet2 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQWXFWJZCZQK_2.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (Selcet3 == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQWXFWJZCZQK_3.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                    }
                    if (SelcetAll == "true")
                    {
                        frmCrystalZongBiaoYiLanBao crViewer = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQWXFWJZCZQK_1.rpt");
                        crViewer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer1 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQWXFWJZCZQK_2.rpt");
                        crViewer1.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer1.ShowDialog();
                        frmCrystalZongBiaoYiLanBao crViewer2 = new frmCrystalZongBiaoYiLanBao(numYear, this.cmbXzq.Text, dt, "GDQWXFWJZCZQK_3.rpt");
                        crViewer2.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        crViewer2.ShowDialog();
                    }
                }

                #endregion
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 选择一张表时清除其他分组中的选择：各分组的单选按钮互不排斥
        /// </summary>
        private void chkTable_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rdo = (RadioButton)sender;
            if (!rdo.Checked)
            {
                return;
            }
            foreach (Control gb in this.groupBox1.Controls)
            {
                foreach (Control c in gb.Controls)
                {
                    if (gb != rdo.Parent && c is RadioButton)
                    {
                        ((RadioButton)c).Checked = false;
                    }
                }
            }
        }
        /// <summary>
        /// These flags carry the page choices from the last picker dialog that ran. They are shared
        /// by every table, and each handler writes only as many flags as its table has pages.
        /// Higher-numbered flags therefore keep whatever an earlier picker left in them.
        /// </summary>
        public string Selcet1;
        public string Selcet2;
        public string Selcet3;
        public string Selcet4;
        public string Selcet5;
        public string Selcet6;
        public string Selcet7;
        public string SelcetAll;

        /// <summary>
        /// Opens the page picker for table 101 and copies all seven page flags plus the all-pages
        /// flag back into this form. CheckedChanged also fires when the option is unchecked, so
        /// moving to another table runs this picker too. The picker that runs last decides the flags.
        /// </summary>
        private void chkgyqy_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                frmYiLanBiaoXuanZe_1 gybxz = new frmYiLanBiaoXuanZe_1();
                gybxz.Owner = this;
                gybxz.ShowDialog();
                // These values are read after the dialog closes, so the picker must set its fields
                // before it returns.
                Selcet1 = gybxz.Selcet1;
                Selcet2 = gybxz.Selcet2;
                Selcet3 = gybxz.Selcet3;
                Selcet4 = gybxz.Selcet4;
                Selcet5 = gybxz.Selcet5;
                Selcet6 = gybxz.Selcet6;
                Selcet7 = gybxz.Selcet7;
                SelcetAll = gybxz.SelcetAll;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Thermal power has two pages. Only Selcet1, Selcet2 and SelcetAll are written.
        /// </summary>
        private void chktbashdqy_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                frmYiLanBiaoXuanZe_3 gybxz = new frmYiLanBiaoXuanZe_3();
                gybxz.Owner = this;
                gybxz.ShowDialog();
                Selcet1 = gybxz.Selcet1;
                Selcet2 = gybxz.Selcet2;
                SelcetAll = gybxz.SelcetAll;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Steel has five pages. Selcet1 to Selcet5 and SelcetAll are written, and Selcet6 and
        /// Selcet7 keep their earlier values.
        /// </summary>
        private void chktbasgtqy_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                frmYiLanBiaoXuanZe_5 gybxz = new frmYiLanBiaoXuanZe_5();
                gybxz.Owner = this;
                gybxz.ShowDialog();
                Selcet1 = gybxz.Selcet1;
                Selcet2 = gybxz.Selcet2;
                Selcet3 = gybxz.Selcet3;
                Selcet4 = gybxz.Selcet4;
                Selcet5 = gybxz.Selcet5;
                SelcetAll = gybxz.SelcetAll;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Paper has three pages. Selcet1 to Selcet3 and SelcetAll are written.
        /// </summary>
        private void chktbaszzqy_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                frmYiLanBiaoXuanZe_6 gybxz = new frmYiLanBiaoXuanZe_6();
                gybxz.Owner = this;
                gybxz.ShowDialog();
                Selcet1 = gybxz.Selcet1;
                Selcet2 = gybxz.Selcet2;
                Selcet3 = gybxz.Selcet3;
                SelcetAll = gybxz.SelcetAll;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Non-key industry has two pages. Selcet1, Selcet2 and SelcetAll are written.
        /// </summary>
        private void chktbasfzdgy_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                frmYiLanBiaoXuanZe_8 gybxz = new frmYiLanBiaoXuanZe_8();
                gybxz.Owner = this;
                gybxz.ShowDialog();
                Selcet1 = gybxz.Selcet1;
                Selcet2 = gybxz.Selcet2;
                SelcetAll = gybxz.SelcetAll;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Sewage has two pages. Selcet1, Selcet2 and SelcetAll are written.
        /// </summary>
        private void chktbaswsclc_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                frmYiLanBiaoXuanZe_9 gybxz = new frmYiLanBiaoXuanZe_9();
                gybxz.Owner = this;
                gybxz.ShowDialog();
                Selcet1 = gybxz.Selcet1;
                Selcet2 = gybxz.Selcet2;
                SelcetAll = gybxz.SelcetAll;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Refuse has three pages. Selcet1 to Selcet3 and SelcetAll are written.
        /// </summary>
        private void chktbasshlj_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                frmYiLanBiaoXuanZe_10 gybxz = new frmYiLanBiaoXuanZe_10();
                gybxz.Owner = this;
                gybxz.ShowDialog();
                Selcet1 = gybxz.Selcet1;
                Selcet2 = gybxz.Selcet2;
                Selcet3 = gybxz.Selcet3;
                SelcetAll = gybxz.SelcetAll;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Hazardous waste has three pages. Selcet1 to Selcet3 and SelcetAll are written.
        /// </summary>
        private void chktbaswxfw_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                frmYiLanBiaoXuanZe_11 gybxz = new frmYiLanBiaoXuanZe_11();
                gybxz.Owner = this;
                gybxz.ShowDialog();
                Selcet1 = gybxz.Selcet1;
                Selcet2 = gybxz.Selcet2;
                Selcet3 = gybxz.Selcet3;
                SelcetAll = gybxz.SelcetAll;
            }
            catch (Exception)
            {

            }
        }
    }
}
