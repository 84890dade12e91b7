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
            try
            {
                DataTable dtXTSZ = CommonComponent.getXTSZNB();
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
                hstbqhxzqdm.Clear();
                foreach (DataRow dr in dtxzdqdm.Rows)
                {
                    hstbqhxzqdm[dr["XZQDM"].ToString()] = dr["XZDQ"].ToString();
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
            if (rad == null || !rad.Checked || Array.IndexOf(arrGroup, rad.Parent) < 0) return;
            foreach (GroupBox grp in arrGroup)
            {
                if (grp == rad.Parent) continue;
                foreach (Control ctl in grp.Controls)
                {
                    if (ctl is RadioButton) ((RadioButton)ctl).Checked = false;
                }
            }
        }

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
            foreach (GroupBox grp in new GroupBox[] { groupBox6, groupBox7, groupBox8, groupBox9 })
            {
                grp.Enabled = !radhangye.Checked;
            }
            if (radhangye.Checked && !groupBox5.Controls.Contains(GetCheckedTable()))
            {
                chkhnz.Checked = true;
            }
        }

        private RadioButton GetCheckedTable()
        {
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
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Hara becomes O''Hara. A null value is returned as null rather than throwing.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 获得行政区代码、字段和条件
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <param name="arrfiled"></param>
        /// <param name="arrwhere"></param>
        /// <param name="arrgroupby"></param>
        private void getxzqdm(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // A null code, or one shorter than six characters, throws on the Substring calls below
            // before anything is added, and the empty catch then leaves the lists unchanged.
            try
            {
                // The code is read as three pairs of digits. For 130102, the first two give "13",
                // the first four give "1301", and the last two give "02".
                string strdm = EscapeSql(strxzqdm.Substring(0, 2));
                string strdmshi = strxzqdm.Substring(2, 2);
                string strdmqu = strxzqdm.Substring(4, 2);
                string strdmsheng = EscapeSql(strxzqdm.Substring(0, 4));

                System.Text.StringBuilder strSQLFiled = new System.Text.StringBuilder();
                System.Text.StringBuilder strSQLWhere = new System.Text.StringBuilder();
                System.Text.StringBuilder strSQLGroupBy = new System.Text.StringBuilder();

                // For "100000" four levels are produced in this order: the whole nation, then
                // province, then city, then county. Callers that depend on this order must change
                // if it changes.
                if (strxzqdm == "100000")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" '100000' XZQDM, ");
                    strSQLWhere.Append("");
                    // RIGHT(x,0) is the empty string for every row, so all rows fall into one
                    // group and sum to a single national total labelled '100000'.
                    strSQLGroupBy.Append(" GROUP BY right(A.XZQDM,0) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    // Builds a province-level code by padding the first two digits, e.g. 130102
                    // groups under 130000.
                    strSQLFiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    strSQLWhere.Append("");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    // Rows whose first two digits are one of the four listed values get no
                    // city-level row. These values are listed again in GetConditon and in the
                    // other getxzqdm methods, so the lists have to be kept the same.
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM XZQDM, ");
                    // Keeps only codes whose last two digits are not 00, so this level holds
                    // county-level rows and leaves out province and city totals.
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                //下辖区
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strdmsheng + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdmsheng + "%' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                else
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM XZQDM, ");
                    // This pattern has no wildcard, so LIKE behaves as an equality test here.
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + EscapeSql(strxzqdm) + "' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
