/*
 * Maps summary query rows into business-layer records for the urban-living and livestock tables,
 * and looks up display names for regions, summary modes and target tables. The row mappers read
 * two form fields that must already be set: strhzfs, copied into every record, and hstbqhxzqdm,
 * the region-code-to-name lookup behind getxzdq. MessageShowExist and MessageShowAllNull gate a
 * summary run with message boxes; each sets blncount to false on the paths where the run is not to
 * go ahead. The radio handlers switch which table checkboxes can be used, or copy a Digit value
 * from a modal dialog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;

using Aspose.Cells;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : Form
    {
        #region 标签类
        /// <summary>
        /// One string per intermediate table. Every field name here also appears as a case key in
        /// GetTableNameZ, so each one maps to a report title.
        /// </summary>
        public struct TAG_TABLELIST
        {
            public string T_Mid_ZD;
            public string T_Mid_GYQY;
            public string T_Mid_GYQY_HD;
            public string T_Mid_GYQY_SN;
            public string T_Mid_GYQY_GT;
            public string T_Mid_GYQY_ZZ;
            public string T_Mid_GYQY_ZLXM;
            public string T_Mid_FZDGY;
            public string T_Mid_WSCLC;
            public string T_Mid_SHLJ;
            public string T_Mid_WXFW;
            public string T_Mid_CZJM;
            public string T_Mid_JDCWR;
            public string T_Mid_DXCQYZY;
        }
        #endregion

        #region  汇总方式设置城镇生活设置
        //城镇生活
        private void setInsertCZJMSH(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_CZJM> listBiz)
        {
            //获得计划方式
            string strJhfs = string.Empty;
            string strJhfsmc = string.Empty;
            Hashtable hsJhfs = new Hashtable();

            // Builds one T_Mid_CZJM per row of dtTBa and appends it to listBiz, so an empty table
            // leaves the list unchanged. Each row must carry NF, XZQDM, DM, MC and every measure
            // column read below. A missing column makes the DataRow indexer throw.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Both plan values are reset before getjhfs fills them by ref, so neither can
                // carry over from the previous row's call.
                strJhfs = string.Empty;
                strJhfsmc = string.Empty;

                //获得计划方式
                getjhfs(dtTBa.Rows[i], ref strJhfs, ref strJhfsmc);

                BizSpecialSummary.T_Mid_CZJM tempBiz = new BizSpecialSummary.T_Mid_CZJM();

                // Each record gets its own ID from CommonComponent.getID, so re-running the
                // mapping on the same rows yields records with different IDs.
                tempBiz.ID = CommonComponent.getID();
                // Convert.ToInt32 throws InvalidCastException on DBNull, so unlike the measure
                // columns below, NF must be present in every row.
                tempBiz.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                tempBiz.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                tempBiz.XZDQMC = getxzdq(tempBiz.XZQDM);
                // The summary mode comes from the form field strhzfs, not from the row, so every
                // record produced in one call shares the same HZFS.
                tempBiz.HZFS = strhzfs;

                tempBiz.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                tempBiz.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);

                // Convert.ToString turns DBNull into an empty string, so a null or empty cell
                // becomes 0 while any other text goes through Convert.ToDecimal. For example,
                // DBNull gives "" and then 0, and "12.5" gives 12.5m. Non-numeric text such as "-"
                // throws FormatException. The same pattern repeats for every measure below.
                tempBiz.RKZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["RKZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RKZS"]);


                tempBiz.MTXFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFZL"]);


                tempBiz.SH_MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_MTXFL"]);
                tempBiz.SH_TRQXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_TRQXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_TRQXFL"]);
                tempBiz.SH_RMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_RMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_RMPJLF"]);
                tempBiz.SH_RMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_RMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_RMPJHF"]);

                tempBiz.SH_YS_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_ZL"]);

                tempBiz.SH_YS_JT = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_JT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_JT"]);
                tempBiz.SH_YS_GG = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_GG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_GG"]);

                tempBiz.SHWS_CSL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_COD"]);
                tempBiz.SHWS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_AD"]);
                tempBiz.SHWS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_ZD"]);
                tempBiz.SHWS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_ZL"]);
                tempBiz.SHWS_CSL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_DZWY"]);

                tempBiz.SHWS_QQL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_COD"]);
                tempBiz.SHWS_QQL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_AD"]);
                tempBiz.SHWS_QQL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_ZD"]);
                tempBiz.SHWS_QQL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_ZL"]);
                tempBiz.SHWS_QQL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_DZWY"]);

                tempBiz.SHWS_PFL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_COD"]);
                tempBiz.SHWS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL"]);
                tempBiz.SHWS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_AD"]);
                tempBiz.SHWS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_ZD"]);
                tempBiz.SHWS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_ZL"]);
                tempBiz.SHWS_PFL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_DZWY"]);
                tempBiz.EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["EYHL"]);
                tempBiz.DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DYHW"]);

                tempBiz.YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC"]);

                tempBiz.COD_QCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_QCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_QCL"]);
                tempBiz.AN_QCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AN_QCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AN_QCL"]);

                tempBiz.PFXS = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFXS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFXS"]);

                tempBiz.SHWS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CLL"]);

                tempBiz.COD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_CSL"]);
                tempBiz.AN_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AN_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AN_CSL"]);

                listBiz.Add(tempBiz);
            }

        }

        /// <summary>
        /// Same row-to-record mapping as setInsertCZJMSH, here for T_MID_DXCQYZY. It has the same
        /// required NF, XZQDM, DM and MC columns and the same null-or-empty-to-zero rule for its
        /// numeric columns.
        /// </summary>
        private void setInsertDXCQYZY(DataTable dtTBa, ref List<BizSpecialSummary.T_MID_DXCQYZY> listBiz)
        {
            //获得计划方式
            string strJhfs = string.Empty;
            string strJhfsmc = string.Empty;
            Hashtable hsJhfs = new Hashtable();

            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                strJhfs = string.Empty;
                strJhfsmc = string.Empty;

                //获得计划方式
                getjhfs(dtTBa.Rows[i], ref strJhfs, ref strJhfsmc);

                BizSpecialSummary.T_MID_DXCQYZY tempBiz = new BizSpecialSummary.T_MID_DXCQYZY();

                tempBiz.ID = CommonComponent.getID();
                tempBiz.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                tempBiz.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                tempBiz.XZDQMC = getxzdq(tempBiz.XZQDM);
                tempBiz.HZFS = strhzfs;

                tempBiz.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                tempBiz.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // XQZL is kept as text. An empty cell becomes the string "0", not a numeric zero,
                // and any other value is copied through unchanged.
                tempBiz.XQZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQZL"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["XQZL"]);
                tempBiz.DCDYGS = "".Equals(Convert.ToString(dtTBa.Rows[i]["DCDYGS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DCDYGS"]);

                tempBiz.COD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_CSL"]);
                tempBiz.ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZD_CSL"]);
                tempBiz.ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_CSL"]);
                tempBiz.AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_CSL"]);
                tempBiz.COD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_PFL"]);
                tempBiz.ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZD_PFL"]);
                tempBiz.ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_PFL"]);
                tempBiz.AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_PFL"]);
                tempBiz.SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL"]);
                tempBiz.SLSYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLSYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLSYL"]);
                tempBiz.QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QSL"]);
                tempBiz.GFCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GFCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GFCSL"]);
                tempBiz.GFJSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GFJSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GFJSL"]);
                tempBiz.GFLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GFLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GFLYL"]);
                tempBiz.GFLYL_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GFLYL_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GFLYL_SWDW"]);
                tempBiz.YFCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YFCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YFCSL"]);
                tempBiz.YFJSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YFJSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YFJSL"]);
                tempBiz.YFLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YFLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YFLYL"]);
                tempBiz.YFLYL_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["YFLYL_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YFLYL_SWDW"]);
                listBiz.Add(tempBiz);
            }
        }
        #endregion

        #region Excel处理
        /// <summary>
        /// Looks the region name up in hstbqhxzqdm. An unknown code gives a null entry, which
        /// Convert.ToString turns into an empty string, so the record gets a blank name rather than
        /// an exception.
        /// </summary>
        private string getxzdq(string strxzqdm)
        {
            return Convert.ToString(hstbqhxzqdm[strxzqdm]);
        }

        /// <summary>
        /// Rebuilds the code-to-name table on every call and maps "1" to "10" and "A" to "K" to
        /// summary mode names. hz must be one of those keys. Any other value makes hs[hz] null and
        /// ToString throws NullReferenceException, and a null hz makes the Hashtable indexer throw
        /// ArgumentNullException.
        /// </summary>
        private string GetModeName(string hz)
        {
            Hashtable hs = new Hashtable();
            hs.Add("1", "原表");
            hs.Add("2", "经济类型");
            hs.Add("3", "企业规模");
            hs.Add("4", "受纳水体");
            hs.Add("5", "行业汇总");
            hs.Add("6", "企业标识");
            hs.Add("7", "治理类型");
            hs.Add("8", "处理级别");
            hs.Add("9", "所属集团公司");
            hs.Add("10", "排水去向类型");
            hs.Add("A", "海域");
            hs.Add("B", "两控区");
            hs.Add("C", "重点城市");
            hs.Add("D", "南水北调");
            hs.Add("E", "三峡库区");
            hs.Add("F", "重点流域");
            hs.Add("G", "水利部流域");
            hs.Add("H", "国家海洋局海域");
            hs.Add("I", "国家环保部沿海海域");
            hs.Add("J", "流域分区表");
            hs.Add("K", "大气重点防控");

            return hs[hz].ToString();
        }
        /// <summary>
        /// Returns the report title for a known intermediate table key. For any other key it
        /// returns the TableName argument unchanged, so the caller's value acts as the default. For
        /// example, "T_Mid_GYQY_GL" yields the industrial boiler title, while an unlisted key
        /// passed with string.Empty yields string.Empty.
        /// </summary>
        private string GetTableNameZ(string table, string TableName)
        {
            switch (table)
            {
                case "T_Mid_ZD":
                    TableName = "各地区重点调查工业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY":
                    TableName = "各地区工业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_HD":
                    TableName = "各地区火电行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_SN":
                    TableName = "各地区水泥行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_GT":
                    TableName = "各地区钢铁冶炼行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_ZZ":
                    TableName = "各地区制浆及造纸行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_ZLXM":
                    TableName = "各地区工业企业污染防治投资情况";
                    return TableName;
                case "T_Mid_GYQY_GL":
                    TableName = "各地区工业锅炉污染排放及处理情况";
                    return TableName;
                case "T_Mid_FZDGY":
                    TableName = "各地区非重点调查工业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_WSCLC":
                    TableName = "各地区城市污水处理情况";
                    return TableName;
                case "T_Mid_SHLJ":
                    TableName = "各地区垃圾处理情况";
                    return TableName;
                case "T_Mid_WXFW":
                    TableName = "各地区危险废物（医疗废物）集中处置情况";
                    return TableName;
                case "T_Mid_JDCWR":
                    TableName = "各地区机动车污染源基本情况";
                    return TableName;
                case "T_Mid_CZJM":
                    TableName = "各地区城镇生活污染排放及处理情况";
                    return TableName;
                case "T_Mid_DXCQYZY":
                    TableName = "各地区发表调查规模化畜禽养殖场/小区污染排放及处理利用情况";
                    return TableName;
            }
            return TableName;
        }

        /// <summary>
        /// Tells the user that no source data exists for the region and summary mode. The title
        /// shown is that of the table named by the form field strtable.
        /// </summary>
        private void MessageShowAllNull(string table)
        {
            string TableName = string.Empty;
            TableName = GetTableNameZ(strtable, TableName);

            // radhangye picks between the industry-specific wording and the original-table
            // wording. strhzfsmc, the summary mode name, is inserted in both messages.
            if (radhangye.Checked)
                MessageBox.Show("不存在该地区的 <<" + TableName + ">> << 综表行业专项 >> 或 <<不存在该地区的" + strhzfsmc + ">> 数据,无法汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("不存在该地区的 <<" + TableName + ">> << 综表原表 >> 或 <<不存在该地区的" + strhzfsmc + ">> 数据,无法汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // blncount is cleared on both message paths, after the user has dismissed the box.
            blncount = false;
        }
        #endregion
        /// <summary>
        /// Checks whether summary data already exists for any region in dtTBa. The rows are visited
        /// in order, and select_Exist is called against a table chosen by the radio buttons:
        /// T_Mid_ZD_HYZX for radhangye, T_Mid_GYQY_ZLXM_XMLX for radxmlx, otherwise strtable. The
        /// first region whose query returns rows stops the loop. For example, with regions A then B
        /// where only B has data, strEnd becomes B's code and the overwrite prompt is shown.
        /// </summary>
        private bool MessageShowExist(string table, string hz, DataTable dtTBa)
        {
            BizComprehensiveSummary bizhzyh = new BizComprehensiveSummary();

            DataTable dthzyh = new DataTable();

            string strEnd = string.Empty;

            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                if (radhangye.Checked)
                    bizhzyh.select_Exist("T_Mid_ZD_HYZX", stryear, Convert.ToString(dtTBa.Rows[i]["XZQDM"]), strhzfs, ref dthzyh);
                else if (radxmlx.Checked)
                    bizhzyh.select_Exist("T_Mid_GYQY_ZLXM_XMLX", stryear, Convert.ToString(dtTBa.Rows[i]["XZQDM"]), strhzfs, ref dthzyh);
                else
                    bizhzyh.select_Exist(strtable, stryear, Convert.ToString(dtTBa.Rows[i]["XZQDM"]), strhzfs, ref dthzyh);

                if (dthzyh.Rows.Count > 0)
                {
                    strEnd = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                    break;
                }
            }

            // No region matched, which includes an empty dtTBa. The method returns true without
            // prompting, so the run goes ahead.
            if ("".Equals(strEnd) || strEnd == null)
                return true;

            string TableName = string.Empty;
            string ModeName = string.Empty;
            // hz must be a key known to GetModeName, or building the prompt throws before the user
            // sees it.
            ModeName = GetModeName(hz);
            TableName = GetTableNameZ(strtable, TableName);

            // OK returns true and lets the existing data be overwritten. Cancel clears blncount
            // and returns false.
            if (MessageBox.Show("已存在该区域的 <<" + TableName + ">> <<" + ModeName + ">> 汇总数据，是否覆盖？", "专项汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
            {
                blncount = false;
                return false;
            }

            return true;

        }

        /// <summary>
        /// 处理窗口关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSpecialSummary2016_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any exception while constructing BizSpecialSummary is caught and discarded, so it
            // cannot stop the form from closing.
            try
            {
                BizSpecialSummary bizSpecialSummary = new BizSpecialSummary();

            }
            catch (Exception)
            {

            }
        }

        private void radliuyu_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// With radxmlx selected, only chktbasgyqyjs stays usable and is forced on. The other table
        /// checkboxes are disabled, but their Checked state is left as it was.
        /// </summary>
        private void radxmlx_CheckedChanged(object sender, EventArgs e)
        {
            if (radxmlx.Checked)
            {
                chktbasgyqyjs.Enabled = true;
                chktbasgyqyjs.Checked = true;
                chkhnz.Enabled = false;
                chktbasybqy.Enabled = false;
                chktbasfzdgy.Enabled = false;
                chktbashdqy.Enabled = false;
                chktbassnqy.Enabled = false;
                chktbasgtqy.Enabled = false;
                chktbaszzqy.Enabled = false;
                chktbasczjmsh.Enabled = false;
                chktbasczsh.Enabled = false;
                chktbasjdcwry.Enabled = false;
                chktbaswsclc.Enabled = false;
                chktbasshlj.Enabled = false;
                chktbaswxfw.Enabled = false;
                chktbasnyywr.Enabled = false;
            }
            else
            {
                // Leaving radxmlx re-enables every table checkbox and checks chkhnz. Earlier
                // Checked states are not restored, so chktbasgyqyjs stays checked from the branch
                // above.
                chkhnz.Enabled = true;
                chkhnz.Checked = true;
                chktbasybqy.Enabled = true;
                chktbasfzdgy.Enabled = true;
                chktbashdqy.Enabled = true;
                chktbassnqy.Enabled = true;
                chktbasgtqy.Enabled = true;
                chktbaszzqy.Enabled = true;
                chktbasgyqyjs.Enabled = true;
                chktbasczjmsh.Enabled = true;
                chktbasczsh.Enabled = true;
                chktbasjdcwry.Enabled = true;
                chktbaswsclc.Enabled = true;
                chktbasshlj.Enabled = true;
                chktbaswxfw.Enabled = true;
                chktbasnyywr.Enabled = true;
            }
        }

        /// <summary>
        /// Shows MessageBoxSlbly modally, owned by this form, when radhbbliuyu is selected. Both
        /// branches copy msg.digit into Digit, so closing the dialog without OK still takes
        /// whatever value it holds.
        /// </summary>
        private void radhbbliuyu_Click(object sender, EventArgs e)
        {
            if (radhbbliuyu.Checked)
            {
                MessageBoxSlbly msg = new MessageBoxSlbly();
                if (msg.ShowDialog(this) == DialogResult.OK)
                {
                    Digit = msg.digit;
                }
                else
                {
                    Digit = msg.digit;
                }
            }
        }

        /// <summary>
        /// Same flow as radhbbliuyu_Click, using MessageBoxLyfq when radlyfq is selected. Digit is
        /// taken from the dialog whatever result it closes with.
        /// </summary>
        private void radlyfq_Click(object sender, EventArgs e)
        {
            if (radlyfq.Checked)
            {
                MessageBoxLyfq msg = new MessageBoxLyfq();
                if (msg.ShowDialog(this) == DialogResult.OK)
                {
                    Digit = msg.digit;
                }
                else
                {
                    Digit = msg.digit;
                }
            }
        }
    }
}
