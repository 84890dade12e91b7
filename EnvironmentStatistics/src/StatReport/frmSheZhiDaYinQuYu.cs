/*
 * Builds a dialog with a CheckedListBox and an OK button in code. On Load it fills the list with
 * one "code|name" entry for each row of T_Cod_BDXZQDM. An entry starts checked when
 * BizQuYuZongLiangYiLanBiao.getT_Oth_Flag returns at least one row for that code and the current
 * year. OK sets DialogResult.OK and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    /// <summary>
    /// 自定义行政区（frmZhongJiYiLanBiao“关联自定义行政区”的选择按钮打开）：列出行政区，
    /// 本年度在 T_Oth_Flag 中登记为自定义（EXT1='1'）的行政区打勾显示。
    /// </summary>
    public class frmSheZhiDaYinQuYu : Form
    {
        private CheckedListBox clbXzq;
        private MyControls.NeuButtonEx btnOK;

        public frmSheZhiDaYinQuYu()
        {
            this.clbXzq = new CheckedListBox();
            this.clbXzq.Location = new System.Drawing.Point(12, 12);
            this.clbXzq.Size = new System.Drawing.Size(300, 300);
            this.btnOK = new MyControls.NeuButtonEx();
            this.btnOK.Location = new System.Drawing.Point(237, 320);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.Controls.Add(this.clbXzq);
            this.Controls.Add(this.btnOK);
            this.ClientSize = new System.Drawing.Size(324, 355);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "自定义行政区";
            this.Load += new EventHandler(this.frmSheZhiDaYinQuYu_Load);
        }

        private void frmSheZhiDaYinQuYu_Load(object sender, EventArgs e)
        {
            try
            {
                // The year is the NF value of the first row from getXTSZNB(). If that result is
                // empty, Rows[0] throws, and the catch below shows the message and leaves the list
                // empty.
                string strNF = Convert.ToString(CommonComponent.getXTSZNB().Rows[0]["NF"]);
                BizQuYuZongLiangYiLanBiao biz = new BizQuYuZongLiangYiLanBiao();
                using (DataTable dtXzqdm = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM"))
                {
                    foreach (DataRow dr in dtXzqdm.Rows)
                    {
                        // A new table is created for each code, so Rows.Count reflects only this
                        // code's lookup. This means one query runs per listed code.
                        DataTable dtFlag = new DataTable();
                        biz.getT_Oth_Flag(strNF, dr["XZQDM"].ToString(), ref dtFlag);
                        // The code comes before the '|' and the name after it. The second argument
                        // sets the initial checked state.
                        this.clbXzq.Items.Add(dr["XZQDM"].ToString() + "|" + dr["XZDQ"].ToString(), dtFlag.Rows.Count > 0);
                    }
                }
            }
            catch (Exception ex)
            {
                // If an exception is raised part-way through the loop, the entries already added
                // stay in the list.
                MessageBox.Show(ex.Message);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
