/*
 * Shows, enters, imports from an .xls workbook, saves and deletes one year's domestic pollution
 * discharge and treatment figures for a region picked in a tree. On load, setCZJMSH disables
 * editing, reads the statistics year and current region from system settings, binds the region
 * combo and builds the tree through BindTree. If a caller set StrLHZJ, selectJDC then loads that
 * record. Tree selection either loads an editable record through setDB_To_HM or shows summary
 * figures read-only. Saving runs insertBCXM, which recomputes derived values, validates with
 * isValidator and inserts or updates through checkCZ and one of the setHM_To_DB overloads. Leave
 * handlers check paired quantities as the user types and colour the offending box red; one shared
 * business object serves both as query helper and as the record being saved.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using System.Data;
using System.Text;
using MyControls;
using System.IO;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using Aspose.Cells;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Live
{
    /// <summary>
    /// Callers that open it from a list set StrLHZJ and Transferflg before the form is shown. Both
    /// are read only inside the Load handler, so values set after Load has run are not used by this
    /// form.
    /// </summary>
    public class frmDatacollectionLiveCity : FormStyle

    {
        #region 全局变量
        private string btnFlg = "0";
        /// <summary>
        /// Key of a record handed in by a calling form. When it is non-empty at load, selectJDC
        /// fetches that record by this key and the region tree is disabled, so the form stays on
        /// that one record.
        /// </summary>
        private string strLHZJ = string.Empty;
        public string StrLHZJ
        {
            get { return strLHZJ; }
            set { strLHZJ = value; }
        }
        /// <summary>
        /// Mode that goes with StrLHZJ. "0" shows the passed record editable with the year box,
        /// tree and import button hidden. "1" shows it read-only with saving hidden. Any other
        /// value loads nothing, and the form stays in its setCZJMSH state.
        /// </summary>
        private string transferflg = string.Empty;
        public string Transferflg
        {
            get { return transferflg; }
            set { transferflg = value; }
        }
        // Create DataTable
        DataTable dt = new DataTable();
        /// <summary>
        /// Shared business object. Handlers use it to query tree data, coefficients and records.
        /// insertBCXM also fills it from the screen through setHM_To_DB before inserting or
        /// updating, so after a save its properties hold the values last sent.
        /// </summary>
        BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        #endregion
 
        #region 窗体构造函数
        public frmDatacollectionLiveCity()
        {
            InitializeComponent();
        }
       #endregion

        #region 窗体加载
       

        /// <summary>
        /// The order of steps matters here. setCZJMSH must fill the year, the combo and the tree
        /// before selectJDC copies a passed record into the controls. Both called methods catch
        /// their own exceptions, so the message here shows only for failures outside them.
        /// </summary>
        private void frmDatacollection_Live_City_Load(object sender, EventArgs e)
        {
         

            this.setCZJMSH();
            try
            {
                // The passed-record path runs only when the caller supplied a key. Disabling the
                // tree afterwards keeps the user from selecting another region, which would
                // replace the loaded record.
                if (StrLHZJ != string.Empty && StrLHZJ != null)
                {
                    selectJDC(strLHZJ, Transferflg);
                    trvXZQDM.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("初始化失败");
            }
        }
        #endregion
        
        #region 回车模仿Tab键
        /// <summary>
        /// KeyPreview is set on the form, so Enter pressed in any child control arrives here first.
        /// It then moves focus to the next tab stop, searching forward through nested containers
        /// and wrapping back to the first control after the last.
        /// </summary>
        private void frmDatacollection_Live_City_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    this.SelectNextControl(this.ActiveControl, true, true, true, true);
                }
            }
            catch (Exception ex)
            {
                lblCw.Text = "回车键模仿Tab键功能失败";
                lblCw.ForeColor = Color.Red;
            }
        }
        #endregion
        #region 保存按钮触发的事件
        /// <summary>
        /// Delegates to insertBCXM, which validates and reports its own results on lblCw. The catch
        /// here only covers an exception that escapes it.
        /// </summary>
        private void neuButtonExSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (btnFlg == "0")
                {
                    insertBCXM();//
                }
            }
            catch
            {
                lblCw.Text = "保存失败";
                lblCw.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 删除按钮触发的事件
        /// <summary>
        /// 删除按钮触发的事件
        /// </summary>
        private void btnSC_Click(object sender, EventArgs e)
        {
            // Deletes the stored record for the region in the combo and the year in txtYear after
            // a Yes/No confirmation. On success the entry area is cleared and the delete button is
            // disabled.
            try
            {
                string deleteFlg = "";
                string lhyear = txtYear.Text.Trim().ToString();
                string tag=string.Empty;
                DataTable dt = new DataTable();
                // The selected node's Tag carries its region code. An empty tag means there is
                // nothing to delete, so the handler writes a message and stops before asking for
                // confirmation.
                if(trvXZQDM.SelectedNode.Text!=null)
                {
                    tag=trvXZQDM.SelectedNode.Tag.ToString();
                }
               
                if (tag != string.Empty)//没有数据可删除
                {
                    deleteFlg = "1";
                }
                else
                {
                    lblCw.Text = "没有数据可删除";
                    lblCw.ForeColor = Color.Black;
                    return;
                }

                // node is the length of the selected node's text and only bounds the loop below.
                // Each pass queries the record again and tries to delete it, and the loop breaks
                // at the first delete that reports "1".
                int node = trvXZQDM.SelectedNode.Text.Length;
                string selflg = "0";
                if (MessageBox.Show("确认删除？", "此删除不可恢复", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    for (int i = 0; i < node; i++)
                    {

                        if (trvXZQDM.SelectedNode.Text != string.Empty)
                        {
                            string strDelete;
                            // The record is looked up by the combo's region and the year, not by
                            // the tree tag. trvXZQDM_AfterSelect copies the tag into the combo, so
                            // both name the same region when the tag is in the combo's bound list.
                            string strl = this.bizDatacollection_Live_City.selCZJMSH(cmbXZQHDM.SelectedValue.ToString().Trim(), ref dt, Convert.ToDecimal(txtYear.Text.Trim().ToString()));
                            if (strl == "1" && dt.Rows.Count > 0)
                            {
                                // deleteCZ receives the ID column of the first row found. Only the
                                // result "1" counts as deleted. Any other result lets the loop run
                                // again, up to the text-length bound.
                                strDelete = this.deleteCZ(dt.Rows[0]["ID"].ToString());
                                if (strDelete == "1")
                                {
                                    selflg = "1";
                                    break;
                                }
                            }
                            else
                            {
                                lblCw.Text = "没有数据可以删除";
                                lblCw.ForeColor = Color.Black;
                                return;
                            }
                        }
                    }
                    // selflg stays "0" when every attempt returned something other than "1", and
                    // the user is then asked to select a record. The delete button is disabled
                    // after success and is enabled again only by a tree selection that finds a
                    // record, or by a successful insert.
                    if (selflg == "1")
                    {
                        ClearHMXM();
                        lblCw.Text = "记录删除成功";
                        lblCw.ForeColor = Color.Black;
                        btnSC.Enabled = false;
                    }
                    else if (selflg == "0")
                    {
                        lblCw.Text = "请选择要删除的纪录";
                        lblCw.ForeColor = Color.Black;
                    }
                }
                else
                {
                    lblCw.Text = "";
                    return;
                }
              
            }
            catch (Exception ex)
            {
                lblCw.Text = "删除失败";
                lblCw.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 导入电子文件方法
        /// <summary>
        /// 导入电子文件方法
        /// </summary>
        private void numDZWJDR_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dtTabelTemp = new DataTable();
                // The filter offers only .xls workbooks. The file is read through Aspose.Cells,
                // and nothing is written to the form until the year and region checks below pass.
                OpenFile.Filter = "Excel文件(*.xls)|*.xls";
                if (OpenFile.ShowDialog() == DialogResult.OK)
                {
                    string fileName = OpenFile.FileName.ToString();
                    Workbook Wb = new Workbook();
                    try
                    {
                        // An IOException while opening is taken to mean the workbook is open
                        // elsewhere. The import then stops with a hint to close it, and the form
                        // is left unchanged.
                        Wb.Open(fileName);
                    }
                    catch (IOException ex)
                    {
                        MessageBox.Show("excel被打开，请关闭excel后再试","提示");
                        return;
                    }
                    // Starts from the first sheet, but data is exported only if a sheet carries
                    // exactly the name in the loop below. With no such sheet, flag stays empty and
                    // dtTabelTemp keeps zero rows, which leads to the branch that disables and
                    // clears the form.
                    Worksheet Sheet = Wb.Worksheets[0];
                    string flag = string.Empty;
                    string sheetName = string.Empty;
                    for (int i = 0; i < Wb.Worksheets.Count; i++)
                    {
                        if (Wb.Worksheets[i].Name == "各地区生活污染排放及处理情况")
                        {
                            flag = "1";
                            sheetName = Wb.Worksheets[i].Name;
                            Sheet = Wb.Worksheets[i];
                            break;
                        }
                    }
                    if (flag == "1")
                    {
                        Cells cs = Sheet.Cells;
                        // Exports the used range as strings without taking the first row as column
                        // names. DataTable indexes therefore equal zero-based sheet positions:
                        // Rows[7][5] is sheet row 8, column F, and Rows[10][6] is row 11, column
                        // G.
                        dtTabelTemp = cs.ExportDataTableAsString(0, 0, cs.MaxDataRow + 1, cs.MaxDataColumn + 1, false);
                    }
                    if (dtTabelTemp == null)
                    {
                        MessageBox.Show("文件中没有数据！", "提示");
                        return;
                    }
                    if (dtTabelTemp.Rows.Count > 0)
                    {
                        // The template's fixed cells are read by position. The year cell must
                        // equal txtYear after trimming, and the region cell must hold exactly six
                        // characters. A sheet with too few rows throws on indexing, and the outer
                        // catch then reports the import as failed.
                        if (txtYear.Text.Trim() != dtTabelTemp.Rows[7][5].ToString().Trim())
                        {
                            MessageBox.Show("电子文件中【统计年份】与系统年份不符，电子文件导入失败", "提示");
                            return;
                        }
                        if (dtTabelTemp.Rows[6][2].ToString().Trim().Length != 6)
                        {
                            MessageBox.Show("电子文件中【行政区代码】与系统设置行政区不符，电子文件导入失败", "提示");
                            return;
                        }
                        string strArea = dtTabelTemp.Rows[6][2].ToString().Trim();
                        //判断行政区
                        string areaSelected = string.Empty;
                        // Keeps the combo's current region so it can be put back if the file names
                        // a region that is not in the bound list.
                        if (cmbXZQHDM.SelectedIndex != -1 && cmbXZQHDM.SelectedValue != null && cmbXZQHDM.SelectedValue.ToString() != string.Empty)
                        {
                            areaSelected = cmbXZQHDM.SelectedValue.ToString();
                        }
                        //判断指标
                        cmbXZQHDM.SelectedValue=strArea;
                        if (cmbXZQHDM.SelectedIndex == -1)
                        {
                            if (areaSelected != string.Empty)
                            {
                                cmbXZQHDM.SelectedValue = areaSelected;
                                // txtGZ takes the second '|'-separated part of the combo's display
                                // text, trimmed. A display text without '|' throws here and is
                                // reported by the outer catch.
                                txtGZ.Text = cmbXZQHDM.Text.ToString().Split('|')[1].Trim();
                            }
                            else
                            {
                                cmbXZQHDM.SelectedIndex = -1;
                                txtGZ.Text = string.Empty;
                            }

                            MessageBox.Show("电子文件中【行政区代码】与系统设置行政区不符，电子文件导入失败", "提示");
                            return;
                        }
                        else if (strArea.Substring(2)=="0000" && (strArea.Substring(0, 2) == "11" || strArea.Substring(0, 2) == "12" || strArea.Substring(0, 2) == "31" || strArea.Substring(0, 2) == "50"))
                        {
                            txtGZ.Text = cmbXZQHDM.Text.ToString().Split('|')[1].Trim();
                        }
                        else if (strArea.Substring(2) != "0000" && strArea.Substring(4) == "00" && strArea.Substring(0, 2) != "11" && strArea.Substring(0, 2) != "12" && strArea.Substring(0, 2) != "31" && strArea.Substring(0, 2) != "50")
                        {
                            txtGZ.Text = cmbXZQHDM.Text.ToString().Split('|')[1].Trim();
                        }
                        else if (strArea.Substring(4) != "00")
                        {
                            // Codes that do not end in 00 are accepted only when
                            // CommonComponent.getFlag returns at least one row for the year and
                            // code. Otherwise the import stops with the message that only the two
                            // allowed region kinds may be entered.
                            if (CommonComponent.getFlag(txtYear.Text, strArea).Rows.Count != 0)
                            {
                                txtGZ.Text = cmbXZQHDM.Text.ToString().Split('|')[1].Trim();
                            }
                            else
                            {
                                MessageBox.Show("只能录入地市和省管县，电子文件导入失败", "提示");
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("只能录入地市和省管县，电子文件导入失败", "提示");
                            return;
                        }
                        // Copies 22 indicator values from column G, sheet rows 11 to 32, in form
                        // order, trimmed but otherwise unchecked. Setting numCZRK fires
                        // numCZRK_TextChanged, which may compute the three derived boxes. Those
                        // boxes are then overwritten from the file a few lines later, and
                        // insertBCXM recomputes them before saving.
                        numCZRK.Text = dtTabelTemp.Rows[10][6].ToString().Trim();
                        numMTXFZL.Text = dtTabelTemp.Rows[11][6].ToString().Trim();
                        numSH_MTXFL.Text = dtTabelTemp.Rows[12][6].ToString().Trim();
                        numSH_TRQXFL.Text = dtTabelTemp.Rows[13][6].ToString().Trim();
                        numSH_RMPJLF.Text = dtTabelTemp.Rows[14][6].ToString().Trim();
                        numSH_RMPJHF.Text = dtTabelTemp.Rows[15][6].ToString().Trim();
                        numSH_YS_ZL.Text = dtTabelTemp.Rows[16][6].ToString().Trim();
                        numSHWS_PFL.Text = dtTabelTemp.Rows[17][6].ToString().Trim();
                        numSHWS_CLL.Text = dtTabelTemp.Rows[18][6].ToString().Trim();
                        numSHWS_CSL_COD.Text = dtTabelTemp.Rows[19][6].ToString().Trim();
                        numSHWS_PFL_COD.Text = dtTabelTemp.Rows[20][6].ToString().Trim();
                        numSHWS_CSL_AD.Text = dtTabelTemp.Rows[21][6].ToString().Trim();
                        numSHWS_PFL_AD.Text = dtTabelTemp.Rows[22][6].ToString().Trim();
                        numSHWS_CSL_ZD.Text = dtTabelTemp.Rows[23][6].ToString().Trim();
                        numSHWS_PFL_ZD.Text = dtTabelTemp.Rows[24][6].ToString().Trim();
                        numSHWS_CSL_ZL.Text = dtTabelTemp.Rows[25][6].ToString().Trim();
                        numSHWS_PFL_ZL.Text = dtTabelTemp.Rows[26][6].ToString().Trim();
                        numSHWS_CSL_DZWY.Text = dtTabelTemp.Rows[27][6].ToString().Trim();
                        numSHWS_PFL_DZWY.Text = dtTabelTemp.Rows[28][6].ToString().Trim();
                        numERHL.Text = dtTabelTemp.Rows[29][6].ToString().Trim();
                        numDYHW.Text = dtTabelTemp.Rows[30][6].ToString().Trim();
                        numFQ_PFL_YC.Text = dtTabelTemp.Rows[31][6].ToString().Trim();
                        
                        // A successful import enables the indicator table, remarks, the region
                        // group and save. The contact group and the delete button keep whatever
                        // state they had.
                        tableLayoutPanel10.Enabled = true;
                        txtBZ.Enabled = true;
                        groupBox1.Enabled = true;
                        this.neuButtonExSave.Enabled = true;
                    }
                    else
                    {
                        // No matching sheet or an empty sheet: every editing area and button is
                        // disabled and the fields are cleared. A later tree selection enables them
                        // again.
                        groupBox1.Enabled = false;
                        groupBox2.Enabled = false;
                        tableLayoutPanel10.Enabled = false;
                        txtBZ.Enabled = false;
                        this.neuButtonExSave.Enabled = false;
                        btnSC.Enabled = false;
                        ClearHMXM();
                        lblCw.Text = "Execl文件中没有对应的数据";
                        lblCw.ForeColor = Color.Red;
                        return;
                    }
                    
                }
                else
                {
                    return;
                }

            }
            catch (Exception ex)
            {
                lblCw.Text = "电子文件导入失败";
                lblCw.ForeColor = Color.Red;
           
            }
        }
        #endregion

        #region 退出按钮触发的事件
        /// <summary>
        /// 退出按钮触发的事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region  树结构的双击事件
         /// <summary>
         /// Fires after each tree selection. It first copies the node's Tag into the combo and its
         /// Text into txtGZ, and the branch below then decides between read-only summary figures
         /// and an editable record.
         /// </summary>
         private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                cmbXZQHDM.SelectedValue = this.trvXZQDM.SelectedNode.Tag.ToString();
                txtGZ.Text = this.trvXZQDM.SelectedNode.Text.ToString();
                // Because && binds tighter than ||, the four listed exclusions apply only to the
                // 0000 test. Nodes whose code ends in 0000 and is not one of them, nodes whose
                // last four digits are 9000, and 661500 all take this read-only branch. Example:
                // 320000 and 329000 take it, while 110000 and 320100 do not.
                if (trvXZQDM.SelectedNode.Tag.ToString().Substring(2) == "0000" && trvXZQDM.SelectedNode.Tag.ToString() != "110000" && trvXZQDM.SelectedNode.Tag.ToString() != "120000" && trvXZQDM.SelectedNode.Tag.ToString() != "500000" && trvXZQDM.SelectedNode.Tag.ToString() != "310000" || trvXZQDM.SelectedNode.Tag.ToString().Substring(2) == "9000" || trvXZQDM.SelectedNode.Tag.ToString() == "661500")
                {
                    this.groupBox1.Enabled = false;
                    this.groupBox2.Enabled = false;
                    this.tableLayoutPanel10.Enabled = false;
                    this.txtBZ.Enabled = false;
                    this.neuButtonExSave.Enabled = false;
                    this.btnSC.Enabled = false;
                    numDZWJDR.Enabled = false;
                    ClearHMXM();
                    string qxCode = string.Empty;
                    qxCode = trvXZQDM.SelectedNode.Tag.ToString().Trim();
                    DataTable dtMid135 = new DataTable();
                    BizStatReportMid135 bizMid135 = new BizStatReportMid135();
                    // Summary figures for this branch come from BizStatReportMid135.getMidCZJM for
                    // the year and node code, not from this form's own table. setDB_To_HM then
                    // shows them in the disabled controls.
                    bizMid135.getMidCZJM(txtYear.Text, qxCode,ref dtMid135);
                    if (dtMid135.Rows.Count==0)
                    {
                        // An empty summary result leaves the cleared, disabled form and asks the
                        // user to aggregate table 301 first.
                        lblCw.Text = "请先汇总综301表，再查看";
                        lblCw.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.setDB_To_HM(dtMid135);
                    }
                    return;
                }
                else
                {
                    //校验判断是否为市辖区、县，不可制表
                    //判断该行政区是否可以录入城市建设维护建设情况表
                    string strB = string.Empty;
                    DataTable dt = new DataTable();
                    decimal year = Convert.ToDecimal(txtYear.Text.ToString().Trim());//从时间控件中取得相应年
                    if (trvXZQDM.SelectedNode == null)
                    {
                        this.groupBox1.Enabled = false;
                        this.groupBox2.Enabled = false;
                        this.tableLayoutPanel10.Enabled = false;
                        this.txtBZ.Enabled = false;
                        this.neuButtonExSave.Enabled = false;
                        this.btnSC.Enabled = false;
                        numDZWJDR.Enabled = false;
                        ClearHMXM();
                        lblCw.Text = "行政区没有选择";
                        lblCw.ForeColor = Color.Red;
                        return;
                    }
                    //2011表行业系数是否存在
                    string strNOSHYXS = this.bizDatacollection_Live_City.GetNOSHYXS(trvXZQDM.SelectedNode.Tag.ToString(), txtYear.Text.ToString().Trim());
                    if (strNOSHYXS != "1")
                    {
                        this.numSHWS_CSL_ZD.Enabled = false;
                        this.numSHWS_CSL_ZL.Enabled = false;
                        this.numSHWS_CSL_DZWY.Enabled = false;
                    }
                    else
                    {
                        this.numSHWS_CSL_ZD.Enabled = true;
                        this.numSHWS_CSL_ZL.Enabled = true;
                        this.numSHWS_CSL_DZWY.Enabled = true;
                    }
                    // selCZJMSH reports "1" and fills dt when a record exists for the node's code
                    // and the year in txtYear. That decides between loading the record and
                    // starting a blank entry.
                    strB = this.bizDatacollection_Live_City.selCZJMSH(this.trvXZQDM.SelectedNode.Tag.ToString(), ref dt, Convert.ToDecimal(txtYear.Text.ToString()));
                    //判断条件
                    //已经汇总过表，显示数据，且登陆四个按钮
                    //未汇总表，没有报表，按钮：保存，编辑，清空
                    if (strB == "1" && dt.Rows.Count > 0)
                    {
                        // A record exists, so every area is enabled, including delete and import,
                        // and the stored values are shown. A save that follows will take the
                        // update path.
                        this.txtBZ.Enabled = true;
                        this.neuButtonExSave.Enabled = true;
                        tableLayoutPanel10.Enabled = true;
                        this.neuButtonExSave.Enabled = true;
                        this.groupBox1.Enabled = true;
                        this.groupBox2.Enabled = true;
                        this.btnSC.Enabled = true;
                        this.txtBZ.Enabled = true;
                        numDZWJDR.Enabled = true;
                        setDB_To_HM(dt);
                    }
                    else
                    {
                        // No record yet: the fields are cleared and everything except delete is
                        // enabled, so the next save inserts a new record. Any exception in this
                        // handler is ignored, and the controls stay in whatever state was reached.
                        ClearHMXM();
                        this.btnSC.Enabled = false;
                        this.txtBZ.Enabled = true;
                        this.groupBox1.Enabled = true;
                        this.groupBox2.Enabled = true;
                        this.tableLayoutPanel10.Enabled = true;
                        this.neuButtonExSave.Enabled = true;
                        numDZWJDR.Enabled = true;
                    }
                }
            }
            catch
            {

            }
        }
        #endregion

       

        #region  煤炭消费总量判断
        /// <summary>
        /// Wired to the Leave event of both the total and the domestic coal boxes, so leaving
        /// either checks total &gt;= domestic, with a blank box counted as 0. Example: total 5 and
        /// domestic 8 turns the total box red and shows the rule; total 8 and domestic 5 clears the
        /// message. Non-numeric text is reported through the catch.
        /// </summary>
        private void numMTXFZL_Leave(object sender, EventArgs e)
        {
            try
            {//B8>=B9
                decimal numSH_ZL = numMTXFZL.Text.Equals("") ? 0 : Convert.ToDecimal(numMTXFZL.Text); //B9>=B10 煤炭消费总量
                decimal sh = numSH_MTXFL.Text.Equals("") ? 0 : Convert.ToDecimal(numSH_MTXFL.Text);

                if (numSH_ZL < sh)
                {
                    this.lblCw.Text = "【煤炭消费总量】应该 >= 【生活煤炭消费量】";
                    this.numMTXFZL.ForeColor = Color.Red;
                    lblCw.ForeColor = Color.Red;
                }
                else
                {
                    this.lblCw.Text = "";
                    this.numMTXFZL.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            { this.lblCw.Text = "煤炭消费总量失去焦点判断失败"; this.lblCw.ForeColor = Color.Red; }
        }
        #endregion

        #region 失去焦点判断工业生活污水处理量排放量
        /// <summary>
        /// Wired to both the sewage discharge box and the treated-volume box. Both values are
        /// parsed either way, but the rule is evaluated only when the sender is the discharge box.
        /// Non-numeric text in either box is reported through the catch.
        /// </summary>
        private void numSHWS_WCS_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal pfl = numSHWS_PFL.Text.Equals("") ? 0 : Convert.ToDecimal(numSHWS_PFL.Text);
                decimal cll = numSHWS_CLL.Text.Equals("") ? 0 : Convert.ToDecimal(numSHWS_CLL.Text);
                //生活污水 集中处理 排放
                if ((sender as NeuInputTypeTextBoxEx).Name == "numSHWS_PFL")
                {
                    if (pfl == 0 && cll == 0)
                    {
                        if (this.numSHWS_PFL.ForeColor != Color.Red)
                        {
                            this.lblCw.Text = this.lblCw.Text.Equals("") ? "" : this.lblCw.Text;
                            numSHWS_PFL.ForeColor = Color.Black;
                        }
                    }
                    else
                    {
                        // Discharge must be at least the treated volume. Example: 100 discharged
                        // with 120 treated turns the discharge box red and shows the rule. When
                        // both are 0 the comparison is skipped.
                        if (pfl < cll)
                        {
                            this.lblCw.Text = "【生活污水排放量】应该 >= 【生活污水处理量】";
                            this.numSHWS_PFL.ForeColor = Color.Red;
                            lblCw.ForeColor = Color.Red;
                        }
                        else
                        {
                            if (this.numSHWS_PFL.ForeColor != Color.Red)
                            {
                                this.lblCw.Text = this.lblCw.Text.Equals("") ? "" : this.lblCw.Text;
                                numSHWS_PFL.ForeColor = Color.Black;
                            }
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                this.lblCw.Text = "生活污水排放量失去焦点判断失败";
                this.lblCw.ForeColor = Color.Red;
            }
        }
        #endregion

        #region  失去焦点判断化学需氧量去除量排放量
        private void numSHWS_QQL_COD_Leave(object sender, EventArgs e)
        {
            try
            {
                if ((sender as NeuInputTypeTextBoxEx).Name == "numCOD_CSL")//去除量
                {
                    return;
                }
                else if ((sender as NeuInputTypeTextBoxEx).Name == "numSHWS_PFL_COD")//生活排放量
                {
                    // Leaving the COD discharge box checks generated >= discharged and colours the
                    // generated box. Leaving the generated box reaches the final else branch,
                    // which applies the same rule. Blank boxes count as 0.
                    if ((numSHWS_CSL_COD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_COD.Text)) < (numSHWS_PFL_COD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_COD.Text)))
                    {
                        this.lblCw.Text = "【生活化学需氧量产生量】应该 >= 【生活化学需氧量排放量】";
                        this.numSHWS_CSL_COD.ForeColor = Color.Red;
                        lblCw.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.lblCw.Text = "";
                        this.numSHWS_CSL_COD.ForeColor = Color.Black;
                    }
                }
                else//生活去除量
                {
                    string strCZRK = string.Empty;
                    if ((numSHWS_CSL_COD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_COD.Text)) < (numSHWS_PFL_COD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_COD.Text)))
                    {
                        strCZRK += "【生活化学需氧量产生量】应该 >= 【生活化学需氧量排放量】";
                    }
                    lblCw.Text = strCZRK;
                    if (strCZRK != string.Empty)
                    {
                        lblCw.ForeColor = Color.Red;
                        numSHWS_CSL_COD.ForeColor = Color.Red;
                    }
                    else
                    {
                        lblCw.ForeColor = Color.Black;
                        numSHWS_CSL_COD.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                this.lblCw.Text = "生活化学需氧量去除量失去焦点判断失败";
                this.lblCw.ForeColor = Color.Red;
            }
        }
        #endregion

        #region  失去焦点判断生活氨氮去除量排放量
        private void numSHWS_QQL_AD_Leave(object sender, EventArgs e)
        {
            try
            {
                if ((sender as NeuInputTypeTextBoxEx).Name == "numAN_CSL")//去除量
                {
                    return;
                }
                else if ((sender as NeuInputTypeTextBoxEx).Name == "numSHWS_PFL_AD")//排放量
                {
                    // Leaving the ammonia discharge box checks generated >= discharged ammonia and
                    // total nitrogen discharged >= discharged ammonia. Both messages can appear
                    // together, separated by a line break, and the discharge box is coloured.
                    string strCZRK = string.Empty;
                    if ((numSHWS_CSL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_AD.Text)) < (numSHWS_PFL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_AD.Text)))
                    {
                        strCZRK += "【生活氨氮产生量】应该 >= 【生活氨氮排放量】\n";
                    }

                    if ((numSHWS_PFL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZD.Text)) < (numSHWS_PFL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_AD.Text)))
                    {
                        strCZRK += "【生活总氮排放量】应该 >= 【生活氨氮排放量】";
                    }
                    lblCw.Text = strCZRK;
                    if (strCZRK != string.Empty)
                    {
                        lblCw.ForeColor = Color.Red;
                        numSHWS_PFL_AD.ForeColor = Color.Red;
                    }
                    else
                    {
                        lblCw.ForeColor = Color.Black;
                        numSHWS_PFL_AD.ForeColor = Color.Black;
                    }
                }
                else//去除量
                {
                    // Leaving the ammonia generated box checks generated >= discharged ammonia and
                    // total nitrogen generated >= ammonia generated, and colours the generated
                    // box. An empty result clears the message and sets the colour back to black.
                    string strCZRK = string.Empty;
                    if ((numSHWS_CSL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_AD.Text)) < (numSHWS_PFL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_AD.Text)))
                    {
                        strCZRK += "【生活氨氮产生量】应该 >= 【生活氨氮排放量】\n";
                    }

                    if ((numSHWS_CSL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_ZD.Text)) < (numSHWS_CSL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_AD.Text)))
                    {
                        strCZRK += "【生活总氮产生量】应该 >= 【生活氨氮产生量】";
                    }
                    lblCw.Text = strCZRK;
                    if (strCZRK != string.Empty)
                    {
                        lblCw.ForeColor = Color.Red;
                        numSHWS_CSL_AD.ForeColor = Color.Red;
                    }
                    else
                    {
                        lblCw.ForeColor = Color.Black;
                        numSHWS_CSL_AD.ForeColor = Color.Black;
                    }

                }
            }
            catch (Exception ex)
            {
                this.lblCw.Text = "生活氨氮去除量失去焦点判断失败";
                this.lblCw.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 常住人口文本改变事件
        //常住人口文本改变事件
        private void numCZRK_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs on every keystroke and on Leave of numCZRK, and insertBCXM calls it
                // directly before validating. It does nothing until a region is selected in the
                // combo.
                if (cmbXZQHDM.SelectedIndex != -1)
                {
                    string year = txtYear.Text.ToString().Trim();
                    string yuanNian = "SH0001";//生活源代码，暂时定死
                    // Coefficients are looked up for the province-level code: the first two digits
                    // plus 0000. Example: 320105 becomes 320000.
                    string czqhdm = cmbXZQHDM.SelectedValue.ToString().Trim().Substring(0, 2) + "0000";//所选行政区代码对应的市级省级地区
                    // A GetNOSHYXS result of "1" means the derived boxes are typed by hand, so the
                    // calculation is skipped and their contents are kept.
                    string strBColumnH = this.bizDatacollection_Live_City.GetNOSHYXS(cmbXZQHDM.SelectedValue.ToString().Trim(), year);
                    if (strBColumnH != "1")
                    {
                        DataTable dtSHYXS = new DataTable();
                        dtSHYXS = this.bizDatacollection_Live_City.GetSHYXS(czqhdm, yuanNian, year);
                        if (dtSHYXS != null && dtSHYXS.Rows.Count > 0)
                        {
                            // A blank population counts as 0, which makes all three results 0. A
                            // blank coefficient column likewise yields 0 for that substance only.
                            decimal czrk = numCZRK.Text.ToString().Trim().Equals("") ? 0 : Convert.ToDecimal(numCZRK.Text.ToString().Trim());
                            decimal zd = dtSHYXS.Rows[0]["总氮"].ToString().Trim().Equals("") ? 0 : Convert.ToDecimal(dtSHYXS.Rows[0]["总氮"].ToString().Trim());
                            decimal zl = dtSHYXS.Rows[0]["总磷"].ToString().Trim().Equals("") ? 0 : Convert.ToDecimal(dtSHYXS.Rows[0]["总磷"].ToString().Trim());
                            decimal dzwy = dtSHYXS.Rows[0]["动植物油"].ToString().Trim().Equals("") ? 0 : Convert.ToDecimal(dtSHYXS.Rows[0]["动植物油"].ToString().Trim());
                            //判断年份，计算天数
                            int tianshu = 0;
                            int intYear = int.Parse(year);
                            // Gregorian leap-year rule: 2000 and 2012 give 366 days, while 1900
                            // and 2011 give 365.
                            if (((intYear % 400 == 0) || (intYear % 100 != 0) && (intYear % 4 == 0)))
                            {
                                tianshu = 366;
                            }
                            else
                            {
                                tianshu = 365;
                            }
                            //计算公式=系数*常住人口*天数/1000000
                            decimal numSHWS_CSL_ZD = (czrk * (decimal)10000 * tianshu * zd) / ((decimal)1000000);
                            decimal numSHWS_CSL_ZL = (czrk * (decimal)10000 * tianshu * zl) / ((decimal)1000000);
                            decimal numSHWS_CSL_DZWY = (czrk * (decimal)10000 * tianshu * dzwy) / ((decimal)1000000);
                            //四舍五入
                            this.numSHWS_CSL_ZD.Text = Math.Round(numSHWS_CSL_ZD, 3).ToString();
                            this.numSHWS_CSL_ZL.Text = Math.Round(numSHWS_CSL_ZL, 3).ToString();
                            this.numSHWS_CSL_DZWY.Text = Math.Round(numSHWS_CSL_DZWY, 3).ToString();
                        }
                        else
                        {
                            // Missing coefficients bring up a message box. Since this method runs
                            // on TextChanged, each change to the population box can bring it up
                            // again.
                            MessageBox.Show("没有查询到该行政区的生活源系数，无法计算生活总氮产生量、生活总磷产生量、生活动植物油产生量！", "提示", MessageBoxButtons.OK);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("计算总氮产生量、生活总磷产生量、生活动植物油产生量失败！", "提示", MessageBoxButtons.OK);
            }
        }
        #endregion

        #region 输入范围控制
        private void numSH_RMPJLF_Leave(object sender, EventArgs e)
        {
            try
            {
                // Shared by the sulphur and ash content boxes. Sulphur above 10 or ash above 50
                // shows a message and puts focus back on the box. A blank box skips the check, and
                // non-numeric text is ignored by the empty catch.
                if ((sender as NeuInputTypeTextBoxEx).Text.Trim() != string.Empty)
                {
                    if ((sender as NeuInputTypeTextBoxEx).Name == "numSH_RMPJLF")
                    {
                        if (Convert.ToDecimal((sender as NeuInputTypeTextBoxEx).Text.Trim()) > 10)
                        {
                            MessageBox.Show("请输入10以内百分数！", "提示");
                            (sender as NeuInputTypeTextBoxEx).Focus();
                        }
                    }
                    else if ((sender as NeuInputTypeTextBoxEx).Name == "numSH_RMPJHF")
                    {
                        if (Convert.ToDecimal((sender as NeuInputTypeTextBoxEx).Text.Trim()) > 50)
                        {
                            MessageBox.Show("请输入50以内百分数！", "提示");
                            (sender as NeuInputTypeTextBoxEx).Focus();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        
        #region 生活总氮排放量失去焦点判断
        private void numSHWS_PFL_ZD_Leave(object sender, EventArgs e)
        {
            try
            {
                // Checks total nitrogen discharged against ammonia discharged below it and against
                // total nitrogen generated above it. Both messages can join without a separator,
                // and only this box is coloured.
                string strCZRK = string.Empty;
                //生活总氮排放量>=生活氨氮排放量
                if ((numSHWS_PFL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZD.Text)) < (numSHWS_PFL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_AD.Text)))
                {
                    strCZRK += "【生活总氮排放量】应该 >= 【生活氨氮排放量】";
                }
                //生活总氮产生量>=生活总氮排放量
                if ((numSHWS_CSL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_ZD.Text)) < (numSHWS_PFL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZD.Text)))
                {
                    strCZRK += "【生活总氮产生量】应该 >= 【生活总氮排放量】";
                }
                lblCw.Text = strCZRK;
                if (strCZRK != string.Empty)
                {
                    lblCw.ForeColor = Color.Red;
                    numSHWS_PFL_ZD.ForeColor = Color.Red;
                }
                else
                {
                    lblCw.ForeColor = Color.Black;
                    numSHWS_PFL_ZD.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                this.lblCw.Text = "生活总氮排放量失去焦点判断失败";
                this.lblCw.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 窗体load方法列表

        //这个方法类似以前的设置默认方法，在窗体加载用到
        private void setCZJMSH()
        {
            // Every editing area and button starts disabled. Tree selection, a passed record or a
            // successful import enables them again.
            try
            {
                //从系统数据库控制地市录入实际存在的事不可以录入的一些控件
                this.groupBox1.Enabled = false;
                this.groupBox2.Enabled = false;
                this.tableLayoutPanel10.Enabled = false;
                this.neuButtonExSave.Enabled = false;
                this.txtBZ.Enabled = false;
                this.btnSC.Enabled = false;
                numDZWJDR.Enabled = false;
                //从I_XTSZNB中获取年份信息
                DataTable dt = CommonComponent.getXTSZNB();
                if (dt.Rows.Count > 0)
                {
                    txtYear.Text = dt.Rows[0]["NF"].ToString();
                }
                else
                {
                    MessageBox.Show("请设置系统变量！", "提示");
                    return;
                }
                decimal year = Convert.ToDecimal(txtYear.Text.Trim());
                // Years 2006 to 2010 map to 2010 for the region list lookup, so all of them share
                // one code list. BindTree applies the same mapping, which keeps the tree and the
                // combo on the same list.
                if (year < 2011 && year > 2005)
                {
                    year = 2010;
                }
                DataTable dtXZQHDM = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", year.ToString());
                cmbXZQHDM.DisplayMember = "XZDQ";
                cmbXZQHDM.ValueMember = "XZQDM";
                cmbXZQHDM.DataSource = dtXZQHDM;
                // DQXZQ holds a code and a name separated by '|'. The code selects the combo entry
                // and the name fills txtGZ, so the form shows the settings region before any tree
                // selection.
                cmbXZQHDM.SelectedValue = dt.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
                txtGZ.Text = dt.Rows[0]["DQXZQ"].ToString().Split('|')[1].Trim();
                //绑定树
                this.BindTree();
            }
            catch
            {
            }
        }
        #region 列表窗体传过来的地区代码，调用这个方法
        /// <summary>
        /// The parameter strLHZJ hides the field of the same name. The "0" branch passes the
        /// StrLHZJ property and the "1" branch the parameter, which hold the same value when Load
        /// calls this method.
        /// </summary>
        private void selectJDC(string strLHZJ, string transferflg)
        {
            try
            {
                //获取2010市辖县生活源信息
                string strB = string.Empty;
                DataTable dt = new DataTable();
                // Mode "0": the record is shown with its fields editable. The year group, the tree
                // group and the import button are hidden, so the user edits only this record and
                // saves it.
                if (transferflg == "0")
                {
                    strB = this.bizDatacollection_Live_City.selectCzjmsh(StrLHZJ, ref dt, Transferflg);
                    if (dt.Rows.Count > 0 && strB == "1")
                    {
                        this.setDB_To_HM(dt);
                        this.groupBox1.Enabled = true;
                        this.groupBox2.Enabled = true;
                        this.tableLayoutPanel10.Enabled = true;
                        this.groupBox4.Visible = false;
                        this.groupBox5.Visible = false;
                        // Save is hidden here and shown again a few lines below, so in mode "0" it
                        // ends visible and enabled.
                        this.neuButtonExSave.Visible = false;
                        this.txtBZ.Enabled = true;
                        this.neuButtonExSave.Enabled = true;
                        this.neuButtonExSave.Visible = true;
                        this.numDZWJDR.Visible = false;
                    }
                }
                // Mode "1": the record is shown with all areas disabled and save hidden, so the
                // form only displays it. When no row comes back, either mode leaves the setCZJMSH
                // state in place.
                if (transferflg == "1")
                {
                    strB = this.bizDatacollection_Live_City.selectCzjmsh(strLHZJ, ref dt, Transferflg);
                    if (dt.Rows.Count > 0 && strB == "1")
                    {
                        this.setDB_To_HM(dt);
                        this.groupBox1.Enabled = false;
                        this.groupBox2.Enabled = false;
                        this.groupBox4.Visible = false;
                        this.groupBox5.Visible = false;
                        this.neuButtonExSave.Visible = false;
                        this.tableLayoutPanel10.Enabled = false;
                        this.txtBZ.Enabled = false;
                        this.neuButtonExSave.Enabled = false;
                        this.neuButtonExSave.Visible = false;
                        this.numDZWJDR.Visible = false;
                        return;
                    }
                }
            }
            catch
            {

            }
        }
        #endregion
        #region 绑定树
        //绑定树
        private void BindTree()
        {
            try
            {
                // Same 2006–2010 to 2010 mapping as setCZJMSH, so the tree queries match the
                // combo's code list.
                decimal year = Convert.ToDecimal(txtYear.Text.ToString().Trim());
                if (year < 2011 && year > 2005)
                {
                    year = 2010;
                }
                DataTable dt = new DataTable();
                DataTable dtZj = new DataTable();
                DataTable dtZjq = new DataTable();
                DataTable dtZjZj = new DataTable();
                // Four queries feed the tree. Which of dt, dtZj and dtZjq return rows picks one of
                // the layouts below, and dtZjZj is used only when dtZjq is empty.
                dt = this.bizDatacollection_Live_City.GetTreeData(year);
                dtZj = this.bizDatacollection_Live_City.GetDataZj(year);
                dtZjq = this.bizDatacollection_Live_City.GetDataZjq(year);
                dtZjZj = this.bizDatacollection_Live_City.GetDataZjZj(year);
                TreeNode root = null;
                TreeNode rootZj = null;
                TreeNode rootZjq = null;
                TreeNode rootSGX = null;
                // Layout with a single root from dt's first row. Each dtZj row becomes a child,
                // and under it go the dtZjq rows whose XZQDMES equals the child's XZQDMSH, except
                // those whose XZQDMESS from the third character on is 90 or which equal 6615. The
                // four listed codes get no such children.
                if (dt.Rows.Count > 0)
                {
                    root = new TreeNode();
                    root.Text = dt.Rows[0]["XZDQ"].ToString();
                    root.Tag = dt.Rows[0]["XZQDM"].ToString();
                    if (dtZj.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtZj.Rows.Count; i++)
                        {
                            rootZj = new TreeNode();
                            if (rootZj != null)
                            {
                                rootZj.Text = dtZj.Rows[i]["XZDQ"].ToString();
                                rootZj.Tag = dtZj.Rows[i]["XZQDM"].ToString();
                                root.Nodes.Add(rootZj);
                            }
                            else
                            {
                                rootZj.Text = dtZj.Rows[i]["XZDQ"].ToString();
                                rootZj.Tag = dtZj.Rows[i]["XZQDM"].ToString();
                            }

                            // Children are matched by comparing every dtZjq row with the current
                            // dtZj row, so the cost grows with the product of the two row counts.
                            for (int j = 0; j < dtZjq.Rows.Count; j++)
                            {
                                if (dtZj.Rows[i]["XZQDM"].ToString() != "110000" && dtZj.Rows[i]["XZQDM"].ToString() != "120000" && dtZj.Rows[i]["XZQDM"].ToString() != "500000" && dtZj.Rows[i]["XZQDM"].ToString() != "310000")
                                {
                                    if (dtZj.Rows[i]["XZQDMSH"].ToString() == dtZjq.Rows[j]["XZQDMES"].ToString() && dtZjq.Rows[j]["XZQDMESS"].ToString().Substring(2) != "90" && dtZjq.Rows[j]["XZQDMESS"].ToString() != "6615")
                                    {
                                        rootZjq = new TreeNode();
                                        rootZjq.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                                        rootZjq.Tag = dtZjq.Rows[j]["XZQDM"].ToString();
                                        rootZj.Nodes.Add(rootZjq);
                                    }
                                }
                            }
                            DataTable dtTemp = new DataTable();
                            // GetDataSGX rows for each dtZj code are appended after the matched
                            // dtZjq children.
                            dtTemp = this.bizDatacollection_Live_City.GetDataSGX(dtZj.Rows[i]["XZQDM"].ToString().Trim(), year.ToString().Trim());
                            if (dtTemp != null && dtTemp.Rows.Count > 0)
                            {
                                for (int j = 0; j < dtTemp.Rows.Count; j++)
                                {
                                    rootSGX = new TreeNode();
                                    // Node text is MC with its DM code removed and every space
                                    // stripped. Example: MC "320101 Ab c" with DM "320101" gives
                                    // "Abc", and the Tag keeps the DM code.
                                    rootSGX.Text = dtTemp.Rows[j]["MC"].ToString().Replace(dtTemp.Rows[j]["DM"].ToString(), "").Replace(" ", "");
                                    rootSGX.Tag = dtTemp.Rows[j]["DM"].ToString();
                                    rootZj.Nodes.Add(rootSGX);
                                }
                            }
                        }
                    }

                }
                else if (dt.Rows.Count == 0 && dtZj.Rows.Count > 0)//针对全国添加省直属县市
                {
                    // Layout with no single root: each dtZj row becomes a top-level node with the
                    // same child rules. Each node is added to the tree when the next one starts,
                    // and the last is added after all branches.
                    for (int i = 0; i < dtZj.Rows.Count; i++)
                    {
                        if (root != null)
                        {
                            this.trvXZQDM.Nodes.Add(root);
                        }
                        root = new TreeNode();
                        root.Text = dtZj.Rows[i]["XZDQ"].ToString();
                        root.Tag = dtZj.Rows[i]["XZQDM"].ToString();
                        for (int j = 0; j < dtZjq.Rows.Count; j++)
                        {
                            if (dtZj.Rows[i]["XZQDM"].ToString() != "110000" && dtZj.Rows[i]["XZQDM"].ToString() != "120000" && dtZj.Rows[i]["XZQDM"].ToString() != "500000" && dtZj.Rows[i]["XZQDM"].ToString() != "310000")
                            {
                                if (dtZj.Rows[i]["XZQDMSH"].ToString() == dtZjq.Rows[j]["XZQDMES"].ToString() && dtZjq.Rows[j]["XZQDMESS"].ToString().Substring(2) != "90" && dtZjq.Rows[j]["XZQDMESS"].ToString() != "6615")
                                {
                                    rootZjq = new TreeNode();
                                    rootZjq.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                                    rootZjq.Tag = dtZjq.Rows[j]["XZQDM"].ToString();
                                    root.Nodes.Add(rootZjq);
                                }
                            }
                        }
                        DataTable dtTemp = new DataTable();
                        dtTemp = this.bizDatacollection_Live_City.GetDataSGX(dtZj.Rows[i]["XZQDM"].ToString().Trim(), year.ToString().Trim());
                        if (dtTemp != null && dtTemp.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtTemp.Rows.Count; j++)
                            {
                                rootSGX = new TreeNode();
                                rootSGX.Text = dtTemp.Rows[j]["MC"].ToString().Replace(dtTemp.Rows[j]["DM"].ToString(), "").Replace(" ", "");
                                rootSGX.Tag = dtTemp.Rows[j]["DM"].ToString();
                                root.Nodes.Add(rootSGX);
                            }
                        }
                    }
                }
                else if (dtZj.Rows.Count == 0 && dtZjq.Rows.Count > 0)
                {
                    // Layout without dtZj rows: each dtZjq row not named 市辖区 or 县 starts a new
                    // top-level node. The previous node is added to the tree when the next one
                    // starts.
                    for (int j = 0; j < dtZjq.Rows.Count; j++) //循环遍历，获取数据的树节点
                    {
                        if (dtZjq.Rows[j]["XZDQ"].ToString() != "市辖区" && dtZjq.Rows[j]["XZDQ"].ToString() != "县")
                        {
                            if (root != null)
                            {
                                this.trvXZQDM.Nodes.Add(root);
                            }
                            root = new TreeNode();
                            root.Text = dtZjq.Rows[j]["XZDQ"].ToString();
                            root.Tag = dtZjq.Rows[j]["XZQDM"].ToString();
                        }
                        // dtZjq rows whose code ends in 9000 or equals 661500 add GetDataSGX rows,
                        // queried with XZQDMES plus 0000, as children of the current top-level
                        // node.
                        if (dtZjq.Rows[j]["XZQDM"].ToString().Substring(2) == "9000" || dtZjq.Rows[j]["XZQDM"].ToString() == "661500")
                        {
                            DataTable dtTemp = new DataTable();
                            dtTemp = this.bizDatacollection_Live_City.GetDataSGX(dtZjq.Rows[j]["XZQDMES"] + "0000", year.ToString().Trim());
                            if (dtTemp != null && dtTemp.Rows.Count > 0)
                            {
                                for (int m = 0; m < dtTemp.Rows.Count; m++)
                                {
                                    rootZj = new TreeNode();
                                    rootZj.Text = dtTemp.Rows[m]["MC"].ToString().Replace(dtTemp.Rows[m]["DM"].ToString(), "").Replace(" ", "");
                                    rootZj.Tag = dtTemp.Rows[m]["DM"].ToString();
                                    root.Nodes.Add(rootZj);
                                }
                            }
                        }
                    }
                }
                else if (dtZjq.Rows.Count == 0 && dtZjZj.Rows.Count > 0)//针对直辖
                {
                    // Layout with only dtZjZj rows: its first row's code is passed to
                    // GetDataSGX_QX. The first result row becomes the single root, with no
                    // children.
                    string xzqhdm = dtZjZj.Rows[0]["XZQDM"].ToString();
                    DataTable dtTemp = new DataTable();
                    dtTemp = this.bizDatacollection_Live_City.GetDataSGX_QX(xzqhdm, year.ToString().Trim());
                    if (dtTemp != null && dtTemp.Rows.Count > 0)
                    {
                        root = new TreeNode();
                        root.Text = dtTemp.Rows[0]["MC"].ToString().Replace(dtTemp.Rows[0]["DM"].ToString(), "").Replace(" ", "");
                        root.Tag = dtTemp.Rows[0]["DM"].ToString();
                    }
                }
                else
                {
                }
                // Adds the last root that was built, then selects the region of the tree's first
                // top-level node in the combo and copies that node's text into txtGZ.
                if (root != null)
                {
                    this.trvXZQDM.Nodes.Add(root);
                    //Tree默认第一个选中
                    this.cmbXZQHDM.SelectedValue = trvXZQDM.Nodes[0].Tag.ToString();
                    this.txtGZ.Text = trvXZQDM.Nodes[0].Text;
                }
            }
            catch
            {
            }
        }
        #endregion
        #region 清空
        //清空，填报界面上的编辑的区域
        private void ClearHMXM()
        {
            // Empties every entry and contact box, the remarks and the message line. It leaves the
            // region combo, txtGZ, the year and the box colours as they are. Clearing numCZRK
            // fires numCZRK_TextChanged, which may write 0 into the derived boxes or show the
            // missing-coefficient message before those boxes are cleared below.
            this.txtLXFS_QH.Text = "";
            this.txtLXFS_DHHM.Text = "";
            this.txtLXFS_CZHM.Text = "";
            this.txtLXFS_YZBM.Text = "";
            this.txtLXR.Text = "";
            this.numCZRK.Text = "";
            this.numMTXFZL.Text = "";
            this.numSH_MTXFL.Text = "";
            this.numSH_RMPJLF.Text = "";
            this.numSH_RMPJHF.Text = "";
            this.numSH_TRQXFL.Text = "";
            this.numSH_YS_ZL.Text = "";
            this.numSHWS_PFL.Text = "";
            this.numSHWS_CLL.Text = "";
            this.numSHWS_CSL_COD.Text = "";
            this.numSHWS_CSL_AD.Text = "";
            this.numSHWS_CSL_ZD.Text = "";
            this.numSHWS_CSL_ZL.Text = "";
            this.numSHWS_CSL_DZWY.Text = "";
            this.numSHWS_PFL_COD.Text = "";
            this.numSHWS_PFL_AD.Text = "";
            this.numSHWS_PFL_ZD.Text = "";
            this.numSHWS_PFL_ZL.Text = "";
            this.numSHWS_PFL_DZWY.Text = "";
            this.numERHL.Text = "";
            this.numDYHW.Text = "";
            this.numFQ_PFL_YC.Text = "";
            this.txtBZ.Text = "";
            this.lblCw.Text = "";
        }
        #endregion
        #region 列表窗体传来的数据进行删除
        /// <summary>
        /// Passes the record ID to setDeleteCZ and returns its result unchanged. btnSC_Click treats
        /// "1" as deleted.
        /// </summary>
        private string deleteCZ(string strLHZJ)
        {
            string strA = string.Empty;
            strA = this.bizDatacollection_Live_City.setDeleteCZ(strLHZJ);
            return strA;
        }
        #endregion

        #region 已经汇总表之后，执行查询方法
        //已经汇总表之后，执行查询方法
        private string selectCZ()
        {
            string strA;
            DataTable dt = new DataTable();
            strA = this.bizDatacollection_Live_City.getCZJMSH();
            // Inverts the business result: "1" becomes "0", and anything else becomes "1".
            if (strA == "1")
            {
                strA = "0";
            }
            else
            {
                strA = "1";
            }
            return strA;
        }
        #endregion
        #region 保存_程序核心方法
        //保存
        private void insertBCXM()
        {
            try
            {
                // Recomputes the derived nitrogen, phosphorus and oil values from population
                // before validating. When coefficients apply, typed or imported values in those
                // boxes are replaced by the computed ones.
                numCZRK_TextChanged(null, EventArgs.Empty);
                // isValidator shows its own message listing every failed rule. A false result ends
                // the save with nothing written.
                bool flg = isValidator();
                //为false说明控制生效，不保存,返回

                if (!flg)
                {
                    return;
                }
               
                string year = txtYear.Text.ToString().Trim();
                string strXZQDM = string.Empty;
                if (cmbXZQHDM.SelectedIndex != -1 && cmbXZQHDM.SelectedValue != null && cmbXZQHDM.SelectedValue.ToString() != string.Empty)
                {
                    strXZQDM = cmbXZQHDM.SelectedValue.ToString();
                }
          
                string strSelflg = string.Empty;
                string strInsert;//insert和update
                DataTable dt = new DataTable();
                // checkCZ returns "1" when no record exists for the year and combo region, and "2"
                // when one does. Any exception from it goes to the catch below, which reports the
                // save as failed.
                strSelflg = this.checkCZ("1");
                if (strSelflg != "0")
                {
                    //如果表中已有该表累积的数据则执行更新
                    if (strSelflg == "2")
                    {
                        // An update needs confirmation. Answering No returns with the form and the
                        // database unchanged.
                        if (MessageBox.Show("你要执行更新操作吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            return;
                        }
                        strSelflg = "2";
                    }
                    else if (strSelflg == "1")//表中不存在该城镇的累积数据，执行插入操作
                    {
                        //把界面的东西弄成一个类的东西
                        this.bizDatacollection_Live_City = this.setHM_To_DB();
                        //把类的东西插入数据库
                        strInsert = this.insertCZ(this.bizDatacollection_Live_City);
                        //这地方是插入操作成功之后的提示
                        if (strInsert == "1")
                        {
                            // After a successful insert a record now exists, so delete is enabled.
                            this.btnSC.Enabled = true;
                            lblCw.Text = "记录插入成功";
                            lblCw.ForeColor = Color.Black;
                            return;
                        }
                        // A failed insert shows this red message and execution continues to the
                        // tests below.
                        lblCw.Text = "记录插入失败";
                        lblCw.ForeColor = Color.Red;

                    }
                    if (strSelflg == "1")
                    {
                        lblCw.Text = "数据不存在不能执行更新操作";
                        lblCw.ForeColor = Color.Black;
                    }
                    // The dt overload copies the screen into the shared object and fills dt with
                    // the stored record, so the row-count test below sees that lookup's result.
                    if (strSelflg == "2")
                    {
                        //设置城镇类型的对象
                        this.bizDatacollection_Live_City = this.setHM_To_DB(dt);
                        //如果查询出的数据量大于0，则执行更新
                        if (dt.Rows.Count > 0)
                        {
                            // updateCZ sends the object, which carries the stored record's ID.
                            // Only "1" counts as updated, and any other result shows the failure
                            // message.
                            strInsert = this.updateCZ(this.bizDatacollection_Live_City);
                            //这地方是更新操作成功之后的提示
                            if (strInsert == "1")
                            {
                                lblCw.Text = "记录更新成功";
                                lblCw.ForeColor = Color.Black;
                                return;
                            }
                            lblCw.Text = "记录更新失败";
                            lblCw.ForeColor = Color.Red;
                            return;
                        }
                        lblCw.Text = "查询失败";
                        lblCw.ForeColor = Color.Red;
                        return;
                    }
                }
            }
            catch 
            {
                lblCw.Text = "保存失败";
                lblCw.ForeColor = Color.Red;
            }
        }
        #endregion
        #region 把界面的值设置到城镇源类型的对象
        //把界面的值设置到城镇源类型的对象
        private BizDatacollectionLiveCity setHM_To_DB()
        {
            // Insert version: gets a new ID from CommonComponent.getID and copies each screen
            // value as trimmed text into the shared object, which is then returned itself. A
            // non-numeric year or a null combo value throws, and insertBCXM reports the save as
            // failed.
            this.bizDatacollection_Live_City.ID = CommonComponent.getID();
            this.bizDatacollection_Live_City.CZRK = this.numCZRK.Text.ToString().Trim();
            this.bizDatacollection_Live_City.NF = Convert.ToDecimal(txtYear.Text.Trim().ToString());
            this.bizDatacollection_Live_City.XZQDM = cmbXZQHDM.SelectedValue.ToString().Trim();
            this.bizDatacollection_Live_City.DQMC = txtGZ.Text.Trim().ToString();
            this.bizDatacollection_Live_City.LXFS_QH = txtLXFS_QH.Text.Trim().ToString();
            this.bizDatacollection_Live_City.LXFS_DHHM = txtLXFS_DHHM.Text.Trim().ToString();
            this.bizDatacollection_Live_City.LXFS_CZHM = txtLXFS_CZHM.Text.Trim().ToString();
            // Every space in the postcode is removed, not just the spaces at either end.
            this.bizDatacollection_Live_City.LXFS_YZBM = txtLXFS_YZBM.Text.Trim().ToString().Replace(" ", "");
            this.bizDatacollection_Live_City.LXFS_LXR = this.txtLXR.Text.Trim().ToString();
            this.bizDatacollection_Live_City.MTXFZL = this.numMTXFZL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_MTXFL = this.numSH_MTXFL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_RMPJLF = this.numSH_RMPJLF.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_RMPJHF = this.numSH_RMPJHF.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_TRQXFL = this.numSH_TRQXFL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_YS_ZL = this.numSH_YS_ZL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL = this.numSHWS_PFL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CLL = this.numSHWS_CLL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_COD = this.numSHWS_CSL_COD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_AD = this.numSHWS_CSL_AD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_ZD = this.numSHWS_CSL_ZD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_ZL = this.numSHWS_CSL_ZL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_DZWY = this.numSHWS_CSL_DZWY.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL_COD = this.numSHWS_PFL_COD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL_AD = this.numSHWS_PFL_AD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL_ZD = this.numSHWS_PFL_ZD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL_ZL = this.numSHWS_PFL_ZL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL_DZWY = this.numSHWS_PFL_DZWY.Text.Trim().ToString();
            this.bizDatacollection_Live_City.ERHL = this.numERHL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.DYHW = this.numDYHW.Text.Trim().ToString();
            this.bizDatacollection_Live_City.YC = this.numFQ_PFL_YC.Text.Trim().ToString();
            this.bizDatacollection_Live_City.BZ = txtBZ.Text.Trim().ToString();
            lblCw.Text = "";
            return this.bizDatacollection_Live_City;
        }
        #endregion
        #region 把界面的值设置到城镇源类型的对象，重载方法
        //把界面的值设置到城镇源类型的对象，并查询出已有记录的ID
        private BizDatacollectionLiveCity setHM_To_DB(DataTable dt)
        {
            // Update version: copies the same screen values but leaves the ID to be taken from the
            // stored record below. Unlike the insert version, COD discharge is copied without
            // trimming.
            this.bizDatacollection_Live_City.CZRK = this.numCZRK.Text.ToString().Trim();
            this.bizDatacollection_Live_City.NF = Convert.ToDecimal(txtYear.Text.Trim().ToString());
            this.bizDatacollection_Live_City.XZQDM = cmbXZQHDM.SelectedValue.ToString().Trim();
            this.bizDatacollection_Live_City.DQMC = txtGZ.Text.Trim().ToString();
            this.bizDatacollection_Live_City.LXFS_QH = txtLXFS_QH.Text.Trim().ToString();
            this.bizDatacollection_Live_City.LXFS_DHHM = txtLXFS_DHHM.Text.Trim().ToString();
            this.bizDatacollection_Live_City.LXFS_CZHM = txtLXFS_CZHM.Text.Trim().ToString();
            this.bizDatacollection_Live_City.LXFS_YZBM = txtLXFS_YZBM.Text.Trim().ToString().Replace(" ", "");
            this.bizDatacollection_Live_City.LXFS_LXR = this.txtLXR.Text.Trim().ToString();
            this.bizDatacollection_Live_City.MTXFZL = this.numMTXFZL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_MTXFL = this.numSH_MTXFL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_RMPJLF = this.numSH_RMPJLF.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_RMPJHF = this.numSH_RMPJHF.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_TRQXFL = this.numSH_TRQXFL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SH_YS_ZL = this.numSH_YS_ZL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL = this.numSHWS_PFL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CLL = this.numSHWS_CLL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_COD = this.numSHWS_CSL_COD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_AD = this.numSHWS_CSL_AD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_ZD = this.numSHWS_CSL_ZD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_ZL = this.numSHWS_CSL_ZL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_CSL_DZWY = this.numSHWS_CSL_DZWY.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL_COD = this.numSHWS_PFL_COD.Text;
            this.bizDatacollection_Live_City.SHWS_PFL_AD = this.numSHWS_PFL_AD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL_ZD = this.numSHWS_PFL_ZD.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL_ZL = this.numSHWS_PFL_ZL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.SHWS_PFL_DZWY = this.numSHWS_PFL_DZWY.Text.Trim().ToString();
            this.bizDatacollection_Live_City.ERHL = this.numERHL.Text.Trim().ToString();
            this.bizDatacollection_Live_City.DYHW = this.numDYHW.Text.Trim().ToString();
            this.bizDatacollection_Live_City.YC = this.numFQ_PFL_YC.Text.Trim().ToString();
            this.bizDatacollection_Live_City.BZ = txtBZ.Text.Trim().ToString();
            string flg = string.Empty;
            // Looks up the stored record using the region and year just copied into the object.
            // The ID of the first row found becomes the key for the update.
            flg = this.bizDatacollection_Live_City.selCZJMSH(bizDatacollection_Live_City.XZQDM, ref dt, bizDatacollection_Live_City.NF);
            // Rows[0] assumes selCZJMSH found a record. An empty result throws here, and
            // insertBCXM's catch reports the save as failed.
            bizDatacollection_Live_City.ID = dt.Rows[0]["ID"].ToString();
            return this.bizDatacollection_Live_City;
        }
        #endregion
        #region 检查重复性方法
        /// <summary>
        /// The incoming argument is overwritten by selXZQDM's result. Only "2" with zero rows maps
        /// to "1" (no record, insert), and every other outcome maps to "2" (update). Example: "2"
        /// with 0 rows gives "1", and "2" with 1 row gives "2".
        /// </summary>
        private string checkCZ(string strSelflg)
        {
            try
            {
                decimal year = Convert.ToDecimal(this.txtYear.Text.ToString().Trim());
                string strXZQDM = this.cmbXZQHDM.SelectedValue.ToString().Trim();
                DataTable dt = new DataTable();
                BizDatacollectionLiveCity bizTest = new BizDatacollectionLiveCity();
                strSelflg = bizTest.selXZQDM(year, strXZQDM, ref dt);
                if (strSelflg == "2" && dt.Rows.Count == 0)
                {
                    return strSelflg = "1";
                }
                return strSelflg = "2";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region 保存前校验方法
        private bool isValidator()
        {
            // Collects every failed rule in one builder and shows them together once. It returns
            // false if any rule failed, so insertBCXM stops before writing.
            StringBuilder sb = new StringBuilder();
            string strMsg = "";
            if (this.txtGZ.Text.Trim().ToString() == string.Empty)
            {
                sb.Append("【综合机关名称】为空\n");
            }
            if (cmbXZQHDM.SelectedIndex == -1)
            {
                sb.Append("【行政区划代码】为空\n");
            }
            else
            {
                string xzqhdm = cmbXZQHDM.SelectedValue.ToString().Trim();
                // Region rule: codes ending in 0000 pass only with prefix 11, 12, 31 or 50, and
                // codes ending in 00 with other middle digits fail for those four prefixes. Other
                // codes pass this check. Example: 320000 fails, 310000 passes, 310100 fails and
                // 320100 passes.
                if (xzqhdm.ToString().Trim().Substring(2) == "0000") //后4位为0000时只能为直辖市
                {
                    if (xzqhdm.ToString().Trim().Substring(0, 2) != "11" && xzqhdm.ToString().Trim().Substring(0, 2) != "12" && xzqhdm.ToString().Trim().Substring(0, 2) != "31" && xzqhdm.ToString().Trim().Substring(0, 2) != "50")
                    {
                        sb.Append("【行政区划代码】只能为地市、省管县\n");
                    }
                }
                else if (xzqhdm.ToString().Substring(4) == "00"  && xzqhdm.ToString().Substring(2,2) != "00" && (xzqhdm.Substring(0, 2) == "11" || xzqhdm.Substring(0, 2) == "12" || xzqhdm.Substring(0, 2) == "31" || xzqhdm.Substring(0, 2) == "50"))
                {
                    sb.Append("【行政区划代码】只能为地市、省管县\n");
                }
            }


            // Blank boxes count as 0, so a blank total with any positive domestic value fails this
            // rule. Non-numeric text throws out of this method, and insertBCXM's catch shows it as
            // a failed save.
            if ((numMTXFZL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numMTXFZL.Text)) < (numSH_MTXFL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSH_MTXFL.Text)))
            {
                sb.Append("【煤炭消费总量】应该 >= 【生活煤炭消费量】\n");
            }
            if ((numSHWS_PFL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL.Text)) < (numSHWS_CLL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CLL.Text)))
            {
                sb.Append("【生活污水排放量】应该 >= 【生活污水处理量】\n");
            }
            // These two rules trim before converting, so a box holding only spaces counts as 0
            // here. In the other rules such a box reaches Convert.ToDecimal and throws.
            if (Convert.ToDecimal(numSHWS_CSL_COD.Text.Trim().Equals("") ? "0" : this.numSHWS_CSL_COD.Text.Trim()) < Convert.ToDecimal((this.numSHWS_PFL_COD.Text.Trim().Equals("") ? "0" : this.numSHWS_PFL_COD.Text.Trim())))
            {
                sb.Append("【生活化学需氧量产生量】应该 >= 【生活化学需氧量排放量】\n");
            }
            if (Convert.ToDecimal(numSHWS_CSL_AD.Text.Trim().Equals("") ? "0" : this.numSHWS_CSL_AD.Text.Trim()) < Convert.ToDecimal(this.numSHWS_PFL_AD.Text.Trim().Equals("") ? "0" : this.numSHWS_PFL_AD.Text.Trim()))
            {
                sb.Append("【生活氨氮产生量】应该 >= 【生活氨氮排放量】\n");
            }
            if ((numSHWS_CSL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_ZD.Text)) < (numSHWS_CSL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_AD.Text)))
            {
                sb.Append("【生活总氮产生量】应该 >= 【生活氨氮产生量】\n");
            }
            if ((numSHWS_PFL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZD.Text)) < (numSHWS_PFL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_AD.Text)))
            {
                sb.Append("【生活总氮排放量】应该 >= 【生活氨氮排放量】\n");
            }
            if ((numSHWS_CSL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_ZD.Text)) < (numSHWS_PFL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZD.Text)))
            {
                sb.Append("【生活总氮产生量】应该 >= 【生活总氮排放量】\n");
            }

            if ((numSHWS_CSL_ZL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_ZL.Text)) < (numSHWS_PFL_ZL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZL.Text)))
            {
                sb.Append("【生活总磷产生量】应该 >= 【生活总磷排放量】\n");
            }
            // Phosphorus discharge must be above 0 whenever population is above 0. With population
            // blank or 0 the rule is skipped.
            if ((numCZRK.Text.Equals("") ? 0 : Convert.ToDecimal(this.numCZRK.Text)) > 0 && (numSHWS_PFL_ZL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZL.Text)) <= 0)
            {
                sb.Append("【生活总磷排放量】应该 > 0 \n");
            }
            if ((numSHWS_CSL_DZWY.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_DZWY.Text)) < (numSHWS_PFL_DZWY.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_DZWY.Text)))
            {
                sb.Append("【生活动植物油产生量】应该 >= 【生活动植物油排放量】\n");
            }

            // Any failed rule adds "cannot save" after the list and shows it in one message box.
            if (sb.ToString() != string.Empty)
            {
                strMsg = sb.ToString() + "不能保存！";
                MessageBox.Show(strMsg, "提示");
                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion
        #region 更新城镇源方法
        private string updateCZ(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            BizDatacollectionLiveCity bizTest = new BizDatacollectionLiveCity();
            // Calls setUpdateCZJMSH on a new business object and passes the filled shared object
            // as the argument. The caller treats "1" as success.
            return bizTest.setUpdateCZJMSH(bizDatacollection_Live_City);
        }
        #endregion
        #region 插入城镇源方法
        private string insertCZ(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            BizDatacollectionLiveCity bizTest = new BizDatacollectionLiveCity();
            // Calls setInsertCZ on a new business object and passes the filled shared object. The
            // caller treats "1" as success.
            return bizTest.setInsertCZ(bizDatacollection_Live_City);
        }
        #endregion
        #region 设置界面对象方法
        //数据库对象赋值到界面空间上
        private void setDB_To_HM(DataTable dt)
        {
            // An empty table leaves the form unchanged. The editable-record, summary and
            // passed-record paths share this method, and their tables use some different column
            // names. Each alternative is therefore tried in a catch: DQMC or XZDQMC, CZRK or RKZS,
            // ERHL or ETHL, and BZ or blank.
            if (dt.Rows.Count > 0)
            {
                // The year comes from the record, so loading a record can change the year that
                // later saves, deletes and lookups read from txtYear.
                this.txtYear.Text = dt.Rows[0]["NF"].ToString();
                try
                {
                    this.txtGZ.Text = dt.Rows[0]["DQMC"].ToString();
                }
                catch
                {
                    this.txtGZ.Text = dt.Rows[0]["XZDQMC"].ToString();
                }
                try
                {
                    // Setting numCZRK fires numCZRK_TextChanged, which may overwrite the three
                    // derived boxes. They are then reloaded from the record a few lines below, so
                    // the stored values win.
                    this.numCZRK.Text = dt.Rows[0]["CZRK"].ToString();
                }
                catch
                {
                    this.numCZRK.Text = dt.Rows[0]["RKZS"].ToString();
                }
                this.numMTXFZL.Text = dt.Rows[0]["MTXFZL"].ToString();
                this.numSH_MTXFL.Text = dt.Rows[0]["SH_MTXFL"].ToString();
                this.numSH_RMPJLF.Text = dt.Rows[0]["SH_RMPJLF"].ToString();
                this.numSH_RMPJHF.Text = dt.Rows[0]["SH_RMPJHF"].ToString();
                this.numSH_TRQXFL.Text = dt.Rows[0]["SH_TRQXFL"].ToString();
                this.numSH_YS_ZL.Text = dt.Rows[0]["SH_YS_ZL"].ToString();
                this.numSHWS_PFL.Text = dt.Rows[0]["SHWS_PFL"].ToString();
                this.numSHWS_CLL.Text = dt.Rows[0]["SHWS_CLL"].ToString();

                // The combo takes the record's region code. A code that is not in the bound list
                // leaves it with no selection.
                this.cmbXZQHDM.SelectedValue = dt.Rows[0]["XZQDM"].ToString();
                this.numSHWS_CSL_COD.Text = dt.Rows[0]["SHWS_CSL_COD"].ToString();
                this.numSHWS_CSL_AD.Text = dt.Rows[0]["SHWS_CSL_AD"].ToString();
                this.numSHWS_CSL_ZD.Text = dt.Rows[0]["SHWS_CSL_ZD"].ToString();
                this.numSHWS_CSL_ZL.Text = dt.Rows[0]["SHWS_CSL_ZL"].ToString();
                this.numSHWS_CSL_DZWY.Text = dt.Rows[0]["SHWS_CSL_DZWY"].ToString();
                this.numSHWS_PFL_COD.Text = dt.Rows[0]["SHWS_PFL_COD"].ToString();
                this.numSHWS_PFL_AD.Text = dt.Rows[0]["SHWS_PFL_AD"].ToString();
                this.numSHWS_PFL_ZD.Text = dt.Rows[0]["SHWS_PFL_ZD"].ToString();
                this.numSHWS_PFL_ZL.Text = dt.Rows[0]["SHWS_PFL_ZL"].ToString();
                this.numSHWS_PFL_DZWY.Text = dt.Rows[0]["SHWS_PFL_DZWY"].ToString();
                //联系方式
                this.txtLXFS_QH.Text = dt.Rows[0]["LXFS_QH"].ToString();
                this.txtLXFS_DHHM.Text = dt.Rows[0]["LXFS_DHHM"].ToString();
                this.txtLXFS_CZHM.Text = dt.Rows[0]["LXFS_CZHM"].ToString();
                this.txtLXFS_YZBM.Text = dt.Rows[0]["LXFS_YZBM"].ToString();
                this.txtLXR.Text = dt.Rows[0]["LXFS_LXR"].ToString();



                try
                {
                    this.numERHL.Text = dt.Rows[0]["ERHL"].ToString();
                }
                catch
                {
                    this.numERHL.Text = dt.Rows[0]["ETHL"].ToString();
                }
                this.numDYHW.Text = dt.Rows[0]["DYHW"].ToString();
                this.numFQ_PFL_YC.Text = dt.Rows[0]["YC"].ToString();
                try
                {
                    this.txtBZ.Text = dt.Rows[0]["BZ"].ToString();
                }
                catch
                {
                    this.txtBZ.Text = string.Empty;
                }
                lblCw.Text = string.Empty;
            }
        }
        #endregion

        #region 产生量和排放量判断
        /// <summary>
        /// Wired to the generated total nitrogen box, which is enabled only when GetNOSHYXS
        /// returned "1". It checks that value against ammonia generated and against total nitrogen
        /// discharged, and the box it colours is numSHWS_CSL_AD.
        /// </summary>
        private void numSHWS_CSL_ZD_Leave(object sender, EventArgs e)
        {
            try
            {
                string strCZRK = string.Empty;
                //生活总氮产生量>=生活氨氮产生量
                if ((numSHWS_CSL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_ZD.Text)) < (numSHWS_CSL_AD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_AD.Text)))
                {
                    strCZRK += "【生活总氮产生量】应该 >= 【生活氨氮产生量】";
                }
                //生活总氮产生量>=生活总氮排放量
                if ((numSHWS_CSL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_ZD.Text)) < (numSHWS_PFL_ZD.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZD.Text)))
                {
                    strCZRK += "【生活总氮产生量】应该 >= 【生活总氮排放量】";
                }
                lblCw.Text = strCZRK;
                if (strCZRK != string.Empty)
                {
                    lblCw.ForeColor = Color.Red;
                    numSHWS_CSL_AD.ForeColor = Color.Red;
                }
                else
                {
                    lblCw.ForeColor = Color.Black;
                    numSHWS_CSL_AD.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                this.lblCw.Text = "生活总氮产生量失去焦点判断失败";
                this.lblCw.ForeColor = Color.Red;
            }
        }
        private void numSHWS_CSL_ZL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Wired to the generated phosphorus box, which can be edited only when GetNOSHYXS
                // returned "1". It checks generated >= discharged phosphorus and colours the
                // discharge box.
                string strCZRK = string.Empty;
                //生活总磷产生量>=生活总磷排放量
                if ((numSHWS_CSL_ZL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_ZL.Text)) < (numSHWS_PFL_ZL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZL.Text)))
                {
                    strCZRK += "【生活总磷产生量】应该 >= 【生活总磷排放量】";
                }
                lblCw.Text = strCZRK;
                if (strCZRK != string.Empty)
                {
                    lblCw.ForeColor = Color.Red;
                    numSHWS_PFL_ZL.ForeColor = Color.Red;
                }
                else
                {
                    lblCw.ForeColor = Color.Black;
                    numSHWS_PFL_ZL.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                this.lblCw.Text = "生活总氮产生量失去焦点判断失败";
                this.lblCw.ForeColor = Color.Red;
            }
        }
        private void numSHWS_PFL_ZL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Leaving the phosphorus discharge box checks generated >= discharged. A blank
                // generated box counts as 0, so any positive discharge fails until that value is
                // filled or computed.
                string strCZRK = string.Empty;
                //生活总磷产生量>=生活总磷排放量
                if ((numSHWS_CSL_ZL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_ZL.Text)) < (numSHWS_PFL_ZL.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_ZL.Text)))
                {
                    strCZRK += "【生活总磷产生量】应该 >= 【生活总磷排放量】";
                }
                lblCw.Text = strCZRK;
                if (strCZRK != string.Empty)
                {
                    lblCw.ForeColor = Color.Red;
                    numSHWS_PFL_ZL.ForeColor = Color.Red;
                }
                else
                {
                    lblCw.ForeColor = Color.Black;
                    numSHWS_PFL_ZL.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                this.lblCw.Text = "生活总磷排放量失去焦点判断失败";
                this.lblCw.ForeColor = Color.Red;
            }
        }
        private void numSHWS_PFL_DZWY_Leave(object sender, EventArgs e)
        {
            try
            {
                // Leaving the oils discharge box checks generated >= discharged. The generated box
                // is normally computed from population, so it must be filled first for a positive
                // discharge to pass.
                string strCZRK = string.Empty;
                //生活动植物油产生量>=生活动植物油排放量
                if ((numSHWS_CSL_DZWY.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_CSL_DZWY.Text)) < (numSHWS_PFL_DZWY.Text.Equals("") ? 0 : Convert.ToDecimal(this.numSHWS_PFL_DZWY.Text)))
                {
                    strCZRK += "【生活动植物油产生量】应该 >= 【生活动植物油排放量】";
                }
                lblCw.Text = strCZRK;
                if (strCZRK != string.Empty)
                {
                    lblCw.ForeColor = Color.Red;
                    numSHWS_PFL_DZWY.ForeColor = Color.Red;
                }
                else
                {
                    lblCw.ForeColor = Color.Black;
                    numSHWS_PFL_DZWY.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                this.lblCw.Text = "生活动植物油排放量失去焦点判断失败";
                this.lblCw.ForeColor = Color.Red;
            }
        }
        #endregion

        #endregion
        #region 自动生成代码部分
        /// <summary>
        /// Nothing in InitializeComponent assigns this container, so Dispose passes it over.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container when one exists, then lets the base form dispose the child
            // controls it holds.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionLiveCity));
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtLXFS_QH = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLXFS_CZHM = new System.Windows.Forms.TextBox();
            this.txtLXR = new System.Windows.Forms.TextBox();
            this.txtLXFS_DHHM = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtLXFS_YZBM = new MyControls.NeuInputTypeTextBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbXZQHDM = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtGZ = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBZ = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtYear = new System.Windows.Forms.TextBox();
            this.btnSC = new MyControls.NeuButtonEx();
            this.neuButtonExSave = new MyControls.NeuButtonEx();
            this.lblCw = new System.Windows.Forms.Label();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.lblIndexName1 = new System.Windows.Forms.Label();
            this.lblActual1 = new System.Windows.Forms.Label();
            this.lblIndexName2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.numCZRK = new MyControls.NeuInputTypeTextBoxEx();
            this.lblActual2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblMeasureUnit1 = new System.Windows.Forms.Label();
            this.lblCode1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.lblCode2 = new System.Windows.Forms.Label();
            this.lblMeasureUnit2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.numMTXFZL = new MyControls.NeuInputTypeTextBoxEx();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.numSH_MTXFL = new MyControls.NeuInputTypeTextBoxEx();
            this.label39 = new System.Windows.Forms.Label();
            this.numSH_TRQXFL = new MyControls.NeuInputTypeTextBoxEx();
            this.label41 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.numSH_RMPJLF = new MyControls.NeuInputTypeTextBoxEx();
            this.label18 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.numSH_RMPJHF = new MyControls.NeuInputTypeTextBoxEx();
            this.label34 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.numSH_YS_ZL = new MyControls.NeuInputTypeTextBoxEx();
            this.label56 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.numSHWS_PFL = new MyControls.NeuInputTypeTextBoxEx();
            this.label96 = new System.Windows.Forms.Label();
            this.numSHWS_CLL = new MyControls.NeuInputTypeTextBoxEx();
            this.label97 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.numSHWS_CSL_COD = new MyControls.NeuInputTypeTextBoxEx();
            this.numSHWS_PFL_COD = new MyControls.NeuInputTypeTextBoxEx();
            this.label74 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.numSHWS_CSL_AD = new MyControls.NeuInputTypeTextBoxEx();
            this.numSHWS_PFL_AD = new MyControls.NeuInputTypeTextBoxEx();
            this.numSHWS_CSL_ZD = new MyControls.NeuInputTypeTextBoxEx();
            this.numSHWS_PFL_ZD = new MyControls.NeuInputTypeTextBoxEx();
            this.numSHWS_CSL_ZL = new MyControls.NeuInputTypeTextBoxEx();
            this.numSHWS_PFL_ZL = new MyControls.NeuInputTypeTextBoxEx();
            this.numSHWS_CSL_DZWY = new MyControls.NeuInputTypeTextBoxEx();
            this.numSHWS_PFL_DZWY = new MyControls.NeuInputTypeTextBoxEx();
            this.numERHL = new MyControls.NeuInputTypeTextBoxEx();
            this.numDYHW = new MyControls.NeuInputTypeTextBoxEx();
            this.numFQ_PFL_YC = new MyControls.NeuInputTypeTextBoxEx();
            this.OpenFile = new System.Windows.Forms.OpenFileDialog();
            this.label70 = new System.Windows.Forms.Label();
            this.numDZWJDR = new MyControls.NeuButtonEx();
            this.btnClose = new MyControls.NeuButtonEx();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(341, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(246, 16);
            this.lblTitle.TabIndex = 72;
            this.lblTitle.Text = "各地区生活污染排放及处理情况";
            // 
            // txtLXFS_QH
            // 
            this.txtLXFS_QH.Location = new System.Drawing.Point(163, 12);
            this.txtLXFS_QH.MaxLength = 10;
            this.txtLXFS_QH.Name = "txtLXFS_QH";
            this.txtLXFS_QH.Size = new System.Drawing.Size(123, 21);
            this.txtLXFS_QH.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "1.行政区代码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(365, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "2.综合机关名称：";
            // 
            // txtLXFS_CZHM
            // 
            this.txtLXFS_CZHM.Location = new System.Drawing.Point(541, 11);
            this.txtLXFS_CZHM.MaxLength = 10;
            this.txtLXFS_CZHM.Name = "txtLXFS_CZHM";
            this.txtLXFS_CZHM.Size = new System.Drawing.Size(136, 21);
            this.txtLXFS_CZHM.TabIndex = 4;
            // 
            // txtLXR
            // 
            this.txtLXR.Location = new System.Drawing.Point(352, 38);
            this.txtLXR.MaxLength = 20;
            this.txtLXR.Name = "txtLXR";
            this.txtLXR.Size = new System.Drawing.Size(126, 21);
            this.txtLXR.TabIndex = 6;
            // 
            // txtLXFS_DHHM
            // 
            this.txtLXFS_DHHM.Location = new System.Drawing.Point(352, 11);
            this.txtLXFS_DHHM.MaxLength = 20;
            this.txtLXFS_DHHM.Name = "txtLXFS_DHHM";
            this.txtLXFS_DHHM.Size = new System.Drawing.Size(126, 21);
            this.txtLXFS_DHHM.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.txtLXFS_YZBM);
            this.groupBox2.Controls.Add(this.txtLXFS_QH);
            this.groupBox2.Controls.Add(this.txtLXFS_CZHM);
            this.groupBox2.Controls.Add(this.txtLXR);
            this.groupBox2.Controls.Add(this.txtLXFS_DHHM);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new System.Drawing.Point(204, 99);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(707, 60);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // txtLXFS_YZBM
            // 
            this.txtLXFS_YZBM.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.txtLXFS_YZBM.Location = new System.Drawing.Point(163, 38);
            this.txtLXFS_YZBM.MaxLength = 13;
            this.txtLXFS_YZBM.Name = "txtLXFS_YZBM";
            this.txtLXFS_YZBM.numLength = 3;
            this.txtLXFS_YZBM.Size = new System.Drawing.Size(123, 21);
            this.txtLXFS_YZBM.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "3.联系方式";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(102, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "邮政编码：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(480, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "传真号码：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(292, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "电话号码：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(302, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "联系人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(102, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "区    号：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbXZQHDM);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.txtGZ);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(205, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(733, 49);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // cmbXZQHDM
            // 
            this.cmbXZQHDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXZQHDM.Enabled = false;
            this.cmbXZQHDM.FormattingEnabled = true;
            this.cmbXZQHDM.Location = new System.Drawing.Point(106, 20);
            this.cmbXZQHDM.Name = "cmbXZQHDM";
            this.cmbXZQHDM.Size = new System.Drawing.Size(209, 20);
            this.cmbXZQHDM.TabIndex = 97;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(321, 23);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 12);
            this.label28.TabIndex = 95;
            this.label28.Text = "*";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.Red;
            this.label42.Location = new System.Drawing.Point(667, 22);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 96;
            this.label42.Text = "*";
            // 
            // txtGZ
            // 
            this.txtGZ.Enabled = false;
            this.txtGZ.Location = new System.Drawing.Point(472, 19);
            this.txtGZ.MaxLength = 50;
            this.txtGZ.Name = "txtGZ";
            this.txtGZ.Size = new System.Drawing.Size(189, 21);
            this.txtGZ.TabIndex = 2;
            this.txtGZ.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(202, 578);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 12);
            this.label3.TabIndex = 95;
            this.label3.Text = "备注：";
            // 
            // txtBZ
            // 
            this.txtBZ.Location = new System.Drawing.Point(241, 574);
            this.txtBZ.MaxLength = 500;
            this.txtBZ.Name = "txtBZ";
            this.txtBZ.Size = new System.Drawing.Size(441, 21);
            this.txtBZ.TabIndex = 4;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.trvXZQDM);
            this.groupBox5.Location = new System.Drawing.Point(0, 83);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(196, 512);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "行政区划";
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvXZQDM.HideSelection = false;
            this.trvXZQDM.Location = new System.Drawing.Point(3, 17);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(190, 492);
            this.trvXZQDM.TabIndex = 0;
            this.trvXZQDM.TabStop = false;
            this.trvXZQDM.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterSelect);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.txtYear);
            this.groupBox4.Controls.Add(this.btnSC);
            this.groupBox4.Location = new System.Drawing.Point(3, 27);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(196, 50);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 26);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "统计年份";
            // 
            // txtYear
            // 
            this.txtYear.Enabled = false;
            this.txtYear.Location = new System.Drawing.Point(65, 21);
            this.txtYear.MaxLength = 50;
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(73, 21);
            this.txtYear.TabIndex = 2;
            this.txtYear.TabStop = false;
            // 
            // btnSC
            // 
            this.btnSC.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnSC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC.BackgroundImage")));
            this.btnSC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSC.Location = new System.Drawing.Point(140, 20);
            this.btnSC.Name = "btnSC";
            this.btnSC.Size = new System.Drawing.Size(53, 23);
            this.btnSC.TabIndex = 5;
            this.btnSC.TabStop = false;
            this.btnSC.Text = "删除";
            this.btnSC.UseVisualStyleBackColor = false;
            this.btnSC.Click += new System.EventHandler(this.btnSC_Click);
            // 
            // neuButtonExSave
            // 
            this.neuButtonExSave.BackColor = System.Drawing.Color.MediumTurquoise;
            this.neuButtonExSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("neuButtonExSave.BackgroundImage")));
            this.neuButtonExSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.neuButtonExSave.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neuButtonExSave.Location = new System.Drawing.Point(697, 571);
            this.neuButtonExSave.Name = "neuButtonExSave";
            this.neuButtonExSave.Size = new System.Drawing.Size(73, 23);
            this.neuButtonExSave.TabIndex = 5;
            this.neuButtonExSave.TabStop = false;
            this.neuButtonExSave.Text = "保存";
            this.neuButtonExSave.UseVisualStyleBackColor = false;
            this.neuButtonExSave.Click += new System.EventHandler(this.neuButtonExSave_Click);
            // 
            // lblCw
            // 
            this.lblCw.AutoSize = true;
            this.lblCw.ForeColor = System.Drawing.Color.Red;
            this.lblCw.Location = new System.Drawing.Point(245, 555);
            this.lblCw.Name = "lblCw";
            this.lblCw.Size = new System.Drawing.Size(0, 12);
            this.lblCw.TabIndex = 94;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel10.ColumnCount = 8;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tableLayoutPanel10.Controls.Add(this.label84, 7, 1);
            this.tableLayoutPanel10.Controls.Add(this.label83, 6, 1);
            this.tableLayoutPanel10.Controls.Add(this.label81, 5, 1);
            this.tableLayoutPanel10.Controls.Add(this.label80, 4, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblIndexName1, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblActual1, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblIndexName2, 4, 0);
            this.tableLayoutPanel10.Controls.Add(this.label14, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.numCZRK, 3, 2);
            this.tableLayoutPanel10.Controls.Add(this.lblActual2, 7, 0);
            this.tableLayoutPanel10.Controls.Add(this.label16, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblMeasureUnit1, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblCode1, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.label30, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label60, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.label10, 2, 2);
            this.tableLayoutPanel10.Controls.Add(this.label63, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.label24, 2, 3);
            this.tableLayoutPanel10.Controls.Add(this.label40, 2, 4);
            this.tableLayoutPanel10.Controls.Add(this.label53, 2, 5);
            this.tableLayoutPanel10.Controls.Add(this.label20, 2, 6);
            this.tableLayoutPanel10.Controls.Add(this.label44, 2, 7);
            this.tableLayoutPanel10.Controls.Add(this.label58, 2, 8);
            this.tableLayoutPanel10.Controls.Add(this.label54, 2, 9);
            this.tableLayoutPanel10.Controls.Add(this.label52, 2, 10);
            this.tableLayoutPanel10.Controls.Add(this.label66, 2, 11);
            this.tableLayoutPanel10.Controls.Add(this.label75, 2, 12);
            this.tableLayoutPanel10.Controls.Add(this.label79, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblCode2, 6, 0);
            this.tableLayoutPanel10.Controls.Add(this.lblMeasureUnit2, 5, 0);
            this.tableLayoutPanel10.Controls.Add(this.label21, 5, 9);
            this.tableLayoutPanel10.Controls.Add(this.label37, 5, 10);
            this.tableLayoutPanel10.Controls.Add(this.label45, 5, 11);
            this.tableLayoutPanel10.Controls.Add(this.label71, 5, 12);
            this.tableLayoutPanel10.Controls.Add(this.label99, 6, 2);
            this.tableLayoutPanel10.Controls.Add(this.label105, 6, 3);
            this.tableLayoutPanel10.Controls.Add(this.label88, 5, 5);
            this.tableLayoutPanel10.Controls.Add(this.label11, 5, 6);
            this.tableLayoutPanel10.Controls.Add(this.label29, 5, 7);
            this.tableLayoutPanel10.Controls.Add(this.label82, 6, 4);
            this.tableLayoutPanel10.Controls.Add(this.label32, 6, 5);
            this.tableLayoutPanel10.Controls.Add(this.label51, 6, 6);
            this.tableLayoutPanel10.Controls.Add(this.label12, 6, 7);
            this.tableLayoutPanel10.Controls.Add(this.label36, 6, 8);
            this.tableLayoutPanel10.Controls.Add(this.label57, 6, 9);
            this.tableLayoutPanel10.Controls.Add(this.label48, 6, 10);
            this.tableLayoutPanel10.Controls.Add(this.label59, 6, 11);
            this.tableLayoutPanel10.Controls.Add(this.label69, 6, 12);
            this.tableLayoutPanel10.Controls.Add(this.label86, 5, 8);
            this.tableLayoutPanel10.Controls.Add(this.label23, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.label25, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.numMTXFZL, 3, 3);
            this.tableLayoutPanel10.Controls.Add(this.label31, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.label33, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.numSH_MTXFL, 3, 4);
            this.tableLayoutPanel10.Controls.Add(this.label39, 0, 5);
            this.tableLayoutPanel10.Controls.Add(this.numSH_TRQXFL, 3, 5);
            this.tableLayoutPanel10.Controls.Add(this.label41, 1, 5);
            this.tableLayoutPanel10.Controls.Add(this.label26, 0, 6);
            this.tableLayoutPanel10.Controls.Add(this.label64, 1, 6);
            this.tableLayoutPanel10.Controls.Add(this.numSH_RMPJLF, 3, 6);
            this.tableLayoutPanel10.Controls.Add(this.label18, 0, 7);
            this.tableLayoutPanel10.Controls.Add(this.label65, 1, 7);
            this.tableLayoutPanel10.Controls.Add(this.numSH_RMPJHF, 3, 7);
            this.tableLayoutPanel10.Controls.Add(this.label34, 0, 8);
            this.tableLayoutPanel10.Controls.Add(this.label72, 1, 8);
            this.tableLayoutPanel10.Controls.Add(this.numSH_YS_ZL, 3, 8);
            this.tableLayoutPanel10.Controls.Add(this.label56, 0, 9);
            this.tableLayoutPanel10.Controls.Add(this.label61, 1, 9);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_PFL, 3, 9);
            this.tableLayoutPanel10.Controls.Add(this.label96, 0, 10);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_CLL, 3, 10);
            this.tableLayoutPanel10.Controls.Add(this.label97, 1, 10);
            this.tableLayoutPanel10.Controls.Add(this.label68, 0, 11);
            this.tableLayoutPanel10.Controls.Add(this.label27, 0, 12);
            this.tableLayoutPanel10.Controls.Add(this.label106, 1, 11);
            this.tableLayoutPanel10.Controls.Add(this.label107, 1, 12);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_CSL_COD, 3, 11);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_PFL_COD, 3, 12);
            this.tableLayoutPanel10.Controls.Add(this.label74, 4, 2);
            this.tableLayoutPanel10.Controls.Add(this.label77, 4, 3);
            this.tableLayoutPanel10.Controls.Add(this.label35, 4, 4);
            this.tableLayoutPanel10.Controls.Add(this.label91, 4, 5);
            this.tableLayoutPanel10.Controls.Add(this.label43, 4, 6);
            this.tableLayoutPanel10.Controls.Add(this.label92, 4, 7);
            this.tableLayoutPanel10.Controls.Add(this.label22, 4, 8);
            this.tableLayoutPanel10.Controls.Add(this.label101, 4, 9);
            this.tableLayoutPanel10.Controls.Add(this.label13, 4, 10);
            this.tableLayoutPanel10.Controls.Add(this.label73, 4, 11);
            this.tableLayoutPanel10.Controls.Add(this.label103, 4, 12);
            this.tableLayoutPanel10.Controls.Add(this.label94, 5, 3);
            this.tableLayoutPanel10.Controls.Add(this.label90, 5, 4);
            this.tableLayoutPanel10.Controls.Add(this.label104, 5, 2);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_CSL_AD, 7, 2);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_PFL_AD, 7, 3);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_CSL_ZD, 7, 4);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_PFL_ZD, 7, 5);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_CSL_ZL, 7, 6);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_PFL_ZL, 7, 7);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_CSL_DZWY, 7, 8);
            this.tableLayoutPanel10.Controls.Add(this.numSHWS_PFL_DZWY, 7, 9);
            this.tableLayoutPanel10.Controls.Add(this.numERHL, 7, 10);
            this.tableLayoutPanel10.Controls.Add(this.numDYHW, 7, 11);
            this.tableLayoutPanel10.Controls.Add(this.numFQ_PFL_YC, 7, 12);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(206, 77);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 14;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(732, 359);
            this.tableLayoutPanel10.TabIndex = 3;
            // 
            // label84
            // 
            this.label84.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(681, 32);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(11, 12);
            this.label84.TabIndex = 136;
            this.label84.Text = "1";
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(605, 32);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(17, 12);
            this.label83.TabIndex = 135;
            this.label83.Text = "丙";
            // 
            // label81
            // 
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(553, 32);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(17, 12);
            this.label81.TabIndex = 134;
            this.label81.Text = "乙";
            // 
            // label80
            // 
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(441, 32);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(17, 12);
            this.label80.TabIndex = 133;
            this.label80.Text = "甲";
            // 
            // lblIndexName1
            // 
            this.lblIndexName1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIndexName1.AutoSize = true;
            this.lblIndexName1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIndexName1.Location = new System.Drawing.Point(53, 8);
            this.lblIndexName1.Name = "lblIndexName1";
            this.lblIndexName1.Size = new System.Drawing.Size(57, 12);
            this.lblIndexName1.TabIndex = 1;
            this.lblIndexName1.Text = "指标名称";
            // 
            // lblActual1
            // 
            this.lblActual1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblActual1.AutoSize = true;
            this.lblActual1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblActual1.Location = new System.Drawing.Point(289, 8);
            this.lblActual1.Name = "lblActual1";
            this.lblActual1.Size = new System.Drawing.Size(57, 12);
            this.lblActual1.TabIndex = 1;
            this.lblActual1.Text = "本年实际";
            // 
            // lblIndexName2
            // 
            this.lblIndexName2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblIndexName2.AutoSize = true;
            this.lblIndexName2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIndexName2.Location = new System.Drawing.Point(421, 8);
            this.lblIndexName2.Name = "lblIndexName2";
            this.lblIndexName2.Size = new System.Drawing.Size(57, 12);
            this.lblIndexName2.TabIndex = 1;
            this.lblIndexName2.Text = "指标名称";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(5, 58);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 3;
            this.label14.Text = "城镇人口";
            // 
            // numCZRK
            // 
            this.numCZRK.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.numCZRK.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numCZRK.Location = new System.Drawing.Point(271, 54);
            this.numCZRK.MaxLength = 13;
            this.numCZRK.Name = "numCZRK";
            this.numCZRK.numLength = 4;
            this.numCZRK.Size = new System.Drawing.Size(94, 21);
            this.numCZRK.TabIndex = 1;
            this.numCZRK.TextChanged += new System.EventHandler(this.numCZRK_TextChanged);
            this.numCZRK.Leave += new System.EventHandler(this.numCZRK_TextChanged);
            // 
            // lblActual2
            // 
            this.lblActual2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblActual2.AutoSize = true;
            this.lblActual2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblActual2.Location = new System.Drawing.Point(658, 8);
            this.lblActual2.Name = "lblActual2";
            this.lblActual2.Size = new System.Drawing.Size(57, 12);
            this.lblActual2.TabIndex = 1;
            this.lblActual2.Text = "本年实际";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(73, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 129;
            this.label16.Text = "甲";
            // 
            // lblMeasureUnit1
            // 
            this.lblMeasureUnit1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblMeasureUnit1.AutoSize = true;
            this.lblMeasureUnit1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMeasureUnit1.Location = new System.Drawing.Point(178, 2);
            this.lblMeasureUnit1.Name = "lblMeasureUnit1";
            this.lblMeasureUnit1.Size = new System.Drawing.Size(31, 24);
            this.lblMeasureUnit1.TabIndex = 1;
            this.lblMeasureUnit1.Text = "计量\r\n单位";
            // 
            // lblCode1
            // 
            this.lblCode1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCode1.AutoSize = true;
            this.lblCode1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode1.Location = new System.Drawing.Point(230, 8);
            this.lblCode1.Name = "lblCode1";
            this.lblCode1.Size = new System.Drawing.Size(31, 12);
            this.lblCode1.TabIndex = 1;
            this.lblCode1.Text = "代码";
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(185, 32);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 130;
            this.label30.Text = "乙";
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(237, 32);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 12);
            this.label60.TabIndex = 131;
            this.label60.Text = "丙";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(240, 58);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 4;
            this.label10.Text = "1";
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(179, 58);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 12);
            this.label63.TabIndex = 4;
            this.label63.Text = "万人";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(240, 86);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 20;
            this.label24.Text = "2";
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(240, 114);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 12);
            this.label40.TabIndex = 36;
            this.label40.Text = "3";
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(240, 143);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 12);
            this.label53.TabIndex = 43;
            this.label53.Text = "4";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(240, 171);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 16;
            this.label20.Text = "5";
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(240, 198);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 12);
            this.label44.TabIndex = 40;
            this.label44.Text = "6";
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(240, 226);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 12);
            this.label58.TabIndex = 40;
            this.label58.Text = "7";
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(240, 253);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(11, 12);
            this.label54.TabIndex = 43;
            this.label54.Text = "8";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(240, 281);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 12);
            this.label52.TabIndex = 63;
            this.label52.Text = "9";
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(237, 309);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(17, 12);
            this.label66.TabIndex = 71;
            this.label66.Text = "10";
            // 
            // label75
            // 
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(237, 337);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(17, 12);
            this.label75.TabIndex = 79;
            this.label75.Text = "11";
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(312, 32);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(11, 12);
            this.label79.TabIndex = 132;
            this.label79.Text = "1";
            // 
            // lblCode2
            // 
            this.lblCode2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCode2.AutoSize = true;
            this.lblCode2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCode2.Location = new System.Drawing.Point(598, 8);
            this.lblCode2.Name = "lblCode2";
            this.lblCode2.Size = new System.Drawing.Size(31, 12);
            this.lblCode2.TabIndex = 1;
            this.lblCode2.Text = "代码";
            // 
            // lblMeasureUnit2
            // 
            this.lblMeasureUnit2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblMeasureUnit2.AutoSize = true;
            this.lblMeasureUnit2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMeasureUnit2.Location = new System.Drawing.Point(546, 2);
            this.lblMeasureUnit2.Name = "lblMeasureUnit2";
            this.lblMeasureUnit2.Size = new System.Drawing.Size(31, 24);
            this.lblMeasureUnit2.TabIndex = 1;
            this.lblMeasureUnit2.Text = "计量\r\n单位";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(553, 253);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 17;
            this.label21.Text = "吨";
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(553, 281);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(17, 12);
            this.label37.TabIndex = 33;
            this.label37.Text = "吨";
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(553, 309);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 12);
            this.label45.TabIndex = 41;
            this.label45.Text = "吨";
            // 
            // label71
            // 
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(553, 337);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(17, 12);
            this.label71.TabIndex = 29;
            this.label71.Text = "吨";
            // 
            // label99
            // 
            this.label99.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(605, 58);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(17, 12);
            this.label99.TabIndex = 111;
            this.label99.Text = "12";
            // 
            // label105
            // 
            this.label105.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(605, 86);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(17, 12);
            this.label105.TabIndex = 119;
            this.label105.Text = "13";
            // 
            // label88
            // 
            this.label88.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(553, 143);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 12);
            this.label88.TabIndex = 96;
            this.label88.Text = "吨";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(553, 171);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 128;
            this.label11.Text = "吨";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(553, 198);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 25;
            this.label29.Text = "吨";
            // 
            // label82
            // 
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(605, 114);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(17, 12);
            this.label82.TabIndex = 122;
            this.label82.Text = "14";
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(605, 143);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 28;
            this.label32.Text = "15";
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(605, 171);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(17, 12);
            this.label51.TabIndex = 43;
            this.label51.Text = "16";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(605, 198);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "17";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(605, 226);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(17, 12);
            this.label36.TabIndex = 32;
            this.label36.Text = "18";
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(605, 253);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 40;
            this.label57.Text = "19";
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(605, 281);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 12);
            this.label48.TabIndex = 59;
            this.label48.Text = "20";
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(605, 309);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(17, 12);
            this.label59.TabIndex = 67;
            this.label59.Text = "21";
            // 
            // label69
            // 
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(605, 337);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(17, 12);
            this.label69.TabIndex = 75;
            this.label69.Text = "22";
            // 
            // label86
            // 
            this.label86.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(553, 226);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(17, 12);
            this.label86.TabIndex = 139;
            this.label86.Text = "吨";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 86);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 12);
            this.label23.TabIndex = 19;
            this.label23.Text = "煤炭消费总量";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(179, 86);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 21;
            this.label25.Text = "万吨";
            // 
            // numMTXFZL
            // 
            this.numMTXFZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numMTXFZL.Location = new System.Drawing.Point(271, 82);
            this.numMTXFZL.MaxLength = 13;
            this.numMTXFZL.Name = "numMTXFZL";
            this.numMTXFZL.numLength = 3;
            this.numMTXFZL.Size = new System.Drawing.Size(94, 21);
            this.numMTXFZL.TabIndex = 3;
            this.numMTXFZL.Leave += new System.EventHandler(this.numMTXFZL_Leave);
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 114);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(137, 12);
            this.label31.TabIndex = 27;
            this.label31.Text = "  其中：生活煤炭消费量";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(179, 114);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 29;
            this.label33.Text = "万吨";
            // 
            // numSH_MTXFL
            // 
            this.numSH_MTXFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSH_MTXFL.Location = new System.Drawing.Point(271, 110);
            this.numSH_MTXFL.MaxLength = 13;
            this.numSH_MTXFL.Name = "numSH_MTXFL";
            this.numSH_MTXFL.numLength = 3;
            this.numSH_MTXFL.Size = new System.Drawing.Size(94, 21);
            this.numSH_MTXFL.TabIndex = 4;
            this.numSH_MTXFL.Leave += new System.EventHandler(this.numMTXFZL_Leave);
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(5, 143);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(101, 12);
            this.label39.TabIndex = 35;
            this.label39.Text = "生活天然气消费量";
            // 
            // numSH_TRQXFL
            // 
            this.numSH_TRQXFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSH_TRQXFL.Location = new System.Drawing.Point(271, 139);
            this.numSH_TRQXFL.MaxLength = 13;
            this.numSH_TRQXFL.Name = "numSH_TRQXFL";
            this.numSH_TRQXFL.numLength = 3;
            this.numSH_TRQXFL.Size = new System.Drawing.Size(94, 21);
            this.numSH_TRQXFL.TabIndex = 5;
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(167, 143);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 37;
            this.label41.Text = "万立方米";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 171);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 12);
            this.label26.TabIndex = 22;
            this.label26.Text = "生活燃煤平均含硫量";
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(188, 171);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 12);
            this.label64.TabIndex = 6;
            this.label64.Text = "%";
            // 
            // numSH_RMPJLF
            // 
            this.numSH_RMPJLF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSH_RMPJLF.Location = new System.Drawing.Point(271, 167);
            this.numSH_RMPJLF.MaxLength = 5;
            this.numSH_RMPJLF.Name = "numSH_RMPJLF";
            this.numSH_RMPJLF.numLength = 2;
            this.numSH_RMPJLF.Size = new System.Drawing.Size(94, 21);
            this.numSH_RMPJLF.TabIndex = 6;
            this.numSH_RMPJLF.Leave += new System.EventHandler(this.numSH_RMPJLF_Leave);
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 198);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(101, 12);
            this.label18.TabIndex = 14;
            this.label18.Text = "生活燃煤平均灰分";
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(188, 198);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 12);
            this.label65.TabIndex = 5;
            this.label65.Text = "%";
            // 
            // numSH_RMPJHF
            // 
            this.numSH_RMPJHF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSH_RMPJHF.Location = new System.Drawing.Point(271, 195);
            this.numSH_RMPJHF.MaxLength = 5;
            this.numSH_RMPJHF.Name = "numSH_RMPJHF";
            this.numSH_RMPJHF.numLength = 2;
            this.numSH_RMPJHF.Size = new System.Drawing.Size(94, 21);
            this.numSH_RMPJHF.TabIndex = 7;
            this.numSH_RMPJHF.Leave += new System.EventHandler(this.numSH_RMPJLF_Leave);
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(5, 226);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(77, 12);
            this.label34.TabIndex = 30;
            this.label34.Text = "生活用水总量";
            // 
            // label72
            // 
            this.label72.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(179, 226);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(29, 12);
            this.label72.TabIndex = 29;
            this.label72.Text = "万吨";
            // 
            // numSH_YS_ZL
            // 
            this.numSH_YS_ZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSH_YS_ZL.Location = new System.Drawing.Point(271, 222);
            this.numSH_YS_ZL.MaxLength = 13;
            this.numSH_YS_ZL.Name = "numSH_YS_ZL";
            this.numSH_YS_ZL.numLength = 3;
            this.numSH_YS_ZL.Size = new System.Drawing.Size(94, 21);
            this.numSH_YS_ZL.TabIndex = 8;
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(5, 253);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(89, 12);
            this.label56.TabIndex = 66;
            this.label56.Text = "生活污水排放量";
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(179, 253);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(29, 12);
            this.label61.TabIndex = 68;
            this.label61.Text = "万吨";
            // 
            // numSHWS_PFL
            // 
            this.numSHWS_PFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_PFL.Location = new System.Drawing.Point(271, 250);
            this.numSHWS_PFL.MaxLength = 13;
            this.numSHWS_PFL.Name = "numSHWS_PFL";
            this.numSHWS_PFL.numLength = 3;
            this.numSHWS_PFL.Size = new System.Drawing.Size(94, 21);
            this.numSHWS_PFL.TabIndex = 11;
            this.numSHWS_PFL.Leave += new System.EventHandler(this.numSHWS_WCS_Leave);
            // 
            // label96
            // 
            this.label96.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label96.AutoSize = true;
            this.label96.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label96.Location = new System.Drawing.Point(5, 281);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(95, 12);
            this.label96.TabIndex = 143;
            this.label96.Text = "生活污水处理量 ";
            // 
            // numSHWS_CLL
            // 
            this.numSHWS_CLL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_CLL.Location = new System.Drawing.Point(271, 277);
            this.numSHWS_CLL.MaxLength = 13;
            this.numSHWS_CLL.Name = "numSHWS_CLL";
            this.numSHWS_CLL.numLength = 3;
            this.numSHWS_CLL.Size = new System.Drawing.Size(94, 21);
            this.numSHWS_CLL.TabIndex = 14;
            this.numSHWS_CLL.Leave += new System.EventHandler(this.numSHWS_WCS_Leave);
            // 
            // label97
            // 
            this.label97.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(179, 281);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(29, 12);
            this.label97.TabIndex = 80;
            this.label97.Text = "万吨";
            // 
            // label68
            // 
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(5, 309);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(131, 12);
            this.label68.TabIndex = 74;
            this.label68.Text = "生活化学需氧量产生量 ";
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(5, 337);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(125, 12);
            this.label27.TabIndex = 23;
            this.label27.Text = "生活化学需氧量排放量";
            // 
            // label106
            // 
            this.label106.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(185, 309);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(17, 12);
            this.label106.TabIndex = 120;
            this.label106.Text = "吨";
            // 
            // label107
            // 
            this.label107.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(185, 337);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(17, 12);
            this.label107.TabIndex = 123;
            this.label107.Text = "吨";
            // 
            // numSHWS_CSL_COD
            // 
            this.numSHWS_CSL_COD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_CSL_COD.Location = new System.Drawing.Point(271, 305);
            this.numSHWS_CSL_COD.MaxLength = 13;
            this.numSHWS_CSL_COD.Name = "numSHWS_CSL_COD";
            this.numSHWS_CSL_COD.numLength = 3;
            this.numSHWS_CSL_COD.Size = new System.Drawing.Size(94, 21);
            this.numSHWS_CSL_COD.TabIndex = 17;
            this.numSHWS_CSL_COD.Leave += new System.EventHandler(this.numSHWS_QQL_COD_Leave);
            // 
            // numSHWS_PFL_COD
            // 
            this.numSHWS_PFL_COD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_PFL_COD.Location = new System.Drawing.Point(271, 333);
            this.numSHWS_PFL_COD.MaxLength = 13;
            this.numSHWS_PFL_COD.Name = "numSHWS_PFL_COD";
            this.numSHWS_PFL_COD.numLength = 3;
            this.numSHWS_PFL_COD.Size = new System.Drawing.Size(94, 21);
            this.numSHWS_PFL_COD.TabIndex = 18;
            this.numSHWS_PFL_COD.Leave += new System.EventHandler(this.numSHWS_QQL_COD_Leave);
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label74.Location = new System.Drawing.Point(373, 58);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(89, 12);
            this.label74.TabIndex = 78;
            this.label74.Text = "生活氨氮产生量";
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(373, 86);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(89, 12);
            this.label77.TabIndex = 82;
            this.label77.Text = "生活氨氮排放量";
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(373, 114);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(89, 12);
            this.label35.TabIndex = 31;
            this.label35.Text = "生活总氮产生量";
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(373, 143);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(89, 12);
            this.label91.TabIndex = 141;
            this.label91.Text = "生活总氮排放量";
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(373, 171);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(89, 12);
            this.label43.TabIndex = 39;
            this.label43.Text = "生活总磷产生量";
            // 
            // label92
            // 
            this.label92.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(373, 198);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(89, 12);
            this.label92.TabIndex = 142;
            this.label92.Text = "生活总磷排放量";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoEllipsis = true;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(373, 226);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 18;
            this.label22.Text = "生活动植物油产生量";
            // 
            // label101
            // 
            this.label101.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(373, 253);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(113, 12);
            this.label101.TabIndex = 114;
            this.label101.Text = "生活动植物油排放量";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(373, 281);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(113, 12);
            this.label13.TabIndex = 124;
            this.label13.Text = "生活二氧化硫排放量";
            // 
            // label73
            // 
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(373, 309);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(113, 12);
            this.label73.TabIndex = 127;
            this.label73.Text = "生活氮氧化物排放量";
            // 
            // label103
            // 
            this.label103.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(373, 337);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(89, 12);
            this.label103.TabIndex = 127;
            this.label103.Text = "生活烟尘排放量";
            // 
            // label94
            // 
            this.label94.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(553, 86);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(17, 12);
            this.label94.TabIndex = 104;
            this.label94.Text = "吨";
            // 
            // label90
            // 
            this.label90.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(553, 114);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(17, 12);
            this.label90.TabIndex = 140;
            this.label90.Text = "吨";
            // 
            // label104
            // 
            this.label104.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(553, 58);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 12);
            this.label104.TabIndex = 140;
            this.label104.Text = "吨";
            // 
            // numSHWS_CSL_AD
            // 
            this.numSHWS_CSL_AD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_CSL_AD.Location = new System.Drawing.Point(639, 54);
            this.numSHWS_CSL_AD.MaxLength = 13;
            this.numSHWS_CSL_AD.Name = "numSHWS_CSL_AD";
            this.numSHWS_CSL_AD.numLength = 3;
            this.numSHWS_CSL_AD.Size = new System.Drawing.Size(88, 21);
            this.numSHWS_CSL_AD.TabIndex = 19;
            this.numSHWS_CSL_AD.Leave += new System.EventHandler(this.numSHWS_QQL_AD_Leave);
            // 
            // numSHWS_PFL_AD
            // 
            this.numSHWS_PFL_AD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_PFL_AD.Location = new System.Drawing.Point(639, 82);
            this.numSHWS_PFL_AD.MaxLength = 13;
            this.numSHWS_PFL_AD.Name = "numSHWS_PFL_AD";
            this.numSHWS_PFL_AD.numLength = 3;
            this.numSHWS_PFL_AD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numSHWS_PFL_AD.Size = new System.Drawing.Size(88, 21);
            this.numSHWS_PFL_AD.TabIndex = 20;
            this.numSHWS_PFL_AD.Leave += new System.EventHandler(this.numSHWS_QQL_AD_Leave);
            // 
            // numSHWS_CSL_ZD
            // 
            this.numSHWS_CSL_ZD.Enabled = false;
            this.numSHWS_CSL_ZD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_CSL_ZD.Location = new System.Drawing.Point(639, 110);
            this.numSHWS_CSL_ZD.MaxLength = 13;
            this.numSHWS_CSL_ZD.Name = "numSHWS_CSL_ZD";
            this.numSHWS_CSL_ZD.numLength = 3;
            this.numSHWS_CSL_ZD.Size = new System.Drawing.Size(88, 21);
            this.numSHWS_CSL_ZD.TabIndex = 21;
            this.numSHWS_CSL_ZD.Leave += new System.EventHandler(this.numSHWS_CSL_ZD_Leave);
            // 
            // numSHWS_PFL_ZD
            // 
            this.numSHWS_PFL_ZD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_PFL_ZD.Location = new System.Drawing.Point(639, 139);
            this.numSHWS_PFL_ZD.MaxLength = 13;
            this.numSHWS_PFL_ZD.Name = "numSHWS_PFL_ZD";
            this.numSHWS_PFL_ZD.numLength = 3;
            this.numSHWS_PFL_ZD.Size = new System.Drawing.Size(88, 21);
            this.numSHWS_PFL_ZD.TabIndex = 22;
            this.numSHWS_PFL_ZD.Leave += new System.EventHandler(this.numSHWS_PFL_ZD_Leave);
            // 
            // numSHWS_CSL_ZL
            // 
            this.numSHWS_CSL_ZL.Enabled = false;
            this.numSHWS_CSL_ZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_CSL_ZL.Location = new System.Drawing.Point(639, 167);
            this.numSHWS_CSL_ZL.MaxLength = 13;
            this.numSHWS_CSL_ZL.Name = "numSHWS_CSL_ZL";
            this.numSHWS_CSL_ZL.numLength = 3;
            this.numSHWS_CSL_ZL.Size = new System.Drawing.Size(88, 21);
            this.numSHWS_CSL_ZL.TabIndex = 23;
            this.numSHWS_CSL_ZL.Leave += new System.EventHandler(this.numSHWS_CSL_ZL_Leave);
            // 
            // numSHWS_PFL_ZL
            // 
            this.numSHWS_PFL_ZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_PFL_ZL.Location = new System.Drawing.Point(639, 195);
            this.numSHWS_PFL_ZL.MaxLength = 13;
            this.numSHWS_PFL_ZL.Name = "numSHWS_PFL_ZL";
            this.numSHWS_PFL_ZL.numLength = 3;
            this.numSHWS_PFL_ZL.Size = new System.Drawing.Size(88, 21);
            this.numSHWS_PFL_ZL.TabIndex = 24;
            this.numSHWS_PFL_ZL.Leave += new System.EventHandler(this.numSHWS_PFL_ZL_Leave);
            // 
            // numSHWS_CSL_DZWY
            // 
            this.numSHWS_CSL_DZWY.Enabled = false;
            this.numSHWS_CSL_DZWY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_CSL_DZWY.Location = new System.Drawing.Point(639, 222);
            this.numSHWS_CSL_DZWY.MaxLength = 13;
            this.numSHWS_CSL_DZWY.Name = "numSHWS_CSL_DZWY";
            this.numSHWS_CSL_DZWY.numLength = 3;
            this.numSHWS_CSL_DZWY.Size = new System.Drawing.Size(88, 21);
            this.numSHWS_CSL_DZWY.TabIndex = 25;
            // 
            // numSHWS_PFL_DZWY
            // 
            this.numSHWS_PFL_DZWY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numSHWS_PFL_DZWY.Location = new System.Drawing.Point(639, 250);
            this.numSHWS_PFL_DZWY.MaxLength = 13;
            this.numSHWS_PFL_DZWY.Name = "numSHWS_PFL_DZWY";
            this.numSHWS_PFL_DZWY.numLength = 3;
            this.numSHWS_PFL_DZWY.Size = new System.Drawing.Size(88, 21);
            this.numSHWS_PFL_DZWY.TabIndex = 26;
            this.numSHWS_PFL_DZWY.Leave += new System.EventHandler(this.numSHWS_PFL_DZWY_Leave);
            // 
            // numERHL
            // 
            this.numERHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numERHL.Location = new System.Drawing.Point(639, 277);
            this.numERHL.MaxLength = 13;
            this.numERHL.Name = "numERHL";
            this.numERHL.numLength = 3;
            this.numERHL.Size = new System.Drawing.Size(88, 21);
            this.numERHL.TabIndex = 27;
            // 
            // numDYHW
            // 
            this.numDYHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numDYHW.Location = new System.Drawing.Point(639, 305);
            this.numDYHW.MaxLength = 13;
            this.numDYHW.Name = "numDYHW";
            this.numDYHW.numLength = 3;
            this.numDYHW.Size = new System.Drawing.Size(88, 21);
            this.numDYHW.TabIndex = 28;
            // 
            // numFQ_PFL_YC
            // 
            this.numFQ_PFL_YC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Integer;
            this.numFQ_PFL_YC.Location = new System.Drawing.Point(639, 333);
            this.numFQ_PFL_YC.MaxLength = 13;
            this.numFQ_PFL_YC.Name = "numFQ_PFL_YC";
            this.numFQ_PFL_YC.numLength = 3;
            this.numFQ_PFL_YC.Size = new System.Drawing.Size(88, 21);
            this.numFQ_PFL_YC.TabIndex = 29;
            // 
            // OpenFile
            // 
            this.OpenFile.FileName = "openFileDialog1";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label70.Location = new System.Drawing.Point(202, 555);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(44, 12);
            this.label70.TabIndex = 96;
            this.label70.Text = "信息：";
            // 
            // numDZWJDR
            // 
            this.numDZWJDR.BackColor = System.Drawing.Color.MediumTurquoise;
            this.numDZWJDR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("numDZWJDR.BackgroundImage")));
            this.numDZWJDR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.numDZWJDR.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numDZWJDR.Location = new System.Drawing.Point(847, 571);
            this.numDZWJDR.Name = "numDZWJDR";
            this.numDZWJDR.Size = new System.Drawing.Size(91, 23);
            this.numDZWJDR.TabIndex = 7;
            this.numDZWJDR.TabStop = false;
            this.numDZWJDR.Text = "电子文件导入";
            this.numDZWJDR.UseVisualStyleBackColor = false;
            this.numDZWJDR.Click += new System.EventHandler(this.numDZWJDR_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(773, 571);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmDatacollectionLiveCity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 605);
            this.Controls.Add(this.label70);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.numDZWJDR);
            this.Controls.Add(this.tableLayoutPanel10);
            this.Controls.Add(this.lblCw);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.neuButtonExSave);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.txtBZ);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmDatacollectionLiveCity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmDatacollection_Live_City";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmDatacollection_Live_City_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmDatacollection_Live_City_KeyPress);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TextBox txtLXFS_QH;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtLXFS_CZHM;
        private System.Windows.Forms.TextBox txtLXR;
        private System.Windows.Forms.TextBox txtLXFS_DHHM;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBZ;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// Save button. Which code path runs depends on whether checkCZ finds a stored record for
        /// the combo region and year.
        /// </summary>
        private MyControls.NeuButtonEx neuButtonExSave;
        private MyControls.NeuButtonEx btnClose;
        /// <summary>
        /// Single status line for every handler: red for errors and rule failures, black for
        /// results. Most handlers overwrite its text rather than add to it.
        /// </summary>
        private System.Windows.Forms.Label lblCw;
        /// <summary>
        /// Region tree. Each node's Tag holds a region code and its Text the display name, and
        /// selecting a node drives which record or summary is shown.
        /// </summary>
        private System.Windows.Forms.TreeView trvXZQDM;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label42;
        private NeuInputTypeTextBoxEx txtLXFS_YZBM;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private NeuInputTypeTextBoxEx numSHWS_CSL_DZWY;
        private NeuInputTypeTextBoxEx numSHWS_CSL_ZL;
        /// <summary>
        /// Generated total nitrogen. Like the phosphorus and oil generated boxes, it is computed by
        /// numCZRK_TextChanged unless GetNOSHYXS returned "1".
        /// </summary>
        private NeuInputTypeTextBoxEx numSHWS_CSL_ZD;
        private NeuInputTypeTextBoxEx numSHWS_CSL_AD;
        private NeuInputTypeTextBoxEx numSHWS_CSL_COD;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblIndexName1;
        private System.Windows.Forms.Label lblCode1;
        private System.Windows.Forms.Label lblMeasureUnit1;
        private System.Windows.Forms.Label lblActual1;
        private System.Windows.Forms.Label lblIndexName2;
        private System.Windows.Forms.Label lblCode2;
        private System.Windows.Forms.Label lblMeasureUnit2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Population in units of ten thousand. Both its TextChanged and Leave events run
        /// numCZRK_TextChanged.
        /// </summary>
        private NeuInputTypeTextBoxEx numCZRK;
        private NeuInputTypeTextBoxEx numMTXFZL;
        private NeuInputTypeTextBoxEx numSH_MTXFL;
        private NeuInputTypeTextBoxEx numSH_TRQXFL;
        private NeuInputTypeTextBoxEx numSH_RMPJLF;
        private NeuInputTypeTextBoxEx numSH_RMPJHF;
        private NeuInputTypeTextBoxEx numSH_YS_ZL;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblActual2;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private NeuInputTypeTextBoxEx numSHWS_PFL_COD;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private NeuInputTypeTextBoxEx numSHWS_PFL_AD;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label101;
        private NeuInputTypeTextBoxEx numERHL;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label13;
        private NeuInputTypeTextBoxEx numDYHW;
        private System.Windows.Forms.Label label73;
        private NeuInputTypeTextBoxEx numFQ_PFL_YC;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Import button. It reads a workbook into the entry boxes and leaves saving to the user.
        /// </summary>
        private MyControls.NeuButtonEx numDZWJDR;
        private System.Windows.Forms.OpenFileDialog OpenFile;
        /// <summary>
        /// Disabled year box. It is filled from system settings or from a loaded record, and parsed
        /// as the statistics year by save, delete, lookups and import.
        /// </summary>
        private System.Windows.Forms.TextBox txtYear;
        /// <summary>
        /// Disabled name box. It is filled from settings, a tree node, a loaded record or the
        /// combo's display text, and isValidator requires it to be non-empty.
        /// </summary>
        private System.Windows.Forms.TextBox txtGZ;
        /// <summary>
        /// Disabled drop-down bound to the region list (value XZQDM, text XZDQ). Only code changes
        /// it, and its value is the region used when saving and deleting.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbXZQHDM;
        private NeuInputTypeTextBoxEx numSHWS_CLL;
        private System.Windows.Forms.Label label70;
        /// <summary>
        /// Delete button. It is enabled only when a stored record is known to exist for the current
        /// region and year.
        /// </summary>
        private MyControls.NeuButtonEx btnSC;
        private NeuInputTypeTextBoxEx numSHWS_PFL_ZD;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private NeuInputTypeTextBoxEx numSHWS_PFL_ZL;
        private NeuInputTypeTextBoxEx numSHWS_PFL_DZWY;
        private NeuInputTypeTextBoxEx numSHWS_PFL;

        #endregion
    }


}
