/*
 * Both methods turn rows of a DataTable into typed summary records and append them to a list the
 * caller supplies, one for the WXFW table and one for the JDCWR table. Each row's numeric columns
 * are copied one by one, with an empty cell mapped to 0. The region name is looked up through
 * getxzdq, and HZFS is filled from the form-level strhzfs. A Hashtable local to each call keeps
 * only the first row for each key built from NF, XZQDM, HZFS and JHFS. Both methods read strhzfs,
 * so it must be set before either is called.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data;
using System.Collections;


namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary2016 : Form
    {
        /// <summary>
        /// This is the summary mode written into HZFS of every record and into the duplicate key.
        /// Both summary builders read it.
        /// </summary>
        /// <summary>
        /// 危险废物汇总表
        /// </summary>
        /// <param name="dtTBa">数据源</param>
        private void setInsertWXFW(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_WXFW> listBiz)
        {
            int i = 0;
            string jhfsdm, jhfsmc;
            // The Hashtable is created fresh on every call, so duplicates are caught only among
            // rows of this one table. Records already in listBiz from earlier calls are not
            // checked against it.
            Hashtable hasTable = new Hashtable();
            // An empty table skips the loop and leaves listBiz unchanged. The caller must pass a
            // non-null list, because the method adds to it in place and does not replace it.
            for (i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfsdm = string.Empty;
                jhfsmc = string.Empty;
                BizComprehensiveSummary.T_Mid_WXFW obj = new BizComprehensiveSummary.T_Mid_WXFW();
                // A new ID is drawn for every row, including rows later dropped as duplicates, so
                // the IDs that reach the list need not be consecutive.
                obj.ID = CommonComponent.getID();
                // NF goes through Convert.ToInt32 with no empty check, unlike the numeric columns
                // below. A DBNull or non-numeric NF throws, and rows already added to listBiz stay
                // there.
                obj.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                obj.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                // The region name is never read from the row. It comes from getxzdq using the code
                // just assigned, so XZQDM must be set first.
                obj.XZDQMC = getxzdq(obj.XZQDM);
                // HZFS is the same for every row of a call. Within one call, the duplicate key
                // therefore really varies only by NF, XZQDM and JHFS.
                obj.HZFS = strhzfs;
                // JHFS and JHFSMC are copied from the DM and MC columns as they stand. JHFS also
                // feeds the duplicate key.
                obj.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]); ;
                obj.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]); ;
                // Convert.ToString turns a DBNull cell into an empty string, so missing values
                // become 0 here. Only the exact empty string is mapped this way. Any other text
                // that Convert.ToDecimal cannot parse, such as a single space, throws. Every
                // column named in these lines must exist in the table, or the row indexer throws.
                obj.HZFWJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZFWJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZFWJZCZCS"]);

                obj.HZYFJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZYFJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZYFJZCZCS"]);
                                obj.HZQTJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQTJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQTJZCZCS"]);

                // The pattern repeats for every numeric column. Each value is copied as read, and
                // none is derived from another column, so totals in the source are taken over
                // without being checked.
                obj.ZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZTZ"]);
                obj.BNXZGDZCTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNXZGDZCTZ"]);
                obj.NYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["NYXFY"]);
                obj.WXFWSJCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWSJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWSJCZNL"]);
                obj.WXFWBNSJCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL"]);
                obj.WXFWBNSJCZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_GY"]);
                obj.WXFWBNSJCZL_YL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_YL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_YL"]);
                obj.WXFWBNSJCZL_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_QT"]);
                obj.WXFWZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWZHLYL"]);
                obj.SJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJRL"]);
                obj.YTRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YTRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YTRL"]);
                obj.SJCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCZNL"]);
                obj.BNSJTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTMCZL"]);
                obj.SJFSCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJFSCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJFSCZNL"]);
                obj.BNSJFSCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJFSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJFSCZL"]);
                obj.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);
                obj.RLYXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYXFL"]);
                obj.FQCLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSS"]);
                obj.FQCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSSJCLNL"]);
                obj.FQSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQSJCLL"]);
                obj.FQPFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQPFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQPFZL"]);
                obj.FSCZCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCSL"]);
                obj.FSCZAQTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZAQTMCZL"]);
                obj.FSFHCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHCSL"]);
                obj.FSFHAQTMCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHAQTMCZL"]);
                obj.FSCLSSSJCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCLSSSJCLNL"]);
                obj.BNFSSJCLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNFSSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNFSSJCLL"]);
                obj.SLYCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYCSL"]);
                obj.SLYPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SLYPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYPFL"]);

                // The paired _CSL and _PFL columns are read independently. A blank in one yields 0
                // there without affecting its partner.
                obj.HXXYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXXYL_CSL"]);
                obj.HXXYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXXYL_PFL"]);
                obj.AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_CSL"]);
                obj.AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_PFL"]);
                obj.SYL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL_CSL"]);
                obj.SYL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL_PFL"]);
                obj.ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_CSL"]);
                obj.ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_PFL"]);
                obj.HFF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFF_CSL"]);
                obj.HFF_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HFF_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFF_PFL"]);
                obj.QHW_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QHW_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QHW_CSL"]);
                obj.QHW_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QHW_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QHW_PFL"]);
                obj.S_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["S_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["S_CSL"]);
                obj.S_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["S_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["S_PFL"]);
                obj.ZG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZG_CSL"]);
                obj.ZG_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZG_PFL"]);
                obj.Q_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["Q_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["Q_CSL"]);
                obj.Q_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["Q_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["Q_PFL"]);
                obj.G_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["G_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["G_CSL"]);
                obj.G_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["G_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["G_PFL"]);
                obj.GONG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GONG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GONG_CSL"]);
                obj.GONG_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GONG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GONG_PFL"]);
                // The FSFQ_ group follows the same pair layout, each column converted on its own
                // with the same empty-to-zero rule.
                obj.FSFQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_YC"]);
                obj.FSFQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_YC"]);
                obj.FSFQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_EYHL"]);
                obj.FSFQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_EYHL"]);
                obj.FSFQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_DYHW"]);
                obj.FSFQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_DYHW"]);
                obj.FSFQ_CSL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GONG"]);
                obj.FSFQ_PFL_GONG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GONG"]);
                obj.FSFQ_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GE"]);
                obj.FSFQ_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GE"]);
                obj.FSFQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_Q"]);
                obj.FSFQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_Q"]);
                obj.LJG_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJG_CSL"]);
                obj.LJG_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["LJG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJG_PFL"]);
                // These last columns complete the record. A maintainer adding a field must add
                // both the column to the query and a line here, since nothing maps columns
                // automatically.
                obj.BNSJQTFSCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJQTFSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJQTFSCZL"]);
                obj.HZXTJZCZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZXTJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZXTJZCZCS"]);
                obj.WXFWJSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWJSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWJSL"]);
                obj.SJZHLYNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJZHLYNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJZHLYNL"]);
                obj.WLHXSJCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WLHXSJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WLHXSJCZNL"]);
                obj.BNSJCZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJCZL"]);

                // Because NF is an int, + concatenates it as text with the strings that follow.
                // For example, NF 2016, XZQDM "110000", HZFS "1" and JHFS "A" give the key
                // "20161100001A". When the key is already present, the row is dropped entirely:
                // its values are not added to the earlier record.
                if (hasTable.ContainsKey(obj.NF + obj.XZQDM + obj.HZFS + obj.JHFS))
                {
                }
                else
                {
                    // The key is stored as both key and value. Only its presence is ever tested.
                    hasTable.Add((obj.NF + obj.XZQDM + obj.HZFS + obj.JHFS), (obj.NF + obj.XZQDM + obj.HZFS + obj.JHFS));
                    // Records enter the list in table order, so for each key the first row read is
                    // the one kept.
                    listBiz.Add(obj);
                }
            }
        }
        /// <summary>
        /// 机动车污染汇总表
        /// </summary>
        /// <param name="dtTBa">数据源</param>
        private void setInsertJDCWR(DataTable dtTBa, ref List<BizComprehensiveSummary.T_MID_JDCWR> listBiz)
        {
            int i = 0;
            string jhfsdm, jhfsmc;
            // This is the same per-call duplicate filter as in setInsertWXFW, with the same key
            // and a scope of one call.
            Hashtable hasTable = new Hashtable();
            // An empty table leaves listBiz untouched. Each row otherwise yields at most one
            // appended record.
            for (i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfsdm = string.Empty;
                jhfsmc = string.Empty;
                // getjhfs receives the current row along with both strings by reference. The
                // record's JHFS fields below are still taken from the DM and MC columns.
                getjhfs(dtTBa.Rows[i], ref jhfsdm, ref jhfsmc);
                BizComprehensiveSummary.T_MID_JDCWR obj = new BizComprehensiveSummary.T_MID_JDCWR();
                // As with the other table, an ID is consumed for every row, whether or not the row
                // survives the duplicate check.
                obj.ID = CommonComponent.getID();
                // NF has no empty check here either. A DBNull or non-numeric value throws, and
                // records added before that row remain in the list.
                obj.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                obj.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                obj.XZDQMC = getxzdq(obj.XZQDM);
                // The shared strhzfs value goes into every record from this call and into its
                // duplicate key.
                obj.HZFS = strhzfs;
                obj.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]); ;
                obj.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]); ;
                // Each vehicle-group column follows the same rule: DBNull or an exact empty string
                // becomes 0, and other unparsable text throws. The ZKQC_, ZHQC_, DSQC_ and MTC_
                // groups each carry the same five suffixes.
                obj.ZKQC_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_BYL"]);
                obj.ZKQC_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_ZKLW"]);
                obj.ZKQC_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_DYHW"]);
                obj.ZKQC_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_YYHT"]);
                obj.ZKQC_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_TQHHW"]);
                obj.ZHQC_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_BYL"]);
                obj.ZHQC_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_ZKLW"]);
                obj.ZHQC_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_DYHW"]);
                obj.ZHQC_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_YYHT"]);
                obj.ZHQC_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_TQHHW"]);
                obj.DSQC_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_BYL"]);
                obj.DSQC_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_ZKLW"]);
                obj.DSQC_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_DYHW"]);
                obj.DSQC_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_YYHT"]);
                obj.DSQC_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DSQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSQC_TQHHW"]);
                obj.MTC_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_BYL"]);
                obj.MTC_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_ZKLW"]);
                obj.MTC_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_DYHW"]);
                obj.MTC_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_YYHT"]);
                obj.MTC_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_TQHHW"]);
                // The HJ_ columns are read from the row like the others. They are not computed
                // from the four groups above, so a mismatch in the source is carried through
                // unchanged.
                obj.HJ_BYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_BYL"]);
                obj.HJ_ZKLW = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ZKLW"]);
                obj.HJ_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_DYHW"]);
                obj.HJ_YYHT = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_YYHT"]);
                obj.HJ_TQHHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_TQHHW"]);

                // The key is built exactly as in setInsertWXFW. For example, NF 2016, XZQDM
                // "320100", HZFS "2" and JHFS "B" give "20163201002B", and a later row with the
                // same four values is discarded.
                if (hasTable.ContainsKey(obj.NF + obj.XZQDM + obj.HZFS + obj.JHFS))
                {
                }
                else
                {
                    // Registering the key before the add ensures any later row with the same key
                    // hits the empty branch above.
                    hasTable.Add((obj.NF + obj.XZQDM + obj.HZFS + obj.JHFS), (obj.NF + obj.XZQDM + obj.HZFS + obj.JHFS));
                    // The list is changed in place. If a later row throws during conversion, the
                    // records appended up to that point stay in the caller's list.
                    listBiz.Add(obj);
                }
            }
        }
    }
}
