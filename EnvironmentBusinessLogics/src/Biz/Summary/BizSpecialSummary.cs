/*
 * Business-layer facade for special summaries: every operation creates a new data-layer object for
 * that call alone, hands the arguments over and returns that object's String result unchanged.
 * Only selectTBasToMid does work of its own. It walks three parallel ArrayLists and asks
 * SetSpecialSummary for one SQL fragment per entry, using the builder chosen by the target table
 * name. It joins the fragments with UNION ALL and passes the combined text to
 * SetSpecialSummary.selectTBasToMid, which fills the caller's DataTable by ref. The BlnSslyTalbe
 * flag is the only state this class keeps, and only selectTBasToMid passes it down.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizSpecialSummary
    {
        /// <summary>
        /// Starts as false and is read only by selectTBasToMid, which copies it onto the
        /// SetSpecialSummary it creates before building any SQL. The insert, temp-table and
        /// code-lookup methods create their own data-layer objects and never copy it. Setting this
        /// flag therefore affects only later selectTBasToMid calls on this same instance.
        /// </summary>
        private Boolean blnSslyTalbe = false;

        /// <summary>
        /// Plain pass-through with no validation. Every method builds a new data-layer object, so
        /// this property is the only way a caller can get the flag to the data layer, and it must
        /// be set before calling selectTBasToMid to have any effect.
        /// </summary>
        public Boolean BlnSslyTalbe
        {
            get { return blnSslyTalbe; }
            set { blnSslyTalbe = value; }
        }

        /// <summary>
        /// 修改原表，加上可能没有的分组字段
        /// </summary>
        /// <param name="whereClause"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public String selectFileds(String stryear,String whereClause, ref DataTable dtTBa)
        {
            // A new SetSpecialSummary is created on every call, so nothing carries over between
            // calls and BlnSslyTalbe is not applied on this path. dtTBa is passed by ref, so the
            // data layer may replace the caller's DataTable reference rather than only add rows to
            // it.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            // Arguments go through unchanged. This layer does no checks on stryear or whereClause,
            // so empty or null values reach SetSpecialSummary exactly as given, and the returned
            // String is whatever that call reports.
            return SetSpecial.selectFileds(stryear,whereClause, ref dtTBa);
        }


        /// <summary>
        /// 查询基础表数据到各中间表
        /// </summary>
        /// <param name="strtable"></param>
        /// <param name="arrfiled"></param>
        /// <param name="arrwhere"></param>
        /// <returns></returns>
        public String selectTBasToMid(String strtable, String stryear, ArrayList arrfiled, ArrayList arrwhere, ArrayList arrgroupby, String strappfiled, String strappgroupby, ref DataTable dtTBa, String whereClause, String strHZFS)
        {
            // Collects the combined SQL across loop iterations. It starts empty so that the first
            // fragment goes in without a leading UNION ALL.
            String strsql = String.Empty;
            // These three hold the current entry's field, where and group-by text and are
            // overwritten on each pass. strappfiled, strappgroupby, whereClause and stryear, by
            // contrast, go unchanged to every builder call.
            String strbasfiled = String.Empty;
            String strbaswhere = String.Empty;
            String strbasgroupby = String.Empty;

            // One data-layer instance serves both the fragment builders and the final query, so
            // whatever is set on it here stays in place for every getsql call and for the
            // execution.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            // Copied before the loop so the flag is already set on this instance when the first
            // builder is called.
            SetSpecial.BlnSslyTalbe = this.blnSslyTalbe;

            //组织表名信息
            for (int i = 0; i < arrwhere.Count; i++)//为实现无符合值时也可入库，在业务逻辑层之前添加一个空的ArrayList
            {
                // arrfiled and arrgroupby are read with the same index i, which is bounded by
                // arrwhere.Count. Both therefore need at least as many entries as arrwhere, or
                // ArrayList throws ArgumentOutOfRangeException; any extra entries in them are
                // ignored. Convert.ToString turns a null entry into an empty string. With an empty
                // arrwhere the loop never runs, and an empty strsql is passed on.
                strbasfiled = Convert.ToString(arrfiled[i]);
                strbaswhere = Convert.ToString(arrwhere[i]);
                strbasgroupby = Convert.ToString(arrgroupby[i]);

                // strtable does not change inside the loop, so every pass takes the same case;
                // only the field, where and group-by text vary. Example: arrwhere holding two
                // clauses with strtable "T_Mid_GYQY" yields the first getsqlT_Bas_GYQY result,
                // then " UNION ALL ", then the second getsqlT_Bas_GYQY result. The string switch
                // matches exactly and is case-sensitive, so "t_mid_gyqy" goes to default.
                switch (strtable)
                {
                    case "T_Mid_GYQY":
                        // The separator is added whenever strsql already holds text, judged by the
                        // accumulated string and not by the new fragment. UNION ALL keeps
                        // duplicate rows, so rows produced under different where clauses all stay
                        // in the result.
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_GYQY(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_ZD":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        // Only this case and T_Mid_GYQY_ZLXM pass strHZFS to their builder. For
                        // every other table name the strHZFS argument has no effect on the query.
                        strsql += SetSpecial.getsqlT_Bas_ZD(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause, strHZFS);
                        break;
                    case "T_Mid_GYQY_HD":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        // The case label and the builder name differ here (GYQY_HD goes to HDQY),
                        // and the same holds for the SN, GT, ZZ and GL cases. The mapping has to
                        // be read from these cases; it cannot be derived from the table name.
                        strsql += SetSpecial.getsqlT_Bas_HDQY(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_GYQY_SN":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_SNQY(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_GYQY_GT":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_GTQY(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_GYQY_ZZ":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_ZZQY(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_GYQY_GL":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_GLQY(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_GYQY_ZLXM":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        // T_Mid_GYQY_ZLXM maps to getsqlT_Bas_GYQYJS and, like T_Mid_ZD, also
                        // receives strHZFS. The insert that takes T_Mid_GYQY_ZLXM rows,
                        // setInsertGYQYJS, likewise takes strHZFS.
                        strsql += SetSpecial.getsqlT_Bas_GYQYJS(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause, strHZFS);
                        break;
                    case "T_Mid_FZDGY":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_FZDGY(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_WSCLC":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_WSCLC(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_SHLJ":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_SHLJ(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_WXFW":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_WXFW(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_JDC_QC":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        // T_Mid_JDC_QC uses getsqlT_Bas_JDCWRY, while the separate T_Mid_JDCWR
                        // case further down uses getsqlT_Bas_JDCWR. The two table names look alike
                        // but select different builders.
                        strsql += SetSpecial.getsqlT_Bas_JDCWRY(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_CZJM":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        // T_Mid_CZJM maps to getsqlT_Bas_CZJMSH, not to the CZSH builder used by
                        // the next case.
                        strsql += SetSpecial.getsqlT_Bas_CZJMSH(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    // This label begins with T_Bas_ rather than T_Mid_, so a caller must pass
                    // "T_Bas_CZSH" exactly to reach getsqlT_Bas_CZSH.
                    case "T_Bas_CZSH":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_CZSH(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_NYYWR":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_NYYWR(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_NYYWR_JBQK":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        // The builder for this case is spelled with upper-case T_MID_, unlike the
                        // T_Bas_ builders of most other cases. The switch matches only the label
                        // as written.
                        strsql += SetSpecial.getsqlT_MID_NYYWR_JBQK(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_JDCWR":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        strsql += SetSpecial.getsqlT_Bas_JDCWR(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    case "T_Mid_DXCQYZY":
                        if (!("".Equals(strsql)))
                        {
                            strsql += " UNION ALL ";
                        }
                        // The label uses T_Mid_DXCQYZY while the builder is spelled
                        // getsqlT_BAS_DXCQYZY. Only the exact label text reaches it.
                        strsql += SetSpecial.getsqlT_BAS_DXCQYZY(stryear, strbasfiled, strbaswhere, strbasgroupby, strappfiled, strappgroupby, whereClause);
                        break;
                    // Any table name without a case lands here on every pass, because strtable is
                    // fixed, so strsql ends empty. SetSpecialSummary.selectTBasToMid then receives
                    // an empty SQL string. A null strtable also reaches this default, since no
                    // case matches null.
                    default:
                        strsql = "";
                        break;
                }
            }
            //查询汇总结果
            return SetSpecial.selectTBasToMid(strsql, ref dtTBa);
        }


        /// <summary>
        /// 插入T_Mid_GYQY中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertGYWR(List<T_Mid_GYQY> listBizEntry)
        {
            // Takes T_Mid_GYQY rows even though the method name says GYWR. A new SetSpecialSummary
            // is created without copying BlnSslyTalbe, and the list goes through as is, so empty
            // or null lists are left entirely to the data layer.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertGYWR(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_ZD中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <param name="strHZFS"></param>
        /// <returns></returns>
        public String setInsertZDQY(List<T_Mid_ZD> listBizEntry,String strHZFS)
        {
            // strHZFS travels alongside the rows. This method and setInsertGYQYJS are the only
            // inserts that take it, matching the two query cases that pass it to their builders.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertZDQY(listBizEntry,strHZFS);
        }
        /// <summary>
        /// 插入T_Mid_GYQY_HD中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertHDQY(List<T_Mid_GYQY_HD> listBizEntry)
        {
            // Forwards T_Mid_GYQY_HD rows to setInsertHDQY on a fresh instance. The method name
            // follows the HDQY builder name, not the table name.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertHDQY(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_GYQY_SN中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertSNQY(List<T_Mid_GYQY_SN> listBizEntry)
        {
            // Same create-and-forward pattern for T_Mid_GYQY_SN rows, named after the SNQY
            // builder.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertSNQY(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_GYQY_GT中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertGTQY(List<T_Mid_GYQY_GT> listBizEntry)
        {
            // T_Mid_GYQY_GT rows go to setInsertGTQY, with no flag or extra argument attached.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertGTQY(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_GYQY_ZZ中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertZZQY(List<T_Mid_GYQY_ZZ> listBizEntry)
        {
            // T_Mid_GYQY_ZZ rows go to setInsertZZQY. The result String is returned without
            // inspection.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertZZQY(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_GYQY_ZLXM中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertGYQYJS(List<T_Mid_GYQY_ZLXM> listBizEntry,String strHZFS)
        {
            // strHZFS is forwarded together with the T_Mid_GYQY_ZLXM rows, mirroring the extra
            // argument the ZLXM query case passes to getsqlT_Bas_GYQYJS.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertGYQYJS(listBizEntry, strHZFS);
        }
        /// <summary>
        /// 插入T_Mid_FZDGY中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertFZDGY(List<T_Mid_FZDGY> listBizEntry)
        {
            // T_Mid_FZDGY rows go through unchanged to the data layer's insert of the same name.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertFZDGY(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_GYQY_GL中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertGLQY(List<T_Mid_GYQY_GL> listBizEntry)
        {
            // T_Mid_GYQY_GL rows go to setInsertGLQY on a new instance.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertGLQY(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_WSCLC中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertWSCLC(List<T_Mid_WSCLC> listBizEntry)
        {
            // T_Mid_WSCLC rows go through unchanged. Nothing on this path checks the list for null
            // or duplicates.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertWSCLC(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_SHLJ中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertSHLJ(List<T_Mid_SHLJ> listBizEntry)
        {
            // T_Mid_SHLJ rows go to setInsertSHLJ; this layer adds nothing.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertSHLJ(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_WXFW中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertWXFW(List<T_Mid_WXFW> listBizEntry)
        {
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            // Within this class, the element type T_Mid_WXFW resolves to the nested type declared
            // below, because a nested type takes precedence over any type of the same name from
            // the imported namespaces.
            return SetSpecial.setInsertWXFW(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_JDC_QC中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertJDCWRY(List<T_Mid_JDC_QC> listBizEntry)
        {
            // Takes T_Mid_JDC_QC rows, the entity of the JDC_QC query case. setInsertJDCWR below
            // is a separate insert for T_MID_JDCWR rows.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertJDCWRY(listBizEntry);
        }

        public String setInsertJDCWR(List<T_MID_JDCWR> listBizEntry)
        {
            // Counterpart of the T_Mid_JDCWR query case, taking T_MID_JDCWR entities. It follows
            // the same create-and-forward pattern with no extra arguments.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertJDCWR(listBizEntry);
        }

        /// <summary>
        /// 插入T_Mid_CZJM中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertCZJMSH(List<T_Mid_CZJM> listBizEntry)
        {
            // T_Mid_CZJM rows go to setInsertCZJMSH, matching the CZJMSH builder chosen for this
            // table in the query switch.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertCZJMSH(listBizEntry);
        }
        /// <summary>
        /// 插入T_Mid_NYYWR中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertNYYWR(List<T_Mid_NYYWR> listBizEntry)
        {
            // T_Mid_NYYWR rows go to setInsertNYYWR on a new instance.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertNYYWR(listBizEntry);
        }

        public String setInsertNYYWR_JBQK(List<T_Mid_NYYWR_JBQK> listBizEntry)
        {
            // The JBQK variant takes its own entity type, T_Mid_NYYWR_JBQK, and its own data-layer
            // insert, separate from setInsertNYYWR.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertNYYWR_JBQK(listBizEntry);
        }

        /// <summary>
        /// 插入T_MID_DXCQYZY中间表
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        public String setInsertDXCQYZY(List<T_MID_DXCQYZY> listBizEntry)
        {
            // T_MID_DXCQYZY rows go to setInsertDXCQYZY, matching the DXCQYZY query case.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.setInsertDXCQYZY(listBizEntry);
        }


        /// <summary>
        /// 读取缓存的所有行政区代码
        /// </summary>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public String select_qhxzqdm(ref DataTable dtTBa,String stryear)
        {
            // The only method here that delegates to SetComprehensiveSummary instead of
            // SetSpecialSummary. dtTBa is passed by ref, and stryear is forwarded as given.
            SetComprehensiveSummary SetComprehensive = new SetComprehensiveSummary();
            return SetComprehensive.select_qhxzqdm(ref dtTBa,stryear);
        }

        /// <summary>
        /// 创建行政区代码缓存表
        /// </summary>
        /// <param name="stryear"></param>
        public String CrtTable_T_COD_QHXZQDM_TEMP(String stryear)
        {
            // Forwards stryear to the data layer's create call. Each call uses a new instance, so
            // this class keeps no record of what was created.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.CrtTable_T_COD_QHXZQDM_TEMP(stryear);
        }


        /// <summary>
        /// 整理完后删除缓存表
        /// </summary>
        public String DelTable_T_COD_QHXZQDM_TEMP()
        {
            // Takes no year, unlike the create call, so nothing passed from this layer ties a
            // delete to a particular earlier create.
            SetSpecialSummary SetSpecial = new SetSpecialSummary();
            return SetSpecial.DelTable_T_COD_QHXZQDM_TEMP();
        }

        /// <summary>
        /// T_Mid_WXFW中间表实体
        /// </summary>
        public class T_Mid_WXFW
        {
            /// <summary>
            /// The whole entity is plain get/set pairs with no validation or conversion. ID and the
            /// other String members are null on a new instance.
            /// </summary>
            private String iD;
            public String ID
            {
                get { return iD; }
                set { iD = value; }
            }

            /// <summary>
            /// NF is a Decimal, so an unset instance carries 0m rather than null.
            /// </summary>
            private Decimal nF;
            public Decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }

            /// <summary>
            /// XZQDM and XZDQMC are independent Strings, and nothing here checks that they agree
            /// with each other.
            /// </summary>
            private String xZQDM;
            public String XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }

            private String xZDQMC;
            public String XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }

            /// <summary>
            /// HZFS is a String, the same type as the strHZFS arguments taken by the ZD and ZLXM
            /// paths above. Nothing in this class links the two.
            /// </summary>
            private String hZFS;
            public String HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }

            /// <summary>
            /// JHFS and JHFSMC are set separately, and no rule here keeps them consistent.
            /// </summary>
            private String jHFS;
            public String JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }

            private String jHFSMC;
            public String JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }

            /// <summary>
            /// Every member from here on is a non-nullable Decimal. An unset value reads as 0m and
            /// cannot be told apart from a real zero at this level.
            /// </summary>
            private Decimal hZFWJZCZCS;
            public Decimal HZFWJZCZCS
            {
                get { return hZFWJZCZCS; }
                set { hZFWJZCZCS = value; }
            }

            private Decimal hZYFJZCZCS;
            public Decimal HZYFJZCZCS
            {
                get { return hZYFJZCZCS; }
                set { hZYFJZCZCS = value; }
            }

            private Decimal zTZ;
            public Decimal ZTZ
            {
                get { return zTZ; }
                set { zTZ = value; }
            }

            private Decimal bNXZGDZCTZ;
            public Decimal BNXZGDZCTZ
            {
                get { return bNXZGDZCTZ; }
                set { bNXZGDZCTZ = value; }
            }

            private Decimal nYXFY;
            public Decimal NYXFY
            {
                get { return nYXFY; }
                set { nYXFY = value; }
            }

            private Decimal wXFWSJCZNL;
            public Decimal WXFWSJCZNL
            {
                get { return wXFWSJCZNL; }
                set { wXFWSJCZNL = value; }
            }

            private Decimal wXFWBNSJCZL;
            public Decimal WXFWBNSJCZL
            {
                get { return wXFWBNSJCZL; }
                set { wXFWBNSJCZL = value; }
            }

            /// <summary>
            /// The _GY, _YL and _QT members sit beside WXFWBNSJCZL as separate fields. No sum or
            /// relation between them is computed or enforced here.
            /// </summary>
            private Decimal wXFWBNSJCZL_GY;
            public Decimal WXFWBNSJCZL_GY
            {
                get { return wXFWBNSJCZL_GY; }
                set { wXFWBNSJCZL_GY = value; }
            }

            private Decimal wXFWBNSJCZL_YL;
            public Decimal WXFWBNSJCZL_YL
            {
                get { return wXFWBNSJCZL_YL; }
                set { wXFWBNSJCZL_YL = value; }
            }

            private Decimal wXFWBNSJCZL_QT;
            public Decimal WXFWBNSJCZL_QT
            {
                get { return wXFWBNSJCZL_QT; }
                set { wXFWBNSJCZL_QT = value; }
            }

            private Decimal wXFWZHLYL;
            public Decimal WXFWZHLYL
            {
                get { return wXFWZHLYL; }
                set { wXFWZHLYL = value; }
            }

            private Decimal sJRL;
            public Decimal SJRL
            {
                get { return sJRL; }
                set { sJRL = value; }
            }

            private Decimal yTRL;
            public Decimal YTRL
            {
                get { return yTRL; }
                set { yTRL = value; }
            }

            private Decimal sJCZNL;
            public Decimal SJCZNL
            {
                get { return sJCZNL; }
                set { sJCZNL = value; }
            }

            private Decimal bNSJTMCZL;
            public Decimal BNSJTMCZL
            {
                get { return bNSJTMCZL; }
                set { bNSJTMCZL = value; }
            }

            private Decimal sJFSCZNL;
            public Decimal SJFSCZNL
            {
                get { return sJFSCZNL; }
                set { sJFSCZNL = value; }
            }

            private Decimal bNSJFSCZL;
            public Decimal BNSJFSCZL
            {
                get { return bNSJFSCZL; }
                set { bNSJFSCZL = value; }
            }

            /// <summary>
            /// MTXFL and RLYXFL are stored side by side with no derived totals; any aggregation
            /// happens outside this class.
            /// </summary>
            private Decimal mTXFL;
            public Decimal MTXFL
            {
                get { return mTXFL; }
                set { mTXFL = value; }
            }

            private Decimal rLYXFL;
            public Decimal RLYXFL
            {
                get { return rLYXFL; }
                set { rLYXFL = value; }
            }

            private Decimal fQCLSSS;
            public Decimal FQCLSSS
            {
                get { return fQCLSSS; }
                set { fQCLSSS = value; }
            }

            private Decimal fQCLSSSJCLNL;
            public Decimal FQCLSSSJCLNL
            {
                get { return fQCLSSSJCLNL; }
                set { fQCLSSSJCLNL = value; }
            }

            private Decimal fQSJCLL;
            public Decimal FQSJCLL
            {
                get { return fQSJCLL; }
                set { fQSJCLL = value; }
            }
            /// <summary>
            /// This backing field sits apart from its property by a blank line but belongs to
            /// FQPFZL like the other pairs.
            /// </summary>
            private Decimal fQPFZL;

            public Decimal FQPFZL
            {
                get { return fQPFZL; }
                set { fQPFZL = value; }
            }

            private Decimal fSCZCSL;
            public Decimal FSCZCSL
            {
                get { return fSCZCSL; }
                set { fSCZCSL = value; }
            }

            private Decimal fSCZAQTMCZL;
            public Decimal FSCZAQTMCZL
            {
                get { return fSCZAQTMCZL; }
                set { fSCZAQTMCZL = value; }
            }

            private Decimal fSFHCSL;
            public Decimal FSFHCSL
            {
                get { return fSFHCSL; }
                set { fSFHCSL = value; }
            }

            private Decimal fSFHAQTMCZL;
            public Decimal FSFHAQTMCZL
            {
                get { return fSFHAQTMCZL; }
                set { fSFHAQTMCZL = value; }
            }

            private Decimal fSCLSSSJCLNL;
            public Decimal FSCLSSSJCLNL
            {
                get { return fSCLSSSJCLNL; }
                set { fSCLSSSJCLNL = value; }
            }

            private Decimal bNFSSJCLL;
            public Decimal BNFSSJCLL
            {
                get { return bNFSSJCLL; }
                set { bNFSSJCLL = value; }
            }
            private Decimal sLYCSL;
            public Decimal SLYCSL
            {
                get { return sLYCSL; }
                set { sLYCSL = value; }
            }

            private Decimal sLYPFL;
            public Decimal SLYPFL
            {
                get { return sLYPFL; }
                set { sLYPFL = value; }
            }

            /// <summary>
            /// From here to LJG the members come in _CSL and _PFL pairs that share a prefix. Each
            /// pair is just two independent Decimal fields with no relation enforced.
            /// </summary>
            private Decimal hXXYL_CSL;
            public Decimal HXXYL_CSL
            {
                get { return hXXYL_CSL; }
                set { hXXYL_CSL = value; }
            }

            private Decimal hXXYL_PFL;
            public Decimal HXXYL_PFL
            {
                get { return hXXYL_PFL; }
                set { hXXYL_PFL = value; }
            }

            private Decimal aD_CSL;
            public Decimal AD_CSL
            {
                get { return aD_CSL; }
                set { aD_CSL = value; }
            }

            private Decimal aD_PFL;
            public Decimal AD_PFL
            {
                get { return aD_PFL; }
                set { aD_PFL = value; }
            }

            private Decimal sYL_CSL;
            public Decimal SYL_CSL
            {
                get { return sYL_CSL; }
                set { sYL_CSL = value; }
            }
            private Decimal sYL_PFL;

            public Decimal SYL_PFL
            {
                get { return sYL_PFL; }
                set { sYL_PFL = value; }
            }

            private Decimal zL_CSL;
            public Decimal ZL_CSL
            {
                get { return zL_CSL; }
                set { zL_CSL = value; }
            }

            private Decimal zL_PFL;
            public Decimal ZL_PFL
            {
                get { return zL_PFL; }
                set { zL_PFL = value; }
            }

            private Decimal hFF_CSL;
            public Decimal HFF_CSL
            {
                get { return hFF_CSL; }
                set { hFF_CSL = value; }
            }

            private Decimal hFF_PFL;
            public Decimal HFF_PFL
            {
                get { return hFF_PFL; }
                set { hFF_PFL = value; }
            }

            private Decimal qHW_CSL;
            public Decimal QHW_CSL
            {
                get { return qHW_CSL; }
                set { qHW_CSL = value; }
            }

            private Decimal qHW_PFL;
            public Decimal QHW_PFL
            {
                get { return qHW_PFL; }
                set { qHW_PFL = value; }
            }

            private Decimal s_CSL;
            public Decimal S_CSL
            {
                get { return s_CSL; }
                set { s_CSL = value; }
            }

            private Decimal s_PFL;
            public Decimal S_PFL
            {
                get { return s_PFL; }
                set { s_PFL = value; }
            }

            private Decimal zG_CSL;
            public Decimal ZG_CSL
            {
                get { return zG_CSL; }
                set { zG_CSL = value; }
            }

            private Decimal zG_PFL;
            public Decimal ZG_PFL
            {
                get { return zG_PFL; }
                set { zG_PFL = value; }
            }

            private Decimal q_CSL;
            public Decimal Q_CSL
            {
                get { return q_CSL; }
                set { q_CSL = value; }
            }

            private Decimal q_PFL;
            public Decimal Q_PFL
            {
                get { return q_PFL; }
                set { q_PFL = value; }
            }

            private Decimal g_CSL;
            public Decimal G_CSL
            {
                get { return g_CSL; }
                set { g_CSL = value; }
            }

            private Decimal g_PFL;
            public Decimal G_PFL
            {
                get { return g_PFL; }
                set { g_PFL = value; }
            }

            private Decimal gONG_CSL;
            public Decimal GONG_CSL
            {
                get { return gONG_CSL; }
                set { gONG_CSL = value; }
            }

            private Decimal gONG_PFL;
            public Decimal GONG_PFL
            {
                get { return gONG_PFL; }
                set { gONG_PFL = value; }
            }

            /// <summary>
            /// The FSFQ_ members form one CSL/PFL pair for each suffix: YC, EYHL, DYHW, GONG, GE
            /// and Q.
            /// </summary>
            private Decimal fSFQ_CSL_YC;
            public Decimal FSFQ_CSL_YC
            {
                get { return fSFQ_CSL_YC; }
                set { fSFQ_CSL_YC = value; }
            }

            private Decimal fSFQ_PFL_YC;
            public Decimal FSFQ_PFL_YC
            {
                get { return fSFQ_PFL_YC; }
                set { fSFQ_PFL_YC = value; }
            }

            private Decimal fSFQ_CSL_EYHL;
            public Decimal FSFQ_CSL_EYHL
            {
                get { return fSFQ_CSL_EYHL; }
                set { fSFQ_CSL_EYHL = value; }
            }

            private Decimal fSFQ_PFL_EYHL;
            public Decimal FSFQ_PFL_EYHL
            {
                get { return fSFQ_PFL_EYHL; }
                set { fSFQ_PFL_EYHL = value; }
            }

            private Decimal fSFQ_CSL_DYHW;
            public Decimal FSFQ_CSL_DYHW
            {
                get { return fSFQ_CSL_DYHW; }
                set { fSFQ_CSL_DYHW = value; }
            }

            private Decimal fSFQ_PFL_DYHW;
            public Decimal FSFQ_PFL_DYHW
            {
                get { return fSFQ_PFL_DYHW; }
                set { fSFQ_PFL_DYHW = value; }
            }

            private Decimal fSFQ_CSL_GONG;
            public Decimal FSFQ_CSL_GONG
            {
                get { return fSFQ_CSL_GONG; }
                set { fSFQ_CSL_GONG = value; }
            }

            private Decimal fSFQ_PFL_GONG;
            public Decimal FSFQ_PFL_GONG
            {
                get { return fSFQ_PFL_GONG; }
                set { fSFQ_PFL_GONG = value; }
            }

            private Decimal fSFQ_CSL_GE;
            public Decimal FSFQ_CSL_GE
            {
                get { return fSFQ_CSL_GE; }
                set { fSFQ_CSL_GE = value; }
            }

            private Decimal fSFQ_PFL_GE;
            public Decimal FSFQ_PFL_GE
            {
                get { return fSFQ_PFL_GE; }
                set { fSFQ_PFL_GE = value; }
            }

            private Decimal fSFQ_CSL_Q;
            public Decimal FSFQ_CSL_Q
            {
                get { return fSFQ_CSL_Q; }
                set { fSFQ_CSL_Q = value; }
            }

            private Decimal fSFQ_PFL_Q;
            public Decimal FSFQ_PFL_Q
            {
                get { return fSFQ_PFL_Q; }
                set { fSFQ_PFL_Q = value; }
            }

            private Decimal lJG_CSL;
            public Decimal LJG_CSL
            {
                get { return lJG_CSL; }
                set { lJG_CSL = value; }
            }

            private Decimal lJG_PFL;
            public Decimal LJG_PFL
            {
                get { return lJG_PFL; }
                set { lJG_PFL = value; }
            }

            /// <summary>
            /// The closing members break the paired pattern and each stands alone.
            /// </summary>
            private Decimal hZQTJZCZCS;
            public Decimal HZQTJZCZCS
            {
                get { return hZQTJZCZCS; }
                set { hZQTJZCZCS = value; }
            }

            private Decimal bNSJQTFSCZL;
            public Decimal BNSJQTFSCZL
            {
                get { return bNSJQTFSCZL; }
                set { bNSJQTFSCZL = value; }
            }

            private Decimal hZXTJZCZCS;
            public Decimal HZXTJZCZCS
            {
                get { return hZXTJZCZCS; }
                set { hZXTJZCZCS = value; }
            }

            private Decimal wXFWJSL;
            public Decimal WXFWJSL
            {
                get { return wXFWJSL; }
                set { wXFWJSL = value; }
            }

            private Decimal sJZHLYNL;
            public Decimal SJZHLYNL
            {
                get { return sJZHLYNL; }
                set { sJZHLYNL = value; }
            }

            private Decimal wLHXSJCZNL;
            public Decimal WLHXSJCZNL
            {
                get { return wLHXSJCZNL; }
                set { wLHXSJCZNL = value; }
            }

            /// <summary>
            /// BNSJCZL is a member in its own right, separate from WXFWBNSJCZL above; setting one
            /// does not change the other.
            /// </summary>
            private Decimal bNSJCZL;
            public Decimal BNSJCZL
            {
                get { return bNSJCZL; }
                set { bNSJCZL = value; }
            }

        }
    }
}
