/*
 * A WinForms query screen that, for a module key passed to the constructor, lets the user pick a
 * statistical year, a region in a four-level tree and a set of indicator columns. It then runs one
 * summary query per tab, shows each result in a grid, and can draw a bar or line chart of a
 * clicked numeric column. Load sets the title and extra filters from the key, fills the year list,
 * builds the region tree, sets the level checkboxes, and loads both the indicator list and the
 * lookup rows in ddt that every query reads. The query button rebuilds all tabs, turns the region
 * code, the ticked levels and the filters into a WHERE fragment, and keeps each grid in
 * gwdatalist, which the tab, count and Excel export handlers read later. The trailing zeros of the
 * region code decide which level checkboxes apply, both when a node is selected and when the WHERE
 * text is built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.ComprehensiveTable.Industry;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using System.Data.OleDb;
using Microsoft.CSharp;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataSelect.ComprehensiveTable.Industry
{
    /// <summary>
    /// One instance serves one module key, stored in strmeum by the constructor. That key selects
    /// the title, the indicator list, the tab set and several query branches, so most handlers
    /// compare strmeum against fixed keys.
    /// </summary>
    public class frmComprehensiveTableIndustry : Form
    {
        #region General

        #region Attribute
        /// <summary>
        /// Business object used for the tab layout (getGeneral with the key), the indicator list,
        /// the lookup rows in ddt and all three summary queries.
        /// </summary>
        private BizComprehensiveTableIndustry bizDataSelect_ComprehensiveTable_Industry_General = new BizComprehensiveTableIndustry();
        /// <summary>
        /// Supplies the country, province, city and county tables that BindTree nests into the
        /// region tree.
        /// </summary>
        private BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        /// <summary>
        /// Flag set by the tree handlers: true whenever the selected node's code is 100000, false
        /// when the tree loses focus with any other node selected.
        /// </summary>
        private bool kg = true;
        /// <summary>
        /// Extra condition from the advanced-query dialog, either empty or already in the form "AND
        /// (...)". It is passed unchanged to every summary query, so it stays in force across
        /// queries until the dialog returns a new one.
        /// </summary>
        private string strGJWhere = string.Empty;

        #endregion

        #region 按钮控制事件

        #region 查询按钮 butCx_Click
        /// <summary>
        /// Rebuilds every result tab from scratch. For each summary mode returned by getGeneral it
        /// creates a tab and a grid, builds the column list and the WHERE text, calls the matching
        /// query, and records the grid in gwdatalist in tab order. Any exception only resets the
        /// progress bar and leaves whatever tabs were already built.
        /// </summary>
        private void butCx_Click(object sender, EventArgs e)
        {
            try
            {
                // The main window's status-bar progress goes to 0, then to 20 after the lookups,
                // then rises per tab to 100.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // The selected node's Tag supplies the region code used below, so no query can run
                // without a selection.
                if (this.trvXZDQ.SelectedNode == null)
                {
                    MessageBox.Show("请选择行政区代码！");
                    return;
                }
                // Old tabs are cleared before anything else, so a run that stops early leaves the
                // tab area partly or fully empty.
                this.tabControl1.TabPages.Clear();

                int panelWidth = 300;
                int panelHeight = 200;//高度

                // Clears any chart from an earlier query, since that chart described a grid that
                // is about to be discarded.
                this.pictureBox1.Image = null;
                image = new Bitmap(panelWidth, panelHeight);

                // Fresh list for this run. Its order matches tab order, which the tabControl1
                // handlers rely on when they index it by SelectedIndex.
                gwdatalist = new List<DataGridView>();
                string year = this.numNF.Text.ToString();
                DataTable dt = CommonComponent.getXTSZNB();
                // Each row is one summary mode. HZFSMC becomes the tab caption, which is also
                // compared against fixed captions below, and HZFSBH becomes the tab tag passed to
                // getGeneralsHZ.
                DataTable dtTb = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral(strmeum);

                frmMainStatistician.fatherForm.ToolStripProgressBar = 20;

                DataGridView dgv = null;
                // Six-character region code from the tree, for example 100000 for the top node;
                // its trailing zeros decide the level branches further down.
                string xzqh = trvXZDQ.SelectedNode.Tag.ToString().Trim();
                for (int i = 0; i < dtTb.Rows.Count; i++)
                {
                    // tmpPage is a field, so after each pass it still refers to the tab just
                    // built, and the caption checks below read it.
                    tmpPage = new TabPage();
                    if (dtTb.Rows.Count > 0)
                    {
                        tmpPage.Text = dtTb.Rows[i]["HZFSMC"].ToString();
                        tmpPage.Tag = dtTb.Rows[i]["HZFSBH"].ToString();
                        tmpPage.Name = "MING" + i.ToString();
                    }
                    tabControl1.TabPages.Add(tmpPage);

                    dgv = new DataGridView();
                    // The grid is named after the tab tag and carries the tab caption in Tag.
                    // CellClick draws charts and RowPostPaint numbers the rows of each grid.
                    dgv.Name = "dgv" + tmpPage.Tag;
                    dgv.Tag = tmpPage.Text;
                    dgv.CellClick += new DataGridViewCellEventHandler(dgv_CellClick);
                    dgv.RowPostPaint += new DataGridViewRowPostPaintEventHandler(dgv_RowPostPaint);
                    dgv.Dock = DockStyle.Fill;
                    dgv.AllowUserToAddRows = false;
                    // Headers stay hidden until a query result is bound further down.
                    dgv.ColumnHeadersVisible = false;
                    dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    dgv.MultiSelect = false;
                    dgv.ReadOnly = true;
                    dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

                    // fields collects one select item per chosen indicator, and sqlstr is that
                    // list minus its last comma. For example, items (ZBX=A1, ZBMC=X) and (ZBX=A2,
                    // ZBMC=Y) give "A1 as 'X',A2 as 'Y'". With nothing selected, sqlstr stays
                    // empty.
                    string fields = string.Empty;
                    string zbx = string.Empty;
                    string sqlstr = string.Empty;
                    string hz = string.Empty;
                    for (int j = 0; j < this.listSJ.SelectedItems.Count; j++)
                    {
                        // The indicator named 行政区划代码 is skipped here, so selecting only that item
                        // yields an empty column list.
                        if (((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBMC"].ToString() != "行政区划代码")
                        {
                            zbx = zbx + ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBX"].ToString() + " as '";
                            hz = hz + ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBMC"].ToString() + "'";
                            // For the livestock module, the two coded columns are turned into text
                            // by CASE expressions: YZLX codes 1 and 2 map to the two labels also
                            // offered in cmbZzms, and XQZL codes 1 to 5 map to livestock kinds.
                            // Any other code gives NULL, since the CASE has no ELSE.
                            if (strmeum == "zbcx_nywry" && ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBX"].ToString() == "YZLX")
                            {
                                fields += " case YZLX when '1' then '养殖场' when '2' then '养殖小区'  end  as '" + ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBMC"].ToString() + "',";
                            }
                            else if (strmeum == "zbcx_nywry" && ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBX"].ToString() == "XQZL")
                            {
                                fields += " case XQZL when '1' then '生猪'when '2' then '奶牛' when '3' then '肉牛' when '4' then '蛋鸡' when '5' then '肉鸡'end  as '" + ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBMC"].ToString() + "',";
                            }
                            else
                            {
                                fields += ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBX"].ToString() + " as '" + ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBMC"].ToString() + "',";
                            }

                            // Recomputed after every item, so sqlstr always drops the trailing
                            // comma of the list built so far.
                            if (fields != null)
                            {
                                sqlstr = fields.Substring(0, fields.Length - 1);
                            }
                        }
                    }

                    if (this.trvXZDQ.SelectedNode == null)
                    {
                        this.lblcount.Text = string.Empty;
                        for (int k = 0; k < dtTb.Rows.Count; k++)
                        {
                            tmpPage = new TabPage();
                            if (dtTb.Rows.Count > 0)
                            {
                                tmpPage.Text = dtTb.Rows[k]["HZFSMC"].ToString();
                                tmpPage.Tag = dtTb.Rows[k]["HZFSBH"].ToString();
                                tmpPage.Name = "MING" + k.ToString();
                            }
                            tabControl1.TabPages.Add(tmpPage);

                            dgv = new DataGridView();
                            dgv.Dock = DockStyle.Fill;
                            dgv.AllowUserToAddRows = false;
                            dgv.ColumnHeadersVisible = false;
                        }
                        MessageBox.Show("行政地区还没有选择", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // With no level box ticked the run stops before any query is sent. Tab pages
                    // without grids are added again from dtTb, and the user is asked to choose a
                    // query level.
                    if (!chbGJ.Checked && !chbS.Checked && !chbDS.Checked && !chbQY.Checked)
                    {
                        this.lblcount.Text = string.Empty;
                        for (int k = 0; k < dtTb.Rows.Count; k++)
                        {
                            tmpPage = new TabPage();
                            if (dtTb.Rows.Count > 0)
                            {
                                tmpPage.Text = dtTb.Rows[k]["HZFSMC"].ToString();
                                tmpPage.Tag = dtTb.Rows[k]["HZFSBH"].ToString();
                                tmpPage.Name = "MING" + k.ToString();
                            }
                            tabControl1.TabPages.Add(tmpPage);

                            dgv = new DataGridView();
                            dgv.Dock = DockStyle.Fill;
                            dgv.AllowUserToAddRows = false;
                            dgv.ColumnHeadersVisible = false;
                        }
                        MessageBox.Show("请先选择查询级别。");
                        return;
                    }

                    //造句
                    StringBuilder where = new StringBuilder();
                    where.Append(" 1=1 ");

                    // One OR-able fragment per level checkbox. Each stays empty when its box is
                    // unticked or does not apply at the selected code's level.
                    string sqlgj = string.Empty, sqlqg = string.Empty, sqlds = string.Empty, sqlqy = string.Empty;
                    // The year, raised to at least 2010 (the same floor BindTree uses), selects
                    // which rows of t_oth_flag (through ext2) mark extra city-level codes.
                    decimal nf = Convert.ToDecimal(this.numNF.Text);
                    if (nf < 2010) nf = 2010;

                    // Branches on the level of the region code: 100000 is the top node, codes
                    // ending 0000 are treated as provinces, codes ending 00 as cities, and
                    // anything else as a county. At the top node every level is open; below it
                    // each fragment is narrowed by a prefix of the selected code, for example '45'
                    // for 450000 and '4501' for 450100.
                    if (xzqh.Equals("100000"))
                    {
                        if (chbGJ.Checked)
                        {
                            sqlgj = "(A.XZQDM='100000')";
                        }
                        if (chbS.Checked)
                        {
                            sqlqg = "(RIGHT(A.XZQDM,4) in ('0000') AND A.XZQDM <> '100000')";//求所有省份的数据
                        }
                        if (chbDS.Checked)
                        {
                            // City level at the top node: codes ending 00 but not 0000, plus any
                            // code that t_oth_flag lists with ext1='1' for the year.
                            sqlds = "((RIGHT(A.XZQDM,4)<>'0000' and RIGHT(A.XZQDM,2)='00') or (A.XZQDM in (select dm from t_oth_flag where ext1='1' and ext2=" + nf + ")))";
                        }
                        if (chbQY.Checked)
                        {
                            // County level at the top node: any code not ending 00.
                            sqlqy = "(RIGHT(A.XZQDM,2)<>'00')";
                        }
                    }
                    else if (xzqh.EndsWith("0000") && xzqh != "100000")
                    {
                        if (chbS.Checked)
                        {
                            sqlqg = "(A.XZQDM='" + xzqh + "')"; //选中省
                        }
                        if (chbDS.Checked)
                        {
                            // Same city rule, limited to the province's two-digit prefix and also
                            // excluding codes ending 9000.
                            sqlds = "(((RIGHT(A.XZQDM,4)<>'0000' and RIGHT(A.XZQDM,2)='00' and RIGHT(A.XZQDM,4)<>'9000') or (A.XZQDM in (select dm from t_oth_flag where ext1='1' and ext2=" + nf + "))) and A.XZQDM like '" + xzqh.Substring(0, 2) + "%')";
                        }
                        if (chbQY.Checked)
                        {
                            sqlqy = "(RIGHT(A.XZQDM,2)<>'00' and A.XZQDM like '" + xzqh.Substring(0, 2) + "%')";
                        }
                    }
                    else if (xzqh.EndsWith("00") && !xzqh.EndsWith("0000"))
                    {
                        if (chbDS.Checked)
                        {
                            // At a city, the city level means the city itself, or codes whose
                            // first four digits match a flagged code and that share the selected
                            // city's four-digit prefix.
                            sqlds = "((A.XZQDM='" + xzqh + "') or (LEFT(A.XZQDM ,4) in (select LEFT(dm,4) from t_oth_flag where ext1='1' and ext2=" + nf + ") and A.XZQDM like '" + xzqh.Substring(0, 4) + "%'))";
                        }
                        if (chbQY.Checked)
                        {
                            sqlqy = "(RIGHT(A.XZQDM,2)<>'00' and A.XZQDM like '" + xzqh.Substring(0, 4) + "%')";
                        }
                    }
                    else
                    {
                        //区县级
                        if (chbQY.Checked)
                        {
                            // At a county only the county level applies, and only to that exact
                            // code.
                            sqlqy = "(A.XZQDM='" + xzqh + "')";
                        }
                    }

                    // Joins the non-empty fragments with OR in the fixed order country, province,
                    // city, county. For example, the top node with country and province ticked
                    // gives "(A.XZQDM='100000') or (RIGHT(A.XZQDM,4) in ('0000') AND A.XZQDM <>
                    // '100000')". If every fragment is empty, no region condition is added and the
                    // WHERE stays " 1=1 ".
                    StringBuilder sb = new StringBuilder();
                    sb.Append(sqlgj);
                    if (sqlqg != "")
                    {
                        if (sb.ToString() != string.Empty)
                        {
                            sb.Append(" or " + sqlqg);
                        }
                        else
                        {
                            sb.Append(sqlqg);
                        }
                    }
                    if (sqlds != "")
                    {
                        if (sb.ToString() != string.Empty)
                        {
                            sb.Append(" or " + sqlds);
                        }
                        else
                        {
                            sb.Append(sqlds);
                        }
                    }
                    if (sqlqy != "")
                    {
                        if (sb.ToString() != string.Empty)
                        {
                            sb.Append(" or " + sqlqy);
                        }
                        else
                        {
                            sb.Append(sqlqy);
                        }
                    }
                    if (sb.ToString() != string.Empty)
                    {
                        where.Append("and (" + sb.ToString() + ") ");
                    }
                    // Livestock module only. cmbZzms index 1 or 2 adds YZLX='1' or '2', while
                    // index 0 (the placeholder) adds nothing. Any cmbXqzl entry other than the
                    // inserted placeholder filters XQZL by its DM value.
                    if (strmeum == "zbcx_nywry")
                    {
                        if (this.cmbZzms.SelectedIndex == 1)
                        {
                            where.Append(" and A.YZLX='1' ");
                        }
                        else if (this.cmbZzms.SelectedIndex == 2)
                        {
                            where.Append(" and A.YZLX='2' ");
                        }
                        else
                        {

                        }
                        if (this.cmbXqzl.SelectedIndex != 0)
                        {
                            where.Append(" and A.XQZL='" + this.cmbXqzl.SelectedValue + "' ");
                        }
                    }

                    // Two special tabs are recognised by caption: the industry summary for
                    // zbcx_zddcqy, and the project-type summary for zbcx_zlxm or zbcx_zlxm1. Each
                    // puts two code and name columns in front of the chosen indicators; every
                    // other tab goes to getGeneralsHZ. Because && binds tighter than ||, the
                    // second test reads as "either key together with the caption".
                    if (strmeum == "zbcx_zddcqy" && tmpPage.Text == "按行业专项汇总")
                    {
                        string sqlcz = string.Empty;
                        // When no indicator is chosen, the list is just the two leading columns,
                        // with no dangling comma.
                        sqlcz = "HYLBDM AS '行业类别代码',HYLBMC AS '行业类别名称'" + ("".Equals(sqlstr) ? "" : "," + sqlstr);
                        tables = bizDataSelect_ComprehensiveTable_Industry_General.getHyzxHz(Convert.ToDecimal(this.numNF.Text), sqlcz, where.ToString(), strGJWhere);
                        dgv.ColumnHeadersVisible = true;
                        dgv.DataSource = tables;
                        gwdatalist.Add(dgv);
                        tmpPage.Controls.Add(dgv);
                    }
                    else if (strmeum == "zbcx_zlxm" && tmpPage.Text == "按项目类型专项汇总" || strmeum == "zbcx_zlxm1" && tmpPage.Text == "按项目类型专项汇总")
                    {

                        string sqlcz = string.Empty;
                        sqlcz = "XMLXDM AS '项目类型代码',XMLXMC AS '项目类型名称'" + ("".Equals(sqlstr) ? "" : "," + sqlstr);
                        tables = bizDataSelect_ComprehensiveTable_Industry_General.getXmlxHz(Convert.ToDecimal(this.numNF.Text), sqlcz, where.ToString(), strGJWhere);
                        dgv.ColumnHeadersVisible = true;
                        dgv.DataSource = tables;
                        gwdatalist.Add(dgv);
                        tmpPage.Controls.Add(dgv);
                    }
                    else
                    {
                        // The total-summary tab passes "JHFS='1' and A.HZFS" where other tabs pass
                        // "HZFS". Both pass the SJY value from the first ddt row loaded in Load
                        // and the tab's HZFSBH tag, so reading Rows[0] throws if ddt is empty.
                        if (tmpPage.Text == "按总计汇总")
                        {
                            table = bizDataSelect_ComprehensiveTable_Industry_General.getGeneralsHZ(Convert.ToDecimal(this.numNF.Text), where.ToString(), sqlstr, "JHFS='1' and A.HZFS", ddt.Rows[0]["SJY"].ToString(), tmpPage.Tag.ToString(), strGJWhere);
                        }
                        else
                        {
                            table = bizDataSelect_ComprehensiveTable_Industry_General.getGeneralsHZ(Convert.ToDecimal(this.numNF.Text), where.ToString(), sqlstr, "HZFS", ddt.Rows[0]["SJY"].ToString(), tmpPage.Tag.ToString(), strGJWhere);
                        }
                        dgv.ColumnHeadersVisible = true;
                        dgv.DataSource = table;
                        gwdatalist.Add(dgv);
                        tmpPage.Controls.Add(dgv);
                    }

                    // Always reports the first tab's row count, whatever tab is being built; the
                    // tab handlers update it when the user switches tabs.
                    lblcount.Text = "查询结果共" + gwdatalist[0].Rows.Count.ToString() + "条记录";

                    // Freezes the first two columns on the original-table and total tabs, and only
                    // when rows came back.
                    if ((tmpPage.Text == "原表" && dgv.Rows.Count > 0) || (tmpPage.Text == "按总计汇总" && dgv.Rows.Count > 0))
                    {
                        dgv.Columns[0].Frozen = true;
                        dgv.Columns[1].Frozen = true;
                    }
                    // Integer progress from 20 to 100 across the tabs; for example, with 4 tabs it
                    // reads 40, 60, 80 and 100 after each one.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 20 + (i + 1) * 80 / dtTb.Rows.Count;
                }

                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch
            {
                // Any failure, such as an empty ddt or a query error, only zeroes the progress
                // bar; no message is shown.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        #endregion

        #region 关闭按钮 butClose_Click
        /// <summary>
        /// Resets the shared progress bar before closing, so the main window does not keep this
        /// form's last value.
        /// </summary>
        private void butClose_Click(object sender, EventArgs e)
        {
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.Close();
        }
        #endregion

        #region 导出数据 butDcSj_Click
        /// <summary>
        /// Exports the grids from the last query through CommonExcel.outPutExcelEx, named by the
        /// selected region's text and the report title.
        /// </summary>
        private void butDcSj_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.trvXZDQ.SelectedNode == null)
                {
                    MessageBox.Show("请选择行政区代码！");
                    return;
                }
                // Needs a finished query: gwdatalist is null until the first query and empty if
                // the query stopped before adding any grid.
                if (gwdatalist == null || gwdatalist.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string lstr = string.Empty;
                string index = string.Empty;
                // With "current page" chosen, the selected tab index is passed as text; with "all
                // pages" (the designer default), an empty string is passed.
                if (rdoDQ.Checked == true && rdoQX.Checked != true)
                {
                    index = tabControl1.SelectedIndex.ToString();
                }
                else if (rdoDQ.Checked != true && rdoQX.Checked == true)
                {
                    index = string.Empty;
                }
                // The livestock title contains '/', so a variant without it is passed for export;
                // every other title goes through as shown.
                if (lblTitle.Text == "各地区发表调查规模化畜禽养殖场/小区污染排放及处理利用情况")
                {
                    lstr = CommonExcel.outPutExcelEx(this.trvXZDQ.SelectedNode.Text.ToString(), "各地区发表调查规模化畜禽养殖场小区污染排放及处理利用情况", gwdatalist, index);
                }
                else
                {
                    lstr = CommonExcel.outPutExcelEx(this.trvXZDQ.SelectedNode.Text.ToString(), lblTitle.Text, gwdatalist, index);
                }
                // A non-empty return string is shown to the user as a message.
                if (lstr != string.Empty)
                {
                    MessageBox.Show(lstr);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region tabControl1
        /// <summary>
        /// Refreshes the count label for the clicked tab and, for tabs after the first, freezes the
        /// first four columns. Grids are matched by position, so gwdatalist must hold one grid per
        /// tab in tab order. Errors are swallowed, including a null gwdatalist before any query or
        /// a grid with fewer than four columns.
        /// </summary>
        private void tabControl1_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = null;
                for (int i = 0; i < gwdatalist.Count; i++)
                {
                    if (gwdatalist.Count > 0)
                    {
                        System.Windows.Forms.TabControl tabControl = (System.Windows.Forms.TabControl)sender;
                        if (tabControl.SelectedIndex == i)
                        {
                            if (gwdatalist[i].Rows.Count > 0)
                            {
                                this.lblcount.Text = "查询结果共" + gwdatalist[i].Rows.Count.ToString() + "条记录";
                            }
                            else
                            {
                                // An empty grid shows the no-records text and skips the freezing.
                                this.lblcount.Text = "没有符合该条件的记录";
                                return;
                            }
                            if (i > 0)
                            {
                                gwdatalist[i].Columns[0].Frozen = true;
                                gwdatalist[i].Columns[1].Frozen = true;
                                gwdatalist[i].Columns[2].Frozen = true;
                                gwdatalist[i].Columns[3].Frozen = true;
                            }

                        }
                    }
                }
            }
            catch
            {

            }
        }
        #endregion


        #region 查询字段

        /// <summary>
        /// 查询的字段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCXZD_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty or blank search text leaves the current selection as it is.
                if (txtColunmName.Text.ToString().Trim() == string.Empty)
                {
                    return;
                }
                // Selects every indicator whose display name (ZBMC) contains the trimmed text,
                // using an ordinal, case-sensitive match, and deselects all others. The search
                // therefore replaces the selection rather than extending it. The list is
                // re-enabled because Load and chkQX disable it while everything is selected.
                string js = txtColunmName.Text.ToString().Trim();
                this.listSJ.Enabled = true;
                for (int i = listSJ.Items.Count - 1; i >= 0; i--)
                {
                    string tj = ((DataRowView)listSJ.Items[i]).Row["ZBMC"].ToString().Trim();

                    if (tj.Contains(js))
                    {
                        listSJ.SetSelected(i, true);
                    }
                    else
                    {
                        listSJ.SetSelected(i, false);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        #endregion

        #region 扩展函数

        #region 年份数据源绑定 SetYear()
        /// <summary>
        /// 统计年份数据源绑定
        /// </summary>
        /// <returns>void</returns>
        public void SetYear()
        {
            try
            {
                DataTable dt = new DataTable();
                // Years come from getNF_125, sorted by NF; NF is the shown text and WNJHBS the
                // value.
                dt = CommonComponent.getNF_125();
                dt.DefaultView.Sort = "NF";
                this.numNF.DisplayMember = "NF";
                this.numNF.ValueMember = "WNJHBS";
                this.numNF.DataSource = dt.DefaultView;

                // The preset year is the NF of the first row of the system-settings table.
                // numNF.Text is what the tree, the queries and the charts read.
                DataTable dtXTSZNB = CommonComponent.getXTSZNB();
                this.numNF.Text = dtXTSZNB.Rows[0]["NF"].ToString();


                // Index 0 is the bar chart, the first of the two designer items.
                this.cmbTx.SelectedIndex = 0;
                //绑定树
                BindTree();
                // The tree must be built before SetCheckd, which selects its first root node.
                SetCheckd();
            }
            catch
            {

            }
        }
        #endregion

        #region 设置查询级别
        /// <summary>
        /// 设置查询级别
        /// </summary>
        /// <returns></returns>
        public void SetCheckd()
        {
            try
            {
                // Selects the first root node and sets the level boxes for it; with an empty tree
                // nothing changes. A Tag shorter than six characters makes Substring throw, which
                // is swallowed and can leave the boxes partly set.
                if (trvXZDQ.Nodes.Count < 1) return;
                TreeNode tn = this.trvXZDQ.Nodes[0];
                trvXZDQ.SelectedNode = tn;
                if (trvXZDQ.SelectedNode.Tag.ToString() == "100000")
                {
                    //如果是国家，"国家","省级","地市"可选
                    chbGJ.Checked = true;
                    chbGJ.Enabled = true;

                    chbS.Checked = true;
                    chbDS.Checked = false;
                    chbQY.Checked = false;

                    chbS.Enabled = true;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(2, 4) == "0000" && trvXZDQ.SelectedNode.Tag.ToString() != "110000" && trvXZDQ.SelectedNode.Tag.ToString() != "120000" && trvXZDQ.SelectedNode.Tag.ToString() != "310000" && trvXZDQ.SelectedNode.Tag.ToString() != "500000")
                {
                    // Codes ending 0000, other than the four listed codes: province and city are
                    // ticked, and county only for zbcx_jdc. The country box is unticked and
                    // disabled.
                    chbGJ.Checked = false;    //如果是省级选中'省级','地市'
                    chbDS.Checked = true;
                    if (strmeum.Equals("zbcx_jdc"))
                    {
                        chbQY.Checked = true;
                    }
                    else
                        chbQY.Checked = false;
                    chbS.Checked = true;

                    chbS.Enabled = true;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(2, 4) == "0000" || trvXZDQ.SelectedNode.Tag.ToString() == "110000" || trvXZDQ.SelectedNode.Tag.ToString() == "120000" || trvXZDQ.SelectedNode.Tag.ToString() == "310000" || trvXZDQ.SelectedNode.Tag.ToString() == "500000")
                {
                    // Reached only by the four codes excluded above, since every other code ending
                    // 0000 took the previous branch. Province and county are ticked, and city only
                    // for zbcx_jdc.
                    chbGJ.Checked = false;
                    if (strmeum.Equals("zbcx_jdc"))
                    {
                        chbDS.Checked = true;
                    }
                    else
                        chbDS.Checked = false;
                    chbQY.Checked = true;
                    chbS.Checked = true;
                    chbS.Enabled = true;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(4) == "00")
                {
                    //如果是地市级,地市和区县选中
                    chbGJ.Checked = false;
                    // Codes ending 00 below province level: city and county are ticked, while
                    // country and province are unticked and disabled.
                    chbDS.Checked = true;
                    chbQY.Checked = true;
                    chbS.Checked = false;
                    chbS.Enabled = false;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else //区县级
                {
                    // Any other code is treated as a county, so only the county box stays ticked
                    // and enabled.
                    chbGJ.Checked = false;
                    chbS.Checked = false;
                    chbDS.Checked = false;
                    chbQY.Checked = true;
                    chbDS.Enabled = false;
                    chbQY.Enabled = true;
                    chbGJ.Enabled = false;
                    chbS.Enabled = false;
                }
            }
            catch
            {
            }
        }
        #endregion

        #region 绑定树
        /// <summary>
        /// 绑定树
        /// </summary>
        private void BindTree()
        {
            try
            {
                // Years before 2010 are raised to 2010 for every region lookup.
                decimal nf = 0;
                if (Convert.ToDecimal(this.numNF.Text) < 2010)
                {
                    nf = 2010;
                }
                else
                {
                    nf = Convert.ToDecimal(this.numNF.Text);
                }
                DataTable dtCountry = new DataTable();
                DataTable dtProvince = new DataTable();
                DataTable dtCity = new DataTable();
                DataTable dtCounty = new DataTable();

                // One table per level, with rows linked by key columns: a province's XZQDMSH
                // matches a city's XZQDMES, and a city's XZQDMESS matches a county's XZQDMS.
                dtCountry = bizDatacollection_Live_City.GetTreeData(nf);
                dtProvince = bizDatacollection_Live_City.GetDataZj(nf);
                dtCity = bizDatacollection_Live_City.GetDataZjq(nf);
                dtCounty = bizDatacollection_Live_City.GetDataZjZj(nf);

                // With no rows at any level the tree is emptied, and SetCheckd then has no node to
                // select.
                if ((dtCountry == null || dtCountry.Rows.Count < 1) && (dtProvince == null || dtProvince.Rows.Count < 1) && (dtCity == null || dtCity.Rows.Count < 1) && (dtCounty == null || dtCounty.Rows.Count < 1))
                {
                    this.trvXZDQ.Nodes.Clear();
                    return;
                }
                TreeNode tn = null;
                TreeNode tn2 = null;
                TreeNode tn3 = null;
                TreeNode tn4 = null;
                // The highest level that has rows becomes the root: one country node, otherwise
                // one root per province, otherwise one per city, otherwise a single county node.
                this.trvXZDQ.Nodes.Clear();
                // Country case: provinces nest under the first country row, cities under matching
                // provinces, and counties under matching cities. Each city scans every county row,
                // so the work grows with provinces × cities × counties.
                if (dtCountry.Rows.Count > 0)
                {
                    tn = new TreeNode();
                    tn.Text = dtCountry.Rows[0]["XZDQ"].ToString();
                    tn.Tag = dtCountry.Rows[0]["XZQDM"].ToString();

                    if (dtProvince.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtProvince.Rows.Count; i++)
                        {
                            tn2 = new TreeNode();
                            if (tn2 != null)
                            {
                                tn2.Text = dtProvince.Rows[i]["XZDQ"].ToString();
                                tn2.Tag = dtProvince.Rows[i]["XZQDM"].ToString();
                                tn.Nodes.Add(tn2);
                            }
                            else
                            {
                                tn2.Text = dtProvince.Rows[i]["XZDQ"].ToString();
                                tn2.Tag = dtProvince.Rows[i]["XZQDM"].ToString();
                            }
                            for (int j = 0; j < dtCity.Rows.Count; j++)
                            {
                                if (dtProvince.Rows[i]["XZQDMSH"].ToString() == dtCity.Rows[j]["XZQDMES"].ToString())
                                {
                                    tn3 = new TreeNode();
                                    tn3.Text = dtCity.Rows[j]["XZDQ"].ToString();
                                    tn3.Tag = dtCity.Rows[j]["XZQDM"].ToString();
                                    tn2.Nodes.Add(tn3);
                                    if ((dtCity.Rows.Count > 0) && (dtCity != null))
                                    {
                                        for (int k = 0; k < dtCounty.Rows.Count; k++)
                                        {
                                            if (dtCity.Rows[j]["XZQDMESS"].ToString() == dtCounty.Rows[k]["XZQDMS"].ToString())
                                            {
                                                tn4 = new TreeNode();
                                                tn4.Text = dtCounty.Rows[k]["XZDQ"].ToString();
                                                tn4.Tag = dtCounty.Rows[k]["XZQDM"].ToString();
                                                tn3.Nodes.Add(tn4);
                                            }
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
                else if (dtCountry.Rows.Count == 0 && dtProvince.Rows.Count > 0)
                {
                    for (int i = 0; i < dtProvince.Rows.Count; i++)
                    {
                        // Province roots are added one step late: each pass adds the previous node
                        // before creating the next, and the last one is added after the branches.
                        // For example, three provinces are added on the second and third passes
                        // and after the loop.
                        if (tn != null) trvXZDQ.Nodes.Add(tn);
                        tn = new TreeNode();
                        tn.Text = dtProvince.Rows[i]["XZDQ"].ToString();
                        tn.Tag = dtProvince.Rows[i]["XZQDM"].ToString();

                        for (int j = 0; j < dtCity.Rows.Count; j++)
                        {
                             if (dtProvince.Rows[i]["XZQDMSH"].ToString() == dtCity.Rows[j]["XZQDMES"].ToString())
                             {
                                tn3 = new TreeNode();
                                tn3.Text = dtCity.Rows[j]["XZDQ"].ToString();
                                tn3.Tag = dtCity.Rows[j]["XZQDM"].ToString();
                                // Without a country level, cities hang directly from the province
                                // root.
                                tn.Nodes.Add(tn3);
                                if (dtCity.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtCounty.Rows.Count; k++)
                                    {
                                        if (dtCity.Rows[j]["XZQDMESS"].ToString() == dtCounty.Rows[k]["XZQDMS"].ToString())
                                        {
                                            tn4 = new TreeNode();
                                            tn4.Text = dtCounty.Rows[k]["XZDQ"].ToString();
                                            tn4.Tag = dtCounty.Rows[k]["XZQDM"].ToString();
                                            tn3.Nodes.Add(tn4);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtProvince.Rows.Count == 0 && dtCity.Rows.Count > 0) 
                {
                    // No province rows: each city becomes a root with its matching counties, added
                    // one step late as in the province branch.
                    for (int j = 0; j < dtCity.Rows.Count; j++)
                    {
                        if (tn != null) trvXZDQ.Nodes.Add(tn);
                        tn = new TreeNode();
                        tn.Text = dtCity.Rows[j]["XZDQ"].ToString();
                        tn.Tag = dtCity.Rows[j]["XZQDM"].ToString();
                        if (dtCounty.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtCounty.Rows.Count; k++)
                            {
                                if (dtCity.Rows[j]["XZQDMESS"].ToString() == dtCounty.Rows[k]["XZQDMS"].ToString())
                                {
                                    tn4 = new TreeNode();
                                    tn4.Text = dtCounty.Rows[k]["XZDQ"].ToString();
                                    tn4.Tag = dtCounty.Rows[k]["XZQDM"].ToString();
                                    tn.Nodes.Add(tn4);
                                }
                            }
                        }
                    }
                }
                else 
                {
                    // Only county rows remain, and a single root is made from the first row only.
                    tn = new TreeNode();
                    tn.Text = dtCounty.Rows[0]["XZDQ"].ToString();
                    tn.Tag = dtCounty.Rows[0]["XZQDM"].ToString();
                }
                // Adds the last root built by whichever branch ran.
                if (tn != null)
                {
                    trvXZDQ.Nodes.Add(tn);
                }
            }
            catch
            {
            }
        }

        #endregion

        #region 树节点选择后控制查询
        /// <summary>
        /// 点击树节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trvXZDQ_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {

                // Applies the same level rules as SetCheckd to the newly selected node, resetting
                // any boxes the user had changed; keep the two in step when editing either.
                if (trvXZDQ.SelectedNode.Tag.ToString() == "100000")
                {
                    //如果是国家，"国家","省级","地市"可选
                    chbGJ.Checked = true;
                    chbGJ.Enabled = true;

                    chbS.Checked = true;
                    chbDS.Checked = false;
                    chbQY.Checked = false;

                    chbS.Enabled = true;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(2, 4) == "0000" && trvXZDQ.SelectedNode.Tag.ToString() != "110000" && trvXZDQ.SelectedNode.Tag.ToString() != "120000" && trvXZDQ.SelectedNode.Tag.ToString() != "310000" && trvXZDQ.SelectedNode.Tag.ToString() != "500000")
                {
                    chbGJ.Checked = false;    //如果是省级选中'省级','地市'
                    chbDS.Checked = true;

                    if (strmeum.Equals("zbcx_jdc"))
                    {
                        chbQY.Checked = true;
                    }
                    else
                        chbQY.Checked = false;
                    chbS.Checked = true;

                    chbS.Enabled = true;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(2, 4) == "0000" || trvXZDQ.SelectedNode.Tag.ToString() == "110000" || trvXZDQ.SelectedNode.Tag.ToString() == "120000" || trvXZDQ.SelectedNode.Tag.ToString() == "310000" || trvXZDQ.SelectedNode.Tag.ToString() == "500000")
                {
                    chbGJ.Checked = false;
                    if (strmeum.Equals("zbcx_jdc"))
                    {
                        chbDS.Checked = true;
                    }
                    else
                        chbDS.Checked = false;
                    chbQY.Checked = true;
                    chbS.Checked = true;
                    chbS.Enabled = true;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else if (trvXZDQ.SelectedNode.Tag.ToString().Substring(4) == "00")
                {
                    //如果是地市级,地市和区县选中
                    chbGJ.Checked = false;
                    chbDS.Checked = true;
                    chbQY.Checked = true;
                    chbS.Checked = false;
                    chbS.Enabled = false;
                    chbGJ.Enabled = false;
                    chbDS.Enabled = true;
                    chbQY.Enabled = true;
                }
                else //区县级
                {
                    chbGJ.Checked = false;
                    chbS.Checked = false;
                    chbDS.Checked = false;
                    chbQY.Checked = true;
                    chbDS.Enabled = false;
                    chbQY.Enabled = true;
                    chbGJ.Enabled = false;
                    chbS.Enabled = false;
                }
                // This handler only raises kg; trvXZDQ_Leave is where it is cleared.
                if (trvXZDQ.SelectedNode.Tag.ToString().Trim() == "100000")
                {
                    kg = true;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 全选按钮
        /// <summary>
        /// 是否全选复选框点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // In this multi-select list, each SelectedIndex assignment adds one more item to
                // the selection, so the loop ends with every item selected. The list is then
                // disabled so the full selection cannot be changed by hand.
                if (this.chkQX.Checked)
                {
                    for (int i = 0; i < listSJ.Items.Count; i++)
                    {
                        listSJ.SelectedIndex = i;
                        this.listSJ.Enabled = false;
                    }
                }
                else
                {
                    // -1 clears the whole selection and hands the list back to the user.
                    this.listSJ.SelectedIndex = -1;
                    this.listSJ.Enabled = true;
                }
            }
            catch
            {
            }
        }
        #endregion

        #region 获取图形painting
        /// <summary>
        /// 获取图形
        /// </summary>
        /// <returns></returns>
        private Bitmap getGraphics(decimal year, DataTable dtd, string img)
        {
            // Returns null when there is nothing to draw, and the caller then shows no picture.
            if (dtd == null || dtd.Rows.Count == 0)
                return null;
            // The bitmap starts at the chart panel's size and widens to 60 px per row plus 100,
            // with at most 300 rows drawn. For example, 20 rows give 1300 px, wider than the 774
            // px panel, so the panel scrolls.
            int heights = panel1.Height;
            int widths = panel1.Width;
            int height = heights;
            int width = widths;
            int row = 0;
            if (dtd.Rows.Count > 300)
            {
                row = 300;
            }
            else
            {
                row = dtd.Rows.Count;
            }
            if (dtd != null && (row * 2 * 30 + 100) > widths)
            {
                width = (row * 2 * 30 + 100);
            }
            // The canvas is 20 px shorter than the panel; every y position below is measured from
            // the panel height.
            Bitmap p = new Bitmap(width, height - 20);
            Graphics g = Graphics.FromImage(p);
            try
            {
                Pen p1 = new Pen(new SolidBrush(Color.SlateGray), 0);
                p1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash; //设置
                g.Clear(Color.White);
                // tmpg ends as the largest value among the drawn rows, or 0 if none is positive.
                // Blank cells are skipped, but non-numeric text makes Convert throw.
                double tmpg = 0;
                for (int i = 0; i < row; i++)
                {
                    if (dtd.Rows[i][img].ToString() != "")
                    {
                        if (Convert.ToDouble(dtd.Rows[i][img].ToString()) > tmpg)
                        {
                            tmpg = Convert.ToDouble(dtd.Rows[i][img].ToString());
                        }
                    }
                }
                // sd is the value per 20 px grid step, and 11 lines give a scale from 0 to 10×sd.
                // For example, a maximum of 456 gives sd 50 and a top label of 500.
                long sd = yDivision(tmpg);
                for (int i = 0; i < 11; i++)
                {
                    if (i == 0)
                    {
                        g.DrawLine(new Pen(new SolidBrush(Color.Black), 1), 50, height - 45 - i * 20, width - 40, height - 45 - i * 20);//水平轴线
                    }
                    else
                    {
                        g.DrawLine(new Pen(new SolidBrush(Color.Gainsboro), 1), 50, height - 45 - i * 20, width - 40, height - 45 - i * 20);//水平轴线
                    }
                    g.DrawString((i * sd).ToString(), new Font("Times New Roman", 10, FontStyle.Regular), new SolidBrush(Color.Black), 5, height - 52 - i * 20);//Y轴刻度值
                }
                // Y axis from the baseline at height-45 up to y=20.
                g.DrawLine(new Pen(new SolidBrush(Color.Black), 1), 50, height - 45, 50, 20);//垂直
                for (int i = 0; i < row; i++)
                {
                    if (dtd.Rows[i][img].ToString() != "")
                    {
                        int x; int y; int h; int w;
                        x = 0;
                        y = 0;
                        w = 0;
                        h = 0;
                        // Each bar is labelled with the row's 行政区划代码 column, so a table without
                        // that column throws and the error is shown in a message box.
                        g.DrawString(dtd.Rows[i]["行政区划代码"].ToString(), new Font("宋体", 9, FontStyle.Regular), new SolidBrush(Color.Black), 83 + 60 * i, height - 36);
                        x = 85 + 60 * i;
                        // Bar height is value×20/sd rounded to an integer, so 456 with sd 50 gives
                        // 182 px, with the bottom edge at the baseline. The value is centred in a
                        // label 15 px above the bar top.
                        y = height - 44 - Convert.ToInt32((Convert.ToDouble(dtd.Rows[i][img].ToString())) * 20 / sd);
                        w = 30;
                        h = Convert.ToInt32((Convert.ToDouble(dtd.Rows[i][img].ToString())) * 20 / sd);
                        g.FillRectangle(new SolidBrush(Color.Blue), x, y, w, h);
                        SizeF txtSize = g.MeasureString(dtd.Rows[i][img].ToString(), new Font("宋体", 8, FontStyle.Bold));

                        g.DrawString(dtd.Rows[i][img].ToString(), new Font("宋体", 8, FontStyle.Bold), new SolidBrush(Color.Tomato), new PointF(x + 15 - (0.5f) * txtSize.Width, y - 15));
                    }
                }
                return p;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }
        #endregion

        #region Y轴刻度 yDivision
        /// <summary>
        /// 根据最大值计算Y轴每格的刻度
        /// </summary>
        private long yDivision(double y)
        {
            // Rounds a tenth of the maximum up to a step of the form k×10^n, with k from 1 to 9,
            // or to the next power of ten. For 456: step ceil(45.6)=46, two digits so unit 10; 46
            // is not above 90, and the first k with 46 > (k-1)×10 is 5, giving 50. For 950, step
            // 95 > 90 gives 100. For 0, no test passes and 1 is returned, so non-negative data
            // never causes a division by zero.
            long step = Convert.ToInt64(Math.Ceiling(y / 10));
            int len = step.ToString().Length;
            double unit = Math.Pow(10, len - 1);
            if (step > 9 * unit)
            {
                return Convert.ToInt64(Math.Pow(10, len));
            }
            for (int k = 9; k >= 2; k--)
            {
                if (step > (k - 1) * unit)
                {
                    return Convert.ToInt64(k * unit);
                }
            }
            // Reached when step is at most one unit, so an exact power of ten such as 10 is kept
            // as the step.
            return Convert.ToInt64(unit);
        }
        #endregion

        #region 获取表格中的列后绘制图形
        private System.Drawing.Bitmap getGraphicsZs(decimal year, System.Data.DataTable dtd, string img)
        {
            try
            {
                // Same canvas sizing, scale and grid as getGraphics, but plots a line. Points sit
                // at x = 105+60i, and blank values are placed on the baseline, so every drawn row
                // keeps its slot.
                if (dtd == null || dtd.Rows.Count == 0)
                    return null;
                int heights = panel1.Height;
                int widths = panel1.Width;
                int height = heights;
                int width = widths;
                int row = 0;
                if (dtd.Rows.Count > 300)
                {
                    row = 300;
                }
                else
                {
                    row = dtd.Rows.Count;
                }
                if (dtd != null && (row * 2 * 30 + 100) > widths)
                {
                    width = (row * 2 * 30 + 100);
                }
                Bitmap p = new Bitmap(width, height - 20);
                Graphics g = Graphics.FromImage(p);
                Pen p1 = new Pen(new SolidBrush(Color.SlateGray), 0);
                p1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash; //设置
                Pen p2 = new Pen(new SolidBrush(Color.Blue), 2); //设置
                // One point per drawn row, filled in the second loop.
                Point[] ps = new Point[row];
                g.Clear(Color.White);
                double tmpg = 0;
                for (int i = 0; i < row; i++)
                {
                    if (dtd.Rows[i][img].ToString() != "")
                    {
                        if (Convert.ToDouble(dtd.Rows[i][img].ToString()) > tmpg)
                        {
                            tmpg = Convert.ToDouble(dtd.Rows[i][img].ToString());
                        }
                    }
                }
                long sd = yDivision(tmpg);
                for (int i = 0; i < 11; i++)
                {
                    if (i == 0)
                    {
                        g.DrawLine(new Pen(new SolidBrush(Color.Black), 1), 50, height - 45 - i * 20, width - 40, height - 45 - i * 20);//水平轴线
                    }
                    else
                    {
                        g.DrawLine(new Pen(new SolidBrush(Color.Gainsboro), 1), 50, height - 45 - i * 20, width - 40, height - 45 - i * 20);//水平轴线
                    }
                    g.DrawString((i * sd).ToString(), new Font("Times New Roman", 10, FontStyle.Regular), new SolidBrush(Color.Black), 5, height - 52 - i * 20);//Y轴刻度值
                }
                g.DrawLine(new Pen(new SolidBrush(Color.Black), 1), 50, height - 45, 50, 20);//垂直
                // Anti-aliasing is switched on only after the grid, so grid lines stay crisp while
                // the data line and dots are smoothed.
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                for (int i = 0; i < row; i++)
                {
                    if (dtd.Rows[i][img].ToString() != "")
                    {
                        int x; int y; int h;
                        x = 0;
                        y = 0;
                        h = 0;
                        g.DrawString(dtd.Rows[i]["行政区划代码"].ToString(), new Font("宋体", 9, FontStyle.Regular), new SolidBrush(Color.Black), 83 + 60 * i, height - 36);
                        x = 105 + 60 * i;
                        // Unlike the bar chart, y is measured from height-45 exactly, so a zero
                        // value lies on the baseline.
                        y = height - 45 - Convert.ToInt32((Convert.ToDouble(dtd.Rows[i][img].ToString())) * 20 / sd);
                        h = Convert.ToInt32((Convert.ToDouble(dtd.Rows[i][img].ToString())) * 20 / sd);
                        ps[i].X = x;
                        ps[i].Y = y;

                        SizeF txtSize = g.MeasureString(dtd.Rows[i][img].ToString(), new Font("宋体", 8, FontStyle.Bold));
                        g.DrawString(dtd.Rows[i][img].ToString(), new Font("宋体", 8, FontStyle.Bold), new SolidBrush(Color.Tomato), new PointF(x + 15 - (0.5f) * txtSize.Width, y - 15));
                    }
                    else
                    {
                        ps[i].X = 105 + 60 * i;
                        ps[i].Y = height - 45;

                    }
                    // A 6 px dot marks every point, including blanks on the baseline.
                    g.FillEllipse(new SolidBrush(Color.Blue), ps[i].X - 3, ps[i].Y - 3, 6, 6);
                }
                // DrawLines needs at least two points, so a single row gives a lone dot.
                if (ps != null && ps.Length > 1)
                {
                    g.DrawLines(p2, ps);
                }
                return p;
            }
            catch
            {
                // Errors return null without a message, unlike getGraphics.
                return null;
            }
        }

        #endregion

        #endregion


        #region Speical
        #region 变量

        /// <summary>
        /// Tab currently being built by the query loop or the Load loop; shared so the checks after
        /// each query compare the current tab's caption.
        /// </summary>
        private TabPage tmpPage = null;
        /// <summary>
        /// Last chart bitmap handed to pictureBox1.
        /// </summary>
        private Bitmap image = null;
        /// <summary>
        /// Grids of the last query in tab order. It is null until the first query, and the export
        /// and both tab handlers read it.
        /// </summary>
        private List<DataGridView> gwdatalist = null;
        /// <summary>
        /// Latest result of getGeneralsHZ, bound to the grid of the tab just built.
        /// </summary>
        private DataTable table = new DataTable();
        /// <summary>
        /// Latest result of the industry or project-type summary.
        /// </summary>
        private DataTable tables = new DataTable();
        private string strName = string.Empty;
        private string strZbx = string.Empty;
        private string sqlstr = string.Empty;
        private string strBm = string.Empty;
        private string sqlBm = string.Empty;
        private string fl = string.Empty;
        private string strxzqdm = string.Empty;
        /// <summary>
        /// Lookup rows for the module from getGeneralZbZb, loaded in Load. The query reads SJY from
        /// its first row, so it must hold at least one row before querying.
        /// </summary>
        private System.Data.DataTable ddt = new System.Data.DataTable();
        private System.Windows.Forms.Label lbl = null;
        /// <summary>
        /// Module key given to the constructor.
        /// </summary>
        private string strmeum;
        /// <summary>
        /// Grid field assigned in Load's tab loop; the query and cell-click handlers use their own
        /// locals of the same name.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv;
        #endregion

        #region 构造函数
        /// <summary>
        /// InitializeComponent runs first so the controls exist; the key is only stored here and is
        /// first used in Load.
        /// </summary>
        public frmComprehensiveTableIndustry(string name)
        {
            InitializeComponent();
            strmeum = name;
        }
        #endregion


        #region 界面加载事件

        private void frmDataSelect_ComprehensiveTable_Industry_Power_Load(object sender, EventArgs e)
        {
            try
            {

                // Chooses the title from the module key; an unknown key keeps the designer title.
                // The title is also passed to the advanced-query dialog and used as the export
                // name.
                if (strmeum == "zbcx_hdqy")
                {
                    this.lblTitle.Text = "各地区火电行业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_fzddcqy")
                {
                    this.lblTitle.Text = "各地区非重点调查工业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_gy")
                {
                    this.lblTitle.Text = "各地区工业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_zddcqy")
                {
                    this.lblTitle.Text = "各地区重点调查工业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_snqy")
                {
                    this.lblTitle.Text = "各地区水泥行业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_gtqy")
                {
                    this.lblTitle.Text = "各地区钢铁行业污染排放及处理情况查询";
                }
                if (strmeum == "zbcx_zzqy")
                {
                    this.lblTitle.Text = "各地区制浆及造纸行业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_zlxm" || strmeum == "zbcx_zlxm1")
                {
                    this.lblTitle.Text = "各地区工业企业污染防治投资情况";
                }
                if (strmeum == "zbcx_jmsh")
                {
                    this.lblTitle.Text = "各地区城镇生活污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_jdc")
                {
                    this.lblTitle.Text = "各地区机动车污染排放情况";
                }
                if (strmeum == "zbcx_wsclc")
                {
                    this.lblTitle.Text = "各地区城市污水处理厂情况";
                }
                if (strmeum == "zbcx_shljclc")
                {
                    this.lblTitle.Text = "各地区垃圾处理厂情况";
                }
                if (strmeum == "zbcx_wxfwczc")
                {
                    this.lblTitle.Text = "各地区危险废物（医疗废物）集中处理（置）厂情况";
                }
                if (strmeum == "zbcx_nywry")
                {
                    // The livestock module also shows two filters read by the query. cmbXqzl is
                    // bound to the T_Cod_XQZLDZB codes with a '0' placeholder at index 0. cmbZzms
                    // holds a placeholder plus two items whose indices 1 and 2 become YZLX='1' and
                    // '2'.
                    this.lblTitle.Text = "各地区发表调查规模化畜禽养殖场/小区污染排放及处理利用情况";
                    this.lblXqzl.Visible = true;
                    this.lblZzms.Visible = true;
                    this.cmbXqzl.Visible = true;
                    this.cmbZzms.Visible = true;

                    DataTable dt = new DataTable();
                    dt = CommonComponent.getXZQDM("DM", "MC", "T_Cod_XQZLDZB");
                    DataRow dr = dt.NewRow();
                    dr["DM"] = "0";
                    dr["MC"] = "--请选择--";
                    dt.Rows.InsertAt(dr, 0);
                    this.cmbXqzl.DisplayMember = "MC";
                    this.cmbXqzl.ValueMember = "DM";
                    this.cmbXqzl.DataSource = dt.DefaultView;
                    this.cmbXqzl.SelectedIndex = 0;

                    this.cmbZzms.Items.Add("--请选择--");
                    this.cmbZzms.Items.Add("养殖场");
                    this.cmbZzms.Items.Add("养殖小区");
                    this.cmbZzms.SelectedIndex = 0;

                }
                if (strmeum == "zbcx_hjgl")
                {
                    this.lblTitle.Text = "各地区环境管理情况";
                }
                if (strmeum == "zbcx_xqyz")
                {
                    this.lblTitle.Text = "各地区农业污染排放及处理利用情况";
                }
                if (strmeum == "zbcx_zlfx")
                {
                    this.lblTitle.Text = "各地区污染物排放总量情况";
                }
                if (strmeum == "zbcx_gtfw")
                {
                    this.lblTitle.Text = "各地区固体废物污染排放总量情况";
                }
                if (strmeum == "zbcx_wxfw")
                {
                    this.lblTitle.Text = "各地区危险废物污染排放总量情况";
                }
                if (strmeum == "zbcx_gygl")
                {
                    this.lblTitle.Text = "各地区工业锅炉污染排放及处理情况";
                }
                if (strmeum == "zbcx_fdlydy")
                {
                    this.lblTitle.Text = "非道路移动源";
                }
                // SetYear fills the year, builds the tree and sets the level boxes before the
                // indicator list is loaded.
                this.tabControl1.TabPages.Clear();
                SetYear();

                DataTable dtZbx = new DataTable();
                ddt = bizDataSelect_ComprehensiveTable_Industry_General.getGeneralZbZb(strmeum);
                // Without lookup rows, a message is shown and the indicator list and tabs are left
                // unset.
                if (ddt != null && ddt.Rows.Count > 0)
                {
                    dtZbx = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral("ZBMC", "ZBX", "T_Oth_ZBCXGXZBXXB", strmeum); //查询指标表
                }
                else
                {
                    MessageBox.Show("没有查到数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Indicator items are DataRowViews: ZBMC is the shown name and ZBX the column
                // expression used in the select list.
                this.listSJ.DataSource = dtZbx;
                this.listSJ.DisplayMember = "ZBMC";
                this.listSJ.ValueMember = "ZBX";
                // Disabled while every item is selected; chkQX and the search button re-enable it.
                this.listSJ.Enabled = false;

                if (this.chkQX.Checked)
                {
                    for (int i = 0; i < this.listSJ.Items.Count; i++)
                    {
                        this.listSJ.SelectedIndex = i;
                    }
                }
                else
                {
                    this.listSJ.SelectedIndex = -1;
                }

                // Builds the same "ZBX as 'ZBMC'" list into the sqlstr and strZbx fields from the
                // starting selection.
                if (dtZbx.Rows.Count > 0 && dtZbx != null)
                {
                    for (int j = 0; j < this.listSJ.SelectedItems.Count; j++)
                    {
                        sqlstr = sqlstr + ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBX"].ToString() + " as '";
                        sqlstr = sqlstr + ((DataRowView)this.listSJ.SelectedItems[j]).Row["ZBMC"].ToString() + "',";
                        if (sqlstr != null)
                        {
                            strZbx = sqlstr.Substring(0, sqlstr.Length - 1);
                        }
                    }
                }
                ///加载页面
                DataTable dtTmp = CommonComponent.getXTSZNB();
                DataTable dtTb = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral(strmeum);
                // Creates the tabs so their captions appear before any query; the query clears and
                // recreates them all.
                for (int i = 0; i < dtTb.Rows.Count; i++)
                {
                    tmpPage = new TabPage();
                    if (dtTb.Rows.Count > 0)
                    {
                        tmpPage.Text = dtTb.Rows[i]["HZFSMC"].ToString();
                        tmpPage.Tag = dtTb.Rows[i]["HZFSBH"].ToString();
                        tmpPage.Name = "MING" + i.ToString();
                    }
                    tabControl1.TabPages.Add(tmpPage);
                    dgv = new DataGridView();
                    dgv.Dock = DockStyle.Fill;
                    dgv.AllowUserToAddRows = false;
                    dgv.ColumnHeadersVisible = false;

                }
            }
            catch
            {

            }
        }

        #endregion

        #endregion

        #region 界面控件触发事件

        #region 树节点离开事件

        private void trvXZDQ_Leave(object sender, EventArgs e)
        {
            // Keeps the selected node visibly highlighted after the tree loses focus, since a
            // TreeView with default settings hides its selection when unfocused. kg is true only
            // when that node is 100000.
            if (this.trvXZDQ.SelectedNode != null)
            {
                trvXZDQ.SelectedNode.BackColor = Color.Blue;
                trvXZDQ.SelectedNode.ForeColor = Color.White;
                if (trvXZDQ.SelectedNode.Tag.ToString().Trim() == "100000")
                {
                    kg = true;
                }
                else
                {
                    kg = false;
                }
            }
        }

        #endregion

        #region 树选择之前事件

        private void trvXZDQ_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {

        }

        #endregion

        #region 数据表格当元格被点击事件
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // Row-header clicks report column -1 and draw nothing.
                if (e.ColumnIndex == -1)
                    return;
                string colname = string.Empty;
                DataGridView dgv = (DataGridView)sender;
                colname = dgv.Columns[e.ColumnIndex].Name;
                string strTYpe = ((DataTable)(dgv.DataSource)).Columns[e.ColumnIndex].DataType.ToString();
                // Key and name columns, and any column typed as string, are not charted.
                if (colname == "行政地区" || colname == "加合方式" || colname == "加合方式名称" || colname == "行政区划代码" || colname == "行政区划名称")
                {
                    return;
                }
                if (strTYpe == "System.String")
                {
                    return;
                }
                int panelWidth = 300;
                int panelHeight = 200;//高度


                DataTable tablename = (DataTable)(dgv.DataSource);
                image = new Bitmap(panelWidth, panelHeight);
                // The chart follows cmbTx's text. The designer lists only the bar and line
                // entries, which use this form's methods, while the pie and area branches call
                // CommonComponent.
                if (cmbTx.Text == "柱形图")
                {
                    image = getGraphics(Convert.ToDecimal(numNF.Text), tablename, colname);
                }
                else if (cmbTx.Text == "饼形图")
                {
                    image = CommonComponent.getGraphicsYx(Convert.ToDecimal(numNF.Text), tablename, colname);
                }
                else if (cmbTx.Text == "折线图")
                {
                    image = getGraphicsZs(Convert.ToDecimal(numNF.Text), tablename, colname);
                }
                else if (cmbTx.Text == "面积图")
                {
                    image = CommonComponent.getGraphicsMj(Convert.ToDecimal(numNF.Text), tablename, colname);
                }
                else
                {
                    image = null;
                }
                // A null result clears the picture.
                this.pictureBox1.Image = image;
            }
            catch (Exception ee)
            {
            }
        }

        #endregion

        #region 标签切换单击事件
        /// <summary>
        /// Same count update as tabControl1_Click, run whenever the selected tab changes by any
        /// means. It returns early before the first query, and it also freezes column 0 on the
        /// first tab.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                DataTable dt = null;
                if (gwdatalist == null)
                {
                    return;
                }
                for (int i = 0; i < gwdatalist.Count; i++)
                {
                    if (gwdatalist.Count > 0)
                    {
                        System.Windows.Forms.TabControl tabControl = (System.Windows.Forms.TabControl)sender;
                        if (tabControl.SelectedIndex == i)
                        {
                            if (gwdatalist[i].Rows.Count > 0)
                            {
                                this.lblcount.Text = "查询结果共" + gwdatalist[i].Rows.Count.ToString() + "条记录";
                            }
                            else
                            {
                                this.lblcount.Text = "没有符合该条件的记录";
                                return;
                            }
                            if (i > 0)
                            {
                                gwdatalist[i].Columns[0].Frozen = true;
                                gwdatalist[i].Columns[1].Frozen = true;
                                gwdatalist[i].Columns[2].Frozen = true;
                                gwdatalist[i].Columns[3].Frozen = true;
                            }
                            else
                            {
                                gwdatalist[i].Columns[0].Frozen = true;
                            }
                        }
                    }
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 绘制行号
        /// <summary>
        /// 在行头绘制行号
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView dgv = (DataGridView)sender;
                // Draws the 1-based row number right-aligned in the row header, stopping 4 px
                // short of its right edge.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgv.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgv.RowHeadersDefaultCellStyle.Font, rectangle, dgv.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);

            }
            catch (Exception ee)
            {
            }
        }
        #endregion

        #region 高级查询
        private void bntGjcx_Click(object sender, EventArgs e)
        {
            try
            {
                frmDataSelectGJCX frmNew = new frmDataSelectGJCX();
                frmNew.FLG = "2";//代表页面的，区别高级查询和零散表的,显示顶端的按钮
                frmNew.ZONGBIAO = "1";
                frmNew.TITLE = lblTitle.Text.ToString();
                frmNew.MKH = strmeum;
                // Cancelling keeps the previous condition. Otherwise SELSQL replaces it, wrapped
                // as "AND (...)" when non-blank, so "X>0" becomes "AND (X>0)". The new condition
                // applies from the next query on; current grids are not refreshed.
                if (frmNew.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                strGJWhere = frmNew.SELSQL;
                if (strGJWhere.Trim() != string.Empty)
                {
                    strGJWhere = "AND (" + strGJWhere + ")";
                }
            }
            catch (Exception ee)
            {
            }
        }

        #endregion

        #region 统计年份SelectedIndexChanged
        /// <summary>
        /// 统计年份
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numNF_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                //年份改变时判断当前年份，行政区代码树是否显示
                decimal year = Convert.ToDecimal(numNF.Text);
                if (year < 2010)
                {
                    year = 2010;
                }
                // Only checks that region codes exist for the year (floored at 2010); the tree
                // itself is rebuilt by BindTree from the four level tables.
                DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_QHXZQDM", year.ToString());
                if (dt == null || dt.Rows.Count == 0)
                {
                    MessageBox.Show("系统中不存在当前年份的行政区代码");
                    // An empty tree leaves no node to select, so the query and export buttons stop
                    // at their selection check.
                    this.trvXZDQ.Nodes.Clear();
                    return;
                }
                //绑定树
                BindTree();
                SetCheckd();
                // The investment modules swap indicator lists by the unfloored year: after 2011
                // the zbcx_zlxm list, otherwise zbcx_zlxm1, and then all of it is selected.
                // Setting chkQX.Checked raises CheckedChanged only when the value changes, so the
                // loop below makes sure the new list is fully selected either way.
                if (strmeum == "zbcx_zlxm" || strmeum == "zbcx_zlxm1")
                {
                    DataTable dtZbx2 = new DataTable();
                    if (Convert.ToDecimal(numNF.Text) > 2011)
                    {
                        dtZbx2 = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral("ZBMC", "ZBX", "T_Oth_ZBCXGXZBXXB", "zbcx_zlxm");
                    }
                    else
                    {
                        dtZbx2 = bizDataSelect_ComprehensiveTable_Industry_General.getGeneral("ZBMC", "ZBX", "T_Oth_ZBCXGXZBXXB", "zbcx_zlxm1");
                    }
                    this.listSJ.DataSource = dtZbx2;
                    this.listSJ.DisplayMember = "ZBMC";
                    this.listSJ.ValueMember = "ZBX";
                    this.listSJ.Enabled = false;
                    this.chkQX.Checked = true;
                    if (this.chkQX.Checked)
                    {
                        for (int i = 0; i < this.listSJ.Items.Count; i++)
                        {
                            this.listSJ.SelectedIndex = i;
                        }
                    }
                    else
                    {
                        this.listSJ.SelectedIndex = -1;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        #endregion
        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button butDcSj;
        private System.Windows.Forms.Button butCx;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chbQY;
        private System.Windows.Forms.CheckBox chbDS;
        private System.Windows.Forms.CheckBox chbS;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Each node's Tag holds the region code string that every level rule and query branch
        /// reads.
        /// </summary>
        private System.Windows.Forms.TreeView trvXZDQ;
        private System.Windows.Forms.CheckBox chkQX;
        private System.Windows.Forms.TabControl tabControl1;
        /// <summary>
        /// Multi-select indicator list whose selected items become the query's column list.
        /// </summary>
        private System.Windows.Forms.ListBox listSJ;
        private System.Windows.Forms.CheckBox chbGJ;
        private System.Windows.Forms.Button butClose;
        /// <summary>
        /// Chart type picker read by dgv_CellClick.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbTx;
        /// <summary>
        /// Scrolling host for the chart; its size sets the chart canvas.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblcount;
        private System.Windows.Forms.Button bntGjcx;
        private System.Windows.Forms.Button btnCXZD;
        private System.Windows.Forms.TextBox txtColunmName;
        private System.Windows.Forms.Label lblXqzl;
        private System.Windows.Forms.ComboBox cmbXqzl;
        private System.Windows.Forms.ComboBox cmbZzms;
        private System.Windows.Forms.Label lblZzms;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblMessage;
        /// <summary>
        /// Year picker, a ComboBox whose Text is parsed as a decimal year throughout.
        /// </summary>
        private System.Windows.Forms.ComboBox numNF;
        private System.Windows.Forms.RadioButton rdoQX;
        /// <summary>
        /// Export scope: rdoDQ exports only the selected tab, rdoQX all tabs.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoDQ;

        /// <summary>
        /// Disposes the designer components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout fixes behaviours other code relies on: cmbTx offers only the bar and line
        /// charts, rdoQX and chkQX start checked, and listSJ allows extended multi-selection.
        /// pictureBox1 auto-sizes inside the auto-scrolling panel1, so wide charts scroll. chbS
        /// starts disabled until SetCheckd enables it.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numNF = new System.Windows.Forms.ComboBox();
            this.cmbZzms = new System.Windows.Forms.ComboBox();
            this.lblXqzl = new System.Windows.Forms.Label();
            this.lblZzms = new System.Windows.Forms.Label();
            this.cmbXqzl = new System.Windows.Forms.ComboBox();
            this.bntGjcx = new System.Windows.Forms.Button();
            this.cmbTx = new System.Windows.Forms.ComboBox();
            this.butClose = new System.Windows.Forms.Button();
            this.butCx = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.butDcSj = new System.Windows.Forms.Button();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdoQX = new System.Windows.Forms.RadioButton();
            this.rdoDQ = new System.Windows.Forms.RadioButton();
            this.chbGJ = new System.Windows.Forms.CheckBox();
            this.chbQY = new System.Windows.Forms.CheckBox();
            this.chbDS = new System.Windows.Forms.CheckBox();
            this.chbS = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.trvXZDQ = new System.Windows.Forms.TreeView();
            this.chkQX = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.listSJ = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblcount = new System.Windows.Forms.Label();
            this.btnCXZD = new System.Windows.Forms.Button();
            this.txtColunmName = new System.Windows.Forms.TextBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numNF);
            this.groupBox1.Controls.Add(this.cmbZzms);
            this.groupBox1.Controls.Add(this.lblXqzl);
            this.groupBox1.Controls.Add(this.lblZzms);
            this.groupBox1.Controls.Add(this.cmbXqzl);
            this.groupBox1.Controls.Add(this.bntGjcx);
            this.groupBox1.Controls.Add(this.cmbTx);
            this.groupBox1.Controls.Add(this.butClose);
            this.groupBox1.Controls.Add(this.butCx);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(976, 48);
            this.groupBox1.TabIndex = 101;
            this.groupBox1.TabStop = false;
            // 
            // numNF
            // 
            this.numNF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.numNF.FormattingEnabled = true;
            this.numNF.Location = new System.Drawing.Point(65, 14);
            this.numNF.MaxLength = 4;
            this.numNF.Name = "numNF";
            this.numNF.Size = new System.Drawing.Size(72, 20);
            this.numNF.TabIndex = 145;
            this.numNF.SelectedIndexChanged += new System.EventHandler(this.numNF_SelectedIndexChanged);
            // 
            // cmbZzms
            // 
            this.cmbZzms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZzms.FormattingEnabled = true;
            this.cmbZzms.Location = new System.Drawing.Point(651, 17);
            this.cmbZzms.Name = "cmbZzms";
            this.cmbZzms.Size = new System.Drawing.Size(121, 20);
            this.cmbZzms.TabIndex = 114;
            this.cmbZzms.Visible = false;
            // 
            // lblXqzl
            // 
            this.lblXqzl.AutoSize = true;
            this.lblXqzl.Location = new System.Drawing.Point(781, 20);
            this.lblXqzl.Name = "lblXqzl";
            this.lblXqzl.Size = new System.Drawing.Size(53, 12);
            this.lblXqzl.TabIndex = 111;
            this.lblXqzl.Text = "畜禽种类";
            this.lblXqzl.Visible = false;
            // 
            // lblZzms
            // 
            this.lblZzms.AutoSize = true;
            this.lblZzms.Location = new System.Drawing.Point(592, 20);
            this.lblZzms.Name = "lblZzms";
            this.lblZzms.Size = new System.Drawing.Size(53, 12);
            this.lblZzms.TabIndex = 113;
            this.lblZzms.Text = "组织模式";
            this.lblZzms.Visible = false;
            // 
            // cmbXqzl
            // 
            this.cmbXqzl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXqzl.FormattingEnabled = true;
            this.cmbXqzl.Location = new System.Drawing.Point(842, 17);
            this.cmbXqzl.Name = "cmbXqzl";
            this.cmbXqzl.Size = new System.Drawing.Size(121, 20);
            this.cmbXqzl.TabIndex = 112;
            this.cmbXqzl.Visible = false;
            // 
            // bntGjcx
            // 
            this.bntGjcx.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bntGjcx.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.bntGjcx.Location = new System.Drawing.Point(143, 14);
            this.bntGjcx.Name = "bntGjcx";
            this.bntGjcx.Size = new System.Drawing.Size(87, 23);
            this.bntGjcx.TabIndex = 110;
            this.bntGjcx.Text = "高级查询";
            this.bntGjcx.UseVisualStyleBackColor = false;
            this.bntGjcx.Click += new System.EventHandler(this.bntGjcx_Click);
            // 
            // cmbTx
            // 
            this.cmbTx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTx.FormattingEnabled = true;
            this.cmbTx.Items.AddRange(new object[] {
            "柱形图",
            "折线图"});
            this.cmbTx.Location = new System.Drawing.Point(479, 16);
            this.cmbTx.Name = "cmbTx";
            this.cmbTx.Size = new System.Drawing.Size(93, 20);
            this.cmbTx.TabIndex = 109;
            // 
            // butClose
            // 
            this.butClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.butClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.butClose.Location = new System.Drawing.Point(316, 14);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(75, 23);
            this.butClose.TabIndex = 109;
            this.butClose.Text = "关闭";
            this.butClose.UseVisualStyleBackColor = false;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // butCx
            // 
            this.butCx.BackColor = System.Drawing.Color.MediumTurquoise;
            this.butCx.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.butCx.Location = new System.Drawing.Point(235, 14);
            this.butCx.Name = "butCx";
            this.butCx.Size = new System.Drawing.Size(75, 23);
            this.butCx.TabIndex = 91;
            this.butCx.Text = "查询";
            this.butCx.UseVisualStyleBackColor = false;
            this.butCx.Click += new System.EventHandler(this.butCx_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "统计年份";
            // 
            // butDcSj
            // 
            this.butDcSj.BackColor = System.Drawing.Color.MediumTurquoise;
            this.butDcSj.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.butDcSj.Location = new System.Drawing.Point(888, 2);
            this.butDcSj.Name = "butDcSj";
            this.butDcSj.Size = new System.Drawing.Size(75, 23);
            this.butDcSj.TabIndex = 91;
            this.butDcSj.Text = "导出Excel";
            this.butDcSj.UseVisualStyleBackColor = false;
            this.butDcSj.Click += new System.EventHandler(this.butDcSj_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(335, 13);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(331, 16);
            this.lblTitle.TabIndex = 103;
            this.lblTitle.Text = "各地区工业企业污染排放及处理情况查询况";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdoQX);
            this.groupBox2.Controls.Add(this.rdoDQ);
            this.groupBox2.Controls.Add(this.chbGJ);
            this.groupBox2.Controls.Add(this.chbQY);
            this.groupBox2.Controls.Add(this.chbDS);
            this.groupBox2.Controls.Add(this.chbS);
            this.groupBox2.Controls.Add(this.butDcSj);
            this.groupBox2.Location = new System.Drawing.Point(12, 102);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(976, 28);
            this.groupBox2.TabIndex = 104;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询级别";
            // 
            // rdoQX
            // 
            this.rdoQX.AutoSize = true;
            this.rdoQX.Checked = true;
            this.rdoQX.Location = new System.Drawing.Point(746, 6);
            this.rdoQX.Name = "rdoQX";
            this.rdoQX.Size = new System.Drawing.Size(59, 16);
            this.rdoQX.TabIndex = 92;
            this.rdoQX.TabStop = true;
            this.rdoQX.Text = "所有页";
            this.rdoQX.UseVisualStyleBackColor = true;
            // 
            // rdoDQ
            // 
            this.rdoDQ.AutoSize = true;
            this.rdoDQ.Location = new System.Drawing.Point(811, 5);
            this.rdoDQ.Name = "rdoDQ";
            this.rdoDQ.Size = new System.Drawing.Size(59, 16);
            this.rdoDQ.TabIndex = 92;
            this.rdoDQ.TabStop = true;
            this.rdoDQ.Text = "当前页";
            this.rdoDQ.UseVisualStyleBackColor = true;
            // 
            // chbGJ
            // 
            this.chbGJ.AutoSize = true;
            this.chbGJ.Location = new System.Drawing.Point(72, 5);
            this.chbGJ.Name = "chbGJ";
            this.chbGJ.Size = new System.Drawing.Size(84, 16);
            this.chbGJ.TabIndex = 3;
            this.chbGJ.Text = "国家级数据";
            this.chbGJ.UseVisualStyleBackColor = true;
            // 
            // chbQY
            // 
            this.chbQY.AutoSize = true;
            this.chbQY.Location = new System.Drawing.Point(382, 6);
            this.chbQY.Name = "chbQY";
            this.chbQY.Size = new System.Drawing.Size(96, 16);
            this.chbQY.TabIndex = 2;
            this.chbQY.Text = "区县级别数据";
            this.chbQY.UseVisualStyleBackColor = true;
            // 
            // chbDS
            // 
            this.chbDS.AutoSize = true;
            this.chbDS.Location = new System.Drawing.Point(272, 6);
            this.chbDS.Name = "chbDS";
            this.chbDS.Size = new System.Drawing.Size(96, 16);
            this.chbDS.TabIndex = 1;
            this.chbDS.Text = "地市级别数据";
            this.chbDS.UseVisualStyleBackColor = true;
            // 
            // chbS
            // 
            this.chbS.AutoSize = true;
            this.chbS.Enabled = false;
            this.chbS.Location = new System.Drawing.Point(175, 6);
            this.chbS.Name = "chbS";
            this.chbS.Size = new System.Drawing.Size(84, 16);
            this.chbS.TabIndex = 0;
            this.chbS.Text = "省级别数据";
            this.chbS.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.trvXZDQ);
            this.groupBox3.Location = new System.Drawing.Point(12, 130);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(196, 263);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "行政地区";
            // 
            // trvXZDQ
            // 
            this.trvXZDQ.Location = new System.Drawing.Point(0, 20);
            this.trvXZDQ.Name = "trvXZDQ";
            this.trvXZDQ.Size = new System.Drawing.Size(193, 241);
            this.trvXZDQ.TabIndex = 105;
            this.trvXZDQ.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZDQ_AfterSelect);
            this.trvXZDQ.Leave += new System.EventHandler(this.trvXZDQ_Leave);
            this.trvXZDQ.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.trvXZDQ_BeforeSelect);
            // 
            // chkQX
            // 
            this.chkQX.AutoSize = true;
            this.chkQX.Checked = true;
            this.chkQX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkQX.Location = new System.Drawing.Point(160, 397);
            this.chkQX.Name = "chkQX";
            this.chkQX.Size = new System.Drawing.Size(48, 16);
            this.chkQX.TabIndex = 107;
            this.chkQX.Text = "全选";
            this.chkQX.UseVisualStyleBackColor = true;
            this.chkQX.CheckedChanged += new System.EventHandler(this.chkQX_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(211, 130);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(777, 263);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // listSJ
            // 
            this.listSJ.HorizontalScrollbar = true;
            this.listSJ.ItemHeight = 12;
            this.listSJ.Location = new System.Drawing.Point(12, 442);
            this.listSJ.Name = "listSJ";
            this.listSJ.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listSJ.Size = new System.Drawing.Size(193, 256);
            this.listSJ.TabIndex = 108;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(211, 399);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 289);
            this.panel1.TabIndex = 109;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(13, 400);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 110;
            this.label2.Text = "选择要查询的字段";
            // 
            // lblcount
            // 
            this.lblcount.AutoSize = true;
            this.lblcount.Location = new System.Drawing.Point(236, 693);
            this.lblcount.Name = "lblcount";
            this.lblcount.Size = new System.Drawing.Size(0, 12);
            this.lblcount.TabIndex = 111;
            // 
            // btnCXZD
            // 
            this.btnCXZD.Location = new System.Drawing.Point(143, 416);
            this.btnCXZD.Name = "btnCXZD";
            this.btnCXZD.Size = new System.Drawing.Size(65, 23);
            this.btnCXZD.TabIndex = 113;
            this.btnCXZD.Text = "查询字段";
            this.btnCXZD.UseVisualStyleBackColor = true;
            this.btnCXZD.Click += new System.EventHandler(this.btnCXZD_Click);
            // 
            // txtColunmName
            // 
            this.txtColunmName.Location = new System.Drawing.Point(15, 416);
            this.txtColunmName.Name = "txtColunmName";
            this.txtColunmName.Size = new System.Drawing.Size(122, 21);
            this.txtColunmName.TabIndex = 112;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(442, 693);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(551, 12);
            this.lblMessage.TabIndex = 114;
            this.lblMessage.Text = "备注：画图功能只能对300条之内的数据进行画图，如果传入数据超过300条，将截取前300条进行画图。";
            // 
            // frmComprehensiveTableIndustry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 711);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnCXZD);
            this.Controls.Add(this.txtColunmName);
            this.Controls.Add(this.lblcount);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.listSJ);
            this.Controls.Add(this.chkQX);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmComprehensiveTableIndustry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmDataSelect_ComprehensiveTable_Industry_Power";
            this.Load += new System.EventHandler(this.frmDataSelect_ComprehensiveTable_Industry_Power_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        #endregion
    }
}
