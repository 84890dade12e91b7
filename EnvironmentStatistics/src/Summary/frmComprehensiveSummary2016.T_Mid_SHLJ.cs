/*
 * Converts the rows of a DataTable into BizComprehensiveSummary.T_Mid_SHLJ objects and appends
 * them to a list owned by the caller, as one part of the partial form class
 * frmComprehensiveSummary2016. Each row is copied field by field. NF and XZQDM are converted
 * directly, XZDQMC comes from getxzdq, and HZFS comes from the form field strhzfs. Every numeric
 * column goes through the same empty-to-zero conversion. Within one call, rows are deduplicated on
 * NF, XZQDM, HZFS and the DM code, and the first one wins. strhzfs must be set before the method
 * runs, because every object copies it and it is part of that key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using AdoxDB = ADOX.Catalog;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    /// <summary>
    /// 农村水利统计资料综合分析表 集成2016版
    /// </summary>
    public partial class frmComprehensiveSummary2016 : Form
    {
        /// <summary>
        /// 6、农村水利统计资料综合分析表 2016 （采用最新 公式修改报表 2016-08-10)
        /// 导入TBa 非中部\中部省份形式导入
        /// </summary>
        private void setInsertSHLJ(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_SHLJ> listBiz)
        {
            // Filled by getjhfs for each row. Both are reset to empty before each call, so a value
            // from an earlier row cannot carry into the next.
            string jhfs;
            string sbfs;
            // Holds the keys already seen during this call. It is local, so objects already in
            // listBiz from earlier calls are not checked against it.
            Hashtable liren = new Hashtable();

            // Rows are processed in table order, which decides which duplicate survives, because
            // the first row with a given key is kept. An empty table leaves listBiz unchanged.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfs = string.Empty;
                sbfs = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfs, ref sbfs);
                // A fresh object is made per row, so no field carries over from an earlier row.
                BizComprehensiveSummary.T_Mid_SHLJ t = new BizComprehensiveSummary.T_Mid_SHLJ();
                // A new ID is generated for every row, including rows that are later skipped as
                // duplicates.
                t.ID = CommonComponent.getID();
                // Convert.ToInt32 throws on DBNull or non-numeric text, so NF has to be filled.
                // Unlike the numeric columns below, it has no empty-to-zero fallback.
                t.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                t.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // XZDQMC is looked up from the XZQDM read on the line above, so these two lines
                // must stay in this order.
                t.XZDQMC = getxzdq(t.XZQDM);
                // HZFS is not read from the row. Every object in this call gets the current value
                // of the form field strhzfs.
                t.HZFS = strhzfs;
                // JHFS and JHFSMC come from the DM and MC columns. JHFS is part of the duplicate
                // key, and a DBNull DM becomes an empty string there.
                t.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                t.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Convert.ToString returns an empty string for DBNull, so a missing value becomes
                // 0 instead of reaching Convert.ToDecimal, which would throw. For example, DBNull
                // gives 0 and a cell holding 12.5 gives 12.5. Text that is not empty but not a
                // number, including a lone space, still throws a FormatException. A column missing
                // from dtTBa makes the DataRow indexer throw an ArgumentException.
                t.HZLJCLCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZLJCLCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZLJCLCS"]);
                t.ZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZTZ"]);
                t.BNXZGDZCTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNXZGDZCTZ"]);
                t.NYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["NYXFY"]);
                t.SJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCLL"]);
                t.SJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJRL"]);
                t.YTRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YTRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YTRL"]);
                t.BNSJTML = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTML"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTML"]);
                t.SJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCLNL"]);
                t.BNSJTFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTFL"]);
                t.SJFSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJFSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJFSCLNL"]);
                t.BNSJFSCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJFSCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJFSCLL"]);
                t.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);
                // The spacing differs on some lines like this one, but the check and the
                // conversion are the same.
                t.RSYXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RSYXFL"])) ? 0: Convert.ToDecimal(dtTBa.Rows[i]["RSYXFL"]);
                t.FQZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQZLSSS"]);
                t.FQCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSSJCLNL"]);
                t.FQSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQSJCLL"]);
                t.FQPFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQPFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQPFZL"]);
                t.FSCZCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCSL"]);
                t.FSCZCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCZL"]);
                t.FSCZZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZZHLYL"]);
                t.FSCZQDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZQDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZQDDQL"]);
                t.FSFHCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHCSL"]);
                t.FSFHAQTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHAQTMCZL"]);
                t.SLYCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYCLSSSJCLNL"]);
                t.SLYBNSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYBNSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYBNSJCLL"]);
                t.SLYCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYCSL"]))?0: Convert.ToDecimal(dtTBa.Rows[i]["SLYCSL"]);
                t.SLYPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYPFL"]);
                // The LY_ fields come in CSL and PFL pairs, and each one is read with the same
                // empty-to-zero rule.
                t.LY_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_HXXYL"]);
                t.LY_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_HXXYL"]);
                t.LY_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_AD"]);
                t.LY_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_AD"]);
                t.LY_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_SYL"]);
                t.LY_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_SYL"]);
                t.LY_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_ZL"]);
                t.LY_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_ZL"]);
                t.LY_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_HFF"]);
                t.LY_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_HFF"]);
                t.LY_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_QHW"]);
                t.LY_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_QHW"]);
                t.LY_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_S"]);
                t.LY_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_S"]);
                t.LY_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_LJG"]);
                t.LY_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_LJG"]);
                t.LY_CSL_ZG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_ZG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_ZG"]);
                t.LY_PFL_ZG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_ZG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_ZG"]);
                t.LY_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_Q"]);
                t.LY_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_Q"]);
                t.LY_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_GE"]);
                t.LY_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_GE"]);
                t.LY_CSL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_GONG"]);
                t.LY_PFL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_GONG"]);
                // The FSFQ_ fields follow the same CSL and PFL pairing and the same rule.
                t.FSFQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_YC"]);
                t.FSFQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_YC"]);
                t.FSFQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_EYHL"]);
                t.FSFQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_EYHL"]);
                t.FSFQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_DYHW"]);
                t.FSFQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_DYHW"]);
                t.FSFQ_CSL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GONG"]);
                t.FSFQ_PFL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GONG"]);
                t.FSFQ_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GE"]);
                t.FSFQ_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GE"]);
                t.FSFQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_Q"]);
                t.FSFQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_Q"]);
                // TMCS through BNSJQTCLL are read with the same rule and kept as decimal. Nothing
                // here checks that they are whole or non-negative.
                t.TMCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["TMCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TMCS"]);
                t.DFCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["DFCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DFCS"]);
                t.FSCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCS"]);
                t.FSCS_DDFSFDCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCS_DDFSFDCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCS_DDFSFDCS"]);
                t.FSCS_FSFDCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCS_FSFDCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCS_FSFDCS"]);
                t.FSCS_XTCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCS_XTCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCS_XTCZCS"]);
                t.QTCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTCS"]);
                t.SJQTCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJQTCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJQTCLNL"]);
                t.BNSJQTCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJQTCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJQTCLL"]);
                // System.Convert is the same class as Convert elsewhere in the method, so the
                // fuller spelling makes no difference to the result.
                t.LY_CSL_ZD = "".Equals(System.Convert.ToString(dtTBa.Rows[i]["LY_CSL_ZD"]))?0: Convert.ToDecimal(dtTBa.Rows[i]["LY_CSL_ZD"]);
                t.LY_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["LY_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LY_PFL_ZD"]);
                t.FSFQ_CSL_LXQ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_LXQ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_LXQ"]);
                t.FSFQ_PFL_LXQ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_LXQ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_LXQ"]);
                t.FSFQ_CSL_CO = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_CO"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_CO"]);
                t.FSFQ_PFL_CO = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_CO"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_CO"]);

                // The key joins NF, XZQDM, HZFS and JHFS into one string with no separator,
                // because an int plus a string concatenates. For example, NF 2016, XZQDM "110000",
                // HZFS "A" and JHFS "1" give "2016110000A1". A row whose key is already in liren
                // is skipped without error, so all of its values are dropped even if they differ
                // from the kept row.
                if (liren.ContainsKey(t.NF + t.XZQDM + t.HZFS + t.JHFS))
                { continue; }
                else
                {
                    // Only the key is used for lookups. The value is the same string and is never
                    // read.
                    liren.Add(t.NF + t.XZQDM + t.HZFS + t.JHFS, t.NF + t.XZQDM + t.HZFS + t.JHFS);
                    // The object is added only after its key is recorded, so listBiz gains at most
                    // one object per key from this call. Entries already in the list stay in
                    // place, because the list is only appended to.
                    listBiz.Add(t);
                }
            }
        }

    }
}
