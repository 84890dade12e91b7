/*
 * Edits and saves the enterprise screening conditions for one year and one administrative region.
 * Conditions come in two kinds: cumulative-percentage conditions in grdPercent, and fixed-value
 * conditions with operators, brackets and and/or links in grdPersistent. The caller sets strYEAR,
 * strXZQDM and strFlag before Load. Load builds the grid columns, fills the year list, loads the
 * current conditions, the indicator list in grdZB and the template conditions, and allows editing
 * only when the flag is true. Rows reach the two grids by adding checked indicators from grdZB or
 * by copying checked rows from another year's conditions. Saving checks bracket balance, turns
 * each row into a BizQiYeShaiXuan record and passes the whole list to insertSXCS, or calls
 * deleteSXCS when both grids are empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeShaiXuan;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics;
using MyControls;

namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    public partial class frmShaiXuanTiaoJian : FormStyle
    {

        /// <summary>
        /// Edit permission flag, set through strFlag before Load and read once in init. When it is
        /// false, init makes all five grids read-only and disables the save button, the add, delete
        /// and copy buttons, every select-all box and the year list. The close button is the only
        /// action left enabled.
        /// </summary>
        private bool Flag;  //筛选条件的使用权限
        public bool strFlag
        {
            get { return Flag; }
            set { Flag = value; }
        }

        /// <summary>
        /// Year being edited, kept as text and set through strYEAR before Load. It is used as a
        /// load and save key and shown in lblYear. btnBC_Click converts it with Convert.ToDecimal,
        /// so a non-numeric year sends saving into the catch that shows the generic failure
        /// message.
        /// </summary>
        private string YEAR;
        public string strYEAR
        {
            get { return YEAR; }
            set { YEAR = value; }
        }

        /// <summary>
        /// Region code set through strXZQDM before Load. Together with YEAR it is the key for
        /// loading, saving and deleting conditions, and it is also used when a non-template year is
        /// picked in lstNF.
        /// </summary>
        private string XZQDM;           //行政区代码
        public string strXZQDM
        {
            get { return XZQDM; }
            set { XZQDM = value; }
        }

        public const string PF = "污染物排放量筛选";
        public const string CS = "污染物产生量筛选";
        public const string Q = "其他筛选";
        public const string BNR = "不纳入企业类型筛选";
        public const string NR = "纳入企业类型筛选";

        //累计百分比关系符
        private string[] PercentGXF = new string[] { "<=", "<" };
        //固定值关系符
        private string[] PersistentGXF = new string[] { "=", "!=", ">", "<", ">=", "<=" };
        //固定值关系
        private string[] PersistentGX = new string[] { "and", "or" };
        //括号类型
        private string[] SXDJ1 = new string[] { "", "(" };
        /// <summary>
        /// Bracket choices for the closing bracket column. Like SXDJ1, index 0 is the empty string
        /// and is the default for new rows, so a new row has no bracket until the user picks one.
        /// setComboBoxCell maps flag 3 to SXDJ1 and flag 4 to this array.
        /// </summary>
        private string[] SXDJ2 = new string[] { "", ")" };
        //基本指标关系符
        private string[] JBZBGXF = new string[] { "=", "!=", "like", "not like" };
        //基本指标名称
        private string[] JBZBMC = new string[] { "TYSHXYDM", "DJZCLXDM", "QYGMDM", "HYLBDM", "SZLYDM", "PSQXDM", "PRDWSCLCDM", "SNSTDM", "SZDGYJJQDM" };


        /// <summary>
        /// Single business-logic instance used for every query, insert and delete in this form.
        /// btnBC_Click also creates new BizQiYeShaiXuan objects as per-row records, so the same
        /// type serves both as the service and as the record passed to insertSXCS.
        /// </summary>
        BizQiYeShaiXuan bizQiYeShaiXuan = new BizQiYeShaiXuan();

        #region "界面事件"
        /// <summary>
        /// Only builds the controls. All data loading waits for the Load event, which lets the
        /// caller set strYEAR, strXZQDM and strFlag after construction.
        /// </summary>
        public frmShaiXuanTiaoJian()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 界面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmShaiXuanTiaoJian_Load(object sender, EventArgs e)
        {
            try
            {
                // Load errors show a message and disable saving, so partly filled grids cannot
                // be saved.
                init();
            }
            catch (Exception ex)
            {
                this.btnBC.Enabled = false;
                MessageBox.Show("筛选条件加载失败");
            }
        }
        #endregion

        #region "列表编辑事件"

        /// <summary>
        /// 鼠标移出单元格事件（累进百分比）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPercent_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Any exception inside this handler is swallowed by the empty catch, and the edit is
            // then accepted without a message.
            try
            {
                // Column 4 is SZ in the order built by setColumnHeader: check, DMMC, DMHY, SXGXFH,
                // SZ. The check goes by index rather than by name, so reordering those columns
                // would move the validation onto another cell.
                if (e.ColumnIndex == 4)
                {
                    double d = 0;
                    // Accepts numbers from 0 to 100 inclusive, because the value is a percentage
                    // that btnBC_Click later divides by 100. For example 85 and 0 pass, while 120,
                    // -5 or text are rejected. FormattedValue is the text being committed, not the
                    // previous cell value.
                    if (!double.TryParse(e.FormattedValue.ToString(), out d) || d < 0 || d > 100)
                    {
                        // Cancelling keeps the cell in edit mode, so the user cannot leave it
                        // until a valid value is entered.
                        e.Cancel = true;
                        MessageBox.Show("数值格式输入错误，请重新输入。");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 鼠标移出单元格事件（固定值）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPersistent_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // If the DMMC or DMHY cell of the row has no value, its ToString throws. The empty
            // catch then lets the edit through without a message.
            try
            {
                // Column 5 is SZ in grdPersistent's column order: check, SXDJ1, DMMC, DMHY,
                // SXGXFH, SZ, SXDJ2, SXGX. Rows whose DMMC is one of the JBZBMC codes hold text
                // codes compared with =, !=, like or not like, so they skip the numeric check
                // entirely.
                if (e.ColumnIndex == 5 && !JBZBMC.Contains(grdPersistent.Rows[e.RowIndex].Cells["DMMC"].Value.ToString()))
                {
                    double d = 0;
                    // Numeric indicators accept any non-negative number with no upper bound. For
                    // example 0 and 12.5 pass, while -1 or a word fail.
                    if (!double.TryParse(e.FormattedValue.ToString(), out d) || d < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("数值格式输入错误，指标【" + grdPersistent.Rows[e.RowIndex].Cells["DMHY"].Value.ToString() + "】只能输入数字，请重新输入。");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region "按钮事件"

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBC_Click(object sender, EventArgs e)
        {
            try
            {
                // The row counts of the two grids decide the path. A total of zero means clearing
                // the stored conditions; otherwise every row is turned into a record and inserted.
                int iPercent = 0;
                int iPersistent = 0;
                //获取筛选序号管理信息
                if (grdPercent != null && grdPercent.Rows.Count > 0)
                {
                    iPercent = grdPercent.Rows.Count;
                }
                if (grdPersistent != null && grdPersistent.Rows.Count > 0)
                {
                    iPersistent = grdPersistent.Rows.Count;
                }
                // With no rows in either grid, answering Yes deletes the saved conditions for YEAR
                // and XZQDM instead of inserting anything. Answering No returns without any change
                // to the stored data.
                if (iPersistent + iPercent == 0)
                {
                    //清空筛选参数
                    if (MessageBox.Show("没有设置筛选参数，请确认是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        string result = string.Empty;
                        result = bizQiYeShaiXuan.deleteSXCS(YEAR, XZQDM);
                        // The business layer reports success as the string "1". Any other result,
                        // including null, is shown as a failure.
                        if (result == "1")
                            MessageBox.Show("筛选参数保存成功");
                        else
                            MessageBox.Show("筛选参数保存失败");
                    }
                    return;
                }

                #region "筛选参数处理"

                //检查固定值括号是否匹配
                if (iPersistent > 0)
                {
                    // Brackets are collected in row order, each row's left bracket before its
                    // right one, and empty selections are skipped. chkKH therefore sees the
                    // brackets in the same order as they appear in the joined condition text built
                    // below.
                    ArrayList al = new ArrayList();
                    for (int i = 0; i < iPersistent; i++)
                    {
                        if (grdPersistent.Rows[i].Cells["SXDJ1"].Value != null && grdPersistent.Rows[i].Cells["SXDJ1"].Value.ToString() != "")
                        {
                            al.Add(grdPersistent.Rows[i].Cells["SXDJ1"].Value.ToString());
                        }
                        if (grdPersistent.Rows[i].Cells["SXDJ2"].Value != null && grdPersistent.Rows[i].Cells["SXDJ2"].Value.ToString() != "")
                        {
                            al.Add(grdPersistent.Rows[i].Cells["SXDJ2"].Value.ToString());
                        }
                    }
                    // When no row uses a bracket there is nothing to match, and the check is
                    // skipped.
                    if (al.Count > 0)
                    {
                        string result = string.Empty;
                        result= chkKH(al);
                        // chkKH returns an empty string when the brackets balance. Any other text
                        // is the error message, and saving stops here before any record is built.
                        if (result != string.Empty)
                        {
                            MessageBox.Show(result);
                            return;
                        }
                    }
                }

                // One record is built per grid row and collected in sxTJ. Percentage rows come
                // first, then fixed-value rows, and the list goes to insertSXCS in a single call
                // after both loops finish.
                BizQiYeShaiXuan item = null;
                ArrayList sxTJ = new ArrayList();
                //处理累进百分比筛选条件    
                for (int i = 0; i < iPercent; i++)
                {
                    item = new BizQiYeShaiXuan();
                    // Each record gets a fresh ID from CommonComponent.getID, so saving the same
                    // grid twice produces new IDs each time.
                    item.ID = CommonComponent.getID();
                    item.NF = Convert.ToDecimal(YEAR);           //年份
                    item.XZQDM = XZQDM;
                    item.DMLB = "1";          //代码类别
                    item.LBMC = "累计百分比筛选";      //代码类别名称
                    item.DMMC = grdPercent.Rows[i].Cells["DMMC"].Value.ToString();       //代码名称
                    item.DMHY = grdPercent.Rows[i].Cells["DMHY"].Value.ToString();       //代码含义
                    // The grid shows percentages, but the stored SZ is a fraction: 85 becomes 0.85
                    // and 12.5 becomes 0.125. setPercentGrid reverses this when loading.
                    // Convert.ToDecimal of a non-numeric cell throws, and the catch at the end
                    // reports failure.
                    item.SZ = (Convert.ToDecimal(grdPercent.Rows[i].Cells["SZ"].Value) / 100).ToString();                          //数值
                    item.QYBZ = "1";
                    item.BZ = null;
                    // SX is the row position within its own grid, so both categories number from 0
                    // and the save keeps the on-screen order.
                    item.SX = i;
                    // SXTJ is a readable form of the condition built from the grid. For example
                    // DMHY COD, operator <= and value 85 give 累计百分比_COD <= 85%, with the value as
                    // shown on screen rather than the stored fraction.
                    item.SXTJ = "累计百分比_" + item.DMHY + " " + grdPercent.Rows[i].Cells["SXGXFH"].Value + " " + grdPercent.Rows[i].Cells["SZ"].Value + "%";
                    // Percentage conditions have no and/or link, so SXGX stays null, while SXGXFH
                    // keeps the chosen <= or <.
                    item.SXGX = null;
                    item.SXGXFH = grdPercent.Rows[i].Cells["SXGXFH"].Value.ToString();
                    sxTJ.Add(item);
                }
                //处理非累进百分比筛选条件
                for (int i = 0; i < iPersistent; i++)
                {
                    // A fixed-value record follows the same pattern with category "2". Its SZ is
                    // kept as typed, because these values may be text codes for JBZBMC rows.
                    item = new BizQiYeShaiXuan();
                    item.ID = CommonComponent.getID();
                    item.NF = Convert.ToDecimal(YEAR);           //年份
                    item.XZQDM = XZQDM;
                    item.DMLB = "2";           //代码类别
                    item.LBMC = "固定值筛选";       //代码类别名称
                    item.DMMC = grdPersistent.Rows[i].Cells["DMMC"].Value.ToString();        //代码名称
                    item.DMHY = grdPersistent.Rows[i].Cells["DMHY"].Value.ToString();        //代码含义
                    item.SZ = Convert.ToString(grdPersistent.Rows[i].Cells["SZ"].Value);     //数值
                    item.QYBZ = "1";
                    item.BZ = null;
                    item.SX = i;
                    // Every fixed-value row except the last appends its and/or link, so the texts
                    // read in order form one expression. For example a row with left bracket (,
                    // COD, >, 10, no right bracket and link or gives about ( COD > 10  or, while
                    // the last row ends at its right bracket.
                    if (i != iPersistent - 1)
                        item.SXTJ = Convert.ToString(grdPersistent.Rows[i].Cells["SXDJ1"].Value) + " " + item.DMHY + " " + grdPersistent.Rows[i].Cells["SXGXFH"].Value + " " + item.SZ + " " + Convert.ToString(grdPersistent.Rows[i].Cells["SXDJ2"].Value + " " + Convert.ToString(grdPersistent.Rows[i].Cells["SXGX"].Value));
                    else
                        item.SXTJ = Convert.ToString(grdPersistent.Rows[i].Cells["SXDJ1"].Value) + " " + item.DMHY + " " + grdPersistent.Rows[i].Cells["SXGXFH"].Value + " " + item.SZ + " " + Convert.ToString(grdPersistent.Rows[i].Cells["SXDJ2"].Value);
                    // The link is still stored for the last row, even though its text leaves it
                    // out. ToString on an empty link cell throws, which ends in the generic
                    // failure message.
                    item.SXGX = grdPersistent.Rows[i].Cells["SXGX"].Value.ToString();
                    item.SXGXFH = grdPersistent.Rows[i].Cells["SXGXFH"].Value.ToString();
                    // Bracket fields are set only when the cell has a value. Otherwise SXDJ1 and
                    // SXDJ2 keep whatever a new record starts with.
                    if (grdPersistent.Rows[i].Cells["SXDJ1"].Value != null)
                        item.SXDJ1 = grdPersistent.Rows[i].Cells["SXDJ1"].Value.ToString();
                    if (grdPersistent.Rows[i].Cells["SXDJ2"].Value != null)
                        item.SXDJ2 = grdPersistent.Rows[i].Cells["SXDJ2"].Value.ToString();
                    sxTJ.Add(item);
                }
                #endregion

                // insertSXCS receives the full list together with the same year and region stamped
                // on each record. A result of "1" means success.
                string result1 = bizQiYeShaiXuan.insertSXCS(sxTJ, YEAR, XZQDM);
                if (result1 == "1")
                    MessageBox.Show("筛选参数保存成功");
                else
                    MessageBox.Show("筛选参数保存失败");
            }
            catch (Exception ex)
            {
                // Any exception while building records lands here, for example a non-numeric YEAR
                // or a null cell read with ToString. Only the generic failure message is shown,
                // and nothing has been inserted, because insertSXCS runs only after every record
                // is built.
                MessageBox.Show("筛选参数保存失败");
            }
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            // Closes without saving; edits made in the grids are lost unless the save button was
            // used first.
            this.Close();
        }

        /// <summary>
        /// 累进百分比全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkPercent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes the strings "True" and "False" into the check cells. The delete, add and
                // copy handlers compare Value.ToString() with "True", which also matches a bool
                // true, so rows created with false and rows set here both compare correctly.
                if (chkPercent.Checked)
                {
                    for (int i = 0; i <= grdPercent.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdPercent.Rows[i].Cells["check"];
                        chk.Value = "True";
                    }
                }
                else
                {
                    for (int i = 0; i <= grdPercent.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk1 = (DataGridViewCheckBoxCell)this.grdPercent.Rows[i].Cells["check"];
                        chk1.Value = "False";
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 非累进百分比全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkPersistent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler also runs when btnAddPersistent or btnDelPersistent sets
                // chkPersistent.Checked to false. That clears every row's check only if the box
                // was checked before, because setting Checked to its current value raises no
                // event.
                if (chkPersistent.Checked)
                {
                    for (int i = 0; i <= grdPersistent.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdPersistent.Rows[i].Cells["check"];
                        chk.Value = "True";
                    }
                }
                else
                {
                    for (int i = 0; i <= grdPersistent.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk1 = (DataGridViewCheckBoxCell)this.grdPersistent.Rows[i].Cells["check"];
                        chk1.Value = "False";
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 复制条件中的累进百分比全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOldPercent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Used to pick every row of the source percentage grid for btnCopy. btnCopy resets
                // this box afterwards, which clears all source checks only when the box had been
                // checked.
                if (chkOldPercent.Checked)
                {
                    for (int i = 0; i <= grdOldPercent.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdOldPercent.Rows[i].Cells["check"];
                        chk.Value = "True";
                    }
                }
                else
                {
                    for (int i = 0; i <= grdOldPercent.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk1 = (DataGridViewCheckBoxCell)this.grdOldPercent.Rows[i].Cells["check"];
                        chk1.Value = "False";
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 复制条件中的固定值全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOldPersistent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Same pattern for the source fixed-value grid. Its rows are reloaded whenever
                // another year is picked, and the reload does not reset this box.
                if (chkOldPersistent.Checked)
                {
                    for (int i = 0; i <= grdOldPersistent.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdOldPersistent.Rows[i].Cells["check"];
                        chk.Value = "True";
                    }
                }
                else
                {
                    for (int i = 0; i <= grdOldPersistent.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk1 = (DataGridViewCheckBoxCell)this.grdOldPersistent.Rows[i].Cells["check"];
                        chk1.Value = "False";
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 指标全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkZB_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // No handler resets chkZB, and adding indicators leaves the grdZB checks as they
                // are. The same checked set can therefore be added to the other grid right away.
                if (chkZB.Checked)
                {
                    for (int i = 0; i <= grdZB.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdZB.Rows[i].Cells["check"];
                        chk.Value = "True";
                    }
                }
                else
                {
                    for (int i = 0; i <= grdZB.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk1 = (DataGridViewCheckBoxCell)this.grdZB.Rows[i].Cells["check"];
                        chk1.Value = "False";
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 删除累进百分比指标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelPercent_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid gets the same prompt as a grid with nothing checked.
                if (grdPercent.Rows.Count == 0)
                {
                    MessageBox.Show("请选择删除行！");
                    return;
                }
                bool flag = false;
                for (int i = 0; i <= grdPercent.Rows.Count - 1; i++)
                {
                    DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdPercent.Rows[i].Cells["check"];
                    // Only rows whose check value prints as True are removed. Every row this form
                    // creates starts with false, so a row must be ticked by the user or by the
                    // select-all box.
                    if (chk.Value.ToString() == "True")
                    {
                        int index = this.grdPercent.Rows[i].Index;
                        this.grdPercent.Rows.RemoveAt(index);
                        flag = true;
                        // Stepping i back re-reads the same index, because RemoveAt shifts later
                        // rows up. For example with A and B checked and C not, A is removed at 0,
                        // B moves to 0 and is removed on the next pass, and then C is kept.
                        i--;
                    }
                }
                if (!flag)
                {
                    MessageBox.Show("请选择删除行！");
                    return;
                }
                // Resetting the select-all box runs chkPercent_CheckedChanged, which clears the
                // remaining checks only if the box was checked before.
                this.chkPercent.Checked = false;
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// 添加累进百分比指标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddPercent_Click(object sender, EventArgs e)
        {
            try
            {
                // flag records whether any indicator row was checked. It separates the case where
                // nothing was selected from the case where every selected row was rejected.
                bool flag = false;
                if (grdZB != null && grdZB.Rows.Count > 0)
                {
                    string strJBZBNot = string.Empty;//属于企业基本信息的指标
                    string strJBZB = string.Empty;//已经存在的指标
                    for (int i = 0; i <= grdZB.Rows.Count - 1; i++)
                    {
                        // Every grdZB row is scanned in display order, and all checked rows are
                        // handled in one click.
                        DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdZB.Rows[i].Cells["check"];
                        if (chk.Value.ToString() == "True")
                        {
                            flag = true;
                            bool bl = false;//控制行是否添加
                            // Indicators whose ZBDW is exactly "1" are refused for percentage
                            // screening and collected for the message. A blank or any other ZBDW
                            // value goes on to the duplicate test.
                            if (grdZB.Rows[i].Cells["ZBDW"].Value.ToString().Equals("1"))
                            {
                                if (strJBZBNot == "")
                                    strJBZBNot = grdZB.Rows[i].Cells["ZB"].Value.ToString();
                                else
                                    strJBZBNot = strJBZBNot + "," + grdZB.Rows[i].Cells["ZB"].Value.ToString();
                            }
                            else
                            {
                                // Duplicates are matched on DMMC against every row in grdPercent,
                                // including rows added earlier in this same loop. So two checked
                                // indicators with the same DMMC add only one row, and the second
                                // is reported as already present.
                                if (grdPercent != null && grdPercent.Rows.Count > 0)
                                {
                                    for (int j = 0; j < grdPercent.Rows.Count; j++)
                                    {
                                        if (grdZB.Rows[i].Cells["DMMC"].Value.Equals(grdPercent.Rows[j].Cells["DMMC"].Value))
                                        {
                                            if (strJBZB == string.Empty)
                                                strJBZB = grdZB.Rows[i].Cells["ZB"].Value.ToString();
                                            else
                                                strJBZB = strJBZB + "," + grdZB.Rows[i].Cells["ZB"].Value.ToString();
                                            bl = true;
                                            break;
                                        }
                                    }
                                    // A new row defaults to the operator <= (index 0 of
                                    // PercentGXF) and the value 0. The combo cell is assigned into
                                    // the row before its value is set, because the assignment
                                    // swaps in a new cell object and a value set earlier would be
                                    // lost.
                                    if (!bl)
                                    {
                                        DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                                        grdPercent.Rows.Add();
                                        int rows = grdPercent.Rows.Count - 1;  //新增行
                                        grdPercent.Rows[rows].Cells["check"].Value = false;
                                        grdPercent.Rows[rows].Cells["DMMC"].Value = grdZB.Rows[i].Cells["DMMC"].Value;
                                        grdPercent.Rows[rows].Cells["DMHY"].Value = grdZB.Rows[i].Cells["ZB"].Value;
                                        grdPercent.Rows[rows].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "0");
                                        grdPercent.Rows[rows].Cells["SXGXFH"].Value = PercentGXF[0];
                                        grdPercent.Rows[rows].Cells["SZ"].Value = 0;
                                    }
                                }
                                else
                                {
                                    // For an empty grid the row is appended with the same
                                    // defaults, without a duplicate scan.
                                    DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                                    grdPercent.Rows.Add();
                                    int rows = grdPercent.Rows.Count - 1;  //新增行
                                    grdPercent.Rows[rows].Cells["check"].Value = false;
                                    grdPercent.Rows[rows].Cells["DMMC"].Value = grdZB.Rows[i].Cells["DMMC"].Value;
                                    grdPercent.Rows[rows].Cells["DMHY"].Value = grdZB.Rows[i].Cells["ZB"].Value;
                                    grdPercent.Rows[rows].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "0");
                                    grdPercent.Rows[rows].Cells["SXGXFH"].Value = PercentGXF[0];
                                    grdPercent.Rows[rows].Cells["SZ"].Value = 0;
                                }
                            }
                        }
                    }
                    //添加错误提示
                    if (strJBZBNot != string.Empty && strJBZB != string.Empty)
                    {
                        // The messages list only the rejected indicators, named by their ZB text.
                        // Rows that were added are not reported.
                        MessageBox.Show("指标：" + strJBZBNot + "属于企业基本信息，无法添加。\n指标：" + strJBZB + "已经存在，无法重复添加。");
                    }
                    else if (strJBZBNot != string.Empty && strJBZB == string.Empty)
                    {
                        MessageBox.Show("指标：" + strJBZBNot + "属于企业基本信息，无法添加。");
                    }
                    else if (strJBZBNot == string.Empty && strJBZB != string.Empty)
                    {
                        MessageBox.Show("指标：" + strJBZB + "已经存在，无法重复添加。");
                    }
                    // The "nothing selected" prompt appears only when no row was checked, after
                    // any rejection message.
                    if (!flag)
                    {
                        MessageBox.Show("请选择添加行！");
                    }
                }
                else
                {
                    MessageBox.Show("请选择添加行！");
                }
                // Runs after both the normal path and the empty-grdZB prompt, and clears the
                // percentage grid's select-all box. grdZB's own checks stay as they were.
                this.chkPercent.Checked = false;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 添加非累进百分比指标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddPersistent_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the percentage grid, no duplicate or ZBDW test is made here. The same
                // indicator may appear in several fixed-value conditions.
                bool flag = false;
                if (grdZB != null && grdZB.Rows.Count > 0)
                {
                    for (int i = 0; i <= grdZB.Rows.Count - 1; i++)
                    {
                        DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdZB.Rows[i].Cells["check"];
                        if (chk.Value.ToString() == "True")
                        {
                            flag = true;
                            DataGridViewComboBoxCell dgvcbx = null;
                            if (grdPersistent == null || grdPersistent.Rows.Count == 0)
                            {
                                // First row of an empty grid: no grouping is needed, and the row
                                // is filled at index 0.
                                grdPersistent.Rows.Add();
                                dgvcbx = new DataGridViewComboBoxCell();
                                grdPersistent.Rows[0].Cells["check"].Value = false;
                                grdPersistent.Rows[0].Cells["DMMC"].Value = grdZB.Rows[i].Cells["DMMC"].Value;
                                grdPersistent.Rows[0].Cells["DMHY"].Value = grdZB.Rows[i].Cells["ZB"].Value;
                                // Codes in JBZBMC get the text operators (flag 5) and an empty
                                // value. All others get the numeric operators (flag 1) and the
                                // value 0. This matches what grdPersistent_CellValidating later
                                // accepts.
                                if (JBZBMC.Contains(grdZB.Rows[i].Cells["DMMC"].Value.ToString()))
                                {
                                    grdPersistent.Rows[0].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "5");
                                    grdPersistent.Rows[0].Cells["SXGXFH"].Value = JBZBGXF[0];
                                }
                                else
                                {
                                    grdPersistent.Rows[0].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "1");
                                    grdPersistent.Rows[0].Cells["SXGXFH"].Value = PersistentGXF[0];
                                }
                                if (JBZBMC.Contains(Convert.ToString(grdZB.Rows[i].Cells["DMMC"].Value)))
                                {
                                    grdPersistent.Rows[0].Cells["SZ"].Value = "";
                                }
                                else
                                {
                                    grdPersistent.Rows[0].Cells["SZ"].Value = 0;
                                }
                                // Defaults for every new row: link and, no left bracket and no
                                // right bracket, taken from index 0 of PersistentGX, SXDJ1 and
                                // SXDJ2.
                                dgvcbx = new DataGridViewComboBoxCell();
                                grdPersistent.Rows[0].Cells["SXGX"] = setComboBoxCell(dgvcbx, "2");
                                grdPersistent.Rows[0].Cells["SXGX"].Value = PersistentGX[0];
                                dgvcbx = new DataGridViewComboBoxCell();
                                grdPersistent.Rows[0].Cells["SXDJ1"] = setComboBoxCell(dgvcbx, "3");
                                grdPersistent.Rows[0].Cells["SXDJ1"].Value = SXDJ1[0];
                                dgvcbx = new DataGridViewComboBoxCell();
                                grdPersistent.Rows[0].Cells["SXDJ2"] = setComboBoxCell(dgvcbx, "4");
                                grdPersistent.Rows[0].Cells["SXDJ2"].Value = SXDJ2[0];
                            }
                            else
                            {
                                // A repeated indicator is placed directly after the last row of
                                // the first run of rows with the same DMMC, so repeated conditions
                                // stay together. p tells whether one of the two placement cases
                                // below already inserted the row.
                                bool p = false;
                                for (int j = 0; j < grdPersistent.Rows.Count; j++)
                                {
                                    // First case: the matching row is the last row of the grid, so
                                    // the new row is appended at the end.
                                    if (grdPersistent.Rows[j].Cells["DMMC"].Value.Equals(grdZB.Rows[i].Cells["DMMC"].Value) && j == grdPersistent.Rows.Count - 1)
                                    {
                                        grdPersistent.Rows.Add();
                                        int last = grdPersistent.Rows.Count - 1;
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[last].Cells["check"].Value = false;
                                        grdPersistent.Rows[last].Cells["DMMC"].Value = grdZB.Rows[i].Cells["DMMC"].Value;
                                        grdPersistent.Rows[last].Cells["DMHY"].Value = grdZB.Rows[i].Cells["ZB"].Value;
                                        if (JBZBMC.Contains(grdZB.Rows[i].Cells["DMMC"].Value.ToString()))
                                        {
                                            grdPersistent.Rows[last].Cells["SZ"].Value = "";
                                            grdPersistent.Rows[last].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "5");
                                            grdPersistent.Rows[last].Cells["SXGXFH"].Value = JBZBGXF[0];
                                        }
                                        else
                                        {
                                            grdPersistent.Rows[last].Cells["SZ"].Value = 0;
                                            grdPersistent.Rows[last].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "1");
                                            grdPersistent.Rows[last].Cells["SXGXFH"].Value = PersistentGXF[0];
                                        }
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[last].Cells["SXGX"] = setComboBoxCell(dgvcbx, "2");
                                        grdPersistent.Rows[last].Cells["SXGX"].Value = PersistentGX[0];
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[last].Cells["SXDJ1"] = setComboBoxCell(dgvcbx, "3");
                                        grdPersistent.Rows[last].Cells["SXDJ1"].Value = SXDJ1[0];
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[last].Cells["SXDJ2"] = setComboBoxCell(dgvcbx, "4");
                                        grdPersistent.Rows[last].Cells["SXDJ2"].Value = SXDJ2[0];
                                        p = true;
                                        break;
                                    }
                                    else if (grdPersistent.Rows[j].Cells["DMMC"].Value.Equals(grdZB.Rows[i].Cells["DMMC"].Value) && !grdPersistent.Rows[j + 1].Cells["DMMC"].Value.Equals(grdZB.Rows[i].Cells["DMMC"].Value))
                                    {
                                        // Second case: row j matches and the next row does not, so
                                        // the new row is inserted at j+1. Example: with COD, COD,
                                        // NH3, adding COD fails at j=0 because row 1 is also COD,
                                        // then inserts at 2, giving COD, COD, COD, NH3. The j ==
                                        // last test in the first case keeps Rows[j + 1] from being
                                        // read past the end.
                                        grdPersistent.Rows.Insert(j + 1, 1);
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[j + 1].Cells["check"].Value = false;
                                        grdPersistent.Rows[j + 1].Cells["DMMC"].Value = grdZB.Rows[i].Cells["DMMC"].Value;
                                        grdPersistent.Rows[j + 1].Cells["DMHY"].Value = grdZB.Rows[i].Cells["ZB"].Value;
                                        if (JBZBMC.Contains(grdZB.Rows[i].Cells["DMMC"].Value.ToString()))
                                        {
                                            grdPersistent.Rows[j + 1].Cells["SZ"].Value = "";
                                            grdPersistent.Rows[j + 1].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "5");
                                            grdPersistent.Rows[j + 1].Cells["SXGXFH"].Value = JBZBGXF[0];
                                        }
                                        else
                                        {
                                            grdPersistent.Rows[j + 1].Cells["SZ"].Value = 0;
                                            grdPersistent.Rows[j + 1].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "1");
                                            grdPersistent.Rows[j + 1].Cells["SXGXFH"].Value = PersistentGXF[0];
                                        }
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[j + 1].Cells["SXGX"] = setComboBoxCell(dgvcbx, "2");
                                        grdPersistent.Rows[j + 1].Cells["SXGX"].Value = PersistentGX[0];
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[j + 1].Cells["SXDJ1"] = setComboBoxCell(dgvcbx, "3");
                                        grdPersistent.Rows[j + 1].Cells["SXDJ1"].Value = SXDJ1[0];
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[j + 1].Cells["SXDJ2"] = setComboBoxCell(dgvcbx, "4");
                                        grdPersistent.Rows[j + 1].Cells["SXDJ2"].Value = SXDJ2[0];
                                        p = true;
                                        break;
                                    }
                                }
                                if (!p)
                                {
                                    // No row has this DMMC, so the new condition goes at the end
                                    // with the same defaults.
                                    grdPersistent.Rows.Add();
                                    int last = grdPersistent.Rows.Count - 1;
                                    DataGridViewComboBoxCell dgvcbx1 = new DataGridViewComboBoxCell();
                                    grdPersistent.Rows[last].Cells["check"].Value = false;
                                    grdPersistent.Rows[last].Cells["DMMC"].Value = grdZB.Rows[i].Cells["DMMC"].Value;
                                    grdPersistent.Rows[last].Cells["DMHY"].Value = grdZB.Rows[i].Cells["ZB"].Value;
                                    if (JBZBMC.Contains(grdZB.Rows[i].Cells["DMMC"].Value.ToString()))
                                    {
                                        grdPersistent.Rows[last].Cells["SZ"].Value = "";
                                        grdPersistent.Rows[last].Cells["SXGXFH"] = setComboBoxCell(dgvcbx1, "5");
                                        grdPersistent.Rows[last].Cells["SXGXFH"].Value = JBZBGXF[0];
                                    }
                                    else
                                    {
                                        grdPersistent.Rows[last].Cells["SZ"].Value = 0;
                                        grdPersistent.Rows[last].Cells["SXGXFH"] = setComboBoxCell(dgvcbx1, "1");
                                        grdPersistent.Rows[last].Cells["SXGXFH"].Value = PersistentGXF[0];
                                    }
                                    dgvcbx1 = new DataGridViewComboBoxCell();
                                    grdPersistent.Rows[last].Cells["SXGX"] = setComboBoxCell(dgvcbx1, "2");
                                    grdPersistent.Rows[last].Cells["SXGX"].Value = PersistentGX[0];
                                    dgvcbx1 = new DataGridViewComboBoxCell();
                                    grdPersistent.Rows[last].Cells["SXDJ1"] = setComboBoxCell(dgvcbx1, "3");
                                    grdPersistent.Rows[last].Cells["SXDJ1"].Value = SXDJ1[0];
                                    dgvcbx1 = new DataGridViewComboBoxCell();
                                    grdPersistent.Rows[last].Cells["SXDJ2"] = setComboBoxCell(dgvcbx1, "4");
                                    grdPersistent.Rows[last].Cells["SXDJ2"].Value = SXDJ2[0];
                                }
                            }
                        }
                    }
                    if (!flag)
                    {
                        MessageBox.Show("请选择添加行！");
                    }
                }
                else
                {
                    MessageBox.Show("请选择添加行！");
                }
                // Clears the fixed-value select-all box, which unticks the grid's rows only if the
                // box had been checked.
                this.chkPersistent.Checked = false;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 删除非累进百分比指标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelPersistent_Click(object sender, EventArgs e)
        {
            try
            {
                if (grdPersistent.Rows.Count == 0)
                {
                    MessageBox.Show("请选择删除行！");
                    return;
                }
                bool flag = false;
                // Same removal loop as the percentage grid: i steps back after each RemoveAt, so
                // the row that moves into the freed index is still examined.
                for (int i = 0; i <= grdPersistent.Rows.Count - 1; i++)
                {
                    DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdPersistent.Rows[i].Cells["check"];
                    if (chk.Value.ToString() == "True")
                    {
                        int index = this.grdPersistent.Rows[i].Index;
                        this.grdPersistent.Rows.RemoveAt(index);
                        flag = true;
                        i--;
                    }
                }
                if (!flag)
                {
                    MessageBox.Show("请选择删除行！");
                    return;
                }
                this.chkPersistent.Checked = false;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 复制按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            try
            {
                // flag becomes true as soon as any checked source row is seen. strPercent collects
                // the DMHY names of percentage rows skipped as duplicates.
                bool flag = false;
                int iPercent = 0;
                int iPersistent = 0;
                string strPercent = string.Empty;
                if (grdOldPercent != null && grdOldPercent.Rows.Count > 0)
                {
                    iPercent = grdOldPercent.Rows.Count;
                }
                if (grdOldPersistent != null && grdOldPersistent.Rows.Count > 0)
                {
                    iPersistent = grdOldPersistent.Rows.Count;
                }
                // Both source grids empty means the chosen year has no conditions to copy, which
                // gets the same prompt as nothing checked.
                if (iPersistent + iPercent > 0)
                {
                    if (iPercent > 0)
                    {
                        for (int i = 0; i < iPercent; i++)
                        {
                            DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdOldPercent.Rows[i].Cells["check"];
                            if (chk.Value.ToString() == "True")
                            {
                                flag = true;
                                bool b = false;
                                if (grdPercent != null && grdPercent.Rows.Count > 0)
                                {
                                    for (int j = 0; j < grdPercent.Rows.Count; j++)
                                    {
                                        // Percentage rows are matched on DMMC and skipped when
                                        // already present, as in btnAddPercent. Fixed-value rows
                                        // further down are never skipped.
                                        if (grdOldPercent.Rows[i].Cells["DMMC"].Value.Equals(grdPercent.Rows[j].Cells["DMMC"].Value))
                                        {
                                            if (strPercent == string.Empty)
                                                strPercent = grdOldPercent.Rows[i].Cells["DMHY"].Value.ToString();
                                            else
                                                strPercent = strPercent + "," + grdOldPercent.Rows[i].Cells["DMHY"].Value.ToString();
                                            b = true;
                                            break;
                                        }
                                    }
                                    if (!b)
                                    {
                                        // The copied row gets a fresh operator combo. An empty
                                        // stored operator falls back to <=; otherwise the stored
                                        // one is kept.
                                        DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                                        grdPercent.Rows.Add();
                                        int rows = grdPercent.Rows.Count - 1;  //新增行
                                        grdPercent.Rows[rows].Cells["check"].Value = false;
                                        grdPercent.Rows[rows].Cells["DMMC"].Value = grdOldPercent.Rows[i].Cells["DMMC"].Value;
                                        grdPercent.Rows[rows].Cells["DMHY"].Value = grdOldPercent.Rows[i].Cells["DMHY"].Value;
                                        grdPercent.Rows[rows].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "0");
                                        if (grdOldPercent.Rows[i].Cells["SXGXFH"].Value.ToString() != "")
                                        {
                                            grdPercent.Rows[rows].Cells["SXGXFH"].Value = grdOldPercent.Rows[i].Cells["SXGXFH"].Value;
                                        }
                                        else
                                        {
                                            grdPercent.Rows[rows].Cells["SXGXFH"].Value = PercentGXF[0];
                                        }
                                        // SZ is copied as the percentage text already produced by
                                        // setOldPercentGrid, for example 85.00, so it needs no
                                        // further scaling and saves as 0.85.
                                        grdPercent.Rows[rows].Cells["SZ"].Value = grdOldPercent.Rows[i].Cells["SZ"].Value;
                                    }
                                }
                                else
                                {
                                    // Empty target grid: the row is appended directly, with the
                                    // same operator fallback and no duplicate scan.
                                    DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                                    grdPercent.Rows.Add();
                                    int rows = grdPercent.Rows.Count - 1;  //新增行
                                    grdPercent.Rows[rows].Cells["check"].Value = false;
                                    grdPercent.Rows[rows].Cells["DMMC"].Value = grdOldPercent.Rows[i].Cells["DMMC"].Value;
                                    grdPercent.Rows[rows].Cells["DMHY"].Value = grdOldPercent.Rows[i].Cells["DMHY"].Value;
                                    grdPercent.Rows[rows].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "0");
                                    if (grdOldPercent.Rows[i].Cells["SXGXFH"].Value.ToString() != "")
                                    {
                                        grdPercent.Rows[rows].Cells["SXGXFH"].Value = grdOldPercent.Rows[i].Cells["SXGXFH"].Value;
                                    }
                                    else
                                    {
                                        grdPercent.Rows[rows].Cells["SXGXFH"].Value = PercentGXF[0];
                                    }
                                    grdPercent.Rows[rows].Cells["SZ"].Value = grdOldPercent.Rows[i].Cells["SZ"].Value;
                                }
                            }
                        }
                    }
                    if (iPersistent > 0)
                    {
                        for (int i = 0; i < iPersistent; i++)
                        {
                            DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)this.grdOldPersistent.Rows[i].Cells["check"];
                            if (chk.Value.ToString() == "True")
                            {
                                flag = true;
                                // Fixed-value rows use the same placement as btnAddPersistent: the
                                // first row of an empty grid, after the last row of the first run
                                // with the same DMMC, or at the end.
                                if (grdPersistent == null || grdPersistent.Rows.Count == 0)
                                {
                                    grdPersistent.Rows.Add();
                                    DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                                    grdPersistent.Rows[0].Cells["check"].Value = false;
                                    grdPersistent.Rows[0].Cells["DMMC"].Value = grdOldPersistent.Rows[i].Cells["DMMC"].Value;
                                    grdPersistent.Rows[0].Cells["DMHY"].Value = grdOldPersistent.Rows[i].Cells["DMHY"].Value;
                                    if (JBZBMC.Contains(grdOldPersistent.Rows[i].Cells["DMMC"].Value.ToString()))
                                    {
                                        grdPersistent.Rows[0].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "5");
                                    }
                                    else
                                    {
                                        grdPersistent.Rows[0].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "1");
                                    }
                                    // The stored operator is copied without a fallback, unlike the
                                    // link and brackets below, which default to and and to no
                                    // bracket when the stored text is empty. The operator list is
                                    // chosen by JBZBMC membership just above.
                                    grdPersistent.Rows[0].Cells["SXGXFH"].Value = grdOldPersistent.Rows[i].Cells["SXGXFH"].Value;
                                    grdPersistent.Rows[0].Cells["SZ"].Value = grdOldPersistent.Rows[i].Cells["SZ"].Value;
                                    dgvcbx = new DataGridViewComboBoxCell();
                                    grdPersistent.Rows[0].Cells["SXGX"] = setComboBoxCell(dgvcbx, "2");
                                    if (grdOldPersistent.Rows[i].Cells["SXGX"].Value.ToString() != "")
                                    {
                                        grdPersistent.Rows[0].Cells["SXGX"].Value = grdOldPersistent.Rows[i].Cells["SXGX"].Value;
                                    }
                                    else
                                    {
                                        grdPersistent.Rows[0].Cells["SXGX"].Value = PersistentGX[0];
                                    }
                                    dgvcbx = new DataGridViewComboBoxCell();
                                    grdPersistent.Rows[0].Cells["SXDJ1"] = setComboBoxCell(dgvcbx, "3");
                                    // An empty stored bracket becomes the empty choice at index 0.
                                    // A stored ( is kept, so copied bracket pairs are again
                                    // checked by chkKH on save.
                                    if (grdOldPersistent.Rows[i].Cells["SXDJ1"].Value.ToString() != "")
                                    {
                                        grdPersistent.Rows[0].Cells["SXDJ1"].Value = grdOldPersistent.Rows[i].Cells["SXDJ1"].Value;
                                    }
                                    else
                                    {
                                        grdPersistent.Rows[0].Cells["SXDJ1"].Value = SXDJ1[0];
                                    }
                                    dgvcbx = new DataGridViewComboBoxCell();
                                    grdPersistent.Rows[0].Cells["SXDJ2"] = setComboBoxCell(dgvcbx, "4");
                                    if (grdOldPersistent.Rows[i].Cells["SXDJ2"].Value.ToString() != "")
                                    {
                                        grdPersistent.Rows[0].Cells["SXDJ2"].Value = grdOldPersistent.Rows[i].Cells["SXDJ2"].Value;
                                    }
                                    else
                                    {
                                        grdPersistent.Rows[0].Cells["SXDJ2"].Value = SXDJ2[0];
                                    }
                                }
                                else
                                {
                                    bool p = false;
                                    for (int j = 0; j < grdPersistent.Rows.Count; j++)
                                    {
                                        // Same two placement cases as btnAddPersistent. The j ==
                                        // last test again keeps Rows[j + 1] from being read past
                                        // the end.
                                        if (grdPersistent.Rows[j].Cells["DMMC"].Value.Equals(grdOldPersistent.Rows[i].Cells["DMMC"].Value) && j == grdPersistent.Rows.Count - 1)
                                        {
                                            grdPersistent.Rows.Add();
                                            int last = grdPersistent.Rows.Count - 1;
                                            DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                                            grdPersistent.Rows[last].Cells["check"].Value = false;
                                            grdPersistent.Rows[last].Cells["DMMC"].Value = grdOldPersistent.Rows[i].Cells["DMMC"].Value;
                                            grdPersistent.Rows[last].Cells["DMHY"].Value = grdOldPersistent.Rows[i].Cells["DMHY"].Value;
                                            if (JBZBMC.Contains(grdOldPersistent.Rows[i].Cells["DMMC"].Value.ToString()))
                                            {
                                                grdPersistent.Rows[last].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "5");
                                            }
                                            else
                                            {
                                                grdPersistent.Rows[last].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "1");
                                            }
                                            grdPersistent.Rows[last].Cells["SXGXFH"].Value = grdOldPersistent.Rows[i].Cells["SXGXFH"].Value;
                                            grdPersistent.Rows[last].Cells["SZ"].Value = grdOldPersistent.Rows[i].Cells["SZ"].Value;
                                            dgvcbx = new DataGridViewComboBoxCell();
                                            grdPersistent.Rows[last].Cells["SXGX"] = setComboBoxCell(dgvcbx, "2");
                                            if (grdOldPersistent.Rows[i].Cells["SXGX"].Value.ToString() != "")
                                            {
                                                grdPersistent.Rows[last].Cells["SXGX"].Value = grdOldPersistent.Rows[i].Cells["SXGX"].Value;
                                            }
                                            else
                                            {
                                                grdPersistent.Rows[last].Cells["SXGX"].Value = PersistentGX[0];
                                            }
                                            dgvcbx = new DataGridViewComboBoxCell();
                                            grdPersistent.Rows[last].Cells["SXDJ1"] = setComboBoxCell(dgvcbx, "3");
                                            if (grdOldPersistent.Rows[i].Cells["SXDJ1"].Value.ToString() != "")
                                            {
                                                grdPersistent.Rows[last].Cells["SXDJ1"].Value = grdOldPersistent.Rows[i].Cells["SXDJ1"].Value;
                                            }
                                            else
                                            {
                                                grdPersistent.Rows[last].Cells["SXDJ1"].Value = SXDJ1[0];
                                            }
                                            dgvcbx = new DataGridViewComboBoxCell();
                                            grdPersistent.Rows[last].Cells["SXDJ2"] = setComboBoxCell(dgvcbx, "4");
                                            if (grdOldPersistent.Rows[i].Cells["SXDJ2"].Value.ToString() != "")
                                            {
                                                grdPersistent.Rows[last].Cells["SXDJ2"].Value = grdOldPersistent.Rows[i].Cells["SXDJ2"].Value;
                                            }
                                            else
                                            {
                                                grdPersistent.Rows[last].Cells["SXDJ2"].Value = SXDJ2[0];
                                            }
                                            p = true;
                                            break;
                                        }
                                        else if (grdPersistent.Rows[j].Cells["DMMC"].Value.Equals(grdOldPersistent.Rows[i].Cells["DMMC"].Value) && !grdPersistent.Rows[j + 1].Cells["DMMC"].Value.Equals(grdOldPersistent.Rows[i].Cells["DMMC"].Value))
                                        {
                                            // Inserted right after the run of rows that share this
                                            // DMMC, then filled with the copied values.
                                            grdPersistent.Rows.Insert(j + 1, 1);
                                            DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                                            grdPersistent.Rows[j + 1].Cells["check"].Value = false;
                                            grdPersistent.Rows[j + 1].Cells["DMMC"].Value = grdOldPersistent.Rows[i].Cells["DMMC"].Value;
                                            grdPersistent.Rows[j + 1].Cells["DMHY"].Value = grdOldPersistent.Rows[i].Cells["DMHY"].Value;
                                            if (JBZBMC.Contains(grdOldPersistent.Rows[i].Cells["DMMC"].Value.ToString()))
                                            {
                                                grdPersistent.Rows[j + 1].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "5");
                                            }
                                            else
                                            {
                                                grdPersistent.Rows[j + 1].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "1");
                                            }
                                            grdPersistent.Rows[j + 1].Cells["SXGXFH"].Value = grdOldPersistent.Rows[i].Cells["SXGXFH"].Value;
                                            grdPersistent.Rows[j + 1].Cells["SZ"].Value = grdOldPersistent.Rows[i].Cells["SZ"].Value;
                                            dgvcbx = new DataGridViewComboBoxCell();
                                            grdPersistent.Rows[j + 1].Cells["SXGX"] = setComboBoxCell(dgvcbx, "2");
                                            if (grdOldPersistent.Rows[i].Cells["SXGX"].Value.ToString() != "")
                                            {
                                                grdPersistent.Rows[j + 1].Cells["SXGX"].Value = grdOldPersistent.Rows[i].Cells["SXGX"].Value;
                                            }
                                            else
                                            {
                                                grdPersistent.Rows[j + 1].Cells["SXGX"].Value = PersistentGX[0];
                                            }
                                            dgvcbx = new DataGridViewComboBoxCell();
                                            grdPersistent.Rows[j + 1].Cells["SXDJ1"] = setComboBoxCell(dgvcbx, "3");
                                            if (grdOldPersistent.Rows[i].Cells["SXDJ1"].Value.ToString() != "")
                                            {
                                                grdPersistent.Rows[j + 1].Cells["SXDJ1"].Value = grdOldPersistent.Rows[i].Cells["SXDJ1"].Value;
                                            }
                                            else
                                            {
                                                grdPersistent.Rows[j + 1].Cells["SXDJ1"].Value = SXDJ1[0];
                                            }
                                            dgvcbx = new DataGridViewComboBoxCell();
                                            grdPersistent.Rows[j + 1].Cells["SXDJ2"] = setComboBoxCell(dgvcbx, "4");
                                            if (grdOldPersistent.Rows[i].Cells["SXDJ2"].Value.ToString() != "")
                                            {
                                                grdPersistent.Rows[j + 1].Cells["SXDJ2"].Value = grdOldPersistent.Rows[i].Cells["SXDJ2"].Value;
                                            }
                                            else
                                            {
                                                grdPersistent.Rows[j + 1].Cells["SXDJ2"].Value = SXDJ2[0];
                                            }
                                            p = true;
                                            break;
                                        }
                                    }
                                    if (!p)
                                    {
                                        // The indicator is not yet in the target grid, so the
                                        // copied condition is appended at the end.
                                        grdPersistent.Rows.Add();
                                        int last = grdPersistent.Rows.Count - 1;
                                        DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[last].Cells["check"].Value = false;
                                        grdPersistent.Rows[last].Cells["DMMC"].Value = grdOldPersistent.Rows[i].Cells["DMMC"].Value;
                                        grdPersistent.Rows[last].Cells["DMHY"].Value = grdOldPersistent.Rows[i].Cells["DMHY"].Value;
                                        if (JBZBMC.Contains(grdOldPersistent.Rows[i].Cells["DMMC"].Value.ToString()))
                                        {
                                            grdPersistent.Rows[last].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "5");
                                        }
                                        else
                                        {
                                            grdPersistent.Rows[last].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "1");
                                        }
                                        grdPersistent.Rows[last].Cells["SXGXFH"].Value = grdOldPersistent.Rows[i].Cells["SXGXFH"].Value;
                                        grdPersistent.Rows[last].Cells["SZ"].Value = grdOldPersistent.Rows[i].Cells["SZ"].Value;
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[last].Cells["SXGX"] = setComboBoxCell(dgvcbx, "2");
                                        if (grdOldPersistent.Rows[i].Cells["SXGX"].Value.ToString() != "")
                                        {
                                            grdPersistent.Rows[last].Cells["SXGX"].Value = grdOldPersistent.Rows[i].Cells["SXGX"].Value;
                                        }
                                        else
                                        {
                                            grdPersistent.Rows[last].Cells["SXGX"].Value = PersistentGX[0];
                                        }
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[last].Cells["SXDJ1"] = setComboBoxCell(dgvcbx, "3");
                                        if (grdOldPersistent.Rows[i].Cells["SXDJ1"].Value.ToString() != "")
                                        {
                                            grdPersistent.Rows[last].Cells["SXDJ1"].Value = grdOldPersistent.Rows[i].Cells["SXDJ1"].Value;
                                        }
                                        else
                                        {
                                            grdPersistent.Rows[last].Cells["SXDJ1"].Value = SXDJ1[0];
                                        }
                                        dgvcbx = new DataGridViewComboBoxCell();
                                        grdPersistent.Rows[last].Cells["SXDJ2"] = setComboBoxCell(dgvcbx, "4");
                                        if (grdOldPersistent.Rows[i].Cells["SXDJ2"].Value.ToString() != "")
                                        {
                                            grdPersistent.Rows[last].Cells["SXDJ2"].Value = grdOldPersistent.Rows[i].Cells["SXDJ2"].Value;
                                        }
                                        else
                                        {
                                            grdPersistent.Rows[last].Cells["SXDJ2"].Value = SXDJ2[0];
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Duplicate percentage rows are reported once, after all copying is done.
                    // Fixed-value rows have been copied by then regardless of this message.
                    if (strPercent != string.Empty)
                    {
                        MessageBox.Show("累计达百分比指标：" + strPercent + "已经存在，无法重复添加。");
                    }
                    // No checked row in either source grid.
                    if (!flag)
                    {
                        MessageBox.Show("请选择要复制的指标！");
                    }
                    // Clearing both source select-all boxes runs their handlers, which untick
                    // every source row only if the box had been checked. Rows ticked by hand stay
                    // ticked otherwise.
                    this.chkOldPercent.Checked = false;
                    this.chkOldPersistent.Checked = false;
                }
                else
                {
                    MessageBox.Show("请选择要复制的指标！");
                    return;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 年度切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lstNF_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Items are ColumnItem objects added by setNFList, and Id is the year text, with
                // "0" for the template. If nothing is selected, the cast yields null and reading
                // Id throws before the grids are cleared; the empty catch then leaves them
                // unchanged.
                ColumnItem column = (ColumnItem)this.lstNF.SelectedItem;
                string yearID = column.Id;
                //清空表格数据
                while (this.grdOldPercent.Rows.Count > 0)
                {
                    // Rows are removed from the end until both source grids are empty.
                    // setOldPercentGrid and setOldPersistentGrid write by row index starting at 0,
                    // so they need empty grids.
                    this.grdOldPercent.Rows.RemoveAt(grdOldPercent.Rows.Count - 1);
                }
                while (this.grdOldPersistent.Rows.Count > 0)
                {
                    this.grdOldPersistent.Rows.RemoveAt(grdOldPersistent.Rows.Count - 1);
                }
                //重新加载表格数据
                if (yearID == "0")
                {
                    // Year "0" is the template, which is loaded with region "0" as well. Any other
                    // year is loaded for the current XZQDM. Category "1" is percentage and "2" is
                    // fixed value.
                    DataTable dtPercent = new DataTable();
                    dtPercent = bizQiYeShaiXuan.getDataSXTJ("0", "0", "1");     //加载累进百分比筛选条件
                    setOldPercentGrid(dtPercent);
                    DataTable dtPersistent = new DataTable();
                    dtPersistent = bizQiYeShaiXuan.getDataSXTJ("0", "0", "2");  //加载非累进百分比筛选条件
                    setOldPersistentGrid(dtPersistent);
                }
                else
                {
                    DataTable dtPercent = new DataTable();
                    dtPercent = bizQiYeShaiXuan.getDataSXTJ(yearID, XZQDM, "1");     //加载累进百分比筛选条件
                    setOldPercentGrid(dtPercent);
                    DataTable dtPersistent = new DataTable();
                    dtPersistent = bizQiYeShaiXuan.getDataSXTJ(yearID, XZQDM, "2");  //加载非累进百分比筛选条件
                    setOldPersistentGrid(dtPersistent);
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region "函数定义"
        /// <summary>
        /// 加载界面
        /// </summary>
        private void init()
        {
            //加载表格表头
            setColumnHeader();
            // The columns already exist by this point, which the fills need because they address
            // cells by name. The year list is filled before the grids. Until a year is picked, the
            // source grids show the template that setDGV loads.
            setNFList(XZQDM, YEAR);
            setDGV(YEAR, XZQDM);
            // A false Flag turns the form into a viewer: every grid becomes read-only, and the
            // controls below are disabled.
            grdPercent.ReadOnly = !Flag;
            grdPersistent.ReadOnly = !Flag;
            grdZB.ReadOnly = !Flag;
            grdOldPercent.ReadOnly = !Flag;
            grdOldPersistent.ReadOnly = !Flag;
            //设置按钮状态
            this.btnBC.Enabled = Flag;
            this.chkPercent.Enabled = Flag;
            this.chkPersistent.Enabled = Flag;
            this.chkZB.Enabled = Flag;
            this.chkOldPercent.Enabled = Flag;
            this.chkOldPersistent.Enabled = Flag;
            this.btnAddPercent.Enabled = Flag;
            this.btnDelPercent.Enabled = Flag;
            this.btnAddPersistent.Enabled = Flag;
            this.btnDelPersistent.Enabled = Flag;
            this.btnCopy.Enabled = Flag;
            this.lstNF.Enabled = Flag;
            // The labels show the raw region code and year as passed in by the caller.
            this.lblXZDQ.Text = XZQDM;
            this.lblYear.Text = YEAR;
        }
        /// <summary>
        /// 获取当前查询年度
        /// </summary>
        /// <param name="strYEAR">判断的年度</param>
        /// <param name="strXZQDM">当前行政区</param>
        /// <returns></returns>
        private string getYEAR(string strYEAR, string strXZQDM)
        {
            // Returns strYEAR when getDataSXTJ finds any row for that year and region, with null
            // passed as the category. Otherwise it returns "0", the template key used elsewhere in
            // this form.
            string youYear = string.Empty;
            DataTable dt = bizQiYeShaiXuan.getDataSXTJ(strYEAR, strXZQDM, null);
            if (dt != null && dt.Rows.Count > 0)
            {
                youYear = strYEAR;
            }
            else
            {
                youYear = "0";
            }
            return youYear;
        }
        /// <summary>
        /// 获取行政地区代码
        /// </summary>
        /// <param name="stryear">当前年度</param>
        /// <param name="strXZQDM">当前行政地区</param>
        /// <returns></returns>
        private string getXZDQ(string stryear, string strXZQDM)
        {
            // The local XZQDM hides the field of the same name. Year "0" maps to region "0", which
            // matches how the template is loaded with ("0", "0").
            string XZQDM = string.Empty;
            if ("0".Equals(stryear))
            {
                XZQDM = "0";
            }
            else
            {
                XZQDM = strXZQDM;
            }
            return XZQDM;
        }
        /// <summary>
        /// 判断查询控件是否被选中
        /// </summary>
        /// <param name="gwdatalist">列表</param>
        /// <returns>true：有选中项</returns>
        private bool isCheck(List<DataGridView> gwdatalist)
        {
            // Returns true when any row in any listed grid shows True in its first column, which
            // is the check column in every grid here. An empty list or empty grids give false.
            bool blresultnew = false;
            string str = string.Empty;
            bool blresult = true;
            foreach (DataGridView gv in gwdatalist)
            {
                str = string.Empty;
                blresult = true;
                for (int i = 0; i < gv.Rows.Count; i++)
                {
                    // EditedFormattedValue includes a tick the user has clicked but not yet
                    // committed, unlike the Value that the button handlers read.
                    str = gv.Rows[i].Cells[0].EditedFormattedValue.ToString();
                    if ("True".Equals(str))
                    {
                        blresult = true;
                    }
                    else
                    {
                        blresult = false;
                    }
                    // OR-accumulation means one checked row anywhere is enough. blresult itself
                    // only reflects the last row read.
                    blresultnew = blresultnew || blresult;
                }
            }
            return blresultnew;
        }

        /// <summary>
        /// 筛选参数存在判断
        /// </summary>
        /// <param name="strYEAR">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <returns>true:存在，false:不存在</returns>
        private bool sxcsCZ(string strYEAR, string strXZQDM)
        {
            bool returnFlag;
            DataTable dtTemp = new DataTable();
            // selectSXCS fills dtTemp through the ref argument. Any returned row means conditions
            // exist for that year and region.
            bizQiYeShaiXuan.selectSXCS(strYEAR, strXZQDM, ref dtTemp);
            if (dtTemp.Rows.Count != 0)
            {
                returnFlag = true;
            }
            else
            {
                returnFlag = false;
            }
            return returnFlag;
        }

        /// <summary>
        /// 设置显示表格数据
        /// </summary>
        /// <param name="strYEAR">筛选年度</param>
        /// <param name="strXZQDM">当前行政区</param>
        private void setDGV(string strYEAR, string strXZQDM)
        {
            //筛选条件
            DataTable dtPercent = new DataTable();
            // Category "1" is cumulative percentage and "2" is fixed value, matching the DMLB
            // codes that btnBC_Click writes.
            dtPercent = bizQiYeShaiXuan.getDataSXTJ(strYEAR, strXZQDM, "1");     //加载累进百分比筛选条件
            setPercentGrid(dtPercent);
            DataTable dtPersistent = new DataTable();
            dtPersistent = bizQiYeShaiXuan.getDataSXTJ(strYEAR, strXZQDM, "2");  //加载非累进百分比筛选条件
            setPersistentGrid(dtPersistent);
            //选择指标
            DataTable dtZBX = new DataTable();
            // The indicator list comes from getDataZB and does not depend on the year or region.
            dtZBX = bizQiYeShaiXuan.getDataZB();           //加载备选指标
            setZBGrid(dtZBX);
            //复制条件
            DataTable dtOldPercent = new DataTable();
            // The source grids start with the template (year and region "0"), which matches the
            // 初始模板 entry that setNFList adds for year "0".
            dtOldPercent = bizQiYeShaiXuan.getDataSXTJ("0", "0", "1");     //加载累进百分比筛选条件
            setOldPercentGrid(dtOldPercent);
            DataTable dtOldPersistent = new DataTable();
            dtOldPersistent = bizQiYeShaiXuan.getDataSXTJ("0", "0", "2");  //加载非累进百分比筛选条件
            setOldPersistentGrid(dtOldPersistent);
        }

        /// <summary>
        /// 加载表格表头
        /// </summary>
        private void setColumnHeader()
        {
            // Column order matters here. The validators address SZ by index (4 in grdPercent, 5 in
            // grdPersistent) and isCheck reads index 0; everything else uses column names. Each
            // grid gets a check column named "check" first.
            DataGridViewColumn dgvCol = new DataGridViewCheckBoxColumn();
            dgvCol.DataPropertyName = "check";
            dgvCol.HeaderText = " ";
            dgvCol.Name = "check";
            dgvCol.Width = 30;
            this.grdPercent.Columns.Add(dgvCol);
            // DMMC holds the code used for duplicate and JBZBMC checks. It is hidden, and DMHY is
            // the visible indicator name.
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "DMMC";
            dgvCol.HeaderText = "代码名称";
            dgvCol.Visible = false;
            dgvCol.Name = "DMMC";
            this.grdPercent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "DMHY";
            dgvCol.HeaderText = "指标名称";
            dgvCol.ReadOnly = true;
            dgvCol.Name = "DMHY";
            dgvCol.Width = 150;
            this.grdPercent.Columns.Add(dgvCol);
            // This is a combo column, but each row later replaces its cell with one filled by
            // setComboBoxCell, so the column itself carries no item list.
            dgvCol = new DataGridViewComboBoxColumn();
            dgvCol.DataPropertyName = "SXGXFH";
            dgvCol.HeaderText = "关系符";
            dgvCol.Name = "SXGXFH";
            dgvCol.Width = 50;
            this.grdPercent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "SZ";
            dgvCol.HeaderText = "数值";
            dgvCol.Name = "SZ";
            dgvCol.Width = 100;
            this.grdPercent.Columns.Add(dgvCol);

            dgvCol = new DataGridViewCheckBoxColumn();
            dgvCol.DataPropertyName = "check";
            dgvCol.HeaderText = " ";
            dgvCol.Name = "check";
            dgvCol.Width = 30;
            this.grdPersistent.Columns.Add(dgvCol);
            // The left bracket comes second in grdPersistent, so a condition reads left to right
            // as bracket, name, operator, value, bracket, link.
            dgvCol = new DataGridViewComboBoxColumn();
            dgvCol.DataPropertyName = "SXDJ1";
            dgvCol.HeaderText = "左括号";
            dgvCol.ReadOnly = false;
            dgvCol.Name = "SXDJ1";
            dgvCol.Width = 48;
            this.grdPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "DMMC";
            dgvCol.HeaderText = "代码名称";
            dgvCol.Visible = false;
            dgvCol.Name = "DMMC";
            this.grdPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "DMHY";
            dgvCol.HeaderText = "指标名称";
            dgvCol.ReadOnly = true;
            dgvCol.Name = "DMHY";
            dgvCol.Width = 110;
            this.grdPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewComboBoxColumn();
            dgvCol.DataPropertyName = "SXGXFH";
            dgvCol.HeaderText = "关系符";
            dgvCol.Name = "SXGXFH";
            dgvCol.Width = 73;
            this.grdPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "SZ";
            dgvCol.HeaderText = "数值";
            dgvCol.Name = "SZ";
            dgvCol.Width = 70;
            this.grdPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewComboBoxColumn();
            dgvCol.DataPropertyName = "SXDJ2";
            dgvCol.HeaderText = "右括号";
            dgvCol.ReadOnly = false;
            dgvCol.Name = "SXDJ2";
            dgvCol.Width = 48;
            this.grdPersistent.Columns.Add(dgvCol);
            // The link column comes last. btnBC_Click leaves it out of the last row's condition
            // text.
            dgvCol = new DataGridViewComboBoxColumn();
            dgvCol.DataPropertyName = "SXGX";
            dgvCol.HeaderText = "关系";
            dgvCol.Name = "SXGX";
            dgvCol.Width = 50;
            this.grdPersistent.Columns.Add(dgvCol);

            dgvCol = new DataGridViewCheckBoxColumn();
            dgvCol.DataPropertyName = "check";
            dgvCol.HeaderText = " ";
            dgvCol.Name = "check";
            dgvCol.Width = 30;
            this.grdZB.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "ZB";
            dgvCol.HeaderText = "查询项";
            dgvCol.ReadOnly = true;
            dgvCol.Name = "ZB";
            dgvCol.Width = 120;
            this.grdZB.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "DMMC";
            dgvCol.HeaderText = "代码名称";
            dgvCol.Visible = false;
            dgvCol.Name = "DMMC";
            this.grdZB.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            // ZBDW is hidden; btnAddPercent refuses rows where it equals "1".
            dgvCol.DataPropertyName = "ZBDW";
            dgvCol.HeaderText = "指标单位";
            dgvCol.Visible = false;
            dgvCol.Name = "ZBDW";
            this.grdZB.Columns.Add(dgvCol);

            // The source grids show only the check box and the indicator name. Operator, value,
            // link and brackets are hidden plain-text columns, kept so btnCopy can read them.
            dgvCol = new DataGridViewCheckBoxColumn();
            dgvCol.DataPropertyName = "check";
            dgvCol.HeaderText = " ";
            dgvCol.Name = "check";
            dgvCol.Width = 30;
            this.grdOldPercent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "DMMC";
            dgvCol.HeaderText = "代码名称";
            dgvCol.Visible = false;
            dgvCol.Name = "DMMC";
            this.grdOldPercent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "DMHY";
            dgvCol.HeaderText = "指标名称";
            dgvCol.ReadOnly = true;
            dgvCol.Name = "DMHY";
            dgvCol.Width = 120;
            this.grdOldPercent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "SXGXFH";
            dgvCol.HeaderText = "关系符";
            dgvCol.Visible = false;
            dgvCol.Name = "SXGXFH";
            this.grdOldPercent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "SZ";
            dgvCol.HeaderText = "数值";
            dgvCol.Name = "SZ";
            dgvCol.Visible = false;
            this.grdOldPercent.Columns.Add(dgvCol);

            dgvCol = new DataGridViewCheckBoxColumn();
            dgvCol.DataPropertyName = "check";
            dgvCol.HeaderText = " ";
            dgvCol.Name = "check";
            dgvCol.Width = 30;
            this.grdOldPersistent.Columns.Add(dgvCol);
            // As in grdPersistent, SXDJ1 follows the check column, but here it is a plain text
            // column with no header text.
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "SXDJ1";
            dgvCol.ReadOnly = false;
            dgvCol.Name = "SXDJ1";
            dgvCol.Visible = false;
            this.grdOldPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "DMMC";
            dgvCol.HeaderText = "代码名称";
            dgvCol.Visible = false;
            dgvCol.Name = "DMMC";
            this.grdOldPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "DMHY";
            dgvCol.HeaderText = "指标名称";
            dgvCol.ReadOnly = true;
            dgvCol.Width = 120;
            dgvCol.Name = "DMHY";
            this.grdOldPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "SXGXFH";
            dgvCol.HeaderText = "关系符";
            dgvCol.Visible = false;
            dgvCol.Name = "SXGXFH";
            this.grdOldPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "SZ";
            dgvCol.HeaderText = "数值";
            dgvCol.Visible = false;
            dgvCol.Name = "SZ";
            this.grdOldPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "SXDJ2";
            dgvCol.ReadOnly = false;
            dgvCol.Name = "SXDJ2";
            dgvCol.Visible = false;
            this.grdOldPersistent.Columns.Add(dgvCol);
            dgvCol = new DataGridViewTextBoxColumn();
            dgvCol.DataPropertyName = "SXGX";
            dgvCol.HeaderText = "关系";
            dgvCol.Visible = false;
            dgvCol.Name = "SXGX";
            this.grdOldPersistent.Columns.Add(dgvCol);
        }

        /// <summary>
        /// 显示累进百分比列表
        /// </summary>
        /// <param name="dt"></param>
        private void setPercentGrid(DataTable dt)
        {
            // Writes rows by index starting at 0, so the grid must be empty when this is called.
            // init calls it once on a new grid.
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                    grdPercent.Rows.Add();
                    grdPercent.Rows[i].Cells["check"].Value = false;
                    grdPercent.Rows[i].Cells["DMMC"].Value = Convert.ToString(dt.Rows[i]["DMMC"]);
                    grdPercent.Rows[i].Cells["DMHY"].Value = Convert.ToString(dt.Rows[i]["DMHY"]);
                    // The operator cell is replaced by one that offers <= and <. An empty stored
                    // operator leaves the cell without a value.
                    grdPercent.Rows[i].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "0");
                    if (Convert.ToString(dt.Rows[i]["SXGXFH"]) != "")
                    {
                        grdPercent.Rows[i].Cells["SXGXFH"].Value = Convert.ToString(dt.Rows[i]["SXGXFH"]);
                    }
                    // SZ is stored as a fraction. Format p multiplies by 100 with the culture's
                    // percent decimals, usually two, and the split keeps the text before the
                    // percent sign, so 0.85 becomes 85.00. A DBNull SZ throws in
                    // Convert.ToDecimal, and the error reaches the Load handler.
                    string tempStr = Convert.ToDecimal(dt.Rows[i]["SZ"]).ToString("p");
                    string str = tempStr.Split('%')[0].ToString();
                    grdPercent.Rows[i].Cells["SZ"].Value = str;
                }
            }
        }

        /// <summary>
        /// 显示非累进百分比条件
        /// </summary>
        /// <param name="dt"></param>
        private void setPersistentGrid(DataTable dt)
        {
            // Also writes by index from 0, so it relies on an empty grid, as setPercentGrid does.
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataGridViewComboBoxCell dgvcbx = new DataGridViewComboBoxCell();
                    grdPersistent.Rows.Add();
                    grdPersistent.Rows[i].Cells["check"].Value = false;
                    grdPersistent.Rows[i].Cells["DMMC"].Value = Convert.ToString(dt.Rows[i]["DMMC"]);
                    grdPersistent.Rows[i].Cells["DMHY"].Value = Convert.ToString(dt.Rows[i]["DMHY"]);
                    // The operator list depends on whether the stored code is in JBZBMC: text
                    // operators for those codes, numeric ones for all others.
                    if (JBZBMC.Contains(Convert.ToString(dt.Rows[i]["DMMC"])))
                    {
                        grdPersistent.Rows[i].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "5");
                    }
                    else
                    {
                        grdPersistent.Rows[i].Cells["SXGXFH"] = setComboBoxCell(dgvcbx, "1");
                    }
                    if (Convert.ToString(dt.Rows[i]["SXGXFH"]) != "")
                    {
                        grdPersistent.Rows[i].Cells["SXGXFH"].Value = Convert.ToString(dt.Rows[i]["SXGXFH"]);
                    }
                    // SZ is kept as the stored text with no scaling, because fixed values are not
                    // percentages.
                    grdPersistent.Rows[i].Cells["SZ"].Value = Convert.ToString(dt.Rows[i]["SZ"]);
                    // The link and bracket cells are replaced as well. Empty stored values leave
                    // them blank rather than set to a default.
                    dgvcbx = new DataGridViewComboBoxCell();
                    grdPersistent.Rows[i].Cells["SXGX"] = setComboBoxCell(dgvcbx, "2");
                    if (Convert.ToString(dt.Rows[i]["SXGX"]) != "")
                    {
                        grdPersistent.Rows[i].Cells["SXGX"].Value = Convert.ToString(dt.Rows[i]["SXGX"]);
                    }
                    dgvcbx = new DataGridViewComboBoxCell();
                    grdPersistent.Rows[i].Cells["SXDJ1"] = setComboBoxCell(dgvcbx, "3");
                    if (Convert.ToString(dt.Rows[i]["SXDJ1"]) != "")
                    {
                        grdPersistent.Rows[i].Cells["SXDJ1"].Value = Convert.ToString(dt.Rows[i]["SXDJ1"]);
                    }
                    dgvcbx = new DataGridViewComboBoxCell();
                    grdPersistent.Rows[i].Cells["SXDJ2"] = setComboBoxCell(dgvcbx, "4");
                    if (Convert.ToString(dt.Rows[i]["SXDJ2"]) != "")
                    {
                        grdPersistent.Rows[i].Cells["SXDJ2"].Value = Convert.ToString(dt.Rows[i]["SXDJ2"]);
                    }
                }
            }
        }

        /// <summary>
        /// 显示指标列表
        /// </summary>
        /// <param name="dt"></param>
        private void setZBGrid(DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Each indicator starts unchecked, and rows are written by index into the
                    // empty grid.
                    grdZB.Rows.Add();
                    grdZB.Rows[i].Cells["check"].Value = false;
                    // The query's ZBMC becomes the visible name ZB, ZBX becomes DMMC, the code the
                    // other grids store, and ZBDW is kept for btnAddPercent's check.
                    grdZB.Rows[i].Cells["ZB"].Value = Convert.ToString(dt.Rows[i]["ZBMC"]);
                    grdZB.Rows[i].Cells["DMMC"].Value = Convert.ToString(dt.Rows[i]["ZBX"]);
                    // A database null arrives as DBNull rather than null, and Convert.ToString
                    // turns it into an empty string.
                    if (dt.Rows[i]["ZBDW"] != null)
                    {
                        grdZB.Rows[i].Cells["ZBDW"].Value = Convert.ToString(dt.Rows[i]["ZBDW"]);
                    }
                    else
                    {
                        grdZB.Rows[i].Cells["ZBDW"].Value = "";
                    }
                }
                // Column 1 (ZB) is resized to fit its longest name once all rows are in.
                grdZB.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
        }

        /// <summary>
        /// 设置年份列表
        /// </summary>
        /// <param name="xzqdm">行政区</param>
        /// <param name="year">年份</param>
        private void setNFList(string xzqdm, string year)
        {
            DataTable dt = new DataTable();
            //加载查询年份
            dt = bizQiYeShaiXuan.getNF(xzqdm, year);
            ColumnItem column = null;
            string strYearId = "";
            string strYearName = "";
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Year "0" is the template and is shown by name; every other year is shown as
                    // its own text.
                    strYearId = dt.Rows[i]["NF"].ToString();
                    strYearName = strYearId;

                    if (strYearId == "0")
                    {
                        strYearName = "初始模板";
                    }
                    // Each year becomes a ColumnItem holding the year as Id and the display text
                    // as Name.
                    column = new ColumnItem(strYearId, strYearName);
                    this.lstNF.Items.Add(column);
                    // DisplayMember and ValueMember point at ColumnItem's Name and Id properties.
                    // Setting them on every pass has the same effect as setting them once.
                    this.lstNF.DisplayMember = "Name";
                    this.lstNF.ValueMember = "Id";
                }
            }
        }
        /// <summary>
        /// 设置下拉框选项内容
        /// </summary>
        /// <param name="cell"></param>
        /// <param name="flg"></param>
        /// <returns></returns>
        private DataGridViewComboBoxCell setComboBoxCell(DataGridViewComboBoxCell cell, string flg)
        {
            // Fills the given cell's item list by flg: "0" percentage operators, "1" numeric
            // operators, "2" and/or, "3" left bracket, "4" right bracket, "5" text operators for
            // JBZBMC codes. Any other flag returns the cell without items. Each call in this form
            // passes a new cell, so no cell gets its items twice.
            if (flg.Equals("0"))
            {
                for (int j = 0; j < PercentGXF.Length; j++)
                {
                    cell.Items.Add(PercentGXF[j]);
                }
            }
            else if (flg.Equals("1"))
            {
                for (int j = 0; j < PersistentGXF.Length; j++)
                {
                    cell.Items.Add(PersistentGXF[j]);
                }
            }
            else if (flg.Equals("2"))
            {
                for (int j = 0; j < PersistentGX.Length; j++)
                {
                    cell.Items.Add(PersistentGX[j]);
                }
            }
            else if (flg.Equals("3"))
            {
                for (int j = 0; j < SXDJ1.Length; j++)
                {
                    cell.Items.Add(SXDJ1[j]);
                }
            }
            else if (flg.Equals("4"))
            {
                for (int j = 0; j < SXDJ2.Length; j++)
                {
                    cell.Items.Add(SXDJ2[j]);
                }
            }
            else if (flg.Equals("5"))
            {
                for (int j = 0; j < JBZBGXF.Length; j++)
                {
                    cell.Items.Add(JBZBGXF[j]);
                }
            }
            // The same cell is returned, so callers can assign it into the grid in one statement
            // and then set a value from the matching array.
            return cell;
        }

        /// <summary>
        /// 加载复制条件中的累进百分比条件表格
        /// </summary>
        /// <param name="dt"></param>
        private void setOldPercentGrid(DataTable dt)
        {
            // Writes by row index from 0, so lstNF_SelectedIndexChanged empties the grid first. SZ
            // becomes percentage text in the same way as in setPercentGrid, so 0.85 shows as
            // 85.00, and btnCopy copies that text unchanged.
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    grdOldPercent.Rows.Add();
                    grdOldPercent.Rows[i].Cells["check"].Value = false;
                    grdOldPercent.Rows[i].Cells["DMMC"].Value = Convert.ToString(dt.Rows[i]["DMMC"]);
                    grdOldPercent.Rows[i].Cells["DMHY"].Value = Convert.ToString(dt.Rows[i]["DMHY"]);
                    grdOldPercent.Rows[i].Cells["SXGXFH"].Value = Convert.ToString(dt.Rows[i]["SXGXFH"]);
                    string tempStr = Convert.ToDecimal(dt.Rows[i]["SZ"]).ToString("p");
                    string str = tempStr.Split('%')[0].ToString();
                    grdOldPercent.Rows[i].Cells["SZ"].Value = str;
                }
            }
        }


        /// <summary>
        /// 加载复制条件中的非累进百分比条件表格
        /// </summary>
        /// <param name="dt"></param>
        private void setOldPersistentGrid(DataTable dt)
        {
            // Copies every stored field as text, with DBNull turned into an empty string by
            // Convert.ToString. btnCopy relies on those empty strings to pick its defaults for the
            // link and brackets.
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    grdOldPersistent.Rows.Add();
                    grdOldPersistent.Rows[i].Cells["check"].Value = false;
                    grdOldPersistent.Rows[i].Cells["DMMC"].Value = Convert.ToString(dt.Rows[i]["DMMC"]);
                    grdOldPersistent.Rows[i].Cells["DMHY"].Value = Convert.ToString(dt.Rows[i]["DMHY"]);
                    grdOldPersistent.Rows[i].Cells["SXGXFH"].Value = Convert.ToString(dt.Rows[i]["SXGXFH"]);
                    grdOldPersistent.Rows[i].Cells["SZ"].Value = Convert.ToString(dt.Rows[i]["SZ"]);
                    grdOldPersistent.Rows[i].Cells["SXGX"].Value = Convert.ToString(dt.Rows[i]["SXGX"]);
                    grdOldPersistent.Rows[i].Cells["SXDJ1"].Value = Convert.ToString(dt.Rows[i]["SXDJ1"]);
                    grdOldPersistent.Rows[i].Cells["SXDJ2"].Value = Convert.ToString(dt.Rows[i]["SXDJ2"]);
                }
            }
        }

        //括号匹配判断
        private string chkKH(ArrayList arrKH)
        {
            // Returns an empty string when the brackets balance, otherwise an error message. The
            // stack only ever holds (, so it works as a count of open brackets, and values other
            // than ( or ) are ignored.
            string returnStr = string.Empty;
            Stack skArrayListChar = new Stack();
            for (int i = 0; i < arrKH.Count; i++)
            {
                if (arrKH[i].ToString() == "(")
                {
                    skArrayListChar.Push(arrKH[i].ToString());
                }
                else if (arrKH[i].ToString() == ")")
                {
                    // A ) with nothing open fails at once. For example the sequence ), ( fails on
                    // its first item even though the counts are equal.
                    if (skArrayListChar.Count != 0)
                    {
                        skArrayListChar.Pop();
                    }
                    else
                    {
                        return "固定值筛选中括号不匹配，筛选参数无法保存。";
                    }
                }
            }
            // Leftover ( entries mean unclosed brackets. For example (, (, ) leaves one open and
            // fails.
            if (skArrayListChar.Count > 0)
            {
                return "固定值筛选中括号不匹配，筛选参数无法保存。";
            }
            return returnStr;
        }


        #endregion

        /// <summary>
        /// Pairs a year key with its display text for lstNF. Id and Name are the property names
        /// bound through ValueMember and DisplayMember.
        /// </summary>
        class ColumnItem
        {
            private string id;
            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            private string name;
            public string Name
            {
                get { return name; }
                set { name = value; }
            }
            public ColumnItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }
        }
    }
}
