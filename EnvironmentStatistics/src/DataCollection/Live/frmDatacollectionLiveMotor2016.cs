/*
 * Provides a data-entry screen for one region's yearly figures: a vehicle count and four pollutant
 * amounts for each of four vehicle categories, plus a total row. On load, setCQBS fixes the year
 * and binds the region combo, and BindTree fills the region tree. Selecting a tree node checks the
 * code against region rules, then loads the stored record or clears the boxes for a new one. The
 * strID field ties loading, saving and deleting together: when set, Save updates that record; when
 * empty, Save inserts after a duplicate check. Column totals are recomputed on each edit and again
 * before saving, and values can also be imported from a sheet of an .xls workbook read with
 * Aspose.Cells.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using Aspose.Cells;
using MyControls;

using com.mitezo.xt.EnvironmentBusinessLogics;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Live
{
    public partial class frmDatacollectionLiveMotor2016 : FormStyle
    {
        /// <summary>
        /// Record ID supplied by whoever opens the form. When it is non-empty at load, that record
        /// is fetched through selectLink1 instead of waiting for a tree selection.
        /// </summary>
        private string context;
        public string Context
        {
            get { return context; }
            set { context = value; }
        }

        /// <summary>
        /// Mode flag read at load together with Context. "1" opens the record read-only; any other
        /// value leaves the boxes editable and locks the tree.
        /// </summary>
        private string transferflg;
        public string Transferflg
        {
            get { return transferflg; }
            set { transferflg = value; }
        }

        /// <summary>
        /// ID of the record now on screen. Empty means no stored record is shown, so Save inserts
        /// with a fresh ID; non-empty makes Save update that record. setDB_To_HM sets it, ClearHMXM
        /// and the delete handler empty it, and a successful insert keeps the new ID.
        /// </summary>
        private string strID = string.Empty;                        //ID
        /// <summary>
        /// Year written into saved records by setHM_To_DB and used to pick the code table for the
        /// combo. setCQBS sets it once from the system setting, and it can differ from the year
        /// shown in txtYear.
        /// </summary>
        private string strNF_XN = string.Empty;                     //年份

        /// <summary>
        /// Supplies the tree data, the extra county lists and the check that decides whether the
        /// positive-value rule applies in validation.
        /// </summary>
        BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        /// <summary>
        /// Used only for the lookup on tree selection. Saving, deleting and loading by ID each
        /// create their own instance.
        /// </summary>
        BizDatacollectionLiveMotor2016 bizDatacollection_Live_Motor
                                        = new BizDatacollectionLiveMotor2016();

        //-------------------------------------------------------------------------------------------------------
        //--Function:frmDatacollectionLiveMotor()
        //--Summary: frmDatacollectionLiveMotor，构造函数
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        public frmDatacollectionLiveMotor2016()
        {
            InitializeComponent();
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:frmDatacollectionLiveMotor_Load()
        //--Summary: frmDatacollectionLiveMotor_Load事件，画面加载时执行的动作
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void frmDatacollectionLiveMotor_Load(object sender, EventArgs e)
        {
            // Any exception in the load sequence, including one thrown inside selectLink1, ends in
            // the single 初始化失败 message box.
            try
            {
                //系统权限
                setCQBS();
                // Order matters: setCQBS fills txtYear and binds cmbXZQHDM before anything reads
                // them, including selectLink1 below. BindTree reads the system setting again on
                // its own.
                BindTree();

                string strSJID = this.Context;
                string flg = this.Transferflg;

                // With no ID passed in, the form stays as setCQBS left it: input boxes and buttons
                // disabled, tree enabled, waiting for a node selection.
                if (strSJID != string.Empty && strSJID != null)
                {
                    // View-only mode: setReadOnly disables inputs, buttons and the tree, but the
                    // record is still loaded below so it can be seen.
                    if (flg == "1")
                    {
                        //只读
                        setReadOnly();
                    }
                    else
                    {
                        //权限 可操作
                        foreach (Control ctrl in tableLayoutPanel1.Controls)
                        {
                            if (ctrl is NeuInputTypeTextBoxEx)
                            {
                                ctrl.Enabled = true;
                            }
                        }

                        // Edit mode for a passed-in record. The tree is locked so the region
                        // cannot change, and delete stays off while Save and import are on.
                        this.cmbXZQHDM.Enabled = false;
                        this.btnSC.Enabled = false;
                        this.neuButtonExSave.Enabled = true;
                        this.btnDZWJDR.Enabled = true;
                        this.trvXZQDM.Enabled = false;
                    }
                    // Runs in both modes with the year already placed in txtYear by setCQBS.
                    selectLink1(strSJID);
                }

            }
            catch (Exception)
            {
                MessageBox.Show("初始化失败");
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:frmDatacollectionLiveMotor_KeyPress()
        //--Summary: frmDatacollectionLiveMotor_KeyPress 回车键模仿Tab键功能
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void frmDatacollectionLiveMotor_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Enter moves focus the way Tab does. The designer sets KeyPreview, so the form
                // receives the key before the focused box does.
                if (e.KeyChar == '\r')
                {
                    this.SelectNextControl(this.ActiveControl, true, true, true, true);
                }
            }
            catch (Exception)
            {
                lblMessage.Text = "回车键模仿Tab键功能失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:trvXZQDM_AfterSelect()
        //--Summary: trvXZQDM_AfterSelect 行政区代码
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Handles each tree selection. It first checks the node's code against the region
            // rules, then loads or clears the record for that code and the year in txtYear.
            try
            {
                DataTable dtchose = new DataTable();
                string strFlg = string.Empty;
                // The lookup year comes from txtYear, which setCQBS filled. It can be one year
                // below strNF_XN.
                string strYear = txtYear.Text.Trim().ToString();

                #region 只能选择地市、省管县
                
                // First rejection rule, applied to the six-character code in the node's Tag. It
                // rejects "100000", codes ending in "0000" unless they start with 11, 12, 31 or
                // 50, codes whose last four characters are "9000", and "661500". Example: "440000"
                // is rejected, while "110000" and "440100" pass. A Tag too short for these
                // Substring calls throws, and the empty catch ignores the click.
                if (this.trvXZQDM.SelectedNode.Tag.ToString().Trim() == "100000" ||
                    (this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(2) == "0000" &&
                    this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(0, 2) != "11" &&
                    this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(0, 2) != "12" &&
                    this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(0, 2) != "31" &&
                    this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(0, 2) != "50") ||
                    this.trvXZQDM.SelectedNode.Tag.ToString().Substring(2) == "9000" ||
                    this.trvXZQDM.SelectedNode.Tag.ToString() == "661500")
                {
                    lblMessage.Text = "只能填写地市、省管县数据";
                    lblMessage.ForeColor = System.Drawing.Color.Red;
                    // ClearHMXM enables Save and import, so setReadOnly must come after it to turn
                    // them off again. The tree is then re-enabled because setReadOnly disabled it
                    // as well.
                    ClearHMXM();
                    setReadOnly();
                    this.trvXZQDM.Enabled = true;
                    return;
                }


                // Second rule, for the four prefixes exempted above. Their codes with a non-zero
                // middle pair and ending in "00" are rejected. Example: "110100" is rejected here,
                // while "110000" and "440100" pass both rules.
                if (this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(4) == "00" &&
                    this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(2, 2) != "00" &&
                    (this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(0, 2) == "11" ||
                    this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(0, 2) == "12" ||
                    this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(0, 2) == "31" ||
                    this.trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(0, 2) == "50"))
                {
                    lblMessage.Text = "只能填写地市、省管县数据";
                    lblMessage.ForeColor = System.Drawing.Color.Red;
                    ClearHMXM();
                    setReadOnly();
                    this.trvXZQDM.Enabled = true;
                    return;
                }

                #endregion

                // Looks up the stored record for the node's code and the year. A return of "1" is
                // taken as success, and dtchose receives the rows.
                strFlg = this.bizDatacollection_Live_Motor.selJDC1(
                                this.trvXZQDM.SelectedNode.Tag.ToString(), string.Empty, ref dtchose, strYear);

                // Keeps the combo in step with the tree. Validation, saving and import read the
                // region code from cmbXZQHDM, not from the tree.
                this.cmbXZQHDM.SelectedValue = this.trvXZQDM.SelectedNode.Tag.ToString();

                // Boxes are enabled whether or not a record is found, so a new record can be typed
                // in for a region that has none.
                foreach (Control ctrl in this.tableLayoutPanel1.Controls)
                {
                    if (ctrl is NeuInputTypeTextBoxEx)
                    {
                        ctrl.Enabled = true;
                    }
                }

                // Found case: setDB_To_HM fills the boxes and strID, and delete is enabled along
                // with Save and import.
                if (strFlg == "1" && dtchose.Rows.Count > 0)
                {
                    setDB_To_HM(dtchose);
                    this.cmbXZQHDM.Enabled = false;
                    this.btnSC.Enabled = true;
                    this.txtGZ.Text = this.trvXZQDM.SelectedNode.Text.ToString().Trim();
                    lblMessage.Text = "";
                    this.neuButtonExSave.Enabled = true;
                    this.btnDZWJDR.Enabled = true;
                }
                else
                {
                    // The delete handler compares against this exact text to refuse deleting, so a
                    // change here must be matched there. ClearHMXM also empties strID, so the next
                    // Save takes the insert path.
                    lblMessage.Text = "记录不存在";
                    lblMessage.ForeColor = System.Drawing.Color.Black;
                    ClearHMXM();
                }

            }
            catch
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:btnClose_Click()
        //--Summary: btnClose_Click 关闭
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception)
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:neuButtonExSave_Click()
        //--Summary: neuButtonExSave_Click 保存
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void neuButtonExSave_Click(object sender, EventArgs e)
        {
            // Save flow: validate, recompute totals, build the record object, look up stored rows,
            // then update or insert depending on strID. Any exception shows 记录保存失败.
            try
            {
                string strNF = this.txtYear.Text.ToString().Trim();
                string strXZQDM = string.Empty;

                if (this.cmbXZQHDM.SelectedIndex != -1 &&
                    this.cmbXZQHDM.SelectedValue != null &&
                    this.cmbXZQHDM.Text.ToString().Trim() != string.Empty)
                {
                    strXZQDM = this.cmbXZQHDM.SelectedValue.ToString().Trim();
                }
                #region 验证
                // Validation runs before anything is written. It shows its own message box and
                // returns false on any failure.
                if (!isValidator())
                {
                    return;
                }
                #endregion

                // Recomputes all five totals from the detail boxes before capturing them. Totals
                // imported from a file or loaded from storage are thereby replaced by the sums of
                // the rows being saved. A null sender works because the handlers ignore their
                // arguments.
                this.mtbBYL_TextChanged(null, EventArgs.Empty);
                this.mtbZKLW_TextChanged(null, EventArgs.Empty);
                this.mtbDYHW_TextChanged(null, EventArgs.Empty);
                this.mtbYYHT_TextChanged(null, EventArgs.Empty);
                this.mtbTQHHW_TextChanged(null, EventArgs.Empty);

                BizDatacollectionLiveMotor2016 bizMotor = new BizDatacollectionLiveMotor2016();
                bizMotor = setHM_To_DB();

                DataTable dt = new DataTable();
                string strSFCF = string.Empty;
                // checkCZ fetches the stored rows for the year and code. Only when strID is set
                // does it put "0" (clash) or "1" (update allowed) in strSFCF. strFlg "1" means the
                // lookup itself succeeded.
                string strFlg = this.checkCZ(ref dt, ref strSFCF);

                if (strFlg == "1")
                {
                    if (this.strID != string.Empty)
                    {
                        // Example: strID "A" with one stored row whose ID is "A", or with no
                        // stored row, gives "1", and the update proceeds. One stored row with ID
                        // "B", or two stored rows, gives "0", and the save is refused.
                        if (strSFCF == "0")
                        {
                            MessageBox.Show(this.txtYear.Text + "年该行政区的记录已经存在，不能重复输入，不能进行保存！", "提示");
                            return;
                        }
                        else if (strSFCF == "1")
                        {
                            strFlg = this.updateCZ(bizMotor);
                            if (strFlg == "1")
                            {
                                lblMessage.Text = "记录保存成功";
                                lblMessage.ForeColor = System.Drawing.Color.Black;
                                this.btnSC.Enabled = true;
                            }
                            else
                            {
                                lblMessage.Text = "记录保存失败";
                                lblMessage.ForeColor = System.Drawing.Color.Red;
                            }
                        }
                    }
                    else
                    {
                        // New-record path: any stored row for this year and code blocks the
                        // insert.
                        if (dt.Rows.Count > 0)
                        {
                            MessageBox.Show(this.txtYear.Text + "年该行政区的记录已经存在，不能重复输入，不能进行保存！", "提示");
                            return;
                        }

                        // A fresh ID is assigned only on insert. The object from setHM_To_DB
                        // carried the empty strID.
                        bizMotor.strID = CommonComponent.getID();

                        strFlg = this.insertCZ(bizMotor);
                        if (strFlg == "1")
                        {
                            // Keeping the new ID switches the screen to update mode, so saving
                            // again updates this record instead of hitting the duplicate check.
                            strID = bizMotor.strID;
                            lblMessage.Text = "记录保存成功";
                            lblMessage.ForeColor = System.Drawing.Color.Black;
                            this.btnSC.Enabled = true;
                        }
                        else
                        {
                            lblMessage.Text = "记录保存失败";
                            lblMessage.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                }
                else
                {
                    // Reached when the lookup in checkCZ returns anything other than "1". Nothing
                    // is written.
                    lblMessage.Text = "记录查询失败";
                    lblMessage.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch (Exception)
            {
                lblMessage.Text = "记录保存失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:mtbBYL_TextChanged()
        //--Summary: mtbBYL_TextChanged 汽车类型保有量合计
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void mtbBYL_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Shared TextChanged handler for the count column: it sums the four category boxes
                // into the total box. Blank boxes count as 0, so 100, blank, 25 and 4 give 129.
                // Text that does not parse throws, and the empty catch leaves the total as it was.
                // Writing the total does not re-enter this handler, because the total boxes have
                // no TextChanged handler.
                decimal iHeji = 0;
                decimal ZKQC_BYL = ("".Equals(this.mtbZKQC_BYL.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZKQC_BYL.Text.ToString().Trim()));
                decimal ZHQC_BYL = ("".Equals(this.mtbZHQC_BYL.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZHQC_BYL.Text.ToString().Trim()));
                decimal DSQC_BYL = ("".Equals(this.mtbDSQC_BYL.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbDSQC_BYL.Text.ToString().Trim()));
                decimal MTC_BYL = ("".Equals(this.mtbMTC_BYL.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbMTC_BYL.Text.ToString().Trim()));
                iHeji = ZKQC_BYL + ZHQC_BYL + DSQC_BYL + MTC_BYL;
                this.mtbHJ_JDCBYL.Text = iHeji.ToString();
            }
            catch (Exception)
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:mtbZKLW_TextChanged()
        //--Summary: mtbZKLW_TextChanged 总颗粒物合计
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void mtbZKLW_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal iHeji = 0;
                // Same pattern for the 总颗粒物 column. Blank counts as zero, so 1.5, 0.25, blank and
                // 0.002 give 1.752 in mtbHJ_ZKLW. Unparsable text leaves the total unchanged.
                decimal ZKQC_ZKLW = ("".Equals(this.mtbZKQC_ZKLW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZKQC_ZKLW.Text.ToString().Trim()));
                decimal ZHQC_ZKLW = ("".Equals(this.mtbZHQC_ZKLW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZHQC_ZKLW.Text.ToString().Trim()));
                decimal DSQC_ZKLW = ("".Equals(this.mtbDSQC_ZKLW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbDSQC_ZKLW.Text.ToString().Trim()));
                decimal MTC_ZKLW = ("".Equals(this.mtbMTC_ZKLW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbMTC_ZKLW.Text.ToString().Trim()));
                iHeji = ZKQC_ZKLW + ZHQC_ZKLW + DSQC_ZKLW + MTC_ZKLW;
                this.mtbHJ_ZKLW.Text = iHeji.ToString();
            }
            catch (Exception)
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:mtbDYHW_TextChanged()
        //--Summary: mtbDYHW_TextChanged 氮氧化物合计
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void mtbDYHW_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal iHeji = 0;
                // Sums the DYHW column into mtbHJ_DYHW, treating blanks as zero and ignoring parse
                // errors.
                decimal ZKQC_DYHW = ("".Equals(this.mtbZKQC_DYHW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZKQC_DYHW.Text.ToString().Trim()));
                decimal ZHQC_DYHW = ("".Equals(this.mtbZHQC_DYHW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZHQC_DYHW.Text.ToString().Trim()));
                decimal DSQC_DYHW = ("".Equals(this.mtbDSQC_DYHW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbDSQC_DYHW.Text.ToString().Trim()));
                decimal MTC_DYHW = ("".Equals(this.mtbMTC_DYHW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbMTC_DYHW.Text.ToString().Trim()));
                iHeji = ZKQC_DYHW + ZHQC_DYHW + DSQC_DYHW + MTC_DYHW;
                this.mtbHJ_DYHW.Text = iHeji.ToString();
            }
            catch (Exception)
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:mtbYYHT_TextChanged()
        //--Summary: mtbYYHT_TextChanged 一氧化碳合计
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void mtbYYHT_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal iHeji = 0;
                // Sums the YYHT column into mtbHJ_YYHT. Save also calls this directly, with a null
                // sender.
                decimal ZKQC_YYHT = ("".Equals(this.mtbZKQC_YYHT.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZKQC_YYHT.Text.ToString().Trim()));
                decimal ZHQC_YYHT = ("".Equals(this.mtbZHQC_YYHT.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZHQC_YYHT.Text.ToString().Trim()));
                decimal DSQC_YYHT = ("".Equals(this.mtbDSQC_YYHT.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbDSQC_YYHT.Text.ToString().Trim()));
                decimal MTC_YYHT = ("".Equals(this.mtbMTC_YYHT.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbMTC_YYHT.Text.ToString().Trim()));
                iHeji = ZKQC_YYHT + ZHQC_YYHT + DSQC_YYHT + MTC_YYHT;
                this.mtbHJ_YYHT.Text = iHeji.ToString();
            }
            catch (Exception)
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:mtbTQHHW_TextChanged()
        //--Summary: mtbTQHHW_TextChanged 碳氢化合物合计
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void mtbTQHHW_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal iHeji = 0;
                // Sums the TQHHW column into mtbHJ_TQHHW, with the same blank and error handling
                // as the other columns.
                decimal ZKQC_TQHHW = ("".Equals(this.mtbZKQC_TQHHW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZKQC_TQHHW.Text.ToString().Trim()));
                decimal ZHQC_TQHHW = ("".Equals(this.mtbZHQC_TQHHW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbZHQC_TQHHW.Text.ToString().Trim()));
                decimal DSQC_TQHHW = ("".Equals(this.mtbDSQC_TQHHW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbDSQC_TQHHW.Text.ToString().Trim()));
                decimal MTC_TQHHW = ("".Equals(this.mtbMTC_TQHHW.Text.ToString().Trim()) ?
                                            0 : Convert.ToDecimal(this.mtbMTC_TQHHW.Text.ToString().Trim()));
                iHeji = ZKQC_TQHHW + ZHQC_TQHHW + DSQC_TQHHW + MTC_TQHHW;
                this.mtbHJ_TQHHW.Text = iHeji.ToString();
            }
            catch (Exception)
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:btnDZWJDR_Click()
        //--Summary: btnDZWJDR_Click 电子文件导入
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void btnDZWJDR_Click(object sender, EventArgs e)
        {
            try
            {
                string strXZQDM = string.Empty;

                // Import needs a region in the combo, because the code cell in the file is
                // compared against it.
                if (this.cmbXZQHDM.SelectedIndex != -1 &&
                    this.cmbXZQHDM.SelectedValue != null &&
                    this.cmbXZQHDM.SelectedValue.ToString() != string.Empty)
                {
                    strXZQDM = this.cmbXZQHDM.SelectedValue.ToString().Trim();
                }
                if (strXZQDM == string.Empty)
                {
                    MessageBox.Show("请选择行政区代码！", "提示");
                    return;
                }


                string file = string.Empty;
                DataTable dt = new DataTable();
                // Result codes from setExl: "1" means the dialog was cancelled and the import
                // stops quietly. "2" means reading failed. "3" means the file could not be opened
                // for I/O, reported as open in Excel. An empty string means the read worked,
                // though dt is filled only when the named sheet exists.
                string strFlg = setExl(ref dt, ref file);
                if (strFlg == "1")
                {
                    return;
                }
                else if (strFlg == "2")
                {
                    lblMessage.Text = "电子文件导入失败";
                    lblMessage.ForeColor = System.Drawing.Color.Red;
                    return;
                }
                else if (strFlg == "3")
                {
                    lblMessage.Text = "excel被打开，请关闭excel后再试";
                    lblMessage.ForeColor = System.Drawing.Color.Red;
                    return;
                }

                // If the workbook lacks the expected sheet, dt is still the empty table created
                // above, so it ends up in this no-data branch.
                if (dt == null)
                {
                    MessageBox.Show("文件中没有数据！", "提示");
                    return;
                }
                else if (dt.Rows.Count > 0)
                {
                }
                else
                {
                    MessageBox.Show("文件中没有数据！", "提示");
                    return;
                }

                // Region check against a fixed cell. The header row becomes column names, so table
                // row 5, column 2 is sheet cell C7. A table with fewer rows or columns throws, and
                // the catch reports an import failure.
                if (dt.Rows[5][2].ToString().Trim() != strXZQDM)
                {
                    MessageBox.Show("文件中，没有行政区代码为" + strXZQDM + "的数据。", "提示");
                    return;
                }

                // Values are only placed in the boxes. Nothing is stored until the user presses
                // Save.
                setExl_To_HM(dt);

            }
            catch (Exception)
            {
                lblMessage.Text = "电子文件导入失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }

        //=======================================================================================================
        //住:DB->画面
        //-------------------------------------------------------------------------------------------------------
        //--Function:setCQBS()
        //--Summary: setCQBS 控件状态设置
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void setCQBS()
        {
            // Initial state before any region is chosen: inputs, Save, import, delete and the
            // combo are off, and only the tree can be used.
            foreach (Control ctrl in this.tableLayoutPanel1.Controls)
            {
                if (ctrl is NeuInputTypeTextBoxEx)
                {
                    ctrl.Enabled = false;
                }
            }
            this.cmbXZQHDM.Enabled = false;
            this.btnSC.Enabled = false;
            this.neuButtonExSave.Enabled = false;
            this.btnDZWJDR.Enabled = false;
            this.trvXZQDM.Enabled = true;

            // Year rules based on the first row's NF. NF 2015 gives "2015" for both strNF_XN and
            // txtYear. NF 2011 gives strNF_XN "2011" but txtYear "2010". NF 2009 gives "2010" for
            // both.
            DataTable dtM = CommonComponent.getXTSZNB();
            if (dtM.Rows.Count > 0)
            {
                if (Convert.ToDecimal(dtM.Rows[0]["NF"]) >= 2011)
                {
                    this.strNF_XN = dtM.Rows[0]["NF"].ToString();
                }
                else
                {
                    this.strNF_XN = "2010";
                }

                if (Convert.ToDecimal(dtM.Rows[0]["NF"]) <= 2011)
                {
                    this.txtYear.Text = "2010";
                }
                else
                {
                    this.txtYear.Text = dtM.Rows[0]["NF"].ToString();
                }
            }
            else
            {
                // Without a system setting the method returns before the combo is bound. cmbXZQHDM
                // then stays empty, and later reads of its SelectedValue find nothing.
                MessageBox.Show("请设置系统变量！", "提示");
                return;
            }
            decimal iNF = Convert.ToDecimal(this.txtYear.Text.Trim());
            if (iNF < 2011 && iNF > 2005)
            {
                iNF = 2010;
            }

            // Fills the combo from the code table for strNF_XN. It shows XZDQ and stores XZQDM as
            // the value that the tree handler, validation and saving use.
            DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", this.strNF_XN);
            this.cmbXZQHDM.DisplayMember = "XZDQ";
            this.cmbXZQHDM.ValueMember = "XZQDM";
            this.cmbXZQHDM.DataSource = dt;
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:isValidator()
        //--Summary: isValidator 表验证
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private bool isValidator()
        {
            // Collects rule failures into strMsg and shows them together at the end. Only the
            // empty-code case shows its message and returns straight away.
            StringBuilder sbVal = new StringBuilder();
            string strMsg = "";
            // Precondition: the combo must have a selected value. With none, this ToString throws,
            // and the catch in the Save handler reports 记录保存失败.
            string strXZQDM = this.cmbXZQHDM.SelectedValue.ToString();
            string strXZDQMC = string.Empty;

            if (this.cmbXZQHDM.SelectedIndex != -1 &&
                this.cmbXZQHDM.Text.ToString().Trim() != string.Empty)
            {
                // Splits the combo text on '|' and takes the part after it as the region name.
                // Text without '|' makes the index throw.
                strXZDQMC = this.cmbXZQHDM.Text.ToString().Split('|')[1].Trim();
            }

            if (strXZQDM.ToString().Trim() == string.Empty ||
                this.cmbXZQHDM.SelectedValue == null ||
                this.cmbXZQHDM.SelectedValue.ToString().Trim() == string.Empty)
            {
                strMsg += "【行政区代码】为空\n";
                MessageBox.Show(strMsg, "提示");
                return false;
            }
            else
            {
                // Same region rules as in the tree handler, applied here to the combo's code.
                if (strXZQDM.ToString().Trim() == "100000")
                {
                    strMsg += "【行政区代码】只能为地市、省管县\n";
                }
                else if (strXZQDM.ToString().Trim().Substring(2) == "0000")
                {
                    // Codes ending in "0000" pass only for the prefixes 11, 12, 31 and 50.
                    if (strXZQDM.ToString().Trim().Substring(0, 2) != "11"
                        && strXZQDM.ToString().Trim().Substring(0, 2) != "12"
                        && strXZQDM.ToString().Trim().Substring(0, 2) != "31"
                        && strXZQDM.ToString().Trim().Substring(0, 2) != "50")
                    {
                        strMsg += "【行政区代码】只能为地市、省管县\n";
                    }
                }
                else if (strXZQDM.ToString().Substring(4) == "00" &&
                        strXZQDM.ToString().Substring(2, 2) != "00" &&
                        (strXZQDM.Substring(0, 2) == "11" ||
                        strXZQDM.Substring(0, 2) == "12" ||
                        strXZQDM.Substring(0, 2) == "31" ||
                        strXZQDM.Substring(0, 2) == "50"))
                {
                    // For those four prefixes, a code with a non-zero middle pair and trailing
                    // "00" fails, for example "120100".
                    strMsg += "【行政区代码】只能为地市、省管县\n";
                }

                if (this.txtGZ.Text.Trim() != this.cmbXZQHDM.Text.Split('|')[1].Trim())
                {
                    sbVal.Append("【综合机关名称】与【行政区代码】名称不符\n");
                }

                // The name box is required even though it is filled from the tree or the stored
                // record.
                if (this.txtGZ.Text.ToString().Trim() == string.Empty)
                {
                    strMsg += "【综合机关名称】为空\n";
                }

                //验证【本年数据行政区码】+【本年数据年份】在原始数据支队为北京、天津、上海、重庆的记录
                string strFlg = this.bizDatacollection_Live_City.GetNOSHYXS(this.cmbXZQHDM.SelectedValue.ToString().Trim(),
                                this.txtYear.Text.ToString().Trim());

                // The positive-value rule is skipped when the check returns "1". Otherwise every
                // input box in the table, the read-only totals included, must hold a value above
                // 0. An empty box counts as 0, and the first failure adds a single message and
                // stops the scan.
                if (strFlg != "1")
                {
                    foreach (Control item in tableLayoutPanel1.Controls)
                    {
                        // Matches the input boxes through their ToString text. This relies on that
                        // text containing the type name after its namespace prefix, which gives an
                        // index above 0; labels give -1.
                        if (item.ToString().IndexOf("NeuInputTypeTextBoxEx") > 0)
                        {
                            // A non-numeric value throws here, and the exception reaches the catch
                            // in the Save handler.
                            decimal dtTemp = "".Equals(item.Text.Trim()) ? 0 : Convert.ToDecimal(item.Text.Trim());

                            if (dtTemp <= 0)
                            {
                                strMsg += "所有指标必须大于0\n";
                                break;
                            }
                        }
                    }    
                }
            }
            // All collected messages are shown in one box with 不能保存 appended, and the save stops.
            if (strMsg != string.Empty)
            {
                MessageBox.Show(strMsg + "不能保存！", "提示");
                return false;
            }

            return true;
            
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:BindTree()
        //--Summary: BindTree 绑定TreeView
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void BindTree()
        {
            try
            {
                string strNF = string.Empty;
                // Reads the system year again, independently of setCQBS. Years from 2006 to 2010
                // are raised to 2011 for the tree queries.
                DataTable dtM = CommonComponent.getXTSZNB();
                if (dtM.Rows.Count > 0)
                {
                    strNF = dtM.Rows[0]["NF"].ToString();
                }
                else
                {
                    MessageBox.Show("请设置系统变量！", "提示");
                    return;
                }
                decimal iNF = Convert.ToDecimal(strNF.ToString().Trim());
                if (iNF < 2011 && iNF > 2005)
                {
                    iNF = 2011;
                }

                DataTable dtjg = new DataTable();
                DataTable dtjgzj = new DataTable();
                DataTable dtjgzjq = new DataTable();
                DataTable dtjgzjzj = new DataTable();

                // Four lookups for the year. Which of them return rows decides the tree's shape,
                // and the branches below are tried in order.
                dtjg = this.bizDatacollection_Live_City.GetTreeData(iNF);
                dtjgzj = this.bizDatacollection_Live_City.GetDataZj(iNF);
                dtjgzjq = this.bizDatacollection_Live_City.GetDataZjq(iNF);
                dtjgzjzj = this.bizDatacollection_Live_City.GetDataZjZj(iNF);

                TreeNode tnRoot = null;
                TreeNode tn = null;
                TreeNode tn1 = null;
                TreeNode tn2 = null;

                // When the top-level query has rows, one root is built from its first row. The
                // GetDataZj rows become children, and each child gets the matching GetDataZjq rows
                // plus nodes from GetDataSGX.
                if (dtjg.Rows.Count > 0)
                {
                    tnRoot = new TreeNode();
                    tnRoot.Text = dtjg.Rows[0]["XZDQ"].ToString();
                    tnRoot.Tag = dtjg.Rows[0]["XZQDM"].ToString();
                    if (dtjgzj.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtjgzj.Rows.Count; i++)
                        {
                            tn = new TreeNode();
                            if (tn != null)
                            {
                                tn.Text = dtjgzj.Rows[i]["XZDQ"].ToString();
                                tn.Tag = dtjgzj.Rows[i]["XZQDM"].ToString();
                                tnRoot.Nodes.Add(tn);
                            }
                            else
                            {
                                tn.Text = dtjgzj.Rows[i]["XZDQ"].ToString();
                                tn.Tag = dtjgzj.Rows[i]["XZQDM"].ToString();
                            }

                            for (int j = 0; j < dtjgzjq.Rows.Count; j++)
                            {

                                // Rows whose code is 110000, 120000, 500000 or 310000 get no
                                // GetDataZjq children.
                                if (dtjgzj.Rows[i]["XZQDM"].ToString() != "110000" &&
                                    dtjgzj.Rows[i]["XZQDM"].ToString() != "120000" &&
                                    dtjgzj.Rows[i]["XZQDM"].ToString() != "500000" &&
                                    dtjgzj.Rows[i]["XZQDM"].ToString() != "310000")
                                {
                                    // A GetDataZjq row goes under the current child when its
                                    // XZQDMES equals the child's XZQDMSH. It is skipped when its
                                    // XZQDMESS ends in "90" after the first two characters or
                                    // equals "6615".
                                    if ((dtjgzj.Rows[i]["XZQDMSH"].ToString() == dtjgzjq.Rows[j]["XZQDMES"].ToString() &&
                                        dtjgzjq.Rows[j]["XZQDMESS"].ToString().Substring(2) != "90" &&
                                        dtjgzjq.Rows[j]["XZQDMESS"].ToString() != "6615"))
                                    {
                                        tn1 = new TreeNode();
                                        tn1.Text = dtjgzjq.Rows[j]["XZDQ"].ToString();
                                        tn1.Tag = dtjgzjq.Rows[j]["XZQDM"].ToString();
                                        tn.Nodes.Add(tn1);
                                    }
                                }
                            }
                            DataTable dt1 = new DataTable();
                            // GetDataSGX is queried for every child code, including the four
                            // excluded just above, and its rows are added as further children.
                            dt1 = this.bizDatacollection_Live_City.GetDataSGX(dtjgzj.Rows[i]["XZQDM"].ToString().Trim(),
                                    iNF.ToString().Trim());
                            if (dt1 != null && dt1.Rows.Count > 0)
                            {
                                for (int j = 0; j < dt1.Rows.Count; j++)
                                {
                                    tn2 = new TreeNode();
                                    // Node text is MC with the code and all spaces removed, so MC
                                    // "520100 A B" with DM "520100" becomes "AB". The Tag keeps
                                    // the code for the selection handler.
                                    tn2.Text = dt1.Rows[j]["MC"].ToString().Replace(dt1.Rows[j]["DM"].ToString(), "").Replace(" ", "");
                                    tn2.Tag = dt1.Rows[j]["DM"].ToString();
                                    tn.Nodes.Add(tn2);
                                }
                            }
                        }
                    }
                }
                else if (dtjg.Rows.Count == 0 && dtjgzj.Rows.Count > 0)
                {
                    // With no top-level row but with GetDataZj rows, each row builds a root.
                    // GetDataZjq matches and GetDataSGX nodes go directly under it, by the same
                    // rules as above.
                    for (int i = 0; i < dtjgzj.Rows.Count; i++)
                    {
                        tnRoot = new TreeNode();
                        tnRoot.Text = dtjgzj.Rows[i]["XZDQ"].ToString();
                        tnRoot.Tag = dtjgzj.Rows[i]["XZQDM"].ToString();

                        for (int j = 0; j < dtjgzjq.Rows.Count; j++)
                        {
                            if (dtjgzj.Rows[i]["XZQDM"].ToString() != "110000" &&
                                dtjgzj.Rows[i]["XZQDM"].ToString() != "120000" &&
                                dtjgzj.Rows[i]["XZQDM"].ToString() != "500000" &&
                                dtjgzj.Rows[i]["XZQDM"].ToString() != "310000")
                            {
                                if ((dtjgzj.Rows[i]["XZQDMSH"].ToString() == dtjgzjq.Rows[j]["XZQDMES"].ToString() &&
                                    dtjgzjq.Rows[j]["XZQDMESS"].ToString().Substring(2) != "90" &&
                                    dtjgzjq.Rows[j]["XZQDMESS"].ToString() != "6615"))
                                {
                                    tn = new TreeNode();
                                    tn.Text = dtjgzjq.Rows[j]["XZDQ"].ToString();
                                    tn.Tag = dtjgzjq.Rows[j]["XZQDM"].ToString();
                                    tnRoot.Nodes.Add(tn);
                                }
                            }
                        }

                        DataTable dt1 = new DataTable();
                        dt1 = this.bizDatacollection_Live_City.GetDataSGX(dtjgzj.Rows[i]["XZQDM"].ToString().Trim(),
                                iNF.ToString().Trim());
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            for (int j = 0; j < dt1.Rows.Count; j++)
                            {
                                tn2 = new TreeNode();
                                tn2.Text = dt1.Rows[j]["MC"].ToString().Replace(dt1.Rows[j]["DM"].ToString(), "").Replace(" ", "");
                                tn2.Tag = dt1.Rows[j]["DM"].ToString();
                                tnRoot.Nodes.Add(tn2);
                            }
                        }
                    }
                }
                else if (dtjgzj.Rows.Count == 0 && dtjgzjq.Rows.Count > 0)
                {
                    // With only GetDataZjq rows, rows not named 市辖区 or 县 become the root. Rows
                    // whose code ends in "9000" or equals "661500" get GetDataSGX nodes, looked up
                    // with their XZQDMES followed by "0000".
                    for (int j = 0; j < dtjgzjq.Rows.Count; j++)
                    {
                        if (dtjgzjq.Rows[j]["XZDQ"].ToString() != "市辖区" &&
                            dtjgzjq.Rows[j]["XZDQ"].ToString() != "县" )
                        {
                                tnRoot = new TreeNode();
                                tnRoot.Text = dtjgzjq.Rows[j]["XZDQ"].ToString();
                                tnRoot.Tag = dtjgzjq.Rows[j]["XZQDM"].ToString();
                        }

                        if (dtjgzjq.Rows[j]["XZQDM"].ToString().Substring(2) == "9000" ||
                                dtjgzjq.Rows[j]["XZQDM"].ToString() == "661500")
                        {
                            DataTable dt1 = new DataTable();
                            dt1 = this.bizDatacollection_Live_City.GetDataSGX(dtjgzjq.Rows[j]["XZQDMES"] + "0000",
                                    iNF.ToString().Trim());
                            if (dt1 != null && dt1.Rows.Count > 0)
                            {
                                for (int i = 0; i < dt1.Rows.Count; i++)
                                {
                                    tn2 = new TreeNode();
                                    tn2.Text = dt1.Rows[i]["MC"].ToString().Replace(dt1.Rows[i]["DM"].ToString(), "").Replace(" ", "");
                                    tn2.Tag = dt1.Rows[i]["DM"].ToString();
                                    tnRoot.Nodes.Add(tn2);
                                }
                            }
                        }
                    }
                }
                else if (dtjgzjq.Rows.Count == 0 && dtjgzjzj.Rows.Count > 0)
                {
                    // When only the deepest lookup has rows, a single root is built from the first
                    // GetDataSGX_QX row for its first code.
                    string strXZQDM = dtjgzjzj.Rows[0]["XZQDM"].ToString();
                    DataTable dt1 = new DataTable();
                    dt1 = this.bizDatacollection_Live_City.GetDataSGX_QX(strXZQDM, iNF.ToString().Trim());
                    if (dt1 != null && dt1.Rows.Count > 0)
                    {
                        tnRoot = new TreeNode();
                        tnRoot.Text = dt1.Rows[0]["MC"].ToString().Replace(dt1.Rows[0]["DM"].ToString(), "").Replace(" ", "");
                        tnRoot.Tag = dt1.Rows[0]["DM"].ToString();
                    }
                }
                // 无数据 不绑定

                //-------------------------------------------
                if (tnRoot != null)
                {
                    // One root node is added at most. When no case matched, the tree stays empty
                    // and the selection handler never runs.
                    this.trvXZQDM.Nodes.Add(tnRoot);
                }
            }
            catch
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:ClearHMXM()
        //--Summary: ClearHMXM 输入域初始化（经济区，地市下拉绑定)
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void ClearHMXM()
        {
            try
            {
                Control control = null;
                // Clearing a detail box fires its column handler, which writes a sum into the
                // total box. mtbMTC_YYHT and mtbMTC_TQHHW come after the total boxes in the
                // table's control order, so this first pass leaves mtbHJ_YYHT and mtbHJ_TQHHW at
                // "0".
                foreach (object obj in tableLayoutPanel1.Controls)
                {
                    control = (Control)obj;
                    if (control is NeuInputTypeTextBoxEx)
                    {
                        control.Text = string.Empty;
                    }
                }

                // The second pass empties those totals. The detail boxes are already empty, so
                // setting them again raises no change and nothing refills the totals.
                foreach (object obj in tableLayoutPanel1.Controls)
                {
                    control = (Control)obj;
                    if (control is NeuInputTypeTextBoxEx)
                    {
                        control.Text = string.Empty;
                    }
                }
                // Clearing strID makes the next Save take the insert path.
                strID = string.Empty;


                this.cmbXZQHDM.Enabled = false;
                this.btnSC.Enabled = false;
                // Needs a selected tree node. Without one this throws, and the empty catch skips
                // the button changes that follow. Save and import are switched on so a new record
                // can be entered.
                this.txtGZ.Text = this.trvXZQDM.SelectedNode.Text.ToString().Trim();
                this.neuButtonExSave.Enabled = true;
                this.btnDZWJDR.Enabled = true;

            }
            catch (Exception)
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:setReadOnly()
        //--Summary: setReadOnly 根据flg设置控件状态
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void setReadOnly()
        {
            try
            {
                // Used both for view mode and, with the tree re-enabled afterwards, for rejected
                // tree selections.
                foreach (Control ctrl in this.tableLayoutPanel1.Controls)
                {
                    if (ctrl is NeuInputTypeTextBoxEx)
                    {
                        ctrl.Enabled = false;
                    }
                }
                this.cmbXZQHDM.Enabled = false;
                this.btnSC.Enabled = false;
                this.neuButtonExSave.Enabled = false;
                this.btnDZWJDR.Enabled = false;
                this.trvXZQDM.Enabled = false;
            }
            catch (Exception)
            {
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:selectLink1()
        //--Summary: selectLink 指定数据
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void selectLink1(string strSJID)
        {
            string strFlg;
            DataTable dt = new DataTable();

            BizDatacollectionLiveMotor2016 bizm = new BizDatacollectionLiveMotor2016();
            // Loads by record ID and the year in txtYear.
            strFlg = bizm.getJDC1(strSJID, this.txtYear.Text, ref dt);

            if (strFlg == "1" && dt.Rows.Count > 0)
            {
                setDB_To_HM(dt);
                // Points the combo and the name box at the loaded record's region. The tree
                // selection is left as it is.
                this.cmbXZQHDM.SelectedValue = dt.Rows[0]["XZQDM"].ToString().Trim();
                this.txtGZ.Text = dt.Rows[0]["XZDQMC"].ToString().Trim();
            }
            else
            {
                // Not found: the same clearing as ClearHMXM, including the second pass for the
                // totals. If no tree node is selected, the txtGZ line throws into the load
                // handler's catch.
                strID = string.Empty;
                Control control = null;
                foreach (object obj in tableLayoutPanel1.Controls)
                {
                    control = (Control)obj;
                    if (control is NeuInputTypeTextBoxEx)
                    {
                        control.Text = string.Empty;
                    }
                }
                foreach (object obj in tableLayoutPanel1.Controls)
                {
                    control = (Control)obj;
                    if (control is NeuInputTypeTextBoxEx)
                    {
                        control.Text = string.Empty;
                    }
                }


                this.cmbXZQHDM.Enabled = false;
                this.btnSC.Enabled = false;
                this.txtGZ.Text = this.trvXZQDM.SelectedNode.Text.ToString().Trim();
                lblMessage.Text = "";
                this.neuButtonExSave.Enabled = true;
                // Unlike ClearHMXM, import stays off here.
                this.btnDZWJDR.Enabled = false;

                lblMessage.Text = "记录不存在";

            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:setDB_To_HM()
        //--Summary: setDB_To_HM DB->画面
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void setDB_To_HM(DataTable dt)
        {
            // Only the first row is used. Storing its ID switches Save to the update path.
            strID = dt.Rows[0]["ID"].ToString();

            // A blank column stays blank. Anything else goes through decimal parsing, so
            // non-numeric content throws to the caller. Setting each detail box fires its column
            // handler, which recomputes the total.
            this.mtbZKQC_BYL.Text = ("".Equals(dt.Rows[0]["ZKQC_BYL"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(Convert.ToDecimal(dt.Rows[0]["ZKQC_BYL"].ToString().Trim())).ToString());

            this.mtbZKQC_ZKLW.Text = ("".Equals(dt.Rows[0]["ZKQC_ZKLW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["ZKQC_ZKLW"].ToString().Trim()).ToString());

            this.mtbZKQC_DYHW.Text = ("".Equals(dt.Rows[0]["ZKQC_DYHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["ZKQC_DYHW"].ToString().Trim()).ToString());

            this.mtbZKQC_YYHT.Text = ("".Equals(dt.Rows[0]["ZKQC_YYHT"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["ZKQC_YYHT"].ToString().Trim()).ToString());

            this.mtbZKQC_TQHHW.Text = ("".Equals(dt.Rows[0]["ZKQC_TQHHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["ZKQC_TQHHW"].ToString().Trim()).ToString());

            this.mtbZHQC_BYL.Text = ("".Equals(dt.Rows[0]["ZHQC_BYL"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(Convert.ToDecimal(dt.Rows[0]["ZHQC_BYL"].ToString().Trim())).ToString());

            this.mtbZHQC_ZKLW.Text = ("".Equals(dt.Rows[0]["ZHQC_ZKLW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["ZHQC_ZKLW"].ToString().Trim()).ToString());

            this.mtbZHQC_DYHW.Text = ("".Equals(dt.Rows[0]["ZHQC_DYHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["ZHQC_DYHW"].ToString().Trim()).ToString());

            this.mtbZHQC_YYHT.Text = ("".Equals(dt.Rows[0]["ZHQC_YYHT"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["ZHQC_YYHT"].ToString().Trim()).ToString());

            this.mtbZHQC_TQHHW.Text = ("".Equals(dt.Rows[0]["ZHQC_TQHHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["ZHQC_TQHHW"].ToString().Trim()).ToString());

            this.mtbDSQC_BYL.Text = ("".Equals(dt.Rows[0]["DSQC_BYL"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(Convert.ToDecimal(dt.Rows[0]["DSQC_BYL"].ToString().Trim())).ToString());

            this.mtbDSQC_ZKLW.Text = ("".Equals(dt.Rows[0]["DSQC_ZKLW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["DSQC_ZKLW"].ToString().Trim()).ToString());

            this.mtbDSQC_DYHW.Text = ("".Equals(dt.Rows[0]["DSQC_DYHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["DSQC_DYHW"].ToString().Trim()).ToString());

            this.mtbDSQC_YYHT.Text = ("".Equals(dt.Rows[0]["DSQC_YYHT"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["DSQC_YYHT"].ToString().Trim()).ToString());

            this.mtbDSQC_TQHHW.Text = ("".Equals(dt.Rows[0]["DSQC_TQHHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["DSQC_TQHHW"].ToString().Trim()).ToString());

            this.mtbMTC_BYL.Text = ("".Equals(dt.Rows[0]["MTC_BYL"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(Convert.ToDecimal(dt.Rows[0]["MTC_BYL"].ToString().Trim())).ToString());

            this.mtbMTC_ZKLW.Text = ("".Equals(dt.Rows[0]["MTC_ZKLW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["MTC_ZKLW"].ToString().Trim()).ToString());

            this.mtbMTC_DYHW.Text = ("".Equals(dt.Rows[0]["MTC_DYHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["MTC_DYHW"].ToString().Trim()).ToString());

            this.mtbMTC_YYHT.Text = ("".Equals(dt.Rows[0]["MTC_YYHT"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["MTC_YYHT"].ToString().Trim()).ToString());

            this.mtbMTC_TQHHW.Text = ("".Equals(dt.Rows[0]["MTC_TQHHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["MTC_TQHHW"].ToString().Trim()).ToString());

            // Stored totals are written last, so they replace the sums the handlers produced while
            // the detail boxes were filled. Save recomputes them again before writing.
            this.mtbHJ_JDCBYL.Text = ("".Equals(dt.Rows[0]["HJ_BYL"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(Convert.ToDecimal(dt.Rows[0]["HJ_BYL"].ToString().Trim())).ToString());

            this.mtbHJ_ZKLW.Text = ("".Equals(dt.Rows[0]["HJ_ZKLW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["HJ_ZKLW"].ToString().Trim()).ToString());

            this.mtbHJ_DYHW.Text = ("".Equals(dt.Rows[0]["HJ_DYHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["HJ_DYHW"].ToString().Trim()).ToString());

            this.mtbHJ_YYHT.Text = ("".Equals(dt.Rows[0]["HJ_YYHT"].ToString().Trim()) ? "" :
                                         Convert.ToDecimal(dt.Rows[0]["HJ_YYHT"].ToString().Trim()).ToString());

            this.mtbHJ_TQHHW.Text = ("".Equals(dt.Rows[0]["HJ_TQHHW"].ToString().Trim()) ? "" :
                                        Convert.ToDecimal(dt.Rows[0]["HJ_TQHHW"].ToString().Trim()).ToString());

        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:setHM_To_DB()
        //--Summary: setHM_To_DB 画面->DB
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private BizDatacollectionLiveMotor2016 setHM_To_DB()
        {
            BizDatacollectionLiveMotor2016 bizMotor = new BizDatacollectionLiveMotor2016();

            // Carries the current strID, which stays empty for a new record until Save assigns
            // one.
            bizMotor.strID = strID;

            // The year comes from strNF_XN set by setCQBS, not from txtYear. It is parsed to
            // decimal, so it must be numeric.
            bizMotor.strNF = Convert.ToDecimal(this.strNF_XN);

            // Requires a selected combo value, which isValidator has already demanded.
            bizMotor.strXZQDM = this.cmbXZQHDM.SelectedValue.ToString().Trim();

            bizMotor.strXZDQMC = this.txtGZ.Text.ToString().Trim();


            // These three values are fixed on every save made from this form.
            bizMotor.strHZFS = "1";

            bizMotor.strJHFS = "1";

            bizMotor.strJHFSMC = "原表";


            // Values are sent as trimmed text. An empty box is passed as an empty string, not as
            // zero.
            bizMotor.strZKQC_BYL = this.mtbZKQC_BYL.Text.ToString().Trim();     //  客车保有量

            bizMotor.strZKQC_ZKLW = this.mtbZKQC_ZKLW.Text.ToString().Trim();     //  客车总颗粒物

            bizMotor.strZKQC_DYHW = this.mtbZKQC_DYHW.Text.ToString().Trim();     //  氮氧化物

            bizMotor.strZKQC_YYHT = this.mtbZKQC_YYHT.Text.ToString().Trim();     //  一氧化碳

            bizMotor.strZKQC_TQHHW = this.mtbZKQC_TQHHW.Text.ToString().Trim();     //  碳氢化合物


            bizMotor.strZHQC_BYL = this.mtbZHQC_BYL.Text.ToString().Trim();     //  货车保有量

            bizMotor.strZHQC_ZKLW = this.mtbZHQC_ZKLW.Text.ToString().Trim();     //  货车总颗粒物

            bizMotor.strZHQC_DYHW = this.mtbZHQC_DYHW.Text.ToString().Trim();     //  氮氧化物

            bizMotor.strZHQC_YYHT = this.mtbZHQC_YYHT.Text.ToString().Trim();     //  一氧化碳

            bizMotor.strZHQC_TQHHW = this.mtbZHQC_TQHHW.Text.ToString().Trim();     //  碳氢化合物


            bizMotor.strDSQC_BYL = this.mtbDSQC_BYL.Text.ToString().Trim();     //  低速汽车保有量

            bizMotor.strDSQC_ZKLW = this.mtbDSQC_ZKLW.Text.ToString().Trim();     //  低速汽车总颗粒物

            bizMotor.strDSQC_DYHW = this.mtbDSQC_DYHW.Text.ToString().Trim();     //  氮氧化物

            bizMotor.strDSQC_YYHT = this.mtbDSQC_YYHT.Text.ToString().Trim();     //  一氧化碳

            bizMotor.strDSQC_TQHHW = this.mtbDSQC_TQHHW.Text.ToString().Trim();     //  碳氢化合物


            bizMotor.strMTC_BYL = this.mtbMTC_BYL.Text.ToString().Trim();     //  摩托车保有量

            bizMotor.strMTC_ZKLW = this.mtbMTC_ZKLW.Text.ToString().Trim();     //  摩托车总颗粒物

            bizMotor.strMTC_DYHW = this.mtbMTC_DYHW.Text.ToString().Trim();     //  氮氧化物

            bizMotor.strMTC_YYHT = this.mtbMTC_YYHT.Text.ToString().Trim();     //  一氧化碳

            bizMotor.strMTC_TQHHW = this.mtbMTC_TQHHW.Text.ToString().Trim();     //  碳氢化合物


            // Totals are read after Save's recompute, so they equal the four row sums whenever all
            // the boxes parse.
            bizMotor.strHJ_BYL = this.mtbHJ_JDCBYL.Text.ToString().Trim();     //  合计保有量

            bizMotor.strHJ_ZKLW = this.mtbHJ_ZKLW.Text.ToString().Trim();     //  合计总颗粒物

            bizMotor.strHJ_DYHW = this.mtbHJ_DYHW.Text.ToString().Trim();     //  氮氧化物

            bizMotor.strHJ_YYHT = this.mtbHJ_YYHT.Text.ToString().Trim();     //  一氧化碳

            bizMotor.strHJ_TQHHW = this.mtbHJ_TQHHW.Text.ToString().Trim();     //  碳氢化合物

            return bizMotor;
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:checkCZ
        //--Summary: checkCZ 记录存在检查
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private string checkCZ(ref DataTable dt, ref string strSFCF)
        {
            // Both keys come from the screen: txtYear and the combo's value, which must be
            // selected.
            string strYear = this.txtYear.Text.ToString().Trim();
            string strXZQDM = this.cmbXZQHDM.SelectedValue.ToString();

            string strFlgChk;
            BizDatacollectionLiveMotor2016 bizm = new BizDatacollectionLiveMotor2016();
            // The lookup flag is returned unchanged, and dt receives the rows stored for this year
            // and code.
            strFlgChk = bizm.getJDCJY(strYear, strXZQDM, ref dt);

            // strSFCF is set only in update mode. For a new record the caller checks the row count
            // of dt instead.
            if (strID != string.Empty)
            {
                // More than one stored row, or one stored row with another ID, means saving would
                // create a duplicate, so "0" blocks it.
                if (dt != null && dt.Rows.Count > 1)
                {
                    strSFCF = "0";
                }
                else if (dt != null && dt.Rows.Count == 1 && dt.Rows[0]["ID"].ToString() != this.strID)
                {
                    strSFCF = "0";
                }
                else
                {
                    strSFCF = "1";
                }
            }

            return strFlgChk;
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:updateCZ
        //--Summary: updateCZ 更新记录
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private string updateCZ(BizDatacollectionLiveMotor2016 collectionLiveMotor)
        {
            BizDatacollectionLiveMotor2016 bizMotor = new BizDatacollectionLiveMotor2016();
            // Passes the filled object to the business object's update. Callers treat "1" as
            // success.
            return bizMotor.setUpdateCZ1(collectionLiveMotor);
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:insertCZ
        //--Summary: insertCZ 插入新记录
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private string insertCZ(BizDatacollectionLiveMotor2016 collectionLiveMotor)
        {
            BizDatacollectionLiveMotor2016 bizMotor = new BizDatacollectionLiveMotor2016();
            // Passes the object, which already carries its new ID, to the insert. Callers treat
            // "1" as success.
            return bizMotor.setInsertCZ1(collectionLiveMotor);
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:btnSC_Click()
        //--Summary: btnSC_Click 删除
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void btnSC_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete works from the tree selection, not from strID.
                if (this.trvXZQDM.SelectedNode == null)
                {
                    MessageBox.Show("请选择行政区！", "提示");
                    return;
                }

                string strYear = this.txtYear.Text;
                string strXZQDM = this.trvXZQDM.SelectedNode.Tag.ToString();
                string strXZDQMC = this.trvXZQDM.SelectedNode.Text.ToString();
                string strMsg = string.Empty;

                // A combo value is also required, so a region must have been selected through the
                // tree handler.
                if (strXZQDM.ToString().Trim() == string.Empty ||
                    this.cmbXZQHDM.SelectedValue == null ||
                    this.cmbXZQHDM.SelectedValue.ToString().Trim() == string.Empty)
                {
                    strMsg += "【行政区代码】为空！";
                    MessageBox.Show(strMsg, "提示");
                    return;
                }
                else
                {
                    if (strXZQDM.ToString().Trim().Substring(2) == "0000")
                    {
                        if (strXZQDM.ToString().Trim().Substring(0, 2) != "11"
                            && strXZQDM.ToString().Trim().Substring(0, 2) != "12"
                            && strXZQDM.ToString().Trim().Substring(0, 2) != "31"
                            && strXZQDM.ToString().Trim().Substring(0, 2) != "50")
                        {
                            strMsg += "【行政区代码】只能为地市、省管县，";
                        }
                    }
                    else if (strXZQDM.ToString().Substring(4) == "00" &&
                            strXZQDM.ToString().Substring(2, 2) != "00" &&
                            (strXZQDM.Substring(0, 2) == "11" ||
                            strXZQDM.Substring(0, 2) == "12" ||
                            strXZQDM.Substring(0, 2) == "31" ||
                            strXZQDM.Substring(0, 2) == "50"))
                    {
                        strMsg += "【行政区代码】只能为地市、省管县，";
                    }
                }

                // Relies on the exact 记录不存在 text that the tree handler and selectLink1 leave in
                // lblMessage when nothing was found. Import clears that text.
                if (lblMessage.Text == "记录不存在")
                {
                    MessageBox.Show("记录不存在！", "提示");
                    return;

                }

                // Deletes by year and by the selected tree node's code once the user answers Yes.
                if (MessageBox.Show("确认删除?", "删除后将不能恢复", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.deleteCZ(strYear, this.trvXZQDM.SelectedNode.Tag.ToString());

                    lblMessage.Text = "记录删除成功";
                    // ClearHMXM empties the boxes and sets the buttons for entering a new record
                    // for the same region.
                    this.ClearHMXM();
                    // The ID is cleared after a delete, so a later Save on the same
                    // screen takes the insert path.
                    strID = string.Empty;
                }
            }
            catch
            {
                lblMessage.Text = "记录删除失败";
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:deleteCZ
        //--Summary: deleteCZ 删除记录
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private string deleteCZ(string strYear, string strXZQDM)
        {
            BizDatacollectionLiveMotor2016 bizm = new BizDatacollectionLiveMotor2016();
            // Forwards the year and code to the business object's delete.
            return bizm.setDeleteCZ1(strYear, strXZQDM);
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:setExl
        //--Summary: setExl 选择导入的excel文件
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private string setExl(ref DataTable myDt, ref string tableName)
        {
            string filepath = string.Empty;

            OpenFileDialog ofDialog = new OpenFileDialog();
            // Only .xls files are offered in the dialog.
            ofDialog.Filter = "Excel文件(*.xls)|*.xls";

            if (ofDialog.ShowDialog() == DialogResult.OK)
            {
                filepath = ofDialog.FileName;
            }
            else
            {
                // "1" tells the caller the dialog was cancelled, which ends the import silently.
                return "1";
            }

            try
            {
                Workbook wk = new Workbook();

                try
                {
                    // An IOException on open, as when another program holds the file, returns "3".
                    // Other errors fall to the outer catch and return "2".
                    wk.Open(filepath);
                }
                catch (System.IO.IOException)
                {
                    return "3";
                }

                Worksheet sheet = wk.Worksheets[0];
                string flg = string.Empty;
                // The sheet must be named exactly 各地区机动车污染排放情况. Otherwise flg stays empty, myDt is
                // left as passed in, and the method still returns success.
                for (int i = 0; i < wk.Worksheets.Count; i++)
                {
                    if (wk.Worksheets[i].Name == "各地区机动车污染排放情况")
                    {
                        flg = "1";
                        tableName = wk.Worksheets[i].Name;
                        sheet = wk.Worksheets[i];
                        break;
                    }
                }

                if (flg == "1")
                {
                    Cells cells = sheet.Cells;
                    // Exports the whole used range as strings. The final true takes the first
                    // sheet row as column names, so table row r is sheet row r+2 when sheet rows
                    // are counted from 1.
                    myDt = cells.ExportDataTableAsString(0, 0,
                                    cells.MaxDataRow + 1, cells.MaxDataColumn + 1, true);
                }
                // An empty string is the success result, which the caller accepts after ruling out
                // its three error codes.
                return string.Empty;
            }
            catch (Exception)
            {
                return "2";
            }
        }

        //-------------------------------------------------------------------------------------------------------
        //--Function:setExl_To_HM
        //--Summary: setExl_To_HM excel->画面
        //--Version：v 0.0.1 2011-07-13
        //-------------------------------------------------------------------------------------------------------
        private void setExl_To_HM(DataTable myDt)
        {
            // Fixed layout: table rows 8 to 12 (sheet rows 10 to 14) hold the four categories and
            // the total. Columns 2, 5, 8, 10 and 12 (sheet C, F, I, K and M) hold the count and
            // the four pollutants. Values are copied as text without parsing, and a missing row or
            // column throws to the import handler's catch.
            this.mtbZKQC_BYL.Text = myDt.Rows[8][2].ToString().Trim();

            this.mtbZKQC_ZKLW.Text = myDt.Rows[8][5].ToString().Trim();

            this.mtbZKQC_DYHW.Text = myDt.Rows[8][8].ToString().Trim();

            this.mtbZKQC_YYHT.Text = myDt.Rows[8][10].ToString().Trim();

            this.mtbZKQC_TQHHW.Text = myDt.Rows[8][12].ToString().Trim();


            this.mtbZHQC_BYL.Text = myDt.Rows[9][2].ToString().Trim();

            this.mtbZHQC_ZKLW.Text = myDt.Rows[9][5].ToString().Trim();

            this.mtbZHQC_DYHW.Text = myDt.Rows[9][8].ToString().Trim();

            this.mtbZHQC_YYHT.Text = myDt.Rows[9][10].ToString().Trim();

            this.mtbZHQC_TQHHW.Text = myDt.Rows[9][12].ToString().Trim();


            this.mtbDSQC_BYL.Text = myDt.Rows[10][2].ToString().Trim();

            this.mtbDSQC_ZKLW.Text = myDt.Rows[10][5].ToString().Trim();

            this.mtbDSQC_DYHW.Text = myDt.Rows[10][8].ToString().Trim();

            this.mtbDSQC_YYHT.Text = myDt.Rows[10][10].ToString().Trim();

            this.mtbDSQC_TQHHW.Text = myDt.Rows[10][12].ToString().Trim();


            this.mtbMTC_BYL.Text = myDt.Rows[11][2].ToString().Trim();

            this.mtbMTC_ZKLW.Text = myDt.Rows[11][5].ToString().Trim();

            this.mtbMTC_DYHW.Text = myDt.Rows[11][8].ToString().Trim();

            this.mtbMTC_YYHT.Text = myDt.Rows[11][10].ToString().Trim();

            this.mtbMTC_TQHHW.Text = myDt.Rows[11][12].ToString().Trim();


            // Totals from the file are written after the detail rows, so they overwrite the sums
            // the handlers just made. Save recomputes them anyway.
            this.mtbHJ_JDCBYL.Text = myDt.Rows[12][2].ToString().Trim();

            this.mtbHJ_ZKLW.Text = myDt.Rows[12][5].ToString().Trim();

            this.mtbHJ_DYHW.Text = myDt.Rows[12][8].ToString().Trim();

            this.mtbHJ_YYHT.Text = myDt.Rows[12][10].ToString().Trim();

            this.mtbHJ_TQHHW.Text = myDt.Rows[12][12].ToString().Trim();
            // Clears earlier status text such as 记录不存在, which also lifts the delete handler's
            // refusal.
            this.lblMessage.Text = string.Empty;
        }
    }
}
