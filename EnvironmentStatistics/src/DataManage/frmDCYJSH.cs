/*
 * Runs a set of stored data checks for one year and region and lists every flagged record in a
 * grid, from which a record can be opened in its entry form or the whole grid exported to Excel.
 * On load, init fills the list box with the check definitions of each table in TableName and
 * builds a fixed 57-column grid, and then the check button's handler runs at once. That handler
 * packs each check into a DataTable row with year and region clauses and hands the table to
 * checkData on a worker thread. The worker queries each check through BizYJSH and pushes results
 * to the form through the Invoke-based helpers. The worker and the UI handlers share rowCount and
 * threadUpdate, and if a run ends with an empty grid the form closes itself.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// 导出审核
    /// </summary>
    public partial class frmDCYJSH : Form
    {
        /// <summary>
        /// Worker thread that runs checkData. Before a new run starts or the form closes, it is
        /// aborted if still alive, so only one run fills the grid at a time.
        /// </summary>
        private Thread threadUpdate = null;   

        public frmDCYJSH()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Backing field for LENDGV. SetDataGrid sets it to the grid's row count after each run.
        /// </summary>
        private int lendgv = 0;

        /// <summary>
        /// DataGridView的有效行数
        /// </summary>
        public int LENDGV
        {
            get
            {
                return lendgv;
            }
            set
            {
                lendgv = value;
            }
        }

        private string nf = string.Empty;

        /// <summary>
        /// 年份
        /// </summary>
        public string NF
        {
            get
            {
                return nf;
            }
            set
            {
                nf = value;
            }
        }

        private string xzqdm = string.Empty;

        /// <summary>
        /// 行政区划代码
        /// </summary>
        public string XZQDM
        {
            get
            {
                return xzqdm;
            }
            set
            {
                xzqdm = value;
            }
        }

        private string xzdq = string.Empty;

        /// <summary>
        /// 行政区划
        /// </summary>
        public string XZDQ
        {
            get
            {
                return xzdq;
            }
            set
            {
                xzdq = value;
            }
        }

        /// <summary>
        /// Source table names, one check set per entry. init indexes TableName_ZW with the same
        /// index, so that list must be at least as long as this one.
        /// </summary>
        private ArrayList tablename = new ArrayList();

        /// <summary>
        /// 校验表名
        /// </summary>
        public ArrayList TableName
        {
            get
            {
                return tablename;
            }
            set
            {
                tablename = value;
            }
        }

        private ArrayList tablename_zw = new ArrayList();

        /// <summary>
        /// 校验表名（中文名称）
        /// </summary>
        public ArrayList TableName_ZW
        {
            get
            {
                return tablename_zw;
            }
            set
            {
                tablename_zw = value;
            }
        }

        /// <summary>
        /// Index of the next grid row to fill. SetGridView advances it once per appended row, and
        /// btnjc_Click resets it to 0 together with clearing the grid.
        /// </summary>
        private int rowCount = 0;

        /// <summary>
        /// init must run first, because btnjc_Click reads the list items and SetGridView needs the
        /// 57 columns that init creates. Any exception, such as a null NF or XZQDM, ends in the
        /// generic message box.
        /// </summary>
        private void frmYJSH_Load(object sender, EventArgs e)
        {
            try
            {
                init();
                btnjc_Click(null, EventArgs.Empty);
            }
            catch (Exception)
            {
                MessageBox.Show("请联系管理员");                
            }            
        }

        private void init()
        {
            // These values must be set by the caller before the form loads. The Tag keeps the bare
            // XZQDM code for getXZQDM, and the Text appends "|" and XZDQ so getXZQDM can split the
            // name back out.
            this.txtNF.Text = NF.ToString();
            this.txtXZQDM.Tag = XZQDM.ToString();
            this.txtXZQDM.Text = XZQDM.ToString() + "|" + XZDQ.ToString();

            ArrayList arr = new ArrayList();
            BizYJSH bizYj = new BizYJSH();
            string longStr = string.Empty;

            // Reused for both kinds of list item: header items, whose ID is empty and which carry
            // only the display text, and check items, which carry all seven fields.
            ListBoxItem _lbi;

            //增加逻辑校验表的记录数
            for (int j = 0; j < TableName.Count; j++)
            {
                //查询指标校验表数据
                DataTable dt = new DataTable();
                // Fetches the check definitions for one table into dt, with the extra filter " AND
                // JGLM IS NULL " and the year taken from txtNF. A table that yields no rows adds
                // nothing to the list, not even a header.
                bizYj.getLJGXJY(TableName[j].ToString(), " AND JGLM IS NULL ", txtNF.Text, ref dt);

                if (dt.Rows.Count > 0)
                {
                    //加载表名称
                    _lbi = new ListBoxItem(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "--------" + TableName_ZW[j].ToString() + "--------", string.Empty);
                    // The header item has an empty ID. libZhiBiao_DrawItem paints such items pink,
                    // and btnjc_Click skips them when building the work table.
                    arr.Add(_lbi);

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {                        
                        //加载指标
                        _lbi = new ListBoxItem(dt.Rows[i]["ID"].ToString(), dt.Rows[i]["YWB"].ToString(), dt.Rows[i]["LM"].ToString(), dt.Rows[i]["CYBM"].ToString(), dt.Rows[i]["TJ"].ToString(), dt.Rows[i]["ZYYSWGSMS"].ToString(), dt.Rows[i]["ZDDYGX"].ToString());
                        arr.Add(_lbi);

                        // Tracks the longest ZYYSWGSMS text so the list's horizontal scroll extent
                        // can be sized to it below.
                        if (longStr.Length < dt.Rows[i]["ZYYSWGSMS"].ToString().Length)
                        {
                            longStr = dt.Rows[i]["ZYYSWGSMS"].ToString();
                        }
                    }
                }
            }

            this.libZhiBiao.DataSource = arr;
            this.libZhiBiao.DisplayMember = "ZYYSWGSMS";
            // Newlines are replaced with '\r' before measuring, and 10 pixels are added as
            // padding. Math.Max keeps the extent from shrinking below its current value.
            this.libZhiBiao.HorizontalExtent = Math.Max(this.libZhiBiao.HorizontalExtent, (Int32)libZhiBiao.CreateGraphics().MeasureString(longStr.Replace('\n', '\r'), this.libZhiBiao.Font).Width + 10); ;

            // The grid gets exactly 57 columns. SetGridView copies at most that many result
            // columns and leaves the remaining cells empty.
            for (int i = 0; i < 57; i++)
            {
                if (i == 0)
                {
                    // Column 0 is a link column and is the only editable one. It shows the literal
                    // edit marker that checkData puts first in every result row, and
                    // dgvData_CellClick reacts to clicks on it.
                    DataGridViewLinkColumn dgvt = new DataGridViewLinkColumn();
                    dgvt.Name = "Columns" + (i + 1);
                    dgvt.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dgvt.ReadOnly = false;
                    dgvData.Columns.Add(dgvt);                    
                }
                else if (i == 1)
                {
                    // Column 1 is hidden but holds the key value that dgvData_CellClick passes to
                    // the entry form.
                    DataGridViewTextBoxColumn dgvt = new DataGridViewTextBoxColumn();
                    dgvt.Name = "Columns" + (i + 1);
                    dgvt.Visible = false;
                    dgvt.ReadOnly = true;
                    dgvData.Columns.Add(dgvt);
                }                
                else if (i == 2)
                {
                    // Column 2 is not auto-sized. The title row that checkData builds puts the
                    // long check label in this column.
                    DataGridViewTextBoxColumn dgvt = new DataGridViewTextBoxColumn();
                    dgvt.Name = "Columns" + (i + 1);
                    dgvt.ReadOnly = true;
                    dgvData.Columns.Add(dgvt);
                }
                else
                {
                    DataGridViewTextBoxColumn dgvt = new DataGridViewTextBoxColumn();
                    dgvt.Name = "Columns" + (i + 1);
                    dgvt.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dgvt.ReadOnly = true;
                    dgvData.Columns.Add(dgvt);
                }
            }
        }

        /// <summary>
        /// Also called directly from the Load handler with a null sender. It stops any running
        /// check, disables the three group boxes, clears the grid and then starts a new worker run.
        /// SetHMEnable turns the boxes back on when the worker finishes.
        /// </summary>
        private void btnjc_Click(object sender, EventArgs e)
        {
            try
            {
                if (threadUpdate != null)
                {
                    if (threadUpdate.IsAlive)
                    {
                        threadUpdate.Abort();
                    }
                }

                //禁用按钮数据
                this.groupbox1.Enabled = false;
                this.groupbox2.Enabled = false;
                this.groupBox3.Enabled = false;

                //清空数据
                setGridViewClear();
                // Must be reset together with clearing the grid, because SetGridView uses rowCount
                // as the index of each newly added row.
                rowCount = 0;

                //年份必须选择
                if (txtNF.Text.Trim() == string.Empty)
                {
                    // This return happens after the groups were disabled, so they stay disabled
                    // until a later call to SetHMEnable.
                    MessageBox.Show("年份为空", "提示");
                    return;
                }

                // One row per check, passed to checkData. The worker reads these columns by name,
                // so they must stay in step with the reads there.
                DataTable dt = new DataTable();
                dt.Columns.Add("ID");
                dt.Columns.Add("YWB");
                dt.Columns.Add("LM");
                dt.Columns.Add("CYBM");
                dt.Columns.Add("TJ");
                dt.Columns.Add("ZYYSWGSMS");
                dt.Columns.Add("ZDDYGX");
                dt.Columns.Add("NF");
                dt.Columns.Add("XZQDM");
                dt.Columns.Add("XZQDM_DD");

                for (int i = 0; i < libZhiBiao.Items.Count; i++)
                {
                    ListBoxItem _lb = null;
                    _lb = (ListBoxItem)libZhiBiao.Items[i];

                    // Header items have an empty ID and are skipped, so only real checks reach the
                    // worker.
                    if (_lb.ID == string.Empty)
                    {
                        continue;
                    }

                    string id = string.Empty;

                    DataRow dr = dt.NewRow();
                    dr["ID"] = _lb.ID.ToString();
                    dr["YWB"] = _lb.YWB.ToString();
                    dr["LM"] = _lb.LM.ToString();
                    dr["CYBM"] = _lb.CYBM.ToString();
                    dr["TJ"] = _lb.TJ.ToString();
                    dr["ZYYSWGSMS"] = _lb.ZYYSWGSMS.ToString();
                    dr["ZDDYGX"] = _lb.ZDDYGX.ToString();
                    // Builds a year filter on the ZDDYGX alias. For ZDDYGX "T" and year text "Y",
                    // the value is " T.NF = 'Y'".
                    dr["NF"] = " " + _lb.ZDDYGX.ToString() + ".NF = '" + txtNF.Text.Trim() + "'";
                    // Stores the region clause from getXZQDM. The region name written into id is
                    // not used here.
                    dr["XZQDM"] = getXZQDM(_lb.ZDDYGX.ToString(),ref id);
                    dr["XZQDM_DD"] = this.txtXZQDM.Tag.ToString();

                    dt.Rows.Add(dr);
                }

                // The DataTable goes to the worker as its start parameter. From here on, the
                // worker touches the form only through the Invoke helpers.
                threadUpdate = new Thread(checkData);
                threadUpdate.Start(dt);                          
            }
            catch
            {
                MessageBox.Show("校验失败");
            }
        }

        /// <summary>
        /// Runs on threadUpdate. For each check row it reports progress, queries the flagged
        /// records, updates the running total and, if any records were found, appends a block to
        /// the grid. The block is a label row, then a column-name row, then the data rows. At the
        /// end it clears the message, re-enables the inputs and lets SetDataGrid decide whether the
        /// form stays open.
        /// </summary>
        private void checkData(Object dtObj)
        {
            // Running total of flagged records across all checks, shown after each check. Example:
            // checks returning 3, 0 and 2 rows show 3, 3 and 5.
            int sum = 0;

            DataTable dtYJ = (DataTable)dtObj;
            string strError = string.Empty;

            for (int j = 0; j < dtYJ.Rows.Count; j++)
            {
                // SetTableName returns an empty string for an unknown YWB, so the label then
                // starts with "_".
                SetProgressBar("正在校验：" + SetTableName(dtYJ.Rows[j]["YWB"].ToString()) + "_" + dtYJ.Rows[j]["ZYYSWGSMS"].ToString());

                DataTable dtBGR = new DataTable();

                // Puts a literal '修改' column in front of the LM column list, so the first grid
                // column of every data row holds the marker that dgvData_CellClick looks for.
                string strLM = "'修改' AS '修改'," + dtYJ.Rows[j]["LM"].ToString();
                string strCYBM = dtYJ.Rows[j]["CYBM"].ToString();
                string strNF = dtYJ.Rows[j]["NF"].ToString();
                string strXZQDM = dtYJ.Rows[j]["XZQDM"].ToString();
                string strXZQDM_DD = dtYJ.Rows[j]["XZQDM_DD"].ToString();
                // TJ is prefixed with " AND ", so the stored condition must be a bare expression
                // that can follow other clauses.
                string strTJ = " AND " + dtYJ.Rows[j]["TJ"].ToString();

                BizYJSH bizYj = new BizYJSH();
                // Fills dtBGR through the ref parameter with the LM columns of the records that
                // match the check, using the CYBM, year, region and TJ clauses.
                bizYj.getJY(strLM, strCYBM, strNF, strXZQDM, strXZQDM_DD, strTJ, ref dtBGR);

                sum = sum + dtBGR.Rows.Count;

                SetDataCount(sum.ToString());

                if (dtBGR.Rows.Count == 0)
                {

                }
                else
                {
                    DataTable dt = new DataTable();

                    for (int i = 0; i < dtBGR.Columns.Count; i++)
                    {
                        // Every column is made a string column, so the string title rows below can
                        // be stored in any column whatever type the query returned.
                        dt.Columns.Add(dtBGR.Columns[i].ColumnName.ToString(), Type.GetType("System.String"));                        
                    }

                    for (int i = 0; i < dtBGR.Rows.Count; i++)
                    {
                        DataRow dr = dt.NewRow();
                        // Copies the values positionally. ItemArray assignment converts each value
                        // to the string column type.
                        dr.ItemArray = dtBGR.Rows[i].ItemArray;
                        dt.Rows.Add(dr);
                    }

                    //标题行
                    DataRow drTitle = dt.NewRow();

                    // Column-name row. Cell 0 stays empty so this row shows no edit link and is
                    // ignored by the cell click handler.
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        if (i == 0)
                        {
                            drTitle[dt.Columns[i].ColumnName] = string.Empty;
                        }
                        else
                        {
                            drTitle[dt.Columns[i].ColumnName] = dt.Columns[i].ColumnName.ToString();                            
                        }                        
                    }

                    // Inserted at 0, and then pushed down to position 1 when the label row is
                    // inserted above it.
                    dt.Rows.InsertAt(drTitle, 0);

                    //标题行
                    DataRow drTitle2 = dt.NewRow();

                    // Label row. Only column 2 holds text, namely "table label_check description".
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        if(i == 2)
                        {
                            drTitle2[dt.Columns[i].ColumnName] = SetTableName(dtYJ.Rows[j]["YWB"].ToString()) + "_" + dtYJ.Rows[j]["ZYYSWGSMS"].ToString();
                        }
                        else
                        {
                            drTitle2[dt.Columns[i].ColumnName] = string.Empty;                            
                        }
                    }

                    dt.Rows.InsertAt(drTitle2, 0);

                    // Appends this check's block to the grid on the UI thread. Blocks from later
                    // checks follow it.
                    SetGridView(dt);
                }
            }

            SetProgressBar("");

            // Re-enables the inputs only after all checks are done, so nothing can start another
            // run or export while this one is in progress.
            SetHMEnable();

            //数据加载以后进行设置
            SetDataGrid();
        }

        /// <summary>
        /// Returns an SQL region filter on the strZB alias, based on the code held in txtXZQDM.Tag,
        /// and writes the region name after "|" in the text box to strXZDQ. The Tag must be at
        /// least four characters long. Examples: "320000" gives " AND T.XZQDM LIKE '32%'", "100000"
        /// gives an empty string, "320100" gives LIKE '3201%', and "320102" gives an equality test
        /// on the whole code.
        /// </summary>
        private string getXZQDM(string strZB, ref string strXZDQ)
        {
            string strSql = string.Empty;

            // Needs a "|" in the text box text. init always adds one.
            strXZDQ = this.txtXZQDM.Text.Split('|')[1].Trim();
                        

            // Substring(2) is the rest of the code after its first two characters. It must equal
            // "0000" for this branch to filter by the two-character prefix.
            if (this.txtXZQDM.Tag.ToString().Substring(2) == "0000")
            {
                //区划代码
                if (this.txtXZQDM.Tag.ToString() != "100000")
                {
                    strSql = " AND " + strZB + ".XZQDM LIKE '" + this.txtXZQDM.Tag.ToString().Substring(0, 2) + "%'";
                }
                else
                {
                    strSql = string.Empty;
                }
            }
            else
            {
                // Codes that end in "00" are matched by their first four characters. Any other
                // code falls through to an equality test on the whole code.
                if (this.txtXZQDM.Tag.ToString().Substring(4) == "00")
                {
                    strSql = " AND " + strZB + ".XZQDM LIKE '" + this.txtXZQDM.Tag.ToString().Substring(0, 4) + "%'";
                }
                else
                {
                    //区划代码
                    strSql = " AND " + strZB + ".XZQDM = '" + this.txtXZQDM.Tag.ToString() + " '";
                }
            }

            return strSql;
        }

        /// <summary>
        /// Opens the entry form for the record in the clicked row. It acts only on clicks in column
        /// 0 of a row whose cell holds the '修改' marker, so title rows and other columns are
        /// ignored.
        /// </summary>
        private void dgvData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0 && e.RowIndex != -1)
                {
                    if (dgvData.CurrentCell.Value.ToString() == "修改")
                    {
                        // Reads cells 1 to 5 by position. The LM column list must therefore put
                        // the key, the category text, NF, the region code and the region name in
                        // that order after the marker column.
                        string strPK = dgvData.CurrentRow.Cells[1].Value.ToString();
                        string strCBMC = dgvData.CurrentRow.Cells[2].Value.ToString();
                        string NF = dgvData.CurrentRow.Cells[3].Value.ToString();
                        string XZQHDM = dgvData.CurrentRow.Cells[4].Value.ToString();
                        string XZQHMC = dgvData.CurrentRow.Cells[5].Value.ToString();

                        // The category text in cell 2 picks the form and its settings. The five
                        // industry categories share one form class and differ only in the QYLX
                        // value passed to it.
                        if (strCBMC == "一般工业企业")
                        {
                            frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                            frm.Context = strPK;
                            frm.Transferflg = "0";
                            frm.QYLX = "1";
                            frm.MdiParent = this.MdiParent;
                            frm.Location = this.Location;
                            frm.Show();
                        }
                        else if (strCBMC == "火电企业")
                        {
                            frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                            frm.Context = strPK;
                            frm.Transferflg = "0";
                            frm.QYLX = "2";
                            frm.MdiParent = this.MdiParent;
                            frm.Location = this.Location;
                            frm.Show();
                        }
                        else if (strCBMC == "水泥企业")
                        {
                            frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                            frm.Context = strPK;
                            frm.Transferflg = "0";
                            frm.QYLX = "3";
                            frm.MdiParent = this.MdiParent;
                            frm.Location = this.Location;
                            frm.Show();
                        }
                        else if (strCBMC == "钢铁企业")
                        {
                            frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                            frm.Context = strPK;
                            frm.Transferflg = "0";
                            frm.QYLX = "4";
                            frm.MdiParent = this.MdiParent;
                            frm.Location = this.Location;
                            frm.Show();
                        }
                        else if (strCBMC == "造纸企业")
                        {
                            frmDatacollectionIndustryGeneral frm = new frmDatacollectionIndustryGeneral();
                            frm.Context = strPK;
                            frm.Transferflg = "0";
                            frm.QYLX = "5";
                            frm.MdiParent = this.MdiParent;
                            frm.Location = this.Location;
                            frm.Show();
                        }
                        else if (strCBMC == "非重点")
                        {
                            // This form is given the row's NF and region code in addition to the
                            // key.
                            frmDatacollectionIndustryNonkey frmIndustryNonkey = new frmDatacollectionIndustryNonkey();
                            frmIndustryNonkey.Context = strPK;
                            frmIndustryNonkey.Transferflg = "0";
                            frmIndustryNonkey.TransferYear = NF;
                            frmIndustryNonkey.TransferXZQDM = XZQHDM;
                            frmIndustryNonkey.MdiParent = this.MdiParent;
                            frmIndustryNonkey.Location = this.Location;
                            frmIndustryNonkey.Show();
                        }
                        else if (strCBMC == "大型畜禽养殖场")
                        {
                            // Unlike the other branches, this one does not copy the current form's
                            // Location to the new form.
                            frmDatacollectionAgricultureNorreVio2016 frmAgricultureNorreVio = new frmDatacollectionAgricultureNorreVio2016();
                            frmAgricultureNorreVio.Context = strPK;
                            frmAgricultureNorreVio.Transferflg = "0";
                            frmAgricultureNorreVio.MdiParent = this.MdiParent;
                            frmAgricultureNorreVio.Show();
                        }
                        else if (strCBMC == "机动车")
                        {
                            frmDatacollectionLiveMotor2016 frmLiveMotor = new frmDatacollectionLiveMotor2016();
                            frmLiveMotor.Context = strPK;
                            frmLiveMotor.Transferflg = "0";
                            frmLiveMotor.MdiParent = this.MdiParent;
                            frmLiveMotor.Location = this.Location;
                            frmLiveMotor.Show();
                        }
                        else if (strCBMC == "污水处理厂")
                        {
                            frmDatacollection_Centre_Sewage frmCentreSewage = new frmDatacollection_Centre_Sewage();
                            frmCentreSewage.Context = strPK;
                            frmCentreSewage.Transferflg = "0";
                            frmCentreSewage.MdiParent = this.MdiParent;
                            frmCentreSewage.Location = this.Location;
                            frmCentreSewage.Show();
                        }
                        else if (strCBMC == "垃圾处理厂")
                        {
                            frmDatacollection_Centre_Waste frmCentreWaste = new frmDatacollection_Centre_Waste();
                            frmCentreWaste.Context = strPK;
                            frmCentreWaste.Transferflg = "0";
                            frmCentreWaste.MdiParent = this.MdiParent;
                            frmCentreWaste.Location = this.Location;
                            frmCentreWaste.Show();
                        }
                        else if (strCBMC == "危险废物")
                        {
                            frmDatacollection_Centre_Danger frmCentreDanger = new frmDatacollection_Centre_Danger();
                            frmCentreDanger.Context = strPK;
                            frmCentreDanger.Transferflg = "0";
                            frmCentreDanger.MdiParent = this.MdiParent;
                            frmCentreDanger.Location = this.Location;
                            frmCentreDanger.Show();
                        }
                        else if (strCBMC == "城镇居民生活")
                        {
                            // This form receives the key through StrLHZJ rather than Context.
                            frmDatacollectionLiveCity frmLiveCity = new frmDatacollectionLiveCity();
                            frmLiveCity.StrLHZJ = strPK;
                            frmLiveCity.Transferflg = "0";
                            frmLiveCity.MdiParent = this.MdiParent;
                            frmLiveCity.Location = this.Location;
                            frmLiveCity.Show();
                        }
                        else if (strCBMC == "城镇生活平衡")
                        {
                            // This form is opened by NF, region code and region name, not by the
                            // row key. A category that matches none of the branches does nothing.
                            frmDatacollectionLiveTown frmLiveTown = new frmDatacollectionLiveTown();
                            frmLiveTown.TransferNF = NF;
                            frmLiveTown.TransferXZQHDM = XZQHDM;
                            frmLiveTown.TransferXZQMC = XZQHMC;
                            frmLiveTown.Transferflg = "0";
                            frmLiveTown.MdiParent = this.MdiParent;
                            frmLiveTown.Location = this.Location;
                            frmLiveTown.Show();
                        }
                        else if (strCBMC == "环境管理")
                        {
                            frmDatacollectionEntironment2016 frmEntironment = new frmDatacollectionEntironment2016();
                            frmEntironment.Context = strPK;
                            frmEntironment.Transferflg = "0";
                            frmEntironment.MdiParent = this.MdiParent;
                            frmEntironment.Location = this.Location;
                            frmEntironment.Show();
                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show("修改按钮按下失败");
            }
        }

        /// <summary>
        /// Exports the current grid contents. It needs at least one row and uses the region name
        /// from txtXZQDM and a yyMMddHHmmss timestamp.
        /// </summary>
        private void btndcsj_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvData == null || dgvData.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                string strXZDQ = string.Empty;

                // Called only to get the region name through the ref parameter. The clause it
                // returns is discarded, so the empty alias does not matter here.
                getXZQDM(string.Empty, ref strXZDQ);

                // Passes the region name, the timestamp and the grid to CommonExcel.outPutExcelSH.
                // Any non-empty string it returns is shown to the user.
                string url = CommonExcel.outPutExcelSH(strXZDQ, DateTime.Now.ToString("yyMMddHHmmss"), dgvData);

                if (url != string.Empty)
                {
                    MessageBox.Show(url);
                }

            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }

        /// <summary>
        /// Stops a running check before closing, so the worker does not go on calling Invoke on a
        /// closed form.
        /// </summary>
        private void btntc_Click(object sender, EventArgs e)
        {
            if (threadUpdate != null)
            {
                if (threadUpdate.IsAlive)
                {
                    threadUpdate.Abort();
                }
            }

            this.Close();
        }

        /// <summary>
        /// Owner-draw handler required by DrawMode.OwnerDrawFixed. It paints header items, which
        /// have an empty ID, pink and check items white, then draws ZYYSWGSMS in the form's font.
        /// </summary>
        private void libZhiBiao_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                ListBoxItem _lbi = null;

                _lbi = (ListBoxItem)this.libZhiBiao.Items[e.Index];
                if (_lbi.ID == string.Empty)
                {
                    e.Graphics.FillRectangle(Brushes.LightPink, e.Bounds);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                }

                e.Graphics.DrawString(_lbi.ZYYSWGSMS, this.Font, Brushes.Black, e.Bounds);
                libZhiBiao.HorizontalScrollbar = true;
            }
            catch
            {
                MessageBox.Show("指标项赋值失败");
            }
        }

        #region 线程管理

        private delegate void SetMsgBox(string msg);

        /// <summary>
        /// Updates the status label. When called from the worker it re-enters itself on the UI
        /// thread through a synchronous Invoke, so the worker waits until the label is updated.
        /// </summary>
        private void SetProgressBar(string strMsg)
        {
            if (this.lblMessage.InvokeRequired)
            {
                SetMsgBox setmsgbox = new SetMsgBox(this.SetProgressBar);
                this.lblMessage.Invoke(setmsgbox, new object[] { strMsg });
            }
            else
            {
                lblMessage.Text = strMsg;
            }
        }

        private delegate void SetEnabled();

        /// <summary>
        /// Re-enables the three group boxes that btnjc_Click disabled, marshalling to the UI thread
        /// when called from the worker.
        /// </summary>
        private void SetHMEnable()
        {
            if (this.InvokeRequired)
            {
                SetEnabled setMethod = new SetEnabled(SetHMEnable);
                Invoke(setMethod);
            }
            else
            {
                this.groupbox1.Enabled = true;
                this.groupbox2.Enabled = true;
                this.groupBox3.Enabled = true;
            }
        }

        /// <summary>
        /// Maps an upper-cased YWB table name to its report label. The comparison ignores case, and
        /// any unlisted name maps to an empty string.
        /// </summary>
        private string SetTableName(string strMsg)
        {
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
            }

            return strTableName;
        }

        private delegate void SetGridViewData(DataTable dt);//得到前面提交的数据并添加到GridView

        /// <summary>
        /// Appends every row of dt to the grid on the UI thread. Cells beyond dt's column count are
        /// set to empty and dt columns beyond the grid's 57 are dropped. The first two rows of each
        /// block, which are the label row and the column-name row, are shaded grey and green.
        /// </summary>
        private void SetGridView(DataTable dt)
        {
            if (dgvData.InvokeRequired)
            {
                SetGridViewData setMethod = new SetGridViewData(SetGridView);
                dgvData.Invoke(setMethod, new object[] { dt });

            }
            else
            {
                int dgvColCount = this.dgvData.Columns.Count;

                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    this.dgvData.Rows.Add();
                    // Relies on rowCount equaling the index of the row just added. That holds
                    // because rows are only appended and AllowUserToAddRows is false, so no
                    // placeholder row sits at the end.
                    DataGridViewRow row = this.dgvData.Rows[rowCount];

                    for (int i = 0; i < dgvColCount; i++)
                    {
                        if (dt.Columns.Count - 1 < i)
                        {
                            row.Cells[i].Value = string.Empty;
                        }
                        else
                        {
                            row.Cells[i].Value = dt.Rows[j][i].ToString(); //赋值
                        }
                    }

                    //设置行背景色
                    if (j == 0)
                    {
                        row.DefaultCellStyle.BackColor = Color.LightGray;
                    }

                    if (j == 1)
                    {
                        row.DefaultCellStyle.BackColor = Color.LightGreen;
                    }

                    rowCount++;
                }
            }
        }

        private delegate void SetDgv();

        /// <summary>
        /// Runs after the whole check run. An empty grid means no check flagged anything, so the
        /// form stops the worker if it is alive and closes itself. Otherwise the first row is set
        /// to 24 pixels high.
        /// </summary>
        private void SetDataGrid()
        {
            if (this.dgvData.InvokeRequired)
            {
                SetDgv setMethod = new SetDgv(SetDataGrid);
                this.Invoke(setMethod);
            }
            else
            {
                LENDGV = this.dgvData.Rows.Count;//计算DataGridView的行数
                if (LENDGV == 0)
                {
                    if (threadUpdate != null)
                    {
                        if (threadUpdate.IsAlive)
                        {
                            threadUpdate.Abort();
                        }
                    }
                    this.Close();
                    
                }
                else
                {
                    dgvData.Rows[0].Height = 24;
                }
            }
        }

        private delegate void SetCount(string strCount);

        /// <summary>
        /// Shows the running total as "共N条". The Invoke goes through dgvData, which belongs to the
        /// same form thread as lblCount.
        /// </summary>
        private void SetDataCount(string strCount)
        {
            if (lblCount.InvokeRequired)
            {
                SetCount setCount = new SetCount(SetDataCount);
                this.dgvData.Invoke(setCount, new object[] { strCount });
            }
            else
            {
                lblCount.Text = "共" + strCount + "条";
            }
        }

        /// <summary>
        /// Only called from btnjc_Click on the UI thread, so it needs no Invoke.
        /// </summary>
        private void setGridViewClear()
        {
            dgvData.Rows.Clear();
        }
        #endregion

        #region 保存显示项

        /// <summary>
        /// One list box entry. It is either a check definition with all fields set or a table
        /// header with only ZYYSWGSMS set and an empty ID. ZYYSWGSMS is the DisplayMember and the
        /// text drawn in libZhiBiao_DrawItem.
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

            //属性，用于取出和输入字段
            /// <summary>
            /// 主键
            /// </summary>
            public string ID
            {
                get
                {
                    return id;
                }
                set
                {
                    id = value;
                }
            }

            /// <summary>
            /// 业务表
            /// </summary>
            public string YWB
            {
                get
                {
                    return ywb;
                }
                set
                {
                    ywb = value;
                }
            }

            /// <summary>
            /// 列明
            /// </summary>
            public string LM
            {
                get
                {
                    return lm;
                }
                set
                {
                    lm = value;
                }
            }

            /// <summary>
            /// 表过滤条件名称标识
            /// </summary>
            public string CYBM
            {
                get
                {
                    return cybm;
                }
                set
                {
                    cybm = value;
                }
            }

            /// <summary>
            /// 条件
            /// </summary>
            public string TJ
            {
                get
                {
                    return tj;
                }
                set
                {
                    tj = value;
                }
            }

            /// <summary>
            /// 指标逻辑关系中文描述
            /// </summary>
            public string ZYYSWGSMS
            {
                get
                {
                    return zyyswgsms;
                }
                set
                {
                    zyyswgsms = value;
                }
            }

            /// <summary>
            /// 指标对应关系
            /// </summary>
            public string ZDDYGX
            {
                get
                {
                    return zddygx;
                }
                set
                {
                    zddygx = value;
                }
            }
        }
        #endregion
    }
}
