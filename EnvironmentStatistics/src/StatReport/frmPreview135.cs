using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
using MyControls;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    public partial class frmPreview135 : Form
    {
        private String strNF,strXZQMC;
        private String strPptName;
        private CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
        System.Data.DataTable dt;
        System.Data.DataSet ds;

        /// <summary>
        /// This overload serves the layouts that bind a single table (ReportSanfeizonghe and
        /// ReportQitaZD*). ds stays null here.
        /// </summary>
        public frmPreview135(String strNF, String strXZQMC, System.Data.DataTable dt, String rptName)
        {
            this.strNF = strNF;
            this.strXZQMC = strXZQMC;
            this.dt = dt;
            this.strPptName = rptName;
            InitializeComponent();
        }

        /// <summary>
        /// This overload serves the ReportDataAnalysis135 layouts, which read several tables from
        /// ds. dt stays null here.
        /// </summary>
        public frmPreview135(String strNF, String strXZQMC, System.Data.DataSet ds, String rptName)
        {
            this.strNF = strNF;
            this.strXZQMC = strXZQMC;
            this.ds = ds;
            this.strPptName = rptName;
            InitializeComponent();
        }

        /// <summary>
        /// Picks the layout by its file name. A name matching none of the branches leaves the
        /// viewer empty but still enables export.
        /// </summary>
        private void Preview_Load(object sender, System.EventArgs e)
        {
            try
            {
                this.toolTip1.SetToolTip(this.btnExportDoc, "导出Word");
                // The button is disabled until a layout has loaded. Any exception below shows
                // its message and leaves it disabled.
                this.btnExportDoc.Enabled = false;
                string sPath;
                if (strPptName.Equals("ReportSanfeizonghe.rpt"))
                {
                    //组织报表自有报表路径
                    sPath = System.Windows.Forms.Application.StartupPath;
                    // When running from a build folder such as C:\app\bin\Debug, this removes the
                    // last two path segments and their two separators, leaving C:\app, so the
                    // relative rptFile path resolves the same way as in a deployed folder.
                    if (sPath.EndsWith("Debug"))
                    {
                        string[] str = System.Windows.Forms.Application.StartupPath.Split('\\');
                        sPath = sPath.Substring(0, sPath.Length - str[str.Length - 1].Length - str[str.Length - 2].Length - 2);
                    }
                    reportDocument.Load(sPath + "\\StatReport\\rptFile\\ReportSanfeizonghe.rpt");
                    // The layout of dt must match the data set the report was designed with.
                    reportDocument.SetDataSource(dt);//传进的DataSet.Tables[0]的结构必须和Crystal Report所定义的DataSet一样

                    // "年" is appended here, so strNF is expected to be the bare year.
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);
                    this.crystalReportViewer1.ReportSource = reportDocument;
                }else if (strPptName.Equals("ReportDataAnalysis135_1.rpt"))
                {
                    //组织报表自有报表路径
                    sPath = System.Windows.Forms.Application.StartupPath;
                    if (sPath.EndsWith("Debug"))
                    {
                        string[] str = System.Windows.Forms.Application.StartupPath.Split('\\');
                        sPath = sPath.Substring(0, sPath.Length - str[str.Length - 1].Length - str[str.Length - 2].Length - 2);
                    }
                    reportDocument.Load(sPath + "\\StatReport\\rptFile\\ReportDataAnalysis135_1.rpt");
                    
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["xzqmc"].CurrentValues.AddValue(strXZQMC);
                    //自有报表
                    SetDataAnaysis(ref reportDocument);
                    this.crystalReportViewer1.ReportSource = reportDocument;
                }else if (strPptName.Equals("ReportDataAnalysis135_2.rpt"))
                {
                    //组织报表自有报表路径
                    sPath = System.Windows.Forms.Application.StartupPath;
                    if (sPath.EndsWith("Debug"))
                    {
                        string[] str = System.Windows.Forms.Application.StartupPath.Split('\\');
                        sPath = sPath.Substring(0, sPath.Length - str[str.Length - 1].Length - str[str.Length - 2].Length - 2);
                    }
                    reportDocument.Load(sPath + "\\StatReport\\rptFile\\ReportDataAnalysis135_2.rpt");
                    
                    reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    reportDocument.ParameterFields["xzqmc"].CurrentValues.AddValue(strXZQMC);
                    //自有报表
                    SetDataAnaysis_2(ref reportDocument);
                    this.crystalReportViewer1.ReportSource = reportDocument;
                }
                else if (strPptName.Equals("ReportQitaZD1.rpt") || strPptName.Equals("ReportQitaZD2.rpt")
                    || strPptName.Equals("ReportQitaZD3.rpt") || strPptName.Equals("ReportQitaZD4.rpt")
                    || strPptName.Equals("ReportQitaZD5.rpt") || strPptName.Equals("ReportQitaZD6.rpt")
                    || strPptName.Equals("ReportQitaZD7.rpt") || strPptName.Equals("ReportQitaZD8.rpt"))
                {
                    // These layouts load into a local document, which is then handed to the reportDocument
                    // field so that the export writes the report shown.
                    CrystalDecisions.CrystalReports.Engine.ReportDocument rd = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
                  
                    //组织报表自有报表路径
                    sPath = System.Windows.Forms.Application.StartupPath;
                    if (sPath.EndsWith("Debug"))
                    {
                        string[] str = System.Windows.Forms.Application.StartupPath.Split('\\');
                        sPath = sPath.Substring(0, sPath.Length - str[str.Length - 1].Length - str[str.Length - 2].Length - 2);
                    }
                    rd.Load(sPath + "\\StatReport\\rptFile\\" + strPptName);
                    rd.SetDataSource(dt);
                    rd.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    rd.ParameterFields["xzq"].CurrentValues.AddValue(strXZQMC);
                    System.Data.DataTable dtbt=new DataTable();
                    BizQitazongbiao bizqt=new BizQitazongbiao();
                    // Header details are fetched by year only. Only the first row is used.
                    bizqt.getBTData(strNF, ref dtbt);
                    if (dtbt != null && dtbt.Rows.Count > 0)
                    {
                        rd.ParameterFields["BH"].CurrentValues.AddValue(Convert.ToString(dtbt.Rows[0]["BH"]));
                        rd.ParameterFields["SBJG"].CurrentValues.AddValue(Convert.ToString(dtbt.Rows[0]["SBJG"]));
                        rd.ParameterFields["BZJG"].CurrentValues.AddValue(Convert.ToString(dtbt.Rows[0]["BZJG"]));
                        rd.ParameterFields["PZWH"].CurrentValues.AddValue(Convert.ToString(dtbt.Rows[0]["PZWH"]));
                        rd.ParameterFields["YXQ"].CurrentValues.AddValue(Convert.ToString(dtbt.Rows[0]["YXQ"]));
                    }
                    else
                    {
                        // Empty strings keep every header parameter supplied when no header row
                        // exists for the year.
                        rd.ParameterFields["BH"].CurrentValues.AddValue("");
                        rd.ParameterFields["SBJG"].CurrentValues.AddValue("");
                        rd.ParameterFields["BZJG"].CurrentValues.AddValue("");
                        rd.ParameterFields["PZWH"].CurrentValues.AddValue("");
                        rd.ParameterFields["YXQ"].CurrentValues.AddValue("");
                    }
                    this.crystalReportViewer1.ReportSource = rd;
                    this.reportDocument = rd;
                }

                this.btnExportDoc.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //数据分析1
        private void SetDataAnaysis(ref CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument)
        {
            string[] arr = { "HZGYQYS", "GYZCZ", "FS_PFL", "FS_PFL_HXXYL", "FS_PFL_AD", "FS_PFL_SYL", "FS_PFL_HFF", "FS_PFL_QHW",
							 "FS_PFL_S", "FS_PFL_Q", "FS_PFL_G", "FS_PFL_GE", "FS_PFL_LJG", "GYMTXFL", "GYMTXFL_RLMXHL", "FQ_PFL",
							 "FQ_PFL_EYHL", "FQ_PFL_DYHW", "FQ_PFL_YC", "GF_CSL", "GF_CSL_WF", "GF_ZHLYL", "GF_ZHLYL_WNXC", "GF_CZL", "GF_CZL_WNXC", "GF_ZCL" };
            string[] arrsn = { "SN_HZGYQYS", "SN_GYZCZ", "SN_FS_PFL", "SN_FS_PFL_HXXYL", "SN_FS_PFL_AD", "SN_FS_PFL_SYL", "SN_FS_PFL_HFF", "SN_FS_PFL_QHW",
							   "SN_FS_PFL_S", "SN_FS_PFL_Q", "SN_FS_PFL_G", "SN_FS_PFL_GE", "SN_FS_PFL_LJG", "SN_GYMTXFL", "SN_GYMTXFL_RLMXHL", "SN_FQ_PFL",
							   "SN_FQ_PFL_EYHL", "SN_FQ_PFL_DYHW", "SN_FQ_PFL_YC", "SN_GF_CSL", "SN_GF_CSL_WF", "SN_GF_ZHLYL", "SN_GF_ZHLYL_WNXC", "SN_GF_CZL", "SN_GF_CZL_WNXC", "SN_GF_ZCL" };

            //对比数据
            string[] arrzd = { "HZGYQYS_ZD", "GYZCZ_ZD", "FS_PFL_ZD", "FS_PFL_HXXYL_ZD", "FS_PFL_AD_ZD", "FS_PFL_SYL_ZD", "FS_PFL_HFF_ZD", "FS_PFL_QHW_ZD",
							   "FS_PFL_S_ZD", "FS_PFL_Q_ZD", "FS_PFL_G_ZD", "FS_PFL_GE_ZD", "FS_PFL_LJG_ZD", "GYMTXFL_ZD", "GYMTXFL_RLMXHL_ZD", "FQ_PFL_ZD",
							   "FQ_PFL_EYHL_ZD", "FQ_PFL_DYHW_ZD", "FQ_PFL_YC_ZD", "GF_CSL_ZD", "GF_CSL_WF_ZD", "GF_ZHLYL_ZD", "GF_ZHLYL_WNXC_ZD", "GF_CZL_ZD", "GF_CZL_WNXC_ZD", "GF_ZCL_ZD" };
            string[] arrsnzd = { "SN_HZGYQYS_ZD", "SN_GYZCZ_ZD", "SN_FS_PFL_ZD", "SN_FS_PFL_HXXYL_ZD", "SN_FS_PFL_AD_ZD", "SN_FS_PFL_SYL_ZD", "SN_FS_PFL_HFF_ZD", "SN_FS_PFL_QHW_ZD",
							   "SN_FS_PFL_S_ZD", "SN_FS_PFL_Q_ZD", "SN_FS_PFL_G_ZD", "SN_FS_PFL_GE_ZD", "SN_FS_PFL_LJG_ZD", "SN_GYMTXFL_ZD", "SN_GYMTXFL_RLMXHL_ZD", "SN_FQ_PFL_ZD",
							   "SN_FQ_PFL_EYHL_ZD", "SN_FQ_PFL_DYHW_ZD", "SN_FQ_PFL_YC_ZD", "SN_GF_CSL_ZD", "SN_GF_CSL_WF_ZD", "SN_GF_ZHLYL_ZD", "SN_GF_ZHLYL_WNXC_ZD", "SN_GF_CZL_ZD", "SN_GF_CZL_WNXC_ZD", "SN_GF_ZCL_ZD" };

            //对比附属字段
            string[] arrF = { "HZGYQYS_F", "GYZCZ_F","FS_PFL_F","FS_PFL_HXXYL_F","FS_PFL_AD_F","FS_PFL_SYL_F","FS_PFL_HFF_F","FS_PFL_QHW_F",
							   "FS_PFL_S_F", "FS_PFL_Q_F", "FS_PFL_G_F", "FS_PFL_GE_F", "FS_PFL_LJG_F", "GYMTXFL_F", "GYMTXFL_RLMXHL_F", "FQ_PFL_F",
							   "FQ_PFL_EYHL_F", "FQ_PFL_DYHW_F", "FQ_PFL_YC_F", "GF_CSL_F", "GF_CSL_WF_F", "GF_ZHLYL_F", "GF_ZHLYL_WNXC_F", "GF_CZL_F", "GF_CZL_WNXC_F", "GF_ZCL_F" };
            string[] arrsnF = { "SN_HZGYQYS_F", "SN_GYZCZ_F", "SN_FS_PFL_F", "SN_FS_PFL_HXXYL_F", "SN_FS_PFL_AD_F", "SN_FS_PFL_SYL_F", "SN_FS_PFL_HFF_F", "SN_FS_PFL_QHW_F",
							   "SN_FS_PFL_S_F", "SN_FS_PFL_Q_F", "SN_FS_PFL_G_F", "SN_FS_PFL_GE_F", "SN_FS_PFL_LJG_F", "SN_GYMTXFL_F", "SN_GYMTXFL_RLMXHL_F", "SN_FQ_PFL_F",
							   "SN_FQ_PFL_EYHL_F", "SN_FQ_PFL_DYHW_F", "SN_FQ_PFL_YC_F", "SN_GF_CSL_F", "SN_GF_CSL_WF_F", "SN_GF_ZHLYL_F", "SN_GF_ZHLYL_WNXC_F", "SN_GF_CZL_F", "SN_GF_CZL_WNXC_F", "SN_GF_ZCL_F" };
            //变量变量名
            string[] arrbj = { "HZGYQYS_b1", "GYZCZ_b1", "FS_PFL_b1", "FS_PFL_HXXYL_b1", "FS_PFL_AD_b1", "FS_PFL_SYL_b1", "FS_PFL_HFF_b1", "FS_PFL_QHW_b1",
							   "FS_PFL_S_b1", "FS_PFL_Q_b1", "FS_PFL_G_b1", "FS_PFL_GE_b1", "FS_PFL_LJG_b1", "GYMTXFL_b1", "GYMTXFL_RLMXHL_b1", "FQ_PFL_b1",
							   "FQ_PFL_EYHL_b1", "FQ_PFL_DYHW_b1", "FQ_PFL_YC_b1", "GF_CSL_b1", "GF_CSL_WF_b1", "GF_ZHLYL_b1", "GF_ZHLYL_WNXC_b1", "GF_CZL_b1", "GF_CZL_WNXC_b1", "GF_ZCL_b1" };
            string[] arrbj2 = { "HZGYQYS_b2", "GYZCZ_b2", "FS_PFL_b2", "FS_PFL_HXXYL_b2", "FS_PFL_AD_b2", "FS_PFL_SYL_b2", "FS_PFL_HFF_b2", "FS_PFL_QHW_b2",
							   "FS_PFL_S_b2", "FS_PFL_Q_b2", "FS_PFL_G_b2", "FS_PFL_GE_b2", "FS_PFL_LJG_b2", "GYMTXFL_b2", "GYMTXFL_RLMXHL_b2", "FQ_PFL_b2",
							   "FQ_PFL_EYHL_b2", "FQ_PFL_DYHW_b2", "FQ_PFL_YC_b2", "GF_CSL_b2", "GF_CSL_WF_b2", "GF_ZHLYL_b2", "GF_ZHLYL_WNXC_b2", "GF_CZL_b2", "GF_CZL_WNXC_b2", "GF_ZCL_b2" };
            string[] arrbj3 = { "HZGYQYS_b3", "GYZCZ_b3", "FS_PFL_b3", "FS_PFL_HXXYL_b3", "FS_PFL_AD_b3", "FS_PFL_SYL_b3", "FS_PFL_HFF_b3", "FS_PFL_QHW_b3",
							   "FS_PFL_S_b3", "FS_PFL_Q_b3", "FS_PFL_G_b3", "FS_PFL_GE_b3", "FS_PFL_LJG_b3", "GYMTXFL_b3", "GYMTXFL_RLMXHL_b3", "FQ_PFL_b3",
							   "FQ_PFL_EYHL_b3", "FQ_PFL_DYHW_b3", "FQ_PFL_YC_b3", "GF_CSL_b3", "GF_CSL_WF_b3", "GF_ZHLYL_b3", "GF_ZHLYL_WNXC_b3", "GF_CZL_b3", "GF_CZL_WNXC_b3", "GF_ZCL_b3" };

            //参数赋值！
            if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arr[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arr[i]].CurrentValues.AddValue("");
                }
            }
            if (ds.Tables[1] != null && ds.Tables[1].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[1].Rows[0];
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsn[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsn[i]].CurrentValues.AddValue("");
                }
            }
            //变量赋值
            setBJData(ref reportDocument, ds.Tables[0], ds.Tables[1], arr, arrsn, arrbj, arr);

            if (ds.Tables[2] != null && ds.Tables[2].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[2].Rows[0];
                for (int i = 0; i < arrzd.Length; i++)
                {
                    // Comparison tables use the base column names from arr, not the _ZD parameter
                    // names.
                    reportDocument.ParameterFields[arrzd[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrzd[i]].CurrentValues.AddValue("");
                }
            }
            if (ds.Tables[3] != null && ds.Tables[3].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[3].Rows[0];
                for (int i = 0; i < arrzd.Length; i++)
                {
                    reportDocument.ParameterFields[arrsnzd[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsnzd[i]].CurrentValues.AddValue("");
                }
            }
            //变量赋值
            setBJData(ref reportDocument, ds.Tables[2], ds.Tables[3], arrzd, arrsnzd, arrbj2, arr);

            if (ds.Tables[4] != null && ds.Tables[4].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[4].Rows[0];
                for (int i = 0; i < arrF.Length; i++)
                {
                    reportDocument.ParameterFields[arrF[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrF[i]].CurrentValues.AddValue("");
                }
            }
            if (ds.Tables[5] != null && ds.Tables[5].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[5].Rows[0];
                for (int i = 0; i < arrF.Length; i++)
                {
                    reportDocument.ParameterFields[arrsnF[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsnF[i]].CurrentValues.AddValue("");
                }
            }
            //变量赋值
            setBJData(ref reportDocument, ds.Tables[4], ds.Tables[5], arrF, arrsnF, arrbj3, arr);

        }

        //数据分析2
        private void SetDataAnaysis_2(ref CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument)
        {
            string[] arr =   { "RKZS","MTXFZL","SH_MTXFL","SHWS_PFL","SHWS_CSL_COD","SHWS_PFL_COD","SHWS_CSL_AD","SHWS_PFL_AD","SH_RMPJLF","SH_RMPJHF","EYHL","DYHW","YC" 
                            };
            string[] arrsn = { "RKZS_SN", "MTXFZL_SN", "SH_MTXFL_SN", "SHWS_PFL_SN", "SHWS_CSL_COD_SN", "SHWS_PFL_COD_SN", "SHWS_CSL_AD_SN", "SHWS_PFL_AD_SN", "SH_RMPJLF_SN", "SH_RMPJHF_SN", "EYHL_SN", "DYHW_SN", "YC_SN" };
            string[] arrbj = { "RKZS_BJ", "MTXFZL_BJ", "SH_MTXFL_BJ", "SHWS_PFL_BJ", "SHWS_CSL_COD_BJ", "SHWS_PFL_COD_BJ", "SHWS_CSL_AD_BJ", "SHWS_PFL_AD_BJ", "SH_RMPJLF_BJ", "SH_RMPJHF_BJ", "EYHL_BJ", "DYHW_BJ", "YC_BJ" };//变量变量名

            //参数赋值！
            if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arr[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arr[i]].CurrentValues.AddValue("");
                }
            }
            if (ds.Tables[1] != null && ds.Tables[1].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[1].Rows[0];
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsn[i]].CurrentValues.AddValue(objToString(dr[arr[i]]));
                }
            }
            else
            {
                for (int i = 0; i < arr.Length; i++)
                {
                    reportDocument.ParameterFields[arrsn[i]].CurrentValues.AddValue("");
                }
            }
            //变量赋值
            setBJData(ref reportDocument, ds.Tables[0], ds.Tables[1], arr, arrsn, arrbj, arr);

        }


        /// <summary>
        /// Turns a null reference into an empty string. DBNull becomes an empty string through its
        /// own ToString.
        /// </summary>
        private string objToString(object obj)
        {
            if (obj == null) return "";
            else
            {
                return obj.ToString();
            }
        }

        /// <summary>
        /// Fills each change parameter in arrbj with the percentage change of this year (dt) over
        /// last year (dtsn). Values are always read by the base column names in arrbase, so every
        /// table passed in must use those column names even when the parameter names differ. arrbj
        /// and arrbase are walked by the same index and must stay aligned.
        /// </summary>
        private void setBJData(ref CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument, DataTable dt, DataTable dtsn, string[] arr, string[] arrsn, string[] arrbj, string[] arrbase)
        {
            //变量赋值
            if ((dt == null || dt.Rows.Count <= 0) && (dtsn == null || dtsn.Rows.Count <= 0))
            {
                for (int i = 0; i < arrbj.Length; i++)
                {
                    reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("");
                }
            }
            else
            {
                // With only this year present there is nothing to compare against, so any
                // non-empty value counts as a 100 percent change.
                if (dt != null && dt.Rows.Count > 0 && (dtsn == null || dtsn.Rows.Count <= 0))
                {
                    DataRow dr = dt.Rows[0];

                    for (int i = 0; i < arrbj.Length; i++)
                    {
                        //计算比例
                        if (objToString(dr[arrbase[i]])=="")
                        {
                            reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("");
                        }
                        else
                        {
                            reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("100");
                        }                       
                    }
                }
                else if (dtsn != null && dtsn.Rows.Count > 0 && (dt == null || dt.Rows.Count <= 0))
                {
                    DataRow dr = dtsn.Rows[0];
                    for (int i = 0; i < arrbj.Length; i++)
                    {
                        //计算比例
                        if (objToString(dr[arrbase[i]])=="")
                        {
                            reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("");
                        }
                        else
                        {
                            reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("0");
                        }                        
                    }
                }
                else
                {
                    DataRow dr = dt.Rows[0];
                    DataRow drSn = dtsn.Rows[0];
                    // Holds the rounded change. For example, this year 150 and last year 120 give
                    // (150 - 120) / 120 * 100 = 25. Math.Round rounds halves to even, so 12.5
                    // becomes 12.
                    long dValue = 0;

                    for (int i = 0; i < arrbj.Length; i++)
                    {
                        // With both years present, a missing or zero last-year value cannot be
                        // divided by. The result is then 0 when this year is also missing or zero,
                        // and 100 otherwise.
                        if (drSn[arrbase[i]] == null || Convert.IsDBNull(drSn[arrbase[i]]) || Convert.ToDouble(drSn[arrbase[i]]) == 0)
                        {
                            if (dr[arrbase[i]] == null || Convert.IsDBNull(dr[arrbase[i]]) || Convert.ToDouble(dr[arrbase[i]]) == 0)
                            {
                                reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("0");
                            }
                            else
                            {
                                reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("100");
                            }
                            continue; 
                        }
                        else
                        {
                            // A missing or zero value this year gives 0 rather than -100.
                            if (dr[arrbase[i]] == null || Convert.IsDBNull(dr[arrbase[i]]) || Convert.ToDouble(dr[arrbase[i]]) == 0)
                            {
                                reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue("0");
                            }
                            else
                            {
                                //计算比例
                                dValue = (long)Math.Round(((Convert.ToDouble(dr[arrbase[i]]) - Convert.ToDouble(drSn[arrbase[i]])) / Convert.ToDouble(drSn[arrbase[i]]))*100);
                                reportDocument.ParameterFields[arrbj[i]].CurrentValues.AddValue(dValue.ToString());
                            }
                        }


                    }

                }

            }
        }

        private void btnExportDoc_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog.Filter = "Word文件(*.doc)|*.doc";
                saveFileDialog.OverwritePrompt = true;
                // strXZQMC must contain a '|' with the region name after it. Otherwise the indexer
                // throws and the outer catch silently ends the export. The timestamp keeps
                // repeated exports from sharing a name.
                saveFileDialog.FileName = (strNF + "年 " + this.strXZQMC.Split('|')[1].Trim() + " 主要统计数据分析表" + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss"));
                string savepath = "";
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    savepath = saveFileDialog.FileName;
                }
                else
                {
                    // Cancelling the dialog writes nothing.
                    return;//退出
                }
                //硬盘
                CrystalDecisions.Shared.ExportFormatType expFmt = CrystalDecisions.Shared.ExportFormatType.NoFormat;
                expFmt = CrystalDecisions.Shared.ExportFormatType.WordForWindows;
                try
                {
                    //判断操作系统版本，如果是win7则临时修改注册表中的区域设置为新加坡后导出，再恢复。
                    OperatingSystem os = Environment.OSVersion;
                    // Version 6.1 of Windows NT is Windows 7. Only there is the user's regional
                    // setting switched to Singapore for the duration of the export.
                    if (os.Platform == PlatformID.Win32NT && os.Version.Major == 6 && os.Version.Minor == 1)
                    {
                        try
                        {
                            Microsoft.Win32.RegistryKey regKey = null;
                            regKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Control Panel\International", true);
                            if (regKey != null)
                            {
                                // All five original values are read before anything is changed, so
                                // the finally block can restore them exactly. A missing value
                                // makes ToString throw before any change is made, and the export
                                // is then skipped with the failure message.
                                String strSave = regKey.GetValue("iCountry").ToString();
                                String strDigits = regKey.GetValue("iCurrDigits").ToString();

                                String strCountry = regKey.GetValue("sCountry").ToString();
                                String strLocale = regKey.GetValue("Locale").ToString();
                                String strLocaleName = regKey.GetValue("LocaleName").ToString();

                                //设置注册表中的值

                                regKey.SetValue("iCountry", "65");//新加坡
                                regKey.SetValue("iCurrDigits", "2");
                                regKey.SetValue("sCountry", "新加坡");
                                regKey.SetValue("Locale", "00001004");
                                regKey.SetValue("LocaleName", "zh-SG");
                                // The finally block restores the registry even when the export
                                // throws.
                                try
                                {
                                    //导出
                                    this.reportDocument.ExportToDisk(expFmt, savepath);
                                }
                                finally
                                {
                                    //还原注册表中的值
                                    regKey.SetValue("iCountry", strSave);
                                    // Restoring happens in the same order as setting. If one
                                    // SetValue fails, the later values keep the Singapore setting.
                                    regKey.SetValue("iCurrDigits", strDigits);
                                    regKey.SetValue("sCountry", strCountry);
                                    regKey.SetValue("Locale", strLocale);
                                    regKey.SetValue("LocaleName", strLocaleName);
                                }
                            }
                        }
                        catch (Exception er)
                        {
                            throw;
                        }
                    }
                    else
                    {
                        //导出
                        this.reportDocument.ExportToDisk(expFmt, savepath);
                    }


                }
                catch (Exception err)
                {
                    // Failures on both paths reach this message; the Windows 7 path passes its
                    // failures on.
                    MessageBox.Show("Word文件导出失败！");
                }
            }
            catch
            {
            }

        }
    }
}
