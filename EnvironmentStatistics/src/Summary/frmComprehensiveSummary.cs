/*
 * Drives a summary form. Checkbox handlers pick a source table and limit which grouping modes can
 * be used. ModeState turns the checked mode box into a code and a name, and TableState turns the
 * checked table box into a table name from tag_tablelist. btnsummary_Click runs the pre-checks and
 * then calls setsummary. setsummary calls setsum once for a single region. For code "100000" it
 * calls setsum for that code and again for each province-level code, and for the vehicle table it
 * runs one more nationwide insert. The methods pass their work through shared fields: strxzqdm,
 * stryear, strhzfs, strhzfsmc, caseType, strtable, blncount and blnqhxzqdm.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.OleDb;


namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary : Form
    {
        #region 综合汇总

        /// <summary>
        /// When the vehicle box is checked, every other table box is cleared, and chkyb is the only
        /// mode box left enabled. Disabling a box does not uncheck it, and ModeState reads Checked
        /// rather than Enabled. When the box is unchecked, nothing here restores the enabled
        /// states.
        /// </summary>
        private void chkbox_jdc()
        {
            if (chktbasjdcwry.Checked)
            {
                // chktbasjdcwry is not in this list, so it stays checked while every other table
                // box is cleared.
                chkgyqy.Checked = false; chkzd.Checked = false; chktbashdqy.Checked = false; chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false; chktbaszzqy.Checked = false; chktbasgyqyjs.Checked = false; chktbasfzdgy.Checked = false;
                chktbasczjmsh.Checked = false; chktbasczsh.Checked = false; chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false; chktbaswxfw.Checked = false; chktbascqyzy.Checked = false; chktbasnyywr.Checked = false;
                chktbasnyywrjbqk.Checked = false; chkhjgl.Checked = false; chktbasgtfw.Checked = false; chktbasgyqywxfw.Checked = false; chktbasgl.Checked =false;chkfdlydy.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = false;
                chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
        }

        /// <summary>
        /// The first checked box among chktbascqyzy, chktbasnyywr and chktbasnyywrjbqk wins. Each
        /// branch clears the other table boxes and sets its own box to true. If none is checked,
        /// nothing changes.
        /// </summary>
        private void chkbox_ny()
        {
            if (chktbascqyzy.Checked)
            {
                chkgyqy.Checked = false; chkzd.Checked = false; chktbashdqy.Checked = false; chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false; chktbaszzqy.Checked = false; chktbasgyqyjs.Checked = false; chktbasfzdgy.Checked = false;
                chktbasczjmsh.Checked = false; chktbasczsh.Checked = false; chktbasjdcwry.Checked = false; chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false; chktbaswxfw.Checked = false; chktbascqyzy.Checked =true; chktbasnyywr.Checked = false;
                chktbasnyywrjbqk.Checked = false; chkhjgl.Checked = false; chktbasgtfw.Checked = false; chktbasgyqywxfw.Checked = false; chktbasgl.Checked =false;chkfdlydy.Checked = false;

                // chksnst stays enabled for this table, so grouping by receiving water body (mode
                // "4" in ModeState) is available here as well as chkyb.
                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = true; chkpsqxlx.Enabled = false;
                chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
            else if (chktbasnyywr.Checked)
            {
                chkgyqy.Checked = false; chkzd.Checked = false; chktbashdqy.Checked = false; chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false; chktbaszzqy.Checked = false; chktbasgyqyjs.Checked = false; chktbasfzdgy.Checked = false;
                chktbasczjmsh.Checked = false; chktbasczsh.Checked = false; chktbasjdcwry.Checked = false; chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false; chktbaswxfw.Checked = false; chktbascqyzy.Checked =false; chktbasnyywr.Checked = true;
                chktbasnyywrjbqk.Checked = false; chkhjgl.Checked = false; chktbasgtfw.Checked = false; chktbasgyqywxfw.Checked = false; chktbasgl.Checked = false; chkfdlydy.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = true; chkpsqxlx.Enabled = false;
                chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
            else if (chktbasnyywrjbqk.Checked)
            {
                chkgyqy.Checked = false; chkzd.Checked = false; chktbashdqy.Checked = false; chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false; chktbaszzqy.Checked = false; chktbasgyqyjs.Checked = false; chktbasfzdgy.Checked = false;
                chktbasczjmsh.Checked = false; chktbasczsh.Checked = false; chktbasjdcwry.Checked = false; chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false; chktbaswxfw.Checked = false; chktbascqyzy.Checked =false; chktbasnyywr.Checked = false;
                chktbasnyywrjbqk.Checked = true; chkhjgl.Checked = false; chktbasgtfw.Checked = false; chktbasgyqywxfw.Checked = false; chktbasgl.Checked = false; chkfdlydy.Checked = false;

                // Unlike the two branches above, this one leaves only chkyb enabled.
                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = false;
                chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkzllx.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern as the handlers above. chkgtfw is not in the enable list below, so it keeps
        /// whatever enabled state it already had.
        /// </summary>
        private void chkbox_hjgl()
        {
            if (chkhjgl.Checked)
            {
                chkgyqy.Checked = false; chkzd.Checked = false; chktbashdqy.Checked = false; chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false; chktbaszzqy.Checked = false; chktbasgyqyjs.Checked = false; chktbasfzdgy.Checked = false;
                chktbasczjmsh.Checked = false; chktbasczsh.Checked = false; chktbasjdcwry.Checked = false; chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false; chktbaswxfw.Checked = false; chktbascqyzy.Checked =false; chktbasnyywr.Checked = false;
                chktbasnyywrjbqk.Checked = false; chkhjgl.Checked = true; chktbasgtfw.Checked = false; chktbasgyqywxfw.Checked = false; chktbasgl.Checked = false; chkfdlydy.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = false;
                chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;

            }
        }

        /// <summary>
        /// chkfdlydy is not in the clear list, so it stays checked while every other table box is
        /// cleared.
        /// </summary>
        private void chkbox_fdlydy()
        {
            if (chkfdlydy.Checked)
            {
                chkgyqy.Checked = false; chkzd.Checked = false; chktbashdqy.Checked = false; chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false; chktbaszzqy.Checked = false; chktbasgyqyjs.Checked = false; chktbasfzdgy.Checked = false;
                chktbasczjmsh.Checked = false; chktbasczsh.Checked = false; chktbasjdcwry.Checked = false; chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false; chktbaswxfw.Checked = false; chktbascqyzy.Checked = false; chktbasnyywr.Checked = false;
                chktbasnyywrjbqk.Checked = false; chkhjgl.Checked = false; chktbasgtfw.Checked = false; chktbasgyqywxfw.Checked = false; chktbasgl.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = false;
                chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;

            }
        }

        /// <summary>
        /// The mode boxes are tested in a fixed order and the first checked one sets strhzfs,
        /// strhzfsmc and caseType. The codes are not sequential: drainage is "10", and industry is
        /// "51" to "53". If no box is checked, only caseType changes, so strhzfs and strhzfsmc keep
        /// their previous values.
        /// </summary>
        private void ModeState()
        {
            if (chkyb.Checked == true)
            {
                strhzfs = "1"; strhzfsmc = "原表"; caseType = "原表";
            }
            else if (chkdjzclx.Checked == true)
            {
                strhzfs = "2"; strhzfsmc = "登记注册类型"; caseType = "登记注册类型";
            }
            else if (chkqygm.Checked == true)
            {
                strhzfs = "3"; strhzfsmc = "企业规模"; caseType = "企业规模";
            }
            else if (chksnst.Checked == true)
            {
                strhzfs = "4"; strhzfsmc = "受纳水体"; caseType = "受纳水体";
            }
            else if (chkpsqxlx.Checked == true)
            {
                strhzfs = "10"; strhzfsmc = "排水去向"; caseType = "排水去向";
            }
            else if (chkhy.Checked == true)
            {
                // Digit picks the industry level. For example, with chkhy checked and Digit "3",
                // strhzfs becomes "52". Any other Digit value leaves all three fields unchanged.
                if (Digit == "2") { strhzfs = "51"; strhzfsmc = "行业大类汇总"; caseType = "行业大类汇总"; }
                else if (Digit == "3") { strhzfs = "52"; strhzfsmc = "行业中类汇总"; caseType = "行业中类汇总"; }
                else if (Digit == "4") { strhzfs = "53"; strhzfsmc = "行业小类汇总"; caseType = "行业小类汇总"; }
            }
            else if (chkzllx.Checked == true)
            {
                strhzfs = "7"; strhzfsmc = "治理类型"; caseType = "治理类型";
            }
            else if (chkxmlx.Checked == true)
            {
                strhzfs = "11"; strhzfsmc = "项目类型"; caseType = "项目类型";
            }
            else if (chkcljb.Checked == true)
            {
                strhzfs = "8"; strhzfsmc = "处理级别"; caseType = "处理级别";
            }
            else if (chkssjtgs.Checked == true)
            {
                strhzfs = "9"; strhzfsmc = "所属集团公司"; caseType = "所属集团公司";
            }
            else if (chkgtfw.Checked == true)
            {
                strhzfs = "12"; strhzfsmc = "固体废物"; caseType = "固体废物";
            }
            else if (chkwxfw.Checked == true)
            {
                strhzfs = "13"; strhzfsmc = "危险废物"; caseType = "危险废物";
            }
            else if (chkqylx.Checked == true)
            {
                strhzfs = "14"; strhzfsmc = "企业状态"; caseType = "企业状态";
            }
            else
            {
                caseType = "原表";
            }
        }

        //选择表
        private void TableState()
        {
            // The table boxes are tested in a fixed order and the first checked one sets strtable.
            // chktbascqyzy and chktbasczsh have no branch here, so with only one of them checked,
            // strtable keeps its previous value.
            if (chkzd.Checked)
            {
                strtable = tag_tablelist.T_Mid_ZD;
            }
            else if (chkgyqy.Checked)
            {
                strtable = tag_tablelist.T_Mid_GYQY;
            }
            else if (chktbashdqy.Checked)
            {
                strtable = tag_tablelist.T_Mid_GYQY_HD;
            }
            else if (chktbassnqy.Checked)
            {
                strtable = tag_tablelist.T_Mid_GYQY_SN;
            }
            else if (chktbasgtqy.Checked)
            {
                strtable = tag_tablelist.T_Mid_GYQY_GT;
            }
            else if (chktbaszzqy.Checked)
            {
                strtable = tag_tablelist.T_Mid_GYQY_ZZ;
            }
            else if (chktbasgyqyjs.Checked)
            {
                strtable = tag_tablelist.T_Mid_GYQY_ZLXM;
            }
            else if (chktbasfzdgy.Checked)
            {
                strtable = tag_tablelist.T_Mid_FZDGY;
            }
            else if (chktbasgl.Checked)
            {
                strtable = tag_tablelist.T_Mid_GYQY_GL;
            }
            else if (chkfdlydy.Checked)
            {
                strtable = tag_tablelist.T_Mid_FDLYDY;
            }
            else if (chktbasgtfw.Checked)
            {
                strtable = tag_tablelist.T_Mid_GYQY_GTFW;
            }
            else if (chktbasgyqywxfw.Checked)
            {
                strtable = tag_tablelist.T_Mid_GYQY_WXFW;
            }
            else if (chktbaswsclc.Checked)
            {
                strtable = tag_tablelist.T_Mid_WSCLC;
            }
            else if (chktbasshlj.Checked)
            {
                strtable = tag_tablelist.T_Mid_SHLJ;
            }
            else if (chktbaswxfw.Checked)
            {
                strtable = tag_tablelist.T_Mid_WXFW;
            }
            else if (chktbasczjmsh.Checked)
            {
                strtable = tag_tablelist.T_Mid_CZJM;
            }
            else if (chktbasjdcwry.Checked)
            {
                // setsummary compares strtable with this value to decide whether the extra
                // nationwide vehicle pass runs.
                strtable = tag_tablelist.T_Mid_JDC_QC;
            }
            else if (chktbasnyywr.Checked)
            {
                strtable = tag_tablelist.T_Mid_NYYWR;
            }
            else if (chktbasnyywrjbqk.Checked)
            {
                strtable = tag_tablelist.T_Mid_NYYWR_JBQK;
            }
            else if (chkhjgl.Checked)
            {
                strtable = tag_tablelist.T_Mid_HJGL;
            }
        }


        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// The handler validates the selection, asks for confirmation where needed, runs
        /// setsummary, and resets the progress bar to 0 whether or not the run succeeded.
        /// </summary>
        private void btnsummary_Click(object sender, EventArgs e)
        {
            string strmsg;
            // These checks apply only to a province-level code other than "100000" and only to
            // years after 2011. For example, "110000".Substring(2, 4) is "0000", and
            // "2011".CompareTo("2012") is negative. strxzqdm must have at least six characters or
            // Substring throws. The value tested here is the one from before setsummary reloads
            // it.
            if (strxzqdm != "100000" && strxzqdm.Substring(2, 4) == "0000" && "2011".CompareTo(stryear) < 0)
            {


                // strMessageBox is called for this table, but the flow does not stop afterward.
                if (chktbasnyywrjbqk.Checked)
                {
                    strMessageBox();
                }

                // check_ds receives a table name and fills strmsg through ref. On failure its text
                // is shown after the fixed message and the summary is aborted.
                strmsg = ""; if (chktbasczjmsh.Checked && !check_ds("T_Bas_CZJMSH", ref strmsg))
                {
                    MessageBox.Show("缺少地市数据不能汇总" + "\n\r" + strmsg, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if ("2011".CompareTo(stryear) < 0)
                {
                    // For vehicles, both the current base table and the prior-year table must pass
                    // check_ds before the summary can go on.
                    if (chktbasjdcwry.Checked && !check_ds("T_Bas_JDC", ref strmsg))
                    {
                        MessageBox.Show("缺少各地区机动车污染源基本情况表不能汇总" + "\n\r" + strmsg, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    if (chktbasjdcwry.Checked && !check_ds("T_BAS_JDC_QC_WN", ref strmsg))
                    {
                        MessageBox.Show("缺少往年各地区机动车污染排放情况表不能汇总" + "\n\r" + strmsg, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }


            bool bln = false;
            // blncount is set to true before each run. After the run, the success message appears
            // only when setsummary returns true and blncount is still true.
            blncount = true;
            // When check_ds_sxq returns false, the user must confirm with OK. Cancel aborts before
            // anything is summarized.
            if (!check_ds_sxq())
            {
                if (MessageBox.Show("存在该区域的<<市级>> <<市辖区>>的数据，是否汇总？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                {
                    return;
                }
            }

            bln = setsummary();
            if (bln && blncount)
            {
                MessageBox.Show("数据汇总完毕", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
            else
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        /// <summary>
        /// 主要方法
        /// </summary>
        /// <returns></returns>
        private bool setsummary()
        {
            // Returns false when the user cancels, when blncount is false after the national
            // setsum, or when an exception occurs. The wait cursor is restored in every case.
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmMainStatistician.fatherForm.ToolStripProgressBar = 1;

                // strxzqdm is reloaded from the first row of dtxzdqdm, replacing the value
                // btnsummary_Click tested earlier.
                strxzqdm = Convert.ToString(dtxzdqdm.Rows[0]["XZQDM"]);
                // ModeState and TableState must run before setsum, and strtable is also read
                // further down for the vehicle pass.
                ModeState();//确定模式
                TableState();//确定表名
                // blnqhxzqdm is false for a single-region run and for the first national setsum
                // call. It becomes true only for the province loop.
                blnqhxzqdm = false;
                if (strxzqdm.Equals("100000"))
                {
                    // Cancelling the overwrite prompt returns false before any data is touched.
                    if (MessageBox.Show("全国汇总数据，会覆盖下级行政区的数据，是否汇总？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                    {
                        return false;
                    }
                    setsum();
                    blnqhxzqdm = true;
                    DataTable dt = new DataTable();
                    // Selects the codes for stryear that end in "0000", excluding "100000" and
                    // codes starting with 71, 81 or 82. stryear is concatenated directly into the
                    // condition text.
                    dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_QHXZQDM", " and nf ='" + stryear + "' and  right(XZQDM,4)='0000' and XZQDM <> '100000' and left(XZQDM,2) not in ('71','81','82') ");
                    // blncount is checked only here, after the national setsum. A false value ends
                    // the run before any province is processed.
                    if (!blncount)
                    {
                        return false;
                    }
                    // Each iteration overwrites strxzqdm before calling setsum, so after the loop
                    // it holds the last province code, or still "100000" if no rows came back.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strxzqdm = Convert.ToString(dt.Rows[i]["XZQDM"]);
                        setsum();
                        // Progress grows by 3 per province, starting from 1. For example, i = 10
                        // gives 31. From i = 33 onward, 1 + 99 reaches 100 and the bar is held at
                        // 90, so 100 is set only after the loop.
                        if ((1 + i * 3) >= 100) frmMainStatistician.fatherForm.ToolStripProgressBar = 90; else frmMainStatistician.fatherForm.ToolStripProgressBar = 1 + i * 3;
                    }
                    //机动车的全国汇总单独处理
                    if (strtable.Equals(tag_tablelist.T_Mid_JDC_QC))
                    {
                        BizComprehensiveSummary bizcs = new BizComprehensiveSummary();
                        bizcs.StrXZQDM = strxzqdm;
                        DataTable dtmid = new DataTable();
                        List<BizComprehensiveSummary.T_Mid_JDC_QC> List_mid = new List<BizComprehensiveSummary.T_Mid_JDC_QC>();
                        bizcs.selectTBasToMid("T_Mid_JDC_QG", stryear, strappfiled, strappgroupby, ref dtmid);
                        setInsertJDCWRY(dtmid, ref List_mid);
                        bizcs.setInsertJDCWRY_QG(List_mid, stryear);
                    }
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
                }
                else
                {
                    // A single-region run sets a fixed 30 before its one setsum call, since there
                    // is no loop to report progress from.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 30;
                    setsum();
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
                }
                return true;
            }
            catch (Exception ex)
            {
                // The exception text is shown and false is returned, and btnsummary_Click then
                // resets the progress bar to 0.
                MessageBox.Show(ex.Message, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion
    }
}
