/*
 * Lets the user pick a receiving water body from cascading list boxes (basin, main stream,
 * first-level tributary, second-level tributary, other) and store it in a local table that the
 * grid shows. A selection in one list clears the lists below it, and the selLY(level, code)
 * overload refills them by sorting the returned codes on their trailing zeros. The insert button
 * acts on the deepest list that still has a selection. It writes that item, and optionally its
 * descendants, through setInsBJ or setInsBJJBJYX, and then stores each ancestor found by
 * truncating the code. Delete and clear remove stored rows through BizReceivingWater and re-read
 * the table into the grid. The level strings "0" to "3" tie selLY, getLY, setInsBJJBJYX and the
 * delete level codes together.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.SystemSet
{
    public partial class frmReceivingWater : FormStyle
    {
        public frmReceivingWater()
        {
            // Builds the controls and wires the Load, list-selection, button and grid-paint
            // handlers that drive the rest of this class.
            InitializeComponent();
        }

        /// <summary>
        /// Load entry point. Any exception raised by init, including one from a list handler fired
        /// during binding, ends up as a single query-failed message box.
        /// </summary>
        private void frmReceivingWater_Load(object sender, EventArgs e)
        {
            try
            {
                // Fills the basin list and the stored-water grid, and sets the delete and clear
                // buttons to match whether anything is stored.
                this.init();
            }
            catch (Exception ex)
            {
                MessageBox.Show("受纳水体查询失败！");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                BizReceivingWater dalBDSNST;
                // Nothing is deleted unless the user answers Yes; No returns before the grid
                // reload.
                if (MessageBox.Show("确认清空数据？", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    dalBDSNST = new BizReceivingWater();
                    // An empty code with level "99" is the call used here to clear every stored
                    // row. The other levels are built in btnDelete_Click.
                    dalBDSNST.setDelBDSNST(string.Empty, "99");
                }
                else
                {
                    return;
                }

                DataTable dtBDSNST = new DataTable();
                // Re-reads the stored table directly by table name and column names, rather than
                // through selLY as init does.
                dtBDSNST = CommonComponent.getXZQDM("DM", "MC", "T_Cod_BDSNST");
                // Drops the column at index 2 before binding. The grid's own columns pick up DM
                // and MC through DataPropertyName. This assumes the returned table has at least
                // three columns; otherwise the exception becomes the "删除失败！" message.
                dtBDSNST.Columns.Remove(dtBDSNST.Columns[2]);
                this.dgvSNST.DataSource = dtBDSNST.DefaultView;

                // With an empty table, delete and clear are disabled so they cannot run against
                // nothing. Any later insert that stores a row turns them back on.
                if (dtBDSNST.Rows.Count == 0)
                {
                    this.btnDelete.Enabled = false;
                    this.btnClear.Enabled = false;
                }
                else
                {
                    this.btnDelete.Enabled = true;
                    this.btnClear.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("删除失败！");
            }
        }

        /// <summary>
        /// 删除选中按钮
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                string delCod = string.Empty;
                string delDM = string.Empty;
                BizReceivingWater dalBDSNST = new BizReceivingWater();
                // Deletion needs at least one full-row selection; without one the user is told and
                // nothing is read or refreshed.
                if (this.dgvSNST.SelectedRows.Count > 0)
                {
                    if (MessageBox.Show("确定删除选中的记录？", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Walks the selection from the last selected row to the first. Each row is
                        // deleted individually, with a level code derived from its own code in the
                        // first cell.
                        for (int i = this.dgvSNST.SelectedRows.Count; i > 0; i--)
                        {
                            // Cells[0] is the DM code column. A null cell value throws here and is
                            // reported as "删除失败！".
                            delDM = this.dgvSNST.SelectedRows[i - 1].Cells[0].Value.ToString();
                            // The level is read from a 10-character code by how many trailing
                            // zeros it has, checked from most zeros to fewest. For example,
                            // "0100000000" would also match the "0000" and "00" tests, so checking
                            // in this order gives it level "1" and not a deeper one.
                            if (delDM.Length == 10)
                            {
                                if (delDM.Substring(4) == "000000")
                                {
                                    // Example: "0102000000".Substring(4) is "000000", so level
                                    // "1". "0102030000" fails that test but its Substring(6) is
                                    // "0000", so level "2". "0102030400" gives "3", and
                                    // "0102030405" gives "4".
                                    delCod = "1";
                                }
                                else if (delDM.Substring(6) == "0000")
                                {
                                    delCod = "2";
                                }
                                else if (delDM.Substring(8) == "00")
                                {
                                    delCod = "3";
                                }
                                else
                                {
                                    delCod = "4";
                                }
                            }
                            else if (delDM.Length == 1 || delDM.Length == 2)
                            {
                                // Codes of one or two characters are treated as basin-level ("0").
                                // This matches how selLY("0", …) is fed a basin code from lstLY.
                                delCod = "0";
                            }
                            else
                            {
                                // Any code that is neither 10 characters nor 1–2 characters falls
                                // to the deepest level, "4".
                                delCod = "4";
                            }

                            // One delete call per selected row, with the code and its level. The
                            // shared dalBDSNST instance is reused for every row.
                            dalBDSNST.setDelBDSNST(delDM, delCod);
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("请选择要删除的记录！");
                    return;
                }

                // After every row is processed, the grid is rebuilt the same way as in
                // btnClear_Click, so the view reflects what the store now holds.
                DataTable dtBDSNST = new DataTable();
                dtBDSNST = CommonComponent.getXZQDM("DM", "MC", "T_Cod_BDSNST");
                dtBDSNST.Columns.Remove(dtBDSNST.Columns[2]);
                this.dgvSNST.DataSource = dtBDSNST.DefaultView;

                if (dtBDSNST.Rows.Count == 0)
                {
                    this.btnDelete.Enabled = false;
                    this.btnClear.Enabled = false;
                }
                else
                {
                    this.btnDelete.Enabled = true;
                    this.btnClear.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("删除失败！");
            }
        }

        /// <summary>
        /// 增加受纳水体
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            try
            {
                string strBDSNSTDM;
                string strBDSNSTMC;
                DataTable dtBJ = new DataTable();
                DataTable dtXJ = new DataTable();
                DataTable dtSJ = new DataTable();
                DataTable dtLY = new DataTable();
                BizReceivingWater dalReceivingWater = new BizReceivingWater();
                // With "本级受纳水体" checked, only the chosen item and its ancestors are stored,
                // through setInsBJ. Otherwise, from the second-level tributary up, the item is
                // stored with its descendants through setInsBJJBJYX.
                if (this.rdoBJSNST.Checked)
                {
                    // Lists are tested from deepest to shallowest, so the deepest list holding a
                    // selection decides what is inserted. The selection handlers clear the lists
                    // below a changed list, which keeps stale lower selections from winning here.
                    if (this.lstOther.SelectedIndex != -1)
                    {
                        // List items hold the MC text returned by getLY. The text is split on '|',
                        // with the first part taken as the code and the second as the name. An
                        // item without '|' throws on index [1] and is reported as "受纳水体增加失败！".
                        strBDSNSTDM = this.lstOther.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstOther.Text.Split('|')[1].ToString().Trim();
                        // setInsBJ does nothing for a code that is already stored, so repeating
                        // the insert or sharing ancestors creates no duplicate rows.
                        this.setInsBJ(strBDSNSTDM, strBDSNSTMC);
                        // Ancestor codes are made by keeping a prefix and zero-filling to 10
                        // characters. For "0102030405" the lookups are "0102030400"
                        // (second-level), then "0102030000" (first-level), then "0102000000" (main
                        // stream), and finally the basin code from lstLY.
                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 8) + "00", ref dtBJ);
                        // An ancestor code that getSNSTMC does not find returns no rows and is
                        // simply skipped. Only the first returned row is stored.
                        if (dtBJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtBJ.Rows[0]["DM"].ToString().Trim(), dtBJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 6) + "0000", ref dtXJ);
                        if (dtXJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtXJ.Rows[0]["DM"].ToString().Trim(), dtXJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 4) + "000000", ref dtSJ);
                        if (dtSJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtSJ.Rows[0]["DM"].ToString().Trim(), dtSJ.Rows[0]["MC"].ToString().Trim());
                        }

                        // The basin code comes from lstLY's displayed text split on '|', not from
                        // its SelectedValue. The topmost ancestor is always taken from whatever
                        // basin is currently selected.
                        dalReceivingWater.getSNSTMC(this.lstLY.Text.Split('|')[0].ToString().Trim(), ref dtLY);
                        if (dtLY.Rows.Count > 0)
                        {
                            this.setInsBJ(dtLY.Rows[0]["DM"].ToString().Trim(), dtLY.Rows[0]["MC"].ToString().Trim());
                        }

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                    else if (this.lstEJZL.SelectedIndex != -1)
                    {
                        // For a second-level tributary the chain starts one level higher:
                        // first-level, main stream, then basin.
                        strBDSNSTDM = this.lstEJZL.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstEJZL.Text.Split('|')[1].ToString().Trim();
                        this.setInsBJ(strBDSNSTDM, strBDSNSTMC);

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 6) + "0000", ref dtXJ);
                        if (dtXJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtXJ.Rows[0]["DM"].ToString().Trim(), dtXJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 4) + "000000", ref dtSJ);
                        if (dtSJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtSJ.Rows[0]["DM"].ToString().Trim(), dtSJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(this.lstLY.Text.Split('|')[0].ToString().Trim(), ref dtLY);
                        if (dtLY.Rows.Count > 0)
                        {
                            this.setInsBJ(dtLY.Rows[0]["DM"].ToString().Trim(), dtLY.Rows[0]["MC"].ToString().Trim());
                        }

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                    else if (this.lstYJZL.SelectedIndex != -1)
                    {
                        // For a first-level tributary only the main-stream and basin ancestors are
                        // looked up.
                        strBDSNSTDM = this.lstYJZL.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstYJZL.Text.Split('|')[1].ToString().Trim();
                        this.setInsBJ(strBDSNSTDM, strBDSNSTMC);

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 4) + "000000", ref dtSJ);
                        if (dtSJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtSJ.Rows[0]["DM"].ToString().Trim(), dtSJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(this.lstLY.Text.Split('|')[0].ToString().Trim(), ref dtLY);
                        if (dtLY.Rows.Count > 0)
                        {
                            this.setInsBJ(dtLY.Rows[0]["DM"].ToString().Trim(), dtLY.Rows[0]["MC"].ToString().Trim());
                        }

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                    else if (this.lstGL.SelectedIndex != -1)
                    {
                        // For a main stream only the basin is added as an ancestor.
                        strBDSNSTDM = this.lstGL.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstGL.Text.Split('|')[1].ToString().Trim();
                        this.setInsBJ(strBDSNSTDM, strBDSNSTMC);

                        dalReceivingWater.getSNSTMC(this.lstLY.Text.Split('|')[0].ToString().Trim(), ref dtLY);
                        if (dtLY.Rows.Count > 0)
                        {
                            this.setInsBJ(dtLY.Rows[0]["DM"].ToString().Trim(), dtLY.Rows[0]["MC"].ToString().Trim());
                        }

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                    else if (this.lstOther.SelectedIndex == -1 && lstEJZL.SelectedIndex == -1 && lstYJZL.SelectedIndex == -1 && lstGL.SelectedIndex == -1)
                    {
                        // This branch is reached only when none of the four lower lists has a
                        // selection, so the basin alone is stored. With no basin selected,
                        // lstLY.Text has no '|' and index [1] throws into the failure message.
                        strBDSNSTDM = this.lstLY.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstLY.Text.Split('|')[1].ToString().Trim();
                        this.setInsBJ(strBDSNSTDM, strBDSNSTMC);

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                }
                else
                {
                    // An "other" item has no deeper level, so even in the with-descendants mode it
                    // is stored like the single-level case.
                    if (this.lstOther.SelectedIndex != -1)
                    {
                        strBDSNSTDM = this.lstOther.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstOther.Text.Split('|')[1].ToString().Trim();
                        this.setInsBJ(strBDSNSTDM, strBDSNSTMC);
                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 8) + "00", ref dtBJ);
                        if (dtBJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtBJ.Rows[0]["DM"].ToString().Trim(), dtBJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 6) + "0000", ref dtXJ);
                        if (dtXJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtXJ.Rows[0]["DM"].ToString().Trim(), dtXJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 4) + "000000", ref dtSJ);
                        if (dtSJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtSJ.Rows[0]["DM"].ToString().Trim(), dtSJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(this.lstLY.Text.Split('|')[0].ToString().Trim(), ref dtLY);
                        if (dtLY.Rows.Count > 0)
                        {
                            this.setInsBJ(dtLY.Rows[0]["DM"].ToString().Trim(), dtLY.Rows[0]["MC"].ToString().Trim());
                        }

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                    else if (this.lstEJZL.SelectedIndex != -1)
                    {
                        strBDSNSTDM = this.lstEJZL.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstEJZL.Text.Split('|')[1].ToString().Trim();
                        // Level "3" makes setInsBJJBJYX ask getLY for the rows under this
                        // second-level tributary. Ancestors are still added one by one through
                        // setInsBJ.
                        this.setInsBJJBJYX("3", strBDSNSTDM, strBDSNSTMC);

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 6) + "0000", ref dtXJ);
                        if (dtXJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtXJ.Rows[0]["DM"].ToString().Trim(), dtXJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 4) + "000000", ref dtSJ);
                        if (dtSJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtSJ.Rows[0]["DM"].ToString().Trim(), dtSJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(this.lstLY.Text.Split('|')[0].ToString().Trim(), ref dtLY);
                        if (dtLY.Rows.Count > 0)
                        {
                            this.setInsBJ(dtLY.Rows[0]["DM"].ToString().Trim(), dtLY.Rows[0]["MC"].ToString().Trim());
                        }

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                    else if (this.lstYJZL.SelectedIndex != -1)
                    {
                        strBDSNSTDM = this.lstYJZL.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstYJZL.Text.Split('|')[1].ToString().Trim();
                        // Level "2" stores this first-level tributary together with everything
                        // getLY returns beneath it.
                        this.setInsBJJBJYX("2", strBDSNSTDM, strBDSNSTMC);

                        dalReceivingWater.getSNSTMC(strBDSNSTDM.Substring(0, 4) + "000000", ref dtSJ);
                        if (dtSJ.Rows.Count > 0)
                        {
                            this.setInsBJ(dtSJ.Rows[0]["DM"].ToString().Trim(), dtSJ.Rows[0]["MC"].ToString().Trim());
                        }

                        dalReceivingWater.getSNSTMC(this.lstLY.Text.Split('|')[0].ToString().Trim(), ref dtLY);
                        if (dtLY.Rows.Count > 0)
                        {
                            this.setInsBJ(dtLY.Rows[0]["DM"].ToString().Trim(), dtLY.Rows[0]["MC"].ToString().Trim());
                        }

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                    else if (this.lstGL.SelectedIndex != -1)
                    {
                        strBDSNSTDM = this.lstGL.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstGL.Text.Split('|')[1].ToString().Trim();
                        // Level "1" stores the main stream and its descendants; only the basin
                        // remains to be added as an ancestor.
                        this.setInsBJJBJYX("1", strBDSNSTDM, strBDSNSTMC);

                        dalReceivingWater.getSNSTMC(this.lstLY.Text.Split('|')[0].ToString().Trim(), ref dtLY);
                        if (dtLY.Rows.Count > 0)
                        {
                            this.setInsBJ(dtLY.Rows[0]["DM"].ToString().Trim(), dtLY.Rows[0]["MC"].ToString().Trim());
                        }

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                    else if (this.lstOther.SelectedIndex == -1 && lstEJZL.SelectedIndex == -1 && lstYJZL.SelectedIndex == -1 && lstGL.SelectedIndex == -1)
                    {
                        strBDSNSTDM = this.lstLY.Text.Split('|')[0].ToString().Trim();
                        strBDSNSTMC = this.lstLY.Text.Split('|')[1].ToString().Trim();
                        // Level "0" stores the whole basin with everything getLY returns under it.
                        // No ancestor lookup is needed.
                        this.setInsBJJBJYX("0", strBDSNSTDM, strBDSNSTMC);

                        MessageBox.Show("本地受纳水体设置完毕！");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure along a branch stops at that point. Rows already inserted earlier in
                // the same click stay stored.
                MessageBox.Show("受纳水体增加失败！");
            }
        }

        /// <summary>
        /// 流域查询
        /// </summary>
        private void lstLY_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // All four child lists are emptied before refilling. Otherwise items from the
                // previous basin would stay, and an old selection in a lower list would steer
                // btnInsert_Click.
                this.lstGL.Items.Clear();
                this.lstYJZL.Items.Clear();
                this.lstEJZL.Items.Clear();
                this.lstOther.Items.Clear();
                // The basin uses SelectedValue, which is the DM column because init sets
                // ValueMember before DataSource. A null SelectedValue throws and shows the
                // query-failed message.
                this.selLY("0", this.lstLY.SelectedValue.ToString());
                // lblMessage shows the current selection's display text, so the user sees which
                // item an insert will be based on.
                this.lblMessage.Text = this.lstLY.Text.ToString().Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show("受纳水体查询失败！");
            }
        }

        /// <summary>
        /// 干流查询
        /// </summary>
        private void lstGL_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                this.lstYJZL.Items.Clear();
                this.lstEJZL.Items.Clear();
                this.lstOther.Items.Clear();
                string flg = "1";
                // The code is the text before '|', untrimmed. Only the lists below the main-stream
                // list are cleared, so the basin and main-stream choices stay.
                string strSNSTDM = this.lstGL.Text.Split('|')[0].ToString();
                this.selLY(flg, strSNSTDM);
                this.lblMessage.Text = this.lstGL.Text.ToString().Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show("受纳水体查询失败！");
            }
        }

        /// <summary>
        /// 一级支流查询
        /// </summary>
        private void lstYJZL_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the second-level and other lists are cleared. The main-stream selection
                // stays, but btnInsert_Click still prefers this deeper list.
                this.lstEJZL.Items.Clear();
                this.lstOther.Items.Clear();
                string flg = "2";
                string strSNSTDM = this.lstYJZL.Text.Split('|')[0].ToString();
                this.selLY(flg, strSNSTDM);
                this.lblMessage.Text = this.lstYJZL.Text.ToString().Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show("受纳水体查询失败！");
            }
        }

        /// <summary>
        /// 二级支流查询
        /// </summary>
        private void lstEJZL_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A second-level tributary only has "other" rows below it, so only that list is
                // reset.
                this.lstOther.Items.Clear();
                string flg = "3";
                string strSNSTDM = this.lstEJZL.Text.Split('|')[0].ToString();
                this.selLY(flg, strSNSTDM);
                this.lblMessage.Text = this.lstEJZL.Text.ToString().Trim();
            }
            catch (Exception ex)
            {
                MessageBox.Show("受纳水体查询失败！");
            }
        }

        /// <summary>
        /// 在行头绘制序号
        /// </summary>
        private void dgvSNST_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView dgView = (DataGridView)sender;//获取引发事件的DataGridView
                // The text area covers the row header, minus 4 pixels so the number does not touch
                // the header's right edge.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgView.RowHeadersWidth - 4, e.RowBounds.Height);
                // Prints the 1-based row position, not the stored code, so numbering follows the
                // grid's current order. Drawing errors are swallowed so painting never raises a
                // dialog.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgView.RowHeadersDefaultCellStyle.Font, rectangle, dgView.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
            catch (Exception ex)
            {
            }
        }
        #region 方法

        /// <summary>
        /// 控件加载显示数据初始化
        /// </summary>
        private void init()
        {
            // getSNST supplies the basins. An empty result ends init early, leaving the grid
            // unbound and the delete and clear buttons in their designer state.
            DataTable dtLYDM = new DataTable();
            BizReceivingWater dalBizReceivingWater = new BizReceivingWater();
            dalBizReceivingWater.getSNST(ref dtLYDM);
            if (dtLYDM.Rows.Count == 0)
            {
                MessageBox.Show("无受纳水体查询结果！");
                return;
            }
            else
            {
                // DisplayMember and ValueMember are set before DataSource, so the first
                // SelectedValue is already the DM value when the selection handler reads it.
                this.lstLY.DisplayMember = "MC";
                this.lstLY.ValueMember = "DM";
                this.lstLY.DataSource = dtLYDM;
            }

            DataTable dtBDSNST = new DataTable();
            // An empty code makes getBDSNST return every stored receiving water. This fills the
            // grid on open.
            this.selLY(string.Empty, ref dtBDSNST);
            this.dgvSNST.DataSource = dtBDSNST.DefaultView;
            // Delete and clear are enabled only when something is stored. Every path that changes
            // the store repeats this check.
            if (dtBDSNST.Rows.Count == 0)
            {
                this.btnDelete.Enabled = false;
                this.btnClear.Enabled = false;
            }
            else
            {
                this.btnDelete.Enabled = true;
                this.btnClear.Enabled = true;
            }
        }

        /// <summary>
        /// 根据受纳水体等级取相应等级的受纳水体
        /// </summary>
        /// <param name="lyflg">等级:0流域;1干流;2一级支流;3二级支流</param>
        private void selLY(string lyflg, string strSNSTDM)
        {
            // The lyflg level decides both the getLY query and which lists the returned rows can
            // land in. A level never fills its own list or any list above it.
            BizReceivingWater dalBizReceivingWater = new BizReceivingWater();
            if (lyflg == "0")
            {
                DataTable dt = new DataTable();
                // Rows come back with a DM code and an MC text. Only MC is added, so each list
                // item's text must carry its own code for the later '|' splits.
                dalBizReceivingWater.getLY("0", strSNSTDM, ref dt);
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Sorts by trailing zeros, as in delete. "0102000000" goes to the
                        // main-stream list, "0102030000" to first-level, "0102030400" to
                        // second-level, anything else to other. A DM shorter than 8 characters
                        // throws, and the selection handler reports it.
                        if (dt.Rows[i]["DM"].ToString().Substring(4) == "000000")
                        {
                            this.lstGL.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                        else if (dt.Rows[i]["DM"].ToString().Substring(6) == "0000")
                        {
                            this.lstYJZL.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                        else if (dt.Rows[i]["DM"].ToString().Substring(8) == "00")
                        {
                            this.lstEJZL.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                        else
                        {
                            this.lstOther.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                    }

                    // The with-descendants option is enabled only when the chosen item has rows
                    // beneath it.
                    this.rdoBJJXSSNST.Enabled = true;
                }
                else
                {
                    // With no descendants the with-descendants option is disabled and the
                    // single-level option is forced on, so btnInsert_Click takes the setInsBJ
                    // path.
                    this.rdoBJJXSSNST.Enabled = false;
                    this.rdoBJJXSSNST.Checked = false;
                    this.rdoBJSNST.Checked = true;
                }
            }
            else if (lyflg == "1")
            {
                DataTable dt = new DataTable();
                dalBizReceivingWater.getLY("1", strSNSTDM, ref dt);
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Under a main stream, codes ending in "000000" are skipped by these
                        // tests. They start at the "0000" check and otherwise fall into other.
                        if (dt.Rows[i]["DM"].ToString().Substring(6) == "0000")
                        {
                            this.lstYJZL.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                        else if (dt.Rows[i]["DM"].ToString().Substring(8) == "00")
                        {
                            this.lstEJZL.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                        else
                        {
                            this.lstOther.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                    }

                    this.rdoBJJXSSNST.Enabled = true;
                }
                else
                {
                    this.rdoBJJXSSNST.Enabled = false;
                    this.rdoBJJXSSNST.Checked = false;
                    this.rdoBJSNST.Checked = true;
                }
            }
            else if (lyflg == "2")
            {
                DataTable dt = new DataTable();
                dalBizReceivingWater.getLY("2", strSNSTDM, ref dt);
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Under a first-level tributary, rows go only to second-level or other.
                        if (dt.Rows[i]["DM"].ToString().Substring(8) == "00")
                        {
                            this.lstEJZL.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                        else
                        {
                            this.lstOther.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                    }

                    this.rdoBJJXSSNST.Enabled = true;
                }
                else
                {
                    this.rdoBJJXSSNST.Enabled = false;
                    this.rdoBJJXSSNST.Checked = false;
                    this.rdoBJSNST.Checked = true;
                }
            }
            else
            {
                DataTable dt = new DataTable();
                // Any lyflg other than "0", "1" or "2" is handled as level "3".
                dalBizReceivingWater.getLY("3", strSNSTDM, ref dt);
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Rows ending in "00" (the second-level tributary itself or its peers) are
                        // left out, so only deeper codes reach the other list.
                        if(dt.Rows[i]["DM"].ToString().Substring(8) != "00")
                        { 
                            this.lstOther.Items.Add(dt.Rows[i]["MC"].ToString().Trim());
                        }
                    }

                    this.rdoBJJXSSNST.Enabled = true;
                }
                else
                {
                    this.rdoBJJXSSNST.Enabled = false;
                    this.rdoBJJXSSNST.Checked = false;
                    this.rdoBJSNST.Checked = true;
                }
            }
        }

        /// <summary>
        /// 增加本级受纳水体
        /// </summary>
        /// <param name="strBDSNSTDM">受纳水体代码</param>
        /// <param name="strBDSNSTMC">受纳水体名称</param>
        private void setInsBJ(string strBDSNSTDM, string strBDSNSTMC)
        {
            // dtAll is filled from the stored table and used only as an existence check for this
            // one code.
            DataTable dtAll = new DataTable();
            DataTable dtBDSNST = new DataTable();
            DataTable dt = new DataTable();
            dt = setColunmsName(dt);

            // Calls the ref overload of selLY, which queries the stored table (getBDSNST), not the
            // hierarchy (getLY). Any match means the code is already stored, and nothing is
            // written or refreshed.
            this.selLY(strBDSNSTDM, ref dtAll);
            if (dtAll.Rows.Count > 0)
            {
                return;
            }
            else
            {
                // A one-row table with the DM and MC columns from setColunmsName is the shape
                // setInsBDSNST receives.
                DataRow dr = dt.NewRow();
                dr["DM"] = strBDSNSTDM;
                dr["MC"] = strBDSNSTMC;
                dt.Rows.Add(dr);
                this.insertCZ(dt);

                // Re-reads the whole store after the insert, so the grid and button states show
                // the new row.
                this.selLY(string.Empty, ref dtBDSNST);
                if (dtBDSNST.Rows.Count == 0)
                {
                    this.btnDelete.Enabled = false;
                    this.btnClear.Enabled = false;
                }
                else
                {
                    this.btnDelete.Enabled = true;
                    this.btnClear.Enabled = true;
                }

                this.dgvSNST.DataSource = dtBDSNST.DefaultView;
            }
        }

        /// <summary>
        /// 增加本级及下属受纳水体
        /// </summary>
        /// <param name="strBDSNSTDM">受纳水体代码</param>
        /// <param name="strBDSNSTMC">受纳水体名称</param>
        private void setInsBJJBJYX(string flg, string strBDSNSTDM, string strBDSNSTMC)
        {
            DataTable dtRela = new DataTable();
            DataTable dtAll = new DataTable();
            DataTable dtRevi = new DataTable();
            BizReceivingWater dalBizReceivingWater = new BizReceivingWater();
            // getLY with the level flag returns the rows under the chosen item, the same query
            // selLY(level, code) uses to fill the lists.
            dalBizReceivingWater.getLY(flg, strBDSNSTDM, ref dtRela);

            DataTable dt = new DataTable();
            dt = setColunmsName(dt);
            if (dtRela.Rows.Count > 0)
            {
                for (int i = 0; i < dtRela.Rows.Count; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr["DM"] = dtRela.Rows[i]["DM"];
                    // The name is copied from the "Value" column of getLY's result, not from "MC"
                    // as in selLY.
                    dr["MC"] = dtRela.Rows[i]["Value"];
                    dt.Rows.Add(dr);
                }
            }

            // The chosen item itself is appended after its descendants, so it is stored in the
            // same insert call.
            DataRow dr2 = dt.NewRow();
            dr2["DM"] = strBDSNSTDM;
            dr2["MC"] = strBDSNSTMC;
            dt.Rows.Add(dr2);

            // The full store is loaded once and every candidate row is checked against it by
            // trimmed DM, so only new codes are inserted.
            this.selLY(string.Empty, ref dtAll);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dtAll.Rows.Count; j++)
                {
                    if (dt.Rows[i]["DM"].ToString().Trim() == dtAll.Rows[j]["DM"].ToString().Trim())
                    {
                        // A row already stored is removed from the batch. Its DM is compared
                        // trimmed on both sides.
                        dt.Rows.Remove(dt.Rows[i]);
                        // Removing shifts the next row into index i, so i is stepped back to
                        // recheck that slot. For example, with [A,B,C] and B stored, B is removed
                        // at i=1, i becomes 0, the loop raises it to 1, and C is checked.
                        i--;
                        break;
                    }
                }
            }

            // When every candidate is already stored, no insert call is made, but the grid is
            // still refreshed below.
            if (dt.Rows.Count > 0)
            {
                this.insertCZ(dt);
            }

            this.selLY(string.Empty, ref dtRevi);
            if (dtRevi.Rows.Count == 0)
            {
                this.btnDelete.Enabled = false;
                this.btnClear.Enabled = false;
            }
            else
            {
                this.btnDelete.Enabled = true;
                this.btnClear.Enabled = true;
            }

            this.dgvSNST.DataSource = dtRevi.DefaultView;
        }

        /// <summary>
        /// 检索受纳水体
        /// </summary>
        /// <param name="strBDSNSTDM">受纳水体代码，为空查询所有受纳水体</param>
        /// <param name="dtBDSNST">返回结果集</param>
        private void selLY(string strBDSNSTDM, ref DataTable dtBDSNST)
        {
            BizReceivingWater dalBizReceivingWater = new BizReceivingWater();
            // An empty code returns every stored row; a code returns only that row if it is
            // stored. setInsBJ relies on this to detect existing rows.
            dalBizReceivingWater.getBDSNST(strBDSNSTDM, ref dtBDSNST);
        }

        /// <summary>
        /// 增加受纳水体
        /// </summary>
        /// <param name="dt">传入要增加的表</param>
        private void insertCZ(DataTable dt)
        {
            BizReceivingWater dalBizReceivingWater = new BizReceivingWater();
            // All rows in dt go to the store in one call; callers remove duplicates beforehand.
            dalBizReceivingWater.setInsBDSNST(dt);
        }

        /// <summary>
        /// Adds string DM and MC columns to the given table and returns the same instance. The
        /// table must not already have these columns, or the Add call throws.
        /// </summary>
        private DataTable setColunmsName(DataTable dtNew)
        {
            DataColumn newColumn = null;
            newColumn = dtNew.Columns.Add("DM", System.Type.GetType("System.String"));
            newColumn = dtNew.Columns.Add("MC", System.Type.GetType("System.String"));
            return dtNew;
        }
        #endregion
    }
}
