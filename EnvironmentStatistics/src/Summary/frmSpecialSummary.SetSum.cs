/*
 * Builds a summary table for the table named in strtable and writes it through BizSpecialSummary.
 * It first collects region-based field, filter and group-by lists with one of three helpers chosen
 * by table, has getfiled fill the shared filter and field strings, and picks an aggregation code
 * from the radio buttons. It then runs one query into a DataTable, and for each known table turns
 * the rows into a typed list with the form's matching setInsert* helper before passing that list
 * to the business method of the same name. A run stops early when the query returns no rows or
 * MessageShowExist returns false. The main form's progress bar moves through 0, 30, 60 and 100 as
 * these steps finish. getjhfs separately copies a row's DM and MC values for a fixed set of
 * caseType values.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System;
using System.Collections;
using System.Windows.Forms;
namespace com.mitezo.xt.EnvironmentStatistics.Summary
{	
	public partial class frmSpecialSummary : Form
	{//专题分析结果统计表
        /// <summary>
        /// Filter text filled by getfiled through ref and passed unchanged to every selectTBasToMid
        /// call in setsum.
        /// </summary>
        private string whereClause;
        /// <summary>
        /// Compared against the case labels in getjhfs; only those labels make getjhfs copy
        /// anything.
        /// </summary>
        private string caseType;
        /// <summary>
        /// Target table key, compared with tag_tablelist members to choose the region helper and
        /// the insert branch; an empty string stops setsum before any query runs.
        /// </summary>
        private string strtable;
        /// <summary>
        /// Filled by getfiled through ref together with strappgroupby, then handed to
        /// selectTBasToMid with the list-based field and group-by data.
        /// </summary>
        private string strappfiled;
        private string strappgroupby;
        //生成专题表
        private void setsum()
        {
            // Reset first so every run starts from an empty bar, even when it returns early.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            // Handed to selectTBasToMid by ref, which fills it; the branches below read its
            // Rows.Count and pass it to the row converters.
            System.Data.DataTable dt = new System.Data.DataTable();
            BizSpecialSummary bizss = new BizSpecialSummary();
            ArrayList columnList = new ArrayList();
            ArrayList columnList_display = new ArrayList();
            // The three shared lists are replaced on every call, so the region helpers start from
            // empty lists rather than ones left by an earlier run.
            arrfiled = new ArrayList();
            arrwhere = new ArrayList();
            arrgroupby = new ArrayList();
            string jhfs = string.Empty;
            // The seven listed tables get all three lists from getxzqdm. T_Mid_GYQY uses
            // getxzqdmgywr, which takes no field list, so arrfiled stays empty for it. Any other
            // table, including the branches for sewage, waste, vehicle, household and agriculture
            // tables further down, goes through getxzqdmother.
            if (strtable.Equals(tag_tablelist.T_Mid_ZD) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_HD) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_SN) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_GT) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_ZZ) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_GL) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_ZLXM))
            {
                getxzqdm(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY))
            {
                getxzqdmgywr(strxzqdm, ref arrwhere, ref arrgroupby);
            }
            else
            {
                getxzqdmother(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            // Must run before selectTBasToMid because the query reads whereClause, strappfiled and
            // strappgroupby, which this call fills through ref.
            getfiled(ref whereClause, ref strappfiled, ref strappgroupby);
            // With an empty table key the method returns here, after the lists were built but
            // before any query. The bar stays at 0.
            if ("".Equals(strtable))
            {
                return;
            }
            else
            {
                // The aggregation code comes from the radio buttons: radhangye gives "5", radxmlx
                // gives "11", and anything else gives "1". The code is passed to the query and
                // again to the ZD and ZLXM conversions and inserts.
                if (radhangye.Checked)
                {
                    jhfs = "5";
                }
                else if (radxmlx.Checked)
                {
                    jhfs = "11";
                }
                else
                {
                    jhfs = "1";
                }
                // Set before the query so selectTBasToMid sees the radzdliuyu choice on the same
                // BizSpecialSummary instance.
                if (radzdliuyu.Checked)
                {
                    bizss.BlnSslyTalbe = true;
                }
                else
                {
                    bizss.BlnSslyTalbe = false;
                }

                // One query serves every branch below. Only the T_Mid_CZJM branch without
                // radzhongdian checked runs a second query and drops this result.
                bizss.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt, whereClause, jhfs);
                frmMainStatistician.fatherForm.ToolStripProgressBar = 30;

                // Every branch follows the same pattern. Zero rows calls MessageShowAllNull and
                // returns with the bar left at 30. A false result from MessageShowExist returns
                // before anything is converted or written. Otherwise the rows are converted into a
                // typed list and then inserted.
                if (strtable.Equals(tag_tablelist.T_Mid_GYQY))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY> lstGywr = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY>();
                    if (dt.Rows.Count == 0)
                    {
                        MessageShowAllNull(strtable);
                        return;
                    }
                    else
                    {
                        // MessageShowExist receives the table key, strhzfs and the queried rows;
                        // only a true result lets conversion and insert go ahead.
                        if (!MessageShowExist(strtable,strhzfs,dt))
                        {
                            return;
                        }
                    }
                    // Conversion fills lstGywr through ref from dt. It must finish before the
                    // business insert, which receives only the list and not the DataTable.
                    setInsertGYWR(dt, ref lstGywr);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertGYWR(lstGywr);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_ZD))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_ZD> lstZd = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_ZD>();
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
                    // Unlike most branches, ZD passes the aggregation code to both the conversion
                    // and the insert, so both use the same radio-button choice made above.
                    setInsertZDQY(dt, ref lstZd, jhfs);                    
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertZDQY(lstZd, jhfs);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_HD))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_HD> liHD = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_HD>();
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
                    setInsertHDQY(dt, ref liHD);                    
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertHDQY(liHD);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_SN))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_SN> liSN = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_SN>();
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
                    setInsertSNQY(dt, ref liSN);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertSNQY(liSN);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_GT))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_GT> liGT = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_GT>();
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
                    setInsertGTQY(dt, ref liGT);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertGTQY(liGT);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_ZZ))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_ZZ> liZZ = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_ZZ>();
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
                    setInsertZZQY(dt, ref liZZ);                    
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertZZQY(liZZ);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_ZLXM))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_ZLXM> liZLXMJS = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_ZLXM>();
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
                    // ZLXM also carries jhfs into conversion and insert, matching the ZD branch.
                    setInsertGYQYJS(dt, ref liZLXMJS, jhfs);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertGYQYJS(liZLXMJS, jhfs);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_FZDGY))
                {
                    // T_Mid_FZDGY is not among the tables tested for region lists, so its lists
                    // came from getxzqdmother.
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_FZDGY> liFZD = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_FZDGY>();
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
                    setInsertFZDGY(dt, ref liFZD);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertFZDGY(liFZD);
                }         
               
                else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_GL))
                {
                   
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_GL> liGYQYGL = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_GYQY_GL>();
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
                    setInsertGLQY(dt, ref liGYQYGL);                    
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertGLQY(liGYQYGL);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_WSCLC))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_WSCLC> liWSCLC = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_WSCLC>();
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
                    setInsertWSCLC(dt, ref liWSCLC);                    
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertWSCLC(liWSCLC);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_SHLJ))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_SHLJ> liss = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_SHLJ>();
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
                    setInsertSHLJ(dt, ref liss);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertSHLJ(liss);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_WXFW))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_WXFW> liss = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_WXFW>();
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
                    setInsertWXFW(dt, ref liss);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertWXFW(liss);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_JDC_QC))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_JDC_QC> lijdcqc = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_JDC_QC>();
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
                    setInsertJDCWRY(dt, ref lijdcqc);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                    bizss.setInsertJDCWRY(lijdcqc);
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_CZJM))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_CZJM> liCZJM;
                    // With radzhongdian checked, the rows from the first query are used. Otherwise
                    // the data is read again from "T_Bas_CZSH" with the same lists, strings and
                    // code. In both cases the rows go through the same setInsertCZJMSH conversion
                    // and insert.
                    if (radzhongdian.Checked)
                    {
                        liCZJM = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_CZJM>();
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
                        setInsertCZJMSH(dt, ref liCZJM);
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                        bizss.setInsertCZJMSH(liCZJM);
                    }
                    else
                    {
                        // A new list per path keeps the two CZJM paths independent, although only
                        // one of them runs in a call.
                        liCZJM = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_CZJM>();
                        // A new DataTable is created before the second query, so rows from the
                        // first query are not carried into this result.
                        dt = new System.Data.DataTable();
                        // Reuses arrfiled, arrwhere, arrgroupby and the getfiled strings built for
                        // strtable, so only the source table name changes between the two queries.
                        bizss.selectTBasToMid("T_Bas_CZSH", stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt, whereClause, jhfs);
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
                        setInsertCZJMSH(dt, ref liCZJM);
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                        bizss.setInsertCZJMSH(liCZJM);
                    }
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_NYYWR))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_NYYWR> liNYYWR = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_NYYWR>();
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
                    // Here the business insert runs before the bar is set to 60, so 60 appears
                    // only after the rows have been written.
                    setInsertNYYWR(dt, ref liNYYWR); 
                    bizss.setInsertNYYWR(liNYYWR);
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 60;
                }
                else if (strtable.Equals(tag_tablelist.T_Mid_NYYWR_JBQK))
                {
                    System.Collections.Generic.List<BizSpecialSummary.T_Mid_NYYWR_JBQK> liNYYWR = new System.Collections.Generic.List<BizSpecialSummary.T_Mid_NYYWR_JBQK>();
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
                    // The JBQK branch goes from conversion straight to insert with no intermediate
                    // progress update; the bar then moves from 30 to 100 below.
                    setInsertNYYWR_JBQK(dt, ref liNYYWR);
                    bizss.setInsertNYYWR_JBQK(liNYYWR);
                }
                // Reached after any branch that did not return, and also when strtable matches
                // none of the branches. In that case the query ran but nothing was inserted, and
                // the bar still ends at 100.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100; 
            }
        }
       
        /// <summary>
        /// Copies the row's DM value into strjhfs and its MC value into strjhfsmc, but only when
        /// the row has at least one column and caseType is one of the listed labels. In every other
        /// case both ref arguments keep the values the caller passed in. Convert.ToString turns a
        /// DBNull cell into an empty string. A row without a DM or MC column makes the indexer
        /// throw an ArgumentException.
        /// </summary>
        private void getjhfs(System.Data.DataRow dataRow, ref string strjhfs, ref string strjhfsmc) {
            // ItemArray has one entry per column, so a row whose table has no columns is skipped
            // without touching the outputs.
            if (dataRow.ItemArray.Length > 0) {
                // A caseType outside the labels, including null, matches no case and leaves
                // strjhfs and strjhfsmc unchanged.
                switch (this.caseType)
                {
                   
                    // The six labels share one body through stacked case labels. For example,
                    // caseType "流域" with DM 12 and MC "A" sets strjhfs to "12" and strjhfsmc to
                    // "A".
                    case "海域":
                    case "两控区":
                    case "流域":
                    case "南水北调":
                    case "三峡库区":
                    case "重点城市":
                        strjhfs = Convert.ToString(dataRow["DM"]);
                        strjhfsmc = Convert.ToString(dataRow["MC"]);
                        break;
                }
            }
        }
    }
}
