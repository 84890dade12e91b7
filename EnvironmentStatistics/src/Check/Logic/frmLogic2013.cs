/*
 * Runs the report logic checks for a chosen year, report and region and shows each check's result
 * rows in its own tab. init fills the year, region and report lists, and while it runs flg is "1"
 * so the year and report change handlers do nothing. Picking a report loads its check items into
 * the list box. Pressing check turns each selected item, plus the region condition from getXZQDM,
 * into one BizLuoJiGuanXi query and one read-only grid, kept in gwdatalist in tab order. The edit
 * and export handlers read gwdatalist by the selected tab. The cleanup handler works on a few
 * industrial tables: it first queries for inconsistent rows, then deletes them only after the user
 * confirms.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Live;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Logic
{
    /// <summary>
    /// 逻辑关系校验
    /// </summary>
    public class frmLogic2013 : Form
    {
        /// <summary>
        /// FLG
        /// </summary>
        private string flg = string.Empty; //"1"表示初始化中，空表示初始化完成，年份和报表类型改变进行联动设置
        /// <summary>
        /// Grids built by the last check, one per selected check item, in the same order as the tab
        /// pages. It stays null until the first check, which is how the edit and export handlers
        /// know nothing has been checked yet. btnChange reads it with tabControl1.SelectedIndex, so
        /// its order must keep matching the tab order.
        /// </summary>
        private List<DataGridView> gwdatalist = null;

        /// <summary>
        /// 表名信息结构体
        /// </summary>
        private struct TAG_TABLELIST
        {
            /// <summary>
            /// 工业企业
            /// </summary>
            public string N_T_BAS_GYQY;
            /// <summary>
            /// 工业固体废物
            /// </summary>
            public string N_T_BAS_GYQY_GTFW;
            /// <summary>
            /// 火电企业
            /// </summary>
            public string N_T_BAS_GYQY_HD;
            /// <summary>
            /// 水泥企业
            /// </summary>
            public string N_T_BAS_GYQY_SN_SNY;
            /// <summary>
            /// 钢铁企业
            /// </summary>
            public string N_T_BAS_GYQY_GT_QT;
            /// <summary>
            /// 造纸企业
            /// </summary>
            public string N_T_BAS_GYQY_ZZ;
            /// <summary>
            /// 治理攻坚
            /// </summary>
            public string N_T_BAS_GYQY_ZLXM;
            /// <summary>
            /// 非重点，暂未启用
            /// </summary>
            public string N_T_BAS_FZDGY;
            /// <summary>
            /// 禽畜养殖
            /// </summary>
            public string N_T_BAS_CQYZY;
            /// <summary>
            /// 各地区农工业源污染
            /// </summary>
            public string N_T_BAS_NYYWR;
            /// <summary>
            /// 城镇居民生活
            /// </summary>
            public string N_T_BAS_CZJMSH;
            /// <summary>
            /// 城镇生活
            /// </summary>
            public string N_T_BAS_CZSH;
            /// <summary>
            /// 污水处理厂
            /// </summary>
            public string N_T_BAS_WSCLC;
            /// <summary>
            /// 垃圾处理厂
            /// </summary>
            public string N_T_BAS_SHLJ;
            /// <summary>
            /// 危险废物
            /// </summary>
            public string N_T_BAS_WXFW;
            /// <summary>
            /// 环境管理
            /// </summary>
            public string N_T_BAS_HJGL;

        }

        /// <summary>
        /// ComboBox
        /// </summary>
        private class ComboBoxItem
        {
            /// <summary>
            /// Id is bound as cmbtable's ValueMember (a report key such as "N_T_BAS_GYQY_HD") and
            /// is what the report change handler and the cleanup handler read back through
            /// SelectedValue.
            /// </summary>
            private string id;
            /// <summary>
            /// Name is bound as cmbtable's DisplayMember, so it is the text the user sees for the
            /// report.
            /// </summary>
            private string name;
            /// <summary>
            /// 
            /// </summary>
            /// <param name="strid"></param>
            /// <param name="strname"></param>
            public ComboBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }
            /// <summary>
            /// Id
            /// </summary>
            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            /// <summary>
            /// Name
            /// </summary>
            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }

        /// <summary>
        ///  ListBox
        /// </summary>
        private class ListBoxItem
        {
            /// <summary>
            /// Holds one check-item row from getLJGXJY. btnjc_Click uses LM as the column list,
            /// CYBM as the queried column, ZDDYGX as the table qualifier for NF and XZQDM, and TJ
            /// as an extra condition.
            /// </summary>
            private string id;
            private string lm;
            private string cybm;
            private string tj;
            /// <summary>
            /// ZYYSWGSMS is the list box display text. The part before its first '_' becomes the
            /// tab title and grid Tag.
            /// </summary>
            private string zyyswgsms;
            /// <summary>
            /// ZDDYGX is placed directly in front of ".NF" and ".XZQDM" in SQL fragments, so it
            /// must be a table name or alias that the check query contains.
            /// </summary>
            private string zddygx;
            /// <summary>
            /// 
            /// </summary>
            /// <param name="strid"></param>
            /// <param name="strlm"></param>
            /// <param name="strcybm"></param>
            /// <param name="strtj"></param>
            /// <param name="strzyyswgsms"></param>
            /// <param name="strzddygx"></param>
            public ListBoxItem(string strid, string strlm, string strcybm, string strtj, string strzyyswgsms, string strzddygx)
            {
                id = strid;
                lm = strlm;
                cybm = strcybm;
                tj = strtj;
                zyyswgsms = strzyyswgsms;
                zddygx = strzddygx;
            }
            /// <summary>
            /// Id
            /// </summary>
            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            /// <summary>
            /// LM
            /// </summary>
            public string LM
            {
                get { return lm; }
                set { lm = value; }
            }
            /// <summary>
            /// 采样报告
            /// </summary>
            public string CYBM
            {
                get { return cybm; }
                set { cybm = value; }
            }
            /// <summary>
            /// 统计
            /// </summary>
            public string TJ
            {
                get { return tj; }
                set { tj = value; }
            }
            /// <summary>
            /// ZYYSWGSMS
            /// </summary>
            public string ZYYSWGSMS
            {
                get { return zyyswgsms; }
                set { zyyswgsms = value; }
            }
            /// <summary>
            /// 对应关系
            /// </summary>
            public string ZDDYGX
            {
                get { return zddygx; }
                set { zddygx = value; }
            }
        }
        /// <summary>
        /// 2013年 逻辑关系校验构造方法
        /// </summary>
        public frmLogic2013()
        {
            // InitializeComponent creates the controls and attaches every event handler, including
            // Load, which is where init runs. Nothing is filled until the form loads.
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Load event of the frmLogic control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void frmLogic2013_Load(object sender, EventArgs e)
        {
            // init fills every combo box. Any exception it throws is turned into a generic message
            // here rather than stopping the form from loading.
            try
            {
                //画面初始化
                init();
            }
            catch (Exception)
            {
                MessageBox.Show("请联系管理员");
            }
        }

        /// <summary>
        /// Handles the Click event of the btnjc control.
        /// 校验
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnjc_Click(object sender, EventArgs e)
        {
            try
            {
                // A year must be both bound and selected, because the query compares NF with
                // cmbYear.Text.
                if (cmbYear.DataSource == null || cmbYear.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择年份");
                    return;
                }
                // SelectedIndex is -1 after init until the user picks a report, so this catches a
                // check pressed before any report was chosen.
                if (cmbtable.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择报表");
                    return;
                }
                // The list box allows several items at once (MultiExtended), and each selected
                // item yields one tab. At least one selection is required, and the year text must
                // not be empty.
                if (libZhiBiao.DataSource == null || libZhiBiao.SelectedIndex == -1 || cmbYear.Text.ToString() == string.Empty)
                {
                    MessageBox.Show("请选择需要校验的指标项");
                    return;
                }
                // A fresh list and empty tab set on each check mean grids from an earlier run are
                // dropped, and the edit and export handlers only see the latest results.
                gwdatalist = new List<DataGridView>();
                tabControl1.TabPages.Clear();
                // Loop index i matches both the new tab's position and the grid's position in
                // gwdatalist, which the Tag assignment below depends on.
                for (int i = 0; i < libZhiBiao.SelectedItems.Count; i++)
                {
                    ListBoxItem lsItem = null;
                    lsItem = (ListBoxItem)libZhiBiao.SelectedItems[i];

                    DataTable dt = new DataTable();

                    string strLM = lsItem.LM.ToString();
                    string strColName = lsItem.CYBM.ToString(); //这里根据字段是否为联合主键CYBM,对应查询字段
                    // The year filter is qualified with ZDDYGX. For example, ZDDYGX "T_BAS_GYQY"
                    // and year 2013 give " T_BAS_GYQY.NF = '2013'".
                    string strWhere = " " + lsItem.ZDDYGX.ToString() + @".NF = '" + cmbYear.Text.ToString() + "'";

                    string strTableP = string.Empty;
                    // The region condition is qualified with the same table name as the year
                    // filter. For example, a province whose code starts with "32" gives " AND
                    // T_BAS_GYQY.XZQDM LIKE '32%'".
                    string strXZQDM = getXZQDM(lsItem.ZDDYGX.ToString(), ref strTableP);
                    // " AND " is prefixed here, so TJ must hold a bare condition with no leading
                    // AND.
                    string strLM1 = " AND " + lsItem.TJ.ToString();

                    BizLuoJiGuanXi biz = new BizLuoJiGuanXi();
                    // A new business object is created for each item. dt is passed by ref, and
                    // whatever it holds afterwards becomes the grid's data.
                    biz.getJY(strLM, strColName, strWhere, strXZQDM, strLM1, ref dt);

                    TabPage page = new TabPage();
                    // If ZYYSWGSMS has no '_', IndexOf returns -1 and Substring throws. The catch
                    // below then reports the check as failed, and tabs already added remain.
                    page.Text = lsItem.ZYYSWGSMS.Substring(0, lsItem.ZYYSWGSMS.IndexOf('_'));
                    tabControl1.TabPages.Add(page);
                    DataGridView gwdata = new DataGridView();
                    // Each grid paints its own 1-based row numbers in the row header through
                    // gwdata_RowPostPaint.
                    gwdata.RowPostPaint += new DataGridViewRowPostPaintEventHandler(gwdata_RowPostPaint);
                    gwdata.Dock = DockStyle.Fill;
                    gwdata.AllowUserToAddRows = false;
                    gwdata.ReadOnly = true;
                    gwdata.DataSource = dt;
                    gwdatalist.Add(gwdata);
                    // gwdatalist[i] is the grid just added, because the list grows by one per
                    // iteration. Its Tag carries the same title as the tab.
                    gwdatalist[i].Tag = lsItem.ZYYSWGSMS.Substring(0, lsItem.ZYYSWGSMS.IndexOf('_'));
                    page.Controls.Add(gwdata);
                }
                // At least one item passed validation, so tab 0 and grid 0 exist here.
                tabControl1.SelectedIndex = 0;
                gwdatalist[0].Focus();
            }
            catch (Exception)
            {
                MessageBox.Show("校验失败");
            }
        }

        /// <summary>
        /// Handles the Click event of the btnChange control.
        /// 修改
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnChange_Click(object sender, EventArgs e)
        {
            try
            {
                //判断是否进行校验
                if (gwdatalist == null)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                // SelectedIndex is -1 when there are no tab pages. Nothing happens then and no
                // message is shown.
                if (tabControl1.SelectedIndex != -1)
                {
                    //修改时重新判断datagrid是否有数据
                    if (gwdatalist[tabControl1.SelectedIndex].Rows.Count == 0)
                    {
                        MessageBox.Show("没有信息可以导出");
                        return;
                    }
                    // The result rows must carry columns named "企业类型", "行政区划代码" and, for most
                    // types, "ID", and a current row must exist. Otherwise the lookup throws and
                    // "修改失败" is shown.
                    string strQYLX = gwdatalist[tabControl1.SelectedIndex].CurrentRow.Cells["企业类型"].Value.ToString();
                    string strID = string.Empty;
                    // "城镇生活平衡" rows are identified by year and region rather than by ID, so the ID
                    // cell is read for every other type only.
                    if (strQYLX != "城镇生活平衡")
                    {
                        strID = gwdatalist[tabControl1.SelectedIndex].CurrentRow.Cells["ID"].Value.ToString();
                    }
                    string strXZQHDM = gwdatalist[tabControl1.SelectedIndex].CurrentRow.Cells["行政区划代码"].Value.ToString();
                    // Each enterprise type opens its own data-entry form as a child of this form's
                    // MDI parent, with Transferflg "0". A type not listed here falls to default
                    // and opens nothing.
                    switch (strQYLX)
                    {
                        // The five industrial types share frmDatacollectionIndustryGeneral and
                        // differ only in QYLX: 一般工业企业 "1", 火电 "2", 水泥 "3", 钢铁 "4", 造纸 "5".
                        case "一般工业企业":
                            frmDatacollectionIndustryGeneral childredit = new frmDatacollectionIndustryGeneral();
                            childredit.Context = strID;
                            childredit.Transferflg = "0";
                            childredit.QYLX = "1";
                            childredit.MdiParent = this.MdiParent;
                            childredit.Show();
                            break;
                        case "火电企业":
                            frmDatacollectionIndustryGeneral childredit1 = new frmDatacollectionIndustryGeneral();
                            childredit1.Context = strID;
                            childredit1.Transferflg = "0";
                            childredit1.QYLX = "2";
                            childredit1.MdiParent = this.MdiParent;
                            childredit1.Show();
                            break;
                        case "水泥企业":
                            frmDatacollectionIndustryGeneral childredit2 = new frmDatacollectionIndustryGeneral();
                            childredit2.Context = strID;
                            childredit2.Transferflg = "0";
                            childredit2.QYLX = "3";
                            childredit2.MdiParent = this.MdiParent;
                            childredit2.Show();
                            break;
                        case "钢铁企业":
                            frmDatacollectionIndustryGeneral childredit4 = new frmDatacollectionIndustryGeneral();
                            childredit4.Context = strID;
                            childredit4.Transferflg = "0";
                            childredit4.QYLX = "4";
                            childredit4.MdiParent = this.MdiParent;
                            childredit4.Show();
                            break;
                        case "造纸企业":
                            frmDatacollectionIndustryGeneral childredit5 = new frmDatacollectionIndustryGeneral();
                            childredit5.Context = strID;
                            childredit5.Transferflg = "0";
                            childredit5.QYLX = "5";
                            childredit5.MdiParent = this.MdiParent;
                            childredit5.Show();
                            break;
                        // The non-key form also receives the year from the combo box and the row's
                        // region code, in addition to the ID.
                        case "非重点":
                            frmDatacollectionIndustryNonkey childredit6 = new frmDatacollectionIndustryNonkey();
                            childredit6.Context = strID;
                            childredit6.Transferflg = "0";
                            childredit6.TransferYear = cmbYear.Text.Trim();
                            childredit6.TransferXZQDM = strXZQHDM;
                            childredit6.MdiParent = this.MdiParent;
                            childredit6.Show();
                            break;
                        // Both livestock row types open the same agricultural form.
                        case "规模化养殖场":
                        case "规模化养殖小区":
                            frmDatacollectionAgricultureNorreVio childredit7 = new frmDatacollectionAgricultureNorreVio();
                            childredit7.Context = strID;
                            childredit7.Transferflg = "0";
                            childredit7.MdiParent = this.MdiParent;
                            childredit7.Show();
                            break;
                        case "农业污染":
                            // The row's own 年份 cell picks the form. A row with year 2011 opens
                            // frmDatacollectionAgricultureAgriculture, and 2012 or later opens the
                            // 2012 form, which also needs the region code and name. A non-numeric
                            // year throws and ends in "修改失败".
                            if (Convert.ToDecimal(gwdatalist[tabControl1.SelectedIndex].CurrentRow.Cells["年份"].Value.ToString()) <= 2011)
                            {
                                frmDatacollectionAgricultureAgriculture childredity = new frmDatacollectionAgricultureAgriculture();
                                childredity.Context = strID;
                                childredity.Transferflg = "0";
                                childredity.MdiParent = this.MdiParent;
                                childredity.Show();
                            }
                            else
                            {
                                frmDatacollectionAgricultureAgriculture2012 childredity = new frmDatacollectionAgricultureAgriculture2012();
                                childredity.Context = strID;
                                childredity.TransferXZQDM = strXZQHDM;
                                childredity.TransferXZQMC = gwdatalist[tabControl1.SelectedIndex].CurrentRow.Cells["综合机关名称"].Value.ToString();
                                childredity.Transferflg = "0";
                                childredity.MdiParent = this.MdiParent;
                                childredity.Show();
                            }
                            break;
                        case "污水处理厂":
                            frmDatacollection_Centre_Sewage childreditc = new frmDatacollection_Centre_Sewage();
                            childreditc.Context = strID;
                            childreditc.Transferflg = "0";
                            childreditc.MdiParent = this.MdiParent;
                            childreditc.Show();
                            break;
                        case "垃圾处理厂":
                            frmDatacollection_Centre_Waste childreditw = new frmDatacollection_Centre_Waste();
                            childreditw.Context = strID;
                            childreditw.Transferflg = "0";
                            childreditw.MdiParent = this.MdiParent;
                            childreditw.Show();
                            break;
                        case "危险废物":
                            frmDatacollection_Centre_Danger childredid = new frmDatacollection_Centre_Danger();
                            childredid.Context = strID;
                            childredid.Transferflg = "0";
                            childredid.MdiParent = this.MdiParent;
                            childredid.Show();
                            break;
                        case "城镇居民生活":
                            // This form takes the ID through StrLHZJ instead of Context.
                            frmDatacollectionLiveCity childrenlvjmshl = new frmDatacollectionLiveCity();
                            childrenlvjmshl.StrLHZJ = strID;
                            childrenlvjmshl.Transferflg = "0";
                            childrenlvjmshl.MdiParent = this.MdiParent;
                            childrenlvjmshl.Show();
                            break;
                        case "城镇生活平衡":
                            // The balance form has no ID. It is keyed by the row's year, region
                            // code and region name.
                            frmDatacollectionLiveTown childrencnshh = new frmDatacollectionLiveTown();
                            childrencnshh.TransferNF = gwdatalist[tabControl1.SelectedIndex].CurrentRow.Cells["年份"].Value.ToString();
                            childrencnshh.TransferXZQHDM = strXZQHDM;
                            childrencnshh.TransferXZQMC = gwdatalist[tabControl1.SelectedIndex].CurrentRow.Cells["综合机关名称"].Value.ToString();
                            childrencnshh.Transferflg = "0";
                            childrencnshh.MdiParent = this.MdiParent;
                            childrencnshh.Show();
                            break;
                        case "环境管理":
                            frmDatacollectionEntironment childredih = new frmDatacollectionEntironment();
                            childredih.Context = strID;
                            childredih.Transferflg = "0";
                            childredih.MdiParent = this.MdiParent;
                            childredih.Show();
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("修改失败");
            }
        }
        /// <summary>
        /// Handles the Click event of the btnAllChange control.
        /// 直接删除垃圾数据回写，直接查询各个垃圾数据存在的形式
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnAllChange_Click(object sender, EventArgs e)
        {
            try {
                string strTableP = string.Empty;
                // Dropping the first two characters of the report key gives the table name. For
                // example, "N_T_BAS_GYQY_HD" becomes "T_BAS_GYQY_HD". With no report selected,
                // SelectedValue is null and the catch shows the failure message.
                string strTable = cmbtable.SelectedValue.ToString().Substring(2);
                // The year filter here is unqualified, unlike the one built in btnjc_Click.
                string strNF = @" NF = '" + cmbYear.Text.ToString() + @"'";
                // The region condition is qualified with the stripped table name. For example, a
                // city starting with "3201" gives " AND T_BAS_GYQY_HD.XZQDM LIKE '3201%'".
                string strXZQDM = getXZQDM(strTable, ref strTableP);
                // Each table branch follows the same steps: query every kind of inconsistent row,
                // report "无垃圾数据" if all are empty, otherwise ask for confirmation, delete, and
                // report success. If the user answers No, control falls through the remaining ifs,
                // which cannot match the same table.
                if (strTable == "T_BAS_GYQY_GTFW")
                {
                    DataTable dt2 = new DataTable();
                    selLJSJ2(strTable, strNF, strXZQDM, ref dt2);
                    if (dt2.Rows.Count == 0)
                    {
                        MessageBox.Show("无垃圾数据", "提示");
                        return;
                    }
                    else
                    {
                        if (MessageBox.Show("垃圾数据种类：\n主表（工业企业）无企业，附表（固体废物表）有该企业\n确认删除垃圾数据？", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            delLJSJ2(strTable, strNF, strXZQDM);
                            MessageBox.Show("删除垃圾数据成功", "提示");
                            return;
                        }
                    }
                }
                if (strTable == "T_BAS_GYQY_HD")
                {
                    DataTable dt1 = new DataTable();
                    DataTable dt2 = new DataTable();
                    // Both query kinds run against the thermal power table, and the branch counts
                    // as empty only when both result tables have no rows.
                    selLJSJ1(strTable, strNF, strXZQDM, ref dt1);
                    selLJSJ2(strTable, strNF, strXZQDM, ref dt2);
                    if (dt1.Rows.Count == 0 && dt2.Rows.Count == 0)
                    {
                        MessageBox.Show("无垃圾数据", "提示");
                        return;
                    }
                    else
                    {
                        if (MessageBox.Show("垃圾数据种类：\n1.主表（工业企业）无企业，附表（火电企业）有该企业\n2.无机组信息，却有合计值的企业\n确认删除垃圾数据？", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            delLJSJ1(strTable, strNF, strXZQDM);
                            delLJSJ2(strTable, strNF, strXZQDM);
                            MessageBox.Show("删除垃圾数据成功", "提示");
                            return;
                        }
                    }
                }
                if (strTable == "T_BAS_GYQY_SN_SNY")
                {
                    DataTable dt1 = new DataTable();
                    DataTable dt2 = new DataTable();
                    DataTable dt3 = new DataTable();
                    DataTable dt4 = new DataTable();
                    selLJSJ1(strTable, strNF, strXZQDM, ref dt1);
                    // Replace re-qualifies the region condition for the parent cement table. For
                    // example, " AND T_BAS_GYQY_SN_SNY.XZQDM LIKE '32%'" becomes " AND
                    // T_BAS_GYQY_SN.XZQDM LIKE '32%'". The extra condition limits the enterprise
                    // table to industry code 3011.
                    selLJSJ3("T_BAS_GYQY_SN", strNF, strXZQDM.Replace("T_BAS_GYQY_SN_SNY", "T_BAS_GYQY_SN"), " AND T_BAS_GYQY.HYLBDM ='3011'", ref dt2);
                    selLJSJ2("T_BAS_GYQY_SN", strNF, strXZQDM.Replace("T_BAS_GYQY_SN_SNY", "T_BAS_GYQY_SN"), ref dt3);
                    selLJSJ2(strTable, strNF, strXZQDM, ref dt4);
                    // All four queries must come back empty before nothing is reported. A single
                    // non-empty one leads to the confirmation dialog.
                    if (dt1.Rows.Count == 0 && dt2.Rows.Count == 0 && dt3.Rows.Count == 0 && dt4.Rows.Count == 0)
                    {
                        MessageBox.Show("无垃圾数据", "提示");
                        return;
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        sb.Append("垃圾数据种类：\n");
                        sb.Append("1.主表（工业企业）无企业，附表（水泥）有该企业\n");
                        sb.Append("2.主表（工业企业）无企业，附表（水泥窑）有该企业\n");
                        sb.Append("3.主表（工业企业）有企业，附表（水泥）无该企业\n");
                        sb.Append("4.无水泥窑信息，却有合计值的企业\n");
                        sb.Append("确认删除垃圾数据？");
                        if (MessageBox.Show(sb.ToString(), "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // On confirmation, the same four checks are run as deletions: the two
                            // on the kiln table first, then the two on the cement table with the
                            // re-qualified region condition.
                            delLJSJ1(strTable, strNF, strXZQDM);
                            delLJSJ2(strTable, strNF, strXZQDM);
                            delLJSJ2("T_BAS_GYQY_SN", strNF, strXZQDM.Replace("T_BAS_GYQY_SN_SNY", "T_BAS_GYQY_SN"));
                            delLJSJ3("T_BAS_GYQY_SN", strNF, strXZQDM.Replace("T_BAS_GYQY_SN_SNY", "T_BAS_GYQY_SN"), " AND T_BAS_GYQY.HYLBDM ='3011'");
                            MessageBox.Show("删除垃圾数据成功", "提示");
                            return;
                        }
                    }
                }
                if (strTable == "T_BAS_GYQY_GT_QT")
                {
                    DataTable dt1 = new DataTable();
                    DataTable dt2 = new DataTable();
                    DataTable dt3 = new DataTable();
                    DataTable dt4 = new DataTable();
                    selLJSJ1(strTable, strNF, strXZQDM, ref dt1);
                    // The same pattern as the cement branch. The region condition is re-qualified
                    // for T_BAS_GYQY_GT, and LIKE '31%' matches every industry code starting with
                    // 31.
                    selLJSJ3("T_BAS_GYQY_GT", strNF, strXZQDM.Replace("T_BAS_GYQY_GT_QT", "T_BAS_GYQY_GT"), " AND T_BAS_GYQY.HYLBDM LIKE '31%'", ref dt2);
                    selLJSJ2("T_BAS_GYQY_GT", strNF, strXZQDM.Replace("T_BAS_GYQY_GT_QT", "T_BAS_GYQY_GT"), ref dt3);
                    selLJSJ2(strTable, strNF, strXZQDM, ref dt4);
                    if (dt1.Rows.Count == 0 && dt2.Rows.Count == 0 && dt3.Rows.Count == 0 && dt4.Rows.Count == 0)
                    {
                        MessageBox.Show("无垃圾数据", "提示");
                        return;
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();
                        sb.Append("垃圾数据种类：\n");
                        sb.Append("1.主表（工业企业）无企业，附表（钢铁）有该企业\n");
                        sb.Append("2.主表（工业企业）无企业，附表（烧结机/球团）有该企业\n");
                        sb.Append("3.主表（工业企业）有企业，附表（钢铁）无该企业\n");
                        sb.Append("4.无烧结机/球团信息，却有合计值的企业\n");
                        sb.Append("确认删除垃圾数据？");
                        if (MessageBox.Show(sb.ToString(), "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Deletions follow the same order as in the cement branch: the detail
                            // table first, then the parent steel table, then the
                            // industry-code-filtered check.
                            delLJSJ1(strTable, strNF, strXZQDM);
                            delLJSJ2(strTable, strNF, strXZQDM);
                            delLJSJ2("T_BAS_GYQY_GT", strNF, strXZQDM.Replace("T_BAS_GYQY_GT_QT", "T_BAS_GYQY_GT"));
                            delLJSJ3("T_BAS_GYQY_GT", strNF, strXZQDM.Replace("T_BAS_GYQY_GT_QT", "T_BAS_GYQY_GT"), " AND T_BAS_GYQY.HYLBDM LIKE '31%'");
                            MessageBox.Show("删除垃圾数据成功", "提示");
                            return;
                        }
                    }
                }
                if (strTable == "T_BAS_GYQY_ZZ")
                {
                    DataTable dt2 = new DataTable();
                    selLJSJ2(strTable, strNF, strXZQDM, ref dt2);
                    if (dt2.Rows.Count == 0)
                    {
                        MessageBox.Show("无垃圾数据", "提示");
                        return;
                    }
                    else
                    {
                        if (MessageBox.Show("垃圾数据种类：\n主表（工业企业）无企业，附表（造纸企业）有该企业\n确认删除垃圾数据？", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            delLJSJ2(strTable, strNF, strXZQDM);
                            MessageBox.Show("删除垃圾数据成功", "提示");
                            return;
                        }
                    }
                }
                // The pollution-control table uses a single dedicated query, gelLJSJZLXM, for all
                // four kinds listed in the dialog, rather than the selLJSJ helpers.
                if (strTable == "T_BAS_GYQY_ZLXM")
                {
                    DataTable dt5 = new DataTable();
                    BizLuoJiGuanXi biz = new BizLuoJiGuanXi();
                    biz.gelLJSJZLXM(strTable, strNF, strXZQDM, ref dt5);
                    if (dt5.Rows.Count == 0)
                    {
                        MessageBox.Show("无垃圾数据", "提示");
                        return;
                    }
                    else
                    {
                        if (MessageBox.Show("垃圾数据种类：\n1.主表（工业企业）无企业，附表（污染防治企业）有该企业\n2.污染治理项目名称为合计的企业\n3.治理项目为空的企业\n4.治理项目为“三同时”，但三同时内容却为空的企业\n确认删除垃圾数据？", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Confirmation runs the dedicated deletion and then the generic
                            // second-kind deletion, in that order.
                            biz.getLJSJZLXM(strTable, strNF, strXZQDM);
                            delLJSJ2(strTable, strNF, strXZQDM);
                            MessageBox.Show("删除垃圾数据成功", "提示");
                            return;
                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show("删除垃圾数据失败", "提示");
            }
        }
        /// <summary>
        /// Handles the Click event of the btndcsj control.
        /// 导出Excel
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btndcsj_Click(object sender, EventArgs e)
        {
            try
            {
                if (gwdatalist == null)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string strMessage = string.Empty;
                string strTabIndex = string.Empty;
                // rdoDQ exports only the current tab, so its index is passed as text. rdoQX, which
                // the designer checks by default, passes an empty string. If neither is checked,
                // strTabIndex also stays empty.
                if (rdoDQ.Checked && rdoQX.Checked == false)
                {
                    strTabIndex = tabControl1.SelectedIndex.ToString();
                }
                else if(rdoDQ.Checked==false && rdoQX.Checked)
                {
                    strTabIndex = string.Empty;
                }

                string strTableP1 = string.Empty;
                // Called with an empty table name only to obtain the region text through the ref
                // argument. The returned condition is not used.
                getXZQDM(string.Empty, ref strTableP1);
                // The timestamp format yyMMddHHmmss gives 12 digits, from the two-digit year down
                // to seconds. A non-empty return string is shown to the user as is.
                strMessage = CommonExcel.outPutExcelEx(strTableP1, DateTime.Now.ToString("yyMMddHHmmss"), gwdatalist, strTabIndex);
                if (strMessage != string.Empty)
                {
                    MessageBox.Show(strMessage);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }

        /// <summary>
        /// Handles the Click event of the btntc control.
        /// 退出
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btntc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 下拉框    
        #region 年份
        /// <summary>
        /// Handles the SelectedIndexChanged event of the cmbYear control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while init is binding the year list (flg "1"), so the region lists are
                // filled once by init itself and not again by this handler.
                if (flg == string.Empty)
                {
                    // The first entry of the sorted year list (index 0) is treated as an invalid
                    // year as well.
                    if ((cmbYear.Text.ToString().Length != 4 && cmbYear.SelectedIndex == -1) || cmbYear.SelectedIndex == 0)
                    {
                        MessageBox.Show("输入的统计年份错误！");
                        return;
                    }
                    cmbsheng.Items.Clear();
                    cmbdishi.Items.Clear();
                    cmbquxian.Items.Clear();
                    // Years before 2010 are looked up with 2010's region settings. For example,
                    // 2008 reads the 2010 system settings, and strWhere below becomes " and
                    // NF=2010 ".
                    decimal intNF = Convert.ToDecimal(cmbYear.Text);
                    //2010年以前的数据也使用2010年的行政区划代码
                    if (intNF < 2010)
                    {
                        intNF = 2010;
                    }
                    string strSJXZQ = string.Empty;
                    string strDSJXZQ = string.Empty;
                    string strQXJXZQ = string.Empty;
                    string strWhere ="";
                    if (Convert.ToDecimal(cmbYear.Text) < 2010)
                    {
                        strWhere = " and NF=2010 ";
                    }
                    else
                    {
                        strWhere = " and NF=" + cmbYear.Text;
                    }

                    // Region codes for the chosen year. With no rows, the region combos stay
                    // cleared and the handler stops.
                    using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strWhere ))
                    {
                        if (dt == null || dt.Rows.Count == 0)
                        {
                            MessageBox.Show("系统中不存在当前年份的行政区代码");
                            return;
                        }
                        // System settings for the year supply preset province (SJXZQ), city
                        // (DSJXZQ) and county (QXJXZQ) entries. With no settings row, or all three
                        // blank, the region combos stay empty.
                        DataTable dt1 = CommonComponent.getXTSZNB(intNF);
                        if(dt1.Rows.Count>0)
                        {
                            strSJXZQ = dt1.Rows[0]["SJXZQ"].ToString();
                            strDSJXZQ = dt1.Rows[0]["DSJXZQ"].ToString();
                            strQXJXZQ = dt1.Rows[0]["QXJXZQ"].ToString();
                            //所有行政区划代码都没有配置时不处理
                            if(strSJXZQ.Trim().Equals("")&&strDSJXZQ.Trim().Equals("")&&strQXJXZQ.Trim().Equals(""))return;
                        }
                        else
                        {
                            return;
                        }
                        // Three modes follow. With no city preset, the user picks from every
                        // province. With a city preset but no county preset, the province is fixed
                        // and the city list is filled. With a county preset, all three levels are
                        // fixed.
                        if (strDSJXZQ == string.Empty)
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // Codes are six digits, so ending in "0000" marks a province row.
                                // For example, "320000" matches and "320100" does not.
                                if (dt.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                                {
                                    cmbsheng.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                            // Setting SelectedIndex fires cmbsheng_SelectedIndexChanged, which
                            // refills the city and county lists starting with "--请选择--". Because
                            // getXZQDM treats city index 0 as "whole province", this selects the
                            // province level.
                            cmbsheng.SelectedIndex = 0;
                        }
                        else if (strDSJXZQ != string.Empty && strQXJXZQ == string.Empty)
                        {
                            cmbsheng.Items.Add(strSJXZQ);
                            cmbsheng.SelectedIndex = 0;
                            cmbsheng.Enabled = false;
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // Digits five and six equal to "00" match both the province row
                                // and the city rows. For example, "320000" and "320100" are kept,
                                // and "320102" is not.
                                if (dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                                {
                                    cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                            // The province change fired just above has already put "--请选择--" at
                            // index 0, so index 1 is the first real city entry.
                            cmbdishi.SelectedIndex = 1;
                            cmbdishi.Enabled = false;
                            cmbquxian.SelectedIndex = 0;
                        }
                        else if (strQXJXZQ != string.Empty)
                        {
                            cmbsheng.Items.Add(strSJXZQ);
                            cmbsheng.Enabled = false;
                            cmbsheng.SelectedIndex = 0;
                            cmbdishi.Items.Add(strDSJXZQ);
                            cmbdishi.Enabled = false;
                            cmbdishi.SelectedIndex = 1;
                            cmbquxian.Items.Add(strQXJXZQ);
                            cmbquxian.Enabled = false;
                            // The placeholder at index 0 of each list comes from the change
                            // handlers fired by the selections above, so index 1 of each list is
                            // the first entry after it.
                            cmbquxian.SelectedIndex = 1;
                        }
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("年份获取失败");
            }
        }
        #endregion 年份

        #region 省处理 行政区划代码表
        /// <summary>
        /// Handles the SelectedIndexChanged event of the cmbsheng control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the province always resets both lower levels to a list that starts with
                // "--请选择--", so index 0 of each means "no narrower region".
                cmbdishi.Items.Clear();
                //选择一个市的时候要把区县清空，把"--请选择--"添加进去
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // This query uses cmbYear.Text as given, without the 2010 floor that the year
                // handler applies.
                using (DataTable dt1 = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", @" and nf = '" + cmbYear.Text + @"'"))
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        // The selected province text is expected to start with its code, as
                        // getXZQDM splits entries on '|' with the code first. A city row shares
                        // the first two digits, has "00" in digits five and six, and is not the
                        // province row itself. For example, under "32" the code "320100" is kept,
                        // while "320000" and "320102" are not.
                        if (dt1.Rows[i]["XZQDM"].ToString().Substring(0, 2) == cmbsheng.SelectedItem.ToString().Substring(0, 2).Trim()
                            && dt1.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00"
                            && dt1.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dt1.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("取得地市失败");
            }
        }

        #endregion 省处理 行政区划代码表

        #region 市处理 行政区划代码表
        /// <summary>
        /// Handles the SelectedIndexChanged event of the cmbdishi control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string strdishi = cmbdishi.SelectedItem.ToString();
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // With the placeholder or nothing chosen, the county list holds only the
                // placeholder, so getXZQDM filters by province.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0) { cmbquxian.SelectedIndex = 0; return; }
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", @" and nf = '" + cmbYear.Text + @"'"))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {               //行政区划代码前两位代表省,市级为前4位,XZQDM为6位长度
                        // A county shares the city's first four digits and does not end in "00".
                        // For city "320100", the code "320102" is kept and "320100" itself is
                        // skipped.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strdishi.Substring(0, 4) && dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")  //去除合计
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
        #endregion 市处理 行政区划代码表
        #endregion 下拉框 行政区划代码

        /// <summary>
        /// Handles the SelectedIndexChanged event of the cmbtable control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmbtable_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Ignored during init, when binding the report list would otherwise fire this
                // handler before any report is chosen.
                if (flg == string.Empty)
                {
                    DataTable dt = new DataTable();
                    BizLuoJiGuanXi biz = new BizLuoJiGuanXi();
                    // The selected report key (for example "N_T_BAS_GYQY") selects the check-item
                    // definitions that are loaded into the list box.
                    biz.getLJGXJY(cmbtable.SelectedValue.ToString(), ref dt);
                    ListBoxItem lb;
                    ArrayList al = new ArrayList();

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        lb = new ListBoxItem(dt.Rows[i]["ID"].ToString(), dt.Rows[i]["LM"].ToString(), dt.Rows[i]["CYBM"].ToString(), dt.Rows[i]["TJ"].ToString(), dt.Rows[i]["ZYYSWGSMS"].ToString(), dt.Rows[i]["ZDDYGX"].ToString());
                        al.Add(lb);
                    }
                    // Binding an ArrayList of ListBoxItem makes the list show each item's
                    // ZYYSWGSMS property, and SelectedItems returns the ListBoxItem objects
                    // themselves.
                    libZhiBiao.DataSource = al;
                    libZhiBiao.DisplayMember = "ZYYSWGSMS";
                    // Tabs from an earlier check are removed because they belong to the previous
                    // report's items.
                    tabControl1.TabPages.Clear();
                    // The cleanup button is enabled for the five industrial detail tables in any
                    // year, and for the pollution-control table only after 2011. For example,
                    // N_T_BAS_GYQY_ZLXM is enabled for 2012 and disabled for 2011.
                    if (Convert.ToDecimal(cmbYear.Text.Trim()) > 2011)
                    {
                        if (cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_GTFW" || cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_HD" || cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_SN_SNY" || cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_GT_QT" || cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_ZZ" || cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_ZLXM")
                        {
                            btnAllChange.Enabled = true;
                        }
                        else
                        {
                            btnAllChange.Enabled = false;
                        }
                    }
                    else
                    {
                        if (cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_GTFW" || cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_HD" || cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_SN_SNY" || cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_GT_QT" || cmbtable.SelectedValue.ToString() == "N_T_BAS_GYQY_ZZ")
                        {
                            btnAllChange.Enabled = true;
                        }
                        else
                        {
                            btnAllChange.Enabled = false;
                        }
                    }

                }
            }
            catch (Exception)
            {
                MessageBox.Show("取得指标失败！");
            }

        }
        /// <summary>
        /// 校验DataGrid画行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gwdata_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView dgv = (DataGridView)sender;
                // The text box spans the row header minus 4 pixels, so the right-aligned number
                // keeps a small gap from the header edge.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv.RowHeadersWidth - 4, e.RowBounds.Height);
                // RowIndex is zero-based, so the first row is drawn as "1".
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgv.RowHeadersDefaultCellStyle.Font, rectangle, dgv.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
            catch (Exception)
            {
                MessageBox.Show("列表行号获取失败");
            }
        }
        #region 私有方法
        /// <summary>
        /// Inits this instance.
        /// </summary>
        private void init()
        {
            // Set before any binding so the year and report change handlers ignore the events that
            // binding raises. It is cleared at the end of init.
            flg = "1";//防止初始加载重复处理
            DataTable dt = new DataTable();

            dt = CommonComponent.getNF();

            // Sorting through DefaultView and then copying with ToTable gives the year list in NF
            // order. The combo shows NF and carries WNJHBS as its value.
            dt.DefaultView.Sort = "NF";
            cmbYear.DisplayMember = "NF";
            cmbYear.ValueMember = "WNJHBS";
            cmbYear.DataSource = dt.DefaultView.ToTable();
           //default year
            DataTable cNF = new DataTable();
            // The first settings row supplies both the default year and the region presets used
            // below. Without it, the form is left disabled and init returns before the report list
            // is built.
            cNF = CommonComponent.getXTSZNB();
            if (cNF.Rows.Count > 0)
            {
                // On a DropDownList, setting Text selects the matching year item. flg keeps the
                // year handler from reacting.
                cmbYear.Text = cNF.Rows[0]["NF"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                cmbYear.Enabled = false;
                groupbox1.Enabled = false;
                groupbox2.Enabled = false;
                btntc.Enabled = true;
                return;
            }
           //行政区划代码表查询
            string strSJXZQ = string.Empty;
            string strDSJXZQ = string.Empty;
            string strQXJXZQ = string.Empty;
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            decimal intNF = Convert.ToDecimal(cmbYear.Text);
            // Years up to 2010 use 2010's region codes, which matches the floor the year handler
            // applies.
            if (intNF <= 2010)
            {
                intNF = 2010;
            }
            using (DataTable dt1 = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", @" and nf = '" + intNF + @"'"))
            {

                // The presets are taken from the same settings row as the default year. The same
                // three modes as in cmbYear_SelectedIndexChanged decide which region levels the
                // user may change.
                strSJXZQ = cNF.Rows[0]["SJXZQ"].ToString();
                strDSJXZQ = cNF.Rows[0]["DSJXZQ"].ToString();
                strQXJXZQ = cNF.Rows[0]["QXJXZQ"].ToString();
                if (strDSJXZQ == string.Empty)
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        if (dt1.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dt1.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // cmbsheng_SelectedIndexChanged does not check flg, so this selection already
                    // fills the city and county lists during init.
                    cmbsheng.SelectedIndex = 0;
                }
                else if (strDSJXZQ != string.Empty && strQXJXZQ == string.Empty)
                {
                    cmbsheng.Items.Add(strSJXZQ);
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        if (dt1.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dt1.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // The province selection above has already inserted "--请选择--" at index 0 of
                    // the city list, so index 1 is the first city entry.
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;
                }
                else if (strQXJXZQ != string.Empty)
                {
                    cmbsheng.Items.Add(strSJXZQ);
                    cmbsheng.Enabled = false;
                    cmbsheng.SelectedIndex = 0;
                    cmbdishi.Items.Add(strDSJXZQ);
                    cmbdishi.Enabled = false;
                    cmbdishi.SelectedIndex = 1;
                    cmbquxian.Items.Add(strQXJXZQ);
                    cmbquxian.Enabled = false;
                    // Each selection above fires the next level's change handler, which places the
                    // placeholder at index 0. This makes index 1 the entry after it.
                    cmbquxian.SelectedIndex = 1;
                }
            }
            //表格
            TAG_TABLELIST tl;
            // tl holds each report's key, the same text as the field name, and becomes each combo
            // item's Id.
            tl.N_T_BAS_GYQY = "N_T_BAS_GYQY";
            tl.N_T_BAS_GYQY_GTFW = "N_T_BAS_GYQY_GTFW";
            tl.N_T_BAS_GYQY_HD = "N_T_BAS_GYQY_HD";
            tl.N_T_BAS_GYQY_SN_SNY = "N_T_BAS_GYQY_SN_SNY";
            tl.N_T_BAS_GYQY_GT_QT = "N_T_BAS_GYQY_GT_QT";
            tl.N_T_BAS_GYQY_ZZ = "N_T_BAS_GYQY_ZZ";
            tl.N_T_BAS_GYQY_ZLXM = "N_T_BAS_GYQY_ZLXM";
            tl.N_T_BAS_FZDGY = "N_T_BAS_FZDGY";
            tl.N_T_BAS_CQYZY = "N_T_BAS_CQYZY";
            tl.N_T_BAS_NYYWR = "N_T_BAS_NYYWR";
            tl.N_T_BAS_CZJMSH = "N_T_BAS_CZJMSH";
            tl.N_T_BAS_CZSH = "N_T_BAS_CZSH";
            tl.N_T_BAS_WSCLC = "N_T_BAS_WSCLC";
            tl.N_T_BAS_SHLJ = "N_T_BAS_SHLJ";
            tl.N_T_BAS_WXFW = "N_T_BAS_WXFW";
            tl.N_T_BAS_HJGL = "N_T_BAS_HJGL";

            TAG_TABLELIST TL;
            // TL holds the label shown for each report and becomes each combo item's Name. Each tl
            // key is paired with the TL label of the same field.
            TL.N_T_BAS_GYQY = "企业基本情况、工业废水、工业废气（基101表，续表一，续表二）";
            TL.N_T_BAS_GYQY_GTFW = "工业固体废物（基101续表三）";
            TL.N_T_BAS_GYQY_HD = "纯火电、火电自备电厂（基102表）";
            TL.N_T_BAS_GYQY_SN_SNY = "水泥企业（基103表，续表一）";
            TL.N_T_BAS_GYQY_GT_QT = "钢铁企业（基104表，续表一）";
            TL.N_T_BAS_GYQY_ZZ = "造纸企业（基105表）";
            TL.N_T_BAS_GYQY_ZLXM = "污染防治（基106表）";
            TL.N_T_BAS_FZDGY = "非重点（基107表）";
            TL.N_T_BAS_CQYZY = "规模化养殖场、养殖小区（基201表）";
            TL.N_T_BAS_NYYWR = "各地区农工业源污染（综202表）";
            TL.N_T_BAS_WSCLC = "污水处理厂（基501表）";
            TL.N_T_BAS_SHLJ = "垃圾处理厂（基502表）";
            TL.N_T_BAS_WXFW = "危险废物（基503表）";
            TL.N_T_BAS_CZJMSH = "城镇居民生活（综301表）";
            TL.N_T_BAS_CZSH = "城镇生活（综302表）";
            TL.N_T_BAS_HJGL = "环境管理（综601表）";


            // The order of the Add calls is the order in which reports appear in the combo box.
            ArrayList cbl = new ArrayList();
            ComboBoxItem cbi;
            cbi = new ComboBoxItem(tl.N_T_BAS_GYQY, TL.N_T_BAS_GYQY);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_GYQY_GTFW, TL.N_T_BAS_GYQY_GTFW);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_GYQY_HD, TL.N_T_BAS_GYQY_HD);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_GYQY_SN_SNY, TL.N_T_BAS_GYQY_SN_SNY);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_GYQY_GT_QT, TL.N_T_BAS_GYQY_GT_QT);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_GYQY_ZZ, TL.N_T_BAS_GYQY_ZZ);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_GYQY_ZLXM, TL.N_T_BAS_GYQY_ZLXM);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_FZDGY, TL.N_T_BAS_FZDGY);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_CQYZY, TL.N_T_BAS_CQYZY);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_NYYWR, TL.N_T_BAS_NYYWR);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_CZJMSH, TL.N_T_BAS_CZJMSH);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_CZSH, TL.N_T_BAS_CZSH);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_WSCLC, TL.N_T_BAS_WSCLC);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_SHLJ, TL.N_T_BAS_SHLJ);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_WXFW, TL.N_T_BAS_WXFW);
            cbl.Add(cbi);
            cbi = new ComboBoxItem(tl.N_T_BAS_HJGL, TL.N_T_BAS_HJGL);
            cbl.Add(cbi);
            cmbtable.DataSource = cbl;
            cmbtable.DisplayMember = "Name";
            cmbtable.ValueMember = "Id";
            // No report starts selected, so btnjc_Click will ask for one and the check list stays
            // empty until the user picks a report.
            cmbtable.SelectedIndex = -1;
            tabControl1.TabPages.Clear();
            // The cleanup button stays disabled until the report change handler enables it for one
            // of the supported tables.
            btnAllChange.Enabled = false;
            // From here on, year and report changes drive their handlers.
            flg = string.Empty;
        }
        /// <summary>
        /// 获取行政区代码
        /// </summary>
        /// <param name="strZB"></param>
        /// <param name="strXZDQ"></param>
        /// <returns></returns>
        private string getXZQDM(string strZB, ref string strXZDQ)
        {
            // Builds the region condition for table strZB from the narrowest level the user chose
            // and returns it. The region text part of the chosen entry goes out through strXZDQ.
            string strXZQDM,strTJTJ;
            // City index 0 is the "--请选择--" placeholder, which means the whole province.
            if (cmbdishi.SelectedIndex == 0)
            {
                // Entries are split on '|', with the code before it. An entry without '|' makes
                // index [1] throw. Province code "100000" gets no region filter at all, and the
                // empty string is returned.
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbsheng.Text.Split('|')[1].ToString().Trim();
                    // The first two code digits cover the province. For example, "320000" with
                    // strZB "T_BAS_GYQY" gives " AND T_BAS_GYQY.XZQDM LIKE '32%'".
                    strTJTJ = " AND " + strZB + @".XZQDM LIKE '" + strXZQDM.Substring(0, 2) + "%'";
                }
                else
                {
                    strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbsheng.Text.Split('|')[1].ToString().Trim();
                    strTJTJ =  string.Empty;
                }
            }
            else
            {
                if (cmbquxian.SelectedIndex == 0)
                {
                    strXZQDM = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbdishi.Text.Split('|')[1].ToString().Trim();
                    // The first four digits cover the city. For example, "320100" gives " AND
                    // T_BAS_GYQY.XZQDM LIKE '3201%'".
                    strTJTJ = " AND " + strZB + @".XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
                }
                else
                {
                    strXZQDM = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    strXZDQ = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    // A selected county filters by equality on its full code instead of a prefix.
                    strTJTJ =  " AND " + strZB + @".XZQDM = '" + strXZQDM + " '";
                }
            }
            return strTJTJ;
        }
        #endregion
        #region 删除数据

        /// <summary>
        /// These six helpers each create a new BizLuoJiGuanXi and pass their arguments straight
        /// through. The sel helpers fill a DataTable by ref through the gel methods, and the del
        /// helpers call the matching get methods that btnAllChange_Click runs after the user
        /// confirms.
        /// </summary>
        private string selLJSJ1(string strTable, string strNF, string strWhere, ref DataTable dt1)
        {
            BizLuoJiGuanXi bllj = new BizLuoJiGuanXi();
            return bllj.gelLJSJ1(strTable, strNF, strWhere, ref dt1);
        }
        private string selLJSJ2(string strTable, string strNF, string strWhere, ref DataTable dt)
        {
            BizLuoJiGuanXi bllj = new BizLuoJiGuanXi();
            return bllj.gelLJSJ2(strTable, strNF, strWhere, ref dt);
        }
        /// <summary>
        /// The third query kind takes an extra condition, such as an industry-code filter, that
        /// btnAllChange_Click passes with a leading " AND ".
        /// </summary>
        private string selLJSJ3(string strTable, string strNF, string strWhere, string strHYLBDM, ref DataTable dt)
        {
            BizLuoJiGuanXi bllj = new BizLuoJiGuanXi();
            return bllj.gelLJSJ3(strTable, strNF, strWhere, strHYLBDM, ref dt);
        }
        private string delLJSJ1(string strTable, string strNF, string strWhere)
        {
            BizLuoJiGuanXi bllj = new BizLuoJiGuanXi();
            return bllj.getLJSJ1(strTable, strNF, strWhere);
        }
        private string delLJSJ2(string strTable, string strNF, string strWhere)
        {
            BizLuoJiGuanXi bllj = new BizLuoJiGuanXi();
            return bllj.getLJSJ2(strTable, strNF, strWhere);
        }
        /// <summary>
        /// The deletion counterpart of selLJSJ3. It should be given the same table, year, region
        /// and extra condition as the query that found the rows.
        /// </summary>
        private string delLJSJ3(string strTable, string strNF, string strWhere, string strHYLBDM)
        {
            BizLuoJiGuanXi bllj = new BizLuoJiGuanXi();
            return bllj.getLJSJ3(strTable, strNF, strWhere, strHYLBDM);
        }
        #endregion

        #region 画面控件
        /// <summary>
        /// The container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Multi-selection list of check items. Each selected item becomes one tab and one grid
        /// when checked.
        /// </summary>
        private System.Windows.Forms.ListBox libZhiBiao;
        private System.Windows.Forms.GroupBox groupbox1;
        private MyControls.NeuButtonEx btntc;
        private System.Windows.Forms.Label label1;
        private MyControls.NeuButtonEx btnChange;
        private MyControls.NeuButtonEx btnjc;
        private MyControls.NeuButtonEx btndcsj;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ComboBox cmbYear;
        private System.Windows.Forms.ComboBox cmbtable;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupbox2;
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.Label labelsheng;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabControl tabControl1;
        /// <summary>
        /// Export scope choice: rdoQX means all tabs and rdoDQ means the current tab. Only
        /// btndcsj_Click reads them.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoQX;
        private System.Windows.Forms.RadioButton rdoDQ;
        /// <summary>
        /// The cleanup button is enabled only by the report change handler. The designer creates it
        /// with Visible set to false.
        /// </summary>
        private MyControls.NeuButtonEx btnAllChange;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true. base.Dispose then releases the
            // form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 画面控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogic2013));
            this.libZhiBiao = new System.Windows.Forms.ListBox();
            this.groupbox1 = new System.Windows.Forms.GroupBox();
            this.rdoQX = new System.Windows.Forms.RadioButton();
            this.rdoDQ = new System.Windows.Forms.RadioButton();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labelquxian = new System.Windows.Forms.Label();
            this.labelshi = new System.Windows.Forms.Label();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.labelsheng = new System.Windows.Forms.Label();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbYear = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btntc = new MyControls.NeuButtonEx();
            this.btnChange = new MyControls.NeuButtonEx();
            this.btnjc = new MyControls.NeuButtonEx();
            this.btndcsj = new MyControls.NeuButtonEx();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupbox2 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.btnAllChange = new MyControls.NeuButtonEx();
            this.label4 = new System.Windows.Forms.Label();
            this.groupbox1.SuspendLayout();
            this.groupbox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // libZhiBiao
            // 
            this.libZhiBiao.FormattingEnabled = true;
            this.libZhiBiao.HorizontalScrollbar = true;
            this.libZhiBiao.ItemHeight = 12;
            this.libZhiBiao.Location = new System.Drawing.Point(6, 14);
            this.libZhiBiao.Name = "libZhiBiao";
            this.libZhiBiao.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.libZhiBiao.Size = new System.Drawing.Size(286, 472);
            this.libZhiBiao.TabIndex = 115;
            // 
            // groupbox1
            // 
            this.groupbox1.Controls.Add(this.rdoQX);
            this.groupbox1.Controls.Add(this.rdoDQ);
            this.groupbox1.Controls.Add(this.cmbquxian);
            this.groupbox1.Controls.Add(this.cmbsheng);
            this.groupbox1.Controls.Add(this.label2);
            this.groupbox1.Controls.Add(this.labelquxian);
            this.groupbox1.Controls.Add(this.labelshi);
            this.groupbox1.Controls.Add(this.cmbdishi);
            this.groupbox1.Controls.Add(this.labelsheng);
            this.groupbox1.Controls.Add(this.cmbtable);
            this.groupbox1.Controls.Add(this.label3);
            this.groupbox1.Controls.Add(this.cmbYear);
            this.groupbox1.Controls.Add(this.label1);
            this.groupbox1.Controls.Add(this.btntc);
            this.groupbox1.Controls.Add(this.btnChange);
            this.groupbox1.Controls.Add(this.btnjc);
            this.groupbox1.Controls.Add(this.btndcsj);
            this.groupbox1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupbox1.Location = new System.Drawing.Point(8, 44);
            this.groupbox1.Name = "groupbox1";
            this.groupbox1.Size = new System.Drawing.Size(968, 87);
            this.groupbox1.TabIndex = 114;
            this.groupbox1.TabStop = false;
            this.groupbox1.Text = "查询条件";
            // 
            // rdoQX
            // 
            this.rdoQX.AutoSize = true;
            this.rdoQX.Checked = true;
            this.rdoQX.Location = new System.Drawing.Point(671, 56);
            this.rdoQX.Name = "rdoQX";
            this.rdoQX.Size = new System.Drawing.Size(59, 16);
            this.rdoQX.TabIndex = 155;
            this.rdoQX.TabStop = true;
            this.rdoQX.Text = "所有页";
            this.rdoQX.UseVisualStyleBackColor = true;
            // 
            // rdoDQ
            // 
            this.rdoDQ.AutoSize = true;
            this.rdoDQ.Location = new System.Drawing.Point(777, 56);
            this.rdoDQ.Name = "rdoDQ";
            this.rdoDQ.Size = new System.Drawing.Size(59, 16);
            this.rdoDQ.TabIndex = 154;
            this.rdoDQ.TabStop = true;
            this.rdoDQ.Text = "当前页";
            this.rdoDQ.UseVisualStyleBackColor = true;
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(498, 55);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(149, 20);
            this.cmbquxian.TabIndex = 150;
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(57, 55);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(132, 20);
            this.cmbsheng.TabIndex = 148;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(653, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 12);
            this.label2.TabIndex = 151;
            this.label2.Text = "*";
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelquxian.Location = new System.Drawing.Point(451, 58);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 151;
            this.labelquxian.Text = "区县：";
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelshi.Location = new System.Drawing.Point(202, 58);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 153;
            this.labelshi.Text = "地市：";
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(274, 55);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(149, 20);
            this.cmbdishi.TabIndex = 149;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelsheng.Location = new System.Drawing.Point(10, 58);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 152;
            this.labelsheng.Text = "省：";
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(274, 20);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(373, 20);
            this.cmbtable.TabIndex = 146;
            this.cmbtable.SelectedIndexChanged += new System.EventHandler(this.cmbtable_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(203, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 147;
            this.label3.Text = "选择报表：";
            // 
            // cmbYear
            // 
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Location = new System.Drawing.Point(57, 20);
            this.cmbYear.MaxLength = 4;
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new System.Drawing.Size(132, 20);
            this.cmbYear.TabIndex = 145;
            this.cmbYear.SelectedIndexChanged += new System.EventHandler(this.cmbYear_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "年份：";
            // 
            // btntc
            // 
            this.btntc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btntc.BackgroundImage")));
            this.btntc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btntc.ForeColor = System.Drawing.Color.Black;
            this.btntc.Location = new System.Drawing.Point(879, 18);
            this.btntc.Name = "btntc";
            this.btntc.Size = new System.Drawing.Size(83, 23);
            this.btntc.TabIndex = 20;
            this.btntc.Text = "关闭";
            this.btntc.UseVisualStyleBackColor = true;
            this.btntc.Click += new System.EventHandler(this.btntc_Click);
            // 
            // btnChange
            // 
            this.btnChange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChange.BackgroundImage")));
            this.btnChange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChange.ForeColor = System.Drawing.Color.Black;
            this.btnChange.Location = new System.Drawing.Point(777, 17);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(83, 23);
            this.btnChange.TabIndex = 16;
            this.btnChange.Text = "修改";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnjc
            // 
            this.btnjc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnjc.BackgroundImage")));
            this.btnjc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnjc.ForeColor = System.Drawing.Color.Black;
            this.btnjc.Location = new System.Drawing.Point(671, 17);
            this.btnjc.Name = "btnjc";
            this.btnjc.Size = new System.Drawing.Size(83, 23);
            this.btnjc.TabIndex = 16;
            this.btnjc.Text = "校验";
            this.btnjc.UseVisualStyleBackColor = true;
            this.btnjc.Click += new System.EventHandler(this.btnjc_Click);
            // 
            // btndcsj
            // 
            this.btndcsj.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndcsj.BackgroundImage")));
            this.btndcsj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndcsj.ForeColor = System.Drawing.Color.Black;
            this.btndcsj.Location = new System.Drawing.Point(879, 55);
            this.btndcsj.Name = "btndcsj";
            this.btndcsj.Size = new System.Drawing.Size(83, 23);
            this.btndcsj.TabIndex = 17;
            this.btndcsj.Text = "导出Excel";
            this.btndcsj.UseVisualStyleBackColor = true;
            this.btndcsj.Click += new System.EventHandler(this.btndcsj_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(986, 50);
            this.lblTitle.TabIndex = 113;
            this.lblTitle.Text = "报表逻辑关系审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupbox2
            // 
            this.groupbox2.Controls.Add(this.libZhiBiao);
            this.groupbox2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupbox2.Location = new System.Drawing.Point(8, 137);
            this.groupbox2.Name = "groupbox2";
            this.groupbox2.Size = new System.Drawing.Size(302, 498);
            this.groupbox2.TabIndex = 146;
            this.groupbox2.TabStop = false;
            this.groupbox2.Text = "逻辑关系校验";
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(316, 152);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(660, 471);
            this.tabControl1.TabIndex = 147;
            // 
            // btnAllChange
            // 
            this.btnAllChange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAllChange.BackgroundImage")));
            this.btnAllChange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAllChange.ForeColor = System.Drawing.Color.Black;
            this.btnAllChange.Location = new System.Drawing.Point(20, 12);
            this.btnAllChange.Name = "btnAllChange";
            this.btnAllChange.Size = new System.Drawing.Size(113, 23);
            this.btnAllChange.TabIndex = 16;
            this.btnAllChange.Text = "删除垃圾数据";
            this.btnAllChange.UseVisualStyleBackColor = true;
            this.btnAllChange.Visible = false;
            this.btnAllChange.Click += new System.EventHandler(this.btnAllChange_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(184, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(116, 34);
            this.label4.TabIndex = 153;
            this.label4.Text = "请先删除垃圾数据\r\n再进行逻辑关系校验";
            this.label4.Visible = false;
            // 
            // frmLogic2013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(986, 642);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupbox2);
            this.Controls.Add(this.groupbox1);
            this.Controls.Add(this.btnAllChange);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmLogic2013";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmLogic2013";
            this.Load += new System.EventHandler(this.frmLogic2013_Load);
            this.groupbox1.ResumeLayout(false);
            this.groupbox1.PerformLayout();
            this.groupbox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
