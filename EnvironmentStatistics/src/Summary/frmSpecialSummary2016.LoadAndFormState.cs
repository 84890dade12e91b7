/*
 * Sets up the 2016 special summary form from the system settings and turns the user's table choice
 * into the name of an intermediate table. The Load handler takes the year and the current region
 * from the first settings row, then fills hstbqhxzqdm with a map from region code to region name.
 * The radio buttons for the summary tables sit in five separate group boxes, so clearOtherGroups
 * makes them act as one set of choices. TableState returns the first checked table through
 * strtable. radhangye limits the choice to groupBox5.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016
    {
        /// <summary>
        /// 窗体加载：系统年份、本级行政区，行政区代码与名称对照
        /// </summary>
        private void frmSpecialSummary2016_Load(object sender, EventArgs e)
        {
            // Any exception only shows a message. Fields set before the failure keep their new
            // values.
            try
            {
                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                // With no settings row the summary button is disabled, and stryear, strxzqdm and
                // the lookup table keep their earlier values.
                if (dtXTSZ.Rows.Count == 0)
                {
                    MessageBox.Show("请设置系统变量！", "提示");
                    btnsummary.Enabled = false;
                    return;
                }
                stryear = dtXTSZ.Rows[0]["NF"].ToString();
                // DQXZQ 为“代码 | 名称”
                strxzqdm = dtXTSZ.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
                neutxtyear.Text = stryear;
                neutxtxzqdm.Text = dtXTSZ.Rows[0]["DQXZQ"].ToString();
                dtxzdqdm = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", stryear);
                // The map is cleared first so a repeated load leaves no stale codes. The indexer
                // assignment means a duplicate XZQDM keeps the VALUE of its last row.
                hstbqhxzqdm.Clear();
                foreach (DataRow dr in dtxzdqdm.Rows)
                {
                    hstbqhxzqdm[dr["XZQDM"].ToString()] = dr["VALUE"].ToString();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("初始化失败");
            }
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 选中的综表对应的中间表
        /// </summary>
        private void TableState()
        {
            // Each property is set to a string equal to its own name on every call.
            tag_tablelist.T_Mid_ZD = "T_Mid_ZD";
            tag_tablelist.T_Mid_GYQY = "T_Mid_GYQY";
            tag_tablelist.T_Mid_GYQY_HD = "T_Mid_GYQY_HD";
            tag_tablelist.T_Mid_GYQY_SN = "T_Mid_GYQY_SN";
            tag_tablelist.T_Mid_GYQY_GT = "T_Mid_GYQY_GT";
            tag_tablelist.T_Mid_GYQY_ZZ = "T_Mid_GYQY_ZZ";
            tag_tablelist.T_Mid_GYQY_ZLXM = "T_Mid_GYQY_ZLXM";
            tag_tablelist.T_Mid_FZDGY = "T_Mid_FZDGY";
            tag_tablelist.T_Mid_WSCLC = "T_Mid_WSCLC";
            tag_tablelist.T_Mid_SHLJ = "T_Mid_SHLJ";
            tag_tablelist.T_Mid_WXFW = "T_Mid_WXFW";
            tag_tablelist.T_Mid_CZJM = "T_Mid_CZJM";
            tag_tablelist.T_Mid_JDCWR = "T_Mid_JDCWR";
            tag_tablelist.T_Mid_DXCQYZY = "T_Mid_DXCQYZY";

            // Reset first, so strtable stays empty when no button is checked. The else-if chain
            // takes the first checked button in this order, not the order of the table numbers.
            strtable = string.Empty;
            if (chkhnz.Checked) strtable = tag_tablelist.T_Mid_ZD;                 //综 102 表
            else if (chktbasybqy.Checked) strtable = tag_tablelist.T_Mid_GYQY;     //综 101 表
            else if (chktbashdqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_HD;  //综 103 表
            else if (chktbassnqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_SN;  //综 104 表
            else if (chktbasgtqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_GT;  //综 105 表
            else if (chktbaszzqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_ZZ;  //综 106 表
            else if (chktbasgyqyjs.Checked) strtable = tag_tablelist.T_Mid_GYQY_ZLXM; //综 107 表
            else if (chktbasfzdgy.Checked) strtable = tag_tablelist.T_Mid_FZDGY;   //综 108 表
            else if (chktbasnyywr.Checked) strtable = tag_tablelist.T_Mid_DXCQYZY; //综 201 表
            else if (chktbasczjmsh.Checked) strtable = tag_tablelist.T_Mid_CZJM;   //综 301 表
            else if (chktbasjdcwry.Checked) strtable = tag_tablelist.T_Mid_JDCWR;  //综 401 表
            else if (chktbaswsclc.Checked) strtable = tag_tablelist.T_Mid_WSCLC;   //综 501 表
            else if (chktbasshlj.Checked) strtable = tag_tablelist.T_Mid_SHLJ;     //综 503 表
            else if (chktbaswxfw.Checked) strtable = tag_tablelist.T_Mid_WXFW;     //综 504 表
        }

        /// <summary>
        /// 各组的综表单选按钮不在同一容器中：选中一组的表时清除其他组的选择
        /// </summary>
        private void clearOtherGroups(object sender)
        {
            RadioButton rad = sender as RadioButton;
            GroupBox[] arrGroup = { groupBox5, groupBox6, groupBox7, groupBox8, groupBox9 };
            // The handler also fires for the button being unchecked, and that event is ignored
            // here. Buttons outside the five groups are ignored too.
            if (rad == null || !rad.Checked || Array.IndexOf(arrGroup, rad.Parent) < 0) return;
            foreach (GroupBox grp in arrGroup)
            {
                if (grp == rad.Parent) continue;
                // Only direct children of each group are scanned. Unchecking them raises their own
                // CheckedChanged, which returns early because they are no longer checked.
                foreach (Control ctl in grp.Controls)
                {
                    if (ctl is RadioButton) ((RadioButton)ctl).Checked = false;
                }
            }
        }

        /// <summary>
        /// All five group handlers share the same logic.
        /// </summary>
        private void select_gy_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        private void select_ny_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        private void select_sh_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        private void select_jdc_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        private void select_jss_CheckedChanged(object sender, EventArgs e)
        {
            clearOtherGroups(sender);
        }

        /// <summary>
        /// 行业专项汇总只用于工业综表
        /// </summary>
        private void radhangye_CheckedChanged(object sender, EventArgs e)
        {
            // The handler fires on both transitions, so groups 6 to 9 are disabled while radhangye
            // is checked and enabled again when it is not.
            foreach (GroupBox grp in new GroupBox[] { groupBox6, groupBox7, groupBox8, groupBox9 })
            {
                grp.Enabled = !radhangye.Checked;
            }
            // GetCheckedTable returns null when nothing is checked, and null is not contained in
            // groupBox5. In that case, or when the choice lies in another group, the 综102 button
            // is checked.
            if (radhangye.Checked && !groupBox5.Controls.Contains(GetCheckedTable()))
            {
                chkhnz.Checked = true;
            }
        }

        private RadioButton GetCheckedTable()
        {
            // Groups are searched in order 5 to 9, and the first checked button found is returned.
            foreach (GroupBox grp in new GroupBox[] { groupBox5, groupBox6, groupBox7, groupBox8, groupBox9 })
            {
                foreach (Control ctl in grp.Controls)
                {
                    if (ctl is RadioButton && ((RadioButton)ctl).Checked) return (RadioButton)ctl;
                }
            }
            return null;
        }

        /// <summary>
        /// 获得行政区代码、字段和条件（与专项汇总窗体相同）
        /// </summary>
        private void getxzqdm(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // Delegates to the static method of frmSpecialSummary, which fills the three ref
            // lists.
            frmSpecialSummary.getxzqdm(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
        }
    }
}
