/*
 * Builds a batch check screen for one statistics year. Loading picks the year from the system
 * settings, fills the province, city and county boxes, and lists the check items of each business
 * table from BizYJSH.getLJGXJY, with a header item per table. The check button turns the selected
 * items into a DataTable that also carries year and region WHERE fragments, then starts checkData
 * on a worker thread. checkData runs BizYJSH.getJY for each item and sends the result blocks to
 * dgvData through Invoke helpers that share the rowCount cursor. Clicking a link cell in column 0
 * opens an entry form chosen by the text in column 2.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Check
{
    public partial class frmYJSH : Form
    {
        /// <summary>
        /// Business table names looped over by init and cmbYear_SelectedIndexChanged. Entry j pairs
        /// with tableSHTJ_ZW[j], and the same 17 names appear in the SetTableName switch.
        /// </summary>
        private string[] tableSHTJ = {
            "N_T_BAS_GYQY",//企业基本情况、废气废水
            "N_T_BAS_GYQY_ZLSS",//工业污染治理设施
            "N_T_BAS_GYQY_GTFW",//工业固体废物
            "N_T_BAS_GYQY_HD",//纯火电
            "N_T_BAS_GYQY_SN_SNY",//水泥企业
            "N_T_BAS_GYQY_GT_QT",//钢铁企业
            "N_T_BAS_GYQY_ZZ",//造纸企业
            "N_T_BAS_GYQY_ZLXM",//污染防治
            "N_T_BAS_FZDGY",//非重点工业污染源
            "N_T_BAS_DXCQYZY",//大型畜禽养殖场
            "N_T_BAS_CZJMSH",//城镇居民生活
            "N_T_BAS_CZSH",//城镇生活
            "N_T_BAS_JDCWR",//机动车
            "N_T_BAS_WSCLC",//污水处理厂
            "N_T_BAS_SHLJ",//垃圾处理厂
            "N_T_BAS_WXFW",//危险废物
            "N_T_BAS_HJGL_STS"//环境管理
        };
        /// <summary>
        /// Header captions, read by the same index j as tableSHTJ. Both arrays must keep the same
        /// length and order, or the headers land on the wrong tables or the index runs past the
        /// end.
        /// </summary>
        private string[] tableSHTJ_ZW = {
            "企业基本情况、工业废水、工业废气（基101表，续表一，续表二）",
            "工业污染治理设施（基101续表二）",
            "工业固体废物（基101续表三）",
            "纯火电、火电自备电厂（基102表）",
            "水泥企业（基103表，续表一）",
            "钢铁企业（基104表，续表一）",
            "造纸企业（基105表）",
            "污染防治（基106表）",
            "非重点（综108表）",
            "大型畜禽养殖场（基201表）",
            "城镇居民生活（综301表）",
            "城镇生活（综302表）",
            "机动车（综401表）",
            "污水处理厂（基501表）",
            "垃圾处理厂（基502表）",
            "危险废物（基503表）",
            "环境管理（综601表）"
        };
        /// <summary>
        /// Set to "1" for the whole of init so that cmbYear_SelectedIndexChanged does nothing while
        /// the year box is being bound. Any non-empty value turns that handler off.
        /// </summary>
        private string flg = string.Empty;
        /// <summary>
        /// Index of the next dgvData row that SetGridView fills. It must equal the number of rows
        /// already in the grid, so it is reset together with every clear that comes before a check.
        /// </summary>
        private int rowCount = 0;
        /// <summary>
        /// Worker thread running checkData. It is aborted before a new check starts and when the
        /// form closes, so only one run adds rows at a time.
        /// </summary>
        private System.Threading.Thread threadUpdate;

        public frmYJSH()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Any failure in init is reduced to one message box, and the controls stay as far as init
        /// got.
        /// </summary>
        private void frmYJSH_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch (Exception)
            {
                MessageBox.Show("请联系管理员");
            }
        }
        /// <summary>
        /// Checks the selections, builds one row per selected check item and hands the table to
        /// checkData on a new thread. The groups stay disabled until SetHMEnable runs.
        /// </summary>
        private void btnjc_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops a run that is still going, because two threads writing to the grid through
                // the shared rowCount would mix their rows.
                if (threadUpdate != null)
                {
                    if (threadUpdate.IsAlive == true)
                    {
                        threadUpdate.Abort();
                    }
                }
                // Disables the inputs while the check runs. Each early return below calls
                // SetHMEnable to re-enable them, and checkData does so when it finishes.
                this.groupbox1.Enabled = false;
                this.groupbox2.Enabled = false;
                this.groupBox3.Enabled = false;
                // The grid clear and the rowCount reset go together, because SetGridView reads
                // dgvData.Rows[rowCount] right after adding a row.
                setGridViewClear();
                rowCount = 0;
                if (cmbYear.DataSource == null || cmbYear.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择年份");
                    SetHMEnable();
                    return;
                }
                // SelectedIndex is -1 when nothing in the list is selected. Header items count as
                // a selection here and are only dropped in the loop below.
                if (this.libZhiBiao.DataSource == null || this.libZhiBiao.SelectedIndex == -1 || cmbYear.Text.ToString() == string.Empty)
                {
                    MessageBox.Show("请选择需要校验的指标项");
                    SetHMEnable();
                    return;
                }
                // checkData reads these column names by name, so a rename here must also be made
                // there.
                DataTable dtNewLJGK = new DataTable();
                dtNewLJGK.Columns.Add("ID");
                dtNewLJGK.Columns.Add("YWB");//业务表
                dtNewLJGK.Columns.Add("LM");
                dtNewLJGK.Columns.Add("CYBM");
                dtNewLJGK.Columns.Add("TJ");//筛选条件
                dtNewLJGK.Columns.Add("ZYYSWGSMS");//中英文说明
                dtNewLJGK.Columns.Add("ZDDYGX");//字段对应关系
                dtNewLJGK.Columns.Add("NF");
                dtNewLJGK.Columns.Add("XZQDM");
                dtNewLJGK.Columns.Add("XZQDM_DD");
                // SelectedItems follows list order, so the checks run table by table in the same
                // order as the list.
                for (int i = 0; i < this.libZhiBiao.SelectedItems.Count; i++)
                {
                    ListBoxItem itm = null;
                    itm = (ListBoxItem)this.libZhiBiao.SelectedItems[i];
                    // Header items are built with an empty ID and have no query data, so they are
                    // skipped.
                    if (itm.ID == string.Empty)
                        continue;
                    string strXZQDM = string.Empty;
                    string strXZQDM_DD = string.Empty;
                    DataRow dr = dtNewLJGK.NewRow();
                    dr["ID"] = itm.ID.ToString();
                    dr["YWB"] = itm.YWB.ToString();
                    dr["LM"] = itm.LM.ToString();
                    dr["CYBM"] = itm.CYBM.ToString();
                    dr["TJ"] = itm.TJ.ToString();
                    dr["ZYYSWGSMS"] = itm.ZYYSWGSMS.ToString();
                    dr["ZDDYGX"] = itm.ZDDYGX.ToString();
                    // Stores a finished condition rather than a bare year. For example, ZDDYGX "A"
                    // with year 2015 gives " A.NF = '2015'".
                    dr["NF"] = " " + itm.ZDDYGX.ToString() + ".NF" + " = " + "'" + cmbYear.Text + "'";
                    // The returned region filter is written with ZDDYGX as its table prefix.
                    // getXZQDM also writes the selected region code into its third argument, which
                    // is stored in XZQDM_DD.
                    dr["XZQDM"] = getXZQDM(itm.ZDDYGX.ToString(), ref strXZQDM, ref strXZQDM_DD);
                    dr["XZQDM_DD"] = strXZQDM_DD;
                    dtNewLJGK.Rows.Add(dr);
                }
                // The table is passed as the ParameterizedThreadStart argument. Every UI update in
                // checkData therefore goes through the Invoke wrappers below.
                threadUpdate = new System.Threading.Thread(checkData);
                threadUpdate.Start(dtNewLJGK);
            }
            catch
            {
                MessageBox.Show("校验失败");
            }
        }
        /// <summary>
        /// Exports the visible result grid through CommonExcel.outPutExcelSH.
        /// </summary>
        private void btndcsj_Click(object sender, EventArgs e)
        {
            try
            {
                // Checking Rows.Count is enough here, because AllowUserToAddRows is off and so the
                // grid has no blank new row.
                if (dgvData == null || dgvData.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string strXZQDM = string.Empty;
                string strXZQDM_DD = string.Empty;
                // Only the second output is used here, called with an empty table prefix. For a
                // province or city it is the text after '|', and for a county it is the code part.
                // It is passed on with a yyMMddHHmmss timestamp, and the returned WHERE fragment
                // is discarded.
                this.getXZQDM(string.Empty, ref strXZQDM, ref strXZQDM_DD);
                string strTemp = CommonExcel.outPutExcelSH(strXZQDM, DateTime.Now.ToString("yyMMddHHmmss"), dgvData);
                // Any non-empty return value is shown to the user as it is.
                if (strTemp != string.Empty)
                {
                    MessageBox.Show(strTemp);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }
        /// <summary>
        /// Stops a running check before closing, so the worker does not call Invoke on a disposed
        /// form.
        /// </summary>
        private void btntc_Click(object sender, EventArgs e)
        {
            if (threadUpdate != null)
            {
                if (threadUpdate.IsAlive == true)
                {
                    threadUpdate.Abort();
                }
            }
            this.Close();
        }
        /// <summary>
        /// Rebuilds the region boxes and the check item list for a newly chosen year. It runs only
        /// when flg is empty, which means after init.
        /// </summary>
        private void cmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (flg == string.Empty)
                {
                    // && binds tighter than ||. This therefore rejects a text that is not 4
                    // characters long and has no match in the list, and it also rejects the first
                    // list entry.
                    if (cmbYear.Text.ToString().Length != 4 && cmbYear.SelectedIndex == -1 || cmbYear.SelectedIndex == 0)
                    {
                        MessageBox.Show("输入的统计年份错误！");
                        return;
                    }
                    cmbsheng.Items.Clear();
                    cmbdishi.Items.Clear();
                    cmbquxian.Items.Clear();
                    // Years before 2010 are raised to 2010, both for the settings lookup and for
                    // the NF filter below. For example, 2008 gives " and NF=2010 ".
                    decimal iNF = Convert.ToDecimal(cmbYear.Text);
                    if (iNF < 2010)
                        iNF = 2010;
                    string Sql_PSen = "";
                    string Sql_PShi = "";
                    string Sql_PQu = "";
                    string selectSql_NF = "";
                    if (Convert.ToDecimal(cmbYear.Text) < 2010)
                    {
                        selectSql_NF = " and NF=2010 ";
                    }
                    else
                    {
                        selectSql_NF = " and NF=" + cmbYear.Text;
                    }
                    // Region code rows for the year. An empty result leaves all three boxes
                    // cleared and keeps the old check list.
                    using (DataTable dt1 = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", selectSql_NF))
                    {
                        if (dt1 == null || dt1.Rows.Count == 0)
                        {
                            MessageBox.Show("系统中不存在当前年份的行政区代码");
                            return;
                        }
                        // The settings row supplies the fixed province, city and county (SJXZQ,
                        // DSJXZQ, QXJXZQ). With no row, or with all three blank, the method
                        // returns before the check list is rebuilt.
                        DataTable dtSJXZQ = CommonComponent.getXTSZNB(iNF);
                        if (dtSJXZQ.Rows.Count > 0)
                        {
                            Sql_PSen = dtSJXZQ.Rows[0]["SJXZQ"].ToString();
                            Sql_PShi = dtSJXZQ.Rows[0]["DSJXZQ"].ToString();
                            Sql_PQu = dtSJXZQ.Rows[0]["QXJXZQ"].ToString();
                            if (Sql_PSen.Trim().Equals("") && Sql_PShi.Trim().Equals("") && Sql_PQu.Trim().Equals(""))
                                return;
                        }
                        else
                        {
                            return;
                        }
                        // No city in the settings: list every code ending in "0000", for example
                        // "370000". Setting SelectedIndex raises cmbsheng_SelectedIndexChanged,
                        // which fills the city box.
                        if (Sql_PShi == string.Empty)
                        {
                            for (int i = 0; i < dt1.Rows.Count; i++)
                            {
                                // XZQDM must be at least 2 characters long, or Substring(2) throws
                                // and the catch shows the year error message.
                                if (dt1.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                                    cmbsheng.Items.Add(dt1.Rows[i]["XZDQ"].ToString().Trim());
                            }
                            cmbsheng.SelectedIndex = 0;
                        }
                        else if (Sql_PShi != string.Empty && Sql_PQu == string.Empty)
                        {
                            cmbsheng.Items.Add(Sql_PSen);
                            cmbsheng.SelectedIndex = 0;
                            cmbsheng.Enabled = false;
                            for (int i = 0; i < dt1.Rows.Count; i++)
                            {
                                if (dt1.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                                    cmbdishi.Items.Add(dt1.Rows[i]["XZDQ"].ToString().Trim());
                            }
                            // Selecting index 1 raises cmbdishi_SelectedIndexChanged, which fills
                            // the county box before index 0 is selected below.
                            cmbdishi.SelectedIndex = 1;
                            cmbdishi.Enabled = false;
                            cmbquxian.SelectedIndex = 0;
                        }
                        else if (Sql_PQu != string.Empty)
                        {
                            cmbsheng.Items.Add(Sql_PSen);
                            cmbsheng.Enabled = false;
                            cmbsheng.SelectedIndex = 0;
                            cmbdishi.Items.Add(Sql_PShi);
                            cmbdishi.Enabled = false;
                            cmbdishi.SelectedIndex = 1;
                            cmbquxian.Items.Add(Sql_PQu);
                            cmbquxian.Enabled = false;
                            cmbquxian.SelectedIndex = 1;
                        }
                    }
                    // Old results belong to the previous year's items, so they are removed before
                    // the list is replaced.
                    setGridViewClear();
                    ListBoxItem itm;
                    ArrayList array = new ArrayList();
                    BizYJSH businessLogic = new BizYJSH();
                    string strTxt = string.Empty;
                    // For each table that has check items, adds a header item with an empty ID
                    // (drawn pink and skipped when checking), followed by its items. strTxt keeps
                    // the longest description to size the scroll width.
                    for (int j = 0; j < tableSHTJ.Length; j++)
                    {
                        DataTable dt = new DataTable();
                        businessLogic.getLJGXJY(tableSHTJ[j].ToString(), string.Empty, cmbYear.Text, ref dt);//循环每个表取到逻辑关联校验
                        if (dt.Rows.Count > 0)
                        {
                            itm = new ListBoxItem(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty
                                                             , "--------" + tableSHTJ_ZW[j].ToString() + "--------"
                                                             , string.Empty);
                            array.Add(itm);
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                #region  业务表描述+指标中英备注说明
                                itm = new ListBoxItem(dt.Rows[i]["ID"].ToString()
                                          , dt.Rows[i]["YWB"].ToString()
                                          , dt.Rows[i]["LM"].ToString()
                                          , dt.Rows[i]["CYBM"].ToString()
                                          , dt.Rows[i]["TJ"].ToString()
                                          , dt.Rows[i]["ZYYSWGSMS"].ToString(), dt.Rows[i]["ZDDYGX"].ToString());
                                array.Add(itm);
                                if (strTxt.Length < dt.Rows[i]["ZYYSWGSMS"].ToString().Length)
                                {
                                    strTxt = dt.Rows[i]["ZYYSWGSMS"].ToString();
                                }
                                #endregion
                            }
                        }
                    }
                    // Binding an ArrayList of ListBoxItem with DisplayMember ZYYSWGSMS shows that
                    // property's text, and libZhiBiao_DrawItem draws the same text.
                    this.libZhiBiao.DataSource = array;
                    libZhiBiao.DisplayMember = "ZYYSWGSMS";
                    // The horizontal extent only ever grows, to the width of the longest
                    // description plus 10 pixels. Line feeds are swapped for carriage returns
                    // before measuring.
                    libZhiBiao.HorizontalExtent = Math.Max(libZhiBiao.HorizontalExtent,
                    (int)libZhiBiao.CreateGraphics().MeasureString(strTxt.Replace('\n', '\r'), libZhiBiao.Font).Width + 10);

                    // If the box is already checked, setting Checked to true raises no event. The
                    // explicit call makes sure the new list is always fully selected and locked.
                    chkAll.Checked = true;
                    chkAll_CheckedChanged(null, EventArgs.Empty);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("年份获取失败");
            }
        }
        /// <summary>
        /// Fills cities for the chosen province. A code qualifies when its first 2 characters match
        /// the start of the item text, characters 5–6 are "00", and it is not the province code
        /// itself. With province item "37…", code "370100" is kept, while "370000" and "370102" are
        /// not.
        /// </summary>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // The year filter here is the raw year text, quoted, and is not raised to 2010 as
                // in the year handler.
                using (DataTable dt1 = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + cmbYear.Text + "'"))
                {

                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        if (dt1.Rows[i]["XZQDM"].ToString().Substring(0, 2) == cmbsheng.SelectedItem.ToString().Substring(0, 2).Trim() &&
                            dt1.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dt1.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                            cmbdishi.Items.Add(dt1.Rows[i]["XZDQ"].ToString().Trim());
                    }
                }
                // Selecting the placeholder raises cmbdishi_SelectedIndexChanged, which resets the
                // county box to just its placeholder.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("取得地市失败");
            }
        }
        /// <summary>
        /// Fills counties for the chosen city: codes whose first 4 characters match the city text
        /// and that do not end in "00". For city "3701…", "370102" is kept and "370100" is not.
        /// </summary>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string strSheng = cmbdishi.SelectedItem.ToString();
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // The placeholder at index 0, or no selection, means no city was chosen, so only
                // the county placeholder is offered.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                using (DataTable dt1 = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + cmbYear.Text + "'"))
                {

                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        if (dt1.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strSheng.Substring(0, 4) && dt1.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                            cmbquxian.Items.Add(dt1.Rows[i]["XZDQ"].ToString().Trim());
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("取得区县失败");
            }
        }
        /// <summary>
        /// Checked selects every item and locks the list. Unchecked clears the selection, selects
        /// only index 0 and unlocks the list.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkAll.Checked == true)
                {
                    for (int i = 0; i < this.libZhiBiao.Items.Count; i++)
                    {
                        this.libZhiBiao.SetSelected(i, true);
                    }
                    this.libZhiBiao.Enabled = false;
                }
                else
                {
                    for (int i = 0; i < this.libZhiBiao.Items.Count; i++)
                    {
                        this.libZhiBiao.SetSelected(i, false);
                    }
                    // In a filled list, index 0 is a header item, which btnjc_Click skips, so
                    // checking with only it selected adds no rows. On an empty list this call
                    // throws and the catch shows the message.
                    this.libZhiBiao.SetSelected(0, true);
                    this.libZhiBiao.Enabled = true;
                }
            }
            catch
            {
                MessageBox.Show("全选变化失败");
            }
        }
        /// <summary>
        /// Only column 0 cells reading "修改" react. That value comes from the "'修改' AS '修改'" column
        /// in checkData, while the title and header rows hold an empty string there. Column 1 goes
        /// to the opened form, column 2 chooses the form, and columns 3–5 carry extra values.
        /// </summary>
        private void dgvData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0 && e.RowIndex != -1)
                {
                    if (dgvData.CurrentCell.Value.ToString() == "修改")
                    {
                        string data = dgvData.CurrentRow.Cells[1].Value.ToString();
                        string type = dgvData.CurrentRow.Cells[2].Value.ToString();
                        string strParams3 = dgvData.CurrentRow.Cells[3].Value.ToString();
                        string strParams4 = dgvData.CurrentRow.Cells[4].Value.ToString();
                        string strParams5 = dgvData.CurrentRow.Cells[5].Value.ToString();
                        // The first five cases open the same general industry form and differ only
                        // in QYLX, from "1" to "5". A type matching no case opens nothing, and any
                        // exception in this handler is ignored.
                        if (type == "一般工业企业")
                        {
                            DataCollection.Industry.frmDatacollectionIndustryGeneral frm1 = new DataCollection.Industry.frmDatacollectionIndustryGeneral();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.QYLX = "1";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "火电企业")
                        {
                            DataCollection.Industry.frmDatacollectionIndustryGeneral frm1 = new DataCollection.Industry.frmDatacollectionIndustryGeneral();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.QYLX = "2";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "水泥企业")
                        {
                            DataCollection.Industry.frmDatacollectionIndustryGeneral frm1 = new DataCollection.Industry.frmDatacollectionIndustryGeneral();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.QYLX = "3";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "钢铁企业")
                        {
                            DataCollection.Industry.frmDatacollectionIndustryGeneral frm1 = new DataCollection.Industry.frmDatacollectionIndustryGeneral();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.QYLX = "4";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "造纸企业")
                        {
                            DataCollection.Industry.frmDatacollectionIndustryGeneral frm1 = new DataCollection.Industry.frmDatacollectionIndustryGeneral();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.QYLX = "5";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "非重点")
                        {
                            DataCollection.Industry.frmDatacollectionIndustryNonkey frm1 = new DataCollection.Industry.frmDatacollectionIndustryNonkey();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.TransferYear = strParams3;
                            frm1.TransferXZQDM = strParams4;
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "大型畜禽养殖场")
                        {
                            DataCollection.Industry.frmDatacollectionAgricultureNorreVio2016 frm1 = new DataCollection.Industry.frmDatacollectionAgricultureNorreVio2016();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "机动车")
                        {
                            DataCollection.Live.frmDatacollectionLiveMotor2016 frm1 = new DataCollection.Live.frmDatacollectionLiveMotor2016();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "污水处理厂")
                        {
                            DataCollection.Centre.frmDatacollection_Centre_Sewage frm1 = new DataCollection.Centre.frmDatacollection_Centre_Sewage();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "垃圾处理厂")
                        {
                            DataCollection.Centre.frmDatacollection_Centre_Waste frm1 = new DataCollection.Centre.frmDatacollection_Centre_Waste();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "危险废物")
                        {
                            DataCollection.Centre.frmDatacollection_Centre_Danger frm1 = new DataCollection.Centre.frmDatacollection_Centre_Danger();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "城镇居民生活")
                        {
                            DataCollection.Live.frmDatacollectionLiveCity frm1 = new DataCollection.Live.frmDatacollectionLiveCity();
                            frm1.StrLHZJ = data;
                            frm1.Transferflg = "0";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "城镇生活平衡")
                        {
                            DataCollection.Live.frmDatacollectionLiveTown frm1 = new DataCollection.Live.frmDatacollectionLiveTown();
                            frm1.TransferNF = strParams3;
                            frm1.TransferXZQHDM = strParams4;
                            frm1.TransferXZQMC = strParams5;
                            frm1.Transferflg = "0";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                        else if (type == "环境管理")
                        {
                            DataCollection.Industry.frmDatacollectionEntironment2016 frm1 = new DataCollection.Industry.frmDatacollectionEntironment2016();
                            frm1.Context = data;
                            frm1.Transferflg = "0";
                            frm1.MdiParent = this.MdiParent;
                            frm1.Show();
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Owner draw is needed so that header items (empty ID) get a pink background. Selected
        /// items are drawn RoyalBlue with white text, and all others on white with black text.
        /// </summary>
        private void libZhiBiao_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                ListBoxItem itm = null;
                itm = (ListBoxItem)this.libZhiBiao.Items[e.Index];
                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    e.Graphics.FillRectangle(System.Drawing.Brushes.RoyalBlue, e.Bounds);//设置背景色
                    e.Graphics.DrawString(itm.ZYYSWGSMS, this.Font, System.Drawing.Brushes.White, e.Bounds);
                }
                else
                {
                    if (itm.ID == string.Empty)
                    {
                        e.Graphics.FillRectangle(System.Drawing.Brushes.LightPink, e.Bounds);//设置背景色
                    }
                    else
                    {
                        e.Graphics.FillRectangle(System.Drawing.Brushes.White, e.Bounds);//设置背景色
                    }
                    e.Graphics.DrawString(itm.ZYYSWGSMS, this.Font, System.Drawing.Brushes.Black, e.Bounds);
                }
                libZhiBiao.HorizontalScrollbar = true;
            }
            catch
            {
                MessageBox.Show("指标项赋值失败");
            }
        }

        /// <summary>
        /// Binds the year list, fixes the year to the settings value, fills the region boxes and
        /// the check list, and adds the 57 grid columns. flg stays "1" until the list is built, so
        /// the year handler skips these assignments.
        /// </summary>
        private void init()
        {
            flg = "1";
            DataTable dt = new DataTable();
            dt = CommonComponent.getNF();
            // Sorting through DefaultView and ToTable gives a new table in NF order for the combo.
            dt.DefaultView.Sort = "NF";
            dt = dt.DefaultView.ToTable();
            cmbYear.DisplayMember = "NF";
            cmbYear.ValueMember = "WNJHBS";
            cmbYear.DataSource = dt;
            // The year box stays disabled, so the year can only come from the settings row read
            // below.
            cmbYear.Enabled = false;
            DataTable dtSJXZQ = CommonComponent.getXTSZNB();
            if (dtSJXZQ.Rows.Count > 0)
            {
                // Setting Text selects the matching NF entry. Because flg is "1", the change
                // handler ignores it.
                cmbYear.Text = dtSJXZQ.Rows[0]["NF"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                cmbYear.Enabled = false;
                this.groupbox1.Enabled = false;
                this.groupbox2.Enabled = false;
                this.btntc.Enabled = true;
                return;
            }
            string Sql_PSen = "";
            string Sql_PShi = "";
            string Sql_PQu = "";
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            decimal iNF = Convert.ToDecimal(cmbYear.Text);
            // Any year up to 2010 is looked up as 2010, which gives the same result as the < test
            // in the year handler.
            if (iNF <= 2010)
                iNF = 2010;
            using (DataTable dt1 = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + iNF + "'"))
            {
                Sql_PSen = dtSJXZQ.Rows[0]["SJXZQ"].ToString();
                Sql_PShi = dtSJXZQ.Rows[0]["DSJXZQ"].ToString();
                Sql_PQu = dtSJXZQ.Rows[0]["QXJXZQ"].ToString();
                // The same three region cases as in cmbYear_SelectedIndexChanged, so a change to
                // one needs the same change in the other.
                if (Sql_PShi == string.Empty)
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        if (dt1.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                            cmbsheng.Items.Add(dt1.Rows[i]["XZDQ"].ToString().Trim());
                    }
                    cmbsheng.SelectedIndex = 0;
                }
                else if (Sql_PShi != string.Empty && Sql_PQu == string.Empty)
                {
                    cmbsheng.Items.Add(Sql_PSen);
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        if (dt1.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                            cmbdishi.Items.Add(dt1.Rows[i]["XZDQ"].ToString().Trim());
                    }
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;
                }
                else if (Sql_PQu != string.Empty)
                {
                    cmbsheng.Items.Add(Sql_PSen);
                    cmbsheng.Enabled = false;
                    cmbsheng.SelectedIndex = 0;
                    cmbdishi.Items.Add(Sql_PShi);
                    cmbdishi.Enabled = false;
                    cmbdishi.SelectedIndex = 1;
                    cmbquxian.Items.Add(Sql_PQu);
                    cmbquxian.Enabled = false;
                    cmbquxian.SelectedIndex = 1;
                }
            }
            ListBoxItem itm;
            ArrayList array = new ArrayList();
            BizYJSH businessLogic = new BizYJSH();
            string strTxt = string.Empty;
            // Builds the same header-plus-items list as the year handler, for the settings year.
            for (int j = 0; j < tableSHTJ.Length; j++)
            {
                DataTable dt1 = new DataTable();
                businessLogic.getLJGXJY(tableSHTJ[j].ToString(), string.Empty, cmbYear.Text, ref dt1);//循环每个表取到逻辑关联校验
                if (dt1.Rows.Count > 0)
                {
                    itm = new ListBoxItem(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty
                                                     , "--------" + tableSHTJ_ZW[j].ToString() + "--------"
                                                     , string.Empty);
                    array.Add(itm);
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        itm = new ListBoxItem(dt1.Rows[i]["ID"].ToString()
                                                     , dt1.Rows[i]["YWB"].ToString()
                                                     , dt1.Rows[i]["LM"].ToString()
                                                     , dt1.Rows[i]["CYBM"].ToString()
                                                     , dt1.Rows[i]["TJ"].ToString()
                                                     , dt1.Rows[i]["ZYYSWGSMS"].ToString()
                                                     , dt1.Rows[i]["ZDDYGX"].ToString());
                        array.Add(itm);
                        if (strTxt.Length < dt1.Rows[i]["ZYYSWGSMS"].ToString().Length)
                        {
                            strTxt = dt1.Rows[i]["ZYYSWGSMS"].ToString();
                        }
                    }
                }
            }
            this.libZhiBiao.DataSource = array;
            libZhiBiao.DisplayMember = "ZYYSWGSMS";
            libZhiBiao.HorizontalExtent = Math.Max(libZhiBiao.HorizontalExtent,
                (int)libZhiBiao.CreateGraphics().MeasureString(strTxt.Replace('\n', '\r'), libZhiBiao.Font).Width + 10);
            // chkAll starts unchecked, so this raises CheckedChanged, which selects and locks
            // every item.
            chkAll.Checked = true;
            // From here on, year changes run the full rebuild in cmbYear_SelectedIndexChanged.
            flg = string.Empty;

            // Fixed layout of 57 columns. Column 0 is the clickable link, column 1 is hidden and
            // holds the value passed to the opened form, and column 2 shows the type or block
            // title. SetGridView fills the first 57 values of each result row and leaves any later
            // columns empty.
            for (int i = 0; i < 57; i++)
            {
                if (i == 0)
                {
                    DataGridViewLinkColumn colLink = new DataGridViewLinkColumn();
                    colLink.Name = "Columns" + (i + 1).ToString();
                    colLink.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    colLink.ReadOnly = false;
                    this.dgvData.Columns.Add(colLink);
                }
                else if (i == 1)
                {
                    DataGridViewTextBoxColumn colText = new DataGridViewTextBoxColumn();
                    colText.Name = "Columns" + (i + 1).ToString();
                    colText.Visible = false;
                    colText.ReadOnly = true;
                    this.dgvData.Columns.Add(colText);
                }
                else if (i == 2)
                {
                    DataGridViewTextBoxColumn colText = new DataGridViewTextBoxColumn();
                    colText.Name = "Columns" + (i + 1).ToString();
                    colText.ReadOnly = true;
                    this.dgvData.Columns.Add(colText);
                }
                else
                {
                    DataGridViewTextBoxColumn colText = new DataGridViewTextBoxColumn();
                    colText.Name = "Columns" + (i + 1).ToString();
                    colText.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    colText.ReadOnly = true;
                    this.dgvData.Columns.Add(colText);
                }
            }
        }

        private delegate void SetMsgBox(string msg);
        /// <summary>
        /// Runs on the worker thread. For each check item it runs one query and adds a block of
        /// title row, column-name row and result rows to the grid. The running total in lblCount is
        /// updated after every item, including items with no results.
        /// </summary>
        private void checkData(Object dtObj)
        {
            try
            {
            int iCount = 0;
            DataTable dt = (DataTable)dtObj;
            string strF = string.Empty;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                SetProgressBar("正在校验：" + SetTableName(dt.Rows[i]["YWB"].ToString())
                    + "_" + dt.Rows[i]["ZYYSWGSMS"].ToString());
                DataTable dtJY = new DataTable();
                // The constant first column becomes the "修改" link in grid column 0, followed by
                // the columns listed in LM.
                string strColum = "'修改' AS '修改'," + dt.Rows[i]["LM"].ToString();
                string strCYNF = dt.Rows[i]["CYBM"].ToString();
                string strSJNF = dt.Rows[i]["NF"].ToString();
                string strXZQM = dt.Rows[i]["XZQDM"].ToString();
                string strXZQM_DD = dt.Rows[i]["XZQDM_DD"].ToString();
                // TJ is added to the query as an extra AND condition.
                string strTJ = " AND " + dt.Rows[i]["TJ"].ToString();
                BizYJSH businessLogic = new BizYJSH();
                businessLogic.getJY(strColum, strCYNF, strSJNF, strXZQM, strXZQM_DD, strTJ, ref dtJY);
                iCount = iCount + dtJY.Rows.Count;
                SetDataCount(iCount.ToString());
                if (dtJY.Rows.Count == 0)
                {
                    continue;

                }
                else
                {
                    // Copies the results into a table of string columns, so that the column-name
                    // row below can be stored in any column, whatever the source column types.
                    DataTable newDt = new DataTable();
                    DataRow xNewRow;
                    for (int iColumns = 0; iColumns < dtJY.Columns.Count; iColumns++)
                    {
                        newDt.Columns.Add(dtJY.Columns[iColumns].ColumnName.ToString(), typeof(string));
                    }
                    for (int iRow = 0; iRow < dtJY.Rows.Count; iRow++)
                    {
                        xNewRow = newDt.NewRow();
                        xNewRow.ItemArray = dtJY.Rows[iRow].ItemArray;
                        newDt.Rows.Add(xNewRow);
                    }
                    //插表头新行
                    DataRow xNewRow2 = newDt.NewRow();
                    // Column-name row: column 0 is left empty so the row has no "修改" link.
                    for (int iColumns = 0; iColumns < newDt.Columns.Count; iColumns++)
                    {
                        if (iColumns == 0)
                        {
                            xNewRow2[newDt.Columns[iColumns].ColumnName] = string.Empty;
                        }
                        else
                        {
                            xNewRow2[newDt.Columns[iColumns].ColumnName] = newDt.Columns[iColumns].ColumnName.ToString();
                        }
                    }
                    // Inserting at 0 twice puts the title row first and the column-name row
                    // second. For example, 3 result rows become 5 grid rows, with the first drawn
                    // LightGray and the second LightGreen.
                    newDt.Rows.InsertAt(xNewRow2, 0);
                    //插校验提示标题新行
                    DataRow xNewRow1 = newDt.NewRow();
                    for (int iColumns = 0; iColumns < newDt.Columns.Count; iColumns++)
                    {
                        // The title goes in column 2, the visible type column. If the result has
                        // fewer than three columns, the title is not written.
                        if (iColumns == 2)
                        {
                            xNewRow1[newDt.Columns[iColumns].ColumnName] = SetTableName(dt.Rows[i]["YWB"].ToString()) + "_" + dt.Rows[i]["ZYYSWGSMS"].ToString();
                        }
                        else
                        {
                            xNewRow1[newDt.Columns[iColumns].ColumnName] = string.Empty;
                        }
                    }
                    newDt.Rows.InsertAt(xNewRow1, 0);
                    SetGridView(newDt);
                }
            }
            // Normal end: clears the progress text and re-enables the inputs.
            SetProgressBar("");
            SetHMEnable();
            }
            catch (System.Threading.ThreadAbortException)
            {
            }
            catch (Exception)
            {
                // Resets the UI only while the form is alive. The message box is shown from the
                // worker thread.
                if (!this.IsDisposed)
                {
                    try
                    {
                        SetProgressBar("");
                        SetHMEnable();
                    }
                    catch (Exception)
                    {
                    }
                    if (!this.IsDisposed)
                    {
                        MessageBox.Show("校验失败");
                    }
                }
            }
        }
        /// <summary>
        /// Returns a WHERE fragment on strZB.XZQDM for the deepest region chosen. It also writes a
        /// code or name part of that box's "code|name" text into the two ref arguments. The city
        /// placeholder (index 0) means province level, and the county placeholder means city level.
        /// </summary>
        private string getXZQDM(string strZB, ref string strXZDQ, ref string strXZQDM)
        {

            string strXZQDMWhere = string.Empty;
            if (cmbdishi.SelectedIndex == 0)
            {
                // Code "100000" adds no region filter. Any other province, for example "370000|…",
                // gives " AND T.XZQDM LIKE '37%'" when strZB is "T".
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    // The text must contain '|'. Without it, index [1] throws and the caller's
                    // catch handles the error.
                    strXZDQ = cmbsheng.Text.Split('|')[1].ToString().Trim();
                    strXZQDMWhere = " AND " + strZB + ".XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                }
                else
                {
                    strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbsheng.Text.Split('|')[1].ToString().Trim();
                    strXZQDMWhere = string.Empty;
                }
            }
            else
            {
                if (cmbquxian.SelectedIndex == 0)
                {
                    strXZQDM = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbdishi.Text.Split('|')[1].ToString().Trim();
                    // A city such as "370100|…" gives " AND T.XZQDM LIKE '3701%'".
                    strXZQDMWhere = " AND " + strZB + ".XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                }
                else
                {
                    // For a county, both outputs receive the code part. The fragment is an
                    // equality test, for example " AND T.XZQDM = '370102 '".
                    strXZQDM = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    strXZQDMWhere = " AND " + strZB + ".XZQDM = '" + strXZQDM + " '";
                }
            }
            return strXZQDMWhere;
        }
        /// <summary>
        /// Sets the progress text from either thread. When called from the worker, it re-enters
        /// itself on the UI thread through Invoke, which waits until the label has been updated.
        /// </summary>
        private void SetProgressBar(string strMsg)
        {
            if (this.lblMessage.InvokeRequired)
            {
                SetMsgBox msgbox = new SetMsgBox(SetProgressBar);
                this.lblMessage.Invoke(msgbox, strMsg);
            }
            else
            {
                this.lblMessage.Text = strMsg;
            }
        }
        private delegate void SetEnabled();
        /// <summary>
        /// Re-enables the three input groups on the UI thread and sets the height of the first grid
        /// row, which is a block title row, to 24.
        /// </summary>
        private void SetHMEnable()
        {
            if (InvokeRequired)
            {
                SetEnabled Enabled = new SetEnabled(SetHMEnable);
                Invoke(Enabled);
            }
            else
            {
                this.groupbox1.Enabled = true;
                this.groupbox2.Enabled = true;
                this.groupBox3.Enabled = true;
                if (dgvData.Rows.Count > 0)
                {
                    dgvData.Rows[0].Height = 24;
                }
            }
        }
        /// <summary>
        /// Maps a business table name, compared in upper case, to its form code for titles and
        /// progress text. An unknown name returns an empty string, so the title then starts with
        /// "_".
        /// </summary>
        private string SetTableName(string strMsg)
        {
            string str = string.Empty;
            switch (strMsg.ToUpper())
            {
                case "N_T_BAS_GYQY":
                    str = "基101表";
                    break;
                case "N_T_BAS_GYQY_ZLSS":
                    str = "基101续表二";
                    break;
                case "N_T_BAS_GYQY_GTFW":
                    str = "基101续表三";
                    break;
                case "N_T_BAS_GYQY_HD":
                    str = "基102表";
                    break;
                case "N_T_BAS_GYQY_SN_SNY":
                    str = "基103表";
                    break;
                case "N_T_BAS_GYQY_GT_QT":
                    str = "基104表";
                    break;
                case "N_T_BAS_GYQY_ZZ":
                    str = "基105表";
                    break;
                case "N_T_BAS_GYQY_ZLXM":
                    str = "基106表";
                    break;
                case "N_T_BAS_FZDGY":
                    str = "综108表";
                    break;
                case "N_T_BAS_DXCQYZY":
                    str = "基201表";
                    break;
                case "N_T_BAS_CZJMSH":
                    str = "综301表";
                    break;
                case "N_T_BAS_CZSH":
                    str = "综302表";
                    break;
                case "N_T_BAS_JDCWR":
                    str = "综401表";
                    break;
                case "N_T_BAS_WSCLC":
                    str = "基501表";
                    break;
                case "N_T_BAS_SHLJ":
                    str = "基502表";
                    break;
                case "N_T_BAS_WXFW":
                    str = "基503表";
                    break;
                case "N_T_BAS_HJGL_STS":
                    str = "综601表";
                    break;
                default:
                    break;
            }
            return str;
        }
        private delegate void SetGridViewData(DataTable dt);
        /// <summary>
        /// Appends the rows of dt to the grid on the UI thread. Each new row is reached at index
        /// rowCount, which therefore has to equal the row count before Rows.Add.
        /// </summary>
        private void SetGridView(DataTable dt)
        {
            if (dgvData.InvokeRequired)
            {
                SetGridViewData returnValue = new SetGridViewData(SetGridView);
                dgvData.Invoke(returnValue, dt);
            }
            else
            {
                int count = dgvData.Columns.Count;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dgvData.Rows.Add();
                    DataGridViewRow dvr = dgvData.Rows[rowCount];
                    for (int j = 0; j < count; j++)
                    {
                        // Result tables narrower than the grid are padded with empty cells. Values
                        // past the last grid column are not copied.
                        if (dt.Columns.Count - 1 >= j)
                        {
                            dvr.Cells[j].Value = dt.Rows[i][j].ToString();
                        }
                        else
                        {
                            dvr.Cells[j].Value = string.Empty;
                        }
                    }
                    // The first two rows of each block are the title and column-name rows inserted
                    // by checkData, and they get their own colours.
                    if (i == 0)
                    {
                        dvr.DefaultCellStyle.BackColor = Color.LightGray;
                    }
                    if (i == 1)
                    {
                        dvr.DefaultCellStyle.BackColor = Color.LightGreen;
                    }
                    rowCount++;
                }
            }
        }
        private delegate void SetCount(string strCount);
        /// <summary>
        /// Shows the running total from checkData, for example "共12条". The Invoke goes through
        /// dgvData, which belongs to the same UI thread as lblCount.
        /// </summary>
        private void SetDataCount(string strCount)
        {
            if (lblCount.InvokeRequired)
            {
                SetCount returnValue = new SetCount(SetDataCount);
                dgvData.Invoke(returnValue, strCount);
            }
            else
            {
                lblCount.Text = "共" + strCount + "条";
            }
        }
        /// <summary>
        /// Removes every grid row. A caller that then adds rows must also reset rowCount.
        /// </summary>
        private void setGridViewClear()
        {
            dgvData.Rows.Clear();
        }

        /// <summary>
        /// One entry of libZhiBiao. Header entries use an empty ID, which DrawItem and btnjc_Click
        /// both check, and ZYYSWGSMS is the text that is shown.
        /// </summary>
        private class ListBoxItem
        {
            private string id;
            private string ywb;
            private string lm;
            private string cybm;
            private string tj;
            private string zyyswgsms;
            private string zddygx;

            public ListBoxItem(string strid, string strywb, string strlm, string strcybm, string strtj, string strzyyswgsms, string strzddygx)
            {
                id = strid;
                ywb = strywb;
                lm = strlm;
                cybm = strcybm;
                tj = strtj;
                zyyswgsms = strzyyswgsms;
                zddygx = strzddygx;
            }
            public string ID
            {
                get { return id; }
                set { id = value; }
            }
            public string YWB
            {
                get { return ywb; }
                set { ywb = value; }
            }
            public string LM
            {
                get { return lm; }
                set { lm = value; }
            }
            public string CYBM
            {
                get { return cybm; }
                set { cybm = value; }
            }
            public string TJ
            {
                get { return tj; }
                set { tj = value; }
            }
            public string ZYYSWGSMS
            {
                get { return zyyswgsms; }
                set { zyyswgsms = value; }
            }
            public string ZDDYGX
            {
                get { return zddygx; }
                set { zddygx = value; }
            }
        }
    }
}
