/*
 * Runs the one-click summary: the click handler first checks that the needed base data exists,
 * then setsummarykey walks a fixed list of twenty intermediate-table tags and calls setsum once
 * per tag, and setsum reads base data for the current table and area code and writes it through
 * BizComprehensiveSummary. The methods pass state through form fields, not parameters: strtable
 * names the table, strxzqdm the area code, blnqhxzqdm turns off the per-table prompts, and
 * blnjdcxsqx carries a cancel out of setsum, so each must be set before setsum runs. For the code
 * 100000, a second pass sums every code ending in 0000 in turn, and a vehicle table for 100000 is
 * built last. The checkbox handlers at the end switch chkyb on before refreshing their group.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary : Form
    {
        /// <summary>
        /// 一键汇总
        /// </summary>
        private void btnkeysummary_Click(object sender, EventArgs e)
        {
            // Any exception from the checks or the summary is caught below and shown as an error
            // box; for example, Substring on a code shorter than six characters throws here. The
            // finally block restores the cursor on every exit, including the early returns.
            try
            {
                // The pre-checks run only for codes ending in 0000 other than 100000. Because &&
                // short-circuits, 100000 never reaches Substring. For example, "370000" gives
                // Substring(2,4) = "0000", so the checks run; "370100" gives "0100", so they are
                // skipped.
                if (strxzqdm != "100000" && strxzqdm.Substring(2, 4) == "0000")
                {
                    // strMessageBox runs before check_ds, so whatever it sets up is in place
                    // before the data checks start.
                    strMessageBox();
                    // The same strtablenames is passed by ref to every check_ds call, so each call
                    // starts from what the previous one left, and the failure message shows that
                    // content.
                    string strtablenames = "";
                    if (!check_ds("T_Bas_CZJMSH", ref strtablenames))
                    {
                        // A failed check returns before the wait cursor and before setsummarykey,
                        // so nothing is written.
                        MessageBox.Show("缺少地市数据不能汇总" + "\n\r" + strtablenames, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // This is a string comparison: it holds when stryear sorts after "2011".
                    // "2012" passes; "2011" compares equal (0), so its vehicle checks are skipped.
                    // It matches numeric order only for four-digit years; setsum compares the year
                    // as a decimal instead.
                    if ("2011".CompareTo(stryear) < 0)
                    {
                        // Two more base tables are required for years after 2011, checked in this
                        // order; the first one missing stops the run.
                        if (!check_ds("T_Bas_JDC", ref strtablenames))
                        {
                            MessageBox.Show("缺少各地区机动车污染源基本情况表不能汇总" + "\n\r" + strtablenames, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        if (!check_ds("T_BAS_JDC_QC_WN", ref strtablenames))
                        {
                            MessageBox.Show("缺少往年各地区机动车污染排放情况表不能汇总" + "\n\r" + strtablenames, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                // The wait cursor is set only after the checks, so the message boxes above appear
                // with the normal cursor.
                Cursor.Current = Cursors.WaitCursor;//鼠标等待状态
                bool sumbool = false;
                // setsummarykey returns false only when the vehicle-coefficient prompt is
                // cancelled; in that case no completion message is shown, although the tables
                // handled before the cancel are already written.
                sumbool = setsummarykey();
                if (sumbool)
                {
                    MessageBox.Show("数据汇总完毕", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // The exception text follows a line break under the failure message. Tables
                // written before the exception remain written.
                MessageBox.Show("汇总失败" + "\n\r" + ex.Message, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

        }

        /// <summary>
        /// 机动车系数不存在时选择了取消，一键汇总停止
        /// </summary>
        private Boolean blnjdcxsqx = false;

        /// <summary>
        /// 综合统计数据批量汇总
        /// </summary>
        /// <returns></returns>
        private bool setsummarykey()
        {
            // The list order is the order in which setsum processes the tables. It holds twenty
            // tags, and the same list is reused for each area code in the second pass below.
            ArrayList arrTableList = new ArrayList();
            // strxzqdm is reset from the first row of dtxzdqdm, which needs at least one row; any
            // code left over from an earlier run's second pass is replaced here.
            strxzqdm = Convert.ToString(dtxzdqdm.Rows[0]["XZQDM"]);
            arrTableList.Add(tag_tablelist.T_Mid_ZD);
            arrTableList.Add(tag_tablelist.T_Mid_FZDGY);
            arrTableList.Add(tag_tablelist.T_Mid_GYQY);
            arrTableList.Add(tag_tablelist.T_Mid_GYQY_HD);
            arrTableList.Add(tag_tablelist.T_Mid_GYQY_SN);
            arrTableList.Add(tag_tablelist.T_Mid_GYQY_GT);
            arrTableList.Add(tag_tablelist.T_Mid_GYQY_ZZ);
            arrTableList.Add(tag_tablelist.T_Mid_GYQY_ZLXM);
            arrTableList.Add(tag_tablelist.T_Mid_GYQY_GL);
            arrTableList.Add(tag_tablelist.T_Mid_GYQY_GTFW);
            arrTableList.Add(tag_tablelist.T_Mid_GYQY_WXFW);
            arrTableList.Add(tag_tablelist.T_Mid_WSCLC);
            arrTableList.Add(tag_tablelist.T_Mid_SHLJ);
            arrTableList.Add(tag_tablelist.T_Mid_WXFW);
            arrTableList.Add(tag_tablelist.T_Mid_JDC_QC);
            arrTableList.Add(tag_tablelist.T_Mid_CZJM);
            arrTableList.Add(tag_tablelist.T_Mid_NYYWR);
            arrTableList.Add(tag_tablelist.T_Mid_NYYWR_JBQK);
            arrTableList.Add(tag_tablelist.T_Mid_HJGL);
            arrTableList.Add(tag_tablelist.T_Mid_FDLYDY);

            // strhzfs is passed to MessageShowExist in setsum, so it must be set before the loop.
            strhzfs = "1";
            strhzfsmc = "原表";
            caseType = "原表";
            strxzqdm = Convert.ToString(dtxzdqdm.Rows[0]["XZQDM"]);
            // The progress bar starts at 0. For codes other than 100000 nothing below changes it,
            // so it stays at 0 after the run.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            // Clearing the cancel flag keeps a cancel from an earlier run from stopping this one
            // immediately.
            blnjdcxsqx = false;
            for (int i = 0; i < arrTableList.Count; i++)
            {
                // setsum takes the table name from the strtable field, so it must be assigned
                // before each call.
                strtable = arrTableList[i].ToString();
                setsum();
                // Only Cancel on the missing vehicle-coefficient prompt stops the run; an empty
                // table or a declined overwrite stops just that table.
                if (blnjdcxsqx)
                {
                    // Returning here leaves the tables before the cancelled one written and skips
                    // the rest, including the second pass.
                    return false;
                }
            }

            // For the code 100000, after its own tables, every code ending in 0000 for the year is
            // summed as well.
            if (strxzqdm.Equals("100000"))
            {
                // With blnqhxzqdm true, setsum skips the empty-data and overwrite prompts and the
                // vehicle-coefficient prompts, so this pass runs without dialogs and writes even
                // when a query returns no rows.
                blnqhxzqdm = true;
                DataTable dt = new DataTable();
                // The filter selects codes for stryear whose last four digits are 0000, excluding
                // 100000 and the prefixes 71, 81 and 82.
                dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_QHXZQDM", " and nf ='" + stryear + "'  and  right(XZQDM,4)='0000' and XZQDM <> '100000' and left(XZQDM,2) not in ('71','81','82') ");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // setsum reads strxzqdm directly, so overwriting it here is what moves the run
                    // to the next code.
                    strxzqdm = Convert.ToString(dt.Rows[i]["XZQDM"]);

                    // blnjdcxsqx is not checked in this loop; with blnqhxzqdm true, the prompts
                    // that set it are not reached.
                    for (int j = 0; j < arrTableList.Count; j++)
                    {
                        strtable = arrTableList[j].ToString();
                        setsum();
                    }

                    // Progress is 1 + 2i: i = 0 gives 1, i = 30 gives 61, and i = 49 gives 99.
                    // From i = 50 on, 1 + 2i reaches 101, so the bar is held at 90.
                    if (1 + i * 2 < 100)
                    {
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 1 + i * 2;
                    }
                    else
                    {
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
                    }

                }

                // A new business object is used here. StrXZQDM receives the last code the loop
                // assigned, or still 100000 if the query returned no rows.
                BizComprehensiveSummary bizComprehensiveSummary = new BizComprehensiveSummary();
                bizComprehensiveSummary.StrXZQDM = strxzqdm;
                DataTable dtJdc = new DataTable();
                List<BizComprehensiveSummary.T_Mid_JDC_QC> list_T_Mid_JDC_QC = new List<BizComprehensiveSummary.T_Mid_JDC_QC>();
                // strappfiled and strappgroupby are the values left by getfiled in the last setsum
                // call, because nothing resets them in between.
                bizComprehensiveSummary.selectTBasToMid("T_Mid_JDC_QG", stryear, strappfiled, strappgroupby, ref dtJdc);
                // Rows are converted with the same helper the vehicle branch in setsum uses, then
                // written through the separate setInsertJDCWRY_QG with the year.
                setInsertJDCWRY(dtJdc, ref list_T_Mid_JDC_QC);
                bizComprehensiveSummary.setInsertJDCWRY_QG(list_T_Mid_JDC_QC, stryear);
                // The bar reaches 100 only on this path.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            // true means the loop finished without a cancel; tables skipped for having no data or
            // a declined overwrite still count as success.
            return true;
        }

        /// <summary>
        /// 综合统计数据汇总明细
        /// </summary>
        private void setsum()
        {
            // Each branch fills dt. In the branches whose query depends on a checkbox, dt stays
            // empty when the box is off.
            DataTable dt = new DataTable();
            // One list per table type; only the list matching strtable is filled and written in a
            // given call.
            List<BizComprehensiveSummary.T_Mid_GYQY> list_T_Mid_GYQY = new List<BizComprehensiveSummary.T_Mid_GYQY>();
            List<BizComprehensiveSummary.T_Mid_ZD> list_T_Mid_ZD = new List<BizComprehensiveSummary.T_Mid_ZD>();
            List<BizComprehensiveSummary.T_Mid_GYQY_HD> list_T_Mid_GYQY_HD = new List<BizComprehensiveSummary.T_Mid_GYQY_HD>();
            List<BizComprehensiveSummary.T_Mid_GYQY_SN> list_T_Mid_GYQY_SN = new List<BizComprehensiveSummary.T_Mid_GYQY_SN>();
            List<BizComprehensiveSummary.T_Mid_GYQY_GT> list_T_Mid_GYQY_GT = new List<BizComprehensiveSummary.T_Mid_GYQY_GT>();
            List<BizComprehensiveSummary.T_Mid_GYQY_ZZ> list_T_Mid_GYQY_ZZ = new List<BizComprehensiveSummary.T_Mid_GYQY_ZZ>();
            List<BizComprehensiveSummary.T_Mid_GYQY_ZLXM> list_T_Mid_GYQY_ZLXM = new List<BizComprehensiveSummary.T_Mid_GYQY_ZLXM>();
            List<BizComprehensiveSummary.T_Mid_FZDGY> list_T_Mid_FZDGY = new List<BizComprehensiveSummary.T_Mid_FZDGY>();
            List<BizComprehensiveSummary.T_Mid_GYQY_GL> list_T_Mid_GYQY_GL = new List<BizComprehensiveSummary.T_Mid_GYQY_GL>();
            List<BizComprehensiveSummary.T_Mid_GYQY_GTFW> list_T_Mid_GYQY_GTFW = new List<BizComprehensiveSummary.T_Mid_GYQY_GTFW>();
            List<BizComprehensiveSummary.T_Mid_GYQY_WXFW> list_T_Mid_GYQY_WXFW = new List<BizComprehensiveSummary.T_Mid_GYQY_WXFW>();
            List<BizComprehensiveSummary.T_Mid_WSCLC> list_T_Mid_WSCLC = new List<BizComprehensiveSummary.T_Mid_WSCLC>();
            List<BizComprehensiveSummary.T_Mid_SHLJ> list_T_Mid_SHLJ = new List<BizComprehensiveSummary.T_Mid_SHLJ>();
            List<BizComprehensiveSummary.T_Mid_WXFW> list_T_Mid_WXFW = new List<BizComprehensiveSummary.T_Mid_WXFW>();
            List<BizComprehensiveSummary.T_Mid_JDC_QC> list_T_Mid_JDC_QC = new List<BizComprehensiveSummary.T_Mid_JDC_QC>();
            List<BizComprehensiveSummary.T_Mid_CZJM> list_T_Mid_CZJM = new List<BizComprehensiveSummary.T_Mid_CZJM>();
            List<BizComprehensiveSummary.T_Mid_NYYWR> list_T_Mid_NYYW = new List<BizComprehensiveSummary.T_Mid_NYYWR>();
            List<BizComprehensiveSummary.T_Mid_NYYWR_JBQK> list_T_Mid_NYYWR_JBQK = new List<BizComprehensiveSummary.T_Mid_NYYWR_JBQK>();
            List<BizComprehensiveSummary.T_Mid_HJGL> list_T_Mid_HJGL = new List<BizComprehensiveSummary.T_Mid_HJGL>();
            List<BizComprehensiveSummary.T_Mid_FDLYDY> list_T_Mid_FDLYDY = new List<BizComprehensiveSummary.T_Mid_FDLYDY>();
            BizComprehensiveSummary bizComprehensiveSummary = new BizComprehensiveSummary();

            // Blnhzfs follows chkyb on every call, so toggling chkyb between tables changes how
            // later tables are summed.
            if (chkyb.Checked)
            {
                bizComprehensiveSummary.Blnhzfs = true;
            }
            else
            {
                bizComprehensiveSummary.Blnhzfs = false;
            }

            bizComprehensiveSummary.StrXZQDM = strxzqdm;

            // These lists are recreated on each call, so conditions built for the previous table
            // or code do not carry over.
            arrfiled = new ArrayList();
            arrwhere = new ArrayList();
            arrgroupby = new ArrayList();

            // The ZD table and the GYQY sub-tables build their conditions with getxzqdm; the other
            // groups use their own builders below.
            if (strtable.Equals(tag_tablelist.T_Mid_ZD) || strtable.Equals(tag_tablelist.T_Mid_GYQY_HD) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_SN) || strtable.Equals(tag_tablelist.T_Mid_GYQY_GT) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_ZZ) || strtable.Equals(tag_tablelist.T_Mid_GYQY_ZLXM) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_GL) || strtable.Equals(tag_tablelist.T_Mid_GYQY_GTFW) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_WXFW))
            {
                getxzqdm(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY))
            {
                // getxzqdmgywr does not take arrfiled, so for T_Mid_GYQY arrfiled stays the empty
                // list created above.
                getxzqdmgywr(strxzqdm, ref arrwhere, ref arrgroupby);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_NYYWR) || strtable.Equals(tag_tablelist.T_Mid_NYYWR_JBQK))
            {
                // Both energy tables share one condition builder.
                getxzqdmnyywr(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            else
            {
                // All tables not named above, including vehicles, waste, HJGL and FDLYDY, fall to
                // getxzqdmother.
                getxzqdmother(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            // getfiled writes strappfiled and strappgroupby as form fields; every query below uses
            // them, and setsummarykey reuses them after its loop.
            getfiled(ref strappfiled, ref strappgroupby);
            // An empty table name returns only after the condition builders and getfiled have
            // already run, so nothing is queried or written, but those fields are updated.
            if ("".Equals(strtable))
            {
                return;
            }
            //T_MID_GYQY            
            if (strtable.Equals(tag_tablelist.T_Mid_GYQY))
            {

                // Most branches follow this flow: query into dt; then, unless blnqhxzqdm is set,
                // an empty result shows MessageShowAllNull and returns, and a false
                // MessageShowExist returns; otherwise rows are converted to a typed list and
                // written. With blnqhxzqdm set, an empty dt still reaches the write with an empty
                // list.
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                // The conversion fills the list by ref, and the business object then writes that
                // list.
                setInsertGYWR(dt, ref list_T_Mid_GYQY);
                bizComprehensiveSummary.setInsertGYWR(list_T_Mid_GYQY);
            }
            //T_MID_ZD
            else if (strtable.Equals(tag_tablelist.T_Mid_ZD))
            {
                // Same flow as the GYQY branch, for ZD.
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertZDQY(dt, ref list_T_Mid_ZD);
                bizComprehensiveSummary.setInsertZDQY(list_T_Mid_ZD);
            }
            //国家重点工业企业
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_HD))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertHDQY(dt, ref list_T_Mid_GYQY_HD);
                bizComprehensiveSummary.setInsertHDQY(list_T_Mid_GYQY_HD);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_SN))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertSNQY(dt, ref list_T_Mid_GYQY_SN);
                bizComprehensiveSummary.setInsertSNQY(list_T_Mid_GYQY_SN);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_GT))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertGTQY(dt, ref list_T_Mid_GYQY_GT);
                bizComprehensiveSummary.setInsertGTQY(list_T_Mid_GYQY_GT);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_ZZ))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertZZQY(dt, ref list_T_Mid_GYQY_ZZ);
                bizComprehensiveSummary.setInsertZZQY(list_T_Mid_GYQY_ZZ);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_ZLXM))
            {
                // With chkxmlx checked, the query uses the XMLX variant name and the overload that
                // also takes Digit; otherwise it queries the table itself.
                if (chkxmlx.Checked)
                {
                    bizComprehensiveSummary.selectTBasToMid("T_Mid_GYQY_ZLXM_XMLX", stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, Digit, ref dt);
                }
                else
                {
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                }

                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                // Either query's result goes through the same conversion and write.
                setInsertGYQYJS(dt, ref list_T_Mid_GYQY_ZLXM);
                bizComprehensiveSummary.setInsertGYQYJS(list_T_Mid_GYQY_ZLXM);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_FZDGY))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertFZDGY(dt, ref list_T_Mid_FZDGY);
                bizComprehensiveSummary.setInsertFZDGY(list_T_Mid_FZDGY);
            }
            //国家重点工业企业国列
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_GL))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertGLQY(dt, ref list_T_Mid_GYQY_GL);
                bizComprehensiveSummary.setInsertGLQY(list_T_Mid_GYQY_GL);
            }
            //工、统方污水情况表
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_GTFW))
            {
                // The query runs only when chkgtfw is checked. When it is off, dt stays empty:
                // with prompts active, that shows MessageShowAllNull and returns; in the second
                // pass, an empty list is written.
                if (chkgtfw.Checked)
                {
                    bizComprehensiveSummary.selectTBasToMid("T_Mid_GYQY_GTFW", stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                }
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertGTFW(dt, ref list_T_Mid_GYQY_GTFW);
                bizComprehensiveSummary.setInsertGTFW(list_T_Mid_GYQY_GTFW);
            }
            //工业企业危险废物情况表
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_WXFW))
            {
                // Same gating as above, with chktbasgyqywxfw controlling the query.
                if (chktbasgyqywxfw.Checked)
                {
                    bizComprehensiveSummary.selectTBasToMid("T_Mid_GYQY_WXFW", stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                }
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                // This setInsertWXFW takes the GYQY_WXFW list; the T_Mid_WXFW branch below calls
                // the overload for its own list type.
                setInsertWXFW(dt, ref list_T_Mid_GYQY_WXFW);
                bizComprehensiveSummary.setInsertWXFW(list_T_Mid_GYQY_WXFW);
            }
            //污水处理厂表
            else if (strtable.Equals(tag_tablelist.T_Mid_WSCLC))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertWSCLC(dt, ref list_T_Mid_WSCLC);
                bizComprehensiveSummary.setInsertWSCLC(list_T_Mid_WSCLC);
            }
            //生活垃圾
            else if (strtable.Equals(tag_tablelist.T_Mid_SHLJ))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertSHLJ(dt, ref list_T_Mid_SHLJ);
                bizComprehensiveSummary.setInsertSHLJ(list_T_Mid_SHLJ);
            }
            //危险废物情况表
            else if (strtable.Equals(tag_tablelist.T_Mid_WXFW))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                // This setInsertWXFW overload takes the T_Mid_WXFW list type, separate from the
                // GYQY branch above.
                setInsertWXFW(dt, ref list_T_Mid_WXFW);
                bizComprehensiveSummary.setInsertWXFW(list_T_Mid_WXFW);
            }
            //机动车源
            else if (strtable.Equals(tag_tablelist.T_Mid_JDC_QC))
            {
                // The test uses the code in dtxzdqdm, not strxzqdm. It is true only when the
                // selected area is 100000 and the second pass has not started; in that case
                // coefficients are checked for every code ending in 0000 instead of the current
                // one.
                if ("100000".Equals(Convert.ToString(dtxzdqdm.Rows[0]["XZQDM"])) && !blnqhxzqdm)
                {
                    StringBuilder xzqdm = new StringBuilder();
                    DataTable dtQCXZQDM = new DataTable();
                    // This uses the same filter as the second pass in setsummarykey, so it checks
                    // the same set of codes that pass will sum.
                    dtQCXZQDM = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_QHXZQDM", " and nf ='" + stryear + "'  and  right(XZQDM,4)='0000' and XZQDM <> '100000' and left(XZQDM,2) not in ('71','81','82') ");
                    for (int i = 0; i < dtQCXZQDM.Rows.Count; i++)
                    {
                        string xzqdmqc = Convert.ToString(dtQCXZQDM.Rows[i]["XZQDM"]);
                        DataTable dtJdc_xs = new DataTable();
                        // An empty coefficient result for a code adds that code's XZDQ name to the
                        // list shown in the prompt.
                        dtJdc_xs = bizComprehensiveSummary.selt_cod_jdc_xs(xzqdmqc);
                        if (dtJdc_xs.Rows.Count == 0)
                        {
                            xzqdm.Append(Convert.ToString(dtQCXZQDM.Rows[i]["XZDQ"]) + "\n\r");
                        }
                    }
                    // The prompt appears once, listing every code without coefficients, and only
                    // when at least one was found.
                    if (!"".Equals(xzqdm.ToString()))
                    {
                        // Cancel clears blncount and sets blnjdcxsqx, which stops the whole run.
                        // Pressing OK goes on without the coefficients.
                        if (DialogResult.Cancel == MessageBox.Show(xzqdm.ToString() + "机动车系数不存在，请导入机动车系数。" + "\n\r" + "是否继续汇总？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Information))
                        {
                            blncount = false;
                            blnjdcxsqx = true;
                            return;
                        }
                    }
                }
                else
                {
                    // For a single code, coefficients are checked only while prompts are active;
                    // in the second pass, no check or prompt happens here.
                    if (!blnqhxzqdm)
                    {

                        DataTable dtJdc_xs = new DataTable();
                        dtJdc_xs = bizComprehensiveSummary.selt_cod_jdc_xs(strxzqdm);
                        if (dtJdc_xs.Rows.Count == 0)
                        {
                            if (DialogResult.Cancel == MessageBox.Show("机动车系数不存在，请导入机动车系数。" + "\n\r" + "是否继续汇总？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Information))
                            {
                                blncount = false;
                                blnjdcxsqx = true;
                                return;
                            }
                        }
                    }
                }
                // For 100000 the vehicle tables are not summed here; setsummarykey builds the
                // 100000 vehicle table after its second pass.
                if (!"100000".Equals(strxzqdm))
                {
                    // Only this first query goes through the empty-data and overwrite checks; the
                    // T_Mid_JDC query below is written without them.
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                    if (!blnqhxzqdm)
                    {
                        if (dt.Rows.Count == 0)
                        {
                            MessageShowAllNull(strtable);
                            return;
                        }
                        else
                        {
                            if (!MessageShowExist(strtable, strhzfs, dt))
                            {
                                return;
                            }
                        }
                    }
                    setInsertJDCWRY(dt, ref list_T_Mid_JDC_QC);
                    bizComprehensiveSummary.setInsertJDCWRY(list_T_Mid_JDC_QC, stryear);
                    // dt is replaced and the list cleared so that the second write sends only
                    // T_Mid_JDC rows and not the rows already written.
                    dt = new DataTable();
                    list_T_Mid_JDC_QC.Clear();
                    // T_Mid_JDC is summed with the same conditions and written through the same
                    // setInsertJDCWRY as the table above.
                    bizComprehensiveSummary.selectTBasToMid("T_Mid_JDC", stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                    setInsertJDCWRY(dt, ref list_T_Mid_JDC_QC);
                    bizComprehensiveSummary.setInsertJDCWRY(list_T_Mid_JDC_QC, stryear);
                }
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_CZJM))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }

                }
                setInsertCZJMSH(dt, ref list_T_Mid_CZJM);
                bizComprehensiveSummary.setInsertCZJMSH(list_T_Mid_CZJM);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_NYYWR))
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;

                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertNYYWR(dt, ref list_T_Mid_NYYW);
                bizComprehensiveSummary.setInsertNYYWR(list_T_Mid_NYYW);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_NYYWR_JBQK))
            {
                // The year is compared as a decimal here: "2012" gives 2012 > 2011, so the
                // temporary data is prepared first. A non-numeric year throws a FormatException.
                if (Convert.ToDecimal(stryear) > 2011)
                {
                    // This preparation runs before the query below and takes the current code, so
                    // the query reads data prepared for this code and year.
                    bizComprehensiveSummary.setsqlT_BAS_NYYWR_Temp(stryear, strxzqdm);
                }

                dt = new DataTable();
                // The query names the base table T_Bas_NYYWR_JBQK directly, while the prompts and
                // the write use the intermediate table.
                bizComprehensiveSummary.selectTBasToMid("T_Bas_NYYWR_JBQK", stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;

                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                setInsertNYYWR_JBQK(dt, ref list_T_Mid_NYYWR_JBQK);
                bizComprehensiveSummary.setInsertNYYWR_JBQK(list_T_Mid_NYYWR_JBQK);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_HJGL))
            {
                // The queries depend on the code level, and each one fills the same dt by ref.
                // 100000 uses an empty prefix with "100000".
                if ("100000".Equals(strxzqdm))
                {
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, ref dt, "", "100000");
                    setInsertHJGL(dt, ref list_T_Mid_HJGL);
                }
                else if ("0000".Equals(strxzqdm.Substring(2, 4)))
                {
                    // For a code ending in 0000, such as "370000", the prefix "37" is queried with
                    // the suffixes "0000", "00" and "" in turn.
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, ref dt, strxzqdm.Substring(0, 2), "0000");
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, ref dt, strxzqdm.Substring(0, 2), "00");
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, ref dt, strxzqdm.Substring(0, 2), "");
                    setInsertHJGL(dt, ref list_T_Mid_HJGL);
                }
                else if ("00".Equals(strxzqdm.Substring(4, 2)))
                {
                    // For a code ending in 00 only, such as "370100", the prefix "3701" is queried
                    // with the suffixes "00" and "".
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, ref dt, strxzqdm.Substring(0, 4), "00");
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, ref dt, strxzqdm.Substring(0, 4), "");
                    setInsertHJGL(dt, ref list_T_Mid_HJGL);
                }
                else
                {
                    // Any other code is queried as a whole with an empty suffix.
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, ref dt, strxzqdm, "");
                    setInsertHJGL(dt, ref list_T_Mid_HJGL);

                }

                // Unlike the other branches, here the rows are converted before the empty and
                // overwrite checks; the checks only decide whether the write below happens.
                if (!blnqhxzqdm)
                {
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;

                    }
                    else
                    {
                        if (!MessageShowExist(strtable, strhzfs, dt))
                        {
                            return;
                        }
                    }
                }
                bizComprehensiveSummary.setInsertHJGL(list_T_Mid_HJGL);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_FDLYDY))
            {
                // This branch checks Enabled, not Checked: when the box is disabled, the table is
                // skipped with no prompt; when it is enabled, it is summed whether or not it is
                // ticked.
                if (chkfdlydy.Enabled)
                {
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
                    if (!blnqhxzqdm)
                    {
                        if (dt.Rows.Count == 0)
                        {
                            MessageShowAllNull(strtable);
                            return;

                        }
                        else
                        {
                            if (!MessageShowExist(strtable, strhzfs, dt))
                            {
                                return;
                            }
                        }
                    }
                    setInsertFDLYDY(dt, ref list_T_Mid_FDLYDY);
                    bizComprehensiveSummary.setInsertFDLYDY(list_T_Mid_FDLYDY);
                }
            }

        }

        private void select_gy_CheckedChanged(object sender, EventArgs e)
        {
            // Each group checkbox handler forces chkyb on before refreshing its group, so changing
            // any group also switches setsum's Blnhzfs to true for the next run.
            this.chkyb.Checked = true;
            chkbox_gy();
        }

        private void select_jss_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_jss();
        }

        private void select_sh_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_sh();
        }

        private void select_jdc_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_jdc();
        }

        private void select_ny_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_ny();
        }

        private void chkhjgl_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_hjgl();
        }

        private void chktbasnyywrnbqk_CheckedChanged(object sender, EventArgs e)
        {
            // This checkbox refreshes the same group helper as select_ny.
            this.chkyb.Checked = true;
            chkbox_ny();
        }

        private void chkfdlydy_CheckedChanged(object sender, EventArgs e)
        {
            // Changing chkfdlydy refreshes its group through chkbox_fdlydy. setsum checks this
            // box's Enabled state, not its Checked state.
            this.chkyb.Checked = true;
            chkbox_fdlydy();
        }

    }
}
