/*
 * Runs rule checks for a chosen year and area, lists every record each rule returns in a grid, and
 * opens the matching data-entry form when a record's "修改" link is clicked. init fills the year
 * list, the province/city/county combos at the level given by the system settings row, the rule
 * list and the 57 grid columns, while flg keeps the year handler from running. btnjc_Click turns
 * the selected rules into a DataTable of SQL fragments and starts checkData on threadUpdate.
 * checkData runs one BizYJSH.getJY query per rule and reaches the controls only through the Set*
 * methods, which re-invoke themselves on the UI thread when called from the worker. Each combo
 * text carries a code before '|' and a name after it, which getXZQDM turns into an XZQDM filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Live;

namespace com.mitezo.xt.EnvironmentStatistics.Check
{
    public partial class frmYJTSSH : Form
    {
        /// <summary>
        /// Set to "1" at the start of init and back to empty near its end;
        /// cmbYear_SelectedIndexChanged does nothing while it is non-empty, so binding the year
        /// list and setting its text during init do not start a reload.
        /// </summary>
        private string flg = string.Empty;
        /// <summary>
        /// Index of the next grid row SetGridView fills; it grows by one per added row and is reset
        /// to 0 only in btnjc_Click, right after the grid is cleared, so the two must stay in step.
        /// </summary>
        private int rowCount = 0;

        public frmYJTSSH()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any exception thrown inside init lands here and shows only a generic message, leaving
        /// the form partly filled.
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

        private void btnjc_Click(object sender, EventArgs e)
        {
            try
            {
                #region 线程、控件
                // 判断线程是否存在并活动
                if (threadUpdate != null)
                {
                    // Aborting a running check first means only one worker writes to the grid at a
                    // time; checkData catches ThreadAbortException and ends without a message.
                    if (threadUpdate.IsAlive)
                    {
                        // 中止线程
                        threadUpdate.Abort();
                    }
                }
                // panel不可用
                groupbox1.Enabled = false;
                // The three groups stay disabled until SetHMEnable runs, either on a validation
                // failure below or when checkData finishes or fails.
                groupbox2.Enabled = false;
                groupBox3.Enabled = false;

                // 清空显示区数据
                setGridViewClear();
                // 行数
                rowCount = 0;
                #endregion

                #region 数据验证
                // 年份是否已选择
                if (cmbYear.DataSource == null || cmbYear.SelectedIndex == -1)
                {
                    // Every early return must call SetHMEnable, or the groups disabled above stay
                    // disabled.
                    MessageBox.Show("请选择年份");
                    SetHMEnable();
                    return;
                }
                // 规则明细是否已选择,ListBox默认有一个值，所以选择数量还是1
                if (libZhiBiao.DataSource == null || libZhiBiao.SelectedIndex == -1 || cmbYear.Text.ToString() == string.Empty)
                {
                    // chkAll_CheckedChanged always leaves index 0 selected when it clears the
                    // list, so SelectedIndex is -1 only when the list is empty or the user has
                    // deselected everything.
                    MessageBox.Show("请选择需要校验的指标项");
                    SetHMEnable();
                    return;
                }
                #endregion

                // 建立数据集
                DataTable dt = new DataTable();
                // 初始化列
                dt.Columns.Add("ID");       //指标表ID
                dt.Columns.Add("YWB");      //关系图前指标表名
                dt.Columns.Add("LM");       //关系图前指标表指标项
                dt.Columns.Add("CYBM");     //关系图前指标表采用标识列
                dt.Columns.Add("TJ");       // 附加条件
                dt.Columns.Add("ZYYSWGSMS"); //中文名称
                dt.Columns.Add("ZDDYGX");   //针对对应类型名称
                dt.Columns.Add("NF");       //条件:年份
                dt.Columns.Add("XZQDM");    //条件:行政区代码
                dt.Columns.Add("XZQDM_DD"); //条件:行政区代码选择的地区（既XZQDM需要左侧匹配的位数）

                // 循环ListBox选中的指标项
                for (int i = 0; i < libZhiBiao.SelectedItems.Count; ++i)
                {
                    // 关键问题：SelectedItems返回的是object类型
                    // 必须强转化为自己里面的类对象
                    ListBoxItem item = null;
                    // The cast holds because init and the year handler bind libZhiBiao to a
                    // List<ListBoxItem>.
                    item = (ListBoxItem)libZhiBiao.SelectedItems[i];

                    // id为空的时候,表示不是指标标题行
                    if (item.ID == string.Empty)
                    {
                        // Rows with an empty ID are title rows, which libZhiBiao_DrawItem paints
                        // pink; they carry no query and are skipped even when selected, which
                        // happens every time chkAll selects all items.
                        continue;
                    }

                    string strXZQDM = string.Empty;
                    string strXZDQ = string.Empty;

                    // 初始化datarow
                    DataRow dr = dt.NewRow();
                    dr["ID"] = item.ID.ToString();
                    dr["YWB"] = item.YWB.ToString();
                    dr["LM"] = item.LM.ToString();
                    dr["CYBM"] = item.CYBM.ToString();
                    dr["TJ"] = item.TJ.ToString();
                    dr["ZYYSWGSMS"] = item.ZYYSWGSMS.ToString();
                    dr["ZDDYGX"] = item.ZDDYGX.ToString();
                    // NF holds a ready SQL fragment qualified by ZDDYGX; for example ZDDYGX "T"
                    // and year "2016" give " T.NF = '2016'".
                    dr["NF"] = " " + item.ZDDYGX.ToString() + ".NF = '" + cmbYear.Text + "'";
                    // ZDDYGX is the table qualifier for the area filter. getXZQDM declares its ref
                    // parameters as (strXZDQ, strXZQDM), so the third argument here, strXZDQ,
                    // receives the code text before '|', and that is what XZQDM_DD stores.
                    dr["XZQDM"] = getXZQDM(item.ZDDYGX.ToString(), ref strXZQDM, ref strXZDQ);
                    dr["XZQDM_DD"] = strXZDQ;

                    dt.Rows.Add(dr);
                }

                // 启动线程
                threadUpdate = new Thread(new ParameterizedThreadStart(checkData));
                // The table is not touched again on this thread after Start; the handler returns
                // at once and the groups stay disabled until the worker re-enables them.
                threadUpdate.Start(dt);
            }
            catch
            {
                // This catch also receives the exception getXZQDM raises when a combo text has no
                // part after '|'.
                MessageBox.Show("校验失败");
            }
        }

        private void btndcsj_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows.Count is 0 after setGridViewClear or when no check has produced results
                // yet.
                if (dgvData == null || dgvData.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                string strXZQDM = string.Empty;
                string strXZDQ = string.Empty;

                // With an empty strZB the returned filter is ignored; the call only fills the two
                // ref strings. Because of the parameter order, strXZQDM here receives the text
                // after '|' of the narrowest chosen area, and that text is what outPutExcelSH gets
                // as its first argument.
                getXZQDM(string.Empty, ref strXZQDM, ref strXZDQ);

                // The second argument is the current time as "yyMMddHHmmss", twelve digits. A
                // non-empty return is shown to the user as it is.
                string strResult = CommonExcel.outPutExcelSH(strXZQDM, DateTime.Now.ToString("yyMMddHHmmss"), dgvData);

                if (strResult != string.Empty)
                {
                    MessageBox.Show(strResult);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }

        /// <summary>
        /// Aborting the worker before closing stops it from invoking onto controls of the closed
        /// form; its ThreadAbortException catch ends the thread quietly.
        /// </summary>
        private void btntc_Click(object sender, EventArgs e)
        {
            // 判断线程是否存在并活动
            if (threadUpdate != null)
            {
                if (threadUpdate.IsAlive)
                {
                    // 中止线程
                    threadUpdate.Abort();
                }
            }
            this.Close();
        }

        /// <summary>
        /// After init this runs when the user changes the year: it rebuilds the area combos at the
        /// level stored in the settings, clears the grid, reloads the rule list and selects every
        /// rule again.
        /// </summary>
        private void cmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // flg is "1" only while init runs, so bindings made there are ignored here.
                if (flg == string.Empty)
                {
                    // && binds tighter than ||, so index 0 (the earliest year, since init sorts by
                    // NF) is always rejected, while text not four characters long is rejected only
                    // when nothing is selected.
                    if (cmbYear.Text.ToString().Length != 4 && cmbYear.SelectedIndex == -1 || cmbYear.SelectedIndex == 0)
                    {
                        MessageBox.Show("输入的统计年份错误！");
                        return;
                    }

                    cmbsheng.Items.Clear();
                    cmbdishi.Items.Clear();
                    cmbquxian.Items.Clear();

                    // Years before 2010 are looked up as 2010, both in the settings passed to
                    // getXTSZNB and in the code-table condition below; e.g. 2008 gives condition "
                    // and NF=2010 ".
                    decimal xzqdmYear = Convert.ToDecimal(cmbYear.Text);  // 根据行政区代码年份显示行政区代码
                    if (xzqdmYear < 2010)
                    {
                        xzqdmYear = 2010;
                    }


                    string sjxzq = string.Empty;
                    string dsjxzq = string.Empty;
                    string qxjxzq = string.Empty;

                    string condition = "";

                    if (Convert.ToDecimal(cmbYear.Text) < 2010)
                    {
                        condition = " and NF=2010 ";
                    }
                    else
                    {
                        condition = " and NF=" + cmbYear.Text;
                    }

                    // An empty code table ends the handler with a message and leaves the three
                    // combos empty, since they were cleared above.
                    using (DataTable dtxzqdm = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", condition))
                    {
                        if (dtxzqdm == null || dtxzqdm.Rows.Count == 0)
                        {
                            MessageBox.Show("系统中不存在当前年份的行政区代码");
                            return;
                        }
                        DataTable dtxzqdm_new = new DataTable();

                        dtxzqdm_new = CommonComponent.getXTSZNB(xzqdmYear);

                        // Only the first settings row is used. If it is missing, or SJXZQ, DSJXZQ
                        // and QXJXZQ are all blank, the handler returns with empty combos and the
                        // previous rule list.
                        if (dtxzqdm_new.Rows.Count > 0)
                        {
                            sjxzq = dtxzqdm_new.Rows[0]["SJXZQ"].ToString();
                            dsjxzq = dtxzqdm_new.Rows[0]["DSJXZQ"].ToString();
                            qxjxzq = dtxzqdm_new.Rows[0]["QXJXZQ"].ToString();
                            if (sjxzq.Trim().Equals("") && dsjxzq.Trim().Equals("") && qxjxzq.Trim().Equals("")) return;
                        }
                        else
                        {
                            return;
                        }

                        // Empty DSJXZQ lists every province; DSJXZQ set with empty QXJXZQ fixes
                        // the province and lists cities; QXJXZQ set fixes all three combos.
                        if (dsjxzq == string.Empty)
                        {
                            // 省级
                            for (int i = 0; i < dtxzqdm.Rows.Count; ++i)
                            {
                                // A province row has a code ending in "0000": "370000" qualifies,
                                // "370100" does not. With no such row, SelectedIndex = 0 on the
                                // empty combo throws and the catch shows the message.
                                if (dtxzqdm.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                                {
                                    cmbsheng.Items.Add(dtxzqdm.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }

                            // 默认未选择
                            cmbsheng.SelectedIndex = 0;
                        }
                        else if (dsjxzq != string.Empty && qxjxzq == string.Empty)
                        {
                            // 市级
                            cmbsheng.Items.Add(sjxzq);
                            // Setting SelectedIndex raises cmbsheng_SelectedIndexChanged, which
                            // refills cmbdishi and cmbquxian, each with a '--请选择--' placeholder at
                            // index 0 followed by the matching entries.
                            cmbsheng.SelectedIndex = 0;
                            cmbsheng.Enabled = false;

                            for (int i = 0; i < dtxzqdm.Rows.Count; ++i)
                            {
                                // The loop then appends every row whose fifth and sixth digits are
                                // "00", which also matches province rows such as "370000", after
                                // the entries the handler added.
                                if (dtxzqdm.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                                {
                                    cmbdishi.Items.Add(dtxzqdm.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }

                            // Index 1 is the first entry after the placeholder; selecting it
                            // raises cmbdishi_SelectedIndexChanged, which refills cmbquxian for
                            // that city before index 0 is chosen there.
                            cmbdishi.SelectedIndex = 1;
                            cmbdishi.Enabled = false;

                            cmbquxian.SelectedIndex = 0;
                        }
                        else if (qxjxzq != string.Empty)
                        {
                            // Each combo gets the stored name appended after whatever the
                            // cascading handlers put in, and index 1 is then chosen in cmbdishi
                            // and cmbquxian, the first entry after each placeholder.
                            cmbsheng.Items.Add(sjxzq);
                            cmbsheng.Enabled = false;
                            cmbsheng.SelectedIndex = 0;

                            cmbdishi.Items.Add(dsjxzq);
                            cmbdishi.Enabled = false;
                            cmbdishi.SelectedIndex = 1;

                            cmbquxian.Items.Add(qxjxzq);
                            cmbquxian.Enabled = false;
                            cmbquxian.SelectedIndex = 1;
                        }
                    }

                    // 清空显示区数据
                    setGridViewClear();

                    ListBoxItem li = null;
                    List<ListBoxItem> listItem = new List<ListBoxItem>();
                    BizYJSH bizYJSH = new BizYJSH();
                    string MaxCheck = string.Empty;  // 取得中文指标名最长值
                    DataTable dtLJGXXX = new DataTable();
                    // Rule rows for "TSSH" are loaded into dtLJGXXX; MaxCheck keeps the longest
                    // ZYYSWGSMS so the horizontal extent can fit it.
                    bizYJSH.getLJGXJY("TSSH", string.Empty, ref dtLJGXXX);
                    if (dtLJGXXX.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtLJGXXX.Rows.Count; ++i)
                        {
                            li = new ListBoxItem(dtLJGXXX.Rows[i]["ID"].ToString(),
                                    dtLJGXXX.Rows[i]["YWB"].ToString(),
                                    dtLJGXXX.Rows[i]["LM"].ToString(),
                                    dtLJGXXX.Rows[i]["CYBM"].ToString(),
                                    dtLJGXXX.Rows[i]["TJ"].ToString(),
                                    dtLJGXXX.Rows[i]["ZYYSWGSMS"].ToString(),
                                    dtLJGXXX.Rows[i]["ZDDYGX"].ToString()
                                    );
                            listItem.Add(li);

                            if (MaxCheck.Length < dtLJGXXX.Rows[i]["ZYYSWGSMS"].ToString().Length)
                            {
                                MaxCheck = dtLJGXXX.Rows[i]["ZYYSWGSMS"].ToString();
                            }
                        }
                    }

                    // Rebinding DataSource replaces all items, so earlier selections are lost; the
                    // extent below only grows, because Math.Max keeps the old value, and adds 10
                    // pixels to the measured width.
                    libZhiBiao.DataSource = listItem;
                    libZhiBiao.DisplayMember = "ZYYSWGSMS";
                    // 设置ListBox横向滚动条
                    libZhiBiao.HorizontalExtent = Math.Max(libZhiBiao.HorizontalExtent, (int)(libZhiBiao.CreateGraphics().MeasureString(MaxCheck.Replace('\n', '\r'), libZhiBiao.Font).Width + 10));

                    // 全部选中
                    chkAll.Checked = true;
                    // If chkAll was already checked, setting Checked to true raises no
                    // CheckedChanged, so the handler is called directly to select and lock the
                    // newly bound items.
                    chkAll_CheckedChanged(null, EventArgs.Empty);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("年份获取失败");
            }
        }

        /// <summary>
        /// Refills cmbdishi with the cities of the chosen province. A row qualifies when its first
        /// two digits equal the first two characters of the province text, its fifth and sixth
        /// digits are "00", and it is not the province row itself; with a province text starting
        /// "37", "370100" is added but "370000" and "370102" are not.
        /// </summary>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // This condition uses cmbYear.Text as it stands, without the 2010 clamp applied in
                // the year handler.
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + cmbYear.Text + "'"))
                {
                    for (int i = 0; i < dt.Rows.Count; ++i)
                    {
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == cmbsheng.SelectedItem.ToString().Substring(0, 2).Trim()
                            && dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }

                // Selecting index 0 in cmbdishi raises cmbdishi_SelectedIndexChanged, which takes
                // its early-return path for the placeholder.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("取得地市失败");
            }
        }

        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedItem is read before the index checks below, so with nothing selected
                // this line throws and the catch shows the message.
                string dsdm = cmbdishi.SelectedItem.ToString();
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // The placeholder or an empty entry leaves cmbquxian with only its placeholder.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }

                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + cmbYear.Text + "'"))
                {
                    for (int i = 0; i < dt.Rows.Count; ++i)
                    {
                        // Districts share the city's first four digits and do not end in "00";
                        // with a city text starting "3701", "370102" is added and "370100" is not.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == dsdm.Substring(0, 4)
                            && dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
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
        /// Checked selects every item, title rows included, and disables the list so the selection
        /// cannot change while "全选" is on; unchecked clears the selection and re-enables the list.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkAll.Checked)
                {
                    // 选中所有
                    for (int i = 0; i < libZhiBiao.Items.Count; ++i)
                    {
                        libZhiBiao.SetSelected(i, true);
                    }

                    // 不可编辑
                    libZhiBiao.Enabled = false;
                }
                else
                {
                    // 全部不选中
                    for (int i = 0; i < libZhiBiao.Items.Count; ++i)
                    {
                        // Index 0 is reselected after clearing so the list never has zero selected
                        // items; on an empty list SetSelected(0, true) throws and the catch shows
                        // the message.
                        libZhiBiao.SetSelected(i, false);
                    }

                    // 全部不选中后，将第一项设为选中状态
                    libZhiBiao.SetSelected(0, true);

                    // 可编辑
                    libZhiBiao.Enabled = true;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("全选变化失败");
            }
        }

        private void dgvData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any exception, such as a null cell value, is swallowed by the empty catch, so a
            // failed click does nothing visible.
            try
            {
                // 判断是是否点击操作超链接
                if (e.ColumnIndex == 0 && e.RowIndex != -1)
                {
                    if (dgvData.CurrentCell.Value.ToString() == "修改")
                    {
                        // Columns 1 to 5 are read by position, so the order of each rule's LM
                        // columns decides what the forms receive: column 1, hidden in the grid, is
                        // the context value, column 2 the type name switched on, then year, code
                        // and area name.
                        string context = dgvData.CurrentRow.Cells[1].Value.ToString();
                        string ywb = dgvData.CurrentRow.Cells[2].Value.ToString();

                        string nf = dgvData.CurrentRow.Cells[3].Value.ToString();
                        string xzqhdm = dgvData.CurrentRow.Cells[4].Value.ToString();
                        string xzqmc = dgvData.CurrentRow.Cells[5].Value.ToString();

                        // Each case opens a non-modal MDI child under this form's parent with
                        // Transferflg "0"; an unknown type name falls to default and nothing
                        // opens. The five industry cases share one form and differ only in QYLX
                        // "1" to "5".
                        switch (ywb)
                        {
                            case "一般工业企业":
                                var frmGeneralCommon = new frmDatacollectionIndustryGeneral();
                                frmGeneralCommon.Context = context;
                                frmGeneralCommon.Transferflg = "0";
                                frmGeneralCommon.QYLX = "1";
                                frmGeneralCommon.MdiParent = this.MdiParent;
                                frmGeneralCommon.Show();
                                break;
                            case "火电企业":
                                var frmGeneralHuo = new frmDatacollectionIndustryGeneral();
                                frmGeneralHuo.Context = context;
                                frmGeneralHuo.Transferflg = "0";
                                frmGeneralHuo.QYLX = "2";
                                frmGeneralHuo.MdiParent = this.MdiParent;
                                frmGeneralHuo.Show();
                                break;
                            case "水泥企业":
                                var frmGeneralShui = new frmDatacollectionIndustryGeneral();
                                frmGeneralShui.Context = context;
                                frmGeneralShui.Transferflg = "0";
                                frmGeneralShui.QYLX = "3";
                                frmGeneralShui.MdiParent = this.MdiParent;
                                frmGeneralShui.Show();
                                break;
                            case "钢铁企业":
                                var frmGeneralGang = new frmDatacollectionIndustryGeneral();
                                frmGeneralGang.Context = context;
                                frmGeneralGang.Transferflg = "0";
                                frmGeneralGang.QYLX = "4";
                                frmGeneralGang.MdiParent = this.MdiParent;
                                frmGeneralGang.Show();
                                break;
                            case "造纸企业":
                                var frmGeneralZhi = new frmDatacollectionIndustryGeneral();
                                frmGeneralZhi.Context = context;
                                frmGeneralZhi.Transferflg = "0";
                                frmGeneralZhi.QYLX = "5";
                                frmGeneralZhi.MdiParent = this.MdiParent;
                                frmGeneralZhi.Show();
                                break;
                            // This form also receives the year and code from columns 3 and 4.
                            case "非重点":
                                frmDatacollectionIndustryNonkey frmNonkey = new frmDatacollectionIndustryNonkey();
                                frmNonkey.Context = context;
                                frmNonkey.Transferflg = "0";
                                frmNonkey.TransferYear = nf;
                                frmNonkey.TransferXZQDM = xzqhdm;
                                frmNonkey.MdiParent = this.MdiParent;
                                frmNonkey.Show();
                                break;
                            case "大型畜禽养殖场":
                                var frmAgriculture = new frmDatacollectionAgricultureNorreVio2016();
                                frmAgriculture.Context = context;
                                frmAgriculture.Transferflg = "0";
                                frmAgriculture.MdiParent = this.MdiParent;
                                frmAgriculture.Show();
                                break;
                            case "机动车":
                                var frmLiveMotor = new DataCollection.Live.frmDatacollectionLiveMotor2016();
                                frmLiveMotor.Context = context;
                                frmLiveMotor.Transferflg = "0";
                                frmLiveMotor.MdiParent = this.MdiParent;
                                frmLiveMotor.Show();
                                break;
                            case "污水处理厂":
                                var frmCentreSewage = new frmDatacollection_Centre_Sewage();
                                frmCentreSewage.Context = context;
                                frmCentreSewage.Transferflg = "0";
                                frmCentreSewage.MdiParent = this.MdiParent;
                                frmCentreSewage.Show();
                                break;
                            case "垃圾处理厂":
                                var frmCentreWaste = new frmDatacollection_Centre_Waste();
                                frmCentreWaste.Context = context;
                                frmCentreWaste.Transferflg = "0";
                                frmCentreWaste.MdiParent = this.MdiParent;
                                frmCentreWaste.Show();
                                break;
                            case "危险废物":
                                var frmCentreDanger = new frmDatacollection_Centre_Danger();
                                frmCentreDanger.Context = context;
                                frmCentreDanger.Transferflg = "0";
                                frmCentreDanger.MdiParent = this.MdiParent;
                                frmCentreDanger.Show();
                                break;
                            // This form takes the context value through StrLHZJ instead of
                            // Context.
                            case "城镇居民生活":
                                var frmLiveCity = new DataCollection.Live.frmDatacollectionLiveCity();
                                frmLiveCity.StrLHZJ = context;
                                frmLiveCity.Transferflg = "0";
                                frmLiveCity.MdiParent = this.MdiParent;
                                frmLiveCity.Show();
                                break;
                            // This form gets year, code and area name instead of a context value.
                            case "城镇生活平衡":
                                var frmLiveTown = new DataCollection.Live.frmDatacollectionLiveTown();
                                frmLiveTown.TransferNF = nf;
                                frmLiveTown.TransferXZQHDM = xzqhdm;
                                frmLiveTown.TransferXZQMC = xzqmc;
                                frmLiveTown.Transferflg = "0";
                                frmLiveTown.MdiParent = this.MdiParent;
                                frmLiveTown.Show();
                                break;
                            case "环境管理":
                                var frmEntironment = new DataCollection.Industry.frmDatacollectionEntironment2016();
                                frmEntironment.Context = context;
                                frmEntironment.Transferflg = "0";
                                frmEntironment.MdiParent = this.MdiParent;
                                frmEntironment.Show();
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 指标项显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void libZhiBiao_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                // 关键问题：Items返回的是object类型
                // 必须强转化为自己里面的类对象
                ListBoxItem item = null;
                // An index outside the items makes Items[e.Index] throw, and the catch turns that
                // into a message box.
                item = (ListBoxItem)libZhiBiao.Items[e.Index];

                // Selected items are drawn white on royal blue; otherwise title rows with an empty
                // ID get a light pink background and the rest white, with black text.
                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    e.Graphics.FillRectangle(Brushes.RoyalBlue, e.Bounds);
                    e.Graphics.DrawString(item.ZYYSWGSMS, this.Font, Brushes.White, e.Bounds);
                }
                else
                {
                    if (item.ID == string.Empty)
                    {
                        e.Graphics.FillRectangle(Brushes.LightPink, e.Bounds);
                    }
                    else
                    {
                        e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                    }
                    e.Graphics.DrawString(item.ZYYSWGSMS, this.Font, Brushes.Black, e.Bounds);
                }

                libZhiBiao.HorizontalScrollbar = true;
            }
            catch (Exception)
            {
                MessageBox.Show("指标项赋值失败");
            }
        }

        /// <summary>
        /// 系统启动初始化
        /// </summary>
        private void init()
        {
            // 将年份绑定选项移动到该位置,目的是为了SelectIndexChange不反复重复调用
            flg = "1";

            #region 行政区代码
            // Years come from getNF sorted by NF, so the earliest is index 0, which
            // cmbYear_SelectedIndexChanged refuses. The year combo is disabled here and takes its
            // value from the settings row below.
            DataTable dtNF = new DataTable();
            dtNF = CommonComponent.getNF();
            dtNF.DefaultView.Sort = "NF";
            cmbYear.DisplayMember = "NF";
            cmbYear.ValueMember = "WNJHBS";

            cmbYear.DataSource = dtNF.DefaultView.ToTable();
            cmbYear.Enabled = false;

            DataTable dtXTSZNB = CommonComponent.getXTSZNB();
            if (dtXTSZNB.Rows.Count > 0)
            {
                // Setting Text selects the matching item; the SelectedIndexChanged this raises is
                // ignored because flg is still "1".
                cmbYear.Text = dtXTSZNB.Rows[0]["NF"].ToString();
            }
            else
            {
                // Without a settings row the method returns before filling the combos, the rule
                // list and the 57 grid columns, and flg stays "1", so later year changes are
                // ignored as well.
                MessageBox.Show("请设置系统变量！");
                cmbYear.Enabled = false;
                groupbox1.Enabled = false;
                groupbox2.Enabled = false;
                btntc.Enabled = true;
                return;
            }

            string sjxzq = string.Empty;
            string dsjxzq = string.Empty;
            string qxjxzq = string.Empty;

            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();

            decimal xzqdmYear = Convert.ToDecimal(cmbYear.Text);  // 根据行政区代码年份显示行政区代码
            // "<=" here and "<" in the year handler give the same clamp, since 2010 maps to 2010
            // either way.
            if (xzqdmYear <= 2010)
            {
                xzqdmYear = 2010;
            }
            // No empty-result check is made here; with no province rows the province branch
            // reaches SelectedIndex = 0 on an empty combo, which throws to frmYJSH_Load's catch.
            using (DataTable dtxzqdm = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + xzqdmYear + "'"))
            {
                // The level is read from the settings row fetched above and drives the same
                // three-way branch as the year handler.
                sjxzq = dtXTSZNB.Rows[0]["SJXZQ"].ToString();
                dsjxzq = dtXTSZNB.Rows[0]["DSJXZQ"].ToString();
                qxjxzq = dtXTSZNB.Rows[0]["QXJXZQ"].ToString();

                if (dsjxzq == string.Empty)
                {
                    // 省级
                    for (int i = 0; i < dtxzqdm.Rows.Count; ++i)
                    {
                        if (dtxzqdm.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dtxzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }

                    // 默认未选择
                    cmbsheng.SelectedIndex = 0;
                }
                else if (dsjxzq != string.Empty && qxjxzq == string.Empty)
                {
                    // 市级
                    cmbsheng.Items.Add(sjxzq);
                    // As in the year handler, this raises cmbsheng_SelectedIndexChanged, which
                    // puts placeholders at index 0 of cmbdishi and cmbquxian before the loop
                    // appends more cities.
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;

                    for (int i = 0; i < dtxzqdm.Rows.Count; ++i)
                    {
                        if (dtxzqdm.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dtxzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }

                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;

                    cmbquxian.SelectedIndex = 0;
                }
                else if (qxjxzq != string.Empty)
                {
                    cmbsheng.Items.Add(sjxzq);
                    cmbsheng.Enabled = false;
                    cmbsheng.SelectedIndex = 0;

                    cmbdishi.Items.Add(dsjxzq);
                    cmbdishi.Enabled = false;
                    cmbdishi.SelectedIndex = 1;

                    cmbquxian.Items.Add(qxjxzq);
                    cmbquxian.Enabled = false;
                    cmbquxian.SelectedIndex = 1;
                }
            }
            #endregion

            #region 加载指标体
            ListBoxItem li = null;
            List<ListBoxItem> listItem = new List<ListBoxItem>();
            BizYJSH bizYJSH = new BizYJSH();
            string MaxCheck = string.Empty;  // 取得中文指标名最长值
            DataTable dtLJGXXX = new DataTable();
            // This call passes cmbYear.Text as a further argument, which the call in the year
            // handler does not.
            bizYJSH.getLJGXJY("TSSH", string.Empty, cmbYear.Text, ref dtLJGXXX);
            if (dtLJGXXX.Rows.Count > 0)
            {
                for (int i = 0; i < dtLJGXXX.Rows.Count; ++i)
                {
                    li = new ListBoxItem(dtLJGXXX.Rows[i]["ID"].ToString(),
                            dtLJGXXX.Rows[i]["YWB"].ToString(),
                            dtLJGXXX.Rows[i]["LM"].ToString(),
                            dtLJGXXX.Rows[i]["CYBM"].ToString(),
                            dtLJGXXX.Rows[i]["TJ"].ToString(),
                            dtLJGXXX.Rows[i]["ZYYSWGSMS"].ToString(),
                            dtLJGXXX.Rows[i]["ZDDYGX"].ToString()
                            );
                    listItem.Add(li);

                    if (MaxCheck.Length < dtLJGXXX.Rows[i]["ZYYSWGSMS"].ToString().Length)
                    {
                        MaxCheck = dtLJGXXX.Rows[i]["ZYYSWGSMS"].ToString();
                    }
                }
            }

            // The rule list is bound before flg is cleared, and the chkAll.Checked = true below
            // raises chkAll_CheckedChanged, which selects every item and disables the list.
            libZhiBiao.DataSource = listItem;
            libZhiBiao.DisplayMember = "ZYYSWGSMS";
            // 设置ListBox横向滚动条
            libZhiBiao.HorizontalExtent = Math.Max(libZhiBiao.HorizontalExtent, (int)(libZhiBiao.CreateGraphics().MeasureString(MaxCheck.Replace('\n', '\r'), libZhiBiao.Font).Width + 10));

            // 全部选中
            chkAll.Checked = true;
            #endregion

            // Cleared only after all bindings are done, so only later user changes of the year
            // reach the reload code.
            flg = string.Empty;

            #region 添加显示区列
            // Columns are created once. Column 0 is a link column showing the "修改" text, column 1
            // is hidden and holds the context value, column 2 keeps the default width and carries
            // the rule title, and the rest size to their content.
            for (int i = 0; i < 57; ++i)
            {
                if (i == 0)
                {
                    DataGridViewLinkColumn linkColumn = new DataGridViewLinkColumn();
                    linkColumn.Name = "Columns" + (i + 1).ToString();
                    linkColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    linkColumn.ReadOnly = false;

                    dgvData.Columns.Add(linkColumn);
                }
                else if (i == 1)
                {
                    DataGridViewTextBoxColumn textColumn = new DataGridViewTextBoxColumn();
                    textColumn.Name = "Columns" + (i + 1).ToString();
                    textColumn.Visible = false;
                    textColumn.ReadOnly = true;

                    dgvData.Columns.Add(textColumn);
                }
                else if (i == 2)
                {
                    DataGridViewTextBoxColumn textColumn = new DataGridViewTextBoxColumn();
                    textColumn.Name = "Columns" + (i + 1).ToString();
                    textColumn.ReadOnly = true;

                    dgvData.Columns.Add(textColumn);
                }
                else
                {
                    DataGridViewTextBoxColumn textColumn = new DataGridViewTextBoxColumn();
                    textColumn.Name = "Columns" + (i + 1).ToString();
                    textColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    textColumn.ReadOnly = true;

                    dgvData.Columns.Add(textColumn);
                }
            }
            #endregion
        }

        /// <summary>
        /// 数据校验
        /// </summary>
        /// <param name="dtObj"></param>
        private void checkData(object dtObj)
        {
            // Runs on threadUpdate with the DataTable built in btnjc_Click; every control access
            // goes through the Set* methods so that it runs on the UI thread.
            try
            {
            // n is the running total of result rows across all rules, shown after each rule,
            // including rules that return nothing.
            int n = 0;
            DataTable dtTemp = (DataTable)dtObj;

            string strYWB = string.Empty;

            // One query per prepared rule, in list order; the rule name is shown in lblMessage
            // before its query runs.
            for (int i = 0; i < dtTemp.Rows.Count; ++i)
            {
                // 进度条提示
                SetProgressBar("正在校验：" + dtTemp.Rows[i]["ZYYSWGSMS"].ToString());

                DataTable dt = new DataTable();

                // 指标项,采用标识,年份,区县代码,附加条件
                string strLMValue = "'修改' AS '修改'," + dtTemp.Rows[i]["LM"].ToString();

                string strCYBM = dtTemp.Rows[i]["CYBM"].ToString();
                string strNF = dtTemp.Rows[i]["NF"].ToString();
                string strXZQDM = dtTemp.Rows[i]["XZQDM"].ToString();
                string strXZQDM_DD = dtTemp.Rows[i]["XZQDM_DD"].ToString();
                // TJ must be a condition that can follow " AND ".
                string strTJ_Condition = " AND " + dtTemp.Rows[i]["TJ"].ToString();

                BizYJSH bizYJSH = new BizYJSH();
                // getJY fills dt from the fragments prepared in btnjc_Click: select list, CYBM,
                // year condition, area condition, area code and extra condition.
                bizYJSH.getJY(strLMValue, strCYBM, strNF, strXZQDM, strXZQDM_DD, strTJ_Condition, ref dt);

                n += dt.Rows.Count;
                SetDataCount(n.ToString());

                // 无结果时跳过
                if (dt.Rows.Count == 0)
                {
                    // A rule with no results adds nothing to the grid, not even its title row.
                    continue;
                }


                // Copying into all-string columns lets the two header rows below hold column names
                // and the rule title whatever types the result columns have.
                DataTable dtNew = new DataTable();

                // 初始化列
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    dtNew.Columns.Add(dt.Columns[j].ColumnName.ToString(), typeof(string));
                }

                // 赋值
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    DataRow drNew = dtNew.NewRow();
                    // ItemArray copies values by position, which works because dtNew has the same
                    // columns in the same order as dt.
                    drNew.ItemArray = dt.Rows[j].ItemArray;
                    dtNew.Rows.Add(drNew);
                }

                //第二行
                DataRow dr1 = dtNew.NewRow();
                for (int j = 0; j < dtNew.Columns.Count; j++)
                {
                    if (j == 0)
                    {
                        dr1[dtNew.Columns[j].ColumnName] = string.Empty;
                    }
                    else
                    {
                        dr1[dtNew.Columns[j].ColumnName] = dtNew.Columns[j].ColumnName.ToString();
                    }

                }
                // Inserted at 0 before the title row so the title row, inserted next at 0, ends up
                // above it: the final order is title, column names, data rows.
                dtNew.Rows.InsertAt(dr1, 0);

                // 第一行
                DataRow dr = dtNew.NewRow();
                for (int j = 0; j < dtNew.Columns.Count; j++)
                {
                    if (j == 2)
                    {
                        // The title goes in column 2 because grid column 0 is the link column and
                        // column 1 is hidden.
                        dr[dtNew.Columns[j].ColumnName] = dtTemp.Rows[i]["ZYYSWGSMS"].ToString();
                    }
                    else
                    {
                        dr[dtNew.Columns[j].ColumnName] = string.Empty;
                    }
                }
                dtNew.Rows.InsertAt(dr, 0);

                // 显示到显示区
                SetGridView(dtNew);
            }

            // 可用
            SetProgressBar("");
            // 设置显示区滚动条
            SetHMEnable();
            }
            catch (System.Threading.ThreadAbortException)
            {
            }
            catch (Exception)
            {
                // Errors other than an abort clear the message line and re-enable the groups,
                // guarded by IsDisposed because the form may already be closed; this
                // MessageBox.Show runs on the worker thread, not through Invoke.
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
        /// 获取行政区代码信息
        /// </summary>
        /// <param name="strZB"></param>
        /// <param name="strXZDQ"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        private string getXZQDM(string strZB, ref string strXZDQ, ref string strXZQDM)
        {
            // The filter follows the narrowest chosen area: province when cmbdishi is at index 0,
            // city when cmbquxian is at index 0, county otherwise. The text before '|' goes to
            // strXZQDM and the text after it to strXZDQ. With strZB "T", city "370100|X" gives "
            // AND T.XZQDM LIKE '3701%'", province "370000|X" gives LIKE '37%', and province code
            // "100000" gives an empty string, meaning no area filter.
            string XZQDMStr;

            // 地市未选择
            if (cmbdishi.SelectedIndex == 0)
            {
                // 省份是否选择了全国
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbsheng.Text.Split('|')[1].ToString().Trim();

                    XZQDMStr = " AND " + strZB + ".XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                }
                else
                {
                    strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbsheng.Text.Split('|')[1].ToString().Trim();

                    XZQDMStr = string.Empty;
                }

            }
            else
            {
                if (cmbquxian.SelectedIndex == 0)
                {
                    strXZQDM = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbdishi.Text.Split('|')[1].ToString().Trim();
                    XZQDMStr = " AND " + strZB + ".XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                }
                else
                {
                    strXZQDM = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbquxian.Text.Split('|')[1].ToString().Trim();
                    // The county level compares the whole code with = instead of LIKE.
                    XZQDMStr = " AND " + strZB + ".XZQDM = '" + strXZQDM + " '";
                }
            }

            return XZQDMStr;
        }



        #region 子线程赋值对应
        /// <summary>
        /// 提示框
        /// </summary>
        /// <param name="strMsg"></param>
        private void SetProgressBar(string strMsg)
        {
            // From the worker it re-invokes itself through lblMessage.Invoke, which blocks until
            // the UI thread has set the text; from the UI thread it sets the text directly.
            if (lblMessage.InvokeRequired)
            {
                SetMsgBox _setMsgBox = new SetMsgBox(SetProgressBar);
                lblMessage.Invoke(_setMsgBox, strMsg);
            }
            else
            {
                lblMessage.Text = strMsg;
            }

        }

        /// <summary>
        /// 活性化按钮
        /// </summary>
        private void SetHMEnable()
        {
            // Re-invokes itself on the UI thread when needed, re-enables the three groups and sets
            // row 0, the first rule's title row, to 24 pixels high.
            if (this.InvokeRequired)
            {
                SetEnabled _setEnabled = new SetEnabled(SetHMEnable);
                this.Invoke(_setEnabled);
            }
            else
            {
                groupbox1.Enabled = true;
                groupbox2.Enabled = true;
                groupBox3.Enabled = true;

                if (dgvData.Rows.Count > 0)
                {
                    dgvData.Rows[0].Height = 24;
                }
            }
        }

        /// <summary>
        /// 转化表名.
        /// </summary>
        /// <param name="strMsg"></param>
        /// <returns></returns>
        private string SetTableName(string strMsg)
        {
            // The input is upper-cased, so matching ignores case; any name not listed gives an
            // empty string.
            string strTableName = string.Empty;

            switch (strMsg.ToUpper())
            {
                case "N_T_BAS_GYQY":
                    strTableName = "基101表";
                    break;
                case "N_T_BAS_GYQY_ZLSS":
                    strTableName = "基101续表二";
                    break;
                case "N_T_BAS_GYQY_GTFW":
                    strTableName = "基101续表三";
                    break;
                case "N_T_BAS_GYQY_HD":
                    strTableName = "基102表";
                    break;
                case "N_T_BAS_GYQY_SN_SNY":
                    strTableName = "基103表";
                    break;
                case "N_T_BAS_GYQY_GT_QT":
                    strTableName = "基104表";
                    break;
                case "N_T_BAS_GYQY_ZZ":
                    strTableName = "基105表";
                    break;
                case "N_T_BAS_GYQY_ZLXM":
                    strTableName = "基106表";
                    break;
                case "N_T_BAS_FZDGY":
                    strTableName = "综108表";
                    break;
                case "N_T_BAS_DXCQYZY":
                    strTableName = "基201表";
                    break;
                case "N_T_BAS_CZJMSH":
                    strTableName = "综301表";
                    break;
                case "N_T_BAS_CZSH":
                    strTableName = "综302表";
                    break;
                case "N_T_BAS_JDCWR":
                    strTableName = "综401表";
                    break;
                case "N_T_BAS_WSCLC":
                    strTableName = "基501表";
                    break;
                case "N_T_BAS_SHLJ":
                    strTableName = "基502表";
                    break;
                case "N_T_BAS_WXFW":
                    strTableName = "基503表";
                    break;
                case "N_T_BAS_HJGL_STS":
                    strTableName = "综601表";
                    break;
                default:
                    break;
            }

            return strTableName;
        }

        // 赋值
        private void SetGridView(DataTable dt)
        {
            // From the worker it re-invokes itself on dgvData and blocks until the rows are added.
            if (dgvData.InvokeRequired)
            {
                SetGridViewData _setGridViewData = new SetGridViewData(SetGridView);
                dgvData.Invoke(_setGridViewData, dt);
            }
            else
            {
                #region 由于数据有多行所以需要添加相应的的显示区行数
                // 可能直接添加行数会比原有表格数据少一列,需要先判断一下

                int colCount = dgvData.Columns.Count;


                for (int i = 0; i < dt.Rows.Count; ++i)
                {
                    // The new row is appended at the end and then addressed through rowCount,
                    // which holds only while rowCount equals the number of rows that existed
                    // before the add.
                    dgvData.Rows.Add();

                    DataGridViewRow dgvRow = dgvData.Rows[rowCount];

                    // 赋值
                    for (int j = 0; j < colCount; ++j)
                    {

                        // Grid cells past the result's last column get empty strings; result
                        // columns past the grid's 57 are dropped, because the loop runs over
                        // colCount.
                        if (dt.Columns.Count - 1 < j)
                        {
                            dgvRow.Cells[j].Value = string.Empty;
                        }
                        else
                        {
                            dgvRow.Cells[j].Value = dt.Rows[i][j].ToString();
                        }
                    }

                    // 调整显示区样式
                    if (i == 0)
                    {
                        // Rows 0 and 1 of each block are the title and column-name rows that
                        // checkData inserts.
                        dgvRow.DefaultCellStyle.BackColor = Color.LightGray;
                    }
                    if (i == 1)
                    {
                        dgvRow.DefaultCellStyle.BackColor = Color.LightGreen;
                    }

                    rowCount++;
                }
                #endregion
            }
        }

        /// <summary>
        /// 记录数
        /// </summary>
        /// <param name="strCount"></param>
        private void SetDataCount(string strCount)
        {
            // lblCount and dgvData were created on the same UI thread, so invoking through dgvData
            // reaches the label's thread.
            if (lblCount.InvokeRequired)
            {
                SetCount _setCount = new SetCount(SetDataCount);
                dgvData.Invoke(_setCount, strCount);
            }
            else
            {
                lblCount.Text = "共" + strCount + "条";
            }
        }
        #endregion
        #region 回调函数
        private void setGridViewClear()
        {
            // Has no Invoke check; its callers here are UI event handlers, btnjc_Click and the
            // year handler.
            dgvData.Rows.Clear();
        }

        /// <summary>
        /// The signatures match the Set* methods so each can pass itself to Invoke.
        /// </summary>
        private delegate void SetMsgBox(string msg);
        private delegate void SetEnabled();
        private delegate void SetGridViewData(DataTable dt);
        private delegate void SetCount(string strCount);
        #endregion

        // ListBox列表类
        class ListBoxItem
        {
            /// <summary>
            /// One rule row from getLJGXJY: the list shows ZYYSWGSMS, btnjc_Click copies the other
            /// fields into the query table, and an empty id marks a title row.
            /// </summary>
            private string id;
            private string ywb;
            private string lm;
            private string cybm;
            private string tj;
            private string zyyswgsms;
            private string zddygx;

            /// <summary>
            /// Arguments come in the order the year handler and init read them from dtLJGXXX: ID,
            /// YWB, LM, CYBM, TJ, ZYYSWGSMS, ZDDYGX.
            /// </summary>
            public ListBoxItem(string strid,
                string strywb,
                string strlm,
                string strcybm,
                string strtj,
                string strzyyswgsms,
                string strzddygx
                )
            {
                this.id = strid;
                this.ywb = strywb;
                this.lm = strlm;
                this.cybm = strcybm;
                this.tj = strtj;
                this.zyyswgsms = strzyyswgsms;
                this.zddygx = strzddygx;
            }

            public string ID
            {
                get { return this.id; }
                set { this.id = value; }
            }

            public string YWB
            {
                get { return this.ywb; }
                set { this.ywb = value; }
            }

            public string LM
            {
                get { return this.lm; }
                set { this.lm = value; }
            }

            public string CYBM
            {
                get { return this.cybm; }
                set { this.cybm = value; }
            }

            public string TJ
            {
                get { return this.tj; }
                set { this.tj = value; }
            }

            public string ZYYSWGSMS
            {
                get { return this.zyyswgsms; }
                set { this.zyyswgsms = value; }
            }

            public string ZDDYGX
            {
                get { return this.zddygx; }
                set { this.zddygx = value; }
            }
        }

    }
}
