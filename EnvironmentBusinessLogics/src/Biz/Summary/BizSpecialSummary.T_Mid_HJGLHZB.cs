/*
 * Holds one row of summary output as a plain mutable object: a few string keys and labels, then
 * many decimal measures, most paired with a field of the same stem ending in _DW. Each property
 * passes straight through to its private backing field, with no validation, conversion or derived
 * value, so whatever fills the object decides every figure it carries. Setters are independent, so
 * values may be assigned in any order, and a total is never recomputed from its breakdown. The
 * type is nested in BizSpecialSummary and is named from outside as
 * BizSpecialSummary.T_Mid_HJGLHZB.
 */
using System.Data.OracleClient;

using com.mitezo.xt.EnvironmentStatisticsUtility;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 著名业务综合计算算法(售后修改添加取消宏观站取消网格点各个汇总项）
    /// </summary>
    public partial class BizSpecialSummary
    {
        /// <summary>
        /// 数据库结果集类（汇总表著名综合）
        /// </summary>
        public partial class T_Mid_HJGLHZB
        {
            /// <summary>
            /// 主键
            /// </summary>
            private string iD;
            /// <summary>
            /// The identifier is a string, so a new instance reads null here until something
            /// assigns it; the setter keeps the value verbatim with no trimming or case change, and
            /// because C# string equality is ordinal, "A1" and "A1 " stay two different
            /// identifiers.
            /// </summary>
            public string ID
            {
                // The getter hands back the stored reference unchanged, so callers receive exactly
                // the string instance that was last set, or null on a fresh object.
                get { return iD; }
                // Assignment replaces the previous value outright and raises no change
                // notification, so anything holding this object must read the property again to
                // see a new value.
                set { iD = value; }
            }
            /// <summary>
            /// 年份
            /// </summary>
            private decimal nF;
            /// <summary>
            /// The year is a decimal rather than an integer, so it compares and sorts numerically;
            /// nothing here rejects a fractional or negative value, and a year never set reads 0,
            /// which callers cannot tell apart from an explicit zero.
            /// </summary>
            public decimal NF
            {
                get { return nF; }
                set { nF = value; }
            }
            /// <summary>
            /// 行政区代码
            /// </summary>
            private string xZQDM;
            /// <summary>
            /// Region code text is stored exactly as supplied; an empty string and null are both
            /// accepted and remain different values, so code that groups or matches rows on this
            /// property sees them as two separate keys.
            /// </summary>
            public string XZQDM
            {
                get { return xZQDM; }
                set { xZQDM = value; }
            }
            /// <summary>
            /// 行政地区名称
            /// </summary>
            private string xZDQMC;
            /// <summary>
            /// The region name is independent of XZQDM: setting one never updates the other, so a
            /// row can carry a code and a name that disagree, and nothing in this class reconciles
            /// them.
            /// </summary>
            public string XZDQMC
            {
                get { return xZDQMC; }
                set { xZDQMC = value; }
            }
            /// <summary>
            /// 汇总方式
            /// </summary>
            private string hZFS;
            /// <summary>
            /// Any string is accepted for the summary mode, including null; no list of permitted
            /// values is checked, so a misspelt mode is stored as it is and only fails to match
            /// later, wherever callers compare it.
            /// </summary>
            public string HZFS
            {
                get { return hZFS; }
                set { hZFS = value; }
            }
            /// <summary>
            /// 监测方式
            /// </summary>
            private string jHFS;
            /// <summary>
            /// JHFS and JHFSMC are set separately, in either order, and no lookup ties the name to
            /// the code, so changing one leaves the other holding its previous value.
            /// </summary>
            public string JHFS
            {
                get { return jHFS; }
                set { jHFS = value; }
            }
            /// <summary>
            /// 监测方式名称
            /// </summary>
            private string jHFSMC;
            public string JHFSMC
            {
                get { return jHFSMC; }
                set { jHFSMC = value; }
            }
            /// <summary>
            /// 环保机构数
            /// </summary>
            private decimal hBJG_JGRS;
            /// <summary>
            /// This total is stored, not calculated. The four level properties that follow and
            /// HBJG_JGRS_XZ are separate fields, so setting HBJG_JGRS_GJJ = 2, HBJG_JGRS_SJ = 3 and
            /// HBJG_JGRS_DSJ = 4 leaves HBJG_JGRS at 0 until a caller assigns 9 or some other
            /// figure itself; the object also accepts a total smaller than its parts.
            /// </summary>
            public decimal HBJG_JGRS
            {
                get { return hBJG_JGRS; }
                set { hBJG_JGRS = value; }
            }
            /// <summary>
            /// 其中省级以上数
            /// </summary>
            private decimal hBJG_JGRS_GJJ;
            public decimal HBJG_JGRS_GJJ
            {
                get { return hBJG_JGRS_GJJ; }
                set { hBJG_JGRS_GJJ = value; }
            }
            /// <summary>
            /// 市级数
            /// </summary>
            private decimal hBJG_JGRS_SJ;
            public decimal HBJG_JGRS_SJ
            {
                get { return hBJG_JGRS_SJ; }
                set { hBJG_JGRS_SJ = value; }
            }
            /// <summary>
            /// 区（县）级数
            /// </summary>
            private decimal hBJG_JGRS_DSJ;
            public decimal HBJG_JGRS_DSJ
            {
                get { return hBJG_JGRS_DSJ; }
                set { hBJG_JGRS_DSJ = value; }
            }
            /// <summary>
            /// 乡级数
            /// </summary>
            private decimal hBJG_JGRS_XJ;
            public decimal HBJG_JGRS_XJ
            {
                get { return hBJG_JGRS_XJ; }
                set { hBJG_JGRS_XJ = value; }
            }
            /// <summary>
            /// 总站数
            /// </summary>
            private decimal hBJG_JGRS_XZ;
            /// <summary>
            /// Although declared after the level figures, this value has no arithmetic link to them
            /// or to HBJG_JGRS; it holds only what was last assigned to it.
            /// </summary>
            public decimal HBJG_JGRS_XZ
            {
                get { return hBJG_JGRS_XZ; }
                set { hBJG_JGRS_XZ = value; }
            }
            /// <summary>
            /// 计量单位_环保机构数量
            /// </summary>
            private decimal hBJG_JGRS_GJJ_DW;
            /// <summary>
            /// The run of _DW companions for the HBJG_JGRS level figures starts here. Each is an
            /// ordinary decimal with no link to its measure: assigning HBJG_JGRS_GJJ does not touch
            /// HBJG_JGRS_GJJ_DW, which stays 0 unless set on its own.
            /// </summary>
            public decimal HBJG_JGRS_GJJ_DW
            {
                get { return hBJG_JGRS_GJJ_DW; }
                set { hBJG_JGRS_GJJ_DW = value; }
            }
            private decimal hBJG_JGRS_SJ_DW;
            /// <summary>
            /// Same pattern for the next level; the companion for the HBJG_JGRS total itself is not
            /// in this run but further down, as HBJG_JGRS_DW.
            /// </summary>
            public decimal HBJG_JGRS_SJ_DW
            {
                get { return hBJG_JGRS_SJ_DW; }
                set { hBJG_JGRS_SJ_DW = value; }
            }
            private decimal hBJG_JGRS_DSJ_DW;
            public decimal HBJG_JGRS_DSJ_DW
            {
                get { return hBJG_JGRS_DSJ_DW; }
                set { hBJG_JGRS_DSJ_DW = value; }
            }
            private decimal hBJG_JGRS_XJ_DW;
            public decimal HBJG_JGRS_XJ_DW
            {
                get { return hBJG_JGRS_XJ_DW; }
                set { hBJG_JGRS_XJ_DW = value; }
            }
            private decimal hBJG_JGRS_XZ_DW;
            public decimal HBJG_JGRS_XZ_DW
            {
                get { return hBJG_JGRS_XZ_DW; }
                set { hBJG_JGRS_XZ_DW = value; }
            }
            /// <summary>
            /// 常规环保检测站数量
            /// </summary>
            private decimal hBJG_JCZ;
            /// <summary>
            /// The HBJG_JCZ block repeats the total-plus-levels shape of HBJG_JGRS without the
            /// extra XZ figure; the total again receives no sum of HBJG_JCZ_GJJ through
            /// HBJG_JCZ_XJ, so callers that need the two to agree must compute the total and assign
            /// it.
            /// </summary>
            public decimal HBJG_JCZ
            {
                get { return hBJG_JCZ; }
                set { hBJG_JCZ = value; }
            }
            /// <summary>
            /// 其中省级以上数量
            /// </summary>
            private decimal hBJG_JCZ_GJJ;
            public decimal HBJG_JCZ_GJJ
            {
                get { return hBJG_JCZ_GJJ; }
                set { hBJG_JCZ_GJJ = value; }
            }
            /// <summary>
            /// 市级数量
            /// </summary>
            private decimal hBJG_JCZ_SJ;
            public decimal HBJG_JCZ_SJ
            {
                get { return hBJG_JCZ_SJ; }
                set { hBJG_JCZ_SJ = value; }
            }
            /// <summary>
            /// 区（县）级数量
            /// </summary>
            private decimal hBJG_JCZ_DSJ;
            public decimal HBJG_JCZ_DSJ
            {
                get { return hBJG_JCZ_DSJ; }
                set { hBJG_JCZ_DSJ = value; }
            }
            /// <summary>
            /// 乡级数量
            /// </summary>
            private decimal hBJG_JCZ_XJ;
            public decimal HBJG_JCZ_XJ
            {
                get { return hBJG_JCZ_XJ; }
                set { hBJG_JCZ_XJ = value; }
            }
            private decimal hBJG_JCZ_DW;
            /// <summary>
            /// Unlike the HBJG_JGRS block, the companion for this block's own total sits directly
            /// after the level figures. Declaration position has no effect on how a property is
            /// read or written, so lookups should go by name rather than by order.
            /// </summary>
            public decimal HBJG_JCZ_DW
            {
                get { return hBJG_JCZ_DW; }
                set { hBJG_JCZ_DW = value; }
            }
            private decimal hBJG_JCZ_GJJ_DW;
            public decimal HBJG_JCZ_GJJ_DW
            {
                get { return hBJG_JCZ_GJJ_DW; }
                set { hBJG_JCZ_GJJ_DW = value; }
            }
            private decimal hBJG_JCZ_SJ_DW;
            public decimal HBJG_JCZ_SJ_DW
            {
                get { return hBJG_JCZ_SJ_DW; }
                set { hBJG_JCZ_SJ_DW = value; }
            }
            private decimal hBJG_JCZ_DSJ_DW;
            public decimal HBJG_JCZ_DSJ_DW
            {
                get { return hBJG_JCZ_DSJ_DW; }
                set { hBJG_JCZ_DSJ_DW = value; }
            }
            private decimal hBJG_JCZ_XJ_DW;
            public decimal HBJG_JCZ_XJ_DW
            {
                get { return hBJG_JCZ_XJ_DW; }
                set { hBJG_JCZ_XJ_DW = value; }
            }

            /// <summary>
            /// 监测点位数量_常规_机构数量
            /// </summary>
            private decimal hBJG_JCAZ;
            /// <summary>
            /// The HBJG_JCAZ block has the same five-figure shape as HBJG_JCZ; the two blocks live
            /// in distinct fields, so copying one block into the other means assigning each
            /// property individually.
            /// </summary>
            public decimal HBJG_JCAZ
            {
                get { return hBJG_JCAZ; }
                set { hBJG_JCAZ = value; }
            }
            /// <summary>
            /// 其中省级以上数量
            /// </summary>
            private decimal hBJG_JCAZ_GJJ;
            public decimal HBJG_JCAZ_GJJ
            {
                get { return hBJG_JCAZ_GJJ; }
                set { hBJG_JCAZ_GJJ = value; }
            }
            /// <summary>
            /// 市级数量
            /// </summary>
            private decimal hBJG_JCAZ_SJ;
            public decimal HBJG_JCAZ_SJ
            {
                get { return hBJG_JCAZ_SJ; }
                set { hBJG_JCAZ_SJ = value; }
            }
            /// <summary>
            /// 区（县）级数量
            /// </summary>
            private decimal hBJG_JCAZ_DSJ;
            public decimal HBJG_JCAZ_DSJ
            {
                get { return hBJG_JCAZ_DSJ; }
                set { hBJG_JCAZ_DSJ = value; }
            }
            /// <summary>
            /// 乡级数量
            /// </summary>
            private decimal hBJG_JCAZ_XJ;
            public decimal HBJG_JCAZ_XJ
            {
                get { return hBJG_JCAZ_XJ; }
                set { hBJG_JCAZ_XJ = value; }
            }
            private decimal hBJG_JGRS_DW;
            /// <summary>
            /// The companion for HBJG_JGRS is declared here, away from the HBJG_JGRS_GJJ_DW run,
            /// yet it behaves like every other _DW decimal: default 0, stored verbatim, no relation
            /// to the measure it pairs with by name.
            /// </summary>
            public decimal HBJG_JGRS_DW
            {
                get { return hBJG_JGRS_DW; }
                set { hBJG_JGRS_DW = value; }
            }
            private decimal hBJG_JCAZ_DW;
            public decimal HBJG_JCAZ_DW
            {
                get { return hBJG_JCAZ_DW; }
                set { hBJG_JCAZ_DW = value; }
            }
            private decimal hBJG_JCAZ_GJJ_DW;
            public decimal HBJG_JCAZ_GJJ_DW
            {
                get { return hBJG_JCAZ_GJJ_DW; }
                set { hBJG_JCAZ_GJJ_DW = value; }
            }
            private decimal hBJG_JCAZ_SJ_DW;
            public decimal HBJG_JCAZ_SJ_DW
            {
                get { return hBJG_JCAZ_SJ_DW; }
                set { hBJG_JCAZ_SJ_DW = value; }
            }
            private decimal hBJG_JCAZ_DSJ_DW;
            public decimal HBJG_JCAZ_DSJ_DW
            {
                get { return hBJG_JCAZ_DSJ_DW; }
                set { hBJG_JCAZ_DSJ_DW = value; }
            }
            private decimal hBJG_JCAZ_XJ_DW;
            public decimal HBJG_JCAZ_XJ_DW
            {
                get { return hBJG_JCAZ_XJ_DW; }
                set { hBJG_JCAZ_XJ_DW = value; }
            }
            /// <summary>
            /// 环境空气监测点位数量
            /// </summary>
            private decimal hJJC_HJKQJCDWS;
            /// <summary>
            /// The GK property below is labelled as a part of this figure, but the setters do not
            /// enforce that: a row with HJJC_HJKQJCDWS = 10 and HJJC_HJKQJCDWS_GK = 14 is stored
            /// without complaint, so any check that a part does not exceed its whole belongs to the
            /// caller.
            /// </summary>
            public decimal HJJC_HJKQJCDWS
            {
                get { return hJJC_HJKQJCDWS; }
                set { hJJC_HJKQJCDWS = value; }
            }
            /// <summary>
            /// 其中: 国控点数量
            /// </summary>
            private decimal hJJC_HJKQJCDWS_GK;
            public decimal HJJC_HJKQJCDWS_GK
            {
                get { return hJJC_HJKQJCDWS_GK; }
                set { hJJC_HJKQJCDWS_GK = value; }
            }
            /// <summary>
            /// 水源监测点数量
            /// </summary>
            private decimal hJJC_SYJCDW;
            /// <summary>
            /// This figure and the next one stand alone, with no part-of relation expressed in the
            /// properties, so each is written and read on its own.
            /// </summary>
            public decimal HJJC_SYJCDW
            {
                get { return hJJC_SYJCDW; }
                set { hJJC_SYJCDW = value; }
            }
            /// <summary>
            /// 酸沉降监测点数
            /// </summary>
            private decimal hJJC_SCBJCDWS;
            public decimal HJJC_SCBJCDWS
            {
                get { return hJJC_SCBJCDWS; }
                set { hJJC_SCBJCDWS = value; }
            }
            /// <summary>
            /// 地表水水质监测点数
            /// </summary>
            private decimal hJJC_DBSSZJCDM;
            /// <summary>
            /// This follows the same part-and-whole pairing as HJJC_HJKQJCDWS: HJJC_DBSSZJCDM_GK is
            /// not bounded by this figure, and lowering this value later leaves the GK value
            /// unchanged.
            /// </summary>
            public decimal HJJC_DBSSZJCDM
            {
                get { return hJJC_DBSSZJCDM; }
                set { hJJC_DBSSZJCDM = value; }
            }
            /// <summary>
            /// 其中：国控点
            /// </summary>
            private decimal hJJC_DBSSZJCDM_GK;
            public decimal HJJC_DBSSZJCDM_GK
            {
                get { return hJJC_DBSSZJCDM_GK; }
                set { hJJC_DBSSZJCDM_GK = value; }
            }
            /// <summary>
            /// 海洋监测点数
            /// </summary>
            private decimal hJJC_JAHYJCDWS;
            /// <summary>
            /// HJJC_JAHYJCDWS and HJJC_JAHYJCDWS_GNQDW form a third total-and-part pair with the
            /// same lack of enforcement; a zero in either field can mean a reported zero or a
            /// property never assigned.
            /// </summary>
            public decimal HJJC_JAHYJCDWS
            {
                get { return hJJC_JAHYJCDWS; }
                set { hJJC_JAHYJCDWS = value; }
            }
            /// <summary>
            /// 其中：国家清单点
            /// </summary>
            private decimal hJJC_JAHYJCDWS_GNQDW;
            public decimal HJJC_JAHYJCDWS_GNQDW
            {
                get { return hJJC_JAHYJCDWS_GNQDW; }
                set { hJJC_JAHYJCDWS_GNQDW = value; }
            }
            /// <summary>
            /// 海湾监测断面数
            /// </summary>
            private decimal hJJC_JAHYHJZLDW;
            public decimal HJJC_JAHYHJZLDW
            {
                get { return hJJC_JAHYHJZLDW; }
                set { hJJC_JAHYHJZLDW = value; }
            }
            /// <summary>
            /// 海湾自动监测系统数
            /// </summary>
            private decimal hJJC_HJZSZDJCXTS;
            public decimal HJJC_HJZSZDJCXTS
            {
                get { return hJJC_HJZSZDJCXTS; }
                set { hJJC_HJZSZDJCXTS = value; }
            }
            /// <summary>
            /// 开展海洋医疗废物监测地区数量
            /// </summary>
            private decimal hJJC_KZHJYJDXLCDZDQYSL;
            /// <summary>
            /// This is the last measure of the HJJC block before its companions begin; decimals are
            /// value types, so reading any of them on a fresh instance returns 0 rather than
            /// throwing or returning null.
            /// </summary>
            public decimal HJJC_KZHJYJDXLCDZDQYSL
            {
                get { return hJJC_KZHJYJDXLCDZDQYSL; }
                set { hJJC_KZHJYJDXLCDZDQYSL = value; }
            }
            private decimal hJJC_HJKQJCDWS_DW;
            /// <summary>
            /// The HJJC companions follow the same order as the measures, one _DW per measure, with
            /// no aggregation between them.
            /// </summary>
            public decimal HJJC_HJKQJCDWS_DW
            {
                get { return hJJC_HJKQJCDWS_DW; }
                set { hJJC_HJKQJCDWS_DW = value; }
            }
            private decimal hJJC_HJKQJCDWS_GK_DW;
            public decimal HJJC_HJKQJCDWS_GK_DW
            {
                get { return hJJC_HJKQJCDWS_GK_DW; }
                set { hJJC_HJKQJCDWS_GK_DW = value; }
            }
            private decimal hJJC_SYJCDW_DW;
            public decimal HJJC_SYJCDW_DW
            {
                get { return hJJC_SYJCDW_DW; }
                set { hJJC_SYJCDW_DW = value; }
            }
            private decimal hJJC_SCBJCDWS_DW;
            public decimal HJJC_SCBJCDWS_DW
            {
                get { return hJJC_SCBJCDWS_DW; }
                set { hJJC_SCBJCDWS_DW = value; }
            }
            private decimal hJJC_DBSSZJCDM_DW;
            public decimal HJJC_DBSSZJCDM_DW
            {
                get { return hJJC_DBSSZJCDM_DW; }
                set { hJJC_DBSSZJCDM_DW = value; }
            }
            private decimal hJJC_DBSSZJCDM_GK_DW;
            public decimal HJJC_DBSSZJCDM_GK_DW
            {
                get { return hJJC_DBSSZJCDM_GK_DW; }
                set { hJJC_DBSSZJCDM_GK_DW = value; }
            }
            private decimal hJJC_JAHYJCDWS_DW;
            public decimal HJJC_JAHYJCDWS_DW
            {
                get { return hJJC_JAHYJCDWS_DW; }
                set { hJJC_JAHYJCDWS_DW = value; }
            }
            private decimal hJJC_JAHYJCDWS_GNQDW_DW;
            public decimal HJJC_JAHYJCDWS_GNQDW_DW
            {
                get { return hJJC_JAHYJCDWS_GNQDW_DW; }
                set { hJJC_JAHYJCDWS_GNQDW_DW = value; }
            }
            private decimal hJJC_JAHYHJZLDW_DW;
            public decimal HJJC_JAHYHJZLDW_DW
            {
                get { return hJJC_JAHYHJZLDW_DW; }
                set { hJJC_JAHYHJZLDW_DW = value; }
            }
            private decimal hJJC_HJZSZDJCXTS_DW;
            public decimal HJJC_HJZSZDJCXTS_DW
            {
                get { return hJJC_HJZSZDJCXTS_DW; }
                set { hJJC_HJZSZDJCXTS_DW = value; }
            }
            private decimal hJJC_KZHJYJDXLCDZDQYSL_DW;
            public decimal HJJC_KZHJYJDXLCDZDQYSL_DW
            {
                get { return hJJC_KZHJYJDXLCDZDQYSL_DW; }
                set { hJJC_KZHJYJDXLCDZDQYSL_DW = value; }
            }
            /// <summary>
            /// 环保拨款资金
            /// </summary>
            private decimal hBNL_BJZJ;
            /// <summary>
            /// The appropriation total and the itemised amounts below it are separate stored
            /// decimals. With HBNL_BJZJ_JCNLJS = 5.5 and HBNL_BJZJ_HJYJNLJS = 2.25 assigned and
            /// nothing else, HBNL_BJZJ still reads 0; decimal keeps both inputs exact, so a caller
            /// summing them gets 7.75 with no binary rounding.
            /// </summary>
            public decimal HBNL_BJZJ
            {
                get { return hBNL_BJZJ; }
                set { hBNL_BJZJ = value; }
            }
            /// <summary>
            /// 监测能力建设
            /// </summary>
            private decimal hBNL_BJZJ_JCNLJS;
            public decimal HBNL_BJZJ_JCNLJS
            {
                get { return hBNL_BJZJ_JCNLJS; }
                set { hBNL_BJZJ_JCNLJS = value; }
            }
            /// <summary>
            /// 监测站（点）建设
            /// </summary>
            private decimal hBNL_BJZJ_JCANLJS;
            public decimal HBNL_BJZJ_JCANLJS
            {
                get { return hBNL_BJZJ_JCANLJS; }
                set { hBNL_BJZJ_JCANLJS = value; }
            }
            /// <summary>
            /// 环评及排放口规范化能力建设
            /// </summary>
            private decimal hBNL_BJZJ_HYFSAQJGNLJS;
            public decimal HBNL_BJZJ_HYFSAQJGNLJS
            {
                get { return hBNL_BJZJ_HYFSAQJGNLJS; }
                set { hBNL_BJZJ_HYFSAQJGNLJS = value; }
            }
            /// <summary>
            /// 各类辐射管理能力建设
            /// </summary>
            private decimal hBNL_BJZJ_GTFWGLNLJS;
            public decimal HBNL_BJZJ_GTFWGLNLJS
            {
                get { return hBNL_BJZJ_GTFWGLNLJS; }
                set { hBNL_BJZJ_GTFWGLNLJS = value; }
            }
            /// <summary>
            /// 环境应急能力建设
            /// </summary>
            private decimal hBNL_BJZJ_HJYJNLJS;
            public decimal HBNL_BJZJ_HJYJNLJS
            {
                get { return hBNL_BJZJ_HJYJNLJS; }
                set { hBNL_BJZJ_HJYJNLJS = value; }
            }
            /// <summary>
            /// 环境信息能力建设
            /// </summary>
            private decimal hBNL_BJZJ_HJXXNLJS;
            public decimal HBNL_BJZJ_HJXXNLJS
            {
                get { return hBNL_BJZJ_HJXXNLJS; }
                set { hBNL_BJZJ_HJXXNLJS = value; }
            }
            /// <summary>
            /// 环境宣教中心
            /// </summary>
            private decimal hBNL_BJZJ_HJXJNLJS;
            public decimal HBNL_BJZJ_HJXJNLJS
            {
                get { return hBNL_BJZJ_HJXJNLJS; }
                set { hBNL_BJZJ_HJXJNLJS = value; }
            }
            /// <summary>
            /// 专项资金来源
            /// </summary>
            private decimal hBNL_ZJLY;
            /// <summary>
            /// HBNL_ZJLY is a second total with its own four-way split. If callers set HBNL_ZJLY_GJ
            /// = 40, HBNL_ZJLY_SJ = 30, HBNL_ZJLY_DS = 20 and HBNL_ZJLY_QX = 10, the total matches
            /// those parts only when 100 is also assigned here; nothing forces HBNL_BJZJ and
            /// HBNL_ZJLY to the same amount either.
            /// </summary>
            public decimal HBNL_ZJLY
            {
                get { return hBNL_ZJLY; }
                set { hBNL_ZJLY = value; }
            }
            /// <summary>
            /// 其中国家
            /// </summary>
            private decimal hBNL_ZJLY_GJ;
            public decimal HBNL_ZJLY_GJ
            {
                get { return hBNL_ZJLY_GJ; }
                set { hBNL_ZJLY_GJ = value; }
            }
            /// <summary>
            /// 省
            /// </summary>
            private decimal hBNL_ZJLY_SJ;
            public decimal HBNL_ZJLY_SJ
            {
                get { return hBNL_ZJLY_SJ; }
                set { hBNL_ZJLY_SJ = value; }
            }
            /// <summary>
            /// 市
            /// </summary>
            private decimal hBNL_ZJLY_DS;
            public decimal HBNL_ZJLY_DS
            {
                get { return hBNL_ZJLY_DS; }
                set { hBNL_ZJLY_DS = value; }
            }
            /// <summary>
            /// 区（县）
            /// </summary>
            private decimal hBNL_ZJLY_QX;
            public decimal HBNL_ZJLY_QX
            {
                get { return hBNL_ZJLY_QX; }
                set { hBNL_ZJLY_QX = value; }
            }
            private decimal hBNL_BJZJ_DW;
            /// <summary>
            /// The HBNL companions cover the HBNL_BJZJ group first and then the HBNL_ZJLY group,
            /// mirroring the measure order; like the others they are plain decimals that default to
            /// 0.
            /// </summary>
            public decimal HBNL_BJZJ_DW
            {
                get { return hBNL_BJZJ_DW; }
                set { hBNL_BJZJ_DW = value; }
            }
            private decimal hBNL_BJZJ_JCNLJS_DW;
            public decimal HBNL_BJZJ_JCNLJS_DW
            {
                get { return hBNL_BJZJ_JCNLJS_DW; }
                set { hBNL_BJZJ_JCNLJS_DW = value; }
            }
            private decimal hBNL_BJZJ_JCANLJS_DW;
            public decimal HBNL_BJZJ_JCANLJS_DW
            {
                get { return hBNL_BJZJ_JCANLJS_DW; }
                set { hBNL_BJZJ_JCANLJS_DW = value; }
            }
            private decimal hBNL_BJZJ_HYFSAQJGNLJS_DW;
            public decimal HBNL_BJZJ_HYFSAQJGNLJS_DW
            {
                get { return hBNL_BJZJ_HYFSAQJGNLJS_DW; }
                set { hBNL_BJZJ_HYFSAQJGNLJS_DW = value; }
            }
            private decimal hBNL_BJZJ_GTFWGLNLJS_DW;
            public decimal HBNL_BJZJ_GTFWGLNLJS_DW
            {
                get { return hBNL_BJZJ_GTFWGLNLJS_DW; }
                set { hBNL_BJZJ_GTFWGLNLJS_DW = value; }
            }
            private decimal hBNL_BJZJ_HJYJNLJS_DW;
            public decimal HBNL_BJZJ_HJYJNLJS_DW
            {
                get { return hBNL_BJZJ_HJYJNLJS_DW; }
                set { hBNL_BJZJ_HJYJNLJS_DW = value; }
            }
            private decimal hBNL_BJZJ_HJXXNLJS_DW;
            public decimal HBNL_BJZJ_HJXXNLJS_DW
            {
                get { return hBNL_BJZJ_HJXXNLJS_DW; }
                set { hBNL_BJZJ_HJXXNLJS_DW = value; }
            }
            private decimal hBNL_BJZJ_HJXJNLJS_DW;
            public decimal HBNL_BJZJ_HJXJNLJS_DW
            {
                get { return hBNL_BJZJ_HJXJNLJS_DW; }
                set { hBNL_BJZJ_HJXJNLJS_DW = value; }
            }
            private decimal hBNL_ZJLY_DW;
            public decimal HBNL_ZJLY_DW
            {
                get { return hBNL_ZJLY_DW; }
                set { hBNL_ZJLY_DW = value; }
            }
            private decimal hBNL_ZJLY_GJ_DW;
            public decimal HBNL_ZJLY_GJ_DW
            {
                get { return hBNL_ZJLY_GJ_DW; }
                set { hBNL_ZJLY_GJ_DW = value; }
            }
            private decimal hBNL_ZJLY_SJ_DW;
            public decimal HBNL_ZJLY_SJ_DW
            {
                get { return hBNL_ZJLY_SJ_DW; }
                set { hBNL_ZJLY_SJ_DW = value; }
            }
            private decimal hBNL_ZJLY_DS_DW;
            public decimal HBNL_ZJLY_DS_DW
            {
                get { return hBNL_ZJLY_DS_DW; }
                set { hBNL_ZJLY_DS_DW = value; }
            }
            private decimal hBNL_ZJLY_QX_DW;
            public decimal HBNL_ZJLY_QX_DW
            {
                get { return hBNL_ZJLY_QX_DW; }
                set { hBNL_ZJLY_QX_DW = value; }
            }
            /// <summary>
            /// 法制建设_地方法规
            /// </summary>
            private decimal fZQK_DFFG;
            /// <summary>
            /// FZQK_DFFG is stored separately from FZQK_DFFG_FG and FZQK_DFFG_XZGZ, so assigning 3
            /// and 4 to those two leaves this property at 0 until 7 or another value is written to
            /// it.
            /// </summary>
            public decimal FZQK_DFFG
            {
                get { return fZQK_DFFG; }
                set { fZQK_DFFG = value; }
            }
            /// <summary>
            /// 法规
            /// </summary>
            private decimal fZQK_DFFG_FG;
            public decimal FZQK_DFFG_FG
            {
                get { return fZQK_DFFG_FG; }
                set { fZQK_DFFG_FG = value; }
            }
            /// <summary>
            /// 行政规章
            /// </summary>
            private decimal fZQK_DFFG_XZGZ;
            public decimal FZQK_DFFG_XZGZ
            {
                get { return fZQK_DFFG_XZGZ; }
                set { fZQK_DFFG_XZGZ = value; }
            }
            /// <summary>
            /// 年入库危险固废废物(千g）
            /// </summary>
            private decimal wRKZYGL_QZXQJSCSHDNWCS;
            /// <summary>
            /// The WRKZYGL block is declared between the FZQK measures and the FZQK companions; the
            /// code gives its figures no total-and-part relation, and each is an independent
            /// decimal.
            /// </summary>
            public decimal WRKZYGL_QZXQJSCSHDNWCS
            {
                get { return wRKZYGL_QZXQJSCSHDNWCS; }
                set { wRKZYGL_QZXQJSCSHDNWCS = value; }
            }
            /// <summary>
            /// 有处置资格单位数
            /// </summary>
            private decimal wRKZYGL_YFFWXFWJYXKZS;
            public decimal WRKZYGL_YFFWXFWJYXKZS
            {
                get { return wRKZYGL_YFFWXFWJYXKZS; }
                set { wRKZYGL_YFFWXFWJYXKZS = value; }
            }
            /// <summary>
            /// 获得危险废物经营许可证相关企业数
            /// </summary>
            private decimal wRKZYGL_HDWXFWJYXKZDQYS;
            public decimal WRKZYGL_HDWXFWJYXKZDQYS
            {
                get { return wRKZYGL_HDWXFWJYXKZDQYS; }
                set { wRKZYGL_HDWXFWJYXKZDQYS = value; }
            }
            /// <summary>
            ///　对辖区企事业单位青洁生产审核项目含有重金属单位数比例
            /// </summary>
            private decimal wRKZYGL_DBSYSZDBL;
            /// <summary>
            /// The two ratio properties accept any decimal, with no clamp to a 0 to 1 or 0 to 100
            /// range, so the scale a value uses is whatever the caller wrote; decimal stores 0.35
            /// exactly, so repeated reads and comparisons do not drift.
            /// </summary>
            public decimal WRKZYGL_DBSYSZDBL
            {
                get { return wRKZYGL_DBSYSZDBL; }
                set { wRKZYGL_DBSYSZDBL = value; }
            }
            /// <summary>
            /// 对辖区企事业单位青洁生产审核项目含有有机物单位数比例
            /// </summary>
            private decimal wRKZYGL_DXSYSZDBL;
            public decimal WRKZYGL_DXSYSZDBL
            {
                get { return wRKZYGL_DXSYSZDBL; }
                set { wRKZYGL_DXSYSZDBL = value; }
            }
            private decimal fZQK_DFFG_DW;
            /// <summary>
            /// Companions for FZQK and then WRKZYGL follow in measure order; FZQK_DFFG_DW belongs
            /// to FZQK_DFFG even though the WRKZYGL measures sit between them in the declaration.
            /// </summary>
            public decimal FZQK_DFFG_DW
            {
                get { return fZQK_DFFG_DW; }
                set { fZQK_DFFG_DW = value; }
            }
            private decimal fZQK_DFFG_FG_DW;
            public decimal FZQK_DFFG_FG_DW
            {
                get { return fZQK_DFFG_FG_DW; }
                set { fZQK_DFFG_FG_DW = value; }
            }
            private decimal fZQK_DFFG_XZGZ_DW;
            public decimal FZQK_DFFG_XZGZ_DW
            {
                get { return fZQK_DFFG_XZGZ_DW; }
                set { fZQK_DFFG_XZGZ_DW = value; }
            }
            private decimal wRKZYGL_QZXQJSCSHDNWCS_DW;
            public decimal WRKZYGL_QZXQJSCSHDNWCS_DW
            {
                get { return wRKZYGL_QZXQJSCSHDNWCS_DW; }
                set { wRKZYGL_QZXQJSCSHDNWCS_DW = value; }
            }
            private decimal wRKZYGL_YFFWXFWJYXKZS_DW;
            public decimal WRKZYGL_YFFWXFWJYXKZS_DW
            {
                get { return wRKZYGL_YFFWXFWJYXKZS_DW; }
                set { wRKZYGL_YFFWXFWJYXKZS_DW = value; }
            }
            private decimal wRKZYGL_HDWXFWJYXKZDQYS_DW;
            public decimal WRKZYGL_HDWXFWJYXKZDQYS_DW
            {
                get { return wRKZYGL_HDWXFWJYXKZDQYS_DW; }
                set { wRKZYGL_HDWXFWJYXKZDQYS_DW = value; }
            }
            private decimal wRKZYGL_DBSYSZDBL_DW;
            public decimal WRKZYGL_DBSYSZDBL_DW
            {
                get { return wRKZYGL_DBSYSZDBL_DW; }
                set { wRKZYGL_DBSYSZDBL_DW = value; }
            }
            private decimal wRKZYGL_DXSYSZDBL_DW;
            public decimal WRKZYGL_DXSYSZDBL_DW
            {
                get { return wRKZYGL_DXSYSZDBL_DW; }
                set { wRKZYGL_DXSYSZDBL_DW = value; }
            }
            /// <summary>
            /// 自然生态保护-保护区个数
            /// </summary>
            private decimal zRSTBH_BHQGS;
            /// <summary>
            /// ZRSTBH_BHQGS and its level figures are the last measures exposed through properties
            /// in this class; the same stored-total rule applies, so ZRSTBH_BHQGS does not change
            /// when ZRSTBH_BHQGS_GJJ, ZRSTBH_BHQGS_SJ or ZRSTBH_BHQGS_DSJ are set.
            /// </summary>
            public decimal ZRSTBH_BHQGS
            {
                get { return zRSTBH_BHQGS; }
                set { zRSTBH_BHQGS = value; }
            }
            /// <summary>
            /// 保护区个数_国级
            /// </summary>
            private decimal zRSTBH_BHQGS_GJJ;
            public decimal ZRSTBH_BHQGS_GJJ
            {
                get { return zRSTBH_BHQGS_GJJ; }
                set { zRSTBH_BHQGS_GJJ = value; }
            }
            /// <summary>
            /// 保护区个数_省级
            /// </summary>
            private decimal zRSTBH_BHQGS_SJ;
            public decimal ZRSTBH_BHQGS_SJ
            {
                get { return zRSTBH_BHQGS_SJ; }
                set { zRSTBH_BHQGS_SJ = value; }
            }
            /// <summary>
            /// 保护区个数_区（县）级
            /// </summary>
            private decimal zRSTBH_BHQGS_DSJ;
            public decimal ZRSTBH_BHQGS_DSJ
            {
                get { return zRSTBH_BHQGS_DSJ; }
                set { zRSTBH_BHQGS_DSJ = value; }
            }
            /// <summary>
            /// From here on the fields have no property wrapping them in this declaration. Being
            /// private, they can be read or written only by code inside T_Mid_HJGLHZB, and on a new
            /// instance each holds 0 until such code assigns it. ZRSTBH_BHQGS_XJ is therefore not
            /// settable from outside, unlike the three level figures above it.
            /// </summary>
            private decimal zRSTBH_BHQGS_XJ;
            private decimal zRSTBH_BHQGS_DW;
            private decimal zRSTBH_BHQGS_GJJ_DW;
            private decimal zRSTBH_BHQGS_SJ_DW;
            private decimal zRSTBH_BHQGS_DSJ_DW;
            private decimal zRSTBH_BHQGS_XJ_DW;
            /// <summary>
            /// The BHQMJ level fields are declared in the order GJJ, DSJ, XJ, SJ, unlike the GJJ,
            /// SJ, DSJ, XJ order used for BHQGS; order has no effect on the values, so any code
            /// pairing the two groups must match by suffix, not by position.
            /// </summary>
            private decimal zRSTBH_BHQMJ;
            private decimal zRSTBH_BHQMJ_GJJ;
            private decimal zRSTBH_BHQMJ_DSJ;
            private decimal zRSTBH_BHQMJ_XJ;
            private decimal zRSTBH_BHQMJ_SJ;
            /// <summary>
            /// ZRSTBH_BHQMJZXQMJB is held independently of the BHQMJ area fields, so changing any
            /// of them leaves it as it was.
            /// </summary>
            private decimal zRSTBH_BHQMJZXQMJB;
            private decimal zRSTBH_BHQMJ_DW;
            private decimal zRSTBH_BHQMJ_GJJ_DW;
            private decimal zRSTBH_BHQMJ_DSJ_DW;
            private decimal zRSTBH_BHQMJ_XJ_DW;
            private decimal zRSTBH_BHQMJ_SJ_DW;
            private decimal zRSTBH_BHQMJZXQMJB_DW;
            /// <summary>
            /// The XMYXPJ_JSXM fields come as eight measures followed by eight _DW companions in
            /// the same order, so the n-th measure and the n-th companion share a stem; for example
            /// XMYXPJ_JSXM_DNSPTZZE pairs with XMYXPJ_JSXM_DNSPTZZE_DW, the seventh in each run.
            /// </summary>
            private decimal xMYXPJ_JSXM_DNKG;
            private decimal xMYXPJ_JSXM_DNKG_ZXHJZD;
            private decimal xMYXPJ_JSXM_ZDZXL;
            private decimal xMYXPJ_JSXM_SPWJS;
            private decimal xMYXPJ_JSXM_BZBGS;
            private decimal xMYXPJ_JSXM_BZBGB;
            private decimal xMYXPJ_JSXM_DNSPTZZE;
            private decimal xMYXPJ_JSXM_DNSPHBTZZE;
            private decimal xMYXPJ_JSXM_DNKG_DW;
            private decimal xMYXPJ_JSXM_DNKG_ZXHJZD_DW;
            private decimal xMYXPJ_JSXM_ZDZXL_DW;
            private decimal xMYXPJ_JSXM_SPWJS_DW;
            private decimal xMYXPJ_JSXM_BZBGS_DW;
            private decimal xMYXPJ_JSXM_BZBGB_DW;
            private decimal xMYXPJ_JSXM_DNSPTZZE_DW;
            private decimal xMYXPJ_JSXM_DNSPHBTZZE_DW;
            /// <summary>
            /// The XMYXPJ_GH group repeats that layout with seven measures and seven companions;
            /// XMYXPJ_GH_STSJXL_HBZTZ sits outside the WCHBYS prefix, yet its companion still comes
            /// last in the companion run.
            /// </summary>
            private decimal xMYXPJ_GH_SPWJS;
            /// <summary>
            /// XMYXPJ_GH_WCHBYS and the four fields sharing its prefix are not summed into it; all
            /// five hold only their own assigned values.
            /// </summary>
            private decimal xMYXPJ_GH_WCHBYS;
            private decimal xMYXPJ_GH_WCHBYS_YCHE;
            private decimal xMYXPJ_GH_WCHBYS_XQGZHES;
            private decimal xMYXPJ_GH_WCHBYS_STS_ZXL;
            private decimal xMYXPJ_GH_WCHBYS_ZTZ;
            private decimal xMYXPJ_GH_STSJXL_HBZTZ;
            private decimal xMYXPJ_GH_SPWJS_DW;
            private decimal xMYXPJ_GH_WCHBYS_DW;
            private decimal xMYXPJ_GH_WCHBYS_YCHE_DW;
            private decimal xMYXPJ_GH_WCHBYS_XQGZHES_DW;
            private decimal xMYXPJ_GH_WCHBYS_STS_ZXL_DW;
            private decimal xMYXPJ_GH_WCHBYS_ZTZ_DW;
            private decimal xMYXPJ_GH_STSJXL_HBZTZ_DW;
            /// <summary>
            /// The ZDJK_ZDQY group holds seven measures, the base figure plus SPFK, QPFK, COD, NH3,
            /// SO2 and NOX, then seven companions in the same order; none of the suffixed fields
            /// feeds the base one.
            /// </summary>
            private decimal zDJK_ZDQY;
            private decimal zDJK_ZDQY_SPFK;
            private decimal zDJK_ZDQY_QPFK;
            private decimal zDJK_ZDQY_COD;
            private decimal zDJK_ZDQY_NH3;
            private decimal zDJK_ZDQY_SO2;
            private decimal zDJK_ZDQY_NOX;
            private decimal zDJK_ZDQY_DW;
            private decimal zDJK_ZDQY_SPFK_DW;
            private decimal zDJK_ZDQY_QPFK_DW;
            private decimal zDJK_ZDQY_COD_DW;
            private decimal zDJK_ZDQY_NH3_DW;
            private decimal zDJK_ZDQY_SO2_DW;
            private decimal zDJK_ZDQY_NOX_DW;
            /// <summary>
            /// The TFSJ group closes the class with five measures, a base figure and its TBZD, ZD,
            /// JD and YB breakdowns, followed by five companions. As with every other group, the
            /// breakdowns are not added into TFSJ_TFHJSJCS_ZJJJSS, so assigning 1, 2, 3 and 4 to
            /// them still leaves the base at 0.
            /// </summary>
            private decimal tFSJ_TFHJSJCS_ZJJJSS;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_TBZD;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_ZD;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_JD;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_YB;
            /// <summary>
            /// Each companion in this final run defaults to 0 and, being private with no wrapping
            /// property here, can be set only from within T_Mid_HJGLHZB itself.
            /// </summary>
            private decimal tFSJ_TFHJSJCS_ZJJJSS_DW;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_TBZD_DW;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_ZD_DW;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_JD_DW;
            private decimal tFSJ_TFHJSJCS_ZJJJSS_YB_DW;
        }
    }
}
