/*
 * Builds a condition string from rows the user assembles in a grid and returns it to the caller in
 * two forms: SELSQL, which uses indicator codes (ZBX), and SELSQL_ZW, which uses indicator names
 * (ZBMC). Before showing the form, the caller sets MKH, ZONGBIAO, FLG, WNJH, TITLE and MxFlag. On
 * load, init uses those values to pick one of four business classes and fill the candidate list.
 * Adding conditions copies the selected list items into the grid's DataTable, then looks up each
 * row's indicator metadata through the same class choice and turns its cells into combo or text
 * cells, taking operator and bracket choices from setCellType. Confirming validates every row,
 * formats each value according to its operator and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataSelect;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.ComprehensiveTable.Industry;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataSelect.BasicTable;

namespace com.mitezo.xt.EnvironmentStatistics.DataSelect
{
    public partial class frmDataSelectGJCX : Form
    {
        #region 属性
        // 网年计划
        private string wnjh;
        /// <summary>
        /// Passed as a lookup argument to every indicator query in btnTJTJ_Click and to two of the
        /// four lookups in init; the form itself never assigns it.
        /// </summary>
        public string WNJH
        {
            get { return this.wnjh; }
            set { this.wnjh = value; }
        }

        //SQL字符串
        private string selsql;
        /// <summary>
        /// Output: the condition text built by btnSave_Click from the ZBX codes, with single quotes
        /// in values doubled. Any value set before the form is shown is replaced when the user
        /// confirms.
        /// </summary>
        public string SELSQL
        {
            get { return this.selsql; }
            set { this.selsql = value; }
        }

        // 标志
        private string flg;
        /// <summary>
        /// When MKH is empty or null, "2" selects the disposal business class and its header text;
        /// any other value selects the basic class. The same value goes to setCellType as the
        /// operator set for input-type rows, so a value that is none of setCellType's codes leaves
        /// that list empty, Items[0] then throws and the add reports 添加失败.
        /// </summary>
        public string FLG
        {
            get { return this.flg; }
            set { this.flg = value; }
        }

        // 名称
        private string title;
        /// <summary>
        /// Shown in the header label only when MKH is set.
        /// </summary>
        public string TITLE
        {
            get { return this.title; }
            set { this.title = value; }
        }

        private string mkh;
        /// <summary>
        /// Empty or null routes lookups to the corporation classes, chosen by FLG. Any other value
        /// is passed to BizDataSelect_BasicTable, or to BizComprehensiveTableIndustry when ZONGBIAO
        /// is "1".
        /// </summary>
        public string MKH
        {
            get { return this.mkh; }
            set { this.mkh = value; }
        }

        private string zongbiao;
        /// <summary>
        /// "1" switches every lookup to BizComprehensiveTableIndustry, reads the cell type from
        /// column ZBKX instead of ZBLX and skips the HYLBDM code folding. Any other value, null
        /// included, takes the other path.
        /// </summary>
        public string ZONGBIAO
        {
            get { return this.zongbiao; }
            set { this.zongbiao = value; }
        }

        // SQL文字
        private string selsql_zw;
        /// <summary>
        /// Output: the same condition as SELSQL, but with indicator names and the raw, unescaped
        /// values, for display.
        /// </summary>
        public string SELSQL_ZW
        {
            get { return this.selsql_zw; }
            set { this.selsql_zw = value; }
        }

        private string mxFlag;
        /// <summary>
        /// Passed only to BizDataSelect_BasicTable.getJBCXGXZBXXB, both in init and when conditions
        /// are added.
        /// </summary>
        public string MxFlag
        {
            get { return this.mxFlag; }
            set { this.mxFlag = value; }
        }

        #endregion

        #region 初期化
        public frmDataSelectGJCX()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Exceptions from init are swallowed, so a failed lookup leaves the form open with an
        /// unbound candidate list and no error shown.
        /// </summary>
        private void frmDataSelectGJCX_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch { }
        }

        #region 增加查询条件
        /// <summary>
        /// Copies the selected candidates into the grid's DataTable, then walks every grid row, old
        /// and new, and gives each one typed cells. Cells that already hold a value are left alone,
        /// so earlier edits survive a later add.
        /// </summary>
        private void btnTJTJ_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                DataTable dt_zb = new DataTable();
                // The candidate table bound in init; it is only assigned here and not used further
                // in this method.
                dt_zb = (DataTable)lstZhibiao.DataSource;
                // 已启用的查询条件表
                if (dgvData.Rows.Count == 0)
                {
                    // An empty grid, including one emptied by deletions, gets a fresh table with
                    // only ZBX and ZBMC. Otherwise rows are appended to the table already bound.
                    // The bracket, operator, value and connector columns have no DataPropertyName
                    // and stay unbound.
                    dt.Columns.Add("ZBX");
                    dt.Columns.Add("ZBMC");
                }
                else
                {
                    dt = (DataTable)dgvData.DataSource;
                }
                // Nothing selected: warn and stop before any row is added.
                int rowCount = lstZhibiao.SelectedIndices.Count;
                if (rowCount == 0)
                {
                    MessageBox.Show("请选择“待选的查询条件”");
                    return;
                }
                // One new table row per selected item, in list order.
                for (int i = 0; i < rowCount; i++)
                {
                    DataRow dr = dt.NewRow();
                    if (zongbiao == "1")
                    {
                        dr["ZBX"] = ((System.Data.DataRowView)lstZhibiao.SelectedItems[i]).Row["ZBX"].ToString();
                    }
                    else
                    {
                        // Outside ZONGBIAO "1", the variants HYLBDM_D, HYLBDM_Z and HYLBDM are all
                        // stored as HYLBDM, so the SQL column is HYLBDM whichever level was
                        // picked. The level survives only in ZBMC and is recovered from it below.
                        if (((System.Data.DataRowView)lstZhibiao.SelectedItems[i]).Row["ZBX"].ToString() == "HYLBDM_D"
                            || ((System.Data.DataRowView)lstZhibiao.SelectedItems[i]).Row["ZBX"].ToString() == "HYLBDM_Z"
                            || ((System.Data.DataRowView)lstZhibiao.SelectedItems[i]).Row["ZBX"].ToString() == "HYLBDM")
                        {
                            dr["ZBX"] = "HYLBDM";
                        }
                        else
                        {
                            dr["ZBX"] = ((System.Data.DataRowView)lstZhibiao.SelectedItems[i]).Row["ZBX"].ToString();
                        }
                    }
                    dr["ZBMC"] = ((System.Data.DataRowView)lstZhibiao.SelectedItems[i]).Row["ZBMC"].ToString();
                    dt.Rows.Add(dr);
                }
                // Rebinding shows the new rows. Their bracket, operator, value and connector cells
                // are still null here, which is what the null checks below rely on.
                dgvData.DataSource = dt;

                DataTable dt1 = new DataTable();
                DataTable dt2 = new DataTable();
                string zbx = string.Empty;
                // Re-runs over all rows, so each add repeats the metadata lookup for rows added
                // earlier. Those rows keep their cells because every replacement below is guarded
                // by a null check.
                for (int i = 0; i < dgvData.Rows.Count; i++)
                {

                    // zbx is the code used for the metadata lookup, and for industry rows it can
                    // differ from the stored ZBX.
                    if (zongbiao == "1")
                    {
                        zbx = dgvData.Rows[i].Cells["ZBX"].Value.ToString().Trim();
                    }
                    else
                    {
                        // Reverses the folding above: the name 大行业类别代码 gives HYLBDM_D, 中行业类别代码
                        // gives HYLBDM_Z and 小行业类别代码 gives HYLBDM.
                        if (dgvData.Rows[i].Cells["ZBX"].Value.ToString().Trim() == "HYLBDM")
                        {
                            if (dgvData.Rows[i].Cells["ZBMC"].Value.ToString().Trim() == "大行业类别代码")
                            {
                                zbx = "HYLBDM_D";
                            }
                            else if (dgvData.Rows[i].Cells["ZBMC"].Value.ToString().Trim() == "中行业类别代码")
                            {
                                zbx = "HYLBDM_Z";
                            }
                            else if (dgvData.Rows[i].Cells["ZBMC"].Value.ToString().Trim() == "小行业类别代码")
                            {
                                zbx = "HYLBDM";
                            }
                        }
                        else
                        {
                            zbx = dgvData.Rows[i].Cells["ZBX"].Value.ToString().Trim();
                        }                    
                    }

                    
                    // 指标项，显示内容，类型，可选范围条件
                    if (zongbiao == "1")
                    {
                        // Metadata for this one indicator goes into dt1. The class is chosen as in
                        // init, by ZONGBIAO, then MKH, then FLG, but with zbx as the code and WNJH
                        // passed on every path.
                        BizComprehensiveTableIndustry biz = new BizComprehensiveTableIndustry();
                        biz.getZBCXGXZBXXB(mkh, zbx, WNJH, ref dt1);
                    }
                    else
                    {
                        if (mkh == string.Empty || mkh == null)
                        {
                            if (flg == "2")
                            {
                                BizDataSelectCorporationDisposal biz = new BizDataSelectCorporationDisposal();
                                biz.getJBCXGXZBXXB(zbx, WNJH, ref dt1);
                            }
                            else
                            {
                                BizDataSelectCorporationBasic biz = new BizDataSelectCorporationBasic();
                                biz.getJBCXGXZBXXB(zbx, WNJH, string.Empty, ref dt1);
                            }
                        }
                        else
                        {
                            BizDataSelect_BasicTable biz_rhkj = new BizDataSelect_BasicTable();
                            biz_rhkj.getJBCXGXZBXXB(mkh, zbx, WNJH, ref dt1, mxFlag);
                        }
                    }
                    // A missing indicator stops the pass at this row. Later rows keep null cells
                    // until the next add, and btnSave_Click then rejects their null operator.
                    if(dt1.Rows.Count==0)
                    {
                        MessageBox.Show("指标项被删除");
                        return;
                    }
                    // 单元格类型设定
                    // 输入
                    if (zongbiao == "1")
                    {
                        // ZBKX "01" marks a free-input indicator: the value cell becomes a text
                        // box preset to "0", and the operator list comes from FLG.
                        if (dt1.Rows[0]["ZBKX"].ToString().Trim() == "01")
                        {
                            DataGridViewComboBoxCell dgLeftCell = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgLogicCell = new DataGridViewComboBoxCell();
                            DataGridViewTextBoxCell dgWhereCell = new DataGridViewTextBoxCell();
                            DataGridViewComboBoxCell dgRightCell = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgllmCell = new DataGridViewComboBoxCell();
                            // setCellType fills each new cell's list and Items[0] becomes its
                            // default. New rows therefore start with an empty left bracket, the
                            // first operator ("=" for codes 0, 1 and 2), an empty right bracket
                            // and the connector OR.
                            dgLogicCell = setCellType(dgLogicCell, flg);
                            dgLeftCell = setCellType(dgLeftCell, "7");
                            dgRightCell = setCellType(dgRightCell, "8");
                            dgllmCell = setCellType(dgllmCell, "9");
                            // A cell is swapped only while it has no value, so a bracket, operator
                            // or value the user already chose is not reset by a later add.
                            if (dgvData.Rows[i].Cells["leftKH"].Value == null)
                            {
                                dgvData.Rows[i].Cells["leftKH"] = dgLeftCell;
                                dgvData.Rows[i].Cells["leftKH"].Value = dgLeftCell.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["Logic"].Value == null)
                            {
                                dgvData.Rows[i].Cells["Logic"] = dgLogicCell;
                                dgvData.Rows[i].Cells["Logic"].Value = dgLogicCell.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["Where"].Value == null)
                            {
                                dgvData.Rows[i].Cells["Where"] = dgWhereCell;
                                dgvData.Rows[i].Cells["Where"].Value = "0";
                            }
                            if (dgvData.Rows[i].Cells["rightKH"].Value == null)
                            {
                                dgvData.Rows[i].Cells["rightKH"] = dgRightCell;
                                dgvData.Rows[i].Cells["rightKH"].Value = dgRightCell.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["LJGX"].Value == null)
                            {
                                dgvData.Rows[i].Cells["LJGX"] = dgllmCell;
                                dgvData.Rows[i].Cells["LJGX"].Value = dgllmCell.Items[0];
                            }
                        }
                        // 选择
                        else if (dt1.Rows[0]["ZBKX"].ToString().Trim() == "02")
                        {
                            // ZBKX "02" marks a pick-list indicator. Its allowed values come from
                            // getCode, using the XLGLZD, XLBM and XLFWTJ fields of the metadata
                            // row, and its operator list is code "1": =, !=, like and not like.
                            if (zongbiao == "1")
                            {
                                // 查询选择范围
                                BizComprehensiveTableIndustry biz = new BizComprehensiveTableIndustry();
                                biz.getCode(dt1.Rows[0]["XLGLZD"].ToString().Trim(), dt1.Rows[0]["XLBM"].ToString().Trim(), dt1.Rows[0]["XLFWTJ"].ToString().Trim(), ref dt2);
                            }
                            else
                            {
                                if (mkh == string.Empty || mkh == null)
                                {
                                    if (flg == "2")
                                    {
                                        BizDataSelectCorporationDisposal biz = new BizDataSelectCorporationDisposal();
                                        biz.getCode(dt1.Rows[0]["XLGLZD"].ToString().Trim(), dt1.Rows[0]["XLBM"].ToString().Trim(), dt1.Rows[0]["XLFWTJ"].ToString().Trim(), ref dt2);
                                    }
                                    else
                                    {
                                        BizDataSelectCorporationBasic biz = new BizDataSelectCorporationBasic();
                                        biz.getCode(dt1.Rows[0]["XLGLZD"].ToString().Trim(), dt1.Rows[0]["XLBM"].ToString().Trim(), dt1.Rows[0]["XLFWTJ"].ToString().Trim(), ref dt2);
                                    }
                                }
                                else
                                {
                                    BizDataSelect_BasicTable biz_rhkj = new BizDataSelect_BasicTable();
                                    biz_rhkj.getCode(dt1.Rows[0]["XLGLZD"].ToString().Trim(), dt1.Rows[0]["XLBM"].ToString().Trim(), dt1.Rows[0]["XLFWTJ"].ToString().Trim(), ref dt2);
                                }
                            }
                            DataGridViewComboBoxCell dgLeftCell = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgRight = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgWhere = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgLogicCell = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgllmCell = new DataGridViewComboBoxCell();
                            dgLeftCell = setCellType(dgLeftCell, "7");
                            dgRight = setCellType(dgRight, "8");
                            dgLogicCell = setCellType(dgLogicCell, "1");
                            dgllmCell = setCellType(dgllmCell, "9");
                            if (dgvData.Rows[i].Cells["leftKH"].Value == null)
                            {
                                dgvData.Rows[i].Cells["leftKH"] = dgLeftCell;
                                dgvData.Rows[i].Cells["leftKH"].Value = dgLeftCell.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["Logic"].Value == null)
                            {
                                dgvData.Rows[i].Cells["Logic"] = dgLogicCell;
                                dgvData.Rows[i].Cells["Logic"].Value = dgLogicCell.Items[0];
                            }
                            // Each code row's MC text becomes a choice. If dt2 has no rows,
                            // Items[0] below throws and the catch reports 添加失败; by then this row's
                            // bracket and operator cells are already set.
                            for (int j = 0; j < dt2.Rows.Count; j++)
                            {
                                dgWhere.Items.Add(dt2.Rows[j]["MC"].ToString().Trim());
                            }
                            if (dgvData.Rows[i].Cells["Where"].Value == null)
                            {
                                dgvData.Rows[i].Cells["Where"] = dgWhere;
                                dgvData.Rows[i].Cells["Where"].Value = dgWhere.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["rightKH"].Value == null)
                            {
                                dgvData.Rows[i].Cells["rightKH"] = dgRight;
                                dgvData.Rows[i].Cells["rightKH"].Value = dgRight.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["LJGX"].Value == null)
                            {
                                dgvData.Rows[i].Cells["LJGX"] = dgllmCell;
                                dgvData.Rows[i].Cells["LJGX"].Value = dgllmCell.Items[0];
                            }
                            // dt2 is reused for every row, so it is emptied before the next
                            // getCode fills it.
                            dt2.Clear();
                        }
                    }
                    else
                    {
                        // The same typing as above, but on this path the type is read from ZBLX.
                        if (dt1.Rows[0]["ZBLX"].ToString().Trim() == "01")
                        {
                            DataGridViewComboBoxCell dgLeftCell = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgLogicCell = new DataGridViewComboBoxCell();
                            DataGridViewTextBoxCell dgWhereCell = new DataGridViewTextBoxCell();
                            DataGridViewComboBoxCell dgRightCell = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgllmCell = new DataGridViewComboBoxCell();
                            // These two ZBX values always get operator code "0" (=, !=, like, not
                            // like, in, not in) instead of the FLG set.
                            if (dt1.Rows[0]["ZBX"].ToString().Trim() == "T_BAS_GYQY.QYFRDM")
                            {
                                dgLogicCell = setCellType(dgLogicCell, "0");
                            }
                            else if (dt1.Rows[0]["ZBX"].ToString().Trim() == "T_BAS_GYQY.TBDWXXMC")
                            {
                                dgLogicCell = setCellType(dgLogicCell, "0");
                            }
                            else
                            {
                                dgLogicCell = setCellType(dgLogicCell, flg);
                            }
                            dgLeftCell = setCellType(dgLeftCell, "7");
                            dgRightCell = setCellType(dgRightCell, "8");
                            dgllmCell = setCellType(dgllmCell, "9");
                            if (dgvData.Rows[i].Cells["leftKH"].Value == null)
                            {
                                dgvData.Rows[i].Cells["leftKH"] = dgLeftCell;
                                dgvData.Rows[i].Cells["leftKH"].Value = dgLeftCell.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["Logic"].Value == null)
                            {
                                dgvData.Rows[i].Cells["Logic"] = dgLogicCell;
                                dgvData.Rows[i].Cells["Logic"].Value = dgLogicCell.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["Where"].Value == null)
                            {
                                dgvData.Rows[i].Cells["Where"] = dgWhereCell;
                                dgvData.Rows[i].Cells["Where"].Value = "0";
                            }
                            if (dgvData.Rows[i].Cells["rightKH"].Value == null)
                            {
                                dgvData.Rows[i].Cells["rightKH"] = dgRightCell;
                                dgvData.Rows[i].Cells["rightKH"].Value = dgRightCell.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["LJGX"].Value == null)
                            {
                                dgvData.Rows[i].Cells["LJGX"] = dgllmCell;
                                dgvData.Rows[i].Cells["LJGX"].Value = dgllmCell.Items[0];
                            }
                        }
                        // 选择
                        else if (dt1.Rows[0]["ZBLX"].ToString().Trim() == "02")
                        {
                            if (zongbiao == "1")
                            {
                                // 查询选择范围
                                BizComprehensiveTableIndustry biz = new BizComprehensiveTableIndustry();
                                biz.getCode(dt1.Rows[0]["XLGLZD"].ToString().Trim(), dt1.Rows[0]["XLBM"].ToString().Trim(), dt1.Rows[0]["XLFWTJ"].ToString().Trim(), ref dt2);
                            }
                            else
                            {
                                if (mkh == string.Empty || mkh == null)
                                {
                                    if (flg == "2")
                                    {
                                        BizDataSelectCorporationDisposal biz = new BizDataSelectCorporationDisposal();
                                        biz.getCode(dt1.Rows[0]["XLGLZD"].ToString().Trim(), dt1.Rows[0]["XLBM"].ToString().Trim(), dt1.Rows[0]["XLFWTJ"].ToString().Trim(), ref dt2);
                                    }
                                    else
                                    {
                                        BizDataSelectCorporationBasic biz = new BizDataSelectCorporationBasic();
                                        biz.getCode(dt1.Rows[0]["XLGLZD"].ToString().Trim(), dt1.Rows[0]["XLBM"].ToString().Trim(), dt1.Rows[0]["XLFWTJ"].ToString().Trim(), ref dt2);
                                    }
                                }
                                else
                                {
                                    BizDataSelect_BasicTable biz_rhkj = new BizDataSelect_BasicTable();
                                    biz_rhkj.getCode(dt1.Rows[0]["XLGLZD"].ToString().Trim(), dt1.Rows[0]["XLBM"].ToString().Trim(), dt1.Rows[0]["XLFWTJ"].ToString().Trim(), ref dt2);
                                }
                            }
                            DataGridViewComboBoxCell dgLeftCell = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgLogicCell = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgWhere = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgRight = new DataGridViewComboBoxCell();
                            DataGridViewComboBoxCell dgllmCell = new DataGridViewComboBoxCell();
                            // Pick-list rows on this path also get operator code "1", regardless
                            // of FLG.
                            dgLogicCell = setCellType(dgLogicCell, "1");
                            dgLeftCell = setCellType(dgLeftCell, "7");
                            dgRight = setCellType(dgRight, "8");
                            dgllmCell = setCellType(dgllmCell, "9");
                            if (dgvData.Rows[i].Cells["leftKH"].Value == null)
                            {
                                dgvData.Rows[i].Cells["leftKH"] = dgLeftCell;
                                dgvData.Rows[i].Cells["leftKH"].Value = dgLeftCell.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["Logic"].Value == null)
                            {
                                dgvData.Rows[i].Cells["Logic"] = dgLogicCell;
                                dgvData.Rows[i].Cells["Logic"].Value = dgLogicCell.Items[0];
                            }
                            for (int j = 0; j < dt2.Rows.Count; j++)
                            {
                                dgWhere.Items.Add(dt2.Rows[j]["MC"].ToString().Trim());
                            }
                            if (dgvData.Rows[i].Cells["Where"].Value == null)
                            {
                                dgvData.Rows[i].Cells["Where"] = dgWhere;
                                dgvData.Rows[i].Cells["Where"].Value = dgWhere.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["rightKH"].Value == null)
                            {
                                dgvData.Rows[i].Cells["rightKH"] = dgRight;
                                dgvData.Rows[i].Cells["rightKH"].Value = dgRight.Items[0];
                            }
                            if (dgvData.Rows[i].Cells["LJGX"].Value == null)
                            {
                                dgvData.Rows[i].Cells["LJGX"] = dgllmCell;
                                dgvData.Rows[i].Cells["LJGX"].Value = dgllmCell.Items[0];
                            }
                            dt2.Clear();
                        }
                    }
                    // dt1 is reused per row. Clear removes its rows but keeps its columns for the
                    // next lookup.
                    dt1.Clear();
                }
            }
            catch
            {
                // Any exception ends the add here. Rows already added stay in the grid, possibly
                // with some cells still null.
                MessageBox.Show("添加失败！");
            }
        }
        #endregion

        #region 删除查询条件
        /// <summary>
        /// Removes every selected row; with an empty grid it only warns.
        /// </summary>
        private void btnSCCXTJ_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvData.Rows.Count == 0)
                {
                    MessageBox.Show("查询条件为空，不能删除");
                    return;
                }
                if (dgvData.SelectedRows == null)
                {
                    MessageBox.Show("请选择删除行");
                    return;
                }
                // Walks the selection from its last entry down. Each RemoveAt also shrinks
                // SelectedRows, so the next index, i - 2, is still inside the collection. Example:
                // three selected rows are removed via SelectedRows[2], then [1], then [0].
                for (int i = dgvData.SelectedRows.Count; i > 0; i--)
                {
                    dgvData.Rows.RemoveAt(dgvData.SelectedRows[i - 1].Index);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("删除失败！");
            }
        }
        #endregion

        #region 确认
        /// <summary>
        /// A first pass validates all rows and a second builds SELSQL from codes and SELSQL_ZW from
        /// names. Neither property is written unless both passes finish.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                int rowCount = dgvData.Rows.Count;
                for (int i = 0; i < rowCount; i++)
                {
                    // Row numbers in the messages are 1-based. The value is required only when its
                    // cell is a combo box (pick-list indicator); a text value may be empty.
                    if (dgvData.Rows[i].Cells["Logic"].Value == null)
                    {
                        MessageBox.Show("第" + (i + 1) + " 行关系列为空，不能点击“确认”按钮 ");
                        return;
                    }
                    // A combo cell's EditType is DataGridViewComboBoxEditingControl, whose base
                    // type is ComboBox, while a text cell's editing control derives from TextBox,
                    // so this check tells the two kinds apart.
                    if (dgvData.Rows[i].Cells["Where"].EditType.BaseType.Name == "ComboBox")
                    {
                        if (dgvData.Rows[i].Cells["Where"].Value == null)
                        {
                            MessageBox.Show("第" + (i + 1) + " 行条件列为空，不能点击“确认”按钮 ");
                            return;
                        }
                    }
                    // The last row needs no connector, and any LJGX value it has is never
                    // appended.
                    if (i != rowCount - 1)
                    {
                        if (dgvData.Rows[i].Cells["LJGX"].Value == null)
                        {
                            MessageBox.Show("第" + (i + 1) + " 行逻辑关系列为空，不能点击“确认”按钮 ");
                            return;
                        }
                    }
                }
                // Per-row parts: brackets, code, operator, value, connector and the escaped SQL
                // value. Each is reassigned for every row before use.
                string lyhxkh = "";
                string lyhxyhkh = "";
                string lyhxzbx = "";
                string lyhxgxf = "";
                string lyhxtj = "";
                string lyhxlj = "";
                string lyhxtjSql = "";
                StringBuilder sql = new StringBuilder();
                string LyhxZbmc;
                StringBuilder sqlZw = new StringBuilder();
                for (int i = 0; i < rowCount; i++)
                {
                    // Bracket cells are read without a null check, so a row whose brackets were
                    // never set throws here and the catch shows 高级查询失败.
                    lyhxkh = dgvData.Rows[i].Cells["leftKH"].Value.ToString().Trim();
                    lyhxyhkh = dgvData.Rows[i].Cells["rightKH"].Value.ToString().Trim();
                    lyhxzbx = dgvData.Rows[i].Cells["ZBX"].Value.ToString().Trim();
                    lyhxgxf = dgvData.Rows[i].Cells["Logic"].Value.ToString().Trim();
                    LyhxZbmc = dgvData.Rows[i].Cells["ZBMC"].Value.ToString().Trim();
                    if (dgvData.Rows[i].Cells["LJGX"].Value == null)
                    {
                        lyhxlj = "";
                    }
                    else
                    {
                        lyhxlj = dgvData.Rows[i].Cells["LJGX"].Value.ToString().Trim();
                    }
                    if (dgvData.Rows[i].Cells["Where"].Value == null)
                    {
                        lyhxtj = "";
                    }
                    else
                    {
                        if (dgvData.Rows[i].Cells["Where"].EditType.BaseType.Name == "ComboBox")
                        {
                            // Pick-list values keep only the text before the first '|', trimmed;
                            // typed values are only trimmed.
                            lyhxtj = dgvData.Rows[i].Cells["Where"].Value.ToString().Split('|')[0].ToString().Trim();
                        }
                        else
                        {
                            lyhxtj = dgvData.Rows[i].Cells["Where"].Value.ToString().Trim();
                        }
                    }
                    // 单引号转义，防止条件值破坏语句
                    lyhxtjSql = lyhxtj.Replace("'", "''");
                    // For LIKE, a value without '%' is wrapped on the database side by
                    // concatenating '%' + 'v' + '%'. Example: leftKH "(", code COL, value abc,
                    // empty right bracket and connector AND give " (COL like'%' + 'abc' + '%'
                    // AND". A value that already contains '%' is used as typed.
                    if (lyhxgxf == "like" || lyhxgxf == "not like")
                    {
                        // Every non-last row ends with its connector placed right after the right
                        // bracket, and the next row's leading space separates the two.
                        if (i != rowCount - 1)
                        {
                            if (lyhxtj.IndexOf('%') == -1)
                            {
                                sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + "'%' + '" + lyhxtjSql + "' + '%' " + lyhxyhkh + lyhxlj);
                                sqlZw.Append(" " + lyhxkh + LyhxZbmc + " " + lyhxgxf + "'%' + '" + lyhxtj + "' + '%' " + lyhxyhkh + lyhxlj);
                            }
                            else
                            {
                                sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + " " + "'" + lyhxtjSql + "' " + lyhxyhkh + lyhxlj);
                                sqlZw.Append(" " + lyhxkh + LyhxZbmc + " " + lyhxgxf + " " + "'" + lyhxtj + "' " + lyhxyhkh + lyhxlj);
                            }
                        }
                        else
                        {
                            if (lyhxtj.IndexOf('%') == -1)
                            {
                                sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + "'%' + '" + lyhxtjSql + "' + '%' " + lyhxyhkh);
                                sqlZw.Append(" " + lyhxkh + LyhxZbmc + " " + lyhxgxf + "'%' + '" + lyhxtj + "' + '%' " + lyhxyhkh);
                            }
                            else
                            {
                                sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + " " + "'" + lyhxtjSql + "' " + lyhxyhkh);
                                sqlZw.Append(" " + lyhxkh + LyhxZbmc + " " + lyhxgxf + " " + "'" + lyhxtj + "' " + lyhxyhkh);
                            }
                        }
                    }
                    else if (lyhxgxf == "in" || lyhxgxf == "not in")
                    {
                        // IN lists are rebuilt item by item for SQL, while the display text keeps
                        // the value exactly as typed.
                        lyhxtjSql = BuildInList(lyhxtj);
                        if (i != rowCount - 1)
                        {
                            sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + " (" + lyhxtjSql + ") " + lyhxyhkh + lyhxlj);
                            sqlZw.Append("  " + lyhxkh + LyhxZbmc + " " + lyhxgxf + " (" + lyhxtj + ") " + lyhxyhkh + lyhxlj);
                        }
                        else
                        {
                            sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + " (" + lyhxtjSql + ") " + lyhxyhkh);
                            sqlZw.Append(" " + lyhxkh + LyhxZbmc + " " + lyhxgxf + " (" + lyhxtj + ") " + lyhxyhkh);
                        }
                    }
                    else if (lyhxgxf == "is" || lyhxgxf == "is not")
                    {
                        // IS and IS NOT always compare with the literal NULL, whatever the value
                        // cell holds. Only setCellType code "2" offers these operators.
                        lyhxtjSql = "NULL";
                        if (i != rowCount - 1)
                        {
                            sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + " " + lyhxtjSql + lyhxyhkh + " " + lyhxlj);
                            sqlZw.Append(" " + lyhxkh + LyhxZbmc + " " + lyhxgxf + " " + lyhxtj + lyhxyhkh + " " + lyhxlj);
                        }
                        else
                        {
                            sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + " " + lyhxtjSql + lyhxyhkh);
                            sqlZw.Append(" " + lyhxkh + LyhxZbmc + " " + lyhxgxf + " " + lyhxtj + lyhxyhkh);
                        }
                    }
                    else
                    {
                        // Every other operator compares with a quoted, escaped literal. Example:
                        // code COL, operator >=, value 0 and connector AND give " COL >= '0' AND".
                        if (i != rowCount - 1)
                        {
                            sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + " " + "'" + lyhxtjSql + "' " + lyhxyhkh + lyhxlj);
                            sqlZw.Append(" " + lyhxkh + LyhxZbmc + " " + lyhxgxf + " " + "'" + lyhxtj + "' " + lyhxyhkh + lyhxlj);
                        }
                        else
                        {
                            sql.Append(" " + lyhxkh + lyhxzbx + " " + lyhxgxf + " " + "'" + lyhxtjSql + "' " + lyhxyhkh);
                            sqlZw.Append(" " + lyhxkh + LyhxZbmc + " " + lyhxgxf + " " + "'" + lyhxtj + "' " + lyhxyhkh);
                        }
                    }
                }
                // Both strings are published together, and DialogResult OK tells the caller to
                // read them. An exception earlier leaves the previous values in place.
                SELSQL = sql.ToString();
                SELSQL_ZW = sqlZw.ToString();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("高级查询失败！");
            }
        }
        #endregion

        #region in列表
        /// <summary>
        /// Splits an IN value on commas outside quotes and returns the items re-quoted for SQL.
        /// Inside quotes every character is kept, a doubled '' is one quote and a lone ' closes the
        /// quote; outside quotes whitespace is dropped. Example: "'0411', '0412',0413" gives
        /// "'0411','0412',0413".
        /// </summary>
        private static string BuildInList(string value)
        {
            List<string> items = new List<string>();
            StringBuilder item = new StringBuilder();
            // quoted records whether any part of the current item was in quotes, which stops
            // FormatInItem from emitting it bare. inQuote is the live parser state.
            bool quoted = false;
            bool inQuote = false;
            for (int k = 0; k < value.Length; k++)
            {
                char c = value[k];
                if (inQuote)
                {
                    if (c != '\'')
                    {
                        item.Append(c);
                    }
                    else if (k + 1 < value.Length && value[k + 1] == '\'')
                    {
                        // A doubled quote inside a quoted part is one literal quote, and k++ skips
                        // its second half, so 'a''b' yields a'b.
                        item.Append('\'');
                        k++;
                    }
                    else
                    {
                        inQuote = false;
                    }
                }
                else if (c == '\'')
                {
                    inQuote = true;
                    quoted = true;
                }
                else if (c == ',')
                {
                    // A comma outside quotes closes the item even when it is empty, so "1,,2"
                    // gives "1,'',2".
                    items.Add(FormatInItem(item.ToString(), quoted));
                    item.Length = 0;
                    quoted = false;
                }
                else if (!char.IsWhiteSpace(c))
                {
                    item.Append(c);
                }
            }
            // The text after the last comma always becomes an item, so a trailing comma adds ''
            // and an empty input gives "''". An unclosed quote simply runs to the end of the
            // value.
            items.Add(FormatInItem(item.ToString(), quoted));
            return string.Join(",", items);
        }

        /// <summary>
        /// Unquoted text that parses as a decimal (invariant culture, Float style: sign, decimal
        /// point, exponent) is returned bare, such as 12.5 or -3. Everything else, and any item
        /// that was quoted, is returned as a quoted literal with ' doubled, so '12' stays '12'.
        /// </summary>
        private static string FormatInItem(string text, bool quoted)
        {
            decimal number;
            if (!quoted && decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return text;
            }
            return "'" + text.Replace("'", "''") + "'";
        }
        #endregion

        #region 退出
        /// <summary>
        /// Closes without setting DialogResult to OK and without touching SELSQL or SELSQL_ZW.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 单元格内容变化时候控制格子可用性
        /// <summary>
        /// Acts only on changes in the column at index 1, and then reads the current row's Logic
        /// cell. IS and IS NOT force the value cell to the text NULL and lock it; any other
        /// operator turns a leftover NULL back into "0" and unlocks it. Any exception, such as a
        /// null Logic value, is ignored.
        /// </summary>
        private void dgvData_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 1)
                {
                    if (dgvData.CurrentRow.Cells["Logic"].Value.ToString() == "is" || dgvData.CurrentRow.Cells["Logic"].Value.ToString() == "is not")
                    {
                        // Writing the Where cell raises this event again, but for a column other
                        // than index 1, so it does not recurse.
                        dgvData.CurrentRow.Cells["Where"].Value = "NULL";
                        dgvData.CurrentRow.Cells["Where"].ReadOnly = true;
                    }
                    else
                    {
                        if (dgvData.CurrentRow.Cells["Where"].Value != null && dgvData.CurrentRow.Cells["Where"].Value.ToString() == "NULL")
                        {
                            dgvData.CurrentRow.Cells["Where"].Value = "0";
                        }
                        dgvData.CurrentRow.Cells["Where"].ReadOnly = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 初期化窗口
        /// <summary>
        /// Sets the header text and loads the candidate indicators into lstZhibiao. It uses the
        /// same four-way class choice as btnTJTJ_Click, but with an empty indicator code.
        /// </summary>
        private void init()
        {
            // 画面头部
            if (mkh == string.Empty || mkh == null)
            {
                // FLG "2" overrides this header. When MKH is set, TITLE names the page instead.
                this.lblMessage.Text = "数据查询〉企业基础信息查询 〉高级查询";
                if (flg == "2")
                {
                    this.lblMessage.Text = "数据查询〉企业处理设施查询〉高级查询";
                }
            }
            else
            {
                this.lblMessage.Text = "数据查询〉" + this.title + "〉高级查询";
            }

            // 待选的查询条件列表
            string zblxm = string.Empty;
            DataTable dt1 = new DataTable();

            // 添加指标
            if (zongbiao == "1")
            {
                BizComprehensiveTableIndustry biz = new BizComprehensiveTableIndustry();
                // 查询指标信息 
                biz.getZBCXGXZBXXB(mkh, zblxm, WNJH, ref dt1);
            }
            else
            {
                if (mkh == string.Empty || mkh == null)
                {
                    if (flg == "2")
                    {
                        BizDataSelectCorporationDisposal biz = new BizDataSelectCorporationDisposal();
                        // 查询指标信息 
                        biz.getJBCXGXZBXXB(zblxm, string.Empty, ref dt1);
                    }
                    else
                    {
                        BizDataSelectCorporationBasic biz = new BizDataSelectCorporationBasic();
                        // 查询指标信息 
                        biz.getJBCXGXZBXXB(zblxm, string.Empty, string.Empty, ref dt1);
                    }
                }
                else
                {
                    BizDataSelect_BasicTable biz_rhkj = new BizDataSelect_BasicTable();
                    // 查询指标信息 
                    biz_rhkj.getJBCXGXZBXXB(mkh, zblxm, WNJH, ref dt1, mxFlag);
                }
            }

            // With no indicators the form closes during its own Load.
            if (dt1.Rows.Count == 0)
            {
                MessageBox.Show("无查询指标项");
                Close();
            }
            else
            {
                // 去掉年度和行政区代码
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    // Removing a row shifts the rest up, so i-- makes the same index be checked
                    // again. Example: with rows A, 统计年份, 行政区代码, B, both middle rows are removed
                    // and A and B remain.
                    if (dt1.Rows[i]["ZBMC"].ToString().Trim() == "统计年份"
                        || dt1.Rows[i]["ZBMC"].ToString().Trim() == "行政区代码")
                    {
                        dt1.Rows.Remove(dt1.Rows[i]);
                        i--;
                    }
                }
                // ZBMC is shown and ZBX is the value; btnTJTJ_Click reads both columns from the
                // selected DataRowView rows.
                lstZhibiao.DisplayMember = "ZBMC";
                lstZhibiao.ValueMember = "ZBX";
                lstZhibiao.DataSource = dt1;
            }
        }
        #endregion

        #region 网格中的下拉框设定，根据flg设定下拉框内容。
        /// <summary>
        /// Appends the choice list for a code to the given cell and returns that same cell. "0"
        /// gives equality, LIKE and IN; "1" gives equality and LIKE; "2" gives every comparison
        /// plus IS and IS NOT; "7" and "8" give an empty entry or a bracket; "9" gives OR then AND.
        /// Any other code adds nothing. The parameter hides the field of the same name.
        /// </summary>
        private DataGridViewComboBoxCell setCellType(DataGridViewComboBoxCell dgLogicCell, string flg)
        {
            if (flg == "0")
            {
                dgLogicCell.Items.Add("=");
                dgLogicCell.Items.Add("!=");
                dgLogicCell.Items.Add("like");
                dgLogicCell.Items.Add("not like");
                dgLogicCell.Items.Add("in");
                dgLogicCell.Items.Add("not in");
            }
            else if (flg == "1")
            {
                dgLogicCell.Items.Add("=");
                dgLogicCell.Items.Add("!=");
                dgLogicCell.Items.Add("like");
                dgLogicCell.Items.Add("not like");
            }
            else if (flg == "2")
            {
                dgLogicCell.Items.Add("=");
                dgLogicCell.Items.Add(">");
                dgLogicCell.Items.Add("<");
                dgLogicCell.Items.Add(">=");
                dgLogicCell.Items.Add("<=");
                dgLogicCell.Items.Add("!=");
                dgLogicCell.Items.Add("like");
                dgLogicCell.Items.Add("not like");
                dgLogicCell.Items.Add("in");
                dgLogicCell.Items.Add("not in");
                dgLogicCell.Items.Add("is");
                dgLogicCell.Items.Add("is not");
            }// 7可选左括号
            else if (flg == "7")
            {
                // The empty first entry, meaning no bracket, is the default that btnTJTJ_Click
                // assigns.
                dgLogicCell.Items.Add("");
                dgLogicCell.Items.Add("(");
            }// 8可选右括号
            else if (flg == "8")
            {
                dgLogicCell.Items.Add("");
                dgLogicCell.Items.Add(")");
            }// 9逻辑连接符
            else if (flg == "9")
            {
                // OR comes first, so it is the connector every new row starts with.
                dgLogicCell.Items.Add("OR");
                dgLogicCell.Items.Add("AND");
            }
            return dgLogicCell;
        }
        #endregion
    }
}
