using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.ZhongYaoYanSheng;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;


namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation 
{
    /// <summary>
    /// 重要衍生物突变指标分析：画面
    /// </summary>
    public class frmZhongYaoYanSheng : FormStyle
    {
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numudbfb;
        private System.Windows.Forms.NumericUpDown numudjbyear;
        private System.Windows.Forms.Label labelbfb;
        private System.Windows.Forms.Label labeljbn;
        private MyControls.NeuButtonEx btncompare;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private System.Windows.Forms.ComboBox cmbtable;
        private System.Windows.Forms.Label labeltable;
        private System.Windows.Forms.ComboBox cmbxzqdm;
        private System.Windows.Forms.NumericUpDown numudbjyear;
        private System.Windows.Forms.Label labelbjn;
        private System.Windows.Forms.Label labelxzdq;
        private System.Windows.Forms.CheckBox cbqx;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListBox lbzhibiao;
        private System.Windows.Forms.DataGridView gwdata;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbtndqqy;
        private System.Windows.Forms.ListBox lbdqqy;
        private MyControls.NeuButtonEx btndqqc;
        private MyControls.NeuButtonEx btndqcx;
        private System.ComponentModel.IContainer components = null;

        //画面  
        public frmZhongYaoYanSheng()
        {
            InitializeComponent();
        }

        //画面载入
        private void frmZhongYaoYanSheng_Load(object sender, EventArgs e)
        {
            setCQBS();
        }

        //关闭
        private void btnclose_Click(object sender, EventArgs e)
        {
            Close();
        }

        //比较
        private void btncompare_Click(object sender, EventArgs e)
        {
            try
            {
                bool result = isValidator();
                if (!result)
                    return;
                string strJBYEAR = numudjbyear.Value.ToString();
                string strBJYEAR = numudbjyear.Value.ToString();
                // The control shows a percentage; dividing by 100 passes a fraction, e.g. 10.0
                // becomes 0.1 and 12.5 becomes 0.125.
                string strBFB = (Convert.ToDecimal(this.numudbfb.Value) / 100m).ToString();
                string strXZQDM = getXZQDM();
                string strTABLE = this.cmbtable.SelectedValue.ToString();
                List<BoxItem> ZBlist = new List<BoxItem>();
                foreach (BoxItem item in this.lbzhibiao.SelectedItems)
                {
                    ZBlist.Add(item);
                }
                List<string> QYlist = new List<string>();
                QYlist = getBJQY();
                compareCZ(strJBYEAR, strBJYEAR, strBFB, strXZQDM, strTABLE, ZBlist, QYlist);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 获取比较企业
        /// </summary>
        private List<string> getBJQY()
        {
            List<string> QYlist = new List<string>();
            // An empty list means no enterprise filter; it is returned when the radio button is
            // off or the list box has no entries.
            if (this.rbtndqqy.Checked)
            {
                if (this.lbdqqy.Items.Count != 0)
                {
                    foreach (BoxItem item in this.lbdqqy.Items)
                    {
                        QYlist.Add(item.Id);
                    }
                }
            }
            return QYlist;
        }

        /// <summary>
        /// 设置选择地区企业
        /// </summary>
        public ArrayList setListBox(string id, string name)
        {
            ArrayList arraylist = new ArrayList();
            BoxItem item = new BoxItem(id, name);
            arraylist.Add(item);
            return arraylist;
        }

        /// <summary>
        /// 将企业Combobox绑定到listbox
        /// </summary>
        /// <param name="arraylist"></param>
        public void bindListBox(ArrayList arraylist)
        {
            ArrayList tmparraylist = new ArrayList();
            foreach (BoxItem item in this.lbdqqy.Items)
            {
                tmparraylist.Add(item);
            }
            foreach (BoxItem it in arraylist)
            {
                // Contains compares references because BoxItem does not override Equals, so an
                // item built anew with the same id is added again.
                if (!this.lbdqqy.Items.Contains(it))
                    tmparraylist.Add(it);
            }
            // The items are copied into a fresh list before rebinding, because Items cannot be
            // changed while a DataSource is bound.
            this.lbdqqy.DataSource = tmparraylist;
            this.lbdqqy.DisplayMember = "Name";
            this.lbdqqy.ValueMember = "Id";
        }

        //导出excel
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string strResult;
                CommonExcel ExcelLogic = new CommonExcel();
                // The selected region code and title are passed to the export; a non-empty return
                // string is a message for the user.
                strResult = CommonExcel.outPutExcel(this.cmbxzqdm.SelectedValue.ToString(), "重要衍生突变指标分析", this.gwdata, new int[] { });
                if (strResult != string.Empty)
                    MessageBox.Show(strResult);
            }
            catch (Exception)
            {
            }
        }

        // 指标改变事件
        private void cmbtable_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string strSJLX = this.cmbtable.SelectedValue.ToString();
            string strJBYEAR = this.numudjbyear.Value.ToString();
            string strPZMC = "衍生物指标";
            // An empty string comes back when no plan identifier is found, after the message has
            // been shown, and is then passed on to the indicator query.
            string strWNJH = getWNJH(strJBYEAR);
            setListBoxdata(strWNJH, strSJLX);
            // Clears results so the grid never shows rows from a different report than the one
            // selected.
            this.gwdata.DataSource = null;

        }

        private void cbqx_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < lbzhibiao.Items.Count; i++)
            {
                // Selecting every item raises no event back into this handler, so looping over all
                // indices is enough for select-all and clear-all.
                lbzhibiao.SetSelected(i, cbqx.Checked);
            }
        }

        //初始化
        private void setCQBS()
        {
            // The DataView is bound before the table is disposed; Dispose on a DataTable leaves
            // its rows readable, so the binding remains usable.
            using (DataTable xzqdm_dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM"))
            {
                this.cmbxzqdm.DisplayMember = "XZDQ";
                this.cmbxzqdm.ValueMember = "XZQDM";
                this.cmbxzqdm.DataSource = xzqdm_dt.DefaultView;
            }

            using (DataTable nb = CommonComponent.getXTSZNB())
            {
                // Reads the first row unconditionally; an empty result throws during form load.
                // 系统设置的年份超出控件上限时，上限随之提高
                this.numudjbyear.Maximum = Math.Max(this.numudjbyear.Maximum, Convert.ToDecimal(nb.Rows[0]["NF"]));
                this.numudbjyear.Maximum = Math.Max(this.numudbjyear.Maximum, Convert.ToDecimal(nb.Rows[0]["NF"]));
                this.numudjbyear.Value = Convert.ToDecimal(nb.Rows[0]["NF"]);
            }
            // The comparison year starts one below the base year, which satisfies the rule in
            // isValidator. If the base year loaded is the control minimum, this assignment throws
            // because the value falls below Minimum.
            this.numudbjyear.Value = this.numudjbyear.Value - 1;
            string strYEAR = this.numudjbyear.Value.ToString();
            string strWNJH = getWNJH(strYEAR);
            setCmbtable(strWNJH);
            // Cleared after binding so no report counts as chosen until the user picks one;
            // isValidator and btndqcx_Click rely on index -1 meaning "not chosen".
            cmbtable.SelectedIndex = -1;
            this.rbtndqqy.Checked = true;
        }

        //验证比较条件
        private bool isValidator()
        {
            StringBuilder strBdr = new StringBuilder();
            string str = "";
            if (this.cmbtable.SelectedIndex == -1)
                strBdr.Append("【选择报表】为空，");
            // With multi-select list boxes SelectedIndex is -1 only when nothing is selected, so
            // this detects an empty indicator choice.
            if (this.lbzhibiao.SelectedIndex == -1)
                strBdr.Append("【选择指标】为空，");
            // The base year must be strictly greater than the comparison year; equal years are
            // rejected too.
            if (!(this.numudjbyear.Value > this.numudbjyear.Value))
                strBdr.Append("【比较年】必须小于【基本年】，");
            if (strBdr.ToString() != string.Empty)
            {
                // Each message ends with a full-width comma, so removing the last one leaves a
                // clean list before the retry prompt.
                str = strBdr.ToString().Remove(strBdr.ToString().LastIndexOf("，"), 1);
                str = str + '\n' + "请重新选择！";
                MessageBox.Show(str);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置报表
        /// </summary>
        /// <param name="strWNJH"></param>
        private void setCmbtable(string strWNJH)
        {
            ArrayList pzmclist = new ArrayList();
            BoxItem item;
            string strSJLX = "JB";//（JB基本指标）
            DataTable pzmc_dt = new DataTable();

            BizZhongYaoYanSheng biz = new BizZhongYaoYanSheng();
            try
            {
                biz.selectSJPZ(strWNJH, strSJLX, ref pzmc_dt);
                for (int i = 0; i < pzmc_dt.Rows.Count; i++)
                {
                    string pzx = Convert.ToString(pzmc_dt.Rows[i]["PZX"]);
                    string pzmcs = Convert.ToString(pzmc_dt.Rows[i]["PZMC"]);
                    item = new BoxItem(pzx, pzmcs);
                    pzmclist.Add(item);
                }
                this.cmbtable.DataSource = pzmclist;
                this.cmbtable.DisplayMember = "Name";
                this.cmbtable.ValueMember = "Id";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 设置指标
        /// </summary>
        /// <param name="strWNJH">五年计划标识</param>
        /// <param name="strSJLX">报表</param>
        private void setListBoxdata(string strWNJH, string strSJLX)
        {
            ArrayList zbmclist = new ArrayList();
            BoxItem item;
            DataTable zbmc_dt = new DataTable();
            BizZhongYaoYanSheng biz = new BizZhongYaoYanSheng();
            try
            {

                biz.selectSJPZ(strWNJH, strSJLX, ref zbmc_dt);
                for (int i = 0; i < zbmc_dt.Rows.Count; i++)
                {
                    string pzx = Convert.ToString(zbmc_dt.Rows[i]["PZX"]);
                    string pzmc = Convert.ToString(zbmc_dt.Rows[i]["PZMC"]);
                    item = new BoxItem(pzx, pzmc);
                    zbmclist.Add(item);
                }
                lbzhibiao.DataSource = zbmclist;
                lbzhibiao.DisplayMember = "Name";
                lbzhibiao.ValueMember = "Id";
            }
            catch (Exception)
            {
            }

        }

        //比较差异企业
        private void compareCZ(string strJBYEAR, string strBJYEAR, string strBFB, string strXZQDM,
            string strTABLE, List<BoxItem> ZBlist, List<string> QYlist)
        {
            // Column names double as grid headers and as the keys used below to hide the code
            // columns.
            DataTable dt = new DataTable();
            dt.Columns.Add("行政地区代码");
            dt.Columns.Add("企业法人代码");
            dt.Columns.Add("企业名称");
            dt.Columns.Add("指标名称");
            dt.Columns.Add("单位");
            dt.Columns.Add("基本年年报");
            dt.Columns.Add("比较年年报");
            dt.Columns.Add("变化百分比");
            dt.Columns.Add("增减量");
            foreach (BoxItem item in ZBlist)
            {
                string strZYYSWPZX = item.Id; ;
                string strZYYSWPZMC = item.Name;
                // This literal is passed in the percentage slot of selectTable to fetch every row
                // for the indicator, not only those over the threshold; comparing that count with
                // the filtered one tells "no data" apart from "nothing above the percentage".
                string strZYYSWPZMC1 = "验证";
                DataTable zbgs_dt = new DataTable();
                DataTable dbfb_dt = new DataTable();
                DataTable yanzheng_dt = new DataTable();
                BizZhongYaoYanSheng biz = new BizZhongYaoYanSheng();
                biz.selectZBGS(strJBYEAR, strTABLE, strZYYSWPZMC, ref zbgs_dt);
                string strZYYSWZXGS = "";
                string strZYYSWDW = "";
                string strZRQYFRDM = "";
                if (zbgs_dt.Rows.Count != 0)
                {
                    strZYYSWZXGS = Convert.ToString(zbgs_dt.Rows[0]["ZYYSWZXGS"]);
                    strZYYSWDW = Convert.ToString(zbgs_dt.Rows[0]["ZYYSWDW"]);
                    strZRQYFRDM = Convert.ToString(zbgs_dt.Rows[0]["CYGSB"]);
                }
                else
                {
                    DialogResult ret = MessageBox.Show("基本年无指标公式，是否选择最近一年的指标公式", "", MessageBoxButtons.YesNo);
                    if (ret == DialogResult.Yes)
                    {
                        DataTable dataTable = new DataTable();
                        biz.selectZBYEAR(strTABLE, strZYYSWPZMC, ref dataTable);
                        // Reads the first row without checking it exists, so an empty result
                        // throws here and the exception is swallowed by the caller's empty catch.
                        string strYear = Convert.ToString(dataTable.Rows[0]["NEARYEAR"]);
                        this.numudjbyear.Value = Convert.ToDecimal(strYear);
                    }
                    // Returns from the whole comparison, not just this indicator, so indicators
                    // after this one are skipped and the grid keeps its previous contents.
                    // Choosing Yes only moves the base year; the user has to press compare again.
                    return;
                }
                biz.selectTable(strJBYEAR, strBJYEAR, strXZQDM, strZRQYFRDM, strZYYSWPZMC1, strZYYSWZXGS, ref yanzheng_dt);
                biz.selectTable(strJBYEAR, strBJYEAR, strXZQDM, strZRQYFRDM, strBFB, strZYYSWZXGS, ref dbfb_dt);
                // The message appears only when the region has data for this indicator but none of
                // it exceeds the threshold; when both tables are empty nothing is shown.
                if (yanzheng_dt.Rows.Count != 0 && dbfb_dt.Rows.Count == 0)
                    MessageBox.Show("该地区指标（" + item.Name + " ）没有超过这个百分比的突变数据");
                try
                {
                    for (int i = 0; i < dbfb_dt.Rows.Count; i++)
                    {
                        if (QYlist.Count != 0 && !QYlist.Contains(Convert.ToString(dbfb_dt.Rows[i]["QYFRDM"])))
                            continue;
                        object[] vals ={	  Convert.ToString(dbfb_dt.Rows[i]["XZQDM"]), 
                                            Convert.ToString(dbfb_dt.Rows[i]["QYFRDM"]),
                                            Convert.ToString(dbfb_dt.Rows[i]["TBDWXXMC"]), 
                                            strZYYSWPZMC, 
                                            strZYYSWDW,
                                            Convert.ToString(dbfb_dt.Rows[i]["JBNB"]),
                                            Convert.ToString(dbfb_dt.Rows[i]["BJNB"]),
                                            Convert.ToDecimal(dbfb_dt.Rows[i]["BFB"]).ToString("p").Substring(0,Convert.ToDecimal(dbfb_dt.Rows[i]["BFB"]).ToString("p").IndexOf("%")).Trim(),
                                            Convert.ToString(dbfb_dt.Rows[i]["NDZE"])
                                        };
                        dt.Rows.Add(vals);
                    }

                }
                catch (Exception)
                {
                }
            }
            this.gwdata.DataSource = dt;
            // These columns are kept in the table for export but hidden from view.
            gwdata.Columns["行政地区代码"].Visible = false;
            gwdata.Columns["企业法人代码"].Visible = false;
        }

        //获取地区代码
        private string getXZQDM()
        {
            string strstd = string.Empty;
            string str = this.cmbxzqdm.SelectedValue.ToString();
            // Region codes are six characters: a code ending in "0000" narrows to its first two
            // characters, one ending in "00" to its first four, e.g. 430000 gives "43", 430100
            // gives "4301", and 430102 stays whole. A code shorter than four characters throws.
            if ("0000".Equals(str.Substring(2)))
            {
                strstd = str.Substring(0, 2);
            }
            else if ("00".Equals(str.Substring(4)))
            {
                strstd = str.Substring(0, 4);
            }
            else
            {
                strstd = str;
            }
            return strstd;
        }

        //获取五年计划标识
        private string getWNJH(string strYEAR)
        {
            string strWNJH = string.Empty;
            DataTable WNJH_dt = new DataTable();
            BizZhongYaoYanSheng biz = new BizZhongYaoYanSheng();
            biz.selectWNJH(strYEAR, ref WNJH_dt);
            if (WNJH_dt.Rows.Count == 0)
            {
                MessageBox.Show("获取五年计划标识失败！");
            }
            else
            {
                strWNJH = WNJH_dt.Rows[0]["WNJHBS"].ToString();
            }
            return strWNJH;
        }

        //弹出地区企业查询
        private void btndqcx_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.cmbtable.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择报表");
                    return;
                }
                frmZhongYaoYanSheng_QY frm = new frmZhongYaoYanSheng_QY();
                frm.StrTable = this.cmbtable.SelectedValue.ToString();
                // Setting Owner lets the dialog reach this form and call setListBox and
                // bindListBox to add enterprises.
                frm.Owner = this;
                frm.ShowDialog();
            }
            catch (Exception)
            { }
        }

        //清除企业
        private void btndqqc_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.lbdqqy.Items.Count != 0)
                {
                    List<BoxItem> list = new List<BoxItem>();
                    foreach (BoxItem item in this.lbdqqy.Items)
                    {
                        list.Add(item);
                    }
                    if (this.lbdqqy.SelectedItems.Count != 0)
                    {
                        // Removal uses the IndexOf position in the copy, which holds the same
                        // instances as the bound items, so each selected entry is removed once.
                        foreach (BoxItem Boxitem in this.lbdqqy.SelectedItems)
                        {
                            list.RemoveAt(list.IndexOf(Boxitem));
                        }
                    }
                    else
                    {
                        MessageBox.Show("请选择清除的企业");
                    }
                    // Rebinding also runs after the "choose first" message; the list is then
                    // unchanged.
                    lbdqqy.DataSource = list;
                    lbdqqy.DisplayMember = "Name";
                    lbdqqy.ValueMember = "Id";
                }
                else
                {
                    MessageBox.Show("没有企业可以清除");
                }
            }
            catch (Exception)
            {

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZhongYaoYanSheng));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btndqqc = new MyControls.NeuButtonEx();
            this.btndqcx = new MyControls.NeuButtonEx();
            this.label1 = new System.Windows.Forms.Label();
            this.rbtndqqy = new System.Windows.Forms.RadioButton();
            this.lbdqqy = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numudbfb = new System.Windows.Forms.NumericUpDown();
            this.numudjbyear = new System.Windows.Forms.NumericUpDown();
            this.labelbfb = new System.Windows.Forms.Label();
            this.labeljbn = new System.Windows.Forms.Label();
            this.btncompare = new MyControls.NeuButtonEx();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.labeltable = new System.Windows.Forms.Label();
            this.cmbxzqdm = new System.Windows.Forms.ComboBox();
            this.numudbjyear = new System.Windows.Forms.NumericUpDown();
            this.labelbjn = new System.Windows.Forms.Label();
            this.labelxzdq = new System.Windows.Forms.Label();
            this.cbqx = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lbzhibiao = new System.Windows.Forms.ListBox();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudbfb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudjbyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudbjyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(352, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(256, 42);
            this.lblTitle.TabIndex = 102;
            this.lblTitle.Text = "重要衍生突变指标分析";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.numudbfb);
            this.groupBox2.Controls.Add(this.numudjbyear);
            this.groupBox2.Controls.Add(this.labelbfb);
            this.groupBox2.Controls.Add(this.labeljbn);
            this.groupBox2.Controls.Add(this.btncompare);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.cmbtable);
            this.groupBox2.Controls.Add(this.labeltable);
            this.groupBox2.Controls.Add(this.cmbxzqdm);
            this.groupBox2.Controls.Add(this.numudbjyear);
            this.groupBox2.Controls.Add(this.labelbjn);
            this.groupBox2.Controls.Add(this.labelxzdq);
            this.groupBox2.Location = new System.Drawing.Point(10, 53);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(986, 137);
            this.groupBox2.TabIndex = 109;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btndqqc);
            this.groupBox1.Controls.Add(this.btndqcx);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.rbtndqqy);
            this.groupBox1.Controls.Add(this.lbdqqy);
            this.groupBox1.Location = new System.Drawing.Point(497, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(381, 114);
            this.groupBox1.TabIndex = 136;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择比较方式";
            // 
            // btndqqc
            // 
            this.btndqqc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndqqc.BackgroundImage")));
            this.btndqqc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndqqc.Location = new System.Drawing.Point(323, 67);
            this.btndqqc.Name = "btndqqc";
            this.btndqqc.Size = new System.Drawing.Size(42, 23);
            this.btndqqc.TabIndex = 134;
            this.btndqqc.Text = "清除";
            this.btndqqc.UseVisualStyleBackColor = true;
            this.btndqqc.Click += new System.EventHandler(this.btndqqc_Click);
            // 
            // btndqcx
            // 
            this.btndqcx.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndqcx.BackgroundImage")));
            this.btndqcx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndqcx.Location = new System.Drawing.Point(324, 32);
            this.btndqcx.Name = "btndqcx";
            this.btndqcx.Size = new System.Drawing.Size(41, 23);
            this.btndqcx.TabIndex = 133;
            this.btndqcx.Text = "查询";
            this.btndqcx.UseVisualStyleBackColor = true;
            this.btndqcx.Click += new System.EventHandler(this.btndqcx_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(90, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 130;
            this.label1.Text = "*";
            // 
            // rbtndqqy
            // 
            this.rbtndqqy.AutoSize = true;
            this.rbtndqqy.Location = new System.Drawing.Point(6, 32);
            this.rbtndqqy.Name = "rbtndqqy";
            this.rbtndqqy.Size = new System.Drawing.Size(95, 16);
            this.rbtndqqy.TabIndex = 121;
            this.rbtndqqy.TabStop = true;
            this.rbtndqqy.Text = "地区企业比较";
            this.rbtndqqy.UseVisualStyleBackColor = true;
            // 
            // lbdqqy
            // 
            this.lbdqqy.FormattingEnabled = true;
            this.lbdqqy.ItemHeight = 12;
            this.lbdqqy.Location = new System.Drawing.Point(107, 14);
            this.lbdqqy.Name = "lbdqqy";
            this.lbdqqy.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbdqqy.Size = new System.Drawing.Size(180, 76);
            this.lbdqqy.TabIndex = 119;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(254, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 135;
            this.label2.Text = "*";
            // 
            // numudbfb
            // 
            this.numudbfb.DecimalPlaces = 1;
            this.numudbfb.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numudbfb.Location = new System.Drawing.Point(403, 67);
            this.numudbfb.Name = "numudbfb";
            this.numudbfb.Size = new System.Drawing.Size(69, 21);
            this.numudbfb.TabIndex = 120;
            this.numudbfb.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numudjbyear
            // 
            this.numudjbyear.Location = new System.Drawing.Point(79, 67);
            this.numudjbyear.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudjbyear.Minimum = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            this.numudjbyear.Name = "numudjbyear";
            this.numudjbyear.Size = new System.Drawing.Size(69, 21);
            this.numudjbyear.TabIndex = 116;
            this.numudjbyear.Value = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            // 
            // labelbfb
            // 
            this.labelbfb.AutoSize = true;
            this.labelbfb.Location = new System.Drawing.Point(321, 69);
            this.labelbfb.Name = "labelbfb";
            this.labelbfb.Size = new System.Drawing.Size(53, 12);
            this.labelbfb.TabIndex = 119;
            this.labelbfb.Text = "百分比：";
            // 
            // labeljbn
            // 
            this.labeljbn.AutoSize = true;
            this.labeljbn.Location = new System.Drawing.Point(6, 69);
            this.labeljbn.Name = "labeljbn";
            this.labeljbn.Size = new System.Drawing.Size(53, 12);
            this.labeljbn.TabIndex = 115;
            this.labeljbn.Text = "基本年：";
            // 
            // btncompare
            // 
            this.btncompare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncompare.BackgroundImage")));
            this.btncompare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncompare.Location = new System.Drawing.Point(905, 20);
            this.btncompare.Name = "btncompare";
            this.btncompare.Size = new System.Drawing.Size(73, 23);
            this.btncompare.TabIndex = 114;
            this.btncompare.Text = "比较";
            this.btncompare.UseVisualStyleBackColor = true;
            this.btncompare.Click += new System.EventHandler(this.btncompare_Click);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(903, 97);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 110;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(903, 58);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 109;
            this.btnexcel.Text = "导出Excel";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(79, 17);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(169, 20);
            this.cmbtable.TabIndex = 102;
            this.cmbtable.SelectionChangeCommitted += new System.EventHandler(this.cmbtable_SelectionChangeCommitted);
            // 
            // labeltable
            // 
            this.labeltable.AutoSize = true;
            this.labeltable.Location = new System.Drawing.Point(6, 20);
            this.labeltable.Name = "labeltable";
            this.labeltable.Size = new System.Drawing.Size(65, 12);
            this.labeltable.TabIndex = 101;
            this.labeltable.Text = "选择报表：";
            // 
            // cmbxzqdm
            // 
            this.cmbxzqdm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxzqdm.FormattingEnabled = true;
            this.cmbxzqdm.Location = new System.Drawing.Point(342, 17);
            this.cmbxzqdm.Name = "cmbxzqdm";
            this.cmbxzqdm.Size = new System.Drawing.Size(149, 20);
            this.cmbxzqdm.TabIndex = 100;
            // 
            // numudbjyear
            // 
            this.numudbjyear.Location = new System.Drawing.Point(235, 67);
            this.numudbjyear.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numudbjyear.Minimum = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            this.numudbjyear.Name = "numudbjyear";
            this.numudbjyear.Size = new System.Drawing.Size(69, 21);
            this.numudbjyear.TabIndex = 99;
            this.numudbjyear.Value = new decimal(new int[] {
            1990,
            0,
            0,
            0});
            // 
            // labelbjn
            // 
            this.labelbjn.AutoSize = true;
            this.labelbjn.Location = new System.Drawing.Point(174, 69);
            this.labelbjn.Name = "labelbjn";
            this.labelbjn.Size = new System.Drawing.Size(53, 12);
            this.labelbjn.TabIndex = 97;
            this.labelbjn.Text = "比较年：";
            // 
            // labelxzdq
            // 
            this.labelxzdq.AutoSize = true;
            this.labelxzdq.Location = new System.Drawing.Point(271, 20);
            this.labelxzdq.Name = "labelxzdq";
            this.labelxzdq.Size = new System.Drawing.Size(65, 12);
            this.labelxzdq.TabIndex = 98;
            this.labelxzdq.Text = "行政地区：";
            // 
            // cbqx
            // 
            this.cbqx.AutoSize = true;
            this.cbqx.Location = new System.Drawing.Point(89, 196);
            this.cbqx.Name = "cbqx";
            this.cbqx.Size = new System.Drawing.Size(48, 16);
            this.cbqx.TabIndex = 132;
            this.cbqx.Text = "全选";
            this.cbqx.UseVisualStyleBackColor = true;
            this.cbqx.CheckedChanged += new System.EventHandler(this.cbqx_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(12, 200);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 131;
            this.label5.Text = "请选择指标";
            // 
            // lbzhibiao
            // 
            this.lbzhibiao.FormattingEnabled = true;
            this.lbzhibiao.ItemHeight = 12;
            this.lbzhibiao.Location = new System.Drawing.Point(10, 227);
            this.lbzhibiao.Name = "lbzhibiao";
            this.lbzhibiao.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbzhibiao.Size = new System.Drawing.Size(227, 496);
            this.lbzhibiao.TabIndex = 133;
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Location = new System.Drawing.Point(243, 196);
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(753, 527);
            this.gwdata.TabIndex = 134;
            // 
            // frmZhongYaoYanSheng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.lbzhibiao);
            this.Controls.Add(this.cbqx);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmZhongYaoYanSheng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmZhongYaoYanSheng";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmZhongYaoYanSheng_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudbfb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudjbyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudbjyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// A plain id and name pair used as a list item in the combo and list boxes, bound through
        /// the "Id" and "Name" members.
        /// </summary>
        private class BoxItem
        {
            private string id;
            private string name;
            public BoxItem(string strid, string strname)
            {
                this.id = strid;
                this.name = strname;
            }
            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }
    }
}
