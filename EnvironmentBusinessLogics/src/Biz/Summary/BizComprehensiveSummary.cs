/*
 * Builds summary queries and insert calls for many statistics tables by handing each request to a
 * new SetComprehensiveSummary. Each call copies this object's region code, and in some methods its
 * Blnhzfs flag, onto that new Set object. So both properties must be set before a method is
 * called, and nothing else carries over between calls. The selectTBasToMid overloads turn a target
 * table name into a call to the matching getsql* builder. They then pass the resulting string,
 * together with the caller's DataTable by reference, to the Set layer's selectTBasToMid. The
 * setInsert* and lookup methods forward their arguments and return the Set result unchanged. The
 * nested T_Mid_WXFW is a plain field-and-property record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 综合统计之Biz层
    /// </summary>
    public partial class BizComprehensiveSummary
    {
        #region[Fields]
        /// <summary>
        /// Copied onto the Set object as Blnhzfs only by the first three selectTBasToMid overloads.
        /// The fourth overload and every insert and lookup method leave the Set object's own value
        /// in place, so changing this has no effect on those calls.
        /// </summary>
        private bool blnhzfs;//是否分表二汇总展示
        /// <summary>
        /// Copied as StrXZQDM by the first three selectTBasToMid overloads and by every setInsert*
        /// method. setsqlT_BAS_NYYWR_Temp, select_qhxzqdm, select_Exist, the selt_* methods and the
        /// fourth overload do not copy it. It starts as null until set.
        /// </summary>
        private string strxzqdm;
        /// <summary>
        /// Read at call time, so a change affects only calls made after it; a Set object that
        /// already exists is not updated.
        /// </summary>
        public bool Blnhzfs
        {
            get { return blnhzfs; }
            set { blnhzfs = value; }
        }
        // 地区代码的属性
        public string StrXZQDM
        {
            get { return strxzqdm; }
            set { strxzqdm = value; }
        }
        #endregion
        #region[Methods]
        /// <summary>
        /// Runs one query per entry of arrwhere. For index i it takes arrfiled[i], arrwhere[i] and
        /// arrgroupby[i], picks the builder by strtable, and adds the same strappfiled and
        /// strappgroupby to every query. Each query is passed on with the same dtTBa. The Set
        /// layer's return value is ignored.
        /// </summary>
        public string selectTBasToMid(string strtable, string stryear, ArrayList arrfiled, ArrayList arrwhere, ArrayList arrgroupby, string strappfiled, string strappgroupby, ref DataTable dtTBa)
        {
            string strsql = string.Empty;
            string strfiled = string.Empty;
            string strwhere = string.Empty;
            string strgroupby = string.Empty;
            // A fresh Set object per call, so only the two values copied below reach the builders
            // and the query run.
            SetComprehensiveSummary set = new SetComprehensiveSummary();
            // 地区代码
            set.Blnhzfs = blnhzfs;
            set.StrXZQDM = strxzqdm;
            // arrwhere's count drives the loop, and the other two lists are read at the same
            // index, so each must be at least as long. Example: three where entries with two field
            // entries run queries for i = 0 and 1, then ArrayList throws
            // ArgumentOutOfRangeException at i = 2 after those two have already run. A null
            // arrwhere throws before any query.
            for (int i = 0; i < arrwhere.Count; i++)
            {
                // Convert.ToString returns an empty string for a null entry, so a null slot
                // reaches the builder as "" instead of throwing.
                strfiled = Convert.ToString(arrfiled[i]);
                strwhere = Convert.ToString(arrwhere[i]);
                strgroupby = Convert.ToString(arrgroupby[i]);
                // Cleared at every index, so each index builds and runs its own query string;
                // pieces from different indexes are not joined into one statement.
                strsql = "";
                // Matching is exact and case-sensitive; a null or unlisted strtable goes to
                // default.
                switch (strtable)
                {
                    case "T_Mid_GYQY":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_GYQY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_ZD":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_ZD(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_GYQY_HD":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_HDQY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_GYQY_SN":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_SNQY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_GYQY_GT":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_GTQY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_GYQY_ZZ":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_ZZQY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_GYQY_GL":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_GLQY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_FDLYDY":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_FDLYDY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    // The key ends in ZLXM, but the builder is getsqlT_Bas_GYQYJS; its _XMLX
                    // variant serves T_Mid_GYQY_ZLXM_XMLX in the next overload.
                    case "T_Mid_GYQY_ZLXM":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_GYQYJS(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_FZDGY":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_FZDGY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_GYQY_GTFW":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_GYQY_GTFW(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_GYQY_WXFW":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_GYQY_WXFW(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_WSCLC":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_WSCLC(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_SHLJ":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_SHLJ(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_WXFW":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_WXFW(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    // T_Mid_JDC_QC goes to getsqlT_Bas_JDCWRY, T_Mid_JDC to getsqlT_Mid_JDCWRY and
                    // T_Mid_JDCWR to getsqlT_Bas_JDCWR. These keys differ only in their suffix, so
                    // an exact key is needed to reach the intended builder.
                    case "T_Mid_JDC_QC":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_JDCWRY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;

                    case "T_Mid_JDC":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION  ";
                        }
                        strsql = strsql + set.getsqlT_Mid_JDCWRY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_CZJM":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        strsql = strsql + set.getsqlT_Bas_CZJMSH(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    // The key names NYYWR, while the builder called is getsqlT_BAS_CQYZY.
                    case "T_Mid_NYYWR":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION  ";
                        }
                        strsql = strsql + set.getsqlT_BAS_CQYZY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    // This key begins with T_Bas rather than T_Mid, and callers must pass it
                    // exactly so.
                    case "T_Bas_NYYWR_JBQK":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION  ";
                        }
                        strsql = strsql + set.getsqlT_T_BAS_NYYWR(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_DXCQYZY":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION  ";
                        }
                        strsql = strsql + set.getsqlT_BAS_DXCQYZY(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    case "T_Mid_JDCWR":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION  ";
                        }
                        strsql = strsql + set.getsqlT_Bas_JDCWR(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby);
                        break;
                    // An unknown name still reaches the call below, once per index, with an empty
                    // query string.
                    default:
                        strsql = "";
                        break;
                }
                // Every index runs against the same dtTBa reference, and this call's return value
                // is discarded.
                set.selectTBasToMid(strsql, ref dtTBa);
            }
            // "1" comes back whichever case ran and whatever the Set calls returned, so the result
            // does not show whether strtable was recognised.
            return "1";
        }
        /// <summary>
        /// Same loop and list-length rules as the first overload, with strflag as an extra final
        /// argument to the builder. Only one table name is handled.
        /// </summary>
        public string selectTBasToMid(string strtable, string stryear, ArrayList arrfiled, ArrayList arrwhere, ArrayList arrgroupby, string strappfiled, string strappgroupby, string strflag, ref DataTable dtTBa)
        {
            string strsql = string.Empty;
            string strfiled = string.Empty;
            string strwhere = string.Empty;
            string strgroupby = string.Empty;
            SetComprehensiveSummary set = new SetComprehensiveSummary();
            set.Blnhzfs = blnhzfs;
            // 地区代码
            set.StrXZQDM = strxzqdm;
            // One query per arrwhere entry; arrfiled and arrgroupby are indexed in step, so they
            // must be at least as long.
            for (int i = 0; i < arrwhere.Count; i++)
            {
                strfiled = Convert.ToString(arrfiled[i]);
                strwhere = Convert.ToString(arrwhere[i]);
                strgroupby = Convert.ToString(arrgroupby[i]);
                strsql = "";
                // Only T_Mid_GYQY_ZLXM_XMLX matches. Every other name, including the first
                // overload's keys, gives an empty query string at each index.
                switch (strtable)
                {
                    case "T_Mid_GYQY_ZLXM_XMLX":
                        if (!"".Equals(strsql))
                        {
                            strsql = strsql + " UNION ALL ";
                        }
                        // strflag is passed unchanged as the last argument; this overload does not
                        // check it.
                        strsql = strsql + set.getsqlT_Bas_GYQYJS_XMLX(stryear, strfiled, strwhere, strgroupby, strappfiled, strappgroupby, strflag);
                        break;
                    default:
                        strsql = "";
                        break;
                }
                // Each index runs separately on the shared dtTBa, and the Set result is discarded.
                set.selectTBasToMid(strsql, ref dtTBa);
            }
            return "1";
        }
        /// <summary>
        /// Builds and runs exactly one query with no per-row lists; only T_Mid_JDC_QG is handled.
        /// </summary>
        public string selectTBasToMid(string strtable, string stryear, string strappfiled, string strappgroupby, ref DataTable dtTBa)
        {
            string strsql = string.Empty;
            string strfiled = string.Empty;
            string strwhere = string.Empty;
            string strgroupby = string.Empty;
            SetComprehensiveSummary set = new SetComprehensiveSummary();
            set.Blnhzfs = blnhzfs;
            // 地区代码
            set.StrXZQDM = strxzqdm;

            strsql = "";
            switch (strtable)
            {
                case "T_Mid_JDC_QG":
                    // This builder takes only the year and the two app strings.
                    strsql = set.getsqlT_Mid_JDCWRY_QG(stryear, strappfiled,  strappgroupby);
                    break;
                default:
                    strsql = "";
                    break;
            }
            // Runs once, with an empty string when the name was not recognised.
            set.selectTBasToMid(strsql, ref dtTBa);
            // Fixed "1", as in the other list-free and list-driven overloads.
            return "1";
        }
        //废水表分表初步收集
        //资料表辖区替换为10个地市
        public string selectTBasToMid(string strtable, string stryear, ref DataTable dtTBa, string strwhere_hjgl, string strflag)
        {
            // Chooses an HJGL builder from strtable and strflag, builds one query with
            // strwhere_hjgl as its where text, and returns the Set layer's own result rather than
            // "1".
            string strsql = string.Empty;
            // Neither Blnhzfs nor StrXZQDM is copied here, so these builders see only the
            // arguments passed below.
            SetComprehensiveSummary set = new SetComprehensiveSummary();
            switch (strtable)
            {
                case "T_Mid_HJGL":
                    // The flag test is an exact string compare. "100000" picks the _GJ builder,
                    // "0000" the _SHENG builder and "00" the _DS builder. Any other value,
                    // including null, "" or "000000", picks the _QX builder. Example: strflag "00"
                    // calls getsqlT_BAS_HJGL_DS.
                    if (strflag == "100000")
                    {
                        // Only the year and strwhere_hjgl carry values; the other four arguments
                        // are empty strings.
                        strsql = set.getsqlT_BAS_HJGL_GJ(stryear, "", strwhere_hjgl, "", "", "");
                    }
                    else
                    {
                        if (strflag == "0000")
                        {
                            strsql = set.getsqlT_BAS_HJGL_SHENG(stryear, "", strwhere_hjgl, "", "", "");
                        }
                        else if (strflag == "00")
                        {
                            strsql = set.getsqlT_BAS_HJGL_DS(stryear, "", strwhere_hjgl, "", "", "");
                        }
                        else
                        {
                            strsql = set.getsqlT_BAS_HJGL_QX(stryear, "", strwhere_hjgl, "", "", "");
                        }
                    }
                    break;
                case "T_Mid_HJGL_STS":
                    // Same flag ladder as the T_Mid_HJGL case, mapped to the _STS builders.
                    if (strflag == "100000")
                    {
                        strsql = set.getsqlT_BAS_HJGL_STS_GJ(stryear, "", strwhere_hjgl, "", "", "");
                    }
                    else
                    {
                        if (strflag == "0000")
                        {
                            strsql = set.getsqlT_BAS_HJGL_STS_SHENG(stryear, "", strwhere_hjgl, "", "", "");
                        }
                        else if (strflag == "00")
                        {
                            strsql = set.getsqlT_BAS_HJGL_STS_DS(stryear, "", strwhere_hjgl, "", "", "");
                        }
                        else
                        {
                            strsql = set.getsqlT_BAS_HJGL_STS_QX(stryear, "", strwhere_hjgl, "", "", "");
                        }
                    }
                    break;
                // An unknown table gives an empty string, which is still passed on and whose
                // result is returned.
                default:
                    strsql = "";
                    break;
            }
            return set.selectTBasToMid(strsql, ref dtTBa);
        }

        /// <summary>
        /// Each setInsert* method makes a fresh Set object, copies only the region code, and
        /// returns the matching Set insert result unchanged; Blnhzfs is never passed on.
        /// </summary>
        public string setInsertGYWR(List<T_Mid_GYQY> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertGYWR(listBizEntry);
        }
        public string setInsertZDQY(List<T_Mid_ZD> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertZDQY(listBizEntry);
        }
        public string setInsertHDQY(List<T_Mid_GYQY_HD> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertHDQY(listBizEntry);
        }
        public string setInsertSNQY(List<T_Mid_GYQY_SN> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertSNQY(listBizEntry);
        }
        public string setInsertGTQY(List<T_Mid_GYQY_GT> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertGTQY(listBizEntry);
        }
        public string setInsertZZQY(List<T_Mid_GYQY_ZZ> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertZZQY(listBizEntry);
        }
        /// <summary>
        /// The ZLXM entity list goes to the Set method named GYQYJS, matching the T_Mid_GYQY_ZLXM
        /// case of the first overload.
        /// </summary>
        public string setInsertGYQYJS(List<T_Mid_GYQY_ZLXM> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertGYQYJS(listBizEntry);
        }
        public string setInsertFZDGY(List<T_Mid_FZDGY> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertFZDGY(listBizEntry);
        }
        public string setInsertGLQY(List<T_Mid_GYQY_GL> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertGLQY(listBizEntry);
        }
        public string setInsertGTFW(List<T_Mid_GYQY_GTFW> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertGTFW(listBizEntry);
        }
        /// <summary>
        /// Overloaded by element type with the T_Mid_WXFW version below, so the list type chosen
        /// decides which Set method runs.
        /// </summary>
        public string setInsertWXFW(List<T_Mid_GYQY_WXFW> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertWXFW(listBizEntry);
        }
        public string setInsertWSCLC(List<T_Mid_WSCLC> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertWSCLC(listBizEntry);
        }
        public string setInsertSHLJ(List<T_Mid_SHLJ> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertSHLJ(listBizEntry);
        }
        /// <summary>
        /// Inside this class the simple name T_Mid_WXFW binds to the nested class declared below,
        /// ahead of any type with that name in the imported namespace.
        /// </summary>
        public string setInsertWXFW(List<T_Mid_WXFW> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertWXFW(listBizEntry);
        }
        /// <summary>
        /// Unlike most insert methods, this one also forwards the year string to the Set layer.
        /// </summary>
        public string setInsertJDCWRY(List<T_Mid_JDC_QC> listBizEntry,string stryear)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertJDCWRY(listBizEntry,stryear);
        }
        /// <summary>
        /// Takes the same T_Mid_JDC_QC list type as setInsertJDCWRY; the two differ only in which
        /// Set method they call.
        /// </summary>
        public string setInsertJDCWRY_QG(List<T_Mid_JDC_QC> listBizEntry, string stryear)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertJDCWRY_QG(listBizEntry, stryear);
        }
        /// <summary>
        /// The year is forwarded as well; the element type keeps its T_MID spelling.
        /// </summary>
        public string setInsertJDCWR(List<T_MID_JDCWR> listBizEntry, string stryear)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertJDCWR(listBizEntry, stryear);
        }
        public string setInsertCZJMSH(List<T_Mid_CZJM> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertCZJMSH(listBizEntry);
        }
        public string setInsertNYYWR(List<T_Mid_NYYWR> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertNYYWR(listBizEntry);
        }
        public string setInsertNYYWR_JBQK(List<T_Mid_NYYWR_JBQK> listBizEntry)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;
            return ser.setInsertNYYWR_JBQK(listBizEntry);
        }

        /// <summary>
        /// No fields are copied. The region comes only from the strXZQDM argument, and the Set
        /// builder's string is returned as is.
        /// </summary>
        public string setsqlT_BAS_NYYWR_Temp(string strNF, string strXZQDM)
        {
            SetComprehensiveSummary ser = new SetComprehensiveSummary();

            return ser.getsqlT_BAS_NYYWR_Temp(strNF, strXZQDM);
        }

        /// <summary>
        /// 大宗行业危废
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public string setInsertDXCQYZY(List<T_MID_DXCQYZY> listBizEntry)
        {
            // Pairs with the T_Mid_DXCQYZY case of the first overload, which builds with
            // getsqlT_BAS_DXCQYZY.
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;

            return ser.setInsertDXCQYZY(listBizEntry);
        }
        /// <summary>
        /// 环境管理市表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public string setInsertHJGL(List<T_Mid_HJGL> listBizEntry)
        {
            // Pairs with the T_Mid_HJGL case of the fourth overload.
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;

            return ser.setInsertHJGL(listBizEntry);
        }
        /// <summary>
        /// 环境管理省市表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public string setInsertHJGL_STS(List<T_MID_HJGL_STS> listBizEntry)
        {
            // Pairs with the T_Mid_HJGL_STS case of the fourth overload.
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            ser.StrXZQDM = strxzqdm;

            return ser.setInsertHJGL_STS(listBizEntry);
        }
        /// <summary>
        /// 查询区划地区代码
        /// </summary>
        /// <param name="dtTBa"></param>
        /// <param name="stryear"></param>
        /// <returns></returns>
        public string select_qhxzqdm(ref DataTable dtTBa, string stryear)
        {
            // No region or flag is copied; stryear and the dtTBa reference go straight through.
            SetComprehensiveSummary ser = new SetComprehensiveSummary();

            return ser.select_qhxzqdm(ref dtTBa, stryear);
        }
        /// <summary>
        /// 判断省厅统计表（新增下属区 / 对应行业企业三同时）对应的年份-地区-汇总方式的数据表是否已经存在
        /// </summary>
        /// <param name="strtable"></param>
        /// <param name="NF"></param>
        /// <param name="XZQDM"></param>
        /// <param name="HZFS"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public string select_Exist(string strtable, string NF, string XZQDM, string HZFS,  ref DataTable dtTBa)
        {
            // All five values are forwarded as given, and this object's own region code and flag
            // are not used.
            SetComprehensiveSummary ser = new SetComprehensiveSummary();

            return ser.select_Exist(strtable, NF, XZQDM, HZFS, ref dtTBa);
        }
        #region 修原代码为优化后代码，取消Select 查询
       
            /// <summary>
            /// 机动车 地市数据
            /// </summary>
            /// <param name="strxzqdm"></param>
            /// <returns></returns>
        public DataTable selt_cod_jdc_xs(string strxzqdm)
        {
            // The parameter strxzqdm hides the field of the same name, so the argument is what
            // gets used, never StrXZQDM.
            SetComprehensiveSummary ser = new SetComprehensiveSummary();
            return ser.selt_cod_jdc_xs(strxzqdm);
        }
        /// <summary>
        /// 删除省级表 后面加说 上限区
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <returns></returns>
        public DataTable selt_check_ds_sxq(string strxzqdm,string strtablename,string stryear)
        {
            // As in selt_cod_jdc_xs, the strxzqdm parameter hides the field, and the table name
            // and year are forwarded unchanged.
            SetComprehensiveSummary ser = new SetComprehensiveSummary();

            return ser.selt_check_ds_sxq(strxzqdm, strtablename, stryear);
        }
        /// <summary>
        /// 查询地区代码
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <returns></returns>
        public DataTable selt_check_ds(string strxzqdm, string strtablename, string stryear)
        {
            // Same forwarding as selt_check_ds_sxq, but calls the Set layer's selt_check_ds.
            SetComprehensiveSummary ser = new SetComprehensiveSummary();

            return ser.selt_check_ds(strxzqdm, strtablename, stryear);
        }
        #endregion

        public string setInsertFDLYDY(List<T_Mid_FDLYDY>  listBizEntry)
        {
            // Pairs with the T_Mid_FDLYDY case of the first overload, which builds with
            // getsqlT_Bas_FDLYDY.
            SetComprehensiveSummary ser = new SetComprehensiveSummary();

            ser.StrXZQDM = strxzqdm;
            return ser.setInsertFDLYDY(listBizEntry);
        }
        #endregion

        /// <summary>
        /// 危险废物
        /// </summary>
        public partial class T_Mid_WXFW
        {
            /// <summary>
            /// Each property below reads and writes its backing field with no checks, so unset
            /// decimals read as 0 and unset strings as null.
            /// </summary>
            private string iD;
            /// <summary>
            /// The year is held as a decimal here, while the methods above take the year as a
            /// string.
            /// </summary>
            private decimal nF;
            private string xZQDM;
            private string xZDQMC;
            private string hZFS;
            private string jHFS;
            private string jHFSMC;
            /// <summary>
            /// All counts and amounts from here on are decimal, so a value left unset reads as 0,
            /// not as missing.
            /// </summary>
            private decimal hZFWJZCZCS;
            private decimal hZYFJZCZCS;
            private decimal zTZ;
            private decimal bNXZGDZCTZ;
            private decimal nYXFY;
            private decimal wXFWSJCZNL;
            private decimal wXFWBNSJCZL;
            private decimal wXFWBNSJCZL_GY;
            private decimal wXFWBNSJCZL_YL;
            private decimal wXFWBNSJCZL_QT;
            private decimal wXFWZHLYL;
            private decimal sJRL;
            private decimal yTRL;
            private decimal sJCZNL;
            private decimal bNSJTMCZL;
            private decimal sJFSCZNL;
            private decimal bNSJFSCZL;
            private decimal mTXFL;
            private decimal rLYXFL;
            private decimal fQCLSSS;
            private decimal fQCLSSSJCLNL;
            private decimal fQSJCLL;
            private decimal fQPFZL;
            private decimal fSCZCSL;
            private decimal fSCZAQTMCZL;
            private decimal fSFHCSL;
            private decimal fSFHAQTMCZL;
            private decimal fSCLSSSJCLNL;
            private decimal bNFSSJCLL;
            private decimal sLYCSL;
            private decimal sLYPFL;
            private decimal hXXYL_CSL;
            private decimal hXXYL_PFL;
            private decimal aD_CSL;
            private decimal aD_PFL;
            private decimal sYL_CSL;
            private decimal sYL_PFL;
            private decimal zL_CSL;
            private decimal zL_PFL;
            private decimal hFF_CSL;
            private decimal hFF_PFL;
            private decimal qHW_CSL;
            private decimal qHW_PFL;
            private decimal s_CSL;
            private decimal s_PFL;
            private decimal zG_CSL;
            private decimal zG_PFL;
            private decimal q_CSL;
            private decimal q_PFL;
            private decimal g_CSL;
            private decimal g_PFL;
            private decimal gONG_CSL;
            private decimal gONG_PFL;
            private decimal fSFQ_CSL_YC;
            private decimal fSFQ_PFL_YC;
            private decimal fSFQ_CSL_EYHL;
            private decimal fSFQ_PFL_EYHL;
            private decimal fSFQ_CSL_DYHW;
            private decimal fSFQ_PFL_DYHW;
            private decimal fSFQ_CSL_GONG;
            private decimal fSFQ_PFL_GONG;
            private decimal fSFQ_CSL_GE;
            private decimal fSFQ_PFL_GE;
            private decimal fSFQ_CSL_Q;
            private decimal fSFQ_PFL_Q;
            private decimal lJG_CSL;
            private decimal lJG_PFL;
            private decimal hZQTJZCZCS;
            private decimal bNSJQTFSCZL;
            private decimal hZXTJZCZCS;
            private decimal wXFWJSL;
            private decimal sJZHLYNL;
            private decimal wLHXSJCZNL;
            private decimal bNSJCZL;

            /// <summary>
            /// Properties map one to one onto the fields above, in the same order.
            /// </summary>
            public string ID
            {
                get { return iD; }
                set { iD = value; }
            }
            public decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }
            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }

            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            public string JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }
            public string JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// The decimal properties from here down accept any value, including negatives, with no
            /// range checks.
            /// </summary>
            public decimal HZFWJZCZCS
            {
                get { return hZFWJZCZCS; }
                set { hZFWJZCZCS = value; }
            }
            public decimal HZYFJZCZCS
            {
                get { return hZYFJZCZCS; }
                set { hZYFJZCZCS = value; }
            }
            public decimal ZTZ
            {
                get { return zTZ; }
                set { zTZ = value; }
            }
            public decimal BNXZGDZCTZ
            {
                get { return bNXZGDZCTZ; }
                set { bNXZGDZCTZ = value; }
            }
            public decimal NYXFY
            {
                get { return nYXFY; }
                set { nYXFY = value; }
            }
            public decimal WXFWSJCZNL
            {
                get { return wXFWSJCZNL; }
                set { wXFWSJCZNL = value; }
            }
            public decimal WXFWBNSJCZL
            {
                get { return wXFWBNSJCZL; }
                set { wXFWBNSJCZL = value; }
            }
            public decimal WXFWBNSJCZL_GY
            {
                get { return wXFWBNSJCZL_GY; }
                set { wXFWBNSJCZL_GY = value; }
            }
            public decimal WXFWBNSJCZL_YL
            {
                get { return wXFWBNSJCZL_YL; }
                set { wXFWBNSJCZL_YL = value; }
            }
            public decimal WXFWBNSJCZL_QT
            {
                get { return wXFWBNSJCZL_QT; }
                set { wXFWBNSJCZL_QT = value; }
            }
            public decimal WXFWZHLYL
            {
                get { return wXFWZHLYL; }
                set { wXFWZHLYL = value; }
            }
            public decimal SJRL
            {
                get { return sJRL; }
                set { sJRL = value; }
            }
            public decimal YTRL
            {
                get { return yTRL; }
                set { yTRL = value; }
            }
            public decimal SJCZNL
            {
                get { return sJCZNL; }
                set { sJCZNL = value; }
            }
            public decimal BNSJTMCZL
            {
                get { return bNSJTMCZL; }
                set { bNSJTMCZL = value; }
            }
            public decimal SJFSCZNL
            {
                get { return sJFSCZNL; }
                set { sJFSCZNL = value; }
            }
        }
    }
}
