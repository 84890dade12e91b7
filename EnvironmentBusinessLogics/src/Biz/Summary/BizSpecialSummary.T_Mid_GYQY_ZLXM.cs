/*
 * Holds one row of summary figures as a mutable bag of string and decimal properties. It is nested
 * inside the partial BizSpecialSummary class, beside an empty partial T_Mid_GYQY_ZZ. Each property
 * wraps a private backing field with no validation, conversion or computation, so a caller reads
 * back exactly what it assigned, and every total is filled independently of its breakdown columns.
 * On a fresh instance the strings are null and the decimals are 0m, so an unpopulated column reads
 * as zero rather than failing. Most decimal columns form parallel families that share a prefix
 * (SSXM_, JGXM_, WCTZE_, BNLJXM_, STSBNLJWCTZE_) and a common set of suffixes.
 */
using System.Data.OleDb;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /**
     * 土地利用专项统计
     **/
    public partial class BizSpecialSummary
    {
        /**
         * 再利用情况的源表
         **/
        public partial class T_Mid_GYQY_ZZ {
            
        }
        /**
         * 工业企业工业企业的专有信息,项目类型维护中添加几种废渣
         **/
        public class T_Mid_GYQY_ZLXM {
            /// <summary>
            /// Stays null until assigned. Nothing here checks its format or that it is unique
            /// across rows.
            /// </summary>
            private string iD;
            /// <summary>
            /// Every property in the class follows this shape: the getter returns the backing field
            /// and the setter stores the value unchanged. Negative, huge or empty values are all
            /// accepted as given.
            /// </summary>
            public string ID {
                get {return iD;} set {iD = value;}
            }

            /// <summary>
            /// Declared as decimal, not an integer type, so a fractional value is stored as
            /// assigned and no range is enforced.
            /// </summary>
            private decimal nF;
            public decimal NF {
                get {return nF;} set {nF = value;}
            }

            /// <summary>
            /// XZQDM and XZDQMC below are separate strings. Setting one never updates the other, so
            /// a row can carry a code and a name that disagree.
            /// </summary>
            private string xZQDM;
            public string XZQDM {
                get {return xZQDM;} set {xZQDM = value;}
            }

            private string xZDQMC;
            public string XZDQMC {
                get {return xZDQMC;} set {xZDQMC = value;}
            }

            /// <summary>
            /// A plain string that starts as null. No set of allowed values is checked here.
            /// </summary>
            private string hZFS;
            public string HZFS {
                get {return hZFS;} set {hZFS = value;}
            }

            /// <summary>
            /// JHFS and JHFSMC form a value/name pair, filled separately like XMLXDM and XMLXMC
            /// below. Nothing keeps each pair consistent.
            /// </summary>
            private string jHFS;
            public string JHFS {
                get {return jHFS;} set {jHFS = value;}
            }

            private string jHFSMC;
            public string JHFSMC {
                get {return jHFSMC;} set {jHFSMC = value;}
            }

            private string xMLXDM;
            public string XMLXDM {
                get {return xMLXDM;} set {xMLXDM = value;}
            }

            private string xMLXMC;
            public string XMLXMC {
                get {return xMLXMC;} set {xMLXMC = value;}
            }

            /// <summary>
            /// A decimal rather than an integer, so values such as 2.5m are stored without
            /// rounding.
            /// </summary>
            private decimal hZGYQYS;
            public decimal HZGYQYS {
                get {return hZGYQYS;} set {hZGYQYS = value;}
            }

            /// <summary>
            /// Stored, not derived. It is never recomputed from the SSXM_ columns that follow. For
            /// example, with SSXM_FS_ZLXM = 3 and SSXM_GF_ZLXM = 2 set and SSXMZS left alone,
            /// SSXMZS still reads 0.
            /// </summary>
            private decimal sSXMZS;
            public decimal SSXMZS {
                get {return sSXMZS;} set {sSXMZS = value;}
            }

            private decimal sSXM_FS_ZLXM;
            public decimal SSXM_FS_ZLXM {
                get {return sSXM_FS_ZLXM;} set {sSXM_FS_ZLXM = value;}
            }

            /// <summary>
            /// Here the FQ category is split into TL, TX and QT columns, and a VOCS column for the
            /// same family is declared at the end of the class. JGXM_, WCTZE_ and BNLJXM_ repeat
            /// this four-way split. STSBNLJWCTZE_ has only the first three.
            /// </summary>
            private decimal sSXM_FQ_ZLXM_TL;
            public decimal SSXM_FQ_ZLXM_TL {
                // This multi-line accessor behaves the same as the single-line accessors used
                // elsewhere.
                get { return sSXM_FQ_ZLXM_TL; }
                set { sSXM_FQ_ZLXM_TL = value; }
            }
            private decimal sSXM_FQ_ZLXM_TX;
            public decimal SSXM_FQ_ZLXM_TX {
                get { return sSXM_FQ_ZLXM_TX; }
                set { sSXM_FQ_ZLXM_TX = value; }
            }
            private decimal sSXM_FQ_ZLXM_QT;
            public decimal SSXM_FQ_ZLXM_QT {
                get { return sSXM_FQ_ZLXM_QT; }
                set { sSXM_FQ_ZLXM_QT = value; }
            }

            private decimal sSXM_GF_ZLXM;
            public decimal SSXM_GF_ZLXM {
                get {return sSXM_GF_ZLXM;} set {sSXM_GF_ZLXM = value;}
            }

            private decimal sSXM_ZS_ZLXM;
            public decimal SSXM_ZS_ZLXM {
                get {return sSXM_ZS_ZLXM;} set {sSXM_ZS_ZLXM = value;}
            }

            private decimal sSXM_DCFS_ZLXM;
            public decimal SSXM_DCFS_ZLXM {
                get {return sSXM_DCFS_ZLXM;} set {sSXM_DCFS_ZLXM = value;}
            }

            private decimal sSXM_FSX_ZLXM;
            public decimal SSXM_FSX_ZLXM {
                get {return sSXM_FSX_ZLXM;} set {sSXM_FSX_ZLXM = value;}
            }

            private decimal sSXM_WRBQ_ZLXM;
            public decimal SSXM_WRBQ_ZLXM {
                get {return sSXM_WRBQ_ZLXM;} set {sSXM_WRBQ_ZLXM = value;}
            }

            /// <summary>
            /// Spelled without the _ZLXM suffix, whereas BNLJXM_YQAZXM_ZLXM and
            /// STSBNLJWCTZE_YQAZXM_ZLXM carry it. Any code matching columns by name must use each
            /// spelling as it stands.
            /// </summary>
            private decimal sSXM_YQAZXM;
            public decimal SSXM_YQAZXM {
                get {return sSXM_YQAZXM;} set {sSXM_YQAZXM = value;}
            }

            private decimal sSXM_QT_ZLXM;
            public decimal SSXM_QT_ZLXM {
                get {return sSXM_QT_ZLXM;} set {sSXM_QT_ZLXM = value;}
            }

            /// <summary>
            /// Like SSXMZS, this is a standalone value. It is not summed from the JGXM_ breakdown
            /// columns, so the total and its parts are set by whoever fills the row.
            /// </summary>
            private decimal jGXMZS;
            public decimal JGXMZS {
                get {return jGXMZS;} set {jGXMZS = value;}
            }

            private decimal jGXM_FS_ZLXM;
            public decimal JGXM_FS_ZLXM {
                get {return jGXM_FS_ZLXM;} set {jGXM_FS_ZLXM = value;}
            }
            private decimal jGXM_FQ_ZLXM_TL;
            public decimal JGXM_FQ_ZLXM_TL {
                get { return jGXM_FQ_ZLXM_TL; }
                set { jGXM_FQ_ZLXM_TL = value; }
            }
            private decimal jGXM_FQ_ZLXM_TX;
            public decimal JGXM_FQ_ZLXM_TX {
                get { return jGXM_FQ_ZLXM_TX; }
                set { jGXM_FQ_ZLXM_TX = value; }
            }
            private decimal jGXM_FQ_ZLXM_QT;
            public decimal JGXM_FQ_ZLXM_QT {
                get { return jGXM_FQ_ZLXM_QT; }
                set { jGXM_FQ_ZLXM_QT = value; }
            }


            /// <summary>
            /// The JGXM_ family mirrors the SSXM_ suffixes, but its YQAZXM column is declared much
            /// further down, with the bare name JGXM_YQAZXM. Where a member is declared does not
            /// affect its value.
            /// </summary>
            private decimal jGXM_GF_ZLXM;
            public decimal JGXM_GF_ZLXM {
                get {return jGXM_GF_ZLXM;} set {jGXM_GF_ZLXM = value;}
            }

            private decimal jGXM_ZS_ZLXM;
            public decimal JGXM_ZS_ZLXM {
                get {return jGXM_ZS_ZLXM;} set {jGXM_ZS_ZLXM = value;}
            }

            private decimal jGXM_DCFS_ZLXM;
            public decimal JGXM_DCFS_ZLXM {
                get {return jGXM_DCFS_ZLXM;} set {jGXM_DCFS_ZLXM = value;}
            }

            private decimal jGXM_FSX_ZLXM;
            public decimal JGXM_FSX_ZLXM {
                get {return jGXM_FSX_ZLXM;} set {jGXM_FSX_ZLXM = value;}
            }

            private decimal jGXM_WRBQ_ZLXM;
            public decimal JGXM_WRBQ_ZLXM {
                get {return jGXM_WRBQ_ZLXM;} set {jGXM_WRBQ_ZLXM = value;}
            }

            private decimal jGXM_QT_ZLXM;
            public decimal JGXM_QT_ZLXM {
                get {return jGXM_QT_ZLXM;} set {jGXM_QT_ZLXM = value;}
            }

            /// <summary>
            /// TZLYHJ and the four TZLY_ columns after it are independent fields. For example,
            /// setting TZLY_QYZC = 10 leaves TZLYHJ at 0 until it is assigned directly.
            /// </summary>
            private decimal tZLYHJ;
            public decimal TZLYHJ {
                get {return tZLYHJ;} set {tZLYHJ = value;}
            }

            private decimal tZLY_PWFBZ;
            public decimal TZLY_PWFBZ {
                get {return tZLY_PWFBZ;} set {tZLY_PWFBZ = value;}
            }

            private decimal tZLY_ZFQTBZ;
            public decimal TZLY_ZFQTBZ {
                get {return tZLY_ZFQTBZ;} set {tZLY_ZFQTBZ = value;}
            }

            private decimal tZLY_QYZC;
            public decimal TZLY_QYZC {
                get {return tZLY_QYZC;} set {tZLY_QYZC = value;}
            }

            private decimal tZLY_YHDK;
            public decimal TZLY_YHDK {
                get {return tZLY_YHDK;} set {tZLY_YHDK = value;}
            }

            /// <summary>
            /// The WCTZE total and its WCTZE_ breakdown are unrelated in code. This family has no
            /// WCTZE_ZS_ZLXM; its ZS value is the member spelled ZWCTZE_ZS_ZLXM further down, and
            /// its DCFS column is also declared apart from the rest.
            /// </summary>
            private decimal wCTZE;
            public decimal WCTZE {
                get {return wCTZE;} set {wCTZE = value;}
            }

            private decimal wCTZE_FS_ZLXM;
            public decimal WCTZE_FS_ZLXM {
                get {return wCTZE_FS_ZLXM;} set {wCTZE_FS_ZLXM = value;}
            }
            private decimal wCTZE_FQ_ZLXM_TL;
            public decimal WCTZE_FQ_ZLXM_TL {
                get { return wCTZE_FQ_ZLXM_TL; }
                set { wCTZE_FQ_ZLXM_TL = value; }
            }
            private decimal wCTZE_FQ_ZLXM_TX;
            public decimal WCTZE_FQ_ZLXM_TX {
                get { return wCTZE_FQ_ZLXM_TX; }
                set { wCTZE_FQ_ZLXM_TX = value; }
            }
            private decimal wCTZE_FQ_ZLXM_QT;
            public decimal WCTZE_FQ_ZLXM_QT {
                get { return wCTZE_FQ_ZLXM_QT; }
                set { wCTZE_FQ_ZLXM_QT = value; }
            }
            /// <summary>
            /// The WCTZE_ block runs GF, FSX, WRBQ, YQAZXM, QT with no ZS or DCFS between them.
            /// Look for those two under their own declarations below.
            /// </summary>
            private decimal wCTZE_GF_ZLXM;
            public decimal WCTZE_GF_ZLXM {
                get {return wCTZE_GF_ZLXM;} set {wCTZE_GF_ZLXM = value;}
            }

            private decimal wCTZE_FSX_ZLXM;
            public decimal WCTZE_FSX_ZLXM {
                get {return wCTZE_FSX_ZLXM;} set {wCTZE_FSX_ZLXM = value;}
            }

            private decimal wCTZE_WRBQ_ZLXM;
            public decimal WCTZE_WRBQ_ZLXM {
                get {return wCTZE_WRBQ_ZLXM;} set {wCTZE_WRBQ_ZLXM = value;}
            }

            private decimal wCTZE_YQAZXM;
            public decimal WCTZE_YQAZXM {
                get {return wCTZE_YQAZXM;} set {wCTZE_YQAZXM = value;}
            }

            private decimal wCTZE_QT_ZLXM;
            public decimal WCTZE_QT_ZLXM {
                get {return wCTZE_QT_ZLXM;} set {wCTZE_QT_ZLXM = value;}
            }

            /// <summary>
            /// A single value with no breakdown columns, starting at 0m like every other decimal
            /// here.
            /// </summary>
            private decimal sJHXZCLNL_BNJG;
            public decimal SJHXZCLNL_BNJG {
                get {return sJHXZCLNL_BNJG;} set {sJHXZCLNL_BNJG = value;}
            }

            /// <summary>
            /// ZLFS, ZLFQ and ZLGF are three independent scalars. No relation to the FS, FQ or GF
            /// breakdown columns of any family is computed.
            /// </summary>
            private decimal zLFS;
            public decimal ZLFS {
                get {return zLFS;} set {zLFS = value;}
            }

            private decimal zLFQ;
            public decimal ZLFQ {
                get {return zLFQ;} set {zLFQ = value;}
            }

            private decimal zLGF;
            public decimal ZLGF {
                get {return zLGF;} set {zLGF = value;}
            }

            /// <summary>
            /// This is the only member whose ZS column has the extra leading Z before WCTZE. Code
            /// looking for the WCTZE_ prefix will not find it by that prefix alone.
            /// </summary>
            private decimal zWCTZE_ZS_ZLXM;
            public decimal ZWCTZE_ZS_ZLXM {
                get {return zWCTZE_ZS_ZLXM;} set {zWCTZE_ZS_ZLXM = value;}
            }

            /// <summary>
            /// Belongs to the WCTZE_ family despite being declared here. It still defaults to 0m
            /// and is read and written independently.
            /// </summary>
            private decimal wCTZE_DCFS_ZLXM;
            public decimal WCTZE_DCFS_ZLXM {
                get {return wCTZE_DCFS_ZLXM;} set {wCTZE_DCFS_ZLXM = value;}
            }

            /// <summary>
            /// The YQAZXM column for the JGXM_ family, declared outside the JGXM_ block. Its name
            /// carries no _ZLXM suffix, as in SSXM_YQAZXM.
            /// </summary>
            private decimal jGXM_YQAZXM;
            public decimal JGXM_YQAZXM {
                get {return jGXM_YQAZXM;} set {jGXM_YQAZXM = value;}
            }

            /// <summary>
            /// The total is named BNDLJWCTZE, while its breakdown columns use the BNLJXM_ prefix.
            /// Both names must be used as spelled, and the total is not computed from them.
            /// </summary>
            private decimal bNDLJWCTZE;
            public decimal BNDLJWCTZE {
                get {return bNDLJWCTZE;} set {bNDLJWCTZE = value;}
            }

            private decimal bNLJXM_FS_ZLXM;
            public decimal BNLJXM_FS_ZLXM {
                get {return bNLJXM_FS_ZLXM;} set {bNLJXM_FS_ZLXM = value;}
            }
            private decimal bNLJXM_FQ_ZLXM_TL;
            public decimal BNLJXM_FQ_ZLXM_TL {
                get { return bNLJXM_FQ_ZLXM_TL; }
                set { bNLJXM_FQ_ZLXM_TL = value; }
            }
            private decimal bNLJXM_FQ_ZLXM_TX;
            public decimal BNLJXM_FQ_ZLXM_TX {
                get { return bNLJXM_FQ_ZLXM_TX; }
                set { bNLJXM_FQ_ZLXM_TX = value; }
            }
            private decimal bNLJXM_FQ_ZLXM_QT;
            public decimal BNLJXM_FQ_ZLXM_QT {
                get { return bNLJXM_FQ_ZLXM_QT; }
                set { bNLJXM_FQ_ZLXM_QT = value; }
            }


            private decimal bNLJXM_GF_ZLXM;
            public decimal BNLJXM_GF_ZLXM {
                get {return bNLJXM_GF_ZLXM;} set {bNLJXM_GF_ZLXM = value;}
            }

            private decimal bNLJXM_ZS_ZLXM;
            public decimal BNLJXM_ZS_ZLXM {
                get {return bNLJXM_ZS_ZLXM;} set {bNLJXM_ZS_ZLXM = value;}
            }

            private decimal bNLJXM_DCFS_ZLXM;
            public decimal BNLJXM_DCFS_ZLXM {
                get {return bNLJXM_DCFS_ZLXM;} set {bNLJXM_DCFS_ZLXM = value;}
            }

            private decimal bNLJXM_FSX_ZLXM;
            public decimal BNLJXM_FSX_ZLXM {
                get {return bNLJXM_FSX_ZLXM;} set {bNLJXM_FSX_ZLXM = value;}
            }

            /// <summary>
            /// In this family the YQAZXM column carries a _ZLXM suffix, unlike SSXM_YQAZXM and
            /// JGXM_YQAZXM.
            /// </summary>
            private decimal bNLJXM_YQAZXM_ZLXM;
            public decimal BNLJXM_YQAZXM_ZLXM {
                get {return bNLJXM_YQAZXM_ZLXM;} set {bNLJXM_YQAZXM_ZLXM = value;}
            }

            private decimal bNLJXM_WRBQ_ZLXM;
            public decimal BNLJXM_WRBQ_ZLXM {
                get {return bNLJXM_WRBQ_ZLXM;} set {bNLJXM_WRBQ_ZLXM = value;}
            }

            private decimal bNLJXM_QT_ZLXM;
            public decimal BNLJXM_QT_ZLXM {
                get {return bNLJXM_QT_ZLXM;} set {bNLJXM_QT_ZLXM = value;}
            }

            /// <summary>
            /// The WXFW, GYTRWR and KSTRWR trio starts here for SSXM_. It is repeated for JGXM_,
            /// BNLJXM_, STSBNLJWCTZE_ and WCTZE_ further down, each as three separate fields.
            /// </summary>
            private decimal sSXM_WXFW_ZLXM;
            public decimal SSXM_WXFW_ZLXM {
                get {return sSXM_WXFW_ZLXM;} set {sSXM_WXFW_ZLXM = value;}
            }

            private decimal sSXM_GYTRWR_ZLXM;
            public decimal SSXM_GYTRWR_ZLXM {
                get {return sSXM_GYTRWR_ZLXM;} set {sSXM_GYTRWR_ZLXM = value;}
            }

            private decimal sSXM_KSTRWR_ZLXM;
            public decimal SSXM_KSTRWR_ZLXM {
                get {return sSXM_KSTRWR_ZLXM;} set {sSXM_KSTRWR_ZLXM = value;}
            }

            /// <summary>
            /// The same three-column set for JGXM_. Like every other breakdown here, these columns
            /// are not added into JGXMZS.
            /// </summary>
            private decimal jGXM_WXFW_ZLXM;
            public decimal JGXM_WXFW_ZLXM {
                get {return jGXM_WXFW_ZLXM;} set {jGXM_WXFW_ZLXM = value;}
            }

            private decimal jGXM_GYTRWR_ZLXM;
            public decimal JGXM_GYTRWR_ZLXM {
                get {return jGXM_GYTRWR_ZLXM;} set {jGXM_GYTRWR_ZLXM = value;}
            }

            private decimal jGXM_KSTRWR_ZLXM;
            public decimal JGXM_KSTRWR_ZLXM {
                get {return jGXM_KSTRWR_ZLXM;} set {jGXM_KSTRWR_ZLXM = value;}
            }

            /// <summary>
            /// The same three-column set for BNLJXM_. These values are stored independently of
            /// BNDLJWCTZE.
            /// </summary>
            private decimal bNLJXM_WXFW_ZLXM;
            public decimal BNLJXM_WXFW_ZLXM {
                get {return bNLJXM_WXFW_ZLXM;} set {bNLJXM_WXFW_ZLXM = value;}
            }

            private decimal bNLJXM_GYTRWR_ZLXM;
            public decimal BNLJXM_GYTRWR_ZLXM {
                get {return bNLJXM_GYTRWR_ZLXM;} set {bNLJXM_GYTRWR_ZLXM = value;}
            }

            private decimal bNLJXM_KSTRWR_ZLXM;
            public decimal BNLJXM_KSTRWR_ZLXM {
                get {return bNLJXM_KSTRWR_ZLXM;} set {bNLJXM_KSTRWR_ZLXM = value;}
            }

            /// <summary>
            /// STSBNLJWCTZE is a standalone total with its own STSBNLJWCTZE_ breakdown. This family
            /// has FS, the TL/TX/QT split of FQ, GF, WXFW, ZS, DCFS, FSX, GYTRWR, KSTRWR,
            /// YQAZXM_ZLXM, WRBQ and QT, but no VOCS column.
            /// </summary>
            private decimal sTSBNLJWCTZE;
            public decimal STSBNLJWCTZE {
                get {return sTSBNLJWCTZE;} set {sTSBNLJWCTZE = value;}
            }

            private decimal sTSBNLJWCTZE_FS_ZLXM;
            public decimal STSBNLJWCTZE_FS_ZLXM {
                get {return sTSBNLJWCTZE_FS_ZLXM;} set {sTSBNLJWCTZE_FS_ZLXM = value;}
            }
            private decimal sTSBNLJWCTZE_FQ_ZLXM_TL;
            public decimal STSBNLJWCTZE_FQ_ZLXM_TL {
                get { return sTSBNLJWCTZE_FQ_ZLXM_TL; }
                set { sTSBNLJWCTZE_FQ_ZLXM_TL = value; }
            }
            private decimal sTSBNLJWCTZE_FQ_ZLXM_TX;
            public decimal STSBNLJWCTZE_FQ_ZLXM_TX {
                get { return sTSBNLJWCTZE_FQ_ZLXM_TX; }
                set { sTSBNLJWCTZE_FQ_ZLXM_TX = value; }
            }
            private decimal sTSBNLJWCTZE_FQ_ZLXM_QT;
            public decimal STSBNLJWCTZE_FQ_ZLXM_QT {
                get { return sTSBNLJWCTZE_FQ_ZLXM_QT; }
                set { sTSBNLJWCTZE_FQ_ZLXM_QT = value; }
            }

            private decimal sTSBNLJWCTZE_GF_ZLXM;
            public decimal STSBNLJWCTZE_GF_ZLXM {
                get {return sTSBNLJWCTZE_GF_ZLXM;} set {sTSBNLJWCTZE_GF_ZLXM = value;}
            }

            /// <summary>
            /// Here the WXFW column sits between GF and ZS rather than in a trailing trio as in the
            /// other families. That order does not change its value.
            /// </summary>
            private decimal sTSBNLJWCTZE_WXFW_ZLXM;
            public decimal STSBNLJWCTZE_WXFW_ZLXM {
                get {return sTSBNLJWCTZE_WXFW_ZLXM;} set {sTSBNLJWCTZE_WXFW_ZLXM = value;}
            }

            private decimal sTSBNLJWCTZE_ZS_ZLXM;
            public decimal STSBNLJWCTZE_ZS_ZLXM {
                get {return sTSBNLJWCTZE_ZS_ZLXM;} set {sTSBNLJWCTZE_ZS_ZLXM = value;}
            }

            private decimal sTSBNLJWCTZE_DCFS_ZLXM;
            public decimal STSBNLJWCTZE_DCFS_ZLXM {
                get {return sTSBNLJWCTZE_DCFS_ZLXM;} set {sTSBNLJWCTZE_DCFS_ZLXM = value;}
            }

            private decimal sTSBNLJWCTZE_FSX_ZLXM;
            public decimal STSBNLJWCTZE_FSX_ZLXM {
                get {return sTSBNLJWCTZE_FSX_ZLXM;} set {sTSBNLJWCTZE_FSX_ZLXM = value;}
            }

            private decimal sTSBNLJWCTZE_GYTRWR_ZLXM;
            public decimal STSBNLJWCTZE_GYTRWR_ZLXM {
                get {return sTSBNLJWCTZE_GYTRWR_ZLXM;} set {sTSBNLJWCTZE_GYTRWR_ZLXM = value;}
            }

            private decimal sTSBNLJWCTZE_KSTRWR_ZLXM;
            public decimal STSBNLJWCTZE_KSTRWR_ZLXM {
                get {return sTSBNLJWCTZE_KSTRWR_ZLXM;} set {sTSBNLJWCTZE_KSTRWR_ZLXM = value;}
            }

            private decimal sTSBNLJWCTZE_YQAZXM_ZLXM;
            public decimal STSBNLJWCTZE_YQAZXM_ZLXM {
                get {return sTSBNLJWCTZE_YQAZXM_ZLXM;} set {sTSBNLJWCTZE_YQAZXM_ZLXM = value;}
            }

            private decimal sTSBNLJWCTZE_WRBQ_ZLXM;
            public decimal STSBNLJWCTZE_WRBQ_ZLXM {
                get {return sTSBNLJWCTZE_WRBQ_ZLXM;} set {sTSBNLJWCTZE_WRBQ_ZLXM = value;}
            }

            private decimal sTSBNLJWCTZE_QT_ZLXM;
            public decimal STSBNLJWCTZE_QT_ZLXM {
                get {return sTSBNLJWCTZE_QT_ZLXM;} set {sTSBNLJWCTZE_QT_ZLXM = value;}
            }

            /// <summary>
            /// The WXFW, GYTRWR and KSTRWR columns for WCTZE_, declared after the STSBNLJWCTZE_
            /// block rather than with the other WCTZE_ members.
            /// </summary>
            private decimal wCTZE_WXFW_ZLXM;
            public decimal WCTZE_WXFW_ZLXM {
                get {return wCTZE_WXFW_ZLXM;} set {wCTZE_WXFW_ZLXM = value;}
            }

            private decimal wCTZE_GYTRWR_ZLXM;
            public decimal WCTZE_GYTRWR_ZLXM {
                get {return wCTZE_GYTRWR_ZLXM;} set {wCTZE_GYTRWR_ZLXM = value;}
            }

            private decimal wCTZE_KSTRWR_ZLXM;
            public decimal WCTZE_KSTRWR_ZLXM {
                get {return wCTZE_KSTRWR_ZLXM;} set {wCTZE_KSTRWR_ZLXM = value;}
            }

            /// <summary>
            /// A single decimal with no related breakdown, stored as assigned.
            /// </summary>
            private decimal sTSXMJGYSS;
            public decimal STSXMJGYSS {
                get {return sTSXMJGYSS;} set {sTSXMJGYSS = value;}
            }

            /// <summary>
            /// SJZTZ and SJHBTZ are separate totals, and neither is derived from the other.
            /// </summary>
            private decimal sJZTZ;
            public decimal SJZTZ {
                get {return sJZTZ;} set {sJZTZ = value;}
            }

            private decimal sJHBTZ;
            public decimal SJHBTZ {
                get {return sJHBTZ;} set {sJHBTZ = value;}
            }

            /// <summary>
            /// The SJHBTZ_ breakdown uses its own suffix style (FSZL, FQTLZL, FQTXZL, QTFQZL, ZSZL,
            /// GFZL, LHJST, QT) rather than the _ZLXM pattern of the other families. Any name-based
            /// mapping has to treat this group separately. Nothing here adds these columns into
            /// SJHBTZ.
            /// </summary>
            private decimal sJHBTZ_FSZL;
            public decimal SJHBTZ_FSZL {
                get {return sJHBTZ_FSZL;} set {sJHBTZ_FSZL = value;}
            }

            private decimal sJHBTZ_FQTLZL;
            public decimal SJHBTZ_FQTLZL {
                get {return sJHBTZ_FQTLZL;} set {sJHBTZ_FQTLZL = value;}
            }

            private decimal sJHBTZ_FQTXZL;
            public decimal SJHBTZ_FQTXZL {
                get {return sJHBTZ_FQTXZL;} set {sJHBTZ_FQTXZL = value;}
            }

            private decimal sJHBTZ_QTFQZL;
            public decimal SJHBTZ_QTFQZL {
                get {return sJHBTZ_QTFQZL;} set {sJHBTZ_QTFQZL = value;}
            }

            private decimal sJHBTZ_ZSZL;
            public decimal SJHBTZ_ZSZL {
                get {return sJHBTZ_ZSZL;} set {sJHBTZ_ZSZL = value;}
            }

            private decimal sJHBTZ_GFZL;
            public decimal SJHBTZ_GFZL {
                get {return sJHBTZ_GFZL;} set {sJHBTZ_GFZL = value;}
            }

            private decimal sJHBTZ_LHJST;
            public decimal SJHBTZ_LHJST {
                get {return sJHBTZ_LHJST;} set {sJHBTZ_LHJST = value;}
            }

            private decimal sJHBTZ_QT;
            public decimal SJHBTZ_QT {
                get {return sJHBTZ_QT;} set {sJHBTZ_QT = value;}
            }

            /// <summary>
            /// XZFSCLSSNL and XZFQCLNL are two unrelated scalars with no breakdown columns, each
            /// starting at 0m.
            /// </summary>
            private decimal xZFSCLSSNL;
            public decimal XZFSCLSSNL {
                get {return xZFSCLSSNL;} set {xZFSCLSSNL = value;}
            }

            private decimal xZFQCLNL;
            public decimal XZFQCLNL {
                get {return xZFQCLNL;} set {xZFQCLNL = value;}
            }
            // 废气处理能力项按类别分开
            private decimal sSXM_FQ_ZLXM_VOCS;
            /// <summary>
            /// Completes the FQ split for SSXM_ alongside the TL, TX and QT columns declared
            /// earlier. Like those, it is not summed into SSXMZS.
            /// </summary>
            public decimal SSXM_FQ_ZLXM_VOCS
            {
                get { return sSXM_FQ_ZLXM_VOCS; }
                set { sSXM_FQ_ZLXM_VOCS = value; }
            }
            /// <summary>
            /// The VOCS column for JGXM_, completing that family's FQ split.
            /// </summary>
            private decimal jGXM_FQ_ZLXM_VOCS;
            public decimal JGXM_FQ_ZLXM_VOCS
            {
                get { return jGXM_FQ_ZLXM_VOCS; }
                set { jGXM_FQ_ZLXM_VOCS = value; }
            }
            /// <summary>
            /// The VOCS column for WCTZE_, completing that family's FQ split. The WCTZE total is
            /// not recomputed from it.
            /// </summary>
            private decimal wCTZE_FQ_ZLXM_VOCS;
            public decimal WCTZE_FQ_ZLXM_VOCS
            {
                get { return wCTZE_FQ_ZLXM_VOCS; }
                set { wCTZE_FQ_ZLXM_VOCS = value; }
            }
            /// <summary>
            /// The VOCS column for BNLJXM_. It is the last of four VOCS columns; no STSBNLJWCTZE_
            /// counterpart is declared, so that family's FQ split stops at TL, TX and QT.
            /// </summary>
            private decimal bNLJXM_FQ_ZLXM_VOCS;
            public decimal BNLJXM_FQ_ZLXM_VOCS
            {
                get { return bNLJXM_FQ_ZLXM_VOCS; }
                set { bNLJXM_FQ_ZLXM_VOCS = value; }
            }

            
        }
    }
}
