/*
 * Fills and reads the town-living entry screen. BindTree turns the region combo's DataView into a
 * province, city and county tree. The other methods move values between a DataTable and the flat
 * control list `list`, which holds one group of 22 controls per row in arrCol order. setDB_To_HM
 * loads one record into group 0 through setDB_To_HMS, ClearHMXM blanks the inputs, and isValidator
 * checks the region and numeric inputs before a save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MyControls;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Live
{
    public partial class frmDatacollectionLiveTown
    {
        private string transfernf = string.Empty;
        private string transferxzqhdm = string.Empty;
        private string transferxzqmc = string.Empty;

        /// <summary>
        /// 每行22个控件对应的列（与保存时的顺序一致）
        /// </summary>
        private static readonly string[] arrCol = { "XZQMC", "XZQDM", "CZRK", "MTXFZL", "SHMTXFL", "CZTRQXFL", "CZSHYSZL",
            "WS_PFL_WSPFL", "SHWS_CLL", "WS_CSL_HXXYL", "WS_CSL_AD", "WS_CSL_ZD", "WS_CSL_ZL", "WS_CSL_DZWY",
            "WS_PFL_HXXYL", "WS_PFL_AD", "WS_PFL_ZD", "WS_PFL_ZL", "WS_PFL_DZWY", "FQ_PFL_EYHL", "FQ_PFL_DYHW", "FQ_PFL_YC" };

        /// <summary>
        /// 区县列表查询（selCZJMSHQX/selCZJMSHQXS）中与arrCol对应的列名
        /// </summary>
        private static readonly string[] arrColQX = { "XZDQ", "XZQDM", "城镇人口", "煤炭消费总量", "生活煤炭消费量", "生活天然气消费量", "生活用水总量",
            "生活污水排放量", "生活污水处理量", "产生量_化学需氧量", "产生量_氨氮", "产生量_总氮", "产生量_总磷", "产生量_动植物油类",
            "排放量_化学需氧量", "排放量_氨氮", "污水排放量_总氮", "污水排放量_总磷", "污水排放量_动植物油类", "排放量_二氧化硫", "排放量_氮氧化物", "排放量_烟尘" };

        /// <summary>
        /// 行政区树（省－地市－区县），节点Tag为行政区代码
        /// </summary>
        private void BindTree()
        {
            // Rebuilt from scratch on every call, so calling it again after the combo's data
            // changes replaces the old tree rather than adding to it.
            this.trvXZQDM.Nodes.Clear();
            DataView dv = this.cmbXZQHDM.DataSource as DataView;
            if (dv == null) return;
            // Nodes are keyed by code. A child is attached only if its parent code appeared
            // earlier in the view; otherwise it lands at the root. A repeated code replaces the
            // earlier dictionary entry, while both nodes stay in the tree.
            System.Collections.Generic.Dictionary<string, TreeNode> dicNode = new System.Collections.Generic.Dictionary<string, TreeNode>();
            foreach (DataRowView drv in dv)
            {
                string strDM = drv["XZQDM"].ToString();
                TreeNode node = new TreeNode(drv["XZDQ"].ToString());
                node.Tag = strDM;
                dicNode[strDM] = node;
                TreeNode parent;
                // Example: 110100 ends in 00 but not 0000, so it goes under 110000. 110105 ends in
                // 05, so it goes under 110100, or under 110000 if that city is absent. 110000, and
                // any code not six characters long, goes to the root.
                if (strDM.Length == 6 && strDM.Substring(2) != "0000" && strDM.Substring(4) == "00" && dicNode.TryGetValue(strDM.Substring(0, 2) + "0000", out parent))
                    parent.Nodes.Add(node);
                else if (strDM.Length == 6 && strDM.Substring(4) != "00" && (dicNode.TryGetValue(strDM.Substring(0, 4) + "00", out parent) || dicNode.TryGetValue(strDM.Substring(0, 2) + "0000", out parent)))
                    parent.Nodes.Add(node);
                else
                    this.trvXZQDM.Nodes.Add(node);
            }
        }

        /// <summary>
        /// 保存前校验：须选择行政区，数值项须为数字
        /// </summary>
        private bool isValidator()
        {
            if (this.cmbXZQHDM.SelectedValue == null || this.txtGZ.Text == string.Empty)
            {
                MessageBox.Show("请选择行政区！", "提示");
                return false;
            }
            // Blank boxes pass. Only non-blank NeuInputTypeTextBoxEx text that decimal.TryParse
            // rejects stops the save, with focus on the first such box; other control types in
            // list are not checked.
            for (int j = 0; list != null && j < list.Count; j++)
            {
                decimal d;
                NeuInputTypeTextBoxEx num = list[j] as NeuInputTypeTextBoxEx;
                if (num != null && num.Text.Trim() != string.Empty && !decimal.TryParse(num.Text.Trim(), out d))
                {
                    MessageBox.Show("请输入数字！", "提示");
                    num.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 第i行数据写入第i组控件
        /// </summary>
        private void setDB_To_HMS(DataTable dt, int i)
        {
            // Group i starts at index i*22, so row 1 fills list[22] to list[43]. The second bound
            // stops early when list holds fewer controls than the row needs.
            for (int k = 0; k < arrCol.Length && i * arrCol.Length + k < list.Count; k++)
            {
                // The arrCol name is used when the table has it, otherwise the arrColQX name at
                // the same position, so both query shapes load. A column missing under both names
                // leaves its control unchanged.
                string strCol = dt.Columns.Contains(arrCol[k]) ? arrCol[k] : arrColQX[k];
                if (dt.Columns.Contains(strCol))
                {
                    ((Control)list[i * arrCol.Length + k]).Text = dt.Rows[i][strCol].ToString();
                }
            }
            // 备注（保存时写入每一行）：取有记录的行
            if (dt.Columns.Contains("BZ") && (i == 0 || dt.Rows[i]["BZ"] != DBNull.Value))
            {
                // Row 0 always writes the remark; later rows overwrite it only when they carry a
                // value, so the last non-null remark wins.
                this.txtBZ.Text = dt.Rows[i]["BZ"].ToString();
            }
            // 右侧（panel2）本行的名称和代码
            if (this.panel2.Controls.ContainsKey("txtXZQDM_" + i))
            {
                // The right-hand boxes copy the group's first two controls, which were just filled
                // from the name and code columns.
                this.panel2.Controls["txtXZDQ_" + i].Text = ((Control)list[i * arrCol.Length]).Text;
                this.panel2.Controls["txtXZQDM_" + i].Text = ((Control)list[i * arrCol.Length + 1]).Text;
            }
        }

        /// <summary>
        /// 单条记录写入界面
        /// </summary>
        private void setDB_To_HM(DataTable dt)
        {
            // Group 0 needs all 22 controls; with fewer, only the remark is set.
            if (list != null && list.Count >= arrCol.Length)
            {
                setDB_To_HMS(dt, 0);
            }
            if (dt.Columns.Contains("BZ"))
            {
                // Requires at least one row. This reassigns BZ from row 0 even when it is null,
                // which empties the box.
                this.txtBZ.Text = dt.Rows[0]["BZ"].ToString();
            }
        }

        /// <summary>
        /// 清空录入项
        /// </summary>
        private void ClearHMXM()
        {
            for (int j = 0; list != null && j < list.Count; j++)
            {
                ((Control)list[j]).Text = string.Empty;
            }
            this.txtBZ.Text = string.Empty;
        }
    }
}
