/*
 * Shows one of two regional pollutant-emission Crystal Reports in a viewer and lets the user
 * export the shown report to a Word file. The parameterized constructor only stores the year,
 * region text, data table, template name and an optional header table. Nothing is read until the
 * viewer raises Load, which picks the template by name, binds dt, fills the report parameters and
 * only then enables the export button. The click handler writes out the same reportDocument, so
 * export depends on Load having succeeded. On a Win32NT 6.1 system it also changes the current
 * user's regional registry values for the length of the export and restores them afterwards.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.Win32;


namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport
{
    /// <summary>
    /// 各地区污染物排放总量情况
    /// </summary>
    public partial class frmCrystalQuYuZongLiangYiLanBiao135 : Form
    {
        /// <summary>
        /// Created with the form and filled by the viewer's Load handler; the export handler writes
        /// out this same instance.
        /// </summary>
        private ReportDocument reportDocument = new ReportDocument();

        /// <summary>
        /// strXZQMC holds the region text; QYZLYLBReport135.rpt and the export file name both need
        /// it in the form "code|name".
        /// </summary>
        private string strNF, strXZQMC,strPptName;
        private DataTable dt;
        private DataSet ds;
        /// <summary>
        /// Optional header table: only its first row is read, and null or an empty table makes
        /// every header parameter an empty string.
        /// </summary>
        private DataTable dtBT;

        /// <summary>
        /// Leaves every field null, so a viewer Load on a form built this way fails at the
        /// template-name check and only shows the exception message.
        /// </summary>
        public frmCrystalQuYuZongLiangYiLanBiao135()
        {
            InitializeComponent();
        }
        public frmCrystalQuYuZongLiangYiLanBiao135(string strNF, string strXZQMC, DataTable dt, string rptName, DataTable dtBT)
        {
            this.strNF = strNF;
            this.strXZQMC = strXZQMC;
            this.dt = dt;
            this.strPptName = rptName;
            this.dtBT = dtBT;
            InitializeComponent();
        }

        #region 事件
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            try
            {                
                toolTip1.SetToolTip(this.btnExportDoc, "导出Word");
                // Export stays disabled until the report has loaded and bound; any failure below
                // leaves it off, and the catch shows its message.
                this.btnExportDoc.Enabled = false;
                //1.得到报表的路径
                string path = System.Windows.Forms.Application.StartupPath;
                // When run from a folder ending in Debug, the last two path segments and their two
                // separators are cut off; for example D:\proj\bin\Debug (17 characters) minus 5, 3
                // and 2 leaves D:\proj (7 characters), under which the StatReport folder is looked
                // up.
                if (path.EndsWith("Debug"))
                {
                    string[] arrPath = System.Windows.Forms.Application.StartupPath.Split('\\');
                    path = path.Substring(0, path.Length - arrPath[arrPath.Length - 1].Length - arrPath[arrPath.Length - 2].Length - 2);
                }
                // Template names are matched exactly and case-sensitively; any other name loads
                // nothing, yet the viewer still receives the unloaded document and export is
                // enabled.
                if (strPptName.Equals("GDQWRWPFZLQK135.rpt"))
                {
                    //2.加载报表
                    this.reportDocument.Load(path + @"\StatReport\QYZLYLBReport\GDQWRWPFZLQK135.rpt");

                    //3.绑定数据集 
                    this.reportDocument.SetDataSource(dt);

                    // NF receives the year followed by 年, and XZQ receives the whole region text,
                    // including any '|' it holds.
                    this.reportDocument.ParameterFields["NF"].CurrentValues.AddValue(strNF + "年");
                    this.reportDocument.ParameterFields["XZQ"].CurrentValues.AddValue(strXZQMC);

                    // BH, SBJG, BZJG, PZWH and YXQ always get a value, since both fallbacks add
                    // empty strings; Convert.ToString also turns a DBNull cell into an empty
                    // string.
                    if (dtBT != null)
                    {
                        if (dtBT.Rows.Count > 0)
                        {
                            this.reportDocument.ParameterFields["BH"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["BH"]));
                            this.reportDocument.ParameterFields["SBJG"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["SBJG"]));
                            this.reportDocument.ParameterFields["BZJG"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["BZJG"]));
                            this.reportDocument.ParameterFields["PZWH"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["PZWH"]));
                            this.reportDocument.ParameterFields["YXQ"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["YXQ"]));
                        }
                        else
                        {
                            this.reportDocument.ParameterFields["BH"].CurrentValues.AddValue("");
                            this.reportDocument.ParameterFields["SBJG"].CurrentValues.AddValue("");
                            this.reportDocument.ParameterFields["BZJG"].CurrentValues.AddValue("");
                            this.reportDocument.ParameterFields["PZWH"].CurrentValues.AddValue("");
                            this.reportDocument.ParameterFields["YXQ"].CurrentValues.AddValue("");
                        }
                    }
                    else
                    {
                        this.reportDocument.ParameterFields["BH"].CurrentValues.AddValue("");
                        this.reportDocument.ParameterFields["SBJG"].CurrentValues.AddValue("");
                        this.reportDocument.ParameterFields["BZJG"].CurrentValues.AddValue("");
                        this.reportDocument.ParameterFields["PZWH"].CurrentValues.AddValue("");
                        this.reportDocument.ParameterFields["YXQ"].CurrentValues.AddValue("");
                    }
                }
                else if (strPptName.Equals("QYZLYLBReport135.rpt"))
                {
                    //2.加载报表
                    this.reportDocument.Load(path + @"\StatReport\QYZLYLBReport\QYZLYLBReport135.rpt");

                    //3.绑定数据集 
                    this.reportDocument.SetDataSource(dt);

                    // This template expects strXZQMC as "code|name": the part before the first '|'
                    // becomes XZQHDM and the part after it becomes XZDQ. A value without '|'
                    // throws IndexOutOfRangeException, which the catch below shows, and export
                    // stays disabled.
                    this.reportDocument.ParameterFields["XZQHDM"].CurrentValues.AddValue(strXZQMC.Split('|')[0].Trim());
                    this.reportDocument.ParameterFields["XZDQ"].CurrentValues.AddValue(strXZQMC.Split('|')[1].Trim());

                    // Same header handling as for the other template.
                    if (dtBT != null)
                    {
                        if (dtBT.Rows.Count > 0)
                        {
                            this.reportDocument.ParameterFields["BH"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["BH"]));
                            this.reportDocument.ParameterFields["SBJG"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["SBJG"]));
                            this.reportDocument.ParameterFields["BZJG"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["BZJG"]));
                            this.reportDocument.ParameterFields["PZWH"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["PZWH"]));
                            this.reportDocument.ParameterFields["YXQ"].CurrentValues.AddValue(Convert.ToString(dtBT.Rows[0]["YXQ"]));
                        }
                        else
                        {
                            this.reportDocument.ParameterFields["BH"].CurrentValues.AddValue("");
                            this.reportDocument.ParameterFields["SBJG"].CurrentValues.AddValue("");
                            this.reportDocument.ParameterFields["BZJG"].CurrentValues.AddValue("");
                            this.reportDocument.ParameterFields["PZWH"].CurrentValues.AddValue("");
                            this.reportDocument.ParameterFields["YXQ"].CurrentValues.AddValue("");
                        }
                    }
                    else
                    {
                        this.reportDocument.ParameterFields["BH"].CurrentValues.AddValue("");
                        this.reportDocument.ParameterFields["SBJG"].CurrentValues.AddValue("");
                        this.reportDocument.ParameterFields["BZJG"].CurrentValues.AddValue("");
                        this.reportDocument.ParameterFields["PZWH"].CurrentValues.AddValue("");
                        this.reportDocument.ParameterFields["YXQ"].CurrentValues.AddValue("");
                    }
                }

                // Reached only when no step above threw; assigning the source makes the viewer
                // render the report, and export becomes available.
                this.crystalReportViewer1.ReportSource = reportDocument;
                this.btnExportDoc.Enabled = true;
            }
            catch (Exception ex)
            {
                // Any load, binding or parameter error ends here; only its message is shown, and
                // the viewer gets no report source.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Asks for a .doc target path, then writes reportDocument out in Word format; cancelling
        /// the dialog returns without exporting.
        /// </summary>
        private void btnExportDoc_Click(object sender, EventArgs e)
        {
            // This outer try swallows anything not handled inside, such as a bad region text or a
            // dialog failure, without any message.
            try
            {
                SaveFileDialog sfdCompany = new SaveFileDialog();
                sfdCompany.Filter = "Word文件(*.doc)|*.doc";
                sfdCompany.OverwritePrompt = true;
                // The proposed name is the year, 年, the name part after '|' in strXZQMC, the
                // report title and the current time as yyyy-MM-dd HH-mm-ss, using hyphens since
                // colons cannot appear in Windows file names. A region text without '|' throws
                // here, and the outer empty catch ends the click silently.
                sfdCompany.FileName = this.strNF + "年 " + this.strXZQMC.Split('|')[1].Trim() + " 各地区污染物排放总量情况" + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                string strPath = "";
                if (sfdCompany.ShowDialog() == DialogResult.OK)
                {
                    strPath = sfdCompany.FileName;
                }
                else
                    return;
                // Only the Word format is used; the NoFormat start value is replaced at once.
                ExportFormatType type = ExportFormatType.NoFormat;
                type = ExportFormatType.WordForWindows;

                try
                {
                    //获取当前操作系统信息
                    System.OperatingSystem osInfo = System.Environment.OSVersion;
                    // The registry change is made only for Win32NT with version 6.1; every other
                    // system exports directly.
                    if (osInfo.Platform == System.PlatformID.Win32NT && osInfo.Version.Major == 6 && osInfo.Version.Minor == 1)
                    {
                        try
                        {
                            RegistryKey regKey = null;
                            // Opens the current user's regional settings for writing; if the key
                            // is missing, nothing is exported and no message appears.
                            regKey = Registry.CurrentUser.OpenSubKey(@"Control Panel\International", true);
                            if (regKey != null)
                            {
                                // GetValue returns null for a missing value, and ToString then
                                // throws. The inner catch passes this on, so on such a machine
                                // nothing is exported and the failure message is shown.
                                string iCountry = regKey.GetValue("iCountry").ToString();
                                string iCurrDigits = regKey.GetValue("iCurrDigits").ToString();
                                string sCountry = regKey.GetValue("sCountry").ToString();
                                string Locale = regKey.GetValue("Locale").ToString();
                                string LocaleName = regKey.GetValue("LocaleName").ToString();
                                // The five values are saved first and then replaced with fixed
                                // ones, LocaleName zh-SG among them, for the export only.
                                regKey.SetValue("iCountry", "65");
                                regKey.SetValue("iCurrDigits", "2");
                                regKey.SetValue("sCountry", "新加坡");
                                regKey.SetValue("Locale", "00001004");
                                regKey.SetValue("LocaleName", "zh-SG");
                                // The finally restores the saved regional values even when
                                // ExportToDisk throws. The inner catch passes export failures on,
                                // so the "export failed" message appears on this path too.
                                try
                                {
                                    reportDocument.ExportToDisk(type, strPath);
                                }
                                finally
                                {
                                    regKey.SetValue("iCountry", iCountry);
                                    regKey.SetValue("iCurrDigits", iCurrDigits);
                                    regKey.SetValue("sCountry", sCountry);
                                    regKey.SetValue("Locale", Locale);
                                    regKey.SetValue("LocaleName", LocaleName);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            throw;
                        }
                    }
                    else
                    {
                        // Export failures on this path reach the catch below and show the failure
                        // message.
                        reportDocument.ExportToDisk(type, strPath);
                    }
                }
                catch (Exception ex)
                {
                    // Shows a fixed message; the exception text itself is not displayed.
                    MessageBox.Show("Word文件导出失败！");
                }
            }
            catch
            {
            }
        }
        #endregion 
    }
}
