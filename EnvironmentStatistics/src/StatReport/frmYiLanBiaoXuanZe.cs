/*
 * Builds a fixed dialog with one check box per report page, an all-pages box and an OK button,
 * sized from the page count each subclass passes in. Pressing OK is the only path that fills the
 * public result strings, after which the form closes with DialogResult.OK; closing it any other
 * way leaves those strings null.
 */
using System;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    /// <summary>
    /// 综表一览表页选择窗体（frmYiLanBiaoXuanZe_1 至 _11 共用）：每页一个复选框及“全部”。
    /// 确定后 Selcet1..SelcetN、SelcetAll 置为 "true" 或 "false"，由 frmZhongJiYiLanBiao 在窗体关闭后读取。
    /// </summary>
    public class frmYiLanBiaoXuanZe : Form
    {
        /// <summary>
        /// Fields for pages the form does not have are still set, and always to "false".
        /// </summary>
        public string Selcet1;
        public string Selcet2;
        public string Selcet3;
        public string Selcet4;
        public string Selcet5;
        public string Selcet6;
        public string Selcet7;
        public string SelcetAll;

        /// <summary>
        /// Indexed by page number minus one; its length is the page count and sets the bound that
        /// getPage checks.
        /// </summary>
        private CheckBox[] chkPages;
        private CheckBox chkAll;
        private MyControls.NeuButtonEx btnOK;

        /// <summary>
        /// Protected, so only the page-count subclasses below create it. Rows step 28 pixels: with
        /// iPages 3 the page boxes sit at y 15, 43 and 71, the all box at 99 and OK at 134, and the
        /// client area is 169 high.
        /// </summary>
        protected frmYiLanBiaoXuanZe(string strTitle, int iPages)
        {
            this.chkPages = new CheckBox[iPages];
            for (int i = 0; i < iPages; i++)
            {
                this.chkPages[i] = new CheckBox();
                this.chkPages[i].AutoSize = true;
                this.chkPages[i].Location = new System.Drawing.Point(20, 15 + 28 * i);
                this.chkPages[i].Text = "第" + (i + 1).ToString() + "页";
                this.Controls.Add(this.chkPages[i]);
            }
            this.chkAll = new CheckBox();
            this.chkAll.AutoSize = true;
            // Page boxes start unchecked and this one starts checked; nothing links them, so its
            // state is reported on its own.
            this.chkAll.Checked = true;
            this.chkAll.Location = new System.Drawing.Point(20, 15 + 28 * iPages);
            this.chkAll.Text = "全部";
            this.Controls.Add(this.chkAll);
            this.btnOK = new MyControls.NeuButtonEx();
            this.btnOK.Location = new System.Drawing.Point(20, 50 + 28 * iPages);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.Controls.Add(this.btnOK);
            this.ClientSize = new System.Drawing.Size(220, 85 + 28 * iPages);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = strTitle;
        }

        private string getPage(int i)
        {
            // Indexes past the end of the array count as unchecked, which lets btnOK_Click query
            // seven pages whatever the form's page count.
            return (i < this.chkPages.Length && this.chkPages[i].Checked) ? "true" : "false";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // On a two-page form, Selcet1 and Selcet2 follow the boxes and Selcet3 to Selcet7 come
            // out "false".
            Selcet1 = getPage(0);
            Selcet2 = getPage(1);
            Selcet3 = getPage(2);
            Selcet4 = getPage(3);
            Selcet5 = getPage(4);
            Selcet6 = getPage(5);
            Selcet7 = getPage(6);
            SelcetAll = this.chkAll.Checked ? "true" : "false";
            // Setting DialogResult is what lets the caller tell OK apart from a close through the
            // title bar.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }

    /// <summary>工业企业（基101表）7页</summary>
    public class frmYiLanBiaoXuanZe_1 : frmYiLanBiaoXuanZe
    {
        public frmYiLanBiaoXuanZe_1() : base("工业企业一览表选择", 7) { }
    }

    /// <summary>火电企业 2页</summary>
    public class frmYiLanBiaoXuanZe_3 : frmYiLanBiaoXuanZe
    {
        public frmYiLanBiaoXuanZe_3() : base("火电企业一览表选择", 2) { }
    }

    /// <summary>钢铁企业 5页</summary>
    public class frmYiLanBiaoXuanZe_5 : frmYiLanBiaoXuanZe
    {
        public frmYiLanBiaoXuanZe_5() : base("钢铁企业一览表选择", 5) { }
    }

    /// <summary>造纸企业 3页</summary>
    public class frmYiLanBiaoXuanZe_6 : frmYiLanBiaoXuanZe
    {
        public frmYiLanBiaoXuanZe_6() : base("造纸企业一览表选择", 3) { }
    }

    /// <summary>非重点工业 2页</summary>
    public class frmYiLanBiaoXuanZe_8 : frmYiLanBiaoXuanZe
    {
        public frmYiLanBiaoXuanZe_8() : base("非重点工业一览表选择", 2) { }
    }

    /// <summary>污水处理厂 2页</summary>
    public class frmYiLanBiaoXuanZe_9 : frmYiLanBiaoXuanZe
    {
        public frmYiLanBiaoXuanZe_9() : base("污水处理厂一览表选择", 2) { }
    }

    /// <summary>生活垃圾处理厂 3页</summary>
    public class frmYiLanBiaoXuanZe_10 : frmYiLanBiaoXuanZe
    {
        public frmYiLanBiaoXuanZe_10() : base("生活垃圾处理厂一览表选择", 3) { }
    }

    /// <summary>危险废物集中处置厂 3页</summary>
    public class frmYiLanBiaoXuanZe_11 : frmYiLanBiaoXuanZe
    {
        public frmYiLanBiaoXuanZe_11() : base("危险废物集中处置厂一览表选择", 3) { }
    }
}
