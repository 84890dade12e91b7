/*
 * Selects enterprises for the owning frmZhongYaoYanSheng. The caller sets StrTable before showing
 * the form, because Load passes it to BizZhongYaoYanSheng.selectQY and binds the rows, showing
 * QYMC with QYFRDM as the value. Add passes each selected QYFRDM and QYMC to the owner's
 * setListBox, gathers what comes back, hands the whole set to bindListBox once and closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.ZhongYaoYanSheng;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    /// <summary>
    /// 企业选择（选中的企业加入父窗体 frmZhongYaoYanSheng 的企业列表）
    /// </summary>
    public class frmZhongYaoYanSheng_QY : Form
    {
        private ListBox lbqy = new ListBox();
        private string strTable;

        /// <summary>
        /// 查询表
        /// </summary>
        public string StrTable
        {
            get { return strTable; }
            set { strTable = value; }
        }

        public frmZhongYaoYanSheng_QY()
        {
            this.Text = "企业选择";
            this.ClientSize = new System.Drawing.Size(400, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            lbqy.Dock = DockStyle.Fill;
            lbqy.SelectionMode = SelectionMode.MultiExtended;
            Button btntj = new Button();
            btntj.Text = "添加";
            btntj.Dock = DockStyle.Bottom;
            btntj.Click += btntj_Click;
            // The list is added before the bottom-docked button, so the button is laid out first
            // and the list fills what is left.
            this.Controls.Add(lbqy);
            this.Controls.Add(btntj);
            this.Load += frmQY_Load;
        }

        private void frmQY_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            string strRe = new BizZhongYaoYanSheng().selectQY(strTable, ref dt);
            // Only "1" counts as success; any other returned text is shown as the message and the
            // list stays empty.
            if (strRe != "1")
            {
                MessageBox.Show(strRe, "提示");
                return;
            }
            lbqy.DisplayMember = "QYMC";
            lbqy.ValueMember = "QYFRDM";
            lbqy.DataSource = dt;
        }

        private void btntj_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so Add does nothing except prompt.
            if (this.lbqy.SelectedIndex == -1)
            {
                MessageBox.Show("请选择企业");
                return;
            }
            // The cast needs Owner to be a frmZhongYaoYanSheng; a different owner throws here, and
            // a missing owner fails on the next call.
            frmZhongYaoYanSheng formA = (frmZhongYaoYanSheng)this.Owner;
            ArrayList R_qy = new ArrayList();
            foreach (DataRowView drv in this.lbqy.SelectedItems)
            {
                R_qy.AddRange(formA.setListBox(drv["QYFRDM"].ToString(), drv["QYMC"].ToString()));
            }
            formA.bindListBox(R_qy);
            this.Close();
        }
    }
}
