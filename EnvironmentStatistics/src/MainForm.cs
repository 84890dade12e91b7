/*
 * Builds the application's MDI main window. The constructor publishes itself through
 * frmMainStatistician.fatherForm and resolves strBBH from the local XML, then from the registry.
 * It fills nine menu groups whose items each create a fresh business form and open it as an MDI
 * child. Other forms reach the progress bar and strBBH through that static reference.
 */
using System;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics.Check;
using com.mitezo.xt.EnvironmentStatistics.Check.Fullness;
using com.mitezo.xt.EnvironmentStatistics.Check.Logic;
using com.mitezo.xt.EnvironmentStatistics.Check.Mutation;
using com.mitezo.xt.EnvironmentStatistics.Check.rationality;
using com.mitezo.xt.EnvironmentStatistics.Check.Standard;
using com.mitezo.xt.EnvironmentStatistics.DataAnalysis;
using com.mitezo.xt.EnvironmentStatistics.DataAnalysis.TypeRank;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatistics.DataManage;
using com.mitezo.xt.EnvironmentStatistics.DataSelect.ComprehensiveTable.Industry;
using com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger;
using com.mitezo.xt.EnvironmentStatistics.StatReport;
using com.mitezo.xt.EnvironmentStatistics.StatReport.Mid;
using com.mitezo.xt.EnvironmentStatistics.Summary;
using com.mitezo.xt.EnvironmentStatistics.SystemSet;

namespace com.mitezo.xt.EnvironmentStatistics
{
    /// <summary>
    /// 主窗体（MDI容器）：菜单打开各业务窗体
    /// </summary>
    public class MainForm : Form
    {
        private MenuStrip menuMain = new MenuStrip();
        private StatusStrip stsMain = new StatusStrip();
        private ToolStripProgressBar tspProgress = new ToolStripProgressBar();

        /// <summary>
        /// 版本号（导出文件的VERSION）
        /// </summary>
        public string strBBH;

        /// <summary>
        /// 状态栏进度（0-100）
        /// </summary>
        public int ToolStripProgressBar
        {
            get { return tspProgress.Value; }
            // Setting 150 stores 100, and -5 stores 0. This keeps the value inside the bar's
            // default 0 to 100 range, where an out-of-range assignment would throw.
            set { tspProgress.Value = Math.Max(0, Math.Min(100, value)); }
        }

        public MainForm()
        {
            // Assigned first, so the reference is set before any child form can exist; if more
            // than one MainForm is built, the last one wins.
            frmMainStatistician.fatherForm = this;
            // Only an empty string from the XML read triggers the registry fallback.
            strBBH = Program.getXmlLocalVersion();
            if (strBBH == "")
            {
                // Opens HKLM\Software\HJTJSYSTEM without write access; a missing key or missing
                // Version value leaves the version empty.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\HJTJSYSTEM", false);
                strBBH = rk == null || rk.GetValue("Version") == null ? "" : rk.GetValue("Version").ToString();
            }
            this.Text = "环境统计业务系统";
            // Must be an MDI container before the forms opened in addForm set MdiParent to it.
            this.IsMdiContainer = true;
            this.Size = new System.Drawing.Size(1200, 800);
            this.WindowState = FormWindowState.Maximized;
            this.MainMenuStrip = menuMain;
            this.Controls.Add(menuMain);
            // The progress bar lives in the status strip, which docks at the bottom by default.
            stsMain.Items.Add(tspProgress);
            this.Controls.Add(stsMain);

            // Each addForm call only stores a factory. No form is built until its item is clicked,
            // and every click builds a new instance, so the same screen can be open several times.
            ToolStripMenuItem mnu = addGroup("数据采集");
            addForm(mnu, "工业企业", () => new frmDatacollectionIndustryGeneral());
            addForm(mnu, "城市生活", () => new frmDatacollectionLiveCity());
            addForm(mnu, "城镇生活", () => new frmDatacollectionLiveTown());
            addForm(mnu, "机动车", () => new frmDatacollectionLiveMotor2016());
            addForm(mnu, "农村污水处理", () => new frmDatacollection_Center_CountrySewage());
            addForm(mnu, "垃圾处理厂", () => new frmDatacollection_Centre_Waste());
            addForm(mnu, "农业", () => new frmDatacollectionAgricultureNorreVio2016());

            mnu = addGroup("数据审核");
            addForm(mnu, "基表完整性", () => new frmBaseTable());
            addForm(mnu, "综表完整性", () => new frmSummaryTable());
            addForm(mnu, "指标完整性", () => new frmZhiBiao());
            addForm(mnu, "代码完整性", () => new frmCodeFullness());
            addForm(mnu, "企业增减情况", () => new frmQiYeZengJian());
            addForm(mnu, "行政区完整性", () => new frmXzdq());
            addForm(mnu, "逻辑关系", () => new frmLuoJiGuanXi());
            addForm(mnu, "逻辑关系（扩展）", () => new frmLuoJiGuanXiKuoZhan());
            addForm(mnu, "逻辑审核2013", () => new frmLogic2013());
            addForm(mnu, "趋势变化", () => new frmQuShiBianHua());
            addForm(mnu, "基表指标突变", () => new frmJiBiaoZhiBiao());
            addForm(mnu, "综表指标突变", () => new frmZongBiaoZhiBiao());
            addForm(mnu, "基表重要指标突变", () => new frmJiBiaoZhongYaoZhiBiao());
            addForm(mnu, "重要衍生指标突变", () => new frmZhongYaoYanSheng());
            addForm(mnu, "综表平衡", () => new frmZhongBiaoPingHeng());
            addForm(mnu, "衍生指标", () => new frmYanShengZhiBiao());
            addForm(mnu, "重要代码", () => new frmZhongYaoDaiMa());
            addForm(mnu, "数据填报", () => new frmShuJu());
            addForm(mnu, "一键审核", () => new frmYJSH());
            addForm(mnu, "一键提示审核", () => new frmYJTSSH());
            addForm(mnu, "历年数据审核", () => new frmLJSJSH());
            addForm(mnu, "其他审核", () => new frmOtherCheck());

            mnu = addGroup("数据汇总");
            addForm(mnu, "综表汇总", () => new frmComprehensiveSummary());
            addForm(mnu, "综表汇总2016", () => new frmComprehensiveSummary2016());
            addForm(mnu, "专项汇总", () => new frmSpecialSummary());
            addForm(mnu, "专项汇总2016", () => new frmSpecialSummary2016());

            mnu = addGroup("报表输出");
            addForm(mnu, "基表输出", () => new frmStatReportBasic());
            addForm(mnu, "基表输出135", () => new frmStatReportBasic135());
            // Both items open the same form type and differ only in the constructor flag.
            addForm(mnu, "综表输出", () => new frmStatReportMid(false));
            addForm(mnu, "综表输出135", () => new frmStatReportMid(true));
            addForm(mnu, "综表一览表", () => new frmZhongJiYiLanBiao());
            addForm(mnu, "区域总量一览表", () => new frmQuYuZongLiangYiLanBiao());
            addForm(mnu, "区域总量一览表135", () => new frmQuYuZongLiangYiLanBiao135());
            addForm(mnu, "工业三废处理率", () => new frmDaYinGongYeSanFeiChuLiLv());
            addForm(mnu, "处理率表", () => new frmStatReport_Rate());
            addForm(mnu, "统计数据分析表", () => new frmStatReport_analysis());
            addForm(mnu, "统计数据分析表135", () => new frmStatReport_analysis135());
            addForm(mnu, "其他综表", () => new frmStatReport_Qitazongbiao());

            mnu = addGroup("数据分析");
            addForm(mnu, "效率分析", () => new frmDataAnalysisEfficiency());
            addForm(mnu, "辖区分析", () => new frmDataAnalysis_RespectiveJurisdictions());
            addForm(mnu, "按地区排名", () => new frmDataAnalysisTypeRankArea());
            addForm(mnu, "按方式排名", () => new frmDataAnalysisTypeRankWay());
            addForm(mnu, "按企业排名", () => new frmDataAnalysisTypeRankCorporation());

            mnu = addGroup("数据查询");
            // Both query screens receive the same "zbcx_gy" argument.
            addForm(mnu, "工业综合查询", () => new frmComprehensiveTableIndustry("zbcx_gy"));
            addForm(mnu, "工业综合查询2016", () => new frmComprehensiveTableIndustry2016("zbcx_gy"));

            mnu = addGroup("数据管理");
            addForm(mnu, "数据导入", () => new frmDataManage_Import());
            addForm(mnu, "历史数据导入", () => new frmDataManage_HistoricalData());
            addForm(mnu, "DB2数据导入", () => new frmDataManage_DB2());
            addForm(mnu, "数据清空", () => new frmDataManage_Clear());
            addForm(mnu, "数据清空2016", () => new frmDataManage_Clear_2016());
            addForm(mnu, "数据删除", () => new frmDataManage_Delete());
            addForm(mnu, "数据删除2016", () => new frmDataManage_Delete_2016());
            addForm(mnu, "数据传输（导出）", () => new frmDataManage_Transfer());
            addForm(mnu, "数据传输（导出）1", () => new frmDataManage_Transfer1());
            addForm(mnu, "数据传输（导出）2016", () => new frmDataManage_Transfer_2016());
            addForm(mnu, "数据传输（导出）1 2016", () => new frmDataManage_Transfer1_2016());
            addForm(mnu, "数据传输（导入）", () => new frmDataManage_TransferImport());
            addForm(mnu, "数据传输（导入）1", () => new frmDataManage_TransferImport1());
            addForm(mnu, "数据传输（导入）2016", () => new frmDataManage_TransferImport_2016());
            addForm(mnu, "数据传输（导入）1 2016", () => new frmDataManage_TransferImport1_2016());
            addForm(mnu, "自动上报", () => new frmDataManage_Reported());
            addForm(mnu, "代码表导入", () => new frmDataManage_Code());
            addForm(mnu, "系数导入", () => new frmDataManage_XS());
            addForm(mnu, "行政区划代码修改", () => new frmDataManage_ModifyXZQH());

            mnu = addGroup("企业台账");
            addForm(mnu, "企业导入", () => new frmQiYeDaoRu());
            addForm(mnu, "企业筛选", () => new frmQiYeShaiXuan());
            addForm(mnu, "企业维护", () => new frmQiYeWeiHu());

            mnu = addGroup("系统设置");
            addForm(mnu, "机动车系数", () => new frmJDCXS());
            addForm(mnu, "受纳水体设置", () => new frmReceivingWater());
        }

        private ToolStripMenuItem addGroup(string strText)
        {
            // Top-level items are appended in call order, so the menu bar shows the groups in the
            // order the constructor creates them.
            ToolStripMenuItem mnu = new ToolStripMenuItem(strText);
            menuMain.Items.Add(mnu);
            return mnu;
        }

        /// <summary>
        /// 菜单项：打开窗体为MDI子窗体
        /// </summary>
        private void addForm(ToolStripMenuItem mnu, string strText, Func<Form> newForm)
        {
            // Uses the text, image and click-handler overload of Add with no image; the handler
            // closes over newForm.
            mnu.DropDownItems.Add(strText, null, delegate
            {
                Form frm = newForm();
                // MdiParent is set before Show, so the form opens inside this window instead of as
                // a separate top-level window.
                frm.MdiParent = this;
                frm.Show();
            });
        }
    }

    /// <summary>
    /// 主窗体的引用：各窗体通过 frmMainStatistician.fatherForm 更新进度条、取版本号
    /// </summary>
    public static class frmMainStatistician
    {
        /// <summary>
        /// Set by the MainForm constructor; it stays null until a MainForm has been built.
        /// </summary>
        public static MainForm fatherForm;
    }
}
