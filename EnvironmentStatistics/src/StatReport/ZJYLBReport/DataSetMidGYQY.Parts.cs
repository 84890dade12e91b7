/*
 * The typed DataSet DataSetMidGYQY nests DataTable1DataTable, whose members here are private
 * DataColumn fields, delegate fields of the DataTable1RowChangeEventHandler type, and read-only
 * properties that hand out some of the column references. The properties only return the stored
 * field: they neither create nor check the column, so they give null if that field was never
 * assigned. The field names fall into prefix groups with shared suffixes, and a bare name often
 * sits next to its suffixed forms, such as GYYSL beside GYYSL_QSL and GYYSL_CFYSL, or FQ_ZLSSS
 * beside FQ_ZLSSS_CC, _TX and _TL.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    public partial class DataSetMidGYQY : global::System.Data.DataSet {
        
        public partial class DataTable1DataTable {
            
            /// <summary>
            /// FQ_ZLSSS_CC, _TX and _TL come just before the bare FQ_ZLSSS; FQ_ZLSS_CLNL repeats
            /// this three-suffix-plus-bare layout further down, while FQ_ZLSS_YXFY has only _TX and
            /// _TL.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_ZLSSS_CC;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TX;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TL;

            private global::System.Data.DataColumn columnFQ_ZLSSS;

            /// <summary>
            /// FQ_PFL is a single field here, and its suffixed forms appear later, each paired with
            /// an FQ_CSL_ field.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_PFL;

            /// <summary>
            /// FS_PFL_ and FS_CSL_ carry the same eleven suffixes in the same order, from ZL to
            /// HXXYL, and this field opens the FS_PFL_ run.
            /// </summary>
            private global::System.Data.DataColumn columnFS_PFL_ZL;

            private global::System.Data.DataColumn columnFS_PFL_LJG;

            private global::System.Data.DataColumn columnFS_PFL_GE;

            private global::System.Data.DataColumn columnFS_PFL_G;

            private global::System.Data.DataColumn columnFS_PFL_Q;

            private global::System.Data.DataColumn columnFS_PFL_S;

            private global::System.Data.DataColumn columnFS_PFL_QHW;

            private global::System.Data.DataColumn columnFS_PFL_HFF;

            private global::System.Data.DataColumn columnFS_PFL_SYL;

            private global::System.Data.DataColumn columnFS_PFL_AD;

            private global::System.Data.DataColumn columnFS_PFL_HXXYL;

            /// <summary>
            /// This field starts the FS_CSL_ run, which mirrors the FS_PFL_ run above suffix for
            /// suffix.
            /// </summary>
            private global::System.Data.DataColumn columnFS_CSL_ZL;

            private global::System.Data.DataColumn columnFS_CSL_LJG;

            private global::System.Data.DataColumn columnFS_CSL_GE;

            private global::System.Data.DataColumn columnFS_CSL_G;

            private global::System.Data.DataColumn columnFS_CSL_Q;

            private global::System.Data.DataColumn columnFS_CSL_S;

            private global::System.Data.DataColumn columnFS_CSL_QHW;

            private global::System.Data.DataColumn columnFS_CSL_HFF;

            private global::System.Data.DataColumn columnFS_CSL_SYL;

            private global::System.Data.DataColumn columnFS_CSL_AD;

            private global::System.Data.DataColumn columnFS_CSL_HXXYL;

            /// <summary>
            /// FS_PFL_PRWSCLC and FS_PFL_PRHJ add two suffixes to the FS_PFL_ group that have no
            /// FS_CSL_ counterpart among these fields.
            /// </summary>
            private global::System.Data.DataColumn columnFS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnFS_PFL_PRHJ;

            /// <summary>
            /// The bare FS_PFL and FS_CLL follow the suffixed runs; FS_ZLSSYXFY, FS_ZLSSCLNL and
            /// FS_ZLSSS resemble the FQ_ZLSS names but join their parts without an underscore.
            /// </summary>
            private global::System.Data.DataColumn columnFS_PFL;

            private global::System.Data.DataColumn columnFS_CLL;

            private global::System.Data.DataColumn columnFS_ZLSSYXFY;

            private global::System.Data.DataColumn columnFS_ZLSSCLNL;

            private global::System.Data.DataColumn columnFS_ZLSSS;

            /// <summary>
            /// GYYLS differs by one letter from GYYSL further down, so check the exact spelling
            /// when choosing between them.
            /// </summary>
            private global::System.Data.DataColumn columnGYYLS;

            /// <summary>
            /// Four GYGLS_ sub-names each appear twice, once with a _ZDS suffix in this run and
            /// once without in the next; the bare GYGLS_ZDS closes this run just as the bare GYGLS
            /// closes the other.
            /// </summary>
            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;

            /// <summary>
            /// From this field through columnID, each of the 34 fields has a read-only Column
            /// property among the accessors below.
            /// </summary>
            private global::System.Data.DataColumn columnGYGLS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYX;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDYS;

            private global::System.Data.DataColumn columnGYGLS;

            /// <summary>
            /// YDL, QTRLXHL and TRQXHL lead a block whose MGS, JT, RLY and RLM fields mix the XHL,
            /// PJLF and PJHF endings; RLM adds RLMPJGZWHJHFF, and JT adds JTHLL.
            /// </summary>
            private global::System.Data.DataColumn columnYDL;

            private global::System.Data.DataColumn columnQTRLXHL;

            private global::System.Data.DataColumn columnTRQXHL;

            private global::System.Data.DataColumn columnMGSPJHF;

            private global::System.Data.DataColumn columnMGSPJLF;

            private global::System.Data.DataColumn columnMGSXHL;

            private global::System.Data.DataColumn columnJTPJHF;

            private global::System.Data.DataColumn columnJTHLL;

            private global::System.Data.DataColumn columnJTXHL;

            private global::System.Data.DataColumn columnRLYPJLF;

            private global::System.Data.DataColumn columnRLYXHL;

            private global::System.Data.DataColumn columnRLMPJGZWHJHFF;

            private global::System.Data.DataColumn columnRLMPJHF;

            private global::System.Data.DataColumn columnRLMPJLF;

            /// <summary>
            /// GYMTXFL_RLMXHL comes just before the bare GYMTXFL, the same sub-name-then-base order
            /// used by GYYSL_CFYSL and GYYSL_QSL before GYYSL.
            /// </summary>
            private global::System.Data.DataColumn columnGYMTXFL_RLMXHL;

            private global::System.Data.DataColumn columnGYMTXFL;

            private global::System.Data.DataColumn columnGYYSL_CFYSL;

            private global::System.Data.DataColumn columnGYYSL_QSL;

            private global::System.Data.DataColumn columnGYYSL;

            private global::System.Data.DataColumn columnGYZCZ;

            /// <summary>
            /// HZGYQYS and the fields after it down to ID end the run that has accessors; the
            /// MC-suffixed JHFSMC and XZDQMC each sit near a shorter related name, JHFS and XZQDM.
            /// </summary>
            private global::System.Data.DataColumn columnHZGYQYS;

            private global::System.Data.DataColumn columnJHFSMC;

            private global::System.Data.DataColumn columnJHFS;

            private global::System.Data.DataColumn columnHZFS;

            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            /// <summary>
            /// NF is joined later by NF1 and NF2, and XZQDM by XZQDM1 and SWXZQDM; code that reads
            /// these must pick the exact field, because the names differ only by a digit or a
            /// prefix.
            /// </summary>
            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Most of the remaining fields use the SYW_ prefix, arranged in numbered sets and
            /// paired suffixes.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_YLMXFL;

            private global::System.Data.DataColumn columnSYW_QYZZHBRYS;

            private global::System.Data.DataColumn columnSYW_SFZHLYCPCZ;

            private global::System.Data.DataColumn columnSYW_FR_YB;

            private global::System.Data.DataColumn columnSYW_FR_CZ;

            private global::System.Data.DataColumn columnSYW_FR_DH;

            private global::System.Data.DataColumn columnSYW_CYM;

            private global::System.Data.DataColumn columnSYW_QYBJ;

            /// <summary>
            /// The SYW_RLY fields come in numbered sets 3, 2 and 1, each with LF, XFL and CD
            /// members and a field ending in MC.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_RLYLF3;

            private global::System.Data.DataColumn columnSYW_RLYXFL3;

            private global::System.Data.DataColumn columnSYW_RLYCD3;

            private global::System.Data.DataColumn columnSYW_RLYMC3;

            private global::System.Data.DataColumn columnSYW_RLYLF2;

            private global::System.Data.DataColumn columnSYW_RLYXFL2;

            private global::System.Data.DataColumn columnSYW_RLYCD2;

            private global::System.Data.DataColumn columnSYW_RLYMC2;

            private global::System.Data.DataColumn columnSYW_RLYLF1;

            private global::System.Data.DataColumn columnSYW_RLYXFL1;

            private global::System.Data.DataColumn columnSYW_RLYCD1;

            private global::System.Data.DataColumn columnSYW_RLMMC1;

            /// <summary>
            /// The SYW_RLM fields are also numbered 3, 2 and 1, with LF, XFL and CD members per
            /// set.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_RLMLF3;

            private global::System.Data.DataColumn columnSYW_RLMXFL;

            private global::System.Data.DataColumn columnSYW_RLMCD3;

            private global::System.Data.DataColumn columnSYW_RLMLF2;

            private global::System.Data.DataColumn columnSYW_RLMXFL2;

            private global::System.Data.DataColumn columnSYW_RLMCD2;

            private global::System.Data.DataColumn columnSYW_RLMLF1;

            private global::System.Data.DataColumn columnSYW_RLMXFL1;

            private global::System.Data.DataColumn columnSYW_RLMCD1;

            /// <summary>
            /// The SYW_ZYYFCLYL sets 4 to 6 each have a JLDW field, a BNSJ field and a bare
            /// numbered field; the declaration order mixes them, starting with set 6.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_JLDW6;

            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_BNSJ6;

            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_BNSJ5;

            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_JLDW5;

            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_BNSJ4;

            private global::System.Data.DataColumn columnSYW_ZYYFCLYL_JLDW4;

            private global::System.Data.DataColumn columnSYW_ZYYFCLYL6;

            private global::System.Data.DataColumn columnSYW_ZYYFCLYL5;

            private global::System.Data.DataColumn columnSYW_ZYYFCLYL4;

            /// <summary>
            /// These four form two pairs over the YC and EYHL stems, one pair ending in PFDBYL and
            /// the other in PFDBGL.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_YCPFDBYL;

            private global::System.Data.DataColumn columnSYW_EYHLPFDBYL;

            private global::System.Data.DataColumn columnSYW_EYHLPFDBGL;

            private global::System.Data.DataColumn columnSYW_YCPFDBGL;

            private global::System.Data.DataColumn columnSYW_JJRQXFL;

            private global::System.Data.DataColumn columnSYW_JTXFL;

            private global::System.Data.DataColumn columnSYW_RLYCY;

            private global::System.Data.DataColumn columnSYW_RLYZY;

            /// <summary>
            /// SYW_GF_ZHLY_ has nine suffixes and SYW_GF_CSL_ has eight; seven of them are shared
            /// (QTFW, TLSG, WK, MGS, LZ, FMH, YLFZ), WNZC and WXFW occur only under ZHLY_, and
            /// FSXFW occurs only under CSL_.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_GF_ZHLY_WNZC;

            private global::System.Data.DataColumn columnSYW_GF_ZHLY_QTFW;

            private global::System.Data.DataColumn columnSYW_GF_ZHLY_TLSG;

            private global::System.Data.DataColumn columnSYW_GF_ZHLY_WK;

            private global::System.Data.DataColumn columnSYW_GF_ZHLY_MGS;

            private global::System.Data.DataColumn columnSYW_GF_ZHLY_LZ;

            private global::System.Data.DataColumn columnSYW_GF_ZHLY_FMH;

            private global::System.Data.DataColumn columnSYW_GF_ZHLY_YLFZ;

            private global::System.Data.DataColumn columnSYW_GF_ZHLY_WXFW;

            private global::System.Data.DataColumn columnSYW_GF_CSL_QTFW;

            private global::System.Data.DataColumn columnSYW_GF_CSL_TLSG;

            private global::System.Data.DataColumn columnSYW_GF_CSL_FSXFW;

            private global::System.Data.DataColumn columnSYW_GF_CSL_WK;

            private global::System.Data.DataColumn columnSYW_GF_CSL_MGS;

            private global::System.Data.DataColumn columnSYW_GF_CSL_LZ;

            private global::System.Data.DataColumn columnSYW_GF_CSL_FMH;

            private global::System.Data.DataColumn columnSYW_GF_CSL_YLFZ;

            /// <summary>
            /// The five SYW_QCD_ fields are followed by a single SYW_QCL_HXXYL, whose name differs
            /// only by QCL instead of QCD.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_QCD_QHW;

            private global::System.Data.DataColumn columnSYW_QCD_SYL;

            private global::System.Data.DataColumn columnSYW_QCD_SYQCL;

            private global::System.Data.DataColumn columnSYW_QCD_ADQCL;

            private global::System.Data.DataColumn columnSYW_QCD_HXXYLDNXZSS;

            private global::System.Data.DataColumn columnSYW_QCL_HXXYL;

            /// <summary>
            /// Stand-alone SYW_ fields follow: FQJCY and FSJCY mirror each other, and so do
            /// SYW_WSPFK_ZPH and SYW_WSPFK.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_GYFSPFDB;

            private global::System.Data.DataColumn columnSYW_FQJCY;

            private global::System.Data.DataColumn columnSYW_FSJCY;

            private global::System.Data.DataColumn columnSYW_WSPFK_ZPH;

            private global::System.Data.DataColumn columnSYW_WSPFK;

            private global::System.Data.DataColumn columnSYW_PFL_WXFW;

            private global::System.Data.DataColumn columnSYW_SWJZCZCCZL;

            /// <summary>
            /// GYGTFWPFL carries no SYW_ prefix although it sits among SYW_ fields; its neighbours
            /// SYW_DYHWQCL and SYW_DYHWPFDBL pair a QCL field with a PFDBL field.
            /// </summary>
            private global::System.Data.DataColumn columnGYGTFWPFL;

            private global::System.Data.DataColumn columnSYW_DYHWQCL;

            private global::System.Data.DataColumn columnSYW_DYHWPFDBL;

            /// <summary>
            /// The GF_ fields come in two runs, first with a _WF suffix and then without; under
            /// _WF, both CZL and ZHLYL split into SCZDW, SWDW and WNXC plus a base field.
            /// </summary>
            private global::System.Data.DataColumn columnGF_QDDQL_WF;

            private global::System.Data.DataColumn columnGF_XCL_WF;

            private global::System.Data.DataColumn columnGF_CZL_WF_SCZDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_SWDW;

            private global::System.Data.DataColumn columnGF_CZL_WF_WNXC;

            private global::System.Data.DataColumn columnGF_CZL_WF;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SCZDW;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SWDW;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF_WNXC;

            private global::System.Data.DataColumn columnGF_ZHLYL_WF;

            private global::System.Data.DataColumn columnGF_CSL_WF;

            /// <summary>
            /// The GF_ run without _WF holds QDDQL, ZCL, CZL with CZL_WNXC, ZHLYL with ZHLYL_WNXC,
            /// and CSL, so only the WNXC split repeats here.
            /// </summary>
            private global::System.Data.DataColumn columnGF_QDDQL;

            private global::System.Data.DataColumn columnGF_ZCL;

            private global::System.Data.DataColumn columnGF_CZL_WNXC;

            private global::System.Data.DataColumn columnGF_CZL;

            private global::System.Data.DataColumn columnGF_ZHLYL_WNXC;

            private global::System.Data.DataColumn columnGF_ZHLYL;

            private global::System.Data.DataColumn columnGF_CSL;

            /// <summary>
            /// FQ_PFL_ and FQ_CSL_ alternate in seven pairs that share a suffix (QE, G, Q, S, YC,
            /// DYHW, EYHL); in the YC pair the CSL field is declared first.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_PFL_QE;

            private global::System.Data.DataColumn columnFQ_CSL_QE;

            private global::System.Data.DataColumn columnFQ_PFL_G;

            private global::System.Data.DataColumn columnFQ_CSL_G;

            private global::System.Data.DataColumn columnFQ_PFL_Q;

            private global::System.Data.DataColumn columnFQ_CSL_Q;

            private global::System.Data.DataColumn columnFQ_PFL_S;

            private global::System.Data.DataColumn columnFQ_CSL_S;

            private global::System.Data.DataColumn columnFQ_CSL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_DYHW;

            private global::System.Data.DataColumn columnFQ_CSL_DYHW;

            private global::System.Data.DataColumn columnFQ_PFL_EYHL;

            private global::System.Data.DataColumn columnFQ_CSL_EYHL;

            /// <summary>
            /// FQ_ZLSS_YXFY has _TX and _TL sub-fields but no _CC, whereas FQ_ZLSS_CLNL below
            /// carries _CC, _TX and _TL.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TX;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TL;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_CC;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TX;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TL;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL;

            /// <summary>
            /// SYW_RLRSGCZPFL_PFDBL comes before its base SYW_RLRSGCZPFL; the SYW_GYFC trio of
            /// PFDBL, PFL and QCL follows.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_RLRSGCZPFL_PFDBL;

            private global::System.Data.DataColumn columnSYW_RLRSGCZPFL;

            private global::System.Data.DataColumn columnSYW_EYHLQCL;

            private global::System.Data.DataColumn columnSYW_GYFCPFDBL;

            private global::System.Data.DataColumn columnSYW_GYFCPFL;

            private global::System.Data.DataColumn columnSYW_GYFCQCL;

            /// <summary>
            /// SYW_YCPFDBL, SYW_YCPFL and SYW_YCQCL share the SYW_YC stem but are declared apart;
            /// SYW_YCQCL comes after SFQY, NF1, SSLY, LKQ and SXKQ.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_YCPFDBL;

            private global::System.Data.DataColumn columnSYW_DNXZSSQCL;

            private global::System.Data.DataColumn columnSYW_SCGYGCZQCL;

            private global::System.Data.DataColumn columnSYW_RLRSGCQCL;

            private global::System.Data.DataColumn columnSYW_YCPFL;

            /// <summary>
            /// SFQY through NF2 carry no SYW_, FQ_, FS_ or GF_ prefix, and several of them repeat
            /// an earlier name with a digit or a prefix added.
            /// </summary>
            private global::System.Data.DataColumn columnSFQY;

            private global::System.Data.DataColumn columnNF1;

            private global::System.Data.DataColumn columnSSLY;

            private global::System.Data.DataColumn columnLKQ;

            private global::System.Data.DataColumn columnSXKQ;

            private global::System.Data.DataColumn columnSYW_YCQCL;

            private global::System.Data.DataColumn columnNSBD;

            private global::System.Data.DataColumn columnSSHY;

            private global::System.Data.DataColumn columnZDCS;

            /// <summary>
            /// XZDQ is a separate field from XZDQMC, and only XZDQMC has a Column accessor among
            /// those below.
            /// </summary>
            private global::System.Data.DataColumn columnXZDQ;

            private global::System.Data.DataColumn columnSWXZQDM;

            private global::System.Data.DataColumn columnXZQDM1;

            private global::System.Data.DataColumn columnNF2;

            /// <summary>
            /// The last SYW_ fields pair a DBL field with a PFL field for SCGYHCZFQ and for
            /// RLRSGCZFQ, then add SCGYCZPFL_PFDBL and SCGYGZZPFL.
            /// </summary>
            private global::System.Data.DataColumn columnSYW_SCGYHCZFQDBL;

            private global::System.Data.DataColumn columnSYW_SCGYHCZFQPFL;

            private global::System.Data.DataColumn columnSYW_RLRSGCZFQDBL;

            private global::System.Data.DataColumn columnSYW_RLRSGCZFQPFL;

            private global::System.Data.DataColumn columnSYW_SCGYCZPFL_PFDBL;

            private global::System.Data.DataColumn columnSYW_SCGYGZZPFL;

            /// <summary>
            /// These four delegate fields hold handlers for the changing, changed, deleting and
            /// deleted stages of a row; a delegate field stays null until a handler is assigned or
            /// combined in, so any call through it needs a null check first.
            /// </summary>
            private DataTable1RowChangeEventHandler rowChangingHandler;

            private DataTable1RowChangeEventHandler rowChangedHandler;

            private DataTable1RowChangeEventHandler rowDeletingHandler;

            private DataTable1RowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Each accessor returns the stored DataColumn reference as it is, so every call yields
            /// the same instance, or null if the field was never set; none of them has a setter.
            /// </summary>
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            /// <summary>
            /// JHFSMCColumn and JHFSColumn are separate accessors whose names differ only by MC, so
            /// pick the exact one.
            /// </summary>
            public global::System.Data.DataColumn JHFSMCColumn {
                get {
                    return this.columnJHFSMC;
                }
            }

            public global::System.Data.DataColumn HZGYQYSColumn {
                get {
                    return this.columnHZGYQYS;
                }
            }

            public global::System.Data.DataColumn GYZCZColumn {
                get {
                    return this.columnGYZCZ;
                }
            }

            public global::System.Data.DataColumn GYYSLColumn {
                get {
                    return this.columnGYYSL;
                }
            }

            /// <summary>
            /// GYYSL_QSLColumn and GYYSL_CFYSLColumn expose the two fields declared just before
            /// GYYSL, alongside GYYSLColumn.
            /// </summary>
            public global::System.Data.DataColumn GYYSL_QSLColumn {
                get {
                    return this.columnGYYSL_QSL;
                }
            }

            public global::System.Data.DataColumn GYYSL_CFYSLColumn {
                get {
                    return this.columnGYYSL_CFYSL;
                }
            }

            public global::System.Data.DataColumn GYMTXFLColumn {
                get {
                    return this.columnGYMTXFL;
                }
            }

            /// <summary>
            /// GYMTXFL_RLMXHLColumn returns the sub-field declared just before GYMTXFL, not GYMTXFL
            /// itself.
            /// </summary>
            public global::System.Data.DataColumn GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGYMTXFL_RLMXHL;
                }
            }

            public global::System.Data.DataColumn RLMPJLFColumn {
                get {
                    return this.columnRLMPJLF;
                }
            }

            public global::System.Data.DataColumn RLMPJHFColumn {
                get {
                    return this.columnRLMPJHF;
                }
            }

            /// <summary>
            /// RLMPJGZWHJHFFColumn is the only RLM accessor besides the PJLF and PJHF pair.
            /// </summary>
            public global::System.Data.DataColumn RLMPJGZWHJHFFColumn {
                get {
                    return this.columnRLMPJGZWHJHFF;
                }
            }

            public global::System.Data.DataColumn QTRLXHLColumn {
                get {
                    return this.columnQTRLXHL;
                }
            }

            /// <summary>
            /// A returned column can be passed to a DataRow indexer, as in row[table.YDLColumn], to
            /// read that row's value without a lookup by name.
            /// </summary>
            public global::System.Data.DataColumn YDLColumn {
                get {
                    return this.columnYDL;
                }
            }

            /// <summary>
            /// The six GYGLS accessors cover GYGLS, its four sub-fields and GYGLS_ZDS, listed in a
            /// different order from the fields and with RLYXHLColumn placed among them.
            /// </summary>
            public global::System.Data.DataColumn GYGLSColumn {
                get {
                    return this.columnGYGLS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYSColumn {
                get {
                    return this.columnGYGLS_ZDYS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDZJColumn {
                get {
                    return this.columnGYGLS_ZDZJ;
                }
            }

            public global::System.Data.DataColumn RLYXHLColumn {
                get {
                    return this.columnRLYXHL;
                }
            }

            public global::System.Data.DataColumn GYGLS_YZDZJColumn {
                get {
                    return this.columnGYGLS_YZDZJ;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYXColumn {
                get {
                    return this.columnGYGLS_ZDYX;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDS;
                }
            }

            /// <summary>
            /// RLYPJLFColumn and RLYXHLColumn are the two RLY accessors; the numbered SYW_RLY
            /// fields are not returned by any property here.
            /// </summary>
            public global::System.Data.DataColumn RLYPJLFColumn {
                get {
                    return this.columnRLYPJLF;
                }
            }

            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }

            public global::System.Data.DataColumn JTHLLColumn {
                get {
                    return this.columnJTHLL;
                }
            }

            public global::System.Data.DataColumn JTPJHFColumn {
                get {
                    return this.columnJTPJHF;
                }
            }

            /// <summary>
            /// The MGS accessors return MGSXHL, MGSPJLF and MGSPJHF, the same three endings that
            /// the JT accessors above return as JTXHL, JTHLL and JTPJHF.
            /// </summary>
            public global::System.Data.DataColumn MGSXHLColumn {
                get {
                    return this.columnMGSXHL;
                }
            }

            public global::System.Data.DataColumn MGSPJLFColumn {
                get {
                    return this.columnMGSPJLF;
                }
            }

            public global::System.Data.DataColumn MGSPJHFColumn {
                get {
                    return this.columnMGSPJHF;
                }
            }

            public global::System.Data.DataColumn TRQXHLColumn {
                get {
                    return this.columnTRQXHL;
                }
            }

            /// <summary>
            /// IDColumn, NFColumn and XZQDMColumn return columnID, columnNF and columnXZQDM, never
            /// NF1, NF2, XZQDM1 or SWXZQDM.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            /// <summary>
            /// HZFSColumn and JHFSColumn close the accessor list, and both return fields declared
            /// near XZDQMC.
            /// </summary>
            public global::System.Data.DataColumn HZFSColumn {
                get {
                    return this.columnHZFS;
                }
            }

            public global::System.Data.DataColumn JHFSColumn {
                get {
                    return this.columnJHFS;
                }
            }

            private DataTable1RowChangeEventHandler go;

            private DataTable1RowChangeEventHandler gn;

            private DataTable1RowChangeEventHandler gq;

            private DataTable1RowChangeEventHandler gp;
        }
    }
}
