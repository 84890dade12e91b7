/*
 * Runs check queries, configured in an XML file, against collected statistics for one year and
 * region, and shows the rows they return. On load, init reads the system settings row for the year
 * and the province, city and county names, fills and locks the three region combos to match, and
 * loads the check items into the list box. Choosing a province or city refills the next combo down
 * through its SelectedIndexChanged handler, so setting SelectedIndex in code also runs these
 * refills. The check button turns the chosen region into a SQL filter and places it between the
 * item's SQL and ORDER text. The result grid then feeds the Excel export and, when it has ID and
 * QYLX columns, opening a record's entry form.
 */
using System;
using System.Collections;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check;
using System.Drawing;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentStatistics.Check
{
    public partial class frmOtherCheck : System.Windows.Forms.Form
    {
        #region 窗体初始化
        public frmOtherCheck()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// init runs inside a try with an empty catch, so a failure such as a missing settings
        /// column or an unreadable XML file leaves the form partly filled and shows no message.
        /// </summary>
        private void frmOtherCheck_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch (Exception)
            {
            }
        }
        private void init()
        {
            string shengName = string.Empty;
            string shiName = string.Empty;
            string quxianName = string.Empty;

            // Only the first settings row is read; its NF year and the SJXZQ, DSJXZQ and QXJXZQ
            // names decide which region combos are fixed below.
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                numudyear.Maximum = Math.Max(numudyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                // Maximum is raised before Value is set because NumericUpDown throws
                // ArgumentOutOfRangeException for a value outside Minimum..Maximum.
                numudyear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
                shengName = dt.Rows[0]["SJXZQ"].ToString();
                shiName = dt.Rows[0]["DSJXZQ"].ToString();
                quxianName = dt.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                // The return skips filling the region combos and loading the check items, so the
                // disabled controls stay empty.
                MessageBox.Show("请设置系统变量！");
                numudyear.Enabled = false;
                cmbsheng.Enabled = false;
                cmbdishi.Enabled = false;
                cmbquxian.Enabled = false;
                btnjc.Enabled = false;
                btndcsj.Enabled = false;
                libZhiBiao.Enabled = false;
                gwdata.Enabled = false;
                return;
            }

            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            string sqlwhere = "";
            if (dt.Rows.Count > 0)
            {
                // Years before 2010 read the region code table as of 2010: 2008 gives " and
                // NF=2010", while 2016 gives " and NF=2016".
                if (Convert.ToDecimal(dt.Rows[0]["NF"]) < 2010) sqlwhere = " and NF=2010 ";
                else sqlwhere = " and NF=" + Convert.ToDecimal(dt.Rows[0]["NF"]);
            }
            using (DataTable dtXZQDM = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", sqlwhere))
            {
                shengName = dt.Rows[0]["SJXZQ"].ToString();
                shiName = dt.Rows[0]["DSJXZQ"].ToString();
                quxianName = dt.Rows[0]["QXJXZQ"].ToString();
                // With no city set, every province is listed; a province code such as 320000 is
                // picked because everything after its first two digits is "0000". Selecting index
                // 0 runs cmbsheng_SelectedIndexChanged, which fills the city combo, and throws if
                // no province matched.
                if (shiName == string.Empty)
                {
                    for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                    {
                        if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    cmbsheng.SelectedIndex = 0;
                }
                else if (shiName != string.Empty && quxianName == string.Empty)
                {
                    cmbsheng.Items.Add(shengName);
                    // This selection runs the province handler, which refills cmbdishi with a
                    // "--请选择--" placeholder plus that province's cities before the loop below
                    // appends more entries.
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;
                    for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                    {
                        // Matching "00" in the last two digits takes city codes such as 320100,
                        // and also province codes such as 320000.
                        if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Index 1 is the first entry after the placeholder; selecting it runs
                    // cmbdishi_SelectedIndexChanged, which fills the county combo, and index 0
                    // below is that combo's placeholder.
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;
                }
                else if (quxianName != string.Empty)
                {
                    cmbsheng.Items.Add(shengName);
                    cmbsheng.Enabled = false;
                    cmbsheng.SelectedIndex = 0;
                    cmbdishi.Items.Add(shiName);
                    cmbdishi.Enabled = false;
                    // As above, indexes 1 here and below count past the placeholder that the
                    // handlers insert at index 0.
                    cmbdishi.SelectedIndex = 1;

                    cmbquxian.Items.Add(quxianName);
                    cmbquxian.Enabled = false;
                    cmbquxian.SelectedIndex = 1;
                }
            }

            // When run from a bin\Debug folder, the path is cut back to the project folder, e.g.
            // "...\App\bin\Debug\" becomes "...\App", and "/ShenHeSql.xml" is then read from
            // there.
            string XmlPath = AppDomain.CurrentDomain.BaseDirectory;
            if (XmlPath.EndsWith("\\bin\\Debug\\"))
            {
                XmlPath = XmlPath.Substring(0, XmlPath.Length - "\\bin\\Debug\\".Length);
            }
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.Load(XmlPath + "/ShenHeSql.xml");
            // Each Item element needs ID, SQL, ORDER and TABLENAME children; if one is missing,
            // SelectSingleNode returns null, InnerText throws and init stops.
            XmlNodeList xmlNodeList = xmldoc.SelectNodes("//Item");

            ListBoxItem itemlist;
            ArrayList arrList = new ArrayList();
            foreach (XmlNode xmlNode in xmlNodeList)
            {
                itemlist = new ListBoxItem(xmlNode.SelectSingleNode("ID").InnerText.ToString(),
                    xmlNode.SelectSingleNode("SQL").InnerText.ToString(),
                    xmlNode.SelectSingleNode("ORDER").InnerText.ToString(),
                    xmlNode.SelectSingleNode("TABLENAME").InnerText.ToString()
                    );
                //添加检查项目。
                arrList.Add(itemlist);
            }
            //显示检查项目。
            libZhiBiao.DataSource = arrList;
            // The list shows each item's ID text, and SelectedItem gives back the whole
            // ListBoxItem that btnjc_Click reads.
            libZhiBiao.DisplayMember = "Id";
        }
        #endregion

        #region 页面方法
        //更改查询省。
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The item text is expected to begin with the six-digit region code; its first two
                // digits select the cities below.
                string pro = cmbsheng.SelectedItem.ToString();
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                string strsql = "";
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < 2010) strsql = " and NF=2010 ";
                    else strsql = " and NF=" + numudyear.Value;
                }
                using (DataTable dtXZQDM = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strsql))
                {
                    for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                    {
                        // For a province beginning with 32, this keeps 320100 and 320200 but drops
                        // 320000, the province itself, and county codes such as 320102.
                        if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(0, 2) == pro.Substring(0, 2) && dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Selecting the placeholder runs the city handler, which leaves only the
                // placeholder in the county combo.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;

            }
            catch (Exception)
            {
            }
        }

        //更改查询市
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // With no city or with the placeholder chosen, the county combo keeps only its
                // placeholder.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                string city = cmbdishi.SelectedItem.ToString();
                string strsql = "";
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < 2010) strsql = " and NF=2010 ";
                    else strsql = " and NF=" + numudyear.Value;
                }
                using (DataTable dtXZQDM = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strsql))
                {
                    for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                    {
                        // For city 320100, this keeps counties such as 320102, and drops 320100
                        // itself because its last two digits are "00".
                        if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(0, 4) == city.Substring(0, 4) && dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }

        //导出数据。
        private void btndcsj_Click(object sender, EventArgs e)
        {
            try
            {
                // The shared progress bar on the main form is reset at the start of each action.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string QX;
                // The file is named after the most specific region chosen, using the part after
                // '|' in the combo text; text without '|' throws and the export is dropped
                // silently.
                if (cmbdishi.SelectedIndex == 0)
                {
                    QX = cmbsheng.Text.Split('|')[1].ToString();
                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0)
                    {
                        QX = cmbdishi.Text.Split('|')[1].ToString();
                    }
                    else
                    {
                        QX = cmbquxian.Text.Split('|')[1].ToString();
                    }
                }
                string fileNameString = QX;
                string headString = "其它审核";
                // An empty return string is taken as success; any other text is shown to the user.
                string mess = CommonExcel.outPutExcel(fileNameString, headString, gwdata, new int[] { 1 });
                if (mess != string.Empty)
                { MessageBox.Show(mess); }
            }
            catch (Exception)
            {
            }
        }

        //退出。
        private void btntc_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                this.Close();
            }
            catch (Exception)
            {
            }
        }

        //检查数据。
        private void btnjc_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                bool bValidator = isValidator();
                if (!bValidator)
                {
                    return;
                }
                //年度地区
                string NF = numudyear.Value.ToString().Trim();
                string strXZQH;
                string sqlwhere;
                // The filter follows the most specific region chosen: province, city (placeholder
                // in the county combo) or a single county.
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
                {
                    // When the province code is 100000, no region filter is added and only the
                    // year condition applies.
                    if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                    {
                        strXZQH = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        // E.g. province 320000 gives " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND
                        // XZQDM LIKE '32%'", which leaves out the province's own row.
                        sqlwhere = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strXZQH.Substring(0, 2) + "%'";
                    }
                    else
                    {
                        strXZQH = cmbsheng.Text.Split('|')[0].ToString().Trim();
                        sqlwhere = string.Empty;
                    }

                }
                else
                {

                    if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                    {
                        strXZQH = cmbdishi.Text.Split('|')[0].ToString().Trim();
                        // E.g. city 320100 gives "LIKE '3201%'", which matches the city row and
                        // all of its counties.
                        sqlwhere = " AND XZQDM LIKE '" + strXZQH.Substring(0, 4) + "%'";
                    }
                    else
                    {
                        strXZQH = cmbquxian.Text.Split('|')[0].ToString().Trim();
                        sqlwhere = " AND  XZQDM = '" + strXZQH + " '";
                    }
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;
                ListBoxItem ibmItem = null;
                // isValidator has already ensured a list selection, so SelectedItem is a
                // ListBoxItem here.
                ibmItem = (ListBoxItem)libZhiBiao.SelectedItem;
                //检查项目条件替换。
                if (sqlwhere != string.Empty)
                    sqlwhere = sqlwhere.Replace("XZQDM", ibmItem.Tablename.ToString().Trim() + ".XZQDM");
                // The Replace above prefixes every XZQDM with the item's table name, including the
                // one inside RIGHT(...). With table T_A, city 320100 and year 2016, the filter
                // becomes "AND T_A.XZQDM LIKE '3201%' AND T_A.NF='2016'".
                sqlwhere = sqlwhere + " AND " + ibmItem.Tablename.ToString().Trim() + ".NF='" + NF + "'";
                sqlwhere = sqlwhere.Trim();
                // Because the filter begins with AND, the item's SQL text must end where another
                // condition can follow, with ORDER text last; each "@NF" in the SQL then becomes
                // the quoted year.
                string sql = string.Empty;
                //单项校验SQL。
                sql = ibmItem.Sql.ToString().Trim() + " " + sqlwhere + " " + ibmItem.Order.ToString().Trim();
                //年度变量替代。
                sql = sql.Replace("@NF", "'" + NF + "'");
                frmMainStatistician.fatherForm.ToolStripProgressBar = 30;
                DataTable dt = new DataTable();
                BizOtherCheck mybiz = new BizOtherCheck();
                // The result table is filled through ref; any return other than "1", a null table
                // or zero rows clears the grid and reports no results.
                string strReturn = mybiz.getOtherCheckResult(sql, ref dt);
                if (strReturn != "1" || dt == null || dt.Rows.Count == 0)
                {
                    gwdata.DataSource = null;
                    MessageBox.Show("不存在审核结果。");
                }
                else
                {
                    gwdata.DataSource = dt;
                    string str = string.Empty;
                    // The grid columns are generated from dt, so index i refers to the same column
                    // in both. The loop stops at QYLX, so an ID column after QYLX stays visible.
                    // Either column being found enables the modify button, whose handler reads
                    // both cells.
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        if (gwdata.Columns[i].Name.ToString() == "ID")
                        {
                            str = "1";
                            gwdata.Columns["ID"].Visible = false;
                        }
                        else if (gwdata.Columns[i].Name.ToString() == "QYLX")
                        {
                            str = "1";
                            gwdata.Columns["QYLX"].Visible = false;
                            break;
                        }
                    }

                    if (str == "1")
                    {
                        btnChange.Enabled = true;
                    }
                    else
                    {
                        btnChange.Enabled = false;
                    }
                }
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
                gwdata.Focus();
            }
            catch (Exception)
            {
                // A failed check only resets the progress bar; no message is shown.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        //验证检查项目。
        private bool isValidator()
        {
            // A list selection is the only condition checked before a query is built.
            if (libZhiBiao.SelectedIndex == -1)
            {
                MessageBox.Show("请选择校验项目！");
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Holds one check item from the XML file: Id is the text shown in the list, Sql and Order
        /// surround the region filter, and Tablename prefixes its XZQDM and NF columns.
        /// </summary>
        private class ListBoxItem
        {
            private string id;
            private string sql;
            private string order;
            private string tablename;
            public ListBoxItem(string strid, string strsql, string strorder, string strtablename)
            {
                id = strid;
                sql = strsql;
                order = strorder;
                tablename = strtablename;
            }

            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            public string Sql
            {
                get { return sql; }
                set { sql = value; }
            }
            public string Order
            {
                get { return order; }
                set { order = value; }
            }
            public string Tablename
            {
                get { return tablename; }
                set { tablename = value; }
            }
        }
        #endregion

        /// <summary>
        /// Choosing another check item clears the previous result so the grid does not show rows
        /// from a different query.
        /// </summary>
        private void libZhiBiao_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                if (libZhiBiao.SelectedIndex == -1)
                {
                    // With no selection, the whole item list is unbound and emptied.
                    libZhiBiao.DataSource = null;
                    return;
                }
                gwdata.DataSource = null;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes a 1-based row number in each row header: row index 0 shows "1", right-aligned in
        /// the header width less 4 pixels and centred vertically.
        /// </summary>
        private void gwdata_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView dgv = (DataGridView)sender;
                Rectangle rdgvr = new Rectangle(e.RowBounds.Location.X,
                    e.RowBounds.Location.Y,
                    dgv.RowHeadersWidth - 4,
                    e.RowBounds.Height);

                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    dgv.RowHeadersDefaultCellStyle.Font,
                    rdgvr,
                    dgv.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Opens the entry form for the current grid row, passing its ID cell as the record key and
        /// Transferflg "0"; the QYLX cell chooses the form.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            try
            {
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }
                string StrQuery = gwdata.CurrentRow.Cells["ID"].Value.ToString();
                string qylx = gwdata.CurrentRow.Cells["QYLX"].Value.ToString();
                // QYLX 1 to 5 open frmDatacollectionIndustryGeneral, which also receives the QYLX
                // value; 6 and 7 open their own forms, and any other value opens nothing.
                if (qylx == "1" || qylx == "2" || qylx == "3" || qylx == "4" || qylx == "5")
                {
                    frmDatacollectionIndustryGeneral frmSavePropertyEvaluation = new frmDatacollectionIndustryGeneral();
                    frmSavePropertyEvaluation.Context = StrQuery;
                    frmSavePropertyEvaluation.Transferflg = "0";
                    frmSavePropertyEvaluation.QYLX = qylx;
                    frmSavePropertyEvaluation.MdiParent = this.MdiParent;
                    frmSavePropertyEvaluation.Show();
                }
                else if (qylx == "6")
                {
                    frmDatacollectionAgricultureNorreVio2016 frmSavePropertyEvaluation = new frmDatacollectionAgricultureNorreVio2016();
                    frmSavePropertyEvaluation.Context = StrQuery;
                    frmSavePropertyEvaluation.Transferflg = "0";
                    frmSavePropertyEvaluation.MdiParent = this.MdiParent;
                    frmSavePropertyEvaluation.Show();
                }
                else if (qylx == "7")
                {
                    DataCollection.Live.frmDatacollectionLiveCity frmSavePropertyEvaluation = new DataCollection.Live.frmDatacollectionLiveCity();
                    frmSavePropertyEvaluation.StrLHZJ = StrQuery;
                    frmSavePropertyEvaluation.Transferflg = "0";
                    frmSavePropertyEvaluation.MdiParent = this.MdiParent;
                    frmSavePropertyEvaluation.Show();
                }
            }
            catch (Exception)
            {
                // A missing ID or QYLX column or no current row throws here, and the user sees
                // only this failure message.
                MessageBox.Show("修改失败");
            }
        }

    }
}
