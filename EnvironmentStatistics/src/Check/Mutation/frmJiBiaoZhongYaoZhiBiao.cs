using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.JiBiaoZhongYaoZhiBiao;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    public class frmJiBiaoZhongYaoZhiBiao : FormStyle
    {
        public frmJiBiaoZhongYaoZhiBiao()
        {
            InitializeComponent();
        }


        private void frmJiBiaoZhongYaoZhiBiao_Load(object sender, EventArgs e)
        {
            setCQBS();
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //开始比较
        private void btncompare_Click(object sender, EventArgs e)
        {
            try
            {
                bool IsValidator = isValidator();
                if (!IsValidator)
                {
                    return;
                }
                string JBYEAR = numudjbyear.Value.ToString();
                string BJYEAR = numudbjyear.Value.ToString();
                // The numeric box holds a whole percentage, but the business layer gets a fraction
                // as text. For example 10.0 becomes "0.1".
                string BFB = (Convert.ToDecimal(numudbfb.Value) / 100).ToString();
                string XZQDM = getXZQDM();
                string strTABLE = cmbtable.SelectedValue.ToString();
                List<BoxItem> ZBlist = new List<BoxItem>();
                foreach (BoxItem box in lbzhibiao.SelectedItems)
                {
                    ZBlist.Add(box);
                }
                compareCZ(JBYEAR, BJYEAR, BFB, XZQDM, strTABLE, ZBlist);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string msg;
                CommonExcel excel = new CommonExcel();
                // The selected region value is passed as the first argument to the export,
                // together with the grid and an empty array. A non-empty returned message is shown
                // to the user.
                msg = CommonExcel.outPutExcel(cmbxzqdm.SelectedValue.ToString(), "基表重要突变指标分析", gwdata, new int[0]);
                if (msg != string.Empty)
                {
                    MessageBox.Show(msg);
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// 选择其他内容刷新左侧指标列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbtable_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string strTABLE = cmbtable.SelectedValue.ToString();
            string JBYEAR = numudjbyear.Value.ToString();
            string strLX = "重要指标";
            // The indicator list depends on the five-year-plan mark for the current base year.
            // When that lookup fails, an empty mark is passed on after the message.
            string strWNJH = getWNJH(JBYEAR);
            setListBoxdata(strWNJH, strTABLE, strLX);
            // The old results are cleared so that a grid from another report is not left on screen
            // and exported.
            gwdata.DataSource = null;
        }
        //全选
        private void cbqx_CheckedChanged(object sender, EventArgs e)
        {
            // Setting the selection one item at a time applies the checkbox state to every
            // indicator, both for select-all and for clear-all.
            for (int i = 0; i < this.lbzhibiao.Items.Count; i++)
            {
                this.lbzhibiao.SetSelected(i, this.cbqx.Checked);
            }
        }

        #region 私有方法
        /// <summary>
        /// 初始化
        /// </summary>
        private void setCQBS()
        {
            using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM"))//查询行政地区
            {
                cmbxzqdm.DisplayMember = "XZDQ";
                cmbxzqdm.ValueMember = "XZQDM";
                cmbxzqdm.DataSource = dt.DefaultView;
            }
            using (DataTable dt = CommonComponent.getXTSZNB())
            {
                // The base year comes from the first row of the system settings table. An empty
                // table throws here, and that exception is not caught inside this method.
                // 系统设置的年份超出控件上限时，上限随之提高
                numudjbyear.Maximum = Math.Max(numudjbyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                numudbjyear.Maximum = Math.Max(numudbjyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                numudjbyear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
            }
            // The comparison year starts one year before the base year. This meets the check in
            // isValidator that the comparison year must be earlier, unless the base year is the
            // control's minimum, where the value falls below Minimum and the setter throws.
            numudbjyear.Value = numudjbyear.Value - 1;
            string JBYEAR = numudjbyear.Value.ToString();
            string strWNJH = getWNJH(JBYEAR);
            setCmbtable(strWNJH);
            // The report list starts with nothing selected, so the indicator list stays empty
            // until the user commits a choice in cmbtable_SelectionChangeCommitted.
            cmbtable.SelectedIndex = -1;
            rbtndqqy.Checked = true;
        }
        #region 数据校验
        /// <summary>
        /// 提交前的数据校验
        /// </summary>
        /// <returns></returns>
        private bool isValidator()
        {
            StringBuilder errMsg = new StringBuilder();
            string alertMsg = "";
            if (cmbtable.SelectedIndex == -1)
            {
                errMsg.Append("【选择报表】为空，");
            }
            // The enterprise list is required only while the region-enterprise radio button is
            // checked. getBJQY returns an empty list whenever that button is unchecked.
            if (getBJQY().Count == 0)
            {
                if (rbtndqqy.Checked)
                    errMsg.Append("【地区比较企业】为空，");
            }
            if (lbzhibiao.SelectedIndex == -1)
            {
                errMsg.Append("【选择指标】为空，");
            }
            if (numudjbyear.Value <= numudbjyear.Value)
            {
                errMsg.Append("【比较年】必须小于【基本年】，");
            }
            if (errMsg.ToString() != string.Empty)
            {
                // Each message piece ends with "，". Only the last one is removed, so the joined
                // text reads as one sentence before the line break.
                alertMsg = errMsg.ToString().Remove(errMsg.ToString().LastIndexOf("，"), 1);
                alertMsg += (char)10 + "请重新选择！";
                MessageBox.Show(alertMsg);
                return false;
            }
            else
            {
                return true;
            }

        }
        #endregion
        /// <summary>
        /// 给报表下拉框赋值
        /// </summary>
        private void setCmbtable(string strWNJH)
        {
            ArrayList arryCMB;
            BoxItem box;
            arryCMB = new ArrayList();
            string strPZLB = "JB";
            DataTable dtPZ = new DataTable();
            BizJiBiaoZhongYaoZhiBiao bllJBZYZB = new BizJiBiaoZhongYaoZhiBiao();
            try
            {
                bllJBZYZB.selectSJPZ(strWNJH, strPZLB, ref dtPZ);
                for (int i = 0; i < dtPZ.Rows.Count; i++)
                {
                    var strPZX = Convert.ToString(dtPZ.Rows[i]["PZX"]);//代码
                    var strPZMC = Convert.ToString(dtPZ.Rows[i]["PZMC"]);//名称
                    box = new BoxItem(strPZX, strPZMC);
                    arryCMB.Add(box);
                }
                this.cmbtable.DataSource = arryCMB;
                cmbtable.DisplayMember = "Name";
                cmbtable.ValueMember = "Id";
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 给listbox赋值方法
        /// </summary>
        private void setListBoxdata(string strJBYEAR, string strSJLX, string strSJBT)
        {
            ArrayList arryLB;
            BoxItem box;
            arryLB = new ArrayList();
            DataTable dtPZ = new DataTable();
            BizJiBiaoZhongYaoZhiBiao bllJBZYZB = new BizJiBiaoZhongYaoZhiBiao();
            try
            {
                bllJBZYZB.selectSJPZ(strJBYEAR, strSJLX, ref dtPZ);
                for (int i = 0; i < dtPZ.Rows.Count; i++)
                {
                    var strPZX = Convert.ToString(dtPZ.Rows[i]["PZX"]);//代码
                    var strPZMC = Convert.ToString(dtPZ.Rows[i]["PZMC"]);//名称
                    box = new BoxItem(strPZX, strPZMC);
                    arryLB.Add(box);
                }
                this.lbzhibiao.DataSource = arryLB;
                lbzhibiao.DisplayMember = "Name";
                lbzhibiao.ValueMember = "Id";
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 比较操作
        /// </summary>
        private void compareCZ(string strJBYEAR, string strBJYEAR, string strBFB, string strXZQDM, string strTABLE, List<BoxItem> ZBlist)
        {
            DataTable dtJBQK = new DataTable();
            dtJBQK.Columns.Add("行政地区代码");
            dtJBQK.Columns.Add("企业法人代码");
            dtJBQK.Columns.Add("企业名称");
            dtJBQK.Columns.Add("指标名称");
            dtJBQK.Columns.Add("单位");
            dtJBQK.Columns.Add("基本年年报");
            dtJBQK.Columns.Add("比较年年报");
            dtJBQK.Columns.Add("变化百分比");
            dtJBQK.Columns.Add("增减量");
            // Each selected indicator runs its own unit query and its own two data queries. All
            // resulting rows are added to one table, in the order the indicators appear in the
            // selection.
            List<string> lstCZQY = getBJQY();
            foreach (BoxItem box in ZBlist)
            {
                string strDW = string.Empty;
                string strZBMC = box.Id;
                string strLX = "重要指标";
                string strSQLbt = "验证";
                string strWNJH = getWNJH(strJBYEAR);
                DataTable dtTable = new DataTable();
                DataTable dtDW = new DataTable();
                DataTable dtErrTable = new DataTable();
                BizJiBiaoZhongYaoZhiBiao bll = new BizJiBiaoZhongYaoZhiBiao();
                bll.selectDW(strWNJH, strTABLE, strLX, strZBMC, ref dtDW);
                // This first query passes the fixed text "验证" where the percentage normally goes.
                // Its row count is used only to tell "the indicator has data but nothing passed
                // the threshold" apart from "no data at all".
                bll.selectTable(strJBYEAR, strBJYEAR, strXZQDM, strTABLE, strSQLbt, strZBMC, ref dtErrTable);
                bll.selectTable(strJBYEAR, strBJYEAR, strXZQDM, strTABLE, strBFB, strZBMC, ref dtTable);
                if (dtDW.Rows.Count != 0)
                {
                    // The unit comes from column KZ1 of the first matching row. When there is no
                    // row, the unit stays empty.
                    strDW = Convert.ToString(dtDW.Rows[0]["KZ1"]);
                }
                // The message is shown only when the first query returned rows and the threshold
                // query returned none. With no rows from either query, the indicator is skipped
                // without any message.
                if (dtErrTable.Rows.Count != 0 && dtTable.Rows.Count == 0)
                {
                    MessageBox.Show("该地区指标（" + box.Name + " ）没有超过这个百分比的突变数据");
                }
                try
                {
                    for (int i = 0; i < dtTable.Rows.Count; i++)
                    {
                        if (lstCZQY.Count != 0 && !lstCZQY.Contains(Convert.ToString(dtTable.Rows[i]["QYFRDM"])))
                            continue;
                        object[] data = new object[9];
                        DataRowCollection drc = dtJBQK.Rows;
                        data[0] = Convert.ToString(dtTable.Rows[i]["XZQDM"]);
                        data[1] = Convert.ToString(dtTable.Rows[i]["QYFRDM"]);
                        data[2] = Convert.ToString(dtTable.Rows[i]["TBDWXXMC"]);
                        data[3] = box.Name;
                        data[4] = strDW;
                        data[5] = Convert.ToString(dtTable.Rows[i]["JBNB"]);
                        data[6] = Convert.ToString(dtTable.Rows[i]["BJNB"]);
                        decimal dec = Convert.ToDecimal(dtTable.Rows[i]["BFB"]);
                        string strBFBText = dec.ToString("p", System.Globalization.CultureInfo.InvariantCulture);
                        // dec.ToString("p") gives text such as "12.34 %" under the invariant
                        // percent pattern, and IndexOf("%") - 1 also drops the character before
                        // the sign. For 0.1234 this leaves "12.34". The invariant pattern always
                        // has that space before the sign.
                        data[7] = strBFBText.Substring(0, strBFBText.IndexOf("%") - 1);
                        data[8] = Convert.ToString(dtTable.Rows[i]["NDZE"]);
                        dtJBQK.Rows.Add(data);

                    }
                }
                catch (Exception) { }
            }
            // The table is bound to the grid before the code columns are hidden, because the grid
            // creates its columns only on binding. The two codes stay in the table without being
            // shown.
            gwdata.DataSource = dtJBQK;
            gwdata.Columns["行政地区代码"].Visible = false;
            gwdata.Columns["企业法人代码"].Visible = false;
        }

        /// <summary>
        /// 获取修正后的行政地区
        /// </summary>
        /// <returns></returns>
        private string getXZQDM()
        {
            string XZQDM = string.Empty;
            string seldwdm = cmbxzqdm.SelectedValue.ToString();
            // A region code ending in "0000" is cut to its first two characters, and one ending in
            // "00" to its first four. For example "320000" gives "32", "320500" gives "3205", and
            // "320581" stays whole. Codes shorter than four characters throw in Substring.
            if ("0000".Equals(seldwdm.Substring(2)))
            {
                XZQDM = seldwdm.Substring(0, 2);
            }
            else if ("00".Equals(seldwdm.Substring(4)))
            {
                XZQDM = seldwdm.Substring(0, 4);
            }
            else
            {
                XZQDM = seldwdm;
            }
            return XZQDM;
        }

        /// <summary>
        /// 通过基本年获取五年计划
        /// </summary>
        /// <param name="strYEAR"></param>
        private string getWNJH(string strYEAR)
        {
            string WNJH = string.Empty;
            DataTable dtWNJH = new DataTable();
            BizJiBiaoZhongYaoZhiBiao bll = new BizJiBiaoZhongYaoZhiBiao();
            bll.selectWNJH(strYEAR, ref dtWNJH);
            if (dtWNJH.Rows.Count == 0)
            {
                MessageBox.Show("获取五年计划标识失败！");
                // This returns an empty string after telling the user, so callers keep going with
                // an empty five-year-plan mark.
                return WNJH;
            }
            WNJH = dtWNJH.Rows[0]["WNJHBS"].ToString();
            return WNJH;
        }
        /// <summary>
        /// 企业查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btndqcx_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbtable.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择报表");
                    return;
                }
                frmJiBiaoZhongYaoZhiBiao_QY frm = new frmJiBiaoZhongYaoZhiBiao_QY();
                frm.StrTable = cmbtable.SelectedValue.ToString();
                frm.Owner = this;
                frm.ShowDialog();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// 清除企业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btndqqc_Click(object sender, EventArgs e)
        {
            try
            {
                if (lbdqqy.Items.Count != 0)
                {
                    List<BoxItem> BJQY = new List<BoxItem>();
                    foreach (BoxItem box in lbdqqy.Items)
                    {
                        BJQY.Add(box);
                    }
                    if (lbdqqy.SelectedItems.Count != 0)
                    {
                        foreach (BoxItem box in lbdqqy.SelectedItems)
                        {
                            // The removals work on a copy of the list, because the data-bound
                            // Items cannot be changed in place. Each selected item is found in the
                            // copy by reference. When nothing is selected, the list is rebound
                            // unchanged after the message.
                            BJQY.RemoveAt(BJQY.IndexOf(box));
                        }
                    }
                    else
                    {
                        MessageBox.Show("请选择清除的企业");
                    }
                    lbdqqy.DataSource = BJQY;
                    lbdqqy.DisplayMember = "Name";
                    lbdqqy.ValueMember = "Id";
                }
                else
                {
                    MessageBox.Show("没有企业可以清除");
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 通过listBox获取比较企业
        /// </summary>
        /// <returns></returns>
        private List<string> getBJQY()
        {
            List<string> lstCZQY = new List<string>();
            if (rbtndqqy.Checked)
            {
                if (lbdqqy.Items.Count != 0)
                {
                    foreach (BoxItem box in lbdqqy.Items)
                    {
                        lstCZQY.Add(box.Id);
                    }
                }
            }
            return lstCZQY;
        }

        /// <summary>
        /// 返回再listbox能用的集合
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public ArrayList setListBox(string id, string name)
        {
            ArrayList arrylist = new ArrayList();
            BoxItem box = new BoxItem(id, name);
            arrylist.Add(box);
            return arrylist;
        }

        /// <summary>
        /// 给listbox赋值
        /// </summary>
        /// <param name="arraylist"></param>
        public void bindListBox(ArrayList arraylist)
        {
            // The current items are copied first, then the new ones are appended, because
            // rebinding DataSource replaces the whole list.
            ArrayList transitList = new ArrayList();
            foreach (BoxItem box in lbdqqy.Items)
            {
                transitList.Add(box);
            }
            foreach (BoxItem box in arraylist)
            {
                // Contains compares BoxItem by reference, since the class does not override
                // Equals. An enterprise added again as a new BoxItem with the same Id is therefore
                // not treated as a duplicate.
                if(!lbdqqy.Items.Contains(box)){
                    transitList.Add(box);
                }
            }

            lbdqqy.DataSource = transitList;
            lbdqqy.DisplayMember = "Name";
            lbdqqy.ValueMember = "Id";
        }
        #endregion
        #region Box下拉框类
        /// <summary>
        /// An Id and display Name pair, used as the item type in the report combo box and in both
        /// list boxes. It binds through ValueMember "Id" and DisplayMember "Name".
        /// </summary>
        private class BoxItem
        {
            //定义了对象的构成要素Id和Name
            private string id;
            private string name;
            //完成对象构造的构成要素的初始化工作
            public BoxItem(string strid, string strname)
            {
                this.id = strid;
                this.name = strname;

            }
            //属性Id和Name分别负责处理成员变量id和name的读写工作
            public string Id
            {
                get { return this.id; }
                set { this.id = value; }
            }
            public string Name
            {
                get { return this.name; }
                set { this.name = value; }
            }
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numudbfb;
        private System.Windows.Forms.NumericUpDown numudjbyear;
        private System.Windows.Forms.Label labelbfb;
        private System.Windows.Forms.Label labeljbn;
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
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rbtndqqy;
        private System.Windows.Forms.ListBox lbdqqy;
        private MyControls.NeuButtonEx btndqqc;
        private MyControls.NeuButtonEx btndqcx;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private MyControls.NeuButtonEx btncompare;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJiBiaoZhongYaoZhiBiao));
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnclose = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.btncompare = new MyControls.NeuButtonEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btndqqc = new MyControls.NeuButtonEx();
            this.btndqcx = new MyControls.NeuButtonEx();
            this.label4 = new System.Windows.Forms.Label();
            this.rbtndqqy = new System.Windows.Forms.RadioButton();
            this.lbdqqy = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numudbfb = new System.Windows.Forms.NumericUpDown();
            this.numudjbyear = new System.Windows.Forms.NumericUpDown();
            this.labelbfb = new System.Windows.Forms.Label();
            this.labeljbn = new System.Windows.Forms.Label();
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
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(352, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(256, 42);
            this.lblTitle.TabIndex = 101;
            this.lblTitle.Text = "基表重要突变指标分析";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.btncompare);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.numudbfb);
            this.groupBox2.Controls.Add(this.numudjbyear);
            this.groupBox2.Controls.Add(this.labelbfb);
            this.groupBox2.Controls.Add(this.labeljbn);
            this.groupBox2.Controls.Add(this.cmbtable);
            this.groupBox2.Controls.Add(this.labeltable);
            this.groupBox2.Controls.Add(this.cmbxzqdm);
            this.groupBox2.Controls.Add(this.numudbjyear);
            this.groupBox2.Controls.Add(this.labelbjn);
            this.groupBox2.Controls.Add(this.labelxzdq);
            this.groupBox2.Location = new System.Drawing.Point(10, 53);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(986, 125);
            this.groupBox2.TabIndex = 108;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(905, 92);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 135;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(905, 63);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 134;
            this.btnexcel.Text = "导出Excel";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btncompare
            // 
            this.btncompare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncompare.BackgroundImage")));
            this.btncompare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncompare.Location = new System.Drawing.Point(905, 31);
            this.btncompare.Name = "btncompare";
            this.btncompare.Size = new System.Drawing.Size(75, 23);
            this.btncompare.TabIndex = 133;
            this.btncompare.Text = "比较";
            this.btncompare.UseVisualStyleBackColor = true;
            this.btncompare.Click += new System.EventHandler(this.btncompare_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btndqqc);
            this.groupBox1.Controls.Add(this.btndqcx);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.rbtndqqy);
            this.groupBox1.Controls.Add(this.lbdqqy);
            this.groupBox1.Location = new System.Drawing.Point(502, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(377, 103);
            this.groupBox1.TabIndex = 130;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择比较方式";
            // 
            // btndqqc
            // 
            this.btndqqc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btndqqc.BackgroundImage")));
            this.btndqqc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btndqqc.Location = new System.Drawing.Point(321, 73);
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
            this.btndqcx.Location = new System.Drawing.Point(321, 36);
            this.btndqcx.Name = "btndqcx";
            this.btndqcx.Size = new System.Drawing.Size(41, 23);
            this.btndqcx.TabIndex = 133;
            this.btndqcx.Text = "查询";
            this.btndqcx.UseVisualStyleBackColor = true;
            this.btndqcx.Click += new System.EventHandler(this.btndqcx_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(90, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 130;
            this.label4.Text = "*";
            // 
            // rbtndqqy
            // 
            this.rbtndqqy.AutoSize = true;
            this.rbtndqqy.Location = new System.Drawing.Point(6, 36);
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
            this.label2.Location = new System.Drawing.Point(258, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 121;
            this.label2.Text = "*";
            // 
            // numudbfb
            // 
            this.numudbfb.DecimalPlaces = 1;
            this.numudbfb.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numudbfb.Location = new System.Drawing.Point(403, 68);
            this.numudbfb.Name = "numudbfb";
            this.numudbfb.Size = new System.Drawing.Size(69, 21);
            this.numudbfb.TabIndex = 120;
            this.numudbfb.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // numudjbyear
            // 
            this.numudjbyear.Location = new System.Drawing.Point(79, 70);
            this.numudjbyear.Maximum = new decimal(new int[] { 2020, 0, 0, 0 });
            this.numudjbyear.Minimum = new decimal(new int[] { 2006, 0, 0, 0 });
            this.numudjbyear.Name = "numudjbyear";
            this.numudjbyear.Size = new System.Drawing.Size(69, 21);
            this.numudjbyear.TabIndex = 116;
            this.numudjbyear.Value = new decimal(new int[] { 2006, 0, 0, 0 });
            // 
            // labelbfb
            // 
            this.labelbfb.AutoSize = true;
            this.labelbfb.Location = new System.Drawing.Point(334, 72);
            this.labelbfb.Name = "labelbfb";
            this.labelbfb.Size = new System.Drawing.Size(53, 12);
            this.labelbfb.TabIndex = 119;
            this.labelbfb.Text = "百分比：";
            // 
            // labeljbn
            // 
            this.labeljbn.AutoSize = true;
            this.labeljbn.Location = new System.Drawing.Point(6, 70);
            this.labeljbn.Name = "labeljbn";
            this.labeljbn.Size = new System.Drawing.Size(53, 12);
            this.labeljbn.TabIndex = 115;
            this.labeljbn.Text = "基本年：";
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(79, 17);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(173, 20);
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
            this.cmbxzqdm.Location = new System.Drawing.Point(346, 17);
            this.cmbxzqdm.Name = "cmbxzqdm";
            this.cmbxzqdm.Size = new System.Drawing.Size(149, 20);
            this.cmbxzqdm.TabIndex = 100;
            // 
            // numudbjyear
            // 
            this.numudbjyear.Location = new System.Drawing.Point(233, 70);
            this.numudbjyear.Maximum = new decimal(new int[] { 2020, 0, 0, 0 });
            this.numudbjyear.Minimum = new decimal(new int[] { 2006, 0, 0, 0 });
            this.numudbjyear.Name = "numudbjyear";
            this.numudbjyear.Size = new System.Drawing.Size(69, 21);
            this.numudbjyear.TabIndex = 99;
            this.numudbjyear.Value = new decimal(new int[] { 2006, 0, 0, 0 });
            // 
            // labelbjn
            // 
            this.labelbjn.AutoSize = true;
            this.labelbjn.Location = new System.Drawing.Point(174, 72);
            this.labelbjn.Name = "labelbjn";
            this.labelbjn.Size = new System.Drawing.Size(53, 12);
            this.labelbjn.TabIndex = 97;
            this.labelbjn.Text = "比较年：";
            // 
            // labelxzdq
            // 
            this.labelxzdq.AutoSize = true;
            this.labelxzdq.Location = new System.Drawing.Point(275, 20);
            this.labelxzdq.Name = "labelxzdq";
            this.labelxzdq.Size = new System.Drawing.Size(65, 12);
            this.labelxzdq.TabIndex = 98;
            this.labelxzdq.Text = "行政地区：";
            // 
            // cbqx
            // 
            this.cbqx.AutoSize = true;
            this.cbqx.Location = new System.Drawing.Point(89, 187);
            this.cbqx.Name = "cbqx";
            this.cbqx.Size = new System.Drawing.Size(48, 16);
            this.cbqx.TabIndex = 130;
            this.cbqx.Text = "全选";
            this.cbqx.UseVisualStyleBackColor = true;
            this.cbqx.CheckedChanged += new System.EventHandler(this.cbqx_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(8, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 129;
            this.label5.Text = "请选择指标";
            // 
            // lbzhibiao
            // 
            this.lbzhibiao.FormattingEnabled = true;
            this.lbzhibiao.ItemHeight = 12;
            this.lbzhibiao.Location = new System.Drawing.Point(10, 215);
            this.lbzhibiao.Name = "lbzhibiao";
            this.lbzhibiao.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbzhibiao.Size = new System.Drawing.Size(227, 508);
            this.lbzhibiao.TabIndex = 131;
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Location = new System.Drawing.Point(243, 184);
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(753, 539);
            this.gwdata.TabIndex = 132;
            // 
            // frmJiBiaoZhongYaoZhiBiao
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
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmJiBiaoZhongYaoZhiBiao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmJiBiaoZhongYaoZhiBiao";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmJiBiaoZhongYaoZhiBiao_Load);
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
        #endregion
    }

}
