/*
 * Turns each row of a DataTable into a BizComprehensiveSummary.T_Mid_SHLJ record and appends it to
 * a list the caller owns, keeping only the first row for each combination of NF, XZQDM, HZFS and
 * JHFS. Each record gets a fresh ID from CommonComponent.getID, a name from getxzdq for its XZQDM,
 * and its HZFS from the form's strhzfs field, so that field must be set before the method runs.
 * The many numeric columns are each read into a decimal, with blank or DBNull cells becoming zero.
 * Duplicate detection uses a Hashtable local to one call, so records already in the list from
 * earlier calls are not checked against.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using CrystalDecisions.CrystalReports.Engine;
using System.Collections;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
	public partial class frmComprehensiveSummary : Form
	{
        #region setInsertSHLJ
        /// <summary>
        /// dtTBa must contain every column read below, including NF, XZQDM, DM and MC; a missing
        /// column makes the DataRow indexer throw ArgumentException. listBiz is only appended to,
        /// never cleared, so repeated calls accumulate records and an empty table leaves it
        /// unchanged.
        /// </summary>
        private void setInsertSHLJ(System.Data.DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_SHLJ> listBiz)
        {
            // mc and dm exist only to receive the ref outputs of getjhfs.
            string mc = string.Empty, dm = string.Empty;
            // hs is used as a set of the keys seen during this call; each entry's value is the
            // same string as its key.
            Hashtable hs = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // Reset for each row so getjhfs starts from empty strings rather than the values
                // written for the previous row.
                mc = string.Empty;
                dm = string.Empty;
                // getjhfs receives the current row and can write mc and dm through ref.
                getjhfs(dtTBa.Rows[i], ref mc, ref dm);
                BizComprehensiveSummary.T_Mid_SHLJ bm = new BizComprehensiveSummary.T_Mid_SHLJ();
                // A new ID is drawn for every row, including rows later dropped as duplicates,
                // because the duplicate check runs only after the whole record is built.
                bm.ID = CommonComponent.getID();
                // NF has no blank-to-zero guard like the decimal columns: a DBNull or non-numeric
                // value throws from Convert.ToInt32 and stops the loop.
                bm.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                bm.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // getxzdq is called once per row, duplicates included, to fill XZDQMC from the
                // region code.
                bm.XZDQMC = getxzdq(bm.XZQDM);
                // HZFS comes from form state rather than the row, so every record built in one
                // call carries the same value, and that value is part of the duplicate key.
                bm.HZFS = this.strhzfs;
                // JHFS and JHFSMC are copied straight from the DM and MC columns; Convert.ToString
                // turns a DBNull cell into an empty string.
                bm.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                bm.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Same rule for every numeric column below: Convert.ToString maps DBNull to an
                // empty string, which becomes 0; anything else goes through Convert.ToDecimal with
                // the current culture, so text such as "abc" or a lone space throws
                // FormatException and ends the loop, leaving listBiz with the rows added so far.
                // Example: DBNull gives 0, "12.5" gives 12.5m.
                bm.HZLJCLCS = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["HZLJCLCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZLJCLCS"]);
                bm.ZTZ = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["ZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZTZ"]);
                bm.BNXZGDZCTZ = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNXZGDZCTZ"]);
                bm.NYXFY = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["NYXFY"]);
                bm.SJCLL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["SJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCLL"]);
                bm.SJRL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["SJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJRL"]);
                bm.YTRL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["YTRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YTRL"]);
                bm.BNSJTML = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTML"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTML"]);
                bm.SJCLNL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["SJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCLNL"]);
                bm.BNSJTFL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTFL"]);
                bm.SJFSCLNL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["SJFSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJFSCLNL"]);
                bm.BNSJFSCLL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["BNSJFSCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJFSCLL"]);
                bm.MTXFL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);
                bm.RSYXFL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["RSYXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RSYXFL"]);
                bm.FQZLSSS = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FQZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQZLSSS"]);
                bm.FQCLSSSJCLNL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSSJCLNL"]);
                bm.FQSJCLL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FQSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQSJCLL"]);
                bm.FQPFZL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FQPFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQPFZL"]);
                bm.FSCZCSL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCSL"]);
                bm.FSCZCZL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCZL"]);
                bm.FSCZZHLYL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSCZZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZZHLYL"]);
                bm.FSCZQDDQL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSCZQDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZQDDQL"]);
                bm.FSFHCSL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFHCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHCSL"]);
                bm.FSFHAQTMCZL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFHAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHAQTMCZL"]);
                bm.SLYCLSSSJCLNL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["SLYCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYCLSSSJCLNL"]);
                bm.SLYBNSJCLL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["SLYBNSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYBNSJCLL"]);
                bm.SLYCSL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["SLYCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYCSL"]);
                bm.SLYPFL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["SLYPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYPFL"]);
                // The LY_ columns come in CSL and PFL pairs, each read under the same
                // blank-to-zero rule; their order here has no effect on the result.
                bm.LY_CSL_HXXYL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_HXXYL"]);
                bm.LY_PFL_HXXYL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_HXXYL"]);
                bm.LY_CSL_AD = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_AD"]);
                bm.LY_PFL_AD = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_AD"]);
                bm.LY_CSL_SYL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_SYL"]);
                bm.LY_PFL_SYL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_SYL"]);
                bm.LY_CSL_ZL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_ZL"]);
                bm.LY_PFL_ZL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_ZL"]);
                bm.LY_CSL_HFF = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_HFF"]);
                bm.LY_PFL_HFF = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_HFF"]);
                bm.LY_CSL_QHW = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_QHW"]);
                bm.LY_PFL_QHW = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_QHW"]);
                bm.LY_CSL_S = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_S"]);
                bm.LY_PFL_S = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_S"]);
                bm.LY_CSL_LJG = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_LJG"]);
                bm.LY_PFL_LJG = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_LJG"]);
                bm.LY_CSL_ZG = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_ZG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_ZG"]);
                bm.LY_PFL_ZG = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_ZG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_ZG"]);
                bm.LY_CSL_Q = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_Q"]);
                bm.LY_PFL_Q = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_Q"]);
                bm.LY_CSL_GE = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_GE"]);
                bm.LY_PFL_GE = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_GE"]);
                bm.LY_CSL_GONG = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_GONG"]);
                bm.LY_PFL_GONG = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_GONG"]);
                // The FSFQ_ columns follow the same paired CSL and PFL layout and the same
                // blank-to-zero rule as the LY_ columns above.
                bm.FSFQ_CSL_YC = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_YC"]);
                bm.FSFQ_PFL_YC = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_YC"]);
                bm.FSFQ_CSL_EYHL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_EYHL"]);
                bm.FSFQ_PFL_EYHL = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_EYHL"]);
                bm.FSFQ_CSL_DYHW = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_DYHW"]);
                bm.FSFQ_PFL_DYHW = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_DYHW"]);
                bm.FSFQ_CSL_GONG = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GONG"]);
                bm.FSFQ_PFL_GONG = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GONG"]);
                bm.FSFQ_CSL_GE = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GE"]);
                bm.FSFQ_PFL_GE = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GE"]);
                bm.FSFQ_CSL_Q = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_Q"]);
                bm.FSFQ_PFL_Q = string.Empty.Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_Q"]);
                // NF is an int, but adding it to the string XZQDM turns the whole expression into
                // string concatenation, e.g. NF 2015, XZQDM "110000", HZFS "1", JHFS "02" give the
                // key "2015110000102". A null strhzfs adds nothing to the key.
                if (hs.ContainsKey(bm.NF + bm.XZQDM + bm.HZFS + bm.JHFS))
                {
                    // A row whose key was already seen in this call is dropped, so the first
                    // occurrence in table order wins even when its numeric values differ from the
                    // later row's.
                    continue;
                }
                else
                {
                    // The key goes into hs just before the record goes into listBiz, so each key
                    // in hs matches exactly one record appended during this call.
                    hs.Add(bm.NF + bm.XZQDM + bm.HZFS + bm.JHFS, (bm.NF + bm.XZQDM + bm.HZFS + bm.JHFS));
                    listBiz.Add(bm);
                }
            }
        }
        #endregion
	}
}
