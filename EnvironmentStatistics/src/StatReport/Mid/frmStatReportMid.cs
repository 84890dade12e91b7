/*
 * Builds a small Windows Forms dialog, entirely in code, for choosing a statistics year, an
 * administrative region and a summary report, then fetches that report's intermediate table and
 * opens a maximized preview. The bl135 flag given to the constructor decides, for the form's whole
 * life, which arrZB table-name column lists the reports, which business class fills the data,
 * which preview form opens and the window title. Load fills the three selectors. btnYL_Click
 * checks the selection, builds a DataSet whose table is named after the chosen report, calls
 * getMid or getMid135, and passes the DataSet to the preview only when the call returns "1".
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    /// <summary>
    /// 综表输出（MainForm“综表输出”“综表输出135”）：选择统计年份、行政区和综表，
    /// 查询汇总后的中间表，交给 frmCrystalMidPreview / frmCrystalMidPreview135 预览。
    /// </summary>
    public class frmStatReportMid : Form
    {
        //综表：企业类型（QYLX）、名称、预览读取的表、135预览读取的表（空为该预览无此表）
        private static readonly string[,] arrZB = {
            { "1", "各地区工业污染排放及处理利用情况", "T_Mid_GYQY", "T_Mid_GYQY" },
            { "2", "各地区重点调查工业污染排放及处理利用情况", "T_Mid_ZD", "T_Mid_ZD" },
            { "3", "各地区火电行业污染排放及处理利用情况", "T_Mid_GYQY_HD", "T_Mid_GYQY_HD" },
            { "4", "各地区水泥行业污染排放及处理利用情况", "T_Mid_GYQY_SN", "T_Mid_GYQY_SN" },
            { "5", "各地区钢铁冶炼行业污染排放及处理利用情况", "T_Mid_GYQY_GT", "T_Mid_GYQY_GT" },
            { "6", "各地区制浆及造纸行业污染排放及处理利用情况", "T_Mid_GYQY_ZZ", "T_Mid_GYQY_ZZ" },
            { "7", "各地区工业污染防治投资情况", "T_Mid_GYQY_ZLXM", "T_Mid_GYQY_ZLXM" },
            { "19", "各地区工业污染防治投资情况（2011）", "T_Mid_GYQY_ZLXM", "T_Mid_GYQY_ZLXM" },
            { "9", "各地区农业（畜禽养殖）污染排放及处理利用情况", "T_Mid_NYYWR", "T_Mid_DXCQYZY" },
            { "10", "各地区城镇生活污染排放及处理情况", "T_Mid_CZJM", "T_Mid_CZJM" },
            { "11", "各地区县（市、区、旗）城镇生活污染排放及处理情况", "T_Bas_CZSH", "T_Bas_CZSH" },
            { "12", "各地区机动车污染源基本情况", "T_Bas_JDC", "T_Bas_JDC" },
            { "13", "各地区机动车污染排放情况", "T_Mid_JDC_QC", "T_MID_JDCWR" },
            { "14", "各地区城镇污水处理情况", "T_Mid_WSCLC", "T_Mid_WSCLC" },
            { "15", "各地区垃圾处理情况", "T_Mid_SHLJ", "T_Mid_SHLJ" },
            { "16", "各地区危险废物（医疗废物）集中处置情况", "T_Mid_WXFW", "T_Mid_WXFW" },
            { "17", "各地区环境管理情况", "T_Mid_HJGL", "T_Mid_HJGL_STS" },
            { "18", "各地区农业污染排放及处理利用情况", "T_Mid_NYYWR_JBQK", "T_Mid_NYYWR_JBQK" },
            { "20", "各地区工业锅炉污染排放及处理情况", "T_Mid_GYQY_GL", "T_Mid_GYQY_GL" },
            { "21", "各地区农村污水处理情况", "", "T_Mid_NCWSCLC" } };

        /// <summary>
        /// Fixed at construction and read in Load, in the click handler and in the title, so the
        /// dialog never switches mode once open.
        /// </summary>
        private bool bl135;
        private NumericUpDown numNF = new NumericUpDown();
        private ComboBox cmbXzq = new ComboBox();
        private ComboBox cmbZB = new ComboBox();
        private MyControls.NeuButtonEx btnYL = new MyControls.NeuButtonEx();
        private MyControls.NeuButtonEx btnClose = new MyControls.NeuButtonEx();

        public frmStatReportMid(bool bl135)
        {
            this.bl135 = bl135;
            string[] arrLabel = { "统计年份：", "行政区：", "综表：" };
            Control[] arrCtl = { numNF, cmbXzq, cmbZB };
            // Lays out one label and one input per row, 32 pixels apart: for i = 2 the label sits
            // at y = 82 and the combo box at y = 79, 3 pixels higher so the text lines up.
            for (int i = 0; i < arrCtl.Length; i++)
            {
                Label lbl = new Label();
                lbl.AutoSize = true;
                lbl.Location = new System.Drawing.Point(12, 18 + 32 * i);
                lbl.Text = arrLabel[i];
                arrCtl[i].Location = new System.Drawing.Point(90, 15 + 32 * i);
                arrCtl[i].Size = new System.Drawing.Size(380, 21);
                this.Controls.Add(lbl);
                this.Controls.Add(arrCtl[i]);
            }
            // A year outside 2006–2100 assigned to Value in Load throws
            // ArgumentOutOfRangeException, which lands in Load's catch and shows the generic
            // failure message.
            numNF.Minimum = 2006;
            numNF.Maximum = 2100;
            // DropDownList lets the user pick only bound items, so SelectedValue is either a
            // listed code or null.
            cmbXzq.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbZB.DropDownStyle = ComboBoxStyle.DropDownList;
            btnYL.Location = new System.Drawing.Point(314, 112);
            btnYL.Size = new System.Drawing.Size(75, 23);
            btnYL.Text = "预览";
            btnYL.Click += new EventHandler(this.btnYL_Click);
            btnClose.Location = new System.Drawing.Point(395, 112);
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.Text = "退出";
            // Closing disposes only this dialog; previews opened with Show have no owner and stay
            // open.
            btnClose.Click += delegate { this.Close(); };
            this.Controls.Add(btnYL);
            this.Controls.Add(btnClose);
            this.ClientSize = new System.Drawing.Size(485, 150);
            this.Text = bl135 ? "综表输出135" : "综表输出";
            // Binding waits for Load, so the database calls run when the form is first shown, not
            // when it is constructed.
            this.Load += new EventHandler(this.frmStatReportMid_Load);
        }

        /// <summary>
        /// 窗体加载：系统年份、本年度行政区、综表列表
        /// </summary>
        private void frmStatReportMid_Load(object sender, EventArgs e)
        {
            try
            {
                // Takes NF from the first row only; an empty result throws here, and the catch
                // shows the failure message with all three selectors still unbound.
                string strNF = Convert.ToString(CommonComponent.getXTSZNB().Rows[0]["NF"]);
                numNF.Value = Convert.ToDecimal(strNF);
                cmbXzq.DisplayMember = "XZDQ";
                cmbXzq.ValueMember = "XZQDM";
                // DisplayMember and ValueMember are set before DataSource so the list binds with
                // the right columns; regions are fetched for the year read above and are not
                // reloaded when the user later changes numNF.
                cmbXzq.DataSource = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strNF);
                // In-memory list of the offered reports: QYLX code, display name MC and table name
                // BM.
                DataTable dtZB = new DataTable();
                dtZB.Columns.Add("QYLX");
                dtZB.Columns.Add("MC");
                dtZB.Columns.Add("BM");
                for (int i = 0; i < arrZB.GetLength(0); i++)
                {
                    // Column 3 holds the table for the 135 preview, column 2 for the other; an
                    // empty string drops the report, so code 21 is offered only when bl135 is
                    // true.
                    if (arrZB[i, bl135 ? 3 : 2] != "")
                    {
                        dtZB.Rows.Add(arrZB[i, 0], arrZB[i, 1], arrZB[i, bl135 ? 3 : 2]);
                    }
                }
                cmbZB.DisplayMember = "MC";
                // SelectedValue becomes the QYLX code string that getMid and getMid135 switch on;
                // codes 7 and 19 share a table name but remain separate entries.
                cmbZB.ValueMember = "QYLX";
                cmbZB.DataSource = dtZB;
            }
            catch (Exception)
            {
                // Any exception above ends here; bindings completed before the failure stay in
                // place.
                MessageBox.Show("初始化失败");
            }
        }

        /// <summary>
        /// 预览：查询所选综表的中间表，交给预览窗体
        /// </summary>
        private void btnYL_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when a list is empty, as after a failed Load, or when nothing
            // is selected.
            if (cmbXzq.SelectedValue == null || cmbZB.SelectedValue == null)
            {
                MessageBox.Show("请选择行政区和综表", "提示");
                return;
            }
            string strQYLX = cmbZB.SelectedValue.ToString();
            string strNF = numNF.Value.ToString();
            string strXZQDM = cmbXzq.SelectedValue.ToString();
            DataSet ds = new DataSet();
            // The selected item is a DataRowView over dtZB, so BM yields the table name for the
            // current mode: for code 9 that is T_Mid_NYYWR normally and T_Mid_DXCQYZY in 135 mode.
            DataTable dt = ds.Tables.Add(((DataRowView)cmbZB.SelectedItem)["BM"].ToString());
            // Always created, but only code 12 adds it to ds, so only that report's preview
            // receives the vehicle-type table.
            DataTable dtQC = new DataTable("T_Bas_JDC_QC");
            //机动车基本情况另需各车型的参数表
            if (strQYLX == "12")
            {
                ds.Tables.Add(dtQC);
            }
            // The business call signals success with the string "1"; any other string is shown as
            // the error text and no preview opens.
            string strResult = bl135 ? getMid135(strQYLX, strNF, strXZQDM, dt, dtQC) : getMid(strQYLX, strNF, strXZQDM, dt, dtQC);
            if (strResult != "1")
            {
                MessageBox.Show("预览失败！" + strResult);
                return;
            }
            // Both preview classes receive the same four values: report code, DataSet, year and
            // region code.
            Form frm;
            if (bl135)
            {
                frmCrystalMidPreview135 frmPreview = new frmCrystalMidPreview135();
                frmPreview.QYLX = strQYLX;
                frmPreview.DS = ds;
                frmPreview.NF = strNF;
                frmPreview.XZQDM = strXZQDM;
                frm = frmPreview;
            }
            else
            {
                frmCrystalMidPreview frmPreview = new frmCrystalMidPreview();
                frmPreview.QYLX = strQYLX;
                frmPreview.DS = ds;
                frmPreview.NF = strNF;
                frmPreview.XZQDM = strXZQDM;
                frm = frmPreview;
            }
            // Show is modeless, so the user can return to this dialog and open further previews.
            frm.WindowState = FormWindowState.Maximized;
            frm.Show();
        }

        /// <summary>
        /// 查询中间表（工业企业、火电取加和方式“1”总计）
        /// </summary>
        private string getMid(string strQYLX, string strNF, string strXZQDM, DataTable dt, DataTable dtQC)
        {
            // A new business object per call; nothing is kept between previews.
            BizStatReportMid biz = new BizStatReportMid();
            switch (strQYLX)
            {
                case "1": return biz.getMidGYQY(strNF, strXZQDM, "1", ref dt);
                case "2": return biz.getMidZD(strNF, strXZQDM, ref dt);
                case "3": return biz.getMidGYQYHD(strNF, strXZQDM, "1", ref dt);
                case "4": return biz.getMidGYQYSN(strNF, strXZQDM, ref dt);
                case "5": return biz.getMidGYQYGT(strNF, strXZQDM, ref dt);
                case "6": return biz.getMidGYQYZZ(strNF, strXZQDM, ref dt);
                case "9": return biz.getMidNYYWR(strNF, strXZQDM, ref dt);
                case "10": return biz.getMidCZJM(strNF, strXZQDM, ref dt);
                case "11": return biz.getMidCZSH(strNF, strXZQDM, ref dt);
                // Fills the vehicle-type table first; if that call fails its message is returned,
                // getBasJDC never runs, and dt stays empty.
                case "12":
                    string strResult = biz.getBasJDCQC(strNF, strXZQDM, ref dtQC);
                    return strResult != "1" ? strResult : biz.getBasJDC(strNF, strXZQDM, ref dt);
                case "13": return biz.getMidJDCQC(strNF, strXZQDM, ref dt);
                case "14": return biz.getMidWSCLC(strNF, strXZQDM, ref dt);
                case "15": return biz.getMidSHLJ(strNF, strXZQDM, ref dt);
                case "16": return biz.getMidWXFW(strNF, strXZQDM, ref dt);
                case "17": return biz.getMidHJGL(strNF, strXZQDM, ref dt);
                case "18": return biz.getMidNYYWRJBQK(strNF, strXZQDM, ref dt);
                case "20": return biz.getMidGYQYGL(strNF, strXZQDM, ref dt);
                // default serves codes 7 and 19, which share getMidGYQYZLXM, and also catches any
                // code given no case of its own.
                default: return biz.getMidGYQYZLXM(strNF, strXZQDM, ref dt);
            }
        }

        /// <summary>
        /// Same dispatch as getMid but against BizStatReportMid135, with an extra case for code 21,
        /// the report offered only in 135 mode.
        /// </summary>
        private string getMid135(string strQYLX, string strNF, string strXZQDM, DataTable dt, DataTable dtQC)
        {
            BizStatReportMid135 biz = new BizStatReportMid135();
            switch (strQYLX)
            {
                case "1": return biz.getMidGYQY(strNF, strXZQDM, "1", ref dt);
                case "2": return biz.getMidZD(strNF, strXZQDM, ref dt);
                case "3": return biz.getMidGYQYHD(strNF, strXZQDM, "1", ref dt);
                case "4": return biz.getMidGYQYSN(strNF, strXZQDM, ref dt);
                case "5": return biz.getMidGYQYGT(strNF, strXZQDM, ref dt);
                case "6": return biz.getMidGYQYZZ(strNF, strXZQDM, ref dt);
                case "9": return biz.getMidNYYWR(strNF, strXZQDM, ref dt);
                case "10": return biz.getMidCZJM(strNF, strXZQDM, ref dt);
                case "11": return biz.getMidCZSH(strNF, strXZQDM, ref dt);
                case "12":
                    string strResult = biz.getBasJDCQC(strNF, strXZQDM, ref dtQC);
                    return strResult != "1" ? strResult : biz.getBasJDC(strNF, strXZQDM, ref dt);
                case "13": return biz.getMidJDCQC(strNF, strXZQDM, ref dt);
                case "14": return biz.getMidWSCLC(strNF, strXZQDM, ref dt);
                case "15": return biz.getMidSHLJ(strNF, strXZQDM, ref dt);
                case "16": return biz.getMidWXFW(strNF, strXZQDM, ref dt);
                case "17": return biz.getMidHJGL(strNF, strXZQDM, ref dt);
                case "18": return biz.getMidNYYWRJBQK(strNF, strXZQDM, ref dt);
                case "20": return biz.getMidGYQYGL(strNF, strXZQDM, ref dt);
                case "21": return biz.getMidNCWSCLC(strNF, strXZQDM, ref dt);
                // As in getMid, default covers codes 7 and 19 and any code without its own case.
                default: return biz.getMidGYQYZLXM(strNF, strXZQDM, ref dt);
            }
        }
    }
}
