/*
 * Turns the rows of a DataTable into typed summary records of two kinds, T_Mid_CZJM and
 * T_Mid_NYYWR, appending one record per row to a list the caller passes in. Both methods take the
 * same path: each row gets a new ID from CommonComponent.getID, its NF and XZQDM keys, a region
 * name from getxzdq, the form's current strhzfs value, and the DM and MC columns as JHFS and
 * JHFSMC. Every measure column is then copied under one rule: a blank or DBNull cell becomes zero,
 * and anything else is converted. The form's strhzfs must be set before either method runs, since
 * every record copies it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentBusinessLogics;
using System.Data;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {
        
        /// <summary>
        /// Appends one T_Mid_CZJM per row of dtTBa to listBiz, in row order and after any items the
        /// list already holds; an empty table adds nothing. Every column named below must exist in
        /// dtTBa, because the DataRow indexer throws ArgumentException for a missing name. If a
        /// conversion throws partway through, the records built for earlier rows stay in the list.
        /// </summary>
        private void setInsertCZJMSH(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_CZJM> listBiz)
        {
            string jhfs;
            string jhfsmc;
            Hashtable htjhfs = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfs = string.Empty;
                jhfsmc = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfs, ref jhfsmc);
                BizSpecialSummary.T_Mid_CZJM temp = new BizSpecialSummary.T_Mid_CZJM();
                temp.ID = CommonComponent.getID();
                // NF has no blank check, so a DBNull year throws InvalidCastException instead of
                // becoming zero.
                temp.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                temp.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is looked up from the code just stored, so XZDQMC always matches
                // this record's XZQDM.
                temp.XZDQMC = getxzdq(temp.XZQDM);
                // Read from the form field at the time of the call, so all records built in one
                // call share the same HZFS.
                temp.HZFS = this.strhzfs;
                // JHFS and JHFSMC are plain text copies of DM and MC; a DBNull there becomes an
                // empty string, not zero.
                temp.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                temp.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);

                // Convert.ToString yields an empty string for DBNull or null, so such cells map to
                // 0. For example, a DBNull RKZS gives 0 and "1520.5" gives 1520.5. A cell holding
                // only spaces is not empty, so Convert.ToDecimal throws FormatException on it, and
                // text is parsed with the current culture.
                temp.RKZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["RKZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RKZS"]);
                temp.MTXFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFZL"]);
                temp.SH_MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_MTXFL"]);
                temp.SH_TRQXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_TRQXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_TRQXFL"]);
                temp.SH_RMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_RMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_RMPJLF"]);
                temp.SH_RMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_RMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_RMPJHF"]);
                temp.SH_YS_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_ZL"]);
                temp.SH_YS_JT = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_JT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_JT"]);
                temp.SH_YS_GG = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_GG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_GG"]);
                temp.SHWS_CSL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_COD"]);
                temp.SHWS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_AD"]);
                temp.SHWS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_ZD"]);
                temp.SHWS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_ZL"]);
                temp.SHWS_CSL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_DZWY"]);


                // The QQL, PFL and later groups follow the same blank-to-zero rule as the CSL
                // group above. A misspelt column name here fails only at run time, when the first
                // row is read.
                temp.SHWS_QQL_COD= "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_COD"]);
                temp.SHWS_QQL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_AD"]);
                temp.SHWS_QQL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_ZD"]);
                temp.SHWS_QQL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_ZL"]);
                temp.SHWS_QQL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_DZWY"]);

                temp.SHWS_PFL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_COD"]);
                temp.SHWS_PFL= "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL"]);
                temp.SHWS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_AD"]);
                temp.SHWS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_ZD"]);
                temp.SHWS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_ZL"]);
                temp.SHWS_PFL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_DZWY"]);

                temp.EYHL= "".Equals(Convert.ToString(dtTBa.Rows[i]["EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["EYHL"]);
                temp.DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DYHW"]);
                temp.YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC"]);
                temp.COD_QCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_QCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_QCL"]);
                temp.AN_QCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AN_QCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AN_QCL"]);
                temp.PFXS = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFXS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFXS"]);

                temp.SHWS_CLL= "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CLL"]);
                temp.COD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_CSL"]);
                temp.AN_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AN_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AN_CSL"]);
                // The record is added only after every field has converted, so a row that fails
                // leaves no half-filled record in listBiz.
                listBiz.Add(temp);
            }
        }
        /// <summary>
        /// Builds T_Mid_NYYWR records row by row in the same way as setInsertCZJMSH, but over its
        /// own column set. The same preconditions on column presence and on the strhzfs field
        /// apply, and a failing row stops the loop with the earlier records already appended.
        /// </summary>
        private void setInsertNYYWR(DataTable dtTBa, ref List<BizSpecialSummary.T_Mid_NYYWR> listBiz)
        {
            string jhfs;
            string jhfsmc;
            Hashtable htjhfs = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfs = string.Empty;
                jhfsmc = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfs, ref jhfsmc);
                BizSpecialSummary.T_Mid_NYYWR temp = new BizSpecialSummary.T_Mid_NYYWR();
                temp.ID = CommonComponent.getID();
                temp.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                temp.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                temp.XZDQMC = getxzdq(temp.XZQDM);
                temp.HZFS = this.strhzfs;
                temp.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                temp.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);



                temp.YZCXQZDMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZCXQZDMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZCXQZDMJ"]);
                temp.ZWSSLJZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZWSSLJZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZWSSLJZTZ"]);
                temp.ZWSSLJZTZ_BNXZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZWSSLJZTZ_BNXZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZWSSLJZTZ_BNXZ"]);
                temp.PTNYLYTDMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["PTNYLYTDMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTNYLYTDMJ"]);
                temp.PTSCYZSMMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["PTSCYZSMMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTSCYZSMMJ"]);
                // Unlike the decimal fields, YZLX, FBDC_YZCS, FBDC_XQS and XQZL are kept as text,
                // and a blank or DBNull cell becomes the string "0" rather than an empty string.
                // Any other value, numeric or not, is copied unchanged.
                temp.YZLX = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZLX"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["YZLX"]);
                temp.FBDC_YZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FBDC_YZCS"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["FBDC_YZCS"]);
                temp.FBDC_XQS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FBDC_XQS"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["FBDC_XQS"]);
                temp.XQZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQZL"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["XQZL"]);
                // From here on the fields are decimal again: DBNull or blank gives 0, and
                // otherwise Convert.ToDecimal is used, which throws FormatException on non-numeric
                // text such as "n/a".
                temp.DCDYGS = "".Equals(Convert.ToString(dtTBa.Rows[i]["DCDYGS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DCDYGS"]);
                temp.OUT_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["OUT_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["OUT_CLL"]);
                temp.IN_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["IN_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["IN_CLL"]);
                temp.COD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_CSL"]);
                temp.ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZD_CSL"]);
                temp.ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_CSL"]);
                temp.AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_CSL"]);
                temp.COD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_PFL"]);
                temp.ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZD_PFL"]);
                temp.ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_PFL"]);
                temp.AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_PFL"]);
                temp.SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL"]);


                // As in the CZJM method, the record joins the caller's list only once all of its
                // fields have been set.
                listBiz.Add(temp);
            }
        }

    }
}
