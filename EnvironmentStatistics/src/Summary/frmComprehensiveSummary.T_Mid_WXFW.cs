/*
 * Turns each row of a DataTable into a BizComprehensiveSummary.T_Mid_WXFW object and appends it to
 * the caller's list, keeping only the first row for each combination of year, region code, summary
 * mode and code. Most numeric columns are parsed the same way, where a null or empty cell becomes
 * 0. The summary mode comes from the form field strhzfs and the region name from getxzdq, so the
 * form must set strhzfs before calling. Duplicates are tracked in a Hashtable local to one call.
 */
using System;
using System.Collections.Generic;
using Aspose.Cells;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Collections;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary : Form
    {
        /// <summary>
        ///  生产运营插入类_危险废物
        /// </summary>
        /// <param name="dtTBa"></param>
        /// <param name="listBiz"></param>
        private void setInsertWXFW(DataTable dtTBa
            , ref List<BizComprehensiveSummary.T_Mid_WXFW> listBiz)
        {
            string strHZQKDM;
            string strXZQDM;
            // Holds the keys already accepted during this call. Because it is created fresh on
            // every call, rows are only compared with other rows of this dtTBa, never with items
            // listBiz held beforehand.
            System.Collections.Hashtable ht = new System.Collections.Hashtable();

            // Rows are handled in table order; an empty table leaves listBiz unchanged.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                strHZQKDM = string.Empty;
                strXZQDM = string.Empty;
                BizComprehensiveSummary.T_Mid_WXFW bizWXFW = new BizComprehensiveSummary.T_Mid_WXFW();

                // The ID is assigned before the duplicate check, so getID is also called for rows
                // that end up skipped.
                bizWXFW.ID = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getID();
                // NF is required. Convert.ToInt32 on a DBNull cell throws InvalidCastException,
                // which stops the loop, and rows already appended stay in listBiz.
                bizWXFW.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                // Convert.ToString turns a DBNull cell into an empty string, so a missing region
                // code becomes "" rather than throwing; that empty code is then passed to getxzdq
                // and used in the duplicate key.
                bizWXFW.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                bizWXFW.XZDQMC = getxzdq(bizWXFW.XZQDM);
                // The same strhzfs value is stamped on every row of one call, so within a call it
                // never separates two rows in the duplicate key.
                bizWXFW.HZFS = strhzfs;
                // The DM and MC columns fill JHFS and JHFSMC. JHFS is the last part of the
                // duplicate key.
                bizWXFW.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                bizWXFW.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // Pattern used for every numeric column below: Convert.ToString yields "" for both
                // DBNull and an empty string, and either becomes 0; anything else goes to
                // Convert.ToDecimal. For example "12.5" gives 12.5m, DBNull gives 0, and " " or
                // "abc" throws FormatException because only the exact empty string is caught.
                // Parsing follows the current culture's decimal separator.
                bizWXFW.HZFWJZCZCS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HZFWJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZFWJZCZCS"]));
                bizWXFW.HZYFJZCZCS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HZYFJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZYFJZCZCS"]));
                bizWXFW.HZQTJZCZCS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HZQTJZCZCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQTJZCZCS"]));
                bizWXFW.ZTZ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZTZ"]));
                bizWXFW.BNXZGDZCTZ = ("".Equals(Convert.ToString(dtTBa.Rows[i]["BNXZGDZCTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNXZGDZCTZ"]));
                bizWXFW.NYXFY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["NYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["NYXFY"]));
                bizWXFW.WXFWSJCZNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWSJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWSJCZNL"]));
                bizWXFW.WXFWBNSJCZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL"]));
                bizWXFW.WXFWBNSJCZL_GY = ("".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_GY"]));
                bizWXFW.WXFWBNSJCZL_YL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_YL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_YL"]));
                bizWXFW.WXFWBNSJCZL_QT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWBNSJCZL_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWBNSJCZL_QT"]));
                bizWXFW.WXFWZHLYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["WXFWZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WXFWZHLYL"]));
                bizWXFW.SJRL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJRL"]));
                bizWXFW.YTRL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["YTRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YTRL"]));
                bizWXFW.SJCZNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJCZNL"]));
                bizWXFW.BNSJTMCZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJTMCZL"]));

                // Every column named from here on must exist in dtTBa. An unknown column name
                // makes the row indexer throw ArgumentException on the first row, so no row gets
                // through.
                bizWXFW.SJFSCZNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SJFSCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJFSCZNL"]));
                bizWXFW.BNSJFSCZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJFSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJFSCZL"]));
                bizWXFW.MTXFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]));
                bizWXFW.RLYXFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["RLYXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYXFL"]));
                bizWXFW.FQCLSSS = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSS"]));
                bizWXFW.FQCLSSSJCLNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FQCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQCLSSSJCLNL"]));
                bizWXFW.FQSJCLL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FQSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQSJCLL"]));
                bizWXFW.FQPFZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FQPFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQPFZL"]));
                bizWXFW.FSCZCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZCSL"]));
                bizWXFW.FSCZAQTMCZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSCZAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCZAQTMCZL"]));
                bizWXFW.FSFHCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHCSL"]));
                bizWXFW.FSFHAQTMCZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFHAQTMCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFHAQTMCZL"]));
                bizWXFW.FSCLSSSJCLNL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSCLSSSJCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSCLSSSJCLNL"]));
                bizWXFW.BNFSSJCLL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["BNFSSJCLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNFSSJCLL"]));
                bizWXFW.SLYCSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLYCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYCSL"]));
                bizWXFW.SLYPFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLYPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLYPFL"]));
                bizWXFW.HXXYL_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXXYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXXYL_CSL"]));
                bizWXFW.HXXYL_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HXXYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HXXYL_PFL"]));
                bizWXFW.AD_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_CSL"]));
                bizWXFW.AD_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_PFL"]));
                bizWXFW.SYL_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SYL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL_CSL"]));
                bizWXFW.SYL_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SYL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL_PFL"]));
                bizWXFW.ZL_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_CSL"]));
                bizWXFW.ZL_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_PFL"]));
                bizWXFW.HFF_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HFF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFF_CSL"]));
                bizWXFW.HFF_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HFF_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HFF_PFL"]));
                bizWXFW.QHW_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QHW_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QHW_CSL"]));
                bizWXFW.QHW_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QHW_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QHW_PFL"]));
                bizWXFW.S_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["S_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["S_CSL"]));
                bizWXFW.S_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["S_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["S_PFL"]));
                bizWXFW.ZG_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZG_CSL"]));
                bizWXFW.ZG_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZG_PFL"]));
                bizWXFW.Q_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["Q_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["Q_CSL"]));
                bizWXFW.Q_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["Q_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["Q_PFL"]));
                bizWXFW.G_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["G_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["G_CSL"]));
                bizWXFW.G_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["G_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["G_PFL"]));
                bizWXFW.GONG_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GONG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GONG_CSL"]));
                bizWXFW.GONG_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["GONG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GONG_PFL"]));

                // These columns come in _CSL/_PFL pairs and are copied one to one. No total or
                // difference is worked out here; each property holds exactly its own cell.
                bizWXFW.FSFQ_CSL_YC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_YC"]));
                bizWXFW.FSFQ_PFL_YC = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_YC"]));
                bizWXFW.FSFQ_CSL_EYHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_EYHL"]));
                bizWXFW.FSFQ_PFL_EYHL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_EYHL"]));
                bizWXFW.FSFQ_CSL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_DYHW"]));
                bizWXFW.FSFQ_PFL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_DYHW"]));
                bizWXFW.FSFQ_CSL_GONG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GONG"]));
                bizWXFW.FSFQ_PFL_GONG = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GONG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GONG"]));
                bizWXFW.FSFQ_CSL_GE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_GE"]));
                bizWXFW.FSFQ_PFL_GE = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_GE"]));
                bizWXFW.FSFQ_CSL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_CSL_Q"]));
                bizWXFW.FSFQ_PFL_Q = ("".Equals(Convert.ToString(dtTBa.Rows[i]["FSFQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FSFQ_PFL_Q"]));
                bizWXFW.LJG_CSL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["LJG_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJG_CSL"]));
                bizWXFW.LJG_PFL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["LJG_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["LJG_PFL"]));

                // This is the last value read before the duplicate test. All columns are parsed
                // even for a row that will be skipped, so a bad value in a duplicate row still
                // throws.
                bizWXFW.BNSJQTFSCZL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["BNSJQTFSCZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNSJQTFSCZL"]));
                // The key joins NF, XZQDM, HZFS and JHFS as text with no separator. For example,
                // NF 2015, XZQDM "110000", HZFS "1" and JHFS "02" give "2015110000102". If the key
                // was already seen, the whole row is dropped: the first row wins and its values
                // are not merged or summed with later ones.
                if (ht.ContainsKey(bizWXFW.NF
                            + bizWXFW.XZQDM
                            + bizWXFW.HZFS
                            + bizWXFW.JHFS)
                    )
                {
                    continue;
                }
                // Adding only after the ContainsKey check means Hashtable.Add never meets an
                // existing key here. The same string is stored as the value, but only the key is
                // ever looked up.
                ht.Add(bizWXFW.NF
                            + bizWXFW.XZQDM
                            + bizWXFW.HZFS
                            + bizWXFW.JHFS
                        , bizWXFW.NF
                            + bizWXFW.XZQDM
                            + bizWXFW.HZFS
                            + bizWXFW.JHFS
                    );
                // Accepted rows are appended in table order after whatever listBiz already held.
                // An exception part way through leaves the earlier rows of this call in the list.
                listBiz.Add(bizWXFW);
            }
        }

    }
}
