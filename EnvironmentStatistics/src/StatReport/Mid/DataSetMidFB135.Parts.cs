/*
 * Defines the column accessors of six tables nested in the DataSet subclass DataSetMidFB135:
 * T_Mid_GYQY_GTDataTable, _ZZ, _ZLXM, _GL, _HD and _SN. It also defines the constructor of the
 * T_Mid_GYQY_GLRow row type. Tables keep private DataColumn fields, and each exposes them through
 * get-only properties ending in Column, so callers can write row[table.SomeColumn] instead of
 * indexing by string. A getter does nothing but return the reference it reads, so it yields null
 * until that field has been assigned. The GL row caches its owning table once, at construction.
 * The GL and ZZ tables hold the delegates used for row change and delete notifications.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        
        public partial class T_Mid_GYQY_GTDataTable {
            
            /// <summary>
            /// GTQYLX_GT and GTQYLX_ZC form a _GT/_ZC pair. The same suffix pairing recurs in the
            /// other tables: ZZQYLX1 to ZZQYLX4 in ZZ, GLQYLX in GL, SNQYLX in SN, and HDQYLX in
            /// HD, where _BY and _QT join it. The pairs are parallel by name only. Each is a
            /// separate DataColumn owned by its own table, and nothing in these declarations links
            /// one table's _GT column to another's.
            /// </summary>
            private global::System.Data.DataColumn columnGTQYLX_GT;

            /// <summary>
            /// A reference field like this starts as null under C# rules, and it stays null until
            /// something assigns it. Declaration order has no run-time effect. A DataTable orders
            /// its columns by the sequence of Columns.Add calls, not by the order of these fields,
            /// so moving a field changes neither column positions nor serialized output.
            /// </summary>
            private global::System.Data.DataColumn columnGTQYLX_ZC;

            /// <summary>
            /// The name GY_GF_NBNZHLYCZNL is declared or exposed in the ZZ, GL, HD and SN tables as
            /// well. Each table still needs its own DataColumn object, because a DataColumn can
            /// belong to only one table's Columns collection. Passing this table's column to a row
            /// of another table makes the DataRow indexer throw ArgumentException. Always take the
            /// column from the table that owns the row.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GF_NBNZHLYCZNL;

            /// <summary>
            /// Each call returns the same instance. That means a ColumnChanging or ColumnChanged
            /// handler can test e.Column == table.GY_GF_NBNZHLYCZNLColumn by reference, with no
            /// string comparison. If the field is still null when a caller uses the result as a row
            /// index, the DataRow indexer throws rather than returning a value.
            /// </summary>
            public global::System.Data.DataColumn GY_GF_NBNZHLYCZNLColumn {
                get {
                    // No copy is made. A caller that sets Caption, DefaultValue, AllowDBNull or
                    // Expression on the returned object changes the column for every user of this
                    // table, and those changes can make later row edits fail validation.
                    return this.columnGY_GF_NBNZHLYCZNL;
                }
            }

            /// <summary>
            /// Indexing with this property instead of the string "GTQYLX_ZC" moves name checking to
            /// compile time. Renaming the property breaks every caller at build time. A mistyped
            /// string name fails only when it runs. The property name and the column's ColumnName
            /// are separate: the getter never reads or sets ColumnName.
            /// </summary>
            public global::System.Data.DataColumn GTQYLX_ZCColumn {
                get {
                    return this.columnGTQYLX_ZC;
                }
            }

            public global::System.Data.DataColumn GTQYLX_GTColumn {
                get {
                    return this.columnGTQYLX_GT;
                }
            }

            /// <summary>
            /// GY_HFXYJWCSL and GY_HFXYJWPFL come as a CSL/PFL pair, following the pairing used
            /// throughout the GY_FS_, GY_FQ_ and GL_ families. The HD and SN tables expose these
            /// two getters under the same property names, so code written against them compiles
            /// against those tables too. At run time it must still use each table's own column
            /// objects.
            /// </summary>
            public global::System.Data.DataColumn GY_HFXYJWCSLColumn {
                get {
                    return this.columnGY_HFXYJWCSL;
                }
            }

            /// <summary>
            /// row[column] returns object. A cell that holds no value comes back as DBNull.Value
            /// rather than null, so test row.IsNull(column) before casting the result to a value
            /// type. Casting DBNull.Value directly throws InvalidCastException.
            /// </summary>
            public global::System.Data.DataColumn GY_HFXYJWPFLColumn {
                get {
                    return this.columnGY_HFXYJWPFL;
                }
            }
        }

        public partial class T_Mid_GYQY_ZZDataTable {
            
            /// <summary>
            /// The ZZ table declares its fields in no family order. For example, the GY_FS_PFL_
            /// fields are scattered among the GY_GF_, HD_ and HXJ_ fields. When adding, removing or
            /// auditing a column, search by name prefix rather than by position, and keep any field
            /// and its property in step.
            /// </summary>
            private global::System.Data.DataColumn columnHZQYS;

            private global::System.Data.DataColumn columnXZDQMC;

            /// <summary>
            /// XZQDM, XZDQMC, HZQYS and NF also appear in the GL and HD tables, and XZQDM and
            /// XZDQMC appear in ZLXM as well. To match or copy rows between these tables, go
            /// through ColumnName or through each table's own property. Reusing one table's
            /// DataColumn against another table's row throws ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnNF;

            /// <summary>
            /// GY_FS_PFL_HXXYL sits at the head of this table, apart from the other GY_FS_PFL_
            /// fields. Its partner, GY_FS_CSL_HXXYL, is declared further down. Keep the pair
            /// together in mind when renaming: the property for each is exposed separately, as
            /// GY_FS_PFL_HXXYLColumn and GY_FS_CSL_HXXYLColumn.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL_HXXYL;

            /// <summary>
            /// Every GY_FS_CSL_ field in this table has a GY_FS_PFL_ field with the same suffix
            /// somewhere in the class. The suffixes are ZL, LJG, GE, G, Q, S, QHW, HFF, SYL, AD,
            /// HXXYL, ZL_GY and ZD. A column added to one side without the other breaks that
            /// symmetry, so code that loops over suffixes and reads both columns would meet a
            /// missing field.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_CSL_ZL;

            private global::System.Data.DataColumn columnGY_FS_CSL_LJG;

            private global::System.Data.DataColumn columnGY_FS_CSL_GE;

            private global::System.Data.DataColumn columnGY_FS_CSL_G;

            private global::System.Data.DataColumn columnGY_FS_CSL_Q;

            private global::System.Data.DataColumn columnGY_FS_CSL_S;

            private global::System.Data.DataColumn columnGY_FS_CSL_QHW;

            private global::System.Data.DataColumn columnGY_FS_CSL_HFF;

            private global::System.Data.DataColumn columnGY_FS_CSL_SYL;

            private global::System.Data.DataColumn columnGY_FS_CSL_AD;

            private global::System.Data.DataColumn columnGY_FS_CSL_HXXYL;

            /// <summary>
            /// GY_FS_PFL_PRWSCLC and GY_FS_PFL_PRHJ extend the GY_FS_PFL name and have no
            /// GY_FS_CSL_ counterpart in this table. Code that builds CSL/PFL pairs by swapping the
            /// infix must skip these two.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnGY_FS_PFL_PRHJ;

            /// <summary>
            /// GY_FS_PFL, GY_FS_CLL and the three GY_FS_ZLSS fields carry no suffix and look like
            /// totals beside the suffixed columns. Nothing in these declarations keeps them equal
            /// to any sum. A DataColumn only computes from other columns when its Expression
            /// property is set, and plain stored columns accept any value written to them.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL;

            private global::System.Data.DataColumn columnGY_FS_CLL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSYXFY;

            private global::System.Data.DataColumn columnGY_FS_ZLSSCLNL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSS;

            /// <summary>
            /// GY_GYYLS appears under the same property name, GY_GYYLSColumn, in the ZZ, GL and HD
            /// tables. Each returns its own table's column object.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GYYLS;

            /// <summary>
            /// This table mixes two prefixes in the GYGLS family. GY_GYGLS_ZDYX, _ZDZJ, _ZDYS and
            /// _YZDZJ carry GY_, while GYGLS_ZDS, GYGLS_ZDYS_ZDS, GYGLS_ZDZJ_ZDS and GYGLS_ZDYX_ZDS
            /// do not. The GL table spells the ZDS columns with the GY_ prefix, for example
            /// GY_GYGLS_ZDSColumn, so code written against one table's property names does not
            /// compile against the other's.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GYGLS_ZDYX;

            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDZJ;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDYS;

            private global::System.Data.DataColumn columnGY_GYGLS;

            /// <summary>
            /// GY_QTRLXHL, GY_TRQXHL and the GY_RLM/GY_RLY fields recur under the same names in GL
            /// and HD. GL adds parallel GL_RLM and GL_RLY columns, and HD adds HD_RLM_ and HD_RLY_
            /// columns. These are separate columns, not aliases. Reading a GY_ column never returns
            /// the value stored in its GL_ or HD_ counterpart.
            /// </summary>
            private global::System.Data.DataColumn columnGY_QTRLXHL;

            private global::System.Data.DataColumn columnGY_TRQXHL;

            private global::System.Data.DataColumn columnGY_RLYPJLF;

            private global::System.Data.DataColumn columnGY_RLYXHL;

            private global::System.Data.DataColumn columnGY_RLMPJHF;

            private global::System.Data.DataColumn columnGY_RLMPJLF;

            /// <summary>
            /// GY_GYMTXFL_RLMXHL extends GY_GYMTXFL the same way GY_GYYSL_QSL and GY_GYYSL_CFYSL
            /// extend GY_GYYSL. The underscore suffix is the only link between them, and nothing
            /// checks that the suffixed value stays within the unsuffixed one.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GYMTXFL_RLMXHL;

            private global::System.Data.DataColumn columnGY_GYMTXFL;

            private global::System.Data.DataColumn columnGY_GYYSL_CFYSL;

            private global::System.Data.DataColumn columnGY_GYYSL_QSL;

            private global::System.Data.DataColumn columnGY_GYYSL;

            private global::System.Data.DataColumn columnGY_GYZCZ;

            /// <summary>
            /// The GY_GF_ fields come in plain and _WF forms: CSL, ZHLYL, CZL, QDDQL and their _WF
            /// variants. The ZHLYL and CZL branches split further into _WNXC and, in the _WF form,
            /// _SWDW and _SCZDW. ZCL, XCL_WF and LJXCL_WF stand alone. The same family appears in
            /// GL and HD, so grep for the whole family when changing one.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GF_QDDQL_WF;

            /// <summary>
            /// SJCLL_ZZ_ZLSS, SJCLNL_ZZ_ZLSS and FSZLSSS_ZZ_ZLSS put the table's own ZZ tag inside
            /// the name, unlike the GY_ columns beside them. Searching for "GY_FS_ZLSS" will not
            /// find them.
            /// </summary>
            private global::System.Data.DataColumn columnSJCLL_ZZ_ZLSS;

            private global::System.Data.DataColumn columnSJCLNL_ZZ_ZLSS;

            private global::System.Data.DataColumn columnFSZLSSS_ZZ_ZLSS;

            private global::System.Data.DataColumn columnFZ;

            private global::System.Data.DataColumn columnLW;

            private global::System.Data.DataColumn columnMC;

            private global::System.Data.DataColumn columnMP;

            /// <summary>
            /// GY_FQ_ZLSSS_VOCS is declared here and also exposed by the HD table as
            /// GY_FQ_ZLSSS_VOCSColumn. As with every shared name, the HD property returns the HD
            /// table's own column object.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_VOCS;

            /// <summary>
            /// Here the HFXYJW pair is declared PFL before CSL, the reverse of the GT table. Order
            /// has no effect, but scanning for the pair by position finds it in a different order
            /// in each table.
            /// </summary>
            private global::System.Data.DataColumn columnGY_HFXYJWPFL;

            private global::System.Data.DataColumn columnGY_HFXYJWCSL;

            private global::System.Data.DataColumn columnGY_GF_LJXCL_WF;

            /// <summary>
            /// ZZQYLX1 to ZZQYLX4 each come as a _GT/_ZC pair, making eight columns, declared from
            /// 4 down to 1. Code that loops over the numbered pairs must build names 1 through 4
            /// with both suffixes. A loop that stops at 3, or that uses only one suffix, silently
            /// skips columns.
            /// </summary>
            private global::System.Data.DataColumn columnZZQYLX4_GT;

            private global::System.Data.DataColumn columnZZQYLX4_ZC;

            private global::System.Data.DataColumn columnZZQYLX3_GT;

            private global::System.Data.DataColumn columnZZQYLX3_ZC;

            private global::System.Data.DataColumn columnZZQYLX2_GT;

            private global::System.Data.DataColumn columnZZQYLX2_ZC;

            private global::System.Data.DataColumn columnZZQYLX1_GT;

            private global::System.Data.DataColumn columnZZQYLX1_ZC;

            /// <summary>
            /// The GY_FQ_ZLSSS columns come with _TL, _TX, _CC and _VOCS suffixes plus the plain
            /// total. GY_FQ_ZLSS_CLNL and GY_FQ_ZLSS_YXFY follow the same pattern with _TL, _TX and
            /// _CC only. No Expression is set here, so the totals are independent stored values.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TL;

            private global::System.Data.DataColumn columnGY_GF_NBNZHLYCZNL;

            /// <summary>
            /// GY_FQ_PFL_ZJ/GY_FQ_CSL_ZJ and GY_FQ_PFL_LJG/GY_FQ_CSL_LJG follow the same PFL/CSL
            /// pairing as the GY_FS_ columns. Each pair member is a separate DataColumn with its
            /// own property.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_PFL_ZJ;

            private global::System.Data.DataColumn columnGY_FQ_CSL_ZJ;

            private global::System.Data.DataColumn columnGY_FQ_PFL_LJG;

            private global::System.Data.DataColumn columnGY_FQ_CSL_LJG;

            /// <summary>
            /// The three YXFY suffixes _CC, _TX and _TL line up with the CLNL and ZLSSS suffixes.
            /// To add a new suffix, declare and expose it in all three families, or suffix-driven
            /// loops will hit a missing property.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_CC;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TX;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TL;

            /// <summary>
            /// HJJ_ZWYLPZ belongs to the HJJ_ family declared further down, although it sits here
            /// among the GY_ fields.
            /// </summary>
            private global::System.Data.DataColumn columnHJJ_ZWYLPZ;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SWDW;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SCZDW;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_CC;

            /// <summary>
            /// GY_GYGLS_YZDZJ and GY_GYGLS_YZDZJ_ZDS keep the GY_ prefix on both members. The
            /// sibling ZDS columns in this table drop it, so the pairing rule differs within one
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ;

            /// <summary>
            /// GY_YDL and the GY_JT fields (JTPJHF, JTHLL, JTXHL), together with GY_RLMPJGZWHJHFF,
            /// are exposed under the same property names by the GL and HD tables. Each returns its
            /// own table's object.
            /// </summary>
            private global::System.Data.DataColumn columnGY_YDL;

            private global::System.Data.DataColumn columnGY_JTPJHF;

            private global::System.Data.DataColumn columnGY_JTHLL;

            private global::System.Data.DataColumn columnGY_JTXHL;

            private global::System.Data.DataColumn columnGY_RLMPJGZWHJHFF;

            /// <summary>
            /// This table declares its own HD_-prefixed fields. HD_JZS with _TS, _CC and _TL is one
            /// example. They share names with columns of the HD table, but they are separate
            /// DataColumn objects owned by ZZ. Rows of ZZ must be indexed with these, never with
            /// the HD table's properties.
            /// </summary>
            private global::System.Data.DataColumn columnHD_JZS_TS;

            private global::System.Data.DataColumn columnGY_FQ_PFL;

            private global::System.Data.DataColumn columnHD_JZS_CC;

            private global::System.Data.DataColumn columnHD_JZS_TL;

            private global::System.Data.DataColumn columnHD_JZS;

            private global::System.Data.DataColumn columnHD_DYH_WPFL;

            private global::System.Data.DataColumn columnHD_DYH_WCSL;

            /// <summary>
            /// HD_EYHLPFL and HD_EYHL_CSL form a PFL/CSL pair with different spellings: the CSL
            /// member has an underscore before CSL and the PFL member does not. The HD table keeps
            /// the same spellings, HD_EYHLPFLColumn and HD_EYHL_CSLColumn, so a search for
            /// "HD_EYHL_" misses the PFL member.
            /// </summary>
            private global::System.Data.DataColumn columnHD_EYHLPFL;

            private global::System.Data.DataColumn columnHD_EYHL_CSL;

            private global::System.Data.DataColumn columnHD_FQ_PFL;

            private global::System.Data.DataColumn columnHD_TLSG_CSL;

            private global::System.Data.DataColumn columnHD_QT_LF;

            private global::System.Data.DataColumn columnGY_FS_PFL_ZL;

            private global::System.Data.DataColumn columnHD_QT_XHL;

            private global::System.Data.DataColumn columnHD_MGS_PJHF;

            private global::System.Data.DataColumn columnHD_MGS_PJLF;

            private global::System.Data.DataColumn columnHD_MGS_XHL;

            private global::System.Data.DataColumn columnHD_MQLHQND;

            private global::System.Data.DataColumn columnHD_MQ_XHL;

            private global::System.Data.DataColumn columnHD_JJRQ_XHL;

            private global::System.Data.DataColumn columnHD_RLY_PJLF;

            private global::System.Data.DataColumn columnHD_RLY_XHL;

            private global::System.Data.DataColumn columnHD_RLM_PJHF;

            private global::System.Data.DataColumn columnGY_FS_PFL_LJG;

            private global::System.Data.DataColumn columnHD_RLM_PJLF;

            /// <summary>
            /// HD_RLM_XHL_GRXHL and HD_RLM_XHL_FDXHL extend HD_RLM_XHL. The HD table exposes all
            /// three under the same names.
            /// </summary>
            private global::System.Data.DataColumn columnHD_RLM_XHL_GRXHL;

            private global::System.Data.DataColumn columnHD_RLM_XHL_FDXHL;

            private global::System.Data.DataColumn columnHD_RLM_XHL;

            private global::System.Data.DataColumn columnHD_GRL;

            private global::System.Data.DataColumn columnHD_FDL;

            private global::System.Data.DataColumn columnHD_ZJRL;

            /// <summary>
            /// FZJ_, HJJ_ and HXJ_ share suffixes: HXXYLCSL, FSCSL, QSL and SJNL. HJJ_ and HXJ_
            /// also share CJDL, ZWYLYL, NCL and NCL_MJ/NCL_CJ. HXJ_ alone adds HYTQL, and FZJ_ adds
            /// FZJCL and FZYLYL. Loops over a shared suffix list must account for the family-only
            /// extras.
            /// </summary>
            private global::System.Data.DataColumn columnFZJ_HXXYLCSL;

            private global::System.Data.DataColumn columnFZJ_FSCSL;

            private global::System.Data.DataColumn columnFZJ_QSL;

            private global::System.Data.DataColumn columnGY_FS_PFL_GE;

            private global::System.Data.DataColumn columnFZJ_FZJCL;

            private global::System.Data.DataColumn columnFZJ_FZYLYL;

            private global::System.Data.DataColumn columnFZJ_SJNL;

            private global::System.Data.DataColumn columnHJJ_HXXYLCSL;

            private global::System.Data.DataColumn columnHJJ_FSCSL;

            private global::System.Data.DataColumn columnHJJ_QSL;

            private global::System.Data.DataColumn columnHJJ_CJDL;

            private global::System.Data.DataColumn columnHJJ_ZWYLYL;

            private global::System.Data.DataColumn columnHJJ_NCL_MJ;

            private global::System.Data.DataColumn columnHJJ_NCL_CJ;

            private global::System.Data.DataColumn columnGY_FS_PFL_G;

            private global::System.Data.DataColumn columnHJJ_NCL;

            private global::System.Data.DataColumn columnHJJ_SJNL;

            private global::System.Data.DataColumn columnHXJ_HXXYLCSL;

            private global::System.Data.DataColumn columnHXJ_FSCSL;

            private global::System.Data.DataColumn columnHXJ_QSL;

            private global::System.Data.DataColumn columnHXJ_HYTQL;

            private global::System.Data.DataColumn columnHXJ_CJDL;

            private global::System.Data.DataColumn columnHXJ_ZWYLYL;

            private global::System.Data.DataColumn columnHXJ_NCL_MJ;

            private global::System.Data.DataColumn columnHXJ_NCL_CJ;

            private global::System.Data.DataColumn columnGY_FS_PFL_Q;

            private global::System.Data.DataColumn columnHXJ_NCL;

            private global::System.Data.DataColumn columnHXJ_SJNL;

            /// <summary>
            /// ZZSCX_ fields (HXXYL, FSCSL, QSL, ZBCL, ZCPCL, SYJ, ZZJ) and ZYCP_ fields (ZJZ with
            /// _CJ, _MJ and _FZJ, plus BZCL and JZZ) are families of their own. Their suffixes do
            /// not mirror the FZJ/HJJ/HXJ pattern.
            /// </summary>
            private global::System.Data.DataColumn columnZZSCX_HXXYL;

            private global::System.Data.DataColumn columnZZSCX_FSCSL;

            private global::System.Data.DataColumn columnZZSCX_QSL;

            private global::System.Data.DataColumn columnZZSCX_ZBCL;

            private global::System.Data.DataColumn columnZZSCX_ZCPCL;

            private global::System.Data.DataColumn columnZZSCX_SYJ;

            private global::System.Data.DataColumn columnZZSCX_ZZJ;

            private global::System.Data.DataColumn columnZYCP_ZJZ_CJ;

            private global::System.Data.DataColumn columnGY_FS_PFL_S;

            private global::System.Data.DataColumn columnZYCP_ZJZ_MJ;

            private global::System.Data.DataColumn columnZYCP_ZJZ_FZJ;

            private global::System.Data.DataColumn columnZYCP_ZJZ;

            private global::System.Data.DataColumn columnZYCP_BZCL;

            private global::System.Data.DataColumn columnZYCP_JZZ;

            private global::System.Data.DataColumn columnGY_GF_XCL_WF;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SCZDW;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF_WNXC;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SWDW;

            private global::System.Data.DataColumn columnGY_FS_PFL_QHW;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_WNXC;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF;

            private global::System.Data.DataColumn columnGY_GF_CSL_WF;

            private global::System.Data.DataColumn columnGY_GF_QDDQL;

            private global::System.Data.DataColumn columnGY_GF_ZCL;

            private global::System.Data.DataColumn columnGY_GF_CZL_WNXC;

            private global::System.Data.DataColumn columnGY_GF_CZL;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WNXC;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL;

            private global::System.Data.DataColumn columnGY_GF_CSL;

            private global::System.Data.DataColumn columnGY_FS_PFL_HFF;

            /// <summary>
            /// The GY_FQ_ columns pair PFL with CSL for the suffixes QE, G, Q, S, YC, DYHW, EYHL,
            /// ZJ and LJG. Within a pair, PFL and CSL alternate in which comes first.
            /// GY_FQ_PFL_YC_WZZ, declared further down, has no CSL partner here.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_PFL_QE;

            private global::System.Data.DataColumn columnGY_FQ_CSL_QE;

            private global::System.Data.DataColumn columnGY_FQ_PFL_G;

            private global::System.Data.DataColumn columnGY_FQ_CSL_G;

            private global::System.Data.DataColumn columnGY_FQ_PFL_Q;

            private global::System.Data.DataColumn columnGY_FQ_CSL_Q;

            private global::System.Data.DataColumn columnGY_FQ_PFL_S;

            private global::System.Data.DataColumn columnGY_FQ_CSL_S;

            private global::System.Data.DataColumn columnGY_FQ_CSL_YC;

            private global::System.Data.DataColumn columnGY_FQ_PFL_YC;

            private global::System.Data.DataColumn columnGY_FS_PFL_SYL;

            private global::System.Data.DataColumn columnGY_FQ_PFL_DYHW;

            private global::System.Data.DataColumn columnGY_FQ_CSL_DYHW;

            private global::System.Data.DataColumn columnGY_FQ_PFL_EYHL;

            private global::System.Data.DataColumn columnGY_FQ_CSL_EYHL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TX;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL;

            /// <summary>
            /// GYGLS_YX, GYGLS_ZJ, GYGLS_YS and GYGLS_YS_AZTLSS each have a _ZDS companion. This
            /// family is distinct from GY_GYGLS_ZDYX/ZDZJ/ZDYS above, and the HD table exposes it
            /// under the same names.
            /// </summary>
            private global::System.Data.DataColumn columnGYGLS_YX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZJ_ZDS;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_CC;

            private global::System.Data.DataColumn columnGYGLS_YS_AZTLSS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YX;

            private global::System.Data.DataColumn columnGYGLS_ZJ;

            private global::System.Data.DataColumn columnGYGLS_YS_AZTLSS;

            private global::System.Data.DataColumn columnGYGLS_YS;

            private global::System.Data.DataColumn columnGY_FQ_PFL_YC_WZZ;

            /// <summary>
            /// GY_FS_PFL_ZL_GY and GY_FS_CSL_ZL_GY extend the ZL pair, while ZD and AD are the last
            /// of the GY_FS_ PFL/CSL pairs. The GL and HD tables expose the ZL_GY and ZD pairs too.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL_ZL_GY;

            private global::System.Data.DataColumn columnGY_FS_CSL_ZL_GY;

            private global::System.Data.DataColumn columnGY_FS_PFL_ZD;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TX;

            private global::System.Data.DataColumn columnGY_FS_CSL_ZD;

            private global::System.Data.DataColumn columnGY_FS_PFL_AD;

            /// <summary>
            /// Four plain private delegate fields, not events, hold the ZZ row callbacks: changing,
            /// changed, deleting and deleted. Assigning one replaces whatever it held, unless the
            /// assignment goes through += or Delegate.Combine. Each is null until set, so invoking
            /// it directly throws NullReferenceException. Callers must check for null, or use
            /// ?.Invoke.
            /// </summary>
            private T_Mid_GYQY_ZZRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// This field is of the same T_Mid_GYQY_ZZRowChangeEventHandler type as
            /// rowChangingHandler. Keep the four fields apart: storing a handler in the wrong field
            /// routes a change callback to a delete listener with no compile error, because all
            /// four share one type.
            /// </summary>
            private T_Mid_GYQY_ZZRowChangeEventHandler rowChangedHandler;

            private T_Mid_GYQY_ZZRowChangeEventHandler rowDeletingHandler;

            private T_Mid_GYQY_ZZRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// The ZZ getters come in an order unrelated to the field declarations. Each still
            /// returns the same-named column field with the "column" prefix removed, so a property
            /// can be found by name, not by position.
            /// </summary>
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            /// <summary>
            /// HZQYSColumn here and HZQYSColumn on GL and HD have identical signatures but return
            /// different objects. Code that receives a DataRow and must pick a column should take
            /// it from the row's Table cast to the right typed table, not from a fixed table
            /// instance.
            /// </summary>
            public global::System.Data.DataColumn HZQYSColumn {
                get {
                    return this.columnHZQYS;
                }
            }

            /// <summary>
            /// GY_GF_QDDQL_WFColumn is one of the _WF getters. In this table the plain GY_GF_QDDQL
            /// field exists without a getter among these properties, so only the _WF form can be
            /// reached through a typed property here.
            /// </summary>
            public global::System.Data.DataColumn GY_GF_QDDQL_WFColumn {
                get {
                    return this.columnGY_GF_QDDQL_WF;
                }
            }

            /// <summary>
            /// GY_GYZCZColumn and the GY_GYYSL getters that follow are repeated with identical
            /// names on GL and HD, which lets shared helper code be written once against the
            /// property names. The column objects still differ per table.
            /// </summary>
            public global::System.Data.DataColumn GY_GYZCZColumn {
                get {
                    return this.columnGY_GYZCZ;
                }
            }

            public global::System.Data.DataColumn GY_GYYSLColumn {
                get {
                    return this.columnGY_GYYSL;
                }
            }

            public global::System.Data.DataColumn GY_GYYSL_QSLColumn {
                get {
                    return this.columnGY_GYYSL_QSL;
                }
            }

            public global::System.Data.DataColumn GY_GYYSL_CFYSLColumn {
                get {
                    return this.columnGY_GYYSL_CFYSL;
                }
            }

            public global::System.Data.DataColumn GY_GYMTXFLColumn {
                get {
                    return this.columnGY_GYMTXFL;
                }
            }

            public global::System.Data.DataColumn GY_GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGY_GYMTXFL_RLMXHL;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJLFColumn {
                get {
                    return this.columnGY_RLMPJLF;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJHFColumn {
                get {
                    return this.columnGY_RLMPJHF;
                }
            }

            public global::System.Data.DataColumn GY_RLYXHLColumn {
                get {
                    return this.columnGY_RLYXHL;
                }
            }

            public global::System.Data.DataColumn GY_RLYPJLFColumn {
                get {
                    return this.columnGY_RLYPJLF;
                }
            }

            public global::System.Data.DataColumn GY_TRQXHLColumn {
                get {
                    return this.columnGY_TRQXHL;
                }
            }

            public global::System.Data.DataColumn GY_QTRLXHLColumn {
                get {
                    return this.columnGY_QTRLXHL;
                }
            }

            /// <summary>
            /// GY_GYGLSColumn is the unsuffixed member of the GY_GYGLS family. The ZDYS, ZDZJ and
            /// ZDYX getters after it follow the GY_ spelling, while the ZDS getters drop GY_.
            /// </summary>
            public global::System.Data.DataColumn GY_GYGLSColumn {
                get {
                    return this.columnGY_GYGLS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYSColumn {
                get {
                    return this.columnGY_GYGLS_ZDYS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDZJColumn {
                get {
                    return this.columnGY_GYGLS_ZDZJ;
                }
            }

            /// <summary>
            /// GYGLS_ZDSColumn has no GY_ prefix here or in HD. GL exposes the matching column as
            /// GY_GYGLS_ZDSColumn. Shared code that addresses this column across tables therefore
            /// cannot use one property name for all three.
            /// </summary>
            public global::System.Data.DataColumn GYGLS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYX_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYXColumn {
                get {
                    return this.columnGY_GYGLS_ZDYX;
                }
            }

            public global::System.Data.DataColumn GY_GYYLSColumn {
                get {
                    return this.columnGY_GYYLS;
                }
            }

            /// <summary>
            /// GY_FS_ZLSSS, GY_FS_ZLSSCLNL and GY_FS_ZLSSYXFY are exposed here without the
            /// _CC/_TX/_TL breakdown that the GY_FQ_ZLSS family has. There is no suffix split to
            /// iterate over for GY_FS_.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_ZLSSSColumn {
                get {
                    return this.columnGY_FS_ZLSSS;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSCLNLColumn {
                get {
                    return this.columnGY_FS_ZLSSCLNL;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSYXFYColumn {
                get {
                    return this.columnGY_FS_ZLSSYXFY;
                }
            }

            public global::System.Data.DataColumn GY_FS_CLLColumn {
                get {
                    return this.columnGY_FS_CLL;
                }
            }

            /// <summary>
            /// GY_FS_PFLColumn returns the unsuffixed PFL column. Values under it are not derived
            /// from the suffixed GY_FS_PFL_ columns by anything here. A total written to one is not
            /// updated when a part changes.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_PFLColumn {
                get {
                    return this.columnGY_FS_PFL;
                }
            }

            /// <summary>
            /// GY_FS_PFL_PRHJColumn and GY_FS_PFL_PRWSCLCColumn have no CSL twin. A helper that
            /// maps a PFL property to a CSL property by swapping the infix would find nothing for
            /// these two and must treat them as single columns.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_PFL_PRHJColumn {
                get {
                    return this.columnGY_FS_PFL_PRHJ;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnGY_FS_PFL_PRWSCLC;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_HXXYLColumn {
                get {
                    return this.columnGY_FS_CSL_HXXYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ADColumn {
                get {
                    return this.columnGY_FS_CSL_AD;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_SYLColumn {
                get {
                    return this.columnGY_FS_CSL_SYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_HFFColumn {
                get {
                    return this.columnGY_FS_CSL_HFF;
                }
            }

            /// <summary>
            /// NFColumn returns the NF column. Like XZQDM, it is exposed on the HD table under the
            /// same property name, with a separate object there.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            /// <summary>
            /// XZQDMColumn and XZDQMCColumn together appear in ZZ, ZLXM, GL and HD. Their values
            /// can line rows up across tables only by value or by ColumnName, because the column
            /// objects themselves cannot cross tables.
            /// </summary>
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_SColumn {
                get {
                    return this.columnGY_FS_CSL_S;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_QColumn {
                get {
                    return this.columnGY_FS_CSL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GColumn {
                get {
                    return this.columnGY_FS_CSL_G;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GEColumn {
                get {
                    return this.columnGY_FS_CSL_GE;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_LJGColumn {
                get {
                    return this.columnGY_FS_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ZLColumn {
                get {
                    return this.columnGY_FS_CSL_ZL;
                }
            }

            /// <summary>
            /// GY_FS_PFL_HXXYLColumn is the only GY_FS_PFL_ getter with a suffix in this table's
            /// property list. The other PFL suffix columns (ZL, LJG, GE and so on) are declared as
            /// fields but reached only through those fields.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_PFL_HXXYLColumn {
                get {
                    return this.columnGY_FS_PFL_HXXYL;
                }
            }

            /// <summary>
            /// GY_FS_CSL_QHWColumn is the last ZZ getter. Every CSL suffix property here (HXXYL,
            /// AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL) reads a field declared above in this class.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_CSL_QHWColumn {
                get {
                    return this.columnGY_FS_CSL_QHW;
                }
            }
        }

        public partial class T_Mid_GYQY_ZLXMDataTable {
            
            /// <summary>
            /// ZLXM fields fall into prefix families: SJHBTZ_ (with the unsuffixed SJHBTZ), JGXM_
            /// (with JGXMZS), SSXM_ (with SSXMZS), BNLJXM_, WCTZE_ and TZLY_. Apart from these,
            /// SJHXZCLNL_BNJG, XZFQCLNL, XZFSCLSSNL, HZGYQYS, SJZTZ, ZLGF and ZLFQ stand alone.
            /// </summary>
            private global::System.Data.DataColumn columnSJHXZCLNL_BNJG;

            /// <summary>
            /// The WCTZE_ fields share the _YQAZXM, _WRBQ_ZLXM, _FSX_ZLXM and _WXFW_ZLXM suffixes
            /// with JGXM_ and BNLJXM_. ZWCTZE_ZS_ZLXM carries an extra leading Z, so a prefix
            /// search for "WCTZE_" at the start of a name misses it.
            /// </summary>
            private global::System.Data.DataColumn columnWCTZE_YQAZXM;

            private global::System.Data.DataColumn columnWCTZE_WRBQ_ZLXM;

            private global::System.Data.DataColumn columnWCTZE_FSX_ZLXM;

            private global::System.Data.DataColumn columnTZLY_ZFQTBZ;

            /// <summary>
            /// JGXM_ and BNLJXM_ share the suffixes QT_ZLXM, WRBQ_ZLXM, FSX_ZLXM, DCFS_ZLXM,
            /// ZS_ZLXM, GF_ZLXM, FQ_ZLXM_QT/TX/TL, YQAZXM, WXFW_ZLXM and GYTRWR_ZLXM. BNLJXM_ also
            /// has FS_ZLXM, and its YQAZXM member is spelled BNLJXM_YQAZXM_ZLXM, not BNLJXM_YQAZXM.
            /// </summary>
            private global::System.Data.DataColumn columnJGXM_QT_ZLXM;

            private global::System.Data.DataColumn columnJGXM_WRBQ_ZLXM;

            private global::System.Data.DataColumn columnJGXM_FSX_ZLXM;

            private global::System.Data.DataColumn columnJGXM_DCFS_ZLXM;

            private global::System.Data.DataColumn columnJGXM_ZS_ZLXM;

            private global::System.Data.DataColumn columnJGXM_GF_ZLXM;

            private global::System.Data.DataColumn columnJGXM_FQ_ZLXM_QT;

            private global::System.Data.DataColumn columnJGXM_FQ_ZLXM_TX;

            private global::System.Data.DataColumn columnJGXM_FQ_ZLXM_TL;

            /// <summary>
            /// JGXMZS and SSXMZS have no underscore before ZS, unlike the _ZS_ZLXM suffixed
            /// columns. A pattern such as "JGXM_*" does not match the count column.
            /// </summary>
            private global::System.Data.DataColumn columnJGXMZS;

            private global::System.Data.DataColumn columnSSXM_WRBQ_ZLXM;

            private global::System.Data.DataColumn columnSSXM_FSX_ZLXM;

            private global::System.Data.DataColumn columnSSXMZS;

            private global::System.Data.DataColumn columnXZFQCLNL;

            private global::System.Data.DataColumn columnXZFSCLSSNL;

            private global::System.Data.DataColumn columnHZGYQYS;

            /// <summary>
            /// The SJHBTZ_ fields (QT, LHJST, GFZL, ZSZL, QTFQZL, FQTXZL, FQTLZL, FSZL) sit
            /// alongside the unsuffixed SJHBTZ. No Expression ties them together in these
            /// declarations, so each is written and read on its own.
            /// </summary>
            private global::System.Data.DataColumn columnSJHBTZ_QT;

            private global::System.Data.DataColumn columnSJHBTZ_LHJST;

            private global::System.Data.DataColumn columnSJHBTZ_GFZL;

            private global::System.Data.DataColumn columnSJHBTZ_ZSZL;

            private global::System.Data.DataColumn columnSJHBTZ_QTFQZL;

            private global::System.Data.DataColumn columnSJHBTZ_FQTXZL;

            private global::System.Data.DataColumn columnSJHBTZ_FQTLZL;

            private global::System.Data.DataColumn columnSJHBTZ_FSZL;

            private global::System.Data.DataColumn columnSJHBTZ;

            private global::System.Data.DataColumn columnSJZTZ;

            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnWCTZE_WXFW_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_GYTRWR_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_WXFW_ZLXM;

            private global::System.Data.DataColumn columnJGXM_GYTRWR_ZLXM;

            private global::System.Data.DataColumn columnJGXM_WXFW_ZLXM;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnSSXM_WXFW_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_QT_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_WRBQ_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_YQAZXM_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_FSX_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_DCFS_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_ZS_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_GF_ZLXM;

            private global::System.Data.DataColumn columnBNLJXM_FQ_ZLXM_QT;

            private global::System.Data.DataColumn columnBNLJXM_FQ_ZLXM_TX;

            private global::System.Data.DataColumn columnBNLJXM_FQ_ZLXM_TL;

            private global::System.Data.DataColumn columnBNLJXM_FS_ZLXM;

            private global::System.Data.DataColumn columnJGXM_YQAZXM;

            private global::System.Data.DataColumn columnZWCTZE_ZS_ZLXM;

            private global::System.Data.DataColumn columnZLGF;

            private global::System.Data.DataColumn columnZLFQ;

            /// <summary>
            /// XZQDMColumn and XZDQMCColumn follow the usual rule here and return the
            /// column-prefixed field of the same name.
            /// </summary>
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            /// <summary>
            /// From here on, most ZLXM getters return fields with descriptive English names, such
            /// as summaryEnterpriseCountColumn or implementedProjectCountColumn, rather than the
            /// column-prefixed fields declared above. The property name and the returned field are
            /// linked only inside the getter. To trace where a column's object is set, follow the
            /// field the getter returns, not the property's name.
            /// </summary>
            public global::System.Data.DataColumn HZGYQYSColumn {
                get {
                    return this.summaryEnterpriseCountColumn;
                }
            }

            public global::System.Data.DataColumn SSXMZSColumn {
                get {
                    return this.implementedProjectCountColumn;
                }
            }

            /// <summary>
            /// SSXM_FQ_ZLXM_QTColumn, and the SSXM getters for GF, ZS, DCFS, YQAZXM and QT, read
            /// column-prefixed fields. The FSX and WRBQ getters after them read English-named
            /// fields. The two naming styles are mixed within the SSXM family.
            /// </summary>
            public global::System.Data.DataColumn SSXM_FQ_ZLXM_QTColumn {
                get {
                    return this.columnSSXM_FQ_ZLXM_QT;
                }
            }

            public global::System.Data.DataColumn SSXM_GF_ZLXMColumn {
                get {
                    return this.columnSSXM_GF_ZLXM;
                }
            }

            public global::System.Data.DataColumn SSXM_ZS_ZLXMColumn {
                get {
                    return this.columnSSXM_ZS_ZLXM;
                }
            }

            public global::System.Data.DataColumn SSXM_DCFS_ZLXMColumn {
                get {
                    return this.columnSSXM_DCFS_ZLXM;
                }
            }

            /// <summary>
            /// SSXM_FSX_ZLXMColumn returns implementedFsxTreatmentColumn, and SSXM_WRBQ_ZLXMColumn
            /// returns implementedPollutionControlColumn. Renaming either field means updating only
            /// this getter, since callers see the property name.
            /// </summary>
            public global::System.Data.DataColumn SSXM_FSX_ZLXMColumn {
                get {
                    return this.implementedFsxTreatmentColumn;
                }
            }

            public global::System.Data.DataColumn SSXM_WRBQ_ZLXMColumn {
                get {
                    return this.implementedPollutionControlColumn;
                }
            }

            public global::System.Data.DataColumn SSXM_YQAZXMColumn {
                get {
                    return this.columnSSXM_YQAZXM;
                }
            }

            public global::System.Data.DataColumn SSXM_QT_ZLXMColumn {
                get {
                    return this.columnSSXM_QT_ZLXM;
                }
            }

            /// <summary>
            /// JGXMZSColumn and the JGXM_FQ_ZLXM_TL/TX/QT getters return fields named
            /// completed…Column. The BNLJXM getters use cumulative… names and the SSXM getters use
            /// implemented… names, so the English field prefix follows the property's family.
            /// </summary>
            public global::System.Data.DataColumn JGXMZSColumn {
                get {
                    return this.completedProjectCountColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_FQ_ZLXM_TLColumn {
                get {
                    return this.completedGasDesulfurizationColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_FQ_ZLXM_TXColumn {
                get {
                    return this.completedGasDenitrificationColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_FQ_ZLXM_QTColumn {
                get {
                    return this.completedGasOtherTreatmentColumn;
                }
            }

            /// <summary>
            /// TZLYHJColumn, TZLY_PWFBZColumn and TZLY_YHDKColumn read column-prefixed fields.
            /// TZLY_ZFQTBZColumn, in the same family, returns treatmentInvestmentOtherFeeColumn.
            /// </summary>
            public global::System.Data.DataColumn TZLYHJColumn {
                get {
                    return this.columnTZLYHJ;
                }
            }

            public global::System.Data.DataColumn TZLY_PWFBZColumn {
                get {
                    return this.columnTZLY_PWFBZ;
                }
            }

            public global::System.Data.DataColumn TZLY_ZFQTBZColumn {
                get {
                    return this.treatmentInvestmentOtherFeeColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_GF_ZLXMColumn {
                get {
                    return this.completedSolidWasteTreatmentColumn;
                }
            }

            public global::System.Data.DataColumn TZLY_YHDKColumn {
                get {
                    return this.columnTZLY_YHDK;
                }
            }

            /// <summary>
            /// The WCTZE_ getters return completedInvestment…Column fields: Fsx, PollutionControl,
            /// HazardousWaste and, for ZWCTZE_ZS_ZLXM, Noise. This mirrors the WCTZE_ field family
            /// declared above.
            /// </summary>
            public global::System.Data.DataColumn WCTZE_FSX_ZLXMColumn {
                get {
                    return this.completedInvestmentFsxColumn;
                }
            }

            public global::System.Data.DataColumn WCTZE_WRBQ_ZLXMColumn {
                get {
                    return this.completedInvestmentPollutionControlColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_ZS_ZLXMColumn {
                get {
                    return this.completedNoiseTreatmentColumn;
                }
            }

            /// <summary>
            /// SJHXZCLNL_BNJGColumn returns actualTreatmentCapacityThisYearColumn. ZLFQColumn and
            /// ZLGFColumn return gasTreatmentCapacityColumn and solidWasteTreatmentCapacityColumn.
            /// </summary>
            public global::System.Data.DataColumn SJHXZCLNL_BNJGColumn {
                get {
                    return this.actualTreatmentCapacityThisYearColumn;
                }
            }

            public global::System.Data.DataColumn ZLFQColumn {
                get {
                    return this.gasTreatmentCapacityColumn;
                }
            }

            public global::System.Data.DataColumn ZLGFColumn {
                get {
                    return this.solidWasteTreatmentCapacityColumn;
                }
            }

            public global::System.Data.DataColumn ZWCTZE_ZS_ZLXMColumn {
                get {
                    return this.completedInvestmentNoiseColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_YQAZXMColumn {
                get {
                    return this.completedFluegasInstallationColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_DCFS_ZLXMColumn {
                get {
                    return this.completedDcfsTreatmentColumn;
                }
            }

            /// <summary>
            /// The BNLJXM_ getters return cumulative…Column fields, one for each suffix of the
            /// family, including FS_ZLXM, which JGXM_ lacks. BNLJXM_KSTRWR_ZLXMColumn is the
            /// exception: it reads the column-prefixed columnBNLJXM_KSTRWR_ZLXM.
            /// </summary>
            public global::System.Data.DataColumn BNLJXM_FS_ZLXMColumn {
                get {
                    return this.cumulativeWastewaterTreatmentColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_FQ_ZLXM_TLColumn {
                get {
                    return this.cumulativeGasDesulfurizationColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_FQ_ZLXM_TXColumn {
                get {
                    return this.cumulativeGasDenitrificationColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_FQ_ZLXM_QTColumn {
                get {
                    return this.cumulativeGasOtherTreatmentColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_GF_ZLXMColumn {
                get {
                    return this.cumulativeSolidWasteTreatmentColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_ZS_ZLXMColumn {
                get {
                    return this.cumulativeNoiseTreatmentColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_DCFS_ZLXMColumn {
                get {
                    return this.cumulativeDcfsTreatmentColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_FSX_ZLXMColumn {
                get {
                    return this.cumulativeFsxTreatmentColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_YQAZXM_ZLXMColumn {
                get {
                    return this.cumulativeFluegasInstallationColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_WRBQ_ZLXMColumn {
                get {
                    return this.cumulativePollutionControlColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_FSX_ZLXMColumn {
                get {
                    return this.completedFsxTreatmentColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_QT_ZLXMColumn {
                get {
                    return this.cumulativeOtherTreatmentColumn;
                }
            }

            /// <summary>
            /// SSXM_WXFW_ZLXMColumn returns implementedHazardousWasteColumn, while
            /// SSXM_GYTRWR_ZLXMColumn, just below it, returns a column-prefixed field. Neighbouring
            /// getters in one family can read fields in different naming styles.
            /// </summary>
            public global::System.Data.DataColumn SSXM_WXFW_ZLXMColumn {
                get {
                    return this.implementedHazardousWasteColumn;
                }
            }

            public global::System.Data.DataColumn SSXM_GYTRWR_ZLXMColumn {
                get {
                    return this.columnSSXM_GYTRWR_ZLXM;
                }
            }

            public global::System.Data.DataColumn JGXM_WXFW_ZLXMColumn {
                get {
                    return this.completedHazardousWasteColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_GYTRWR_ZLXMColumn {
                get {
                    return this.completedIndustrialSolidWasteColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_WXFW_ZLXMColumn {
                get {
                    return this.cumulativeHazardousWasteColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_GYTRWR_ZLXMColumn {
                get {
                    return this.cumulativeIndustrialSolidWasteColumn;
                }
            }

            public global::System.Data.DataColumn BNLJXM_KSTRWR_ZLXMColumn {
                get {
                    return this.columnBNLJXM_KSTRWR_ZLXM;
                }
            }

            public global::System.Data.DataColumn JGXM_WRBQ_ZLXMColumn {
                get {
                    return this.completedPollutionControlColumn;
                }
            }

            public global::System.Data.DataColumn JGXM_QT_ZLXMColumn {
                get {
                    return this.completedOtherTreatmentColumn;
                }
            }

            /// <summary>
            /// The SJHBTZ_ getters return actualReplacement…Column fields, and SJZTZColumn returns
            /// actualTotalInvestmentColumn. The SJHBTZ_ fields declared above are not what these
            /// properties read.
            /// </summary>
            public global::System.Data.DataColumn SJHBTZ_FSZLColumn {
                get {
                    return this.actualReplacementWastewaterColumn;
                }
            }

            public global::System.Data.DataColumn SJHBTZ_FQTLZLColumn {
                get {
                    return this.actualReplacementGasDesulfurizationColumn;
                }
            }

            public global::System.Data.DataColumn SJHBTZ_FQTXZLColumn {
                get {
                    return this.actualReplacementGasDenitrificationColumn;
                }
            }

            public global::System.Data.DataColumn WCTZE_WXFW_ZLXMColumn {
                get {
                    return this.completedInvestmentHazardousWasteColumn;
                }
            }

            public global::System.Data.DataColumn SJHBTZ_QTFQZLColumn {
                get {
                    return this.actualReplacementOtherGasColumn;
                }
            }

            public global::System.Data.DataColumn SJHBTZ_ZSZLColumn {
                get {
                    return this.actualReplacementNoiseColumn;
                }
            }

            public global::System.Data.DataColumn SJZTZColumn {
                get {
                    return this.actualTotalInvestmentColumn;
                }
            }

            /// <summary>
            /// SJHBTZColumn, the last ZLXM getter, returns actualReplacementInvestmentColumn, the
            /// unsuffixed member of the actualReplacement… family.
            /// </summary>
            public global::System.Data.DataColumn SJHBTZColumn {
                get {
                    return this.actualReplacementInvestmentColumn;
                }
            }
        }

        public partial class T_Mid_GYQY_GLDataTable {
            
            /// <summary>
            /// The GL fields start with the GY_FQ_ PFL/CSL pairs. Here the pairs run in the order
            /// Q, S, YC, DYHW, EYHL, with G, QE, ZJ and LJG declared near the end of the field
            /// list. GY_FQ_PFL_Q itself is the last GL field.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_CSL_Q;

            private global::System.Data.DataColumn columnGY_FQ_PFL_S;

            private global::System.Data.DataColumn columnGY_FQ_CSL_S;

            private global::System.Data.DataColumn columnGY_FQ_PFL_YC_WZZ;

            private global::System.Data.DataColumn columnGY_FQ_PFL_YC;

            private global::System.Data.DataColumn columnGY_FQ_CSL_YC;

            private global::System.Data.DataColumn columnGY_FQ_PFL_DYHW;

            private global::System.Data.DataColumn columnGY_FQ_CSL_DYHW;

            private global::System.Data.DataColumn columnGY_FQ_PFL_EYHL;

            private global::System.Data.DataColumn columnGY_FQ_CSL_EYHL;

            /// <summary>
            /// In GL, each of the CC, TX and TL suffixes groups its YXFY, CLNL and ZLSSS columns
            /// together, followed by the three unsuffixed totals. GY_FQ_PFL, declared after them,
            /// is the unsuffixed PFL total.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_CC;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_CC;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_CC;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TX;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TX;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TX;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS;

            private global::System.Data.DataColumn columnGY_FQ_PFL;

            /// <summary>
            /// The GL GY_FS_ fields are declared pair by pair, PFL then CSL, for LJG, ZL, G, GE, Q,
            /// S, QHW, HFF, SYL, ZL_GY, ZD, AD and HXXYL. PRWSCLC and PRHJ again have no CSL
            /// partner.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL_LJG;

            private global::System.Data.DataColumn columnGY_FS_CSL_LJG;

            private global::System.Data.DataColumn columnGY_FS_PFL_ZL;

            private global::System.Data.DataColumn columnGY_FS_CSL_ZL;

            private global::System.Data.DataColumn columnGY_FS_PFL_G;

            private global::System.Data.DataColumn columnGY_FS_CSL_G;

            private global::System.Data.DataColumn columnGY_FS_PFL_GE;

            private global::System.Data.DataColumn columnGY_FS_CSL_GE;

            private global::System.Data.DataColumn columnGY_FS_PFL_Q;

            private global::System.Data.DataColumn columnGY_FS_CSL_Q;

            private global::System.Data.DataColumn columnGY_FS_PFL_S;

            private global::System.Data.DataColumn columnGY_FS_CSL_S;

            private global::System.Data.DataColumn columnGY_FS_PFL_QHW;

            private global::System.Data.DataColumn columnGY_FS_CSL_QHW;

            private global::System.Data.DataColumn columnGY_FS_PFL_HFF;

            private global::System.Data.DataColumn columnGY_FS_CSL_HFF;

            private global::System.Data.DataColumn columnGY_FS_PFL_SYL;

            private global::System.Data.DataColumn columnGY_FS_CSL_SYL;

            private global::System.Data.DataColumn columnGY_FS_PFL_ZL_GY;

            private global::System.Data.DataColumn columnGY_FS_CSL_ZL_GY;

            private global::System.Data.DataColumn columnGY_FS_PFL_ZD;

            private global::System.Data.DataColumn columnGY_FS_CSL_ZD;

            private global::System.Data.DataColumn columnGY_FS_PFL_AD;

            private global::System.Data.DataColumn columnGY_FS_CSL_AD;

            private global::System.Data.DataColumn columnGY_FS_PFL_HXXYL;

            private global::System.Data.DataColumn columnGY_FS_CSL_HXXYL;

            private global::System.Data.DataColumn columnGY_FS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnGY_FS_PFL_PRHJ;

            private global::System.Data.DataColumn columnGY_FS_PFL;

            private global::System.Data.DataColumn columnGY_FS_CLL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSYXFY;

            private global::System.Data.DataColumn columnGY_FS_ZLSSCLNL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSS;

            /// <summary>
            /// GL spells all five GYGLS ZDS columns with the GY_ prefix, for example
            /// GY_GYGLS_ZDYX_ZDS and GY_GYGLS_ZDS. ZZ and HD drop the prefix for GYGLS_ZDS and for
            /// the ZDYS, ZDZJ and ZDYX ZDS variants, so shared code cannot address these columns by
            /// one property name across tables.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GYYLS;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDYX_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDYS_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDYX;

            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDZJ;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDYS;

            private global::System.Data.DataColumn columnGY_GYGLS;

            private global::System.Data.DataColumn columnGY_YDL;

            private global::System.Data.DataColumn columnGY_QTRLXHL;

            private global::System.Data.DataColumn columnGY_TRQXHL;

            private global::System.Data.DataColumn columnGY_JTPJHF;

            private global::System.Data.DataColumn columnGY_JTHLL;

            private global::System.Data.DataColumn columnGY_JTXHL;

            private global::System.Data.DataColumn columnGY_RLYPJLF;

            private global::System.Data.DataColumn columnGY_RLYXHL;

            private global::System.Data.DataColumn columnGY_RLMPJGZWHJHFF;

            private global::System.Data.DataColumn columnGY_RLMPJHF;

            private global::System.Data.DataColumn columnGY_RLMPJLF;

            private global::System.Data.DataColumn columnGY_GYMTXFL_RLMXHL;

            private global::System.Data.DataColumn columnGY_GYMTXFL;

            private global::System.Data.DataColumn columnGY_GYYSL_CFYSL;

            private global::System.Data.DataColumn columnGY_GYYSL_QSL;

            private global::System.Data.DataColumn columnGY_GYYSL;

            private global::System.Data.DataColumn columnGY_GYZCZ;

            /// <summary>
            /// GLQYLX_GT and GLQYLX_ZC are this table's _GT/_ZC pair, matching GTQYLX in GT and
            /// SNQYLX in SN.
            /// </summary>
            private global::System.Data.DataColumn columnGLQYLX_GT;

            private global::System.Data.DataColumn columnGLQYLX_ZC;

            /// <summary>
            /// GL_DYHWPFL/GL_DYHWCSL, GL_EYHLPFL/GL_EYHLCSL and GL_YCPFL/GL_YCCSL put PFL/CSL
            /// directly after the stem with no underscore. The GY_FQ_ columns use the underscore
            /// form, so prefix searches differ between the two families.
            /// </summary>
            private global::System.Data.DataColumn columnGL_DYHWPFL;

            private global::System.Data.DataColumn columnGL_DYHWCSL;

            private global::System.Data.DataColumn columnGL_EYHLPFL;

            private global::System.Data.DataColumn columnGL_EYHLCSL;

            private global::System.Data.DataColumn columnGL_YCPFL;

            private global::System.Data.DataColumn columnGL_YCCSL;

            /// <summary>
            /// GL_ZLSSS_TX, GL_ZLSSS_TL and GL_ZLSSS_CC parallel the GY_FQ_ZLSSS suffixes but are
            /// separate columns. GL has no unsuffixed GL_ZLSSS field.
            /// </summary>
            private global::System.Data.DataColumn columnGL_ZLSSS_TX;

            private global::System.Data.DataColumn columnGL_ZLSSS_TL;

            private global::System.Data.DataColumn columnHZQYS;

            private global::System.Data.DataColumn columnGL_ZLSSS_CC;

            /// <summary>
            /// GL_SWZRLXHL, GL_RLQXHL, GL_RLY and GL_RLM are GL-only columns. They sit beside the
            /// GY_RLM and GY_RLY columns that GL shares by name with ZZ and HD.
            /// </summary>
            private global::System.Data.DataColumn columnGL_SWZRLXHL;

            private global::System.Data.DataColumn columnGL_RLQXHL;

            private global::System.Data.DataColumn columnGL_RLYPJHLL;

            private global::System.Data.DataColumn columnGL_RLYXHL;

            private global::System.Data.DataColumn columnGL_RLMPJGZWHJHFF;

            private global::System.Data.DataColumn columnGL_RLMPJHF;

            private global::System.Data.DataColumn columnGL_RLMPJHLL;

            private global::System.Data.DataColumn columnGL_RLMXHL;

            /// <summary>
            /// GL_ODYX, GL_OYDZJ, GL_YZDZJ, GL_ZDZJ and GL_ZDYS each have a _ZDS companion, and
            /// GL_ZDS and GL_GLS stand alone. This GL_ family is distinct from the GY_GYGLS family
            /// declared above.
            /// </summary>
            private global::System.Data.DataColumn columnGL_ODYX_ZDS;

            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnGL_OYDZJ_ZDS;

            private global::System.Data.DataColumn columnGL_YZDZJ_ZDS;

            private global::System.Data.DataColumn columnGL_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGL_ZDYS_ZDS;

            private global::System.Data.DataColumn columnGL_ZDS;

            private global::System.Data.DataColumn columnGL_ODYX;

            private global::System.Data.DataColumn columnGL_OYDZJ;

            private global::System.Data.DataColumn columnGL_YZDZJ;

            private global::System.Data.DataColumn columnGL_ZDZJ;

            private global::System.Data.DataColumn columnGL_ZDYS;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnGL_GLS;

            /// <summary>
            /// GL repeats the full GY_GF_ family, including GY_GF_NBNZHLYCZNL, the _WF variants and
            /// their _WNXC, _SWDW and _SCZDW splits. The field names match ZZ, so helpers written
            /// over the GY_GF_ property names apply to both tables.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GF_NBNZHLYCZNL;

            private global::System.Data.DataColumn columnGY_GF_QDDQL_WF;

            private global::System.Data.DataColumn columnGY_GF_LJXCL_WF;

            private global::System.Data.DataColumn columnGY_GF_XCL_WF;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SWDW;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SCZDW;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF_WNXC;

            private global::System.Data.DataColumn columnGY_GF_CZL_WF;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SCZDW;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SWDW;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_WNXC;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF;

            private global::System.Data.DataColumn columnGY_GF_CSL_WF;

            private global::System.Data.DataColumn columnGY_GF_QDDQL;

            private global::System.Data.DataColumn columnGY_GF_ZCL;

            private global::System.Data.DataColumn columnGY_GF_CZL_WNXC;

            private global::System.Data.DataColumn columnGY_GF_CZL;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WNXC;

            private global::System.Data.DataColumn columnGY_GF_ZHLYL;

            private global::System.Data.DataColumn columnGY_GF_CSL;

            private global::System.Data.DataColumn columnGY_FQ_PFL_LJG;

            private global::System.Data.DataColumn columnGY_FQ_CSL_LJG;

            private global::System.Data.DataColumn columnGY_FQ_PFL_ZJ;

            private global::System.Data.DataColumn columnGY_FQ_CSL_ZJ;

            private global::System.Data.DataColumn columnGY_FQ_PFL_G;

            private global::System.Data.DataColumn columnGY_FQ_CSL_G;

            private global::System.Data.DataColumn columnGY_FQ_PFL_QE;

            private global::System.Data.DataColumn columnGY_FQ_CSL_QE;

            private global::System.Data.DataColumn columnGY_FQ_PFL_Q;

            /// <summary>
            /// A field-like event: outside code can only attach with += or detach with -=. Only
            /// code inside the table can invoke it. It is null while nothing is attached. A handler
            /// holds its target by a strong reference, so a subscriber that never unsubscribes
            /// stays reachable as long as the table is.
            /// </summary>
            public event T_Mid_GYQY_GLRowChangeEventHandler T_Mid_GYQY_GLRowChanged;

            /// <summary>
            /// The Changing, Changed, Deleting and Deleted events all use the one delegate type
            /// T_Mid_GYQY_GLRowChangeEventHandler. Attaching a handler to the wrong one of the four
            /// compiles without complaint, so check the event name when wiring handlers.
            /// </summary>
            public event T_Mid_GYQY_GLRowChangeEventHandler T_Mid_GYQY_GLRowChanging;

            public event T_Mid_GYQY_GLRowChangeEventHandler T_Mid_GYQY_GLRowDeleted;

            public event T_Mid_GYQY_GLRowChangeEventHandler T_Mid_GYQY_GLRowDeleting;

            /// <summary>
            /// The GL getters come in no particular grouping, but each returns the same-named field
            /// with the "column" prefix removed. Unlike ZLXM, a property name here leads directly
            /// to its field.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_ZLSSYXFYColumn {
                get {
                    return this.columnGY_FS_ZLSSYXFY;
                }
            }

            public global::System.Data.DataColumn GY_FS_CLLColumn {
                get {
                    return this.columnGY_FS_CLL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFLColumn {
                get {
                    return this.columnGY_FS_PFL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_PRHJColumn {
                get {
                    return this.columnGY_FS_PFL_PRHJ;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnGY_FS_PFL_PRWSCLC;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_HXXYLColumn {
                get {
                    return this.columnGY_FS_CSL_HXXYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_HXXYLColumn {
                get {
                    return this.columnGY_FS_PFL_HXXYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ADColumn {
                get {
                    return this.columnGY_FS_CSL_AD;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_ADColumn {
                get {
                    return this.columnGY_FS_PFL_AD;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ZDColumn {
                get {
                    return this.columnGY_FS_CSL_ZD;
                }
            }

            /// <summary>
            /// GY_GYGLS_ZDZJ_ZDSColumn carries the GY_ prefix in GL, but the ZZ and HD tables
            /// expose the matching column as GYGLS_ZDZJ_ZDSColumn.
            /// </summary>
            public global::System.Data.DataColumn GY_GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_ZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_ZDColumn {
                get {
                    return this.columnGY_FS_PFL_ZD;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ZL_GYColumn {
                get {
                    return this.columnGY_FS_CSL_ZL_GY;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_ZL_GYColumn {
                get {
                    return this.columnGY_FS_PFL_ZL_GY;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_SYLColumn {
                get {
                    return this.columnGY_FS_CSL_SYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_SYLColumn {
                get {
                    return this.columnGY_FS_PFL_SYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_HFFColumn {
                get {
                    return this.columnGY_FS_CSL_HFF;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_HFFColumn {
                get {
                    return this.columnGY_FS_PFL_HFF;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_QHWColumn {
                get {
                    return this.columnGY_FS_CSL_QHW;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_QHWColumn {
                get {
                    return this.columnGY_FS_PFL_QHW;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_SColumn {
                get {
                    return this.columnGY_FS_CSL_S;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_SColumn {
                get {
                    return this.columnGY_FS_PFL_S;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_QColumn {
                get {
                    return this.columnGY_FS_CSL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_QColumn {
                get {
                    return this.columnGY_FS_PFL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GEColumn {
                get {
                    return this.columnGY_FS_CSL_GE;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_GEColumn {
                get {
                    return this.columnGY_FS_PFL_GE;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GColumn {
                get {
                    return this.columnGY_FS_CSL_G;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_GColumn {
                get {
                    return this.columnGY_FS_PFL_G;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ZLColumn {
                get {
                    return this.columnGY_FS_CSL_ZL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_ZLColumn {
                get {
                    return this.columnGY_FS_PFL_ZL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_LJGColumn {
                get {
                    return this.columnGY_FS_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_LJGColumn {
                get {
                    return this.columnGY_FS_PFL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ_ZDS;
                }
            }

            /// <summary>
            /// GY_FQ_PFLColumn and the ZLSS getters below return the unsuffixed totals and their
            /// _TL, _TX and _CC parts. Nothing in these getters relates the total's value to the
            /// parts.
            /// </summary>
            public global::System.Data.DataColumn GY_FQ_PFLColumn {
                get {
                    return this.columnGY_FQ_PFL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSSSColumn {
                get {
                    return this.columnGY_FQ_ZLSSS;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSSS_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_TL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_TL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_TL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSSS_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_TX;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_TX;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_TX;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSSS_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_CC;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_CC;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_ZDYX_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_CC;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_EYHLColumn {
                get {
                    return this.columnGY_FQ_CSL_EYHL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_EYHLColumn {
                get {
                    return this.columnGY_FQ_PFL_EYHL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_DYHWColumn {
                get {
                    return this.columnGY_FQ_CSL_DYHW;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_DYHWColumn {
                get {
                    return this.columnGY_FQ_PFL_DYHW;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_YCColumn {
                get {
                    return this.columnGY_FQ_CSL_YC;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_YCColumn {
                get {
                    return this.columnGY_FQ_PFL_YC;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_YC_WZZColumn {
                get {
                    return this.columnGY_FQ_PFL_YC_WZZ;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_SColumn {
                get {
                    return this.columnGY_FQ_CSL_S;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_SColumn {
                get {
                    return this.columnGY_FQ_PFL_S;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_QColumn {
                get {
                    return this.columnGY_FQ_CSL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_QColumn {
                get {
                    return this.columnGY_FQ_PFL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_QEColumn {
                get {
                    return this.columnGY_FQ_CSL_QE;
                }
            }

            public global::System.Data.DataColumn GY_GYYLSColumn {
                get {
                    return this.columnGY_GYYLS;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_QEColumn {
                get {
                    return this.columnGY_FQ_PFL_QE;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_GColumn {
                get {
                    return this.columnGY_FQ_CSL_G;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_GColumn {
                get {
                    return this.columnGY_FQ_PFL_G;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_ZJColumn {
                get {
                    return this.columnGY_FQ_CSL_ZJ;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSSColumn {
                get {
                    return this.columnGY_FS_ZLSSS;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSCLNLColumn {
                get {
                    return this.columnGY_FS_ZLSSCLNL;
                }
            }

            public global::System.Data.DataColumn GY_TRQXHLColumn {
                get {
                    return this.columnGY_TRQXHL;
                }
            }

            public global::System.Data.DataColumn GY_QTRLXHLColumn {
                get {
                    return this.columnGY_QTRLXHL;
                }
            }

            public global::System.Data.DataColumn GY_YDLColumn {
                get {
                    return this.columnGY_YDL;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJGZWHJHFFColumn {
                get {
                    return this.columnGY_RLMPJGZWHJHFF;
                }
            }

            public global::System.Data.DataColumn GY_GYGLSColumn {
                get {
                    return this.columnGY_GYGLS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYSColumn {
                get {
                    return this.columnGY_GYGLS_ZDYS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDZJColumn {
                get {
                    return this.columnGY_GYGLS_ZDZJ;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_YZDZJColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYXColumn {
                get {
                    return this.columnGY_GYGLS_ZDYX;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYS_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_ZDYS_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_RLYXHLColumn {
                get {
                    return this.columnGY_RLYXHL;
                }
            }

            public global::System.Data.DataColumn GY_RLYPJLFColumn {
                get {
                    return this.columnGY_RLYPJLF;
                }
            }

            public global::System.Data.DataColumn GY_JTXHLColumn {
                get {
                    return this.columnGY_JTXHL;
                }
            }

            public global::System.Data.DataColumn GY_JTHLLColumn {
                get {
                    return this.columnGY_JTHLL;
                }
            }

            public global::System.Data.DataColumn GY_JTPJHFColumn {
                get {
                    return this.columnGY_JTPJHF;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_ZJColumn {
                get {
                    return this.columnGY_FQ_PFL_ZJ;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_LJGColumn {
                get {
                    return this.columnGY_FQ_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_LJGColumn {
                get {
                    return this.columnGY_FQ_PFL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_GF_CSLColumn {
                get {
                    return this.columnGY_GF_CSL;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYLColumn {
                get {
                    return this.columnGY_GF_ZHLYL;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WNXC;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZLColumn {
                get {
                    return this.columnGY_GF_CZL;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WNXC;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZCLColumn {
                get {
                    return this.columnGY_GF_ZCL;
                }
            }

            public global::System.Data.DataColumn GY_GF_QDDQLColumn {
                get {
                    return this.columnGY_GF_QDDQL;
                }
            }

            public global::System.Data.DataColumn GY_GF_CSL_WFColumn {
                get {
                    return this.columnGY_GF_CSL_WF;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WFColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_WNXC;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SWDW;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SCZDW;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WFColumn {
                get {
                    return this.columnGY_GF_CZL_WF;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WF_WNXC;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SCZDW;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SWDW;
                }
            }

            public global::System.Data.DataColumn GY_GF_XCL_WFColumn {
                get {
                    return this.columnGY_GF_XCL_WF;
                }
            }

            /// <summary>
            /// The GL_ getters (YZDZJ, OYDZJ, ODYX and later ZDS, ZDYS, ZDZJ and their _ZDS
            /// companions) read GL-only fields. ZZ and HD expose nothing under these names.
            /// </summary>
            public global::System.Data.DataColumn GL_YZDZJColumn {
                get {
                    return this.columnGL_YZDZJ;
                }
            }

            public global::System.Data.DataColumn GL_OYDZJColumn {
                get {
                    return this.columnGL_OYDZJ;
                }
            }

            public global::System.Data.DataColumn GL_ODYXColumn {
                get {
                    return this.columnGL_ODYX;
                }
            }

            public global::System.Data.DataColumn GY_GF_LJXCL_WFColumn {
                get {
                    return this.columnGY_GF_LJXCL_WF;
                }
            }

            /// <summary>
            /// GL_ZDSColumn and the _ZDS getters after it read separate fields from GL_ZDYS,
            /// GL_ZDZJ and the rest. Changing the object a _ZDS field holds has no effect on its
            /// partner column.
            /// </summary>
            public global::System.Data.DataColumn GL_ZDSColumn {
                get {
                    return this.columnGL_ZDS;
                }
            }

            public global::System.Data.DataColumn GL_ZDYS_ZDSColumn {
                get {
                    return this.columnGL_ZDYS_ZDS;
                }
            }

            public global::System.Data.DataColumn GL_ZDZJ_ZDSColumn {
                get {
                    return this.columnGL_ZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GL_YZDZJ_ZDSColumn {
                get {
                    return this.columnGL_YZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GL_OYDZJ_ZDSColumn {
                get {
                    return this.columnGL_OYDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GL_ODYX_ZDSColumn {
                get {
                    return this.columnGL_ODYX_ZDS;
                }
            }

            /// <summary>
            /// GL_RLMXHLColumn, GL_RLMPJHLLColumn, GL_RLMPJHFColumn and GL_RLMPJGZWHJHFFColumn read
            /// the GL_RLM columns. The GY_RLM getters elsewhere in this table read different
            /// fields.
            /// </summary>
            public global::System.Data.DataColumn GL_RLMXHLColumn {
                get {
                    return this.columnGL_RLMXHL;
                }
            }

            public global::System.Data.DataColumn GL_RLMPJHLLColumn {
                get {
                    return this.columnGL_RLMPJHLL;
                }
            }

            public global::System.Data.DataColumn GL_RLMPJHFColumn {
                get {
                    return this.columnGL_RLMPJHF;
                }
            }

            public global::System.Data.DataColumn GL_RLMPJGZWHJHFFColumn {
                get {
                    return this.columnGL_RLMPJGZWHJHFF;
                }
            }

            public global::System.Data.DataColumn GY_GF_QDDQL_WFColumn {
                get {
                    return this.columnGY_GF_QDDQL_WF;
                }
            }

            public global::System.Data.DataColumn GL_RLYXHLColumn {
                get {
                    return this.columnGL_RLYXHL;
                }
            }

            public global::System.Data.DataColumn GL_RLYPJHLLColumn {
                get {
                    return this.columnGL_RLYPJHLL;
                }
            }

            public global::System.Data.DataColumn GL_RLQXHLColumn {
                get {
                    return this.columnGL_RLQXHL;
                }
            }

            public global::System.Data.DataColumn GL_SWZRLXHLColumn {
                get {
                    return this.columnGL_SWZRLXHL;
                }
            }

            /// <summary>
            /// GL_ZLSSS_CCColumn, _TLColumn and _TXColumn read the GL_ZLSSS parts.
            /// GL_YCCSL/GL_YCPFL, GL_EYHLCSL/PFL and GL_DYHWCSL/PFL follow as no-underscore CSL/PFL
            /// pairs.
            /// </summary>
            public global::System.Data.DataColumn GL_ZLSSS_CCColumn {
                get {
                    return this.columnGL_ZLSSS_CC;
                }
            }

            public global::System.Data.DataColumn GL_ZLSSS_TLColumn {
                get {
                    return this.columnGL_ZLSSS_TL;
                }
            }

            public global::System.Data.DataColumn GL_ZLSSS_TXColumn {
                get {
                    return this.columnGL_ZLSSS_TX;
                }
            }

            public global::System.Data.DataColumn GL_YCCSLColumn {
                get {
                    return this.columnGL_YCCSL;
                }
            }

            public global::System.Data.DataColumn GL_YCPFLColumn {
                get {
                    return this.columnGL_YCPFL;
                }
            }

            public global::System.Data.DataColumn GL_EYHLCSLColumn {
                get {
                    return this.columnGL_EYHLCSL;
                }
            }

            public global::System.Data.DataColumn GY_GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGY_GF_NBNZHLYCZNL;
                }
            }

            public global::System.Data.DataColumn GL_EYHLPFLColumn {
                get {
                    return this.columnGL_EYHLPFL;
                }
            }

            public global::System.Data.DataColumn GL_DYHWCSLColumn {
                get {
                    return this.columnGL_DYHWCSL;
                }
            }

            public global::System.Data.DataColumn GL_DYHWPFLColumn {
                get {
                    return this.columnGL_DYHWPFL;
                }
            }

            /// <summary>
            /// GLQYLX_ZCColumn and GLQYLX_GTColumn expose the GL _ZC/_GT pair. Code that handles
            /// GTQYLX or SNQYLX can follow the same pattern, but it must use these property names.
            /// </summary>
            public global::System.Data.DataColumn GLQYLX_ZCColumn {
                get {
                    return this.columnGLQYLX_ZC;
                }
            }

            public global::System.Data.DataColumn GLQYLX_GTColumn {
                get {
                    return this.columnGLQYLX_GT;
                }
            }

            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            public global::System.Data.DataColumn HZQYSColumn {
                get {
                    return this.columnHZQYS;
                }
            }

            public global::System.Data.DataColumn GY_GYZCZColumn {
                get {
                    return this.columnGY_GYZCZ;
                }
            }

            public global::System.Data.DataColumn GY_GYYSLColumn {
                get {
                    return this.columnGY_GYYSL;
                }
            }

            public global::System.Data.DataColumn GY_GYYSL_QSLColumn {
                get {
                    return this.columnGY_GYYSL_QSL;
                }
            }

            public global::System.Data.DataColumn GY_GYYSL_CFYSLColumn {
                get {
                    return this.columnGY_GYYSL_CFYSL;
                }
            }

            public global::System.Data.DataColumn GY_GYMTXFLColumn {
                get {
                    return this.columnGY_GYMTXFL;
                }
            }

            public global::System.Data.DataColumn GY_GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGY_GYMTXFL_RLMXHL;
                }
            }

            /// <summary>
            /// GL_GLSColumn reads the GL_GLS column, separate from GY_GYGLSColumn in the same
            /// table. The two are not aliases.
            /// </summary>
            public global::System.Data.DataColumn GL_GLSColumn {
                get {
                    return this.columnGL_GLS;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJLFColumn {
                get {
                    return this.columnGY_RLMPJLF;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJHFColumn {
                get {
                    return this.columnGY_RLMPJHF;
                }
            }

            public global::System.Data.DataColumn GL_ZDYSColumn {
                get {
                    return this.columnGL_ZDYS;
                }
            }

            public global::System.Data.DataColumn GL_ZDZJColumn {
                get {
                    // GL_ZDZJColumn is the last GL getter. The two GL_ZD getters after
                    // GL_GLSColumn, for ZDYS and ZDZJ, return the fields paired with GL_ZDYS_ZDS
                    // and GL_ZDZJ_ZDS.
                    return this.columnGL_ZDZJ;
                }
            }
        }

        public partial class T_Mid_GYQY_HDDataTable {
            
            /// <summary>
            /// The HD table's getters share many property names with ZZ and GL (NF, XZQDM, the
            /// GY_FS_, GY_FQ_, GY_GF_ families and more), but each reads this table's own fields.
            /// Shared helper code can be written against the names, yet it must always take the
            /// column from the table that owns the row.
            /// </summary>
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

            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            public global::System.Data.DataColumn HZQYSColumn {
                get {
                    return this.columnHZQYS;
                }
            }

            public global::System.Data.DataColumn GY_GYZCZColumn {
                get {
                    return this.columnGY_GYZCZ;
                }
            }

            public global::System.Data.DataColumn GY_GYYSLColumn {
                get {
                    return this.columnGY_GYYSL;
                }
            }

            public global::System.Data.DataColumn GY_GYYSL_QSLColumn {
                get {
                    return this.columnGY_GYYSL_QSL;
                }
            }

            public global::System.Data.DataColumn GY_GYYSL_CFYSLColumn {
                get {
                    return this.columnGY_GYYSL_CFYSL;
                }
            }

            public global::System.Data.DataColumn GY_GYMTXFLColumn {
                get {
                    return this.columnGY_GYMTXFL;
                }
            }

            public global::System.Data.DataColumn GY_GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGY_GYMTXFL_RLMXHL;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJLFColumn {
                get {
                    return this.columnGY_RLMPJLF;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJHFColumn {
                get {
                    return this.columnGY_RLMPJHF;
                }
            }

            public global::System.Data.DataColumn GY_RLYXHLColumn {
                get {
                    return this.columnGY_RLYXHL;
                }
            }

            public global::System.Data.DataColumn GY_RLYPJLFColumn {
                get {
                    return this.columnGY_RLYPJLF;
                }
            }

            public global::System.Data.DataColumn GY_TRQXHLColumn {
                get {
                    return this.columnGY_TRQXHL;
                }
            }

            public global::System.Data.DataColumn GY_QTRLXHLColumn {
                get {
                    return this.columnGY_QTRLXHL;
                }
            }

            public global::System.Data.DataColumn GY_GYGLSColumn {
                get {
                    return this.columnGY_GYGLS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYSColumn {
                get {
                    return this.columnGY_GYGLS_ZDYS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDZJColumn {
                get {
                    return this.columnGY_GYGLS_ZDZJ;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYXColumn {
                get {
                    return this.columnGY_GYGLS_ZDYX;
                }
            }

            /// <summary>
            /// HD, like ZZ, spells the ZDS columns without the GY_ prefix: GYGLS_ZDSColumn,
            /// GYGLS_ZDYS_ZDSColumn and so on. GY_GYGLS_YZDZJ_ZDSColumn, further down, keeps the
            /// prefix.
            /// </summary>
            public global::System.Data.DataColumn GYGLS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYX_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_GYYLSColumn {
                get {
                    return this.columnGY_GYYLS;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSSColumn {
                get {
                    return this.columnGY_FS_ZLSSS;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSCLNLColumn {
                get {
                    return this.columnGY_FS_ZLSSCLNL;
                }
            }

            public global::System.Data.DataColumn GY_FS_ZLSSYXFYColumn {
                get {
                    return this.columnGY_FS_ZLSSYXFY;
                }
            }

            public global::System.Data.DataColumn GY_FS_CLLColumn {
                get {
                    return this.columnGY_FS_CLL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFLColumn {
                get {
                    return this.columnGY_FS_PFL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_PRHJColumn {
                get {
                    return this.columnGY_FS_PFL_PRHJ;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnGY_FS_PFL_PRWSCLC;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_HXXYLColumn {
                get {
                    return this.columnGY_FS_CSL_HXXYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ADColumn {
                get {
                    return this.columnGY_FS_CSL_AD;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_SYLColumn {
                get {
                    return this.columnGY_FS_CSL_SYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_HFFColumn {
                get {
                    return this.columnGY_FS_CSL_HFF;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_QHWColumn {
                get {
                    return this.columnGY_FS_CSL_QHW;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_SColumn {
                get {
                    return this.columnGY_FS_CSL_S;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_QColumn {
                get {
                    return this.columnGY_FS_CSL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GColumn {
                get {
                    return this.columnGY_FS_CSL_G;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GEColumn {
                get {
                    return this.columnGY_FS_CSL_GE;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_LJGColumn {
                get {
                    return this.columnGY_FS_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_QHWColumn {
                get {
                    return this.columnGY_FS_PFL_QHW;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_SColumn {
                get {
                    return this.columnGY_FS_PFL_S;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_QColumn {
                get {
                    return this.columnGY_FS_PFL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_GColumn {
                get {
                    return this.columnGY_FS_PFL_G;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_GEColumn {
                get {
                    return this.columnGY_FS_PFL_GE;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_LJGColumn {
                get {
                    return this.columnGY_FS_PFL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_ZLColumn {
                get {
                    return this.columnGY_FS_PFL_ZL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ZLColumn {
                get {
                    return this.columnGY_FS_CSL_ZL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSSSColumn {
                get {
                    return this.columnGY_FQ_ZLSSS;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSSS_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_TL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSSS_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_TX;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSSS_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_CC;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_TL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_TX;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFLColumn {
                get {
                    return this.columnGY_FQ_PFL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_EYHLColumn {
                get {
                    return this.columnGY_FQ_CSL_EYHL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_HXXYLColumn {
                get {
                    return this.columnGY_FS_PFL_HXXYL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_EYHLColumn {
                get {
                    return this.columnGY_FQ_PFL_EYHL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_DYHWColumn {
                get {
                    return this.columnGY_FQ_CSL_DYHW;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_DYHWColumn {
                get {
                    return this.columnGY_FQ_PFL_DYHW;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_YCColumn {
                get {
                    return this.columnGY_FQ_PFL_YC;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_YCColumn {
                get {
                    return this.columnGY_FQ_CSL_YC;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_SColumn {
                get {
                    return this.columnGY_FQ_CSL_S;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_SColumn {
                get {
                    return this.columnGY_FQ_PFL_S;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_QColumn {
                get {
                    return this.columnGY_FQ_CSL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_QColumn {
                get {
                    return this.columnGY_FQ_PFL_Q;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_GColumn {
                get {
                    return this.columnGY_FQ_CSL_G;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_ADColumn {
                get {
                    return this.columnGY_FS_PFL_AD;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_GColumn {
                get {
                    return this.columnGY_FQ_PFL_G;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_QEColumn {
                get {
                    return this.columnGY_FQ_CSL_QE;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_QEColumn {
                get {
                    return this.columnGY_FQ_PFL_QE;
                }
            }

            public global::System.Data.DataColumn GY_GF_CSLColumn {
                get {
                    return this.columnGY_GF_CSL;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYLColumn {
                get {
                    return this.columnGY_GF_ZHLYL;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WNXC;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZLColumn {
                get {
                    return this.columnGY_GF_CZL;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WNXC;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZCLColumn {
                get {
                    return this.columnGY_GF_ZCL;
                }
            }

            public global::System.Data.DataColumn GY_GF_QDDQLColumn {
                get {
                    return this.columnGY_GF_QDDQL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_SYLColumn {
                get {
                    return this.columnGY_FS_PFL_SYL;
                }
            }

            public global::System.Data.DataColumn GY_GF_CSL_WFColumn {
                get {
                    return this.columnGY_GF_CSL_WF;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WFColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_WNXC;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SWDW;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WFColumn {
                get {
                    return this.columnGY_GF_CZL_WF;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WF_WNXC;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SCZDW;
                }
            }

            public global::System.Data.DataColumn GY_GF_XCL_WFColumn {
                get {
                    return this.columnGY_GF_XCL_WF;
                }
            }

            public global::System.Data.DataColumn GY_GF_QDDQL_WFColumn {
                get {
                    return this.columnGY_GF_QDDQL_WF;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_HFFColumn {
                get {
                    return this.columnGY_FS_PFL_HFF;
                }
            }

            /// <summary>
            /// The HD_ getters read HD-only columns. HD_RLM_PJLF and PJHF, HD_RLY_XHL and PJLF,
            /// HD_JJRQ_XHL and the HD_MQ and HD_MGS groups sit beside the GY_RLM and GY_RLY getters
            /// of this table but read different fields.
            /// </summary>
            public global::System.Data.DataColumn HD_RLM_PJLFColumn {
                get {
                    return this.columnHD_RLM_PJLF;
                }
            }

            public global::System.Data.DataColumn HD_RLM_PJHFColumn {
                get {
                    return this.columnHD_RLM_PJHF;
                }
            }

            public global::System.Data.DataColumn HD_RLY_XHLColumn {
                get {
                    return this.columnHD_RLY_XHL;
                }
            }

            public global::System.Data.DataColumn HD_RLY_PJLFColumn {
                get {
                    return this.columnHD_RLY_PJLF;
                }
            }

            public global::System.Data.DataColumn HD_JJRQ_XHLColumn {
                get {
                    return this.columnHD_JJRQ_XHL;
                }
            }

            /// <summary>
            /// HD_ZJRLColumn, HD_FDLColumn and HD_GRLColumn are single columns with no suffix
            /// family. HD_RLM_XHL_FDXHL and HD_RLM_XHL_GRXHL are separate columns that only share
            /// the FDL/GRL letters.
            /// </summary>
            public global::System.Data.DataColumn HD_ZJRLColumn {
                get {
                    return this.columnHD_ZJRL;
                }
            }

            public global::System.Data.DataColumn HD_MQ_XHLColumn {
                get {
                    return this.columnHD_MQ_XHL;
                }
            }

            public global::System.Data.DataColumn HD_MQLHQNDColumn {
                get {
                    return this.columnHD_MQLHQND;
                }
            }

            public global::System.Data.DataColumn HD_MGS_XHLColumn {
                get {
                    return this.columnHD_MGS_XHL;
                }
            }

            public global::System.Data.DataColumn HD_MGS_PJLFColumn {
                get {
                    return this.columnHD_MGS_PJLF;
                }
            }

            public global::System.Data.DataColumn HD_MGS_PJHFColumn {
                get {
                    return this.columnHD_MGS_PJHF;
                }
            }

            public global::System.Data.DataColumn HD_QT_XHLColumn {
                get {
                    return this.columnHD_QT_XHL;
                }
            }

            public global::System.Data.DataColumn HD_QT_LFColumn {
                get {
                    return this.columnHD_QT_LF;
                }
            }

            /// <summary>
            /// HD_TLFCW_CSLColumn has no PFL getter among these properties. ZZ declares a
            /// differently named HD_TLSG_CSL field, so the two tables do not share this column
            /// name.
            /// </summary>
            public global::System.Data.DataColumn HD_TLFCW_CSLColumn {
                get {
                    return this.columnHD_TLFCW_CSL;
                }
            }

            public global::System.Data.DataColumn HD_FQ_PFLColumn {
                get {
                    return this.columnHD_FQ_PFL;
                }
            }

            public global::System.Data.DataColumn HD_FDLColumn {
                get {
                    return this.columnHD_FDL;
                }
            }

            public global::System.Data.DataColumn HD_EYHL_CSLColumn {
                get {
                    return this.columnHD_EYHL_CSL;
                }
            }

            public global::System.Data.DataColumn HD_EYHLPFLColumn {
                get {
                    return this.columnHD_EYHLPFL;
                }
            }

            /// <summary>
            /// HD_DYH_WCSL/WPFL and HD_YFC_WCSL/WPFL put W before CSL/PFL. HD_EYHL_CSL uses an
            /// underscore, and HD_EYHLPFL has neither, so every HD pair is spelled in its own way.
            /// </summary>
            public global::System.Data.DataColumn HD_DYH_WCSLColumn {
                get {
                    return this.columnHD_DYH_WCSL;
                }
            }

            public global::System.Data.DataColumn HD_DYH_WPFLColumn {
                get {
                    return this.columnHD_DYH_WPFL;
                }
            }

            /// <summary>
            /// HD_RLM_PJGZWHJHFF, HD_RLM_PJDWFRL and HD_RLM_PJHTL share suffixes with the SN
            /// table's MTPJGZWHJHFF, MTPJDWFRL and MTPJHTL. The prefixes differ (HD_RLM_ versus
            /// MT), so name-based mapping between the two tables needs an explicit prefix swap.
            /// </summary>
            public global::System.Data.DataColumn HD_RLM_PJGZWHJHFFColumn {
                get {
                    return this.columnHD_RLM_PJGZWHJHFF;
                }
            }

            public global::System.Data.DataColumn HD_RLM_PJDWFRLColumn {
                get {
                    return this.columnHD_RLM_PJDWFRL;
                }
            }

            public global::System.Data.DataColumn HD_RLM_PJHTLColumn {
                get {
                    return this.columnHD_RLM_PJHTL;
                }
            }

            public global::System.Data.DataColumn HD_YFC_WCSLColumn {
                get {
                    return this.columnHD_YFC_WCSL;
                }
            }

            public global::System.Data.DataColumn HD_YFC_WPFLColumn {
                get {
                    return this.columnHD_YFC_WPFL;
                }
            }

            /// <summary>
            /// HD_JZSColumn, with the _TL, _CC and _TS getters that follow, exposes the HD_JZS
            /// family. ZZ declares fields with these names too, but those belong to ZZ and cannot
            /// index HD rows.
            /// </summary>
            public global::System.Data.DataColumn HD_JZSColumn {
                get {
                    return this.columnHD_JZS;
                }
            }

            public global::System.Data.DataColumn HD_GRLColumn {
                get {
                    return this.columnHD_GRL;
                }
            }

            public global::System.Data.DataColumn HD_JZS_TLColumn {
                get {
                    return this.columnHD_JZS_TL;
                }
            }

            public global::System.Data.DataColumn HD_JZS_CCColumn {
                get {
                    return this.columnHD_JZS_CC;
                }
            }

            public global::System.Data.DataColumn HD_JZS_TSColumn {
                get {
                    return this.columnHD_JZS_TS;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJGZWHJHFFColumn {
                get {
                    return this.columnGY_RLMPJGZWHJHFF;
                }
            }

            public global::System.Data.DataColumn GY_JTXHLColumn {
                get {
                    return this.columnGY_JTXHL;
                }
            }

            public global::System.Data.DataColumn GY_JTHLLColumn {
                get {
                    return this.columnGY_JTHLL;
                }
            }

            public global::System.Data.DataColumn GY_JTPJHFColumn {
                get {
                    return this.columnGY_JTPJHF;
                }
            }

            public global::System.Data.DataColumn GY_YDLColumn {
                get {
                    return this.columnGY_YDL;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_YZDZJColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ_ZDS;
                }
            }

            /// <summary>
            /// HD_RLM_XHLColumn is the unsuffixed member. HD_RLM_XHL_FDXHLColumn and
            /// HD_RLM_XHL_GRXHLColumn read their own fields, and no Expression ties them to it
            /// here.
            /// </summary>
            public global::System.Data.DataColumn HD_RLM_XHLColumn {
                get {
                    return this.columnHD_RLM_XHL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_CC;
                }
            }

            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SCZDW;
                }
            }

            public global::System.Data.DataColumn GY_GF_CZL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SWDW;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_TLColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_TL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_TXColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_TX;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSS_YXFY_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSS_YXFY_CC;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_LJGColumn {
                get {
                    return this.columnGY_FQ_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_LJGColumn {
                get {
                    return this.columnGY_FQ_PFL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_ZJColumn {
                get {
                    return this.columnGY_FQ_CSL_ZJ;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_ZJColumn {
                get {
                    return this.columnGY_FQ_PFL_ZJ;
                }
            }

            public global::System.Data.DataColumn HD_RLM_XHL_FDXHLColumn {
                get {
                    return this.columnHD_RLM_XHL_FDXHL;
                }
            }

            public global::System.Data.DataColumn GY_GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGY_GF_NBNZHLYCZNL;
                }
            }

            /// <summary>
            /// HDQYLX_ZCColumn and HDQYLX_GTColumn form this table's _ZC/_GT pair. HDQYLX_BYColumn
            /// and HDQYLX_QTColumn, further down, add two more members that the other tables' QYLX
            /// groups lack.
            /// </summary>
            public global::System.Data.DataColumn HDQYLX_ZCColumn {
                get {
                    return this.columnHDQYLX_ZC;
                }
            }

            public global::System.Data.DataColumn HD_RLM_XHL_GRXHLColumn {
                get {
                    return this.columnHD_RLM_XHL_GRXHL;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ZL_GYColumn {
                get {
                    return this.columnGY_FS_CSL_ZL_GY;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_ZL_GYColumn {
                get {
                    return this.columnGY_FS_PFL_ZL_GY;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_YC_WZZColumn {
                get {
                    return this.columnGY_FQ_PFL_YC_WZZ;
                }
            }

            /// <summary>
            /// The GYGLS_YS, GYGLS_YS_AZTLSS, GYGLS_ZJ and GYGLS_YX getters and their _ZDS
            /// companions match ZZ field names exactly, so helper code over this family applies to
            /// both tables.
            /// </summary>
            public global::System.Data.DataColumn GYGLS_YSColumn {
                get {
                    return this.columnGYGLS_YS;
                }
            }

            public global::System.Data.DataColumn GYGLS_YS_AZTLSSColumn {
                get {
                    return this.columnGYGLS_YS_AZTLSS;
                }
            }

            public global::System.Data.DataColumn HDQYLX_GTColumn {
                get {
                    return this.columnHDQYLX_GT;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZJColumn {
                get {
                    return this.columnGYGLS_ZJ;
                }
            }

            public global::System.Data.DataColumn GYGLS_YXColumn {
                get {
                    return this.columnGYGLS_YX;
                }
            }

            public global::System.Data.DataColumn GYGLS_YS_ZDSColumn {
                get {
                    return this.columnGYGLS_YS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_YS_AZTLSS_ZDSColumn {
                get {
                    return this.columnGYGLS_YS_AZTLSS_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_ZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GYGLS_YX_ZDSColumn {
                get {
                    return this.columnGYGLS_YX_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_HFXYJWCSLColumn {
                get {
                    return this.columnGY_HFXYJWCSL;
                }
            }

            public global::System.Data.DataColumn GY_HFXYJWPFLColumn {
                get {
                    return this.columnGY_HFXYJWPFL;
                }
            }

            public global::System.Data.DataColumn GY_FQ_ZLSSS_VOCSColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_VOCS;
                }
            }

            /// <summary>
            /// HDQYLX_BYColumn and HDQYLX_QTColumn exist only in HD. Code that loops over _ZC/_GT
            /// across tables must add these two when it processes HD rows.
            /// </summary>
            public global::System.Data.DataColumn HDQYLX_BYColumn {
                get {
                    return this.columnHDQYLX_BY;
                }
            }

            public global::System.Data.DataColumn HDQYLX_QTColumn {
                get {
                    return this.columnHDQYLX_QT;
                }
            }

            public global::System.Data.DataColumn GY_GF_LJXCL_WFColumn {
                get {
                    return this.columnGY_GF_LJXCL_WF;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_ZDColumn {
                get {
                    return this.columnGY_FS_CSL_ZD;
                }
            }

            /// <summary>
            /// GY_FS_PFL_ZDColumn, the last HD getter, pairs with GY_FS_CSL_ZDColumn just above it,
            /// as in ZZ and GL.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_PFL_ZDColumn {
                get {
                    return this.columnGY_FS_PFL_ZD;
                }
            }
        }

        public partial class T_Mid_GYQY_GLRow {
            
            /// <summary>
            /// Internal, so only code in this assembly can call it. The DataRowBuilder argument
            /// cannot be created by user code, so a row of this type comes from its table, for
            /// example through NewRow, and not from a direct new. base(rb) runs before the body, so
            /// Table is already set when the cast below runs.
            /// </summary>
            internal T_Mid_GYQY_GLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast once and the typed reference stored, so code in this
                // row type can reach the table's column getters without casting Table every time.
                // If the builder belongs to a table of any other type, the cast throws
                // InvalidCastException. A DataRow never moves to another table (ImportRow and
                // LoadDataRow make copies), so this cached reference stays correct for the row's
                // lifetime.
                this.tableT_Mid_GYQY_GL = ((T_Mid_GYQY_GLDataTable)(this.Table));
            }
        }

        public partial class T_Mid_GYQY_SNDataTable {
            
            /// <summary>
            /// The SN getters mix GY_ names shared with the other tables, such as GY_GF_QDDQL,
            /// GY_RLMPJGZWHJHFF and GY_JTPJHF, with SN-only names such as SJSCNL and the MT family.
            /// Each reads this table's own field.
            /// </summary>
            public global::System.Data.DataColumn GY_GF_QDDQLColumn {
                get {
                    return this.columnGY_GF_QDDQL;
                }
            }

            public global::System.Data.DataColumn SJSCNLColumn {
                get {
                    return this.columnSJSCNL;
                }
            }

            /// <summary>
            /// MTXHL, MTPJLF, MTPJGZWHJHFF, MTPJDWFRL and MTPJHTL form the SN MT family. The last
            /// three end in the same suffixes as the HD_RLM_PJ getters, which lets a mapping
            /// between SN and HD rows swap only the prefix.
            /// </summary>
            public global::System.Data.DataColumn MTXHLColumn {
                get {
                    return this.columnMTXHL;
                }
            }

            public global::System.Data.DataColumn MTPJLFColumn {
                get {
                    return this.columnMTPJLF;
                }
            }

            /// <summary>
            /// The SN table exposes an HD_-prefixed property, HD_JJRQ_XHLColumn, under the same
            /// name as the HD table. It still returns SN's own column, so an HD_ prefix on a
            /// property does not mean the column belongs to the HD table.
            /// </summary>
            public global::System.Data.DataColumn HD_JJRQ_XHLColumn {
                get {
                    return this.columnHD_JJRQ_XHL;
                }
            }

            public global::System.Data.DataColumn MTPJGZWHJHFFColumn {
                get {
                    return this.columnMTPJGZWHJHFF;
                }
            }

            public global::System.Data.DataColumn MTPJDWFRLColumn {
                get {
                    return this.columnMTPJDWFRL;
                }
            }

            public global::System.Data.DataColumn MTPJHTLColumn {
                get {
                    return this.columnMTPJHTL;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJGZWHJHFFColumn {
                get {
                    return this.columnGY_RLMPJGZWHJHFF;
                }
            }

            public global::System.Data.DataColumn GY_JTPJHFColumn {
                get {
                    return this.columnGY_JTPJHF;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_YZDZJColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGY_GF_NBNZHLYCZNL;
                }
            }

            /// <summary>
            /// SNQYLX_ZCColumn and SNQYLX_GTColumn are SN's _ZC/_GT pair, matching GTQYLX in GT and
            /// GLQYLX in GL. SN has no extra members like HD's _BY and _QT.
            /// </summary>
            public global::System.Data.DataColumn SNQYLX_ZCColumn {
                get {
                    return this.columnSNQYLX_ZC;
                }
            }

            public global::System.Data.DataColumn SNQYLX_GTColumn {
                get {
                    return this.columnSNQYLX_GT;
                }
            }

            /// <summary>
            /// GY_HFXYJWCSLColumn and GY_HFXYJWPFLColumn complete the CSL/PFL pair here, under the
            /// same names as on GT and HD. As everywhere in this class, use the SN table's getters
            /// when indexing SN rows.
            /// </summary>
            public global::System.Data.DataColumn GY_HFXYJWCSLColumn {
                get {
                    return this.columnGY_HFXYJWCSL;
                }
            }

            public global::System.Data.DataColumn GY_HFXYJWPFLColumn {
                get {
                    return this.columnGY_HFXYJWPFL;
                }
            }
        }
    }
}
