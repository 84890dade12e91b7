/*
 * Checks stored records for one year, region and report table and lists each record whose required
 * fields are blank, naming those fields. init takes the year from the first system settings row,
 * builds the cascading province, city and district lists, and fills the table list; the two
 * SelectedIndexChanged handlers rebuild the lower lists whenever a higher one changes. check turns
 * the current selections into SQL filter text through getXZQDM, fetches rows with
 * BizZhiBiao.selectTBas, runs each row through getcode and binds the flagged rows to gwdata. The
 * export, edit, save and view buttons then work from gwdata or the current selections, and most
 * handlers reset the main form's shared progress bar first.
 */
using System.Collections;
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Fullness
{
    /// <summary>
    /// 指标完整性审核
    /// </summary>
    public partial class frmZhiBiao : FormStyle
    {
        /// <summary>
        /// 标记数据集类
        /// </summary>
        private struct TAG_TABLELIST
        {
            /// <summary>
            /// 工业企业总表
            /// </summary>
            public string T_BAS_GYQY;

            /// <summary>
            /// 工业企业火电表
            /// </summary>
            public string T_BAS_GYQY_HD;

            /// <summary>
            /// 工业企业水泥表
            /// </summary>
            public string T_BAS_GYQY_SN;

            /// <summary>
            /// 工业企业钢铁表
            /// </summary>
            public string T_BAS_GYQY_GT;

            /// <summary>
            /// 工业企业造纸表
            /// </summary>
            public string T_BAS_GYQY_ZZ;

            /// <summary>
            /// 污水处理厂表
            /// </summary>
            public string T_BAS_WSCLC;

            /// <summary>
            /// 生活垃圾表
            /// </summary>
            public string T_BAS_SHLJ;

            /// <summary>
            /// 危险废物企业表
            /// </summary>
            public string T_BAS_WXFW;

            /// <summary>
            /// 所有表
            /// </summary>
            public string T_BAS_ALL;
        }

        /// <summary>
        /// Only builds the designer controls and wires their handlers, including Load to
        /// frmZhiBiao_Load, so no list is filled until the Load event runs.
        /// </summary>
        public frmZhiBiao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 指标完整性审核画面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmZhiBiao_Load(object sender, EventArgs e)
        {
            try
            {
                // The progress bar is a property of the main form reached through a static field,
                // so it keeps whatever value its last caller set; zeroing it here clears a
                // leftover value when this screen opens.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

                // Any exception from init, such as a non-numeric year in the settings row failing
                // Convert.ToDecimal, is swallowed by the empty catch, and the form stays open with
                // whatever lists were filled before the failure.
                init();
            }
            catch
            {

            }

        }

        /// <summary>
        /// 校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from check are reported to the user; the grid and progress bar stay
                // as they were last set.
                check();
            }
            catch
            {
                MessageBox.Show("校验失败");
            }

        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnclose_Click(object sender, EventArgs e)
        {
            // Reset before closing so the shared bar does not keep this screen's last value, which
            // is 100 after a check that found blank fields.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

            this.Close();
        }

        /// <summary>
        /// Excel导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Zeroing the bar first means an export never shows the percentage left by the
                // previous check.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

                // gwdata does not allow user-added rows, so Rows.Count is exactly the number of
                // bound result rows; zero means no check has run yet or the last check flagged
                // nothing.
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string xzdqName;
                string strpath;

                // The exported name comes from the deepest chosen level: the province when the
                // city list is on its placeholder, the city when the district list is, otherwise
                // the district. Only index 0 counts as no choice here; getXZQDM also treats -1
                // that way.
                if (cmbdishi.SelectedIndex == 0)
                {
                    // List items are read as 'code|name' text, part 0 being the code and part 1
                    // the name, so '120000|Name' gives 'Name'. An item with no '|' makes the [1]
                    // index throw, and the empty catch ends the export without any message.
                    xzdqName = cmbsheng.Text.Split('|')[1].ToString();
                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0)
                    {
                        xzdqName = cmbdishi.Text.Split('|')[1].ToString();
                    }
                    else
                    {
                        xzdqName = cmbquxian.Text.Split('|')[1].ToString();
                    }
                }

                // Passes the region name, a fixed title, the grid itself and the constant 1 to
                // CommonExcel.outPutExcel; the string it returns is shown to the user only when it
                // is not empty.
                strpath = CommonExcel.outPutExcel(xzdqName, "指标完整性校验", gwdata, 1);
                if (strpath != string.Empty)
                {
                    MessageBox.Show(strpath);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnerror_Click(object sender, EventArgs e)
        {
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

            // Guards the current-row lookup below: with no rows there is no row from which to read
            // ID and QYLX.
            if (gwdata.Rows.Count == 0)
            {
                MessageBox.Show("无审核数据");
                return;
            }

            // ID and QYLX come from hidden grid columns, found by column Name; those names equal
            // the column names check gives errorDataTable, so renaming either side makes this
            // lookup throw, and nothing here catches it.
            string id = gwdata.CurrentRow.Cells["ID"].Value.ToString();
            string qylx = gwdata.CurrentRow.Cells["QYLX"].Value.ToString();
            // QYLX chooses the data-entry form: values 1 to 5 share the general industry form,
            // which is also given QYLX; 6, 7 and 8 each open a form of their own; any other value
            // opens nothing and the handler just ends.
            if (qylx == "1" || qylx == "2" || qylx == "3" || qylx == "4" || qylx == "5")
            {
                // Each branch opens a new non-modal child of this form's MDI parent, with Context
                // set to the record ID and Transferflg set to "0", and returns at once so the
                // later QYLX tests are skipped.
                frmDatacollectionIndustryGeneral frmDatacollection_Industry = new frmDatacollectionIndustryGeneral();
                frmDatacollection_Industry.Context = id;
                frmDatacollection_Industry.Transferflg = "0";//转移标志为0
                frmDatacollection_Industry.QYLX = qylx;//企业类型 
                frmDatacollection_Industry.MdiParent = this.MdiParent;
                frmDatacollection_Industry.Show();
                return;
            }
            if (qylx == "6")
            {
                frmDatacollection_Centre_Sewage frmSewage = new frmDatacollection_Centre_Sewage();
                frmSewage.Context = id;
                frmSewage.Transferflg = "0";//转移标志为0
                frmSewage.MdiParent = this.MdiParent;
                frmSewage.Show();
                return;
            }
            if (qylx == "7")
            {
                frmDatacollection_Centre_Waste frmWaste = new frmDatacollection_Centre_Waste();
                frmWaste.Context = id;
                frmWaste.Transferflg = "0";//转移标志为0
                frmWaste.MdiParent = this.MdiParent;
                frmWaste.Show();
                return;
            }
            if (qylx == "8")
            {
                frmDatacollection_Centre_Danger frmDanger = new frmDatacollection_Centre_Danger();
                frmDanger.Context = id;
                frmDanger.Transferflg = "0";//转移标志为0
                frmDanger.MdiParent = this.MdiParent;
                frmDanger.Show();
                return;
            }
        }

        /// <summary>
        /// 审核结果保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSHJGBC_Click(object sender, EventArgs e)
        {
            // This reset sits outside the try, so only failures from the grid copy and the save
            // itself become the save-failed message.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            try
            {
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }
                DataTable haveError = new DataTable();
                BizZhiBiao bizZhiBiao = new BizZhiBiao();
                // GetDgvToTable copies every grid row, the hidden ID, QYLX and HYLBDM columns
                // included, into a table whose column names are the grid column Names.
                haveError = GetDgvToTable(gwdata);
                // setShjg receives the whole result table in one call; the success message is
                // shown only if it returns without throwing, and any exception shows the failure
                // message instead.
                bizZhiBiao.setShjg(haveError);

                MessageBox.Show("审核结果保存成功");
            }
            catch
            {
                MessageBox.Show("审核结果保存失败");
            }
        }

        /// <summary>
        /// 查看审核结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCKSHJG_Click(object sender, EventArgs e)
        {
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            frmSelSHJG frmSelSHJG = new frmSelSHJG();
            // EnName and ChName are parallel comma-separated lists of 17 entries each, paired by
            // position, so LSH is labelled 流水号 and SFTJ 是否提交. Adding or removing a field means
            // editing both strings at the same position, or labels shift onto the wrong fields.
            frmSelSHJG.EnName = "LSH,LHZJ,NF,XZQDM,XZDQMC,QYFRDM,QYMC,BBMC,SHR,SHRXZQDM,PC,SHSJ,QYBS,BZ,SHJG,HYLXDM,SFTJ";
            frmSelSHJG.ChName = "流水号,联合主键,年份,行政区代码,行政区名称,组织机构代码,填报单位详细名称,报表名称,审核人,审核人行政地区码,批次,审核时间,启用标志,备注,审核结果,行业类别代码,是否提交";
            frmSelSHJG.TITLE = "指标完整性审核";
            frmSelSHJG.TableName = "T_Oth_ZBWZXJYJG";

            // The year and region passed are those selected now, not those of the last check, so
            // changing a list after checking changes what the dialog is given.
            frmSelSHJG.NF = numudyear.Text.ToString();
            // XZQDM is the trimmed code part, before '|', of the deepest chosen level, using the
            // same level rule as the export handler.
            if (cmbdishi.SelectedIndex == 0)
            {
                frmSelSHJG.XZQDM = cmbsheng.Text.ToString().Split('|')[0].Trim();
            }
            else
            {
                if (cmbquxian.SelectedIndex == 0)
                {
                    frmSelSHJG.XZQDM = cmbdishi.Text.ToString().Split('|')[0].Trim();
                }
                else
                {
                    frmSelSHJG.XZQDM = cmbquxian.Text.ToString().Split('|')[0].Trim();
                }
            }

            // ShowDialog blocks until the dialog closes, and the handler ends the same way
            // whichever result it returns.
            if (frmSelSHJG.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
        }

        /// <summary>
        /// Datagridview加载行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void datagridview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // sender is cast back to a grid rather than using gwdata directly; in the designer
                // this handler is attached to gwdata's RowPostPaint.
                DataGridView dgv = (DataGridView)sender;
                // The text area starts at the row's left edge and is 4 pixels narrower than the
                // row header, so right-aligned numbers keep a small gap before the first data
                // cell.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X,
                    e.RowBounds.Location.Y,
                    dgv.RowHeadersWidth - 4,
                    e.RowBounds.Height);

                // RowIndex is zero-based, so the first row shows 1; it follows display order, so
                // numbers restart from the top after a sort. Any drawing exception is swallowed so
                // painting of other rows continues.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    dgv.RowHeadersDefaultCellStyle.Font,
                    rectangle,
                    dgv.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch
            {

            }
        }

        /// <summary>
        /// 选择省
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // Only the first two characters of the selected province item are used, as the
                // prefix every city code must share.
                string shengbianma = cmbsheng.SelectedItem.ToString();
                // Both lower lists are rebuilt from scratch with the "--请选择--" placeholder at
                // index 0, which the other methods read as no choice; the district list is emptied
                // too because its entries belong to the old city.
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");

                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // The year decides which code set getXTSZNF loads. Any year from 2006 to 2010
                // becomes 2010, so '2008' loads the 2010 set while 2005 and 2011 pass unchanged; a
                // non-numeric year throws, and the empty catch leaves both lists holding only the
                // placeholder with nothing selected.
                decimal year = System.Convert.ToDecimal(this.numudyear.Text.Trim());
                if (year < 2011 && year > 2005)
                {
                    year = 2010;
                }
                // The table is disposed when the block ends, so the needed text is copied into
                // combo items inside it. Codes are read by position and need at least six
                // characters; a shorter one makes Substring throw, which stops the fill at that
                // row.
                using (DataTable dtdq = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", year.ToString()))
                {
                    for (int i = 0; i < dtdq.Rows.Count; i++)
                    {
                        // A row is a city of the chosen province when its first two characters
                        // match, its fifth and sixth are '00', and it is not the province row
                        // itself. With province '120000', code '121000' is kept, '121001' fails
                        // the '00' test and '120000' fails the last test.
                        if (dtdq.Rows[i]["XZQDM"].ToString().Substring(0, 2) == shengbianma.Substring(0, 2) && dtdq.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dtdq.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            // Only the XZDQ text is stored, so the item must itself carry the
                            // 'code|name' form that later code splits on '|'.
                            cmbdishi.Items.Add(dtdq.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }

                // Moving the city list from -1 to 0 fires cmbdishi_SelectedIndexChanged, which
                // takes its early return and leaves the district list on its placeholder; the
                // district assignment that follows then has an item to select.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// 选择市
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // Clearing first means picking the placeholder city also removes districts left
                // from a previous city.
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // Nothing selected, the placeholder and an empty item are all treated as no city;
                // each case selects only the district placeholder and skips the lookup.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }

                // Only the first four characters of the city item are used, as the prefix every
                // district code must share.
                string dishibianma = cmbdishi.SelectedItem.ToString();

                // Same year mapping as the province handler, so both lists are built from the same
                // code set.
                decimal year = System.Convert.ToDecimal(this.numudyear.Text.Trim());
                if (year < 2011 && year > 2005)
                {
                    year = 2010;
                }
                using (DataTable dtqx = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", year.ToString()))
                {
                    for (int i = 0; i < dtqx.Rows.Count; i++)
                    {
                        // Keeps codes under the chosen city other than the city row itself. For
                        // city '121000', code '121001' starts '1210' and ends '01', so it is kept,
                        // while '121000' ends '00' and is skipped. For a code longer than six
                        // characters, everything after the fourth is compared with '00'.
                        if (dtqx.Rows[i]["XZQDM"].ToString().Substring(0, 4) == dishibianma.Substring(0, 4) && dtqx.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dtqx.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }

                // Selects the placeholder so no district is chosen until the user picks one.
                cmbquxian.SelectedIndex = 0;
            }
            catch
            {

            }
        }

        /// <summary>
        /// DataGridView转换DataTable（带列名）
        /// </summary>
        /// <param name="dgv">DataGridView</param>
        /// <returns>DataTable带标题列名dt.Columns[i].ColumnName</returns>
        private static DataTable GetDgvToTable(DataGridView dgv)
        {
            // Columns are made from grid column Names in grid order, not from DataPropertyName, so
            // the result runs ID, NF, XZQDM, XZDQ, TABLENAME, QYLX, QYFRDM, TBDWXXMC, HYLBDM,
            // CODE; a DataColumn created without a type holds strings.
            DataTable dt = new DataTable();

            // 列强制转换
            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            }

            // 循环行
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                // Rows are copied in display order with hidden columns included, so a sorted grid
                // produces a sorted table.
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    // Cells are copied by position, which lines up because the table's columns
                    // were created in the grid's column order. Each value is what the cell holds
                    // now, including text typed into the editable XZQDM and XZDQ columns.
                    dr[countsub] = dgv.Rows[count].Cells[countsub].Value;
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        #region 私有方法

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            //设置行政区代码
            string sjxzq = string.Empty;
            string dsjxzq = string.Empty;
            string qxjxzq = string.Empty;

            // Only the first settings row is read; it supplies the year NF and the three region
            // strings SJXZQ, DSJXZQ and QXJXZQ that decide at which level the user may choose.
            DataTable dtSzB = CommonComponent.getXTSZNB();
            if (dtSzB.Rows.Count > 0)
            {
                numudyear.Text = dtSzB.Rows[0]["NF"].ToString();
                sjxzq = dtSzB.Rows[0]["SJXZQ"].ToString();
                dsjxzq = dtSzB.Rows[0]["DSJXZQ"].ToString();
                qxjxzq = dtSzB.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                // Returning here leaves the year box and all four lists empty, since nothing below
                // runs.
                MessageBox.Show("请设置系统变量！");
                return;
            }

            // Clearing resets each selection to -1, so the SelectedIndex assignments below each
            // count as a change and fire the province and city handlers, cascading the lower
            // lists.
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            decimal year = System.Convert.ToDecimal(this.numudyear.Text.Trim());
            // Same year mapping as the list handlers: years 2006 to 2010 load the 2010 code set.
            if (year < 2011 && year > 2005)
            {
                year = 2010;
            }
            using (DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", year.ToString()))
            {
                sjxzq = dtSzB.Rows[0]["SJXZQ"].ToString();
                dsjxzq = dtSzB.Rows[0]["DSJXZQ"].ToString();
                qxjxzq = dtSzB.Rows[0]["QXJXZQ"].ToString();
                // The emptiness of the settings strings picks the level: no DSJXZQ lets the user
                // choose any province; DSJXZQ without QXJXZQ fixes the province; a QXJXZQ fixes
                // province, city and district. In the fixed cases the lists are disabled after
                // filling.
                if (dsjxzq == string.Empty)
                {
                    //省级
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A code whose characters after the second are '0000' is a province row,
                        // so '120000' is listed and '121000' is not. This list gets no
                        // placeholder, so index 0 is already a real province.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Selecting index 0 fires cmbsheng_SelectedIndexChanged, which fills the city
                    // list for the first province.
                    cmbsheng.SelectedIndex = 0;
                }
                else if (dsjxzq != string.Empty && qxjxzq == string.Empty)
                {
                    // The province list gets the single SJXZQ string; selecting it fires the
                    // province handler, which fills the city list with the placeholder and that
                    // province's cities before the loop below runs.
                    cmbsheng.Items.Add(sjxzq);
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // This loop appends every row whose fifth and sixth characters are '00',
                        // after the entries the handler already added.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Index 1 is the first entry after the placeholder; selecting it fires the
                    // city handler, which fills the district list, and the city list is then
                    // locked.
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    // Leaves the district list on its placeholder, so getXZQDM filters by the
                    // whole city.
                    cmbquxian.SelectedIndex = 0;
                }
                else if (qxjxzq != string.Empty)
                {
                    // Each level receives its settings string and is locked; the SelectedIndex
                    // assignments fire the province and city handlers, which add their own entries
                    // to the lower lists as well.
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

            //表
            TAG_TABLELIST table_list;
            // table_list holds stored table names, used as the combo values and as the switch keys
            // in check, while tname_list holds the display names; the two struct copies pair field
            // by field. T_BAS_ALL is only a key, for which check runs all eight queries.
            table_list.T_BAS_GYQY = "T_BAS_GYQY";
            table_list.T_BAS_GYQY_HD = "T_BAS_GYQY_HD";
            table_list.T_BAS_GYQY_SN = "T_BAS_GYQY_SN";
            table_list.T_BAS_GYQY_GT = "T_BAS_GYQY_GT";
            table_list.T_BAS_GYQY_ZZ = "T_BAS_GYQY_ZZ";
            table_list.T_BAS_WSCLC = "T_BAS_WSCLC";
            table_list.T_BAS_SHLJ = "T_BAS_SHLJ";
            table_list.T_BAS_WXFW = "T_BAS_WXFW";
            table_list.T_BAS_ALL = "T_BAS_ALL";

            TAG_TABLELIST tname_list;
            tname_list.T_BAS_GYQY = "工业企业";
            tname_list.T_BAS_GYQY_HD = "火电企业";
            tname_list.T_BAS_GYQY_SN = "水泥企业";
            tname_list.T_BAS_GYQY_GT = "钢铁企业";
            tname_list.T_BAS_GYQY_ZZ = "造纸企业";
            tname_list.T_BAS_WSCLC = "污水处理厂";
            tname_list.T_BAS_SHLJ = "生活垃圾";
            tname_list.T_BAS_WXFW = "危险废物";
            tname_list.T_BAS_ALL = "所有表";

            // Entries appear in the order added, and index 0, the general industry entry, is
            // preselected below.
            ArrayList cList = new ArrayList();

            ComboBoxItem tableList = new ComboBoxItem(table_list.T_BAS_GYQY, tname_list.T_BAS_GYQY);
            cList.Add(tableList);
            tableList = new ComboBoxItem(table_list.T_BAS_GYQY_HD, tname_list.T_BAS_GYQY_HD);
            cList.Add(tableList);
            tableList = new ComboBoxItem(table_list.T_BAS_GYQY_SN, tname_list.T_BAS_GYQY_SN);
            cList.Add(tableList);
            tableList = new ComboBoxItem(table_list.T_BAS_GYQY_GT, tname_list.T_BAS_GYQY_GT);
            cList.Add(tableList);
            tableList = new ComboBoxItem(table_list.T_BAS_GYQY_ZZ, tname_list.T_BAS_GYQY_ZZ);
            cList.Add(tableList);
            tableList = new ComboBoxItem(table_list.T_BAS_WSCLC, tname_list.T_BAS_WSCLC);
            cList.Add(tableList);
            tableList = new ComboBoxItem(table_list.T_BAS_SHLJ, tname_list.T_BAS_SHLJ);
            cList.Add(tableList);
            tableList = new ComboBoxItem(table_list.T_BAS_WXFW, tname_list.T_BAS_WXFW);
            cList.Add(tableList);
            tableList = new ComboBoxItem(table_list.T_BAS_ALL, tname_list.T_BAS_ALL);
            cList.Add(tableList);

            // DataSource is set before DisplayMember and ValueMember, which name the ComboBoxItem
            // properties Name and Id as strings; renaming those properties breaks the binding
            // without a compile error. SelectedValue then gives the Id string that check switches
            // on.
            this.cmbtable.DataSource = cList;
            this.cmbtable.DisplayMember = "Name";
            this.cmbtable.ValueMember = "Id";
            this.cmbtable.SelectedIndex = 0;
        }

        /// <summary>
        /// 校验
        /// </summary>
        private void check()
        {
            // sqlWhere ends up as an HYLBDM filter for the industrial kinds or the marker '00' for
            // tables queried with the region filter alone; QYLX is the kind code passed both to
            // selectTBas and to getcode.
            string sqlWhere = null;
            string QYLX = null;
            // The region filter is built once from the current lists before any query, so every
            // query in this run uses the same region.
            string strXZQDM = getXZQDM();

            string code = null;
            DataTable queryResult = new DataTable();
            BizZhiBiao bizZhiBiao = new BizZhiBiao();

            //表头
            DataTable errorDataTable = new DataTable();
            // These names must match the DataPropertyName of the designer's grid columns, since
            // the table is bound to gwdata and the grid finds columns by name; QYLX comes before
            // TABLENAME here, unlike in the grid, which binding ignores.
            errorDataTable.Columns.Add("ID");
            errorDataTable.Columns.Add("NF");
            errorDataTable.Columns.Add("XZQDM");
            errorDataTable.Columns.Add("XZDQ");
            errorDataTable.Columns.Add("QYLX");
            errorDataTable.Columns.Add("TABLENAME");
            errorDataTable.Columns.Add("QYFRDM");
            errorDataTable.Columns.Add("TBDWXXMC");
            errorDataTable.Columns.Add("HYLBDM");
            errorDataTable.Columns.Add("CODE");

            // 5 marks the run as started before the first query.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 5;

            // Convert.ToString turns a null SelectedValue into an empty string, which matches no
            // case and leaves sqlWhere and QYLX null.
            code = System.Convert.ToString(cmbtable.SelectedValue);
            switch (code)
            {
                case "T_BAS_GYQY":
                    // Five industrial kinds share table T_BAS_GYQY and are told apart by HYLBDM:
                    // the general case excludes the two exact codes and two prefixes that the next
                    // four cases each select, so a record with a non-null HYLBDM falls into
                    // exactly one of the five.
                    sqlWhere = " AND A.HYLBDM NOT IN ('4411','3011') AND A.HYLBDM NOT LIKE '31'+ '%' AND A.HYLBDM NOT LIKE '22'+ '%' ";
                    QYLX = "1";
                    // The HYLBDM filter goes in front of the region filter; both fragments begin
                    // with ' AND', so they join by plain concatenation.
                    strXZQDM = sqlWhere + strXZQDM;
                    break;
                case "T_BAS_GYQY_HD":
                    sqlWhere = " AND A.HYLBDM = '4411'";
                    QYLX = "2";
                    strXZQDM = sqlWhere + strXZQDM;
                    break;
                case "T_BAS_GYQY_SN":
                    sqlWhere = " AND A.HYLBDM = '3011'";
                    QYLX = "3";
                    strXZQDM = sqlWhere + strXZQDM;
                    break;
                case "T_BAS_GYQY_GT":
                    sqlWhere = " AND A.HYLBDM  LIKE '31'+ '%'";
                    QYLX = "4";
                    strXZQDM = sqlWhere + strXZQDM;
                    break;
                case "T_BAS_GYQY_ZZ":
                    sqlWhere = " AND A.HYLBDM  LIKE '22'+ '%' ";
                    QYLX = "5";
                    strXZQDM = sqlWhere + strXZQDM;
                    break;
                case "T_BAS_WSCLC":
                    // '00' is a marker, not SQL: it sends the code below to query the table named
                    // by code, with strXZQDM left as the region filter alone.
                    sqlWhere = "00";
                    QYLX = "6";
                    break;
                case "T_BAS_SHLJ":
                    sqlWhere = "00";
                    QYLX = "7";
                    break;
                case "T_BAS_WXFW":
                    sqlWhere = "00";
                    QYLX = "8";
                    break;
                case "T_BAS_ALL":
                    // Key '9' sends control to the else branch below, which runs all eight
                    // queries.
                    sqlWhere = "00";
                    QYLX = "9";
                    break;

            }

            // A null QYLX from an unmatched code also takes this branch, and since null is not
            // '00' it queries T_BAS_GYQY.
            if (QYLX != "9")
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 5;
                //校验
                if (!"00".Equals(sqlWhere))
                {
                    // Every industrial kind reads T_BAS_GYQY with its HYLBDM filter; the QYLX
                    // passed here is the same value getcode uses for each row.
                    bizZhiBiao.selectTBas(System.Convert.ToString(this.numudyear.Text), strXZQDM, "T_BAS_GYQY", QYLX, ref queryResult);
                }
                else
                {
                    // code here is the selected stored table name, T_BAS_WSCLC, T_BAS_SHLJ or
                    // T_BAS_WXFW, queried with the region filter alone.
                    bizZhiBiao.selectTBas(System.Convert.ToString(this.numudyear.Text), strXZQDM, code, QYLX, ref queryResult);
                }

                // With no rows the empty result table is still bound so old results vanish, and
                // the method returns with the bar left at 5.
                if (queryResult.Rows.Count == 0)
                {
                    MessageBox.Show("无校验结果");
                    gwdata.DataSource = errorDataTable;
                    return;
                }

                // Each result row must contain these ten columns plus every field getcode reads
                // for this QYLX; a missing column throws, and btncheck_Click then reports the
                // failure.
                for (int count = 0; count < queryResult.Rows.Count; count++)
                {
                    object[] obj = new object[10];
                    obj[0] = System.Convert.ToString(queryResult.Rows[count]["ID"]);
                    obj[1] = System.Convert.ToString(queryResult.Rows[count]["NF"]);
                    obj[2] = System.Convert.ToString(queryResult.Rows[count]["XZQDM"]);
                    obj[3] = System.Convert.ToString(System.Convert.ToString(queryResult.Rows[count]["XZDQ"]));
                    obj[4] = System.Convert.ToString(queryResult.Rows[count]["QYLX"]);
                    obj[5] = System.Convert.ToString(queryResult.Rows[count]["TABLENAME"]);
                    obj[6] = System.Convert.ToString(queryResult.Rows[count]["QYFRDM"]);
                    obj[7] = System.Convert.ToString(queryResult.Rows[count]["TBDWXXMC"]);
                    obj[8] = System.Convert.ToString(queryResult.Rows[count]["HYLBDM"]);
                    // getcode returns the labels of the blank required fields; a row with none
                    // gives an empty string and is not added.
                    obj[9] = getcode(queryResult.Rows[count], QYLX);
                    if (((string)obj[9]).ToString() != string.Empty)
                    {
                        errorDataTable.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                    }
                    // Progress climbs from 5 toward 95 across the rows as 5 + ceil(90 / total ×
                    // index). For 4 rows the bar reads 5, 28, 50 and 73; the final value is set
                    // after the branch.
                    frmMainStatistician.fatherForm.ToolStripProgressBar =
                        5 + System.Convert.ToInt16(Math.Ceiling(System.Convert.ToDouble(90) /
                        System.Convert.ToDouble(queryResult.Rows.Count) * System.Convert.ToDouble(count)));
                }

            }
            else
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 5;
                // One result table per query, so each can be scanned with the QYLX that matches
                // its query.
                DataTable qyTablequeryResult = new DataTable();
                DataTable hdTablequeryResult = new DataTable();
                DataTable snTablequeryResult = new DataTable();
                DataTable gtTablequeryResult = new DataTable();
                DataTable zzTablequeryResult = new DataTable();
                DataTable wscTablequeryResult = new DataTable();
                DataTable shljTablequeryResult = new DataTable();
                DataTable wxqyTablequeryResult = new DataTable();
                // Eight queries run back to back before any row is examined, with the same filters
                // the single-table cases build: five HYLBDM slices of T_BAS_GYQY, then the three
                // other tables with the region filter alone.
                bizZhiBiao.selectTBas(
                            System.Convert.ToString(this.numudyear.Text),
                            " AND A.HYLBDM NOT IN ('4411','3011') AND A.HYLBDM NOT LIKE '31'+ '%' AND A.HYLBDM NOT LIKE '22'+ '%' " + strXZQDM,
                            "T_BAS_GYQY",
                            "1",
                            ref qyTablequeryResult);
                bizZhiBiao.selectTBas(
                            System.Convert.ToString(this.numudyear.Text),
                            " AND A.HYLBDM = '4411'" + strXZQDM,
                            "T_BAS_GYQY",
                            "2",
                            ref hdTablequeryResult);
                bizZhiBiao.selectTBas(
                            System.Convert.ToString(this.numudyear.Text),
                            " AND A.HYLBDM = '3011'" + strXZQDM,
                            "T_BAS_GYQY",
                            "3",
                            ref snTablequeryResult);
                bizZhiBiao.selectTBas(
                            System.Convert.ToString(this.numudyear.Text),
                            " AND A.HYLBDM  LIKE '31'+ '%'" + strXZQDM,
                            "T_BAS_GYQY",
                            "4",
                            ref gtTablequeryResult);
                bizZhiBiao.selectTBas(
                            System.Convert.ToString(this.numudyear.Text),
                            " AND A.HYLBDM  LIKE '22'+ '%' " + strXZQDM,
                            "T_BAS_GYQY",
                            "5",
                            ref zzTablequeryResult);
                bizZhiBiao.selectTBas(
                                System.Convert.ToString(this.numudyear.Text),
                                strXZQDM,
                                "T_BAS_WSCLC",
                                "6",
                                ref wscTablequeryResult);
                bizZhiBiao.selectTBas(
                            System.Convert.ToString(this.numudyear.Text),
                            strXZQDM,
                            "T_BAS_SHLJ",
                            "7",
                            ref shljTablequeryResult);
                bizZhiBiao.selectTBas(
                            System.Convert.ToString(this.numudyear.Text),
                            strXZQDM,
                            "T_BAS_WXFW",
                            "8",
                            ref wxqyTablequeryResult);

                // In this mode the bar moves in fixed steps per result table rather than per row:
                // 15 after the queries, then 25, 35, 45, 50, 60, 70 and 80 before each later
                // table.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 15;

                // Each loop below repeats the single-table row loop with a fixed QYLX, all
                // appending to errorDataTable, so results come out grouped by table in query
                // order.
                for (int count = 0; count < qyTablequeryResult.Rows.Count; count++)
                {
                    object[] obj = new object[10];
                    obj[0] = System.Convert.ToString(qyTablequeryResult.Rows[count]["ID"]);
                    obj[1] = System.Convert.ToString(qyTablequeryResult.Rows[count]["NF"]);
                    obj[2] = System.Convert.ToString(qyTablequeryResult.Rows[count]["XZQDM"]);
                    obj[3] = System.Convert.ToString(System.Convert.ToString(qyTablequeryResult.Rows[count]["XZDQ"]));
                    obj[4] = System.Convert.ToString(qyTablequeryResult.Rows[count]["QYLX"]);
                    obj[5] = System.Convert.ToString(qyTablequeryResult.Rows[count]["TABLENAME"]);
                    obj[6] = System.Convert.ToString(qyTablequeryResult.Rows[count]["QYFRDM"]);
                    obj[7] = System.Convert.ToString(qyTablequeryResult.Rows[count]["TBDWXXMC"]);
                    obj[8] = System.Convert.ToString(qyTablequeryResult.Rows[count]["HYLBDM"]);
                    // The QYLX is a literal here rather than read from the row, and it must match
                    // the query that filled this table so getcode reads columns that exist.
                    obj[9] = getcode(qyTablequeryResult.Rows[count], "1");
                    if (((string)obj[9]).ToString() != string.Empty)
                    {
                        errorDataTable.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                    }
                }

                frmMainStatistician.fatherForm.ToolStripProgressBar = 25;
                for (int count = 0; count < hdTablequeryResult.Rows.Count; count++)
                {
                    object[] obj = new object[10];
                    obj[0] = System.Convert.ToString(hdTablequeryResult.Rows[count]["ID"]);
                    obj[1] = System.Convert.ToString(hdTablequeryResult.Rows[count]["NF"]);
                    obj[2] = System.Convert.ToString(hdTablequeryResult.Rows[count]["XZQDM"]);
                    obj[3] = System.Convert.ToString(System.Convert.ToString(hdTablequeryResult.Rows[count]["XZDQ"]));
                    obj[4] = System.Convert.ToString(hdTablequeryResult.Rows[count]["QYLX"]);
                    obj[5] = System.Convert.ToString(hdTablequeryResult.Rows[count]["TABLENAME"]);
                    obj[6] = System.Convert.ToString(hdTablequeryResult.Rows[count]["QYFRDM"]);
                    obj[7] = System.Convert.ToString(hdTablequeryResult.Rows[count]["TBDWXXMC"]);
                    obj[8] = System.Convert.ToString(hdTablequeryResult.Rows[count]["HYLBDM"]);
                    obj[9] = getcode(hdTablequeryResult.Rows[count], "2");
                    if (((string)obj[9]).ToString() != string.Empty)
                    {
                        errorDataTable.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                    }
                }

                frmMainStatistician.fatherForm.ToolStripProgressBar = 35;
                for (int count = 0; count < snTablequeryResult.Rows.Count; count++)
                {
                    object[] obj = new object[10];
                    obj[0] = System.Convert.ToString(snTablequeryResult.Rows[count]["ID"]);
                    obj[1] = System.Convert.ToString(snTablequeryResult.Rows[count]["NF"]);
                    obj[2] = System.Convert.ToString(snTablequeryResult.Rows[count]["XZQDM"]);
                    obj[3] = System.Convert.ToString(System.Convert.ToString(snTablequeryResult.Rows[count]["XZDQ"]));
                    obj[4] = System.Convert.ToString(snTablequeryResult.Rows[count]["QYLX"]);
                    obj[5] = System.Convert.ToString(snTablequeryResult.Rows[count]["TABLENAME"]);
                    obj[6] = System.Convert.ToString(snTablequeryResult.Rows[count]["QYFRDM"]);
                    obj[7] = System.Convert.ToString(snTablequeryResult.Rows[count]["TBDWXXMC"]);
                    obj[8] = System.Convert.ToString(snTablequeryResult.Rows[count]["HYLBDM"]);
                    obj[9] = getcode(snTablequeryResult.Rows[count], "3");
                    if (((string)obj[9]).ToString() != string.Empty)
                    {
                        errorDataTable.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                    }
                }

                frmMainStatistician.fatherForm.ToolStripProgressBar = 45;
                for (int count = 0; count < gtTablequeryResult.Rows.Count; count++)
                {
                    object[] obj = new object[10];
                    obj[0] = System.Convert.ToString(gtTablequeryResult.Rows[count]["ID"]);
                    obj[1] = System.Convert.ToString(gtTablequeryResult.Rows[count]["NF"]);
                    obj[2] = System.Convert.ToString(gtTablequeryResult.Rows[count]["XZQDM"]);
                    obj[3] = System.Convert.ToString(System.Convert.ToString(gtTablequeryResult.Rows[count]["XZDQ"]));
                    obj[4] = System.Convert.ToString(gtTablequeryResult.Rows[count]["QYLX"]);
                    obj[5] = System.Convert.ToString(gtTablequeryResult.Rows[count]["TABLENAME"]);
                    obj[6] = System.Convert.ToString(gtTablequeryResult.Rows[count]["QYFRDM"]);
                    obj[7] = System.Convert.ToString(gtTablequeryResult.Rows[count]["TBDWXXMC"]);
                    obj[8] = System.Convert.ToString(gtTablequeryResult.Rows[count]["HYLBDM"]);
                    obj[9] = getcode(gtTablequeryResult.Rows[count], "4");
                    if (((string)obj[9]).ToString() != string.Empty)
                    {
                        errorDataTable.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                    }
                }

                frmMainStatistician.fatherForm.ToolStripProgressBar = 50;
                for (int count = 0; count < zzTablequeryResult.Rows.Count; count++)
                {
                    object[] obj = new object[10];
                    obj[0] = System.Convert.ToString(zzTablequeryResult.Rows[count]["ID"]);
                    obj[1] = System.Convert.ToString(zzTablequeryResult.Rows[count]["NF"]);
                    obj[2] = System.Convert.ToString(zzTablequeryResult.Rows[count]["XZQDM"]);
                    obj[3] = System.Convert.ToString(System.Convert.ToString(zzTablequeryResult.Rows[count]["XZDQ"]));
                    obj[4] = System.Convert.ToString(zzTablequeryResult.Rows[count]["QYLX"]);
                    obj[5] = System.Convert.ToString(zzTablequeryResult.Rows[count]["TABLENAME"]);
                    obj[6] = System.Convert.ToString(zzTablequeryResult.Rows[count]["QYFRDM"]);
                    obj[7] = System.Convert.ToString(zzTablequeryResult.Rows[count]["TBDWXXMC"]);
                    obj[8] = System.Convert.ToString(zzTablequeryResult.Rows[count]["HYLBDM"]);
                    obj[9] = getcode(zzTablequeryResult.Rows[count], "5");
                    if (((string)obj[9]).ToString() != string.Empty)
                    {
                        errorDataTable.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                    }
                }

                frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                for (int count = 0; count < wscTablequeryResult.Rows.Count; count++)
                {
                    object[] obj = new object[10];
                    obj[0] = System.Convert.ToString(wscTablequeryResult.Rows[count]["ID"]);
                    obj[1] = System.Convert.ToString(wscTablequeryResult.Rows[count]["NF"]);
                    obj[2] = System.Convert.ToString(wscTablequeryResult.Rows[count]["XZQDM"]);
                    obj[3] = System.Convert.ToString(System.Convert.ToString(wscTablequeryResult.Rows[count]["XZDQ"]));
                    obj[4] = System.Convert.ToString(wscTablequeryResult.Rows[count]["QYLX"]);
                    obj[5] = System.Convert.ToString(wscTablequeryResult.Rows[count]["TABLENAME"]);
                    obj[6] = System.Convert.ToString(wscTablequeryResult.Rows[count]["QYFRDM"]);
                    obj[7] = System.Convert.ToString(wscTablequeryResult.Rows[count]["TBDWXXMC"]);
                    obj[8] = System.Convert.ToString(wscTablequeryResult.Rows[count]["HYLBDM"]);
                    obj[9] = getcode(wscTablequeryResult.Rows[count], "6");
                    if (((string)obj[9]).ToString() != string.Empty)
                    {
                        errorDataTable.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                    }
                }

                frmMainStatistician.fatherForm.ToolStripProgressBar = 70;
                for (int count = 0; count < shljTablequeryResult.Rows.Count; count++)
                {
                    object[] obj = new object[10];
                    obj[0] = System.Convert.ToString(shljTablequeryResult.Rows[count]["ID"]);
                    obj[1] = System.Convert.ToString(shljTablequeryResult.Rows[count]["NF"]);
                    obj[2] = System.Convert.ToString(shljTablequeryResult.Rows[count]["XZQDM"]);
                    obj[3] = System.Convert.ToString(System.Convert.ToString(shljTablequeryResult.Rows[count]["XZDQ"]));
                    obj[4] = System.Convert.ToString(shljTablequeryResult.Rows[count]["QYLX"]);
                    obj[5] = System.Convert.ToString(shljTablequeryResult.Rows[count]["TABLENAME"]);
                    obj[6] = System.Convert.ToString(shljTablequeryResult.Rows[count]["QYFRDM"]);
                    obj[7] = System.Convert.ToString(shljTablequeryResult.Rows[count]["TBDWXXMC"]);
                    obj[8] = System.Convert.ToString(shljTablequeryResult.Rows[count]["HYLBDM"]);
                    obj[9] = getcode(shljTablequeryResult.Rows[count], "7");
                    if (((string)obj[9]).ToString() != string.Empty)
                    {
                        errorDataTable.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                    }
                }

                frmMainStatistician.fatherForm.ToolStripProgressBar = 80;
                for (int count = 0; count < wxqyTablequeryResult.Rows.Count; count++)
                {
                    object[] obj = new object[10];
                    obj[0] = System.Convert.ToString(wxqyTablequeryResult.Rows[count]["ID"]);
                    obj[1] = System.Convert.ToString(wxqyTablequeryResult.Rows[count]["NF"]);
                    obj[2] = System.Convert.ToString(wxqyTablequeryResult.Rows[count]["XZQDM"]);
                    obj[3] = System.Convert.ToString(System.Convert.ToString(wxqyTablequeryResult.Rows[count]["XZDQ"]));
                    obj[4] = System.Convert.ToString(wxqyTablequeryResult.Rows[count]["QYLX"]);
                    obj[5] = System.Convert.ToString(wxqyTablequeryResult.Rows[count]["TABLENAME"]);
                    obj[6] = System.Convert.ToString(wxqyTablequeryResult.Rows[count]["QYFRDM"]);
                    obj[7] = System.Convert.ToString(wxqyTablequeryResult.Rows[count]["TBDWXXMC"]);
                    obj[8] = System.Convert.ToString(wxqyTablequeryResult.Rows[count]["HYLBDM"]);
                    obj[9] = getcode(wxqyTablequeryResult.Rows[count], "8");
                    if (((string)obj[9]).ToString() != string.Empty)
                    {
                        errorDataTable.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                    }
                }
            }

            // Both paths end here unless the single-table query returned no rows. An empty error
            // table is still bound so old results disappear and the bar returns to 0; otherwise
            // the grid shows the flagged rows and the bar reads 100.
            if (errorDataTable.Rows.Count == 0)
            {
                MessageBox.Show("无校验结果");
                gwdata.DataSource = errorDataTable;
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
            else
            {
                gwdata.DataSource = errorDataTable;
                //检验百分比
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
        }

        /// <summary>
        /// 得到代码
        /// </summary>
        /// <param name="datarow"></param>
        /// <param name="strQYLX"></param>
        /// <returns></returns>
        private string getcode(DataRow datarow, string strQYLX)
        {
            // Builds a ';'-separated list of labels for this row's fields that are empty after
            // Trim. Convert.ToString turns a database null into an empty string, so null and
            // whitespace-only values are both reported, while '0' counts as filled. If only GYZCZ
            // and YDL are blank, the result is '工业总产值（当年价格）(万元);用电量(万千瓦时)'.
            StringBuilder str1 = new StringBuilder();
            // QYLX 1 to 5 share this industrial block; 3, 4 and 5 add their own fields in later
            // blocks, so those kinds are checked for both sets. The chosen QYLX decides which
            // columns are read, so the row must come from a query returning them.
            if (strQYLX == "1" || strQYLX == "2" || strQYLX == "3" || strQYLX == "4" || strQYLX == "5")
            {
                // Each call appends its label only when the value is empty and changes the builder
                // in place, so the call order here fixes the label order in the output.
                getBuilder(str1, System.Convert.ToString(datarow["GYZCZ"]).Trim(), "工业总产值（当年价格）(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["ZCSCSJ"]).Trim(), "年正常生产时间(小时)");

                //废水
                getBuilder(str1, System.Convert.ToString(datarow["GYYSL_QSL"]).Trim(), "取水量(吨)");
                //废气
                getBuilder(str1, System.Convert.ToString(datarow["GYMTXFL"]).Trim(), "煤炭消耗量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["GYMTXFL_RLMXHL"]).Trim(), "其中：燃料煤消耗量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["RLMPJLF"]).Trim(), "燃料煤平均含硫量(%)");
                getBuilder(str1, System.Convert.ToString(datarow["RLMPJHF"]).Trim(), "燃料煤平均灰分(%)");
                getBuilder(str1, System.Convert.ToString(datarow["RLMPJGZWHJHFF"]).Trim(), "燃料煤平均干燥无灰基挥发分(%)");
                getBuilder(str1, System.Convert.ToString(datarow["RLYXHL"]).Trim(), "燃料油消耗量(不含车船用)(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["RLYPJLF"]).Trim(), "燃料油平均含硫量(%)");
                getBuilder(str1, System.Convert.ToString(datarow["JTXHL"]).Trim(), "焦炭消耗量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JTHLL"]).Trim(), "焦炭平均含硫量(%)");
                getBuilder(str1, System.Convert.ToString(datarow["JTPJHF"]).Trim(), "焦炭平均灰分(%)");
                getBuilder(str1, System.Convert.ToString(datarow["TRQXHL"]).Trim(), "天然气消耗量(万立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["QTRLXHL"]).Trim(), "其他燃料消耗量(吨标准煤)");
                getBuilder(str1, System.Convert.ToString(datarow["YDL"]).Trim(), "用电量(万千瓦时)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS"]).Trim(), "工业锅炉数(台)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS_YS"]).Trim(), "其中：20蒸吨以上的(台)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS_YS_AZTLSS"]).Trim(), "其中：安装脱硫设施的(台)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS_ZJ"]).Trim(), "10-20(含)蒸吨之间的(台)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS_YX"]).Trim(), "10(含)蒸吨以下的(台)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS_ZDS"]).Trim(), "工业锅炉蒸吨数(蒸吨)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS_YS_ZDS"]).Trim(), "其中：20蒸吨以上的蒸吨数(蒸吨)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS_YS_AZTLSS_ZDS"]).Trim(), "其中：安装脱硫设施的蒸吨数(蒸吨)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS_ZJ_ZDS"]).Trim(), "10-20(含)蒸吨之间的蒸吨数(蒸吨)");
                getBuilder(str1, System.Convert.ToString(datarow["GYGLS_YX_ZDS"]).Trim(), "10(含)蒸吨以下的蒸吨数(蒸吨)");
                getBuilder(str1, System.Convert.ToString(datarow["GYYLS"]).Trim(), "工业窑炉数(座)");

                getBuilder(str1, System.Convert.ToString(datarow["ZYYFCLYL1"]).Trim(), "主要原辅材料用量(1)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYYFCLYL2"]).Trim(), "主要原辅材料用量(2)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYYFCLYL3"]).Trim(), "主要原辅材料用量(3)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYYFCLYL_JLDW1"]).Trim(), "主要原辅材料用量_计量单位(1)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYYFCLYL_BNSJ1"]).Trim(), "主要原辅材料用量_本年实际(1)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYYFCLYL_JLDW2"]).Trim(), "主要原辅材料用量_计量单位(2)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYYFCLYL_BNSJ2"]).Trim(), "主要原辅材料用量_本年实际(2)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYYFCLYL_JLDW3"]).Trim(), "主要原辅材料用量_计量单位(3)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYYFCLYL_BNSJ3"]).Trim(), "主要原辅材料用量_本年实际(3)");

                getBuilder(str1, System.Convert.ToString(datarow["ZYCPSCQK1"]).Trim(), "主要产品生产情况(1)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCPSCQK2"]).Trim(), "主要产品生产情况(2)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCPSCQK3"]).Trim(), "主要产品生产情况(3)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCPSCQK_JLDW1"]).Trim(), "主要产品生产情况_计量单位(1)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCPSCQK_BNSJ1"]).Trim(), "主要产品生产情况_本年实际(1)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCPSCQK_JLDW2"]).Trim(), "主要产品生产情况_计量单位(2)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCPSCQK_BNSJ2"]).Trim(), "主要产品生产情况_本年实际(2)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCPSCQK_JLDW3"]).Trim(), "主要产品生产情况_计量单位(3)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCPSCQK_BNSJ3"]).Trim(), "主要产品生产情况_本年实际(3)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_ZLSSS"]).Trim(), "废水治理设施数(套)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_ZLSSCLNL"]).Trim(), "废水治理设施处理能力(吨/日)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_ZLSSYXFY"]).Trim(), "废水治理设施运行费用(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CLL"]).Trim(), "工业废水处理量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL"]).Trim(), "工业废水排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_PRHJ"]).Trim(), "其中：直接排入环境的(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_PRWSCLC"]).Trim(), "排入污水处理厂的(吨)");

                getBuilder(str1, System.Convert.ToString(datarow["FS_ND_PRWSCLC_COD"]).Trim(), "排入污水处理厂的化学需氧量浓度(毫克/升)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_ND_PRWSCLC_AD"]).Trim(), "排入污水处理厂的氨氮浓度(毫克/升)");

                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_HXXYL"]).Trim(), "工业废水_化学需氧量产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_HXXYL"]).Trim(), "工业废水_化学需氧量排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_AD"]).Trim(), "废水_氨氮产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_AD"]).Trim(), "废水_氨氮排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_SYL"]).Trim(), "废水_石油类产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_SYL"]).Trim(), "废水_石油类排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_HFF"]).Trim(), "废水_挥发酚产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_HFF"]).Trim(), "废水_挥发酚排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_QHW"]).Trim(), "废水_氰化物产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_QHW"]).Trim(), "废水_氰化物排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_Q"]).Trim(), "废水_铅产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_Q"]).Trim(), "废水_铅排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_G"]).Trim(), "废水_汞产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_G"]).Trim(), "废水_汞排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_GE"]).Trim(), "废水_镉产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_GE"]).Trim(), "废水_镉排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_LJG"]).Trim(), "废水_六价铬产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_LJG"]).Trim(), "废水_六价铬排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_ZL"]).Trim(), "废水_总铬产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_ZL"]).Trim(), "废水_总铬排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_CSL_S"]).Trim(), "废水_砷产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FS_PFL_S"]).Trim(), "废水_砷排放量(千克)");
                //废气
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL"]).Trim(), "废气排放量(万立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_ZLSSS"]).Trim(), "废气治理设施数(套)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_ZLSS_CLNL"]).Trim(), "废气治理设施处理能力(立方米/时)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_ZLSS_YXFY"]).Trim(), "废气治理设施运行费用(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_CSL_EYHL"]).Trim(), "废气_二氧化硫产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL_EYHL"]).Trim(), "废气_二氧化硫排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_CSL_DYHW"]).Trim(), "废气_氮氧化物产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL_DYHW"]).Trim(), "废气_氮氧化物排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL_YC"]).Trim(), "废气_烟（粉）尘排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_CSL_YC"]).Trim(), "废气_烟（粉）尘产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_CSL_Q"]).Trim(), "废气_铅产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL_Q"]).Trim(), "废气_铅排放量(千克)");

                getBuilder(str1, System.Convert.ToString(datarow["FQ_CSL_G"]).Trim(), "废气_汞产生量(千克)"); ;
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL_G"]).Trim(), "废气_汞排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_CSL_QE"]).Trim(), "废气_镉产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL_QE"]).Trim(), "废气_镉排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_CSL_LJG"]).Trim(), "废气_六价铬产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL_LJG"]).Trim(), "废气_六价铬排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_CSL_ZJ"]).Trim(), "废气_总铬产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL_ZJ"]).Trim(), "废气_总铬排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_CSL_S"]).Trim(), "废气_砷产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FQ_PFL_S"]).Trim(), "废气_砷排放量(千克)");

            }
            // Extra fields for QYLX 3, appended after the common block.
            if (strQYLX == "3")
            {
                //废气
                getBuilder(str1, System.Convert.ToString(datarow["SFS_XHL"]).Trim(), "石灰石（大理石）消耗量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["DSZ_XHL"]).Trim(), "电石渣消耗量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["SNCL"]).Trim(), "水泥总产量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["SLCL"]).Trim(), "熟料总产量(万吨)");
            }
            // For QYLX 4, JTXHL is checked here as well as in the common block, so a blank value
            // is listed under both labels.
            if (strQYLX == "4")
            {
                //废气
                getBuilder(str1, System.Convert.ToString(datarow["LJMXHL"]).Trim(), "炼焦煤消耗量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["GLPML"]).Trim(), "高炉喷煤量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["TJKXHL_GT1"]).Trim(), "铁精矿消耗量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["RJXHL"]).Trim(), "熔剂/黏结剂消耗量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JTXHL"]).Trim(), "焦炭消耗量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["STCL"]).Trim(), "生铁产量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CGCL"]).Trim(), "粗钢产量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["GCCL"]).Trim(), "钢材产量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JTCL"]).Trim(), "焦炭产量(万吨)");
            }
            // QYLX 5 adds its product and raw-material fields after the common block.
            if (strQYLX == "5")
            {
                //废水
                getBuilder(str1, System.Convert.ToString(datarow["ZYCP_JZZ"]).Trim(), "主要产品生产情况_机制纸产量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCP_ZBCL"]).Trim(), "主要产品生产情况_纸板产品产量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["ZYCP_ZJZ"]).Trim(), "主要产品生产情况_纸浆产量（风干浆）(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["MP"]).Trim(), "主要原辅材料_木片(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["MC"]).Trim(), "主要原辅材料_麦草(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["LW"]).Trim(), "主要原辅材料_芦苇(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FZ"]).Trim(), "主要原辅材料_废纸(吨)");

            }
            // QYLX 6, 7 and 8 skip the common block and read only their own fields, so their rows
            // need none of the industrial columns.
            if (strQYLX == "6")
            {
                //废水
                getBuilder(str1, System.Convert.ToString(datarow["NYXTS"]).Trim(), "运行天数(天)");
                getBuilder(str1, System.Convert.ToString(datarow["WSCLCLJZTZ"]).Trim(), "污水处理厂累计完成投资(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["BNXZGDZCTZ"]).Trim(), "新增固定资产(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["NYXFY"]).Trim(), "运行费用(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["HDL"]).Trim(), "用电量(万千瓦时)");
                getBuilder(str1, System.Convert.ToString(datarow["WSSJCLNL"]).Trim(), "污水设计处理能力(吨/日)");
                getBuilder(str1, System.Convert.ToString(datarow["WSSJCLL"]).Trim(), "污水实际处理量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WSSJCLNL_SHWS"]).Trim(), "其中：生活污水处理量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WSSJCLL_GYFS"]).Trim(), "工业废水处理量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CLBXQWSL"]).Trim(), "其中：处理本县区外的水量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["ZSSCLL"]).Trim(), "再生水生产量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["ZSSLYL"]).Trim(), "再生水利用量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["ZSSLYL_GYYSL"]).Trim(), "其中：工业用水量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WSSJCLL_SZ"]).Trim(), "市政用水(杂用水)(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["ZSSLYL_JGYS"]).Trim(), "景观用水量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WNCSL"]).Trim(), "污泥产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WNCZL"]).Trim(), "污泥处置量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["TDLYL"]).Trim(), "其中：土地利用量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["TMCZL"]).Trim(), "填埋处置量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JZCLLYL"]).Trim(), "建筑材料利用量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FSCZL"]).Trim(), "焚烧处置量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WNQDDQL"]).Trim(), "污泥倾倒丢弃量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_HXXYL"]).Trim(), "化学需氧量_去除量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_HXXYL"]).Trim(), "化学需氧量_进口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_HXXYL"]).Trim(), "化学需氧量_出口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_AD"]).Trim(), "氨氮_去除量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_AD"]).Trim(), "氨氮_进口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_AD"]).Trim(), "氨氮_出口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_SY"]).Trim(), "油类_去除量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_SY"]).Trim(), "油类_进口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_SY"]).Trim(), "油类_出口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_ZD"]).Trim(), "总氮_去除量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_ZD"]).Trim(), "总氮_进口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_ZD"]).Trim(), "总氮_出口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_ZL"]).Trim(), "总磷_去除量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_ZL"]).Trim(), "总磷_进口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_ZL"]).Trim(), "总磷_出口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_HFF"]).Trim(), "挥发酚_去除量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_HFF"]).Trim(), "挥发酚_进口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_HFF"]).Trim(), "挥发酚_出口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_QHW"]).Trim(), "氰化物_去除量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_QHW"]).Trim(), "氰化物_进口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_QHW"]).Trim(), "氰化物_出口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_Q"]).Trim(), "铅_去除量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_Q"]).Trim(), "铅_进口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_Q"]).Trim(), "铅_出口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_GONG"]).Trim(), "汞_去除量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_GONG"]).Trim(), "汞_进口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_GONG"]).Trim(), "汞_出口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_G"]).Trim(), "镉_去除量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_G"]).Trim(), "镉_进口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_G"]).Trim(), "镉_出口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_LJG"]).Trim(), "六价铬_去除量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_LJG"]).Trim(), "六价铬_进口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_LJG"]).Trim(), "六价铬_出口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_ZG"]).Trim(), "总铬_去除量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_ZG"]).Trim(), "总铬_进口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_ZG"]).Trim(), "总铬_出口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_S"]).Trim(), "砷_去除量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_S"]).Trim(), "砷_进口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_S"]).Trim(), "砷_出口浓度(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_SHXYL"]).Trim(), "生化需氧量_去除量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_SHXYL"]).Trim(), "生化需氧量_进口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_SHXYL"]).Trim(), "生化需氧量_出口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_XFW"]).Trim(), "悬浮物_去除量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_XFW"]).Trim(), "悬浮物_进口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_XFW"]).Trim(), "悬浮物_出口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_DZWY"]).Trim(), "动植物油_去除量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_DZWY"]).Trim(), "动植物油_进口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_DZWY"]).Trim(), "动植物油_出口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["QCL_YLZHXJ"]).Trim(), "阴离子活性剂_去除量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["JK_YLZHXJ"]).Trim(), "阴离子活性剂_进口浓度(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["CK_YLZHXJ"]).Trim(), "阴离子活性剂_出口浓度(吨)");
            }
            // QYLX 7 reads its own field set; some labels share wording, such as the two
            // design-capacity labels, so the output can show the same text for two different
            // columns.
            if (strQYLX == "7")
            {
                getBuilder(str1, System.Convert.ToString(datarow["NYXTS"]).Trim(), "运行天数(天)");
                getBuilder(str1, System.Convert.ToString(datarow["ZTZ"]).Trim(), "生活垃圾处理厂（场）累计完成投资(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["BNXZGDZCTZ"]).Trim(), "新增固定资产(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["NYXFY"]).Trim(), "运行费用(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["SJCLL"]).Trim(), "实际处理量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["LJTMCRDJB"]).Trim(), "垃圾填埋场认定级别");
                getBuilder(str1, System.Convert.ToString(datarow["SJRL"]).Trim(), "设计容量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["YTRL"]).Trim(), "已填容量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["BNSJTML"]).Trim(), "实际填埋量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["SJCLNL"]).Trim(), "设计处理能力(吨/日)");
                getBuilder(str1, System.Convert.ToString(datarow["BNSJTFL"]).Trim(), "实际堆肥量(万吨)");
                getBuilder(str1, System.Convert.ToString(datarow["SLYSJXT"]).Trim(), "渗滤液收集系统");
                getBuilder(str1, System.Convert.ToString(datarow["SJFSCLNL"]).Trim(), "设计处理能力(吨/日)");
                getBuilder(str1, System.Convert.ToString(datarow["BNSJFSCLL"]).Trim(), "实际焚烧处理量(万吨)");

                getBuilder(str1, System.Convert.ToString(datarow["MTXFL"]).Trim(), "煤炭消耗量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["RSYXFL"]).Trim(), "燃料油消耗量（不含车船用）(吨)");
                //废气
                getBuilder(str1, System.Convert.ToString(datarow["FQZLSSS"]).Trim(), "废气治理设施数(套)");
                getBuilder(str1, System.Convert.ToString(datarow["FQJHFFMC"]).Trim(), "废气净化方法名称");
                getBuilder(str1, System.Convert.ToString(datarow["FQJHFFDM"]).Trim(), "废气净化方法代码");
                getBuilder(str1, System.Convert.ToString(datarow["FQCLSSSJCLNL"]).Trim(), "废气处理设施设计处理能力(立方米/时)");
                getBuilder(str1, System.Convert.ToString(datarow["FQSJCLL"]).Trim(), "废气实际处理量(万立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["FQPFZL"]).Trim(), "废气排放总量(万立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["FSCZCSL"]).Trim(), "焚烧残渣产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSCZCZFSDM"]).Trim(), "焚烧残渣处置方式代码");
                getBuilder(str1, System.Convert.ToString(datarow["FSCZCZL"]).Trim(), "焚烧残渣处置量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSCZZHLYL"]).Trim(), "焚烧残渣综合利用量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSCZQDDQL"]).Trim(), "焚烧残渣倾倒丢弃量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFHCSL"]).Trim(), "焚烧飞灰产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFHAQTMCZL"]).Trim(), "焚烧飞灰安全填埋处置量(千克)");
                //废水
                getBuilder(str1, System.Convert.ToString(datarow["SLYCLFFDM"]).Trim(), "渗滤液处理方法代码");
                getBuilder(str1, System.Convert.ToString(datarow["SLYCLFFMC"]).Trim(), "渗滤液处理方法名称");
                getBuilder(str1, System.Convert.ToString(datarow["SLYCLSSSJCLNL"]).Trim(), "渗滤液处理设施设计处理能力(立方米/日)");
                getBuilder(str1, System.Convert.ToString(datarow["SLYBNSJCLL"]).Trim(), "渗滤液实际处理量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["SLYCSL"]).Trim(), "渗滤液产生量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["SLYPFL"]).Trim(), "渗滤液排放量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_HXXYL"]).Trim(), "渗滤液主要污染物_化学需氧量_产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_HXXYL"]).Trim(), "渗滤液主要污染物_化学需氧量_排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_AD"]).Trim(), "渗滤液主要污染物_氨氮_产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_AD"]).Trim(), "渗滤液主要污染物_氨氮_排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_ZL"]).Trim(), "渗滤液主要污染物_总磷_产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_ZL"]).Trim(), "渗滤液主要污染物_总磷_排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_Q"]).Trim(), "渗滤液主要污染物_铅_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_Q"]).Trim(), "渗滤液主要污染物_铅_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_GONG"]).Trim(), "渗滤液主要污染物_汞_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_GONG"]).Trim(), "渗滤液主要污染物_汞_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_GE"]).Trim(), "渗滤液主要污染物_镉_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_GE"]).Trim(), "渗滤液主要污染物_镉_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_LJG"]).Trim(), "渗滤液主要污染物_六价铬_产生量(千克)"); ;
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_LJG"]).Trim(), "渗滤液主要污染物_六价铬_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_ZG"]).Trim(), "渗滤液主要污染物_总铬_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_ZG"]).Trim(), "渗滤液主要污染物_总铬_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_S"]).Trim(), "渗滤液主要污染物_砷_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_S"]).Trim(), "渗滤液主要污染物_砷_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LY_CSL_ZD"]).Trim(), "渗滤液主要污染物_砷_总氮（吨）");
                getBuilder(str1, System.Convert.ToString(datarow["LY_PFL_ZD"]).Trim(), "渗滤液主要污染物_砷_总氮（吨）");
                //废气
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_EYHL"]).Trim(), "焚烧废气主要污染物_二氧化硫_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_EYHL"]).Trim(), "焚烧废气主要污染物_二氧化硫_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_DYHW"]).Trim(), "焚烧废气主要污染物_氮氧化物_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_DYHW"]).Trim(), "焚烧废气主要污染物_氮氧化物_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_YC"]).Trim(), "焚烧废气主要污染物_烟尘_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_YC"]).Trim(), "焚烧废气主要污染物_烟尘_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_Q"]).Trim(), "焚烧废气主要污染物_铅_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_Q"]).Trim(), "焚烧废气主要污染物_铅_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_GONG"]).Trim(), "焚烧废气主要污染物_汞_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_GONG"]).Trim(), "焚烧废气主要污染物_汞_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_GE"]).Trim(), "焚烧废气主要污染物_镉_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_GE"]).Trim(), "焚烧废气主要污染物_镉_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_LXQ"]).Trim(), "焚烧废气主要污染物_氯化氢_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_LXQ"]).Trim(), "焚烧废气主要污染物_氯化氢_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_CO"]).Trim(), "焚烧废气主要污染物_CO_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_CO"]).Trim(), "焚烧废气主要污染物_CO_排放量(千克)");
            }
            // QYLX 8 reads its own field set; any QYLX outside 1 to 8 matches no block at all.
            if (strQYLX == "8")
            {
                getBuilder(str1, System.Convert.ToString(datarow["NYXTS"]).Trim(), "运行天数(天)");
                getBuilder(str1, System.Convert.ToString(datarow["ZTZ"]).Trim(), "危险废物（医疗废物）集中处（理）置厂累计完成投资(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["BNXZGDZCTZ"]).Trim(), "新增固定资产(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["NYXFY"]).Trim(), "运行费用(万元)");
                getBuilder(str1, System.Convert.ToString(datarow["WXFWSJCZNL"]).Trim(), "危险废物设计处置能力(吨/日)");
                getBuilder(str1, System.Convert.ToString(datarow["WXFWBNSJCZL"]).Trim(), "实际处置危险废物量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WXFWBNSJCZL_GY"]).Trim(), "其中：处置工业危险废物量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WXFWBNSJCZL_QT"]).Trim(), "处置医疗废物量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WXFWBNSJCZL_YL"]).Trim(), "处置其他危险废物量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WXFWZHLYL"]).Trim(), "危险废物综合利用量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["SJZHLYNL"]).Trim(), "设计综合利用能力（吨/日）");
                getBuilder(str1, System.Convert.ToString(datarow["BNSJLYL"]).Trim(), "本年实际利用量（吨）");
                getBuilder(str1, System.Convert.ToString(datarow["SJRL"]).Trim(), "设计容量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["YTRL"]).Trim(), "已填容量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["SJCZNL"]).Trim(), "设计处置能力(吨/日)");
                getBuilder(str1, System.Convert.ToString(datarow["BNSJTMCZL"]).Trim(), "实际填埋处置量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["WLHXSJCZNL"]).Trim(), "设计处置能力（立方米/日）");
                getBuilder(str1, System.Convert.ToString(datarow["BNSJCZL"]).Trim(), "本年实际处置量（立方米）");
                getBuilder(str1, System.Convert.ToString(datarow["SJFSCZNL"]).Trim(), "设计焚烧处置能力(吨/日)");
                getBuilder(str1, System.Convert.ToString(datarow["BNSJFSCZL"]).Trim(), "实际焚烧处置量(吨)");

                getBuilder(str1, System.Convert.ToString(datarow["MTXFL"]).Trim(), "煤炭消耗量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["RLYXFL"]).Trim(), "燃料油消耗量（不含车船用）(吨)");

                //废气
                getBuilder(str1, System.Convert.ToString(datarow["FQJHFFMC"]).Trim(), "废气净化方法名称");
                getBuilder(str1, System.Convert.ToString(datarow["FQJHFFDM"]).Trim(), "废气净化方法代码");
                getBuilder(str1, System.Convert.ToString(datarow["FQCLSSS"]).Trim(), "废气处理设施数(套)");
                getBuilder(str1, System.Convert.ToString(datarow["FQCLSSSJCLNL"]).Trim(), "废气处理设施设计处理能力(立方米/时)");
                getBuilder(str1, System.Convert.ToString(datarow["FQSJCLL"]).Trim(), "废气实际处理量(万立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["FQPFZL"]).Trim(), "废气排放总量(万立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["FSCZCSL"]).Trim(), "焚烧残渣产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSCZAQTMCZL"]).Trim(), "焚烧残渣安全填埋处置量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFHCSL"]).Trim(), "焚烧飞灰产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFHAQTMCZL"]).Trim(), "焚烧飞灰安全填埋处置量(千克)");


                getBuilder(str1, System.Convert.ToString(datarow["FSCLFFMC"]).Trim(), "废水处理方法名称");
                getBuilder(str1, System.Convert.ToString(datarow["FSCLFFDM"]).Trim(), "废水处理方法代码");
                getBuilder(str1, System.Convert.ToString(datarow["FSCLSSSJCLNL"]).Trim(), "废水处理设施设计处理能力(立方米/日)");
                getBuilder(str1, System.Convert.ToString(datarow["BNFSSJCLL"]).Trim(), "本年实际处理废水量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["SLYCSL"]).Trim(), "渗滤液产生量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["SLYPFL"]).Trim(), "渗滤液排放量(立方米)");
                getBuilder(str1, System.Convert.ToString(datarow["HXXYL_CSL"]).Trim(), "渗滤液主要污染物_化学需氧量_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["HXXYL_PFL"]).Trim(), "渗滤液主要污染物_化学需氧量_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["AD_CSL"]).Trim(), "渗滤液主要污染物_氨氮_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["AD_PFL"]).Trim(), "渗滤液主要污染物_氨氮_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["SYL_CSL"]).Trim(), "渗滤液主要污染物_石油类_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["SYL_PFL"]).Trim(), "渗滤液主要污染物_石油类_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["ZL_CSL"]).Trim(), "渗滤液主要污染物_总磷_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["ZL_PFL"]).Trim(), "渗滤液主要污染物_总磷_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["HFF_CSL"]).Trim(), "渗滤液主要污染物_挥发酚_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["HFF_PFL"]).Trim(), "渗滤液主要污染物_挥发酚_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QHW_CSL"]).Trim(), "渗滤液主要污染物_氰化物_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["QHW_PFL"]).Trim(), "渗滤液主要污染物_氰化物_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["Q_CSL"]).Trim(), "渗滤液主要污染物_铅_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["Q_PFL"]).Trim(), "渗滤液主要污染物_铅_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["GONG_CSL"]).Trim(), "渗滤液主要污染物_汞_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["GONG_PFL"]).Trim(), "渗滤液主要污染物_汞_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["G_CSL"]).Trim(), "渗滤液主要污染物_镉_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["G_PFL"]).Trim(), "渗滤液主要污染物_镉_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LJG_CSL"]).Trim(), "渗滤液主要污染物_六价铬_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["LJG_PFL"]).Trim(), "渗滤液主要污染物_六价铬_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["ZG_CSL"]).Trim(), "渗滤液主要污染物_总铬_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["ZG_PFL"]).Trim(), "渗滤液主要污染物_总铬_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["S_CSL"]).Trim(), "渗滤液主要污染物_砷_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["S_PFL"]).Trim(), "渗滤液主要污染物_砷_排放量(千克)");

                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_YC"]).Trim(), "焚烧废气主要污染物_烟尘_产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_YC"]).Trim(), "焚烧废气主要污染物_烟尘_排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_EYHL"]).Trim(), "焚烧废气主要污染物_二氧化硫_产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_EYHL"]).Trim(), "焚烧废气主要污染物_二氧化硫_排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_DYHW"]).Trim(), "焚烧废气主要污染物_氮氧化物_产生量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_DYHW"]).Trim(), "焚烧废气主要污染物_氮氧化物_排放量(吨)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_Q"]).Trim(), "焚烧废气主要污染物_铅_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_Q"]).Trim(), "焚烧废气主要污染物_铅_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_GONG"]).Trim(), "焚烧废气主要污染物_汞_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_GONG"]).Trim(), "焚烧废气主要污染物_汞_排放量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_CSL_GE"]).Trim(), "焚烧废气主要污染物_镉_产生量(千克)");
                getBuilder(str1, System.Convert.ToString(datarow["FSFQ_PFL_GE"]).Trim(), "焚烧废气主要污染物_镉_排放量(千克)");
            }

            // The empty string returned for a complete row, or for a QYLX matching no block, is
            // what check uses to leave the row out.
            return str1.ToString();
        }

        /// <summary>
        /// The first label goes in bare and each later one gets a leading ';', so labels 'A' then
        /// 'B' give 'A;B' with no trailing separator.
        /// </summary>
        private string getbuilderAppend(string strbuilder, string append)
        {
            if ("".Equals(strbuilder))
            {
                return append;
            }
            else
            {
                return ";" + append;
            }
        }

        private StringBuilder getBuilder(StringBuilder sb, string strDataRow, string strZBName)
        {
            // Only an exactly empty string counts as missing; callers Trim first, so
            // whitespace-only values qualify too. A filled value leaves the builder unchanged.
            if ("".Equals(strDataRow))
            {
                return sb.Append(getbuilderAppend(sb.ToString(), strZBName));
            }
            else
            {
                return sb;
            }
        }

        /// <summary>
        /// 获取行政区代码
        /// </summary>
        /// <returns>行政区代码</returns>
        private string getXZQDM()
        {
            // Returns a fragment beginning with ' AND' for check to append to its queries, or an
            // empty string for no region limit, reading the same '|' code part that the other
            // handlers use.
            string xzqdm = null;
            string strXZQDM = null;
            // No city chosen, either the placeholder or nothing selected, means the filter covers
            // the whole province.
            if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
            {
                // A province code of 100000 gives no region filter at all; any other code keeps
                // records sharing its first two characters that do not end in '0000'. For '120000'
                // the fragment is ' AND  RIGHT(A.XZQDM,4) NOT IN ('0000') AND A.XZQDM LIKE '12%''.
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    xzqdm = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    // The province code needs at least two characters, or Substring throws before
                    // any fragment is returned.
                    strXZQDM = " AND  RIGHT(A.XZQDM,4) NOT IN ('0000') AND A.XZQDM LIKE '" + xzqdm.Substring(0, 2) + "%'";
                }
                else
                {
                    xzqdm = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strXZQDM = string.Empty;
                }
            }
            else
            {
                // A city with no district chosen filters by the city's first four characters, so
                // the city row itself is included.
                if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                {
                    xzqdm = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    // For city '121000' the fragment is ' AND A.XZQDM LIKE '1210%''; the code
                    // needs at least four characters for Substring.
                    strXZQDM = " AND A.XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'";
                }
                else
                {

                    xzqdm = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    // A chosen district is compared for equality with its full code rather than a
                    // prefix.
                    strXZQDM = " AND  A.XZQDM = '" + xzqdm + " '";

                }
            }

            // Every branch sets strXZQDM, so the caller gets either an empty string or a fragment,
            // never null.
            return strXZQDM;
        }

        /// <summary>
        /// 下拉列表框
        /// </summary>
        private class ComboBoxItem
        {
            /// <summary>
            /// Holds one table-list entry: Id is the stored table name used as the combo value and
            /// Name the text shown. init binds these properties by the strings "Id" and "Name", so
            /// their names must not change.
            /// </summary>
            public ComboBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }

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
            
        }

        #endregion

    }
}
