/*
 * Runs one special-summary pass for the table held in strtable, reporting progress through the
 * main form's shared progress bar. It first rebuilds the field, where and group-by lists from the
 * region code in strxzqdm and adds industry and condition clauses through getfiled. It then
 * queries base data for stryear into a DataTable through BizSpecialSummary.selectTBasToMid. Next
 * it dispatches on strtable to a form-side converter that turns the rows into a typed list, which
 * the same business object inserts. The progress bar moves 0, 30, 60, 100. getjhfs copies the DM
 * and MC columns of a row for region-style case types.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The steps must run in this order: the parameter lists are built before the query, and
        /// the query runs before any branch reads dataTable. Each early return leaves the progress
        /// bar where it was last set, which is 30 once the query has run, and no insert is made.
        /// </summary>
        private void setsum()
        {
            // Each run starts the shared bar from zero, so an earlier run's final 100 does not
            // carry over.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            DataTable dataTable = new DataTable();
            // One instance serves both the query and the insert of this run, so the BlnSslyTalbe
            // flag set below is in place for both calls.
            BizSpecialSummary bizSpecialSummary = new BizSpecialSummary();

            // These are form fields that the region helpers fill by ref. New lists are made on
            // each call so that entries from an earlier run do not add to this run's clauses.
            arrfiled = new ArrayList();
            arrwhere = new ArrayList();
            arrgroupby = new ArrayList();
            string strAllCount = string.Empty;

            //根据行政区划代码，构造上述参数
            if (strtable.Equals(tag_tablelist.T_Mid_ZD) || strtable.Equals(tag_tablelist.T_Mid_GYQY_HD) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_SN) || strtable.Equals(tag_tablelist.T_Mid_GYQY_GT) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_ZZ) || strtable.Equals(tag_tablelist.T_Mid_GYQY_ZLXM))
            {
                // The ZD table and the five GYQY sub-tables (HD, SN, GT, ZZ, ZLXM) get all three
                // lists from the region code.
                getxzqdm(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY))
            {
                // The plain GYQY table fills only the where and group-by lists. arrfiled stays the
                // empty list created above.
                getxzqdmgywr(strxzqdm, ref arrwhere, ref arrgroupby);
            }
            else
            {
                // Every other table name, including an empty strtable, goes through this helper.
                getxzqdmother(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            //根据行业和工况，构造上述参数
            getfiled(ref whereClause, ref strappfiled, ref strappgroupby);

            // With an empty table name there is no query and no insert, so the bar stays at 0.
            if (!"".Equals(strtable))
            {
                // Chooses the strAllCount code from the radio buttons: "5" for radhangye, "11" for
                // radxmlx, otherwise "1". The code goes to the query and is also passed to the ZD
                // and ZLXM converters and inserts.
                if (radhangye.Checked)
                {
                    strAllCount = "5";
                }
                else if (radxmlx.Checked)
                {
                    strAllCount = "11";
                }
                else
                {
                    strAllCount = "1";
                }
                // The flag is assigned on both paths before the query call, so its value always
                // follows the current radzdliuyu state.
                if (radzdliuyu.Checked)
                {
                    bizSpecialSummary.BlnSslyTalbe = true;
                }
                else
                {
                    bizSpecialSummary.BlnSslyTalbe = false;
                }
                // The result comes back through the ref dataTable. Every branch below reads it,
                // except the non-key CZJM path, which replaces it.
                bizSpecialSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dataTable, whereClause, strAllCount);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 30;
                // Each branch follows the same pattern. It creates a typed list and stops with
                // MessageShowAllNull if the query returned no rows. It also stops when
                // MessageShowExist returns false. Otherwise it converts the rows with the form's
                // setInsert method and passes the list to the matching business insert.
                if (strtable.Equals(tag_tablelist.T_Mid_GYQY))
                {
                    List<BizSpecialSummary.T_Mid_GYQY> list = new List<BizSpecialSummary.T_Mid_GYQY>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    // MessageShowExist receives the table, strhzfs and the rows. A false result
                    // ends the run before anything is inserted.
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertGYWR(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertGYWR(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_ZD))
                {
                    List<BizSpecialSummary.T_Mid_ZD> list = new List<BizSpecialSummary.T_Mid_ZD>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    // ZD is one of two branches whose conversion and insert also take strAllCount,
                    // so the radio-button choice affects how its rows are built and stored.
                    setInsertZDQY(dataTable, ref list, strAllCount);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertZDQY(list, strAllCount);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_HD))
                {
                    List<BizSpecialSummary.T_Mid_GYQY_HD> list = new List<BizSpecialSummary.T_Mid_GYQY_HD>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertHDQY(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertHDQY(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_SN))
                {
                    List<BizSpecialSummary.T_Mid_GYQY_SN> list = new List<BizSpecialSummary.T_Mid_GYQY_SN>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertSNQY(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertSNQY(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_GT))
                {
                    List<BizSpecialSummary.T_Mid_GYQY_GT> list = new List<BizSpecialSummary.T_Mid_GYQY_GT>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertGTQY(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertGTQY(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_ZZ))
                {
                    List<BizSpecialSummary.T_Mid_GYQY_ZZ> list = new List<BizSpecialSummary.T_Mid_GYQY_ZZ>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertZZQY(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertZZQY(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_ZLXM))
                {
                    List<BizSpecialSummary.T_Mid_GYQY_ZLXM> list = new List<BizSpecialSummary.T_Mid_GYQY_ZLXM>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    // The ZLXM table uses the GYQYJS converter and insert pair, and also passes
                    // strAllCount.
                    setInsertGYQYJS(dataTable, ref list, strAllCount);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertGYQYJS(list, strAllCount);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_FZDGY))
                {
                    List<BizSpecialSummary.T_Mid_FZDGY> list = new List<BizSpecialSummary.T_Mid_FZDGY>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertFZDGY(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertFZDGY(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_WSCLC))
                {
                    List<BizSpecialSummary.T_Mid_WSCLC> list = new List<BizSpecialSummary.T_Mid_WSCLC>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertWSCLC(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertWSCLC(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_SHLJ))
                {
                    List<BizSpecialSummary.T_Mid_SHLJ> list = new List<BizSpecialSummary.T_Mid_SHLJ>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertSHLJ(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertSHLJ(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_WXFW))
                {
                    List<BizSpecialSummary.T_Mid_WXFW> list = new List<BizSpecialSummary.T_Mid_WXFW>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertWXFW(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertWXFW(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_JDCWR))
                {
                    List<BizSpecialSummary.T_MID_JDCWR> list = new List<BizSpecialSummary.T_MID_JDCWR>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertJDCWR(dataTable, ref list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizSpecialSummary.setInsertJDCWR(list);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_CZJM))
                {
                    // CZJM has two sources for its rows. Both end in the same CZJMSH conversion
                    // and insert.
                    List<BizSpecialSummary.T_Mid_CZJM> list;
                    // With radzhongdian checked, the rows from the main query on strtable are used
                    // directly.
                    if (radzhongdian.Checked)
                    {
                        list = new List<BizSpecialSummary.T_Mid_CZJM>();
                        if (dataTable.Rows.Count == 0)
                        {
                            this.MessageShowAllNull(strtable);
                            return;
                        }
                        if (!MessageShowExist(strtable, strhzfs, dataTable))
                        {
                            return;
                        }
                        setInsertCZJMSH(dataTable, ref list);
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                        bizSpecialSummary.setInsertCZJMSH(list);
                    }
                    else
                    {
                        list = new List<BizSpecialSummary.T_Mid_CZJM>();
                        // Otherwise the first query's rows are discarded. The same lists, clauses
                        // and count code are used to query "T_Bas_CZSH" into a fresh table, so the
                        // empty and existence checks below apply to this second result.
                        dataTable = new DataTable();
                        bizSpecialSummary.selectTBasToMid("T_Bas_CZSH", stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dataTable, whereClause, strAllCount);
                        if (dataTable.Rows.Count == 0)
                        {
                            this.MessageShowAllNull(strtable);
                            return;
                        }
                        if (!MessageShowExist(strtable, strhzfs, dataTable))
                        {
                            return;
                        }
                        // Both CZJM paths convert with setInsertCZJMSH, so the target list type is
                        // the same whichever source table supplied the rows.
                        setInsertCZJMSH(dataTable, ref list);
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                        bizSpecialSummary.setInsertCZJMSH(list);
                    }
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_DXCQYZY))
                {
                    List<BizSpecialSummary.T_MID_DXCQYZY> list = new List<BizSpecialSummary.T_MID_DXCQYZY>();
                    if (dataTable.Rows.Count == 0)
                    {
                        this.MessageShowAllNull(strtable);
                        return;
                    }
                    if (!MessageShowExist(strtable, strhzfs, dataTable))
                    {
                        return;
                    }
                    setInsertDXCQYZY(dataTable, ref list);
                    // In this branch the insert runs before the bar is set to 60, while every
                    // other branch sets 60 before inserting.
                    bizSpecialSummary.setInsertDXCQYZY(list);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                }
                // Reached only when no branch returned early. A table name that matches none of
                // the branches also reaches 100 here, after the query but with no insert.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
        }
        /// <summary>
        /// Reads a region code and name out of a result row into the two ref arguments. When the
        /// case type is not in the list, or the row has no items, both arguments keep the values
        /// the caller passed in.
        /// </summary>
        private void getjhfs(DataRow dataRow, ref string strjhfs, ref string strjhfsmc)
        {
            // A row with an empty ItemArray is skipped before any column lookup.
            if (dataRow.ItemArray.Length > 0)
            {
                // Only caseType decides whether the row is read. The six labels listed share one
                // branch and are compared by exact string match.
                switch (this.caseType)
                {
                    case "海域":
                    case "两控区":
                    case "流域":
                    case "南水北调":
                    case "三峡库区":
                    case "重点城市":
                        // DM becomes the code and MC the name. Convert.ToString turns a DBNull
                        // cell into an empty string rather than throwing.
                        strjhfs = Convert.ToString(dataRow["DM"]);
                        strjhfsmc = Convert.ToString(dataRow["MC"]);
                        return;
                }
            }
        }
    }
}
