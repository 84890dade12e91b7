/*
 * Runs the data export form. On load it creates two result tables with the same five columns and
 * fills the year and region from system settings. The select-all boxes tick or clear the report
 * boxes in their group. btnExport_Click validates the inputs, locks the controls and starts
 * getThread on a worker thread. getThread queries each ticked table through ExportDataSearch,
 * writes one XML file, then ExportResult fills dtCZJG and summarises it into dtCZJGNew. DCJG
 * unlocks the form on the UI thread. Throughout, strDRJG drops from "1" to "0" on any failure.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Xml;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentStatistics.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// 作 用：数据导出
    /// </summary>

    public partial class frmDataManage_Transfer : Form
    {
        #region 初始设置
        /// <summary>
        /// Shared by getThread, which calls checkXZQDM, and by ExportDataSearch, which calls
        /// setExportTableDataXML once per table.
        /// </summary>
        private BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        /// <summary>
        /// Holds one row per table that was queried, added by ExportDataSearch. ExportResult later
        /// fills in 记录数量 and 结果信息 by matching 报表名称 once the file is written. btnExport_Click clears
        /// it before each run so rows from an earlier run cannot be matched.
        /// </summary>
        private DataTable dtCZJG = new DataTable();
        /// <summary>
        /// Holds the table frmCZJG shows when radXY is checked. ExportResult copies ordinary rows
        /// into it and folds main and attached tables into one summary row each, through
        /// AddResultSummary.
        /// </summary>
        private DataTable dtCZJGNew = new DataTable();
        /// <summary>
        /// Set by IsValidate from txtXZQDM.Tag and passed to every ExportDataSearch call as the
        /// region filter.
        /// </summary>
        private String strXZQDM = string.Empty;
        /// <summary>
        /// Holds the overall result flag. It is "1" at export start, and any failed step sets it to
        /// "0". DCJG reads it to pick the success message or the partial-failure message.
        /// </summary>
        private String strDRJG = string.Empty;

        /// <summary>
        /// Parallel with tableGYQY_ZW by index. When T_BAS_GYQY is ticked, getThread also exports
        /// each of these tables under the name at the same index. ExportResult matches those names
        /// to mark attachment failures. Both arrays must keep the same length and order.
        /// </summary>
        String[] tableGYQYs = { "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_Bas_GYQY_SN_SNY", "T_BAS_GYQY_GT", "T_BAS_GYQY_GT_QT", "T_Bas_GYQY_ZZ", "T_Bas_GYQY_ZLXM", "T_BAS_GYQY_GTFW", "T_BAS_GYQY_GL" };
        String[] tableGYQY_ZW = { "火电企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况_水泥窑", "钢铁冶炼企业污染排放及处理利用情况", "钢铁冶炼企业污染排放及处理利用情况_球团", "制浆及造纸企业污染排放及处理利用情况", "工业企业污染防治投资情况", "工业企业污染排放及处理利用情况_工业固体废物", "工业锅炉污染排放及处理情况" };
        /// <summary>
        /// Parallel with tableGYQY_HZ_ZW, used the same way for T_Mid_GYQY. ExportResult leaves
        /// T_Mid_GYQY_ZLXM out of the summed summary counts.
        /// </summary>
        String[] tableGYQYs_HZ = { "T_Mid_GYQY_HD", "T_Mid_GYQY_SN", "T_Mid_GYQY_GT", "T_Mid_GYQY_ZZ", "T_Mid_GYQY_ZLXM", "T_Mid_GYQY_GL" };
        String[] tableGYQY_HZ_ZW = { "火电企业污染排放及处理利用情况综表", "水泥企业污染排放及处理利用情况综表", "钢铁冶炼企业污染排放及处理利用情况综表", "制浆及造纸企业污染排放及处理利用情况综表", "工业企业污染防治投资情况综表", "工业锅炉污染排放及处理情况综表" };

        String[] midTableNames = { "T_Mid_NYYWR_WRWPFQK", "T_Mid_NYYWR_XQQK", "T_Mid_NYYWR_YZCXQ" };
        String[] midTableNames_ZW = { "农业源汇总表1", "农业源汇总表2", "农业源汇总表3" };


        public frmDataManage_Transfer()
        {
            InitializeComponent();
            // getThreadDCJG runs this delegate through Invoke, so DCJG executes on the UI thread.
            // It must exist before any export starts.
            showJG1 = new showJG(DCJG);
        }

        private void frmDataMAnage_Transfer_Load(object sender, EventArgs e)
        {
            try
            {
                // The column names must match exactly, because ExportDataSearch, ExportResult and
                // AddResultSummary read and write these columns by name.
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("结果信息");

                dtCZJGNew.Columns.Add("数据项");
                dtCZJGNew.Columns.Add("报表名称");
                dtCZJGNew.Columns.Add("调查对象数量");
                dtCZJGNew.Columns.Add("记录数量");
                dtCZJGNew.Columns.Add("结果信息");

                // Assumes at least one settings row. With none, Rows[0] throws and the catch below
                // runs.
                DataTable dt = CommonComponent.getXTSZNB();
                txtYear.Text = dt.Rows[0]["NF"].ToString();
                // DQXZQ is stored as "code|name". The name goes to Text and the code to Tag, and
                // later filtering reads the code. Without a '|', the indexing throws and the
                // catch reports the error and leaves the code empty.
                txtXZQDM.Text = dt.Rows[0]["DQXZQ"].ToString().Split('|')[1].Trim();
                txtXZQDM.Tag = dt.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();

            }
            catch (Exception ex)
            {
                // Replaces a possibly null Tag with an empty string. IsValidate can then call
                // Tag.ToString() and report that no region is selected, instead of throwing.
                txtXZQDM.Tag = string.Empty;
                MessageBox.Show(ex.Message, "提示");
            }
        }

        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkQX.Checked)
                {
                    // Walks each GroupBox inside groupBox1 and sets each CheckBox, the group
                    // select-all boxes included. Their own handlers then set the member boxes to
                    // the same state. DCJG uses the same loop to clear everything after an export.
                    foreach (Control c in groupBox1.Controls)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control ct in c.Controls)
                            {
                                if (ct is CheckBox)
                                {
                                    ((CheckBox)ct).Checked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control c in groupBox1.Controls)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control ct in c.Controls)
                            {
                                if (ct is CheckBox)
                                {
                                    ((CheckBox)ct).Checked = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Like the other group select-all handlers, this one only copies its own state onto the
        /// report boxes of its group.
        /// </summary>
        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYQX.Checked)
                {
                    chkYBGYQY.Checked = true;
                    chkGDQFZDDC.Checked = true;
                }
                else
                {
                    chkYBGYQY.Checked = false;
                    chkGDQFZDDC.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYQX.Checked)
                {
                    chkCZJMSHWR.Checked = true;
                    chkCZSHYSJPH.Checked = true;
                }
                else
                {
                    chkCZJMSHWR.Checked = false;
                    chkCZSHYSJPH.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSQX.Checked)
                {
                    chkWSCLC.Checked = true;
                    chkSHLJCLC.Checked = true;
                    chkWXFWCZC.Checked = true;
                }
                else
                {
                    chkWSCLC.Checked = false;
                    chkSHLJCLC.Checked = false;
                    chkWXFWCZC.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYQX.Checked)
                {
                    chkCQYZYWRY.Checked = true;
                    chkNYWRYJBQK.Checked = true;
                }
                else
                {
                    chkCQYZYWRY.Checked = false;
                    chkNYWRYJBQK.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLQX.Checked)
                {
                    chkHJGLQK.Checked = true;
                }
                else
                {
                    chkHJGLQK.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog f = new SaveFileDialog();
                f.Filter = "XML文件(*.xml)|*.xml";
                f.OverwritePrompt = true;
                // Suggests the year text plus the current time as a file name. The time uses
                // hyphens because colons are not allowed in Windows file names. getThread takes
                // the extension from the last '.' of the chosen path.
                f.FileName = txtYear.Text + "年 环境统计 " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                if (f.ShowDialog() == DialogResult.OK)
                {
                    string fileName = "";
                    fileName = f.FileName;
                    txtExportPath.Text = fileName;
                }
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region 数据校验
        private void btnExport_Click(object sender, EventArgs e)
        {
            strXZQDM = string.Empty;
            // A non-empty result lists every failed check, one per line, and nothing is locked or
            // started.
            string result = IsValidate(ref strXZQDM);
            if (result != string.Empty)
            {
                MessageBox.Show(result, "提示");
            }
            else
            {
                // Locks every input while the worker runs. DCJG re-enables the same controls, so a
                // control added here must be added there too.
                pictureBox1.Visible = true;
                chkQX.Enabled = false;
                groupBox4.Enabled = false;
                groupBox2.Enabled = false;
                groupBox3.Enabled = false;
                groupBox5.Enabled = false;
                groupBox6.Enabled = false;
                groupBox7.Enabled = false;
                groupBox8.Enabled = false;
                btnBrowse.Enabled = false;
                btnClose.Enabled = false;
                btnExport.Enabled = false;
                radBXY.Enabled = false;
                radXY.Enabled = false;
                groupBox9.Enabled = false;
                dtCZJG.Clear();
                dtCZJGNew.Clear();
                // Resets the flag before the run. Only failure paths change it afterwards.
                strDRJG = "1";
                // getThread runs off the UI thread. Its finally block starts another thread that
                // marshals DCJG back through Invoke, so the form is unlocked even when the export
                // fails.
                Thread thread = new Thread(new ThreadStart(getThread));
                thread.Start();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// These two handlers mirror each other. The Checked setter raises CheckedChanged only when
        /// the value changes, so the pair stops after one round trip.
        /// </summary>
        private void chkCZJMSHWR_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCZJMSHWR.Checked)
            {
                chkCZSHYSJPH.Checked = true;
            }
            else
            {
                chkCZSHYSJPH.Checked = false;
            }
        }

        private void chkCZSHYSJPH_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCZSHYSJPH.Checked)
            {
                chkCZJMSHWR.Checked = true;
            }
            else
            {
                chkCZJMSHWR.Checked = false;
            }
        }

        //校验页面导出条件是否符合标准
        private string IsValidate(ref string strXZQDMCollection)
        {
            // Collects every failing check as a line ending in "\n". An empty string means the
            // form is valid.
            String Msg = string.Empty;

            if (txtYear.Text.Trim() == string.Empty)
            {
                Msg += "统计年份为空！\n";
            }

            // Writes the region code out through the ref parameter. btnExport_Click stores it in
            // strXZQDM.
            strXZQDMCollection = txtXZQDM.Tag.ToString();
            if (strXZQDMCollection == string.Empty)
            {
                Msg += "行政区划没有选择！\n";
            }

            // Only the report boxes, those that carry a Tag, count as a selection. Ticking just a
            // select-all box with an empty group does not pass.
            if (chkYBGYQY.Checked || chkGDQFZDDC.Checked || chkCZJMSHWR.Checked || chkCZSHYSJPH.Checked
               || chkJDCWRY.Checked || chkWSCLC.Checked || chkSHLJCLC.Checked || chkWXFWCZC.Checked ||
                   chkCQYZYWRY.Checked || chkNYWRYJBQK.Checked || chkHJGLQK.Checked || chkYBGYQYHZ.Checked ||
                      chkGDQFZDDCHZ.Checked || chkCZJMSHWRHZ.Checked || chkJDCWRYHZ.Checked || chkWSCLCHZ.Checked ||
                    chkSHLJCLCHZ.Checked || chkWXFWCZCHZ.Checked || chkCQYZYWRYHZ.Checked || chkNYWRYJBQKHZ.Checked ||
                   chkHJGLQKHZ.Checked || chkZD.Checked || chkJDCWNWRY.Checked || chkFDLYDY.Checked || chkFDLYDYHZ.Checked
                                                    )
            {
                //验证通过
            }
            else
            {
                Msg += "请选择要导出的数据！\n";
            }


            if (txtExportPath.Text.Trim() == string.Empty)
            {
                Msg += "请选择文件路径！\n";

            }
            return Msg;
        }

        /// <summary>
        /// Builds a SQL filter from the six-digit region code in txtXZQDM.Tag. A code ending in
        /// "0000" matches on its first two digits, except "100000", which gets no filter. A code
        /// ending in "00" matches on four digits, and any other code must match exactly. For
        /// example, with strZB "T", "110000" gives " AND T.XZQDM LIKE '11%'" and "110100" gives
        /// LIKE '1101%'.
        /// </summary>
        private string getXZQDM(string strZB)
        {

            string strXZQDMCollection = txtXZQDM.Tag.ToString();
            string strCondition;
            if (txtXZQDM.Tag.ToString().Substring(2) == "0000")
            {
                if (txtXZQDM.Tag.ToString() != "100000")
                {
                    strCondition = " AND " + strZB + ".XZQDM LIKE '" + strXZQDMCollection.Substring(0, 2) + "%'";
                }
                else
                {
                    strCondition = string.Empty;
                }
            }
            else
            {
                if (txtXZQDM.Tag.ToString().Substring(4) == "00")
                {
                    strCondition = " AND " + strZB + ".XZQDM LIKE '" + strXZQDMCollection.Substring(0, 4) + "%'";
                }
                else
                {
                    strCondition = " AND " + strZB + ".XZQDM = '" + strXZQDMCollection + " '";
                }
            }
            return strCondition;
        }

        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYHZQX.Checked)
                {
                    chkYBGYQYHZ.Checked = true;
                    chkGDQFZDDCHZ.Checked = true;
                    chkZD.Checked = true;
                }
                else
                {
                    chkYBGYQYHZ.Checked = false;
                    chkGDQFZDDCHZ.Checked = false;
                    chkZD.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYHZQX.Checked)
                {
                    chkCZJMSHWRHZ.Checked = true;
                }
                else
                {
                    chkCZJMSHWRHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSHZQX.Checked)
                {
                    chkWSCLCHZ.Checked = true;
                    chkSHLJCLCHZ.Checked = true;
                    chkWXFWCZCHZ.Checked = true;
                }
                else
                {
                    chkWSCLCHZ.Checked = false;
                    chkSHLJCLCHZ.Checked = false;
                    chkWXFWCZCHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYHZQX.Checked)
                {
                    chkCQYZYWRYHZ.Checked = true;
                    chkNYWRYJBQKHZ.Checked = true;
                }
                else
                {
                    chkCQYZYWRYHZ.Checked = false;
                    chkNYWRYJBQKHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLHZQX.Checked)
                {
                    chkHJGLQKHZ.Checked = true;
                }
                else
                {
                    chkHJGLQKHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCQX.Checked)
                {
                    chkJDCWRY.Checked = true;
                    chkJDCWNWRY.Checked = true;
                }
                else
                {
                    chkJDCWRY.Checked = false;
                    chkJDCWNWRY.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkJDCHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCHZQX.Checked)
                {
                    chkJDCWRYHZ.Checked = true;
                }
                else
                {
                    chkJDCWRYHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Encodes the text with Encoding.Default, the system ANSI code page, and hashes it. The
        /// result is the 16 hash bytes as hyphen-separated upper-case hex, 47 characters long. Any
        /// check against this value must use the same encoding.
        /// </summary>
        private string GetMd5(string strText)
        {
            //将字符编码为一个字节序列 
            byte[] bytes = System.Text.Encoding.Default.GetBytes(strText);
            //create MD5Hash
            MD5 md5Hasher = new MD5CryptoServiceProvider();
            byte[] hashedDataBytes = md5Hasher.ComputeHash(bytes);
            return BitConverter.ToString(hashedDataBytes);
        }
        /// <summary>
        /// Reopens the file Export just wrote and appends an MD5 element under the root NewDataSet.
        /// The hash therefore covers the text as it was before this element was added. If no
        /// NewDataSet node is found, node is null and AppendChild throws, and getThread's catch
        /// reports the export as failed.
        /// </summary>
        private void SetMd5(string strText, string strFileName)
        {
            XmlDocument xnFiles = new XmlDocument();
            // With a null resolver, Load does not fetch external DTDs or entities that the file
            // names.
            xnFiles.XmlResolver = null;
            xnFiles.Load(strFileName);

            XmlNode node = xnFiles.SelectSingleNode("NewDataSet");
            XmlElement md5 = xnFiles.CreateElement("MD5");
            md5.InnerText = strText;
            node.AppendChild(md5);
            xnFiles.Save(strFileName);
        }
        #endregion

        /// <summary>
        /// Ticks or clears the single non-road mobile source report to match.
        /// </summary>
        private void chkFDLYDYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkFDLYDYQX.Checked)
                {
                    chkFDLYDY.Checked = true;
                }
                else
                {
                    chkFDLYDY.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void chkFDLYDYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkFDLYDYHZQX.Checked)
                {
                    chkFDLYDYHZ.Checked = true;
                }
                else
                {
                    chkFDLYDYHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {

            }
        }

    }
}
