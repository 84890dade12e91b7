/*
 * Adds, looks up and copies rows of the DataTable1 table held in DataSetRpt. AddDataTable1Row
 * packs its arguments by position into an object array, assigns that array to a new row's
 * ItemArray and appends the row to Rows. FindByIDID1 looks a row up by the pair (ID, ID1) through
 * Rows.Find. Clone and CreateInstance make DataTable's copying produce a DataTable1DataTable, and
 * InitVars runs on the copy. The parameter list and the array order are tied to the table's column
 * order, so a column that is added, removed or moved must be changed in both.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    public partial class DataSetRpt : global::System.Data.DataSet {
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {
            /// <summary>
            /// Creates, fills and appends one row in a single call, and returns it so the caller
            /// can go on using the typed row. Arguments map to columns by position, not by name:
            /// the Nth argument lands in the Nth column. The strings and decimals are boxed into
            /// the array as they are. The column types decide whether a value is accepted, and a
            /// value a column cannot store makes the ItemArray assignment throw ArgumentException
            /// before the row is ever added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1Row AddDataTable1Row(string ID, decimal NF, string XZQDM, string XZDQMC, string HZFS, string JHFS, string JHFSMC, decimal HZGYQYS, decimal GYZCZ, decimal GYYSL, decimal GYYSL_QSL, decimal GYYSL_CFYSL, decimal GYMTXFL, decimal GYMTXFL_RLMXHL, decimal RLMPJLF, decimal RLMPJHF, decimal RLMPJGZWHJHFF, decimal RLYXHL, decimal RLYPJLF, decimal JTXHL, decimal JTHLL, decimal JTPJHF, decimal MGSXHL, decimal MGSPJLF, decimal MGSPJHF, decimal TRQXHL, decimal QTRLXHL, decimal YDL, decimal GYGLS, decimal GYGLS_ZDYS, decimal GYGLS_ZDZJ, decimal GYGLS_YZDZJ, decimal GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_YZDZJ_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GYYLS, decimal FS_ZLSSS, decimal FS_ZLSSCLNL, decimal FS_ZLSSYXFY, decimal FS_CLL, decimal FS_PFL, decimal FS_PFL_PRHJ, decimal FS_PFL_PRWSCLC, decimal FS_CSL_HXXYL, decimal FS_CSL_AD, decimal FS_CSL_SYL, decimal FS_CSL_HFF, decimal FS_CSL_QHW, decimal FS_CSL_S, decimal FS_CSL_Q, decimal FS_CSL_G, decimal FS_CSL_GE, decimal FS_CSL_LJG, decimal FS_CSL_ZL, decimal FS_PFL_HXXYL, decimal FS_PFL_AD, decimal FS_PFL_SYL, decimal FS_PFL_HFF, decimal FS_PFL_QHW, decimal FS_PFL_S, decimal FS_PFL_Q, decimal FS_PFL_G, decimal FS_PFL_GE, decimal FS_PFL_LJG, decimal FS_PFL_ZL, decimal FQ_PFL, decimal FQ_ZLSSS, decimal FQ_ZLSSS_TL, decimal FQ_ZLSSS_TX, decimal FQ_ZLSSS_CC, decimal FQ_ZLSS_CLNL, decimal FQ_ZLSS_CLNL_TL, decimal FQ_ZLSS_CLNL_TX, decimal FQ_ZLSS_CLNL_CC, decimal FQ_ZLSS_YXFY, decimal FQ_ZLSS_YXFY_TL, decimal FQ_ZLSS_YXFY_TX, decimal FQ_CSL_EYHL, decimal FQ_PFL_EYHL, decimal FQ_CSL_DYHW, decimal FQ_PFL_DYHW, decimal FQ_PFL_YC, decimal FQ_CSL_YC, decimal FQ_CSL_S, decimal FQ_PFL_S, decimal FQ_CSL_Q, decimal FQ_PFL_Q, decimal FQ_CSL_G, decimal FQ_PFL_G, decimal FQ_CSL_QE, decimal FQ_PFL_QE, decimal GF_CSL, decimal GF_ZHLYL, decimal GF_ZHLYL_WNXC, decimal GF_CZL, decimal GF_CZL_WNXC, decimal GF_ZCL, decimal GF_QDDQL, decimal GF_CSL_WF, decimal GF_ZHLYL_WF, decimal GF_ZHLYL_WF_WNXC, decimal GF_ZHLYL_WF_SWDW, decimal GF_ZHLYL_WF_SCZDW, decimal GF_CZL_WF, decimal GF_CZL_WF_WNXC, decimal GF_CZL_WF_SWDW, decimal GF_CZL_WF_SCZDW, decimal GF_XCL_WF, decimal GF_QDDQL_WF, decimal SYW_DYHWPFDBL, decimal SYW_DYHWQCL, decimal GYGTFWPFL, decimal SYW_SWJZCZCCZL, decimal SYW_PFL_WXFW, decimal SYW_WSPFK, decimal SYW_WSPFK_ZPH, decimal SYW_FSJCY, decimal SYW_FQJCY, decimal SYW_GYFSPFDB, decimal SYW_QCL_HXXYL, decimal SYW_QCD_HXXYLDNXZSS, decimal SYW_QCD_ADQCL, decimal SYW_QCD_SYQCL, decimal SYW_QCD_SYL, decimal SYW_QCD_QHW, decimal SYW_GF_CSL_YLFZ, decimal SYW_GF_CSL_FMH, decimal SYW_GF_CSL_LZ, decimal SYW_GF_CSL_MGS, decimal SYW_GF_CSL_WK, decimal SYW_GF_CSL_FSXFW, decimal SYW_GF_CSL_TLSG, decimal SYW_GF_CSL_QTFW, decimal SYW_GF_ZHLY_WXFW, decimal SYW_GF_ZHLY_YLFZ, decimal SYW_GF_ZHLY_FMH, decimal SYW_GF_ZHLY_LZ, decimal SYW_GF_ZHLY_MGS, decimal SYW_GF_ZHLY_WK, decimal SYW_GF_ZHLY_TLSG, decimal SYW_GF_ZHLY_QTFW, decimal SYW_GF_ZHLY_WNZC, decimal SYW_RLYZY, decimal SYW_RLYCY, decimal SYW_JTXFL, decimal SYW_JJRQXFL, decimal SYW_YCPFDBGL, decimal SYW_EYHLPFDBGL, decimal SYW_EYHLPFDBYL, decimal SYW_YCPFDBYL, string SYW_ZYYFCLYL4, string SYW_ZYYFCLYL5, string SYW_ZYYFCLYL6, string SYW_ZYYFCLYL_JLDW4, decimal SYW_ZYYFCLYL_BNSJ4, string SYW_ZYYFCLYL_JLDW5, decimal SYW_ZYYFCLYL_BNSJ5, decimal SYW_ZYYFCLYL_BNSJ6, string SYW_ZYYFCLYL_JLDW6, string SYW_RLMCD1, decimal SYW_RLMXFL1, decimal SYW_RLMLF1, string SYW_RLMCD2, decimal SYW_RLMXFL2, decimal SYW_RLMLF2, string SYW_RLMCD3, decimal SYW_RLMXFL, decimal SYW_RLMLF3, string SYW_RLMMC1, string SYW_RLYCD1, decimal SYW_RLYXFL1, decimal SYW_RLYLF1, string SYW_RLYMC2, string SYW_RLYCD2, decimal SYW_RLYXFL2, decimal SYW_RLYLF2, string SYW_RLYMC3, string SYW_RLYCD3, decimal SYW_RLYXFL3, decimal SYW_RLYLF3, string SYW_QYBJ, string SYW_CYM, string SYW_FR_DH, string SYW_FR_CZ, string SYW_FR_YB, decimal SYW_SFZHLYCPCZ, decimal SYW_QYZZHBRYS, decimal SYW_YLMXFL, decimal SYW_YCQCL, decimal SYW_YCPFL, decimal SYW_RLRSGCQCL, decimal SYW_SCGYGCZQCL, decimal SYW_DNXZSSQCL, decimal SYW_YCPFDBL, decimal SYW_GYFCQCL, decimal SYW_GYFCPFL, decimal SYW_GYFCPFDBL, decimal SYW_EYHLQCL, decimal SYW_RLRSGCZPFL, decimal SYW_RLRSGCZPFL_PFDBL, decimal SYW_SCGYGZZPFL, decimal SYW_SCGYCZPFL_PFDBL, decimal SYW_RLRSGCZFQPFL, decimal SYW_RLRSGCZFQDBL, decimal SYW_SCGYHCZFQPFL, decimal SYW_SCGYHCZFQDBL, string ID1, decimal NF1, string XZQDM1, string XZDQMC1, string HZFS1, string JHFS1, string JHFSMC1, decimal RKZS, decimal MTXFZL, decimal SH_MTXFL, decimal SH_TRQXFL, decimal SH_RMPJLF, decimal SH_RMPJHF, decimal SH_YS_ZL, decimal SH_YS_JT, decimal SH_YS_GG, decimal SHWS_CSL_COD, decimal SHWS_CSL_AD, decimal SHWS_CSL_ZD, decimal SHWS_CSL_ZL, decimal SHWS_CSL_DZWY, decimal SHWS_QQL_COD, decimal SHWS_QQL_AD, decimal SHWS_QQL_ZD, decimal SHWS_QQL_ZL, decimal SHWS_QQL_DZWY, decimal SHWS_PFL_COD, decimal SHWS_PFL, decimal SHWS_PFL_AD, decimal SHWS_PFL_ZD, decimal SHWS_PFL_ZL, decimal SHWS_PFL_DZWY, decimal EYHL, decimal DYHW, decimal YC, decimal CZRK, decimal WSPFXS, decimal COD_CSXS, decimal AD_CSXS, decimal GYMTXFL1, decimal COD_QCL, decimal AN_QCL, decimal PFXS) {
                // NewRow returns a detached row with this table's schema and column defaults; it
                // is not in Rows yet. The cast assumes this table builds DataTable1Row instances,
                // and it throws InvalidCastException if it does not.
                DataTable1Row rowDataTable1Row = ((DataTable1Row)(this.NewRow()));
                // The array order must follow the table's column order exactly. Two arguments of
                // the same type swapped here are stored in each other's columns without any error.
                // For example, putting the HZGYQYS value before NF would save it under NF. The
                // block that starts at ID1 repeats the names of the first block (ID, NF, XZQDM,
                // and so on) with a 1 suffix and fills separate columns. ID and ID1 are the two
                // values that FindByIDID1 later searches on.
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZFS,
                        JHFS,
                        JHFSMC,
                        HZGYQYS,
                        GYZCZ,
                        GYYSL,
                        GYYSL_QSL,
                        GYYSL_CFYSL,
                        GYMTXFL,
                        GYMTXFL_RLMXHL,
                        RLMPJLF,
                        RLMPJHF,
                        RLMPJGZWHJHFF,
                        RLYXHL,
                        RLYPJLF,
                        JTXHL,
                        JTHLL,
                        JTPJHF,
                        MGSXHL,
                        MGSPJLF,
                        MGSPJHF,
                        TRQXHL,
                        QTRLXHL,
                        YDL,
                        GYGLS,
                        GYGLS_ZDYS,
                        GYGLS_ZDZJ,
                        GYGLS_YZDZJ,
                        GYGLS_ZDYX,
                        GYGLS_ZDS,
                        GYGLS_ZDYS_ZDS,
                        GYGLS_YZDZJ_ZDS,
                        GYGLS_ZDZJ_ZDS,
                        GYGLS_ZDYX_ZDS,
                        GYYLS,
                        FS_ZLSSS,
                        FS_ZLSSCLNL,
                        FS_ZLSSYXFY,
                        FS_CLL,
                        FS_PFL,
                        FS_PFL_PRHJ,
                        FS_PFL_PRWSCLC,
                        FS_CSL_HXXYL,
                        FS_CSL_AD,
                        FS_CSL_SYL,
                        FS_CSL_HFF,
                        FS_CSL_QHW,
                        FS_CSL_S,
                        FS_CSL_Q,
                        FS_CSL_G,
                        FS_CSL_GE,
                        FS_CSL_LJG,
                        FS_CSL_ZL,
                        FS_PFL_HXXYL,
                        FS_PFL_AD,
                        FS_PFL_SYL,
                        FS_PFL_HFF,
                        FS_PFL_QHW,
                        FS_PFL_S,
                        FS_PFL_Q,
                        FS_PFL_G,
                        FS_PFL_GE,
                        FS_PFL_LJG,
                        FS_PFL_ZL,
                        FQ_PFL,
                        FQ_ZLSSS,
                        FQ_ZLSSS_TL,
                        FQ_ZLSSS_TX,
                        FQ_ZLSSS_CC,
                        FQ_ZLSS_CLNL,
                        FQ_ZLSS_CLNL_TL,
                        FQ_ZLSS_CLNL_TX,
                        FQ_ZLSS_CLNL_CC,
                        FQ_ZLSS_YXFY,
                        FQ_ZLSS_YXFY_TL,
                        FQ_ZLSS_YXFY_TX,
                        FQ_CSL_EYHL,
                        FQ_PFL_EYHL,
                        FQ_CSL_DYHW,
                        FQ_PFL_DYHW,
                        FQ_PFL_YC,
                        FQ_CSL_YC,
                        FQ_CSL_S,
                        FQ_PFL_S,
                        FQ_CSL_Q,
                        FQ_PFL_Q,
                        FQ_CSL_G,
                        FQ_PFL_G,
                        FQ_CSL_QE,
                        FQ_PFL_QE,
                        GF_CSL,
                        GF_ZHLYL,
                        GF_ZHLYL_WNXC,
                        GF_CZL,
                        GF_CZL_WNXC,
                        GF_ZCL,
                        GF_QDDQL,
                        GF_CSL_WF,
                        GF_ZHLYL_WF,
                        GF_ZHLYL_WF_WNXC,
                        GF_ZHLYL_WF_SWDW,
                        GF_ZHLYL_WF_SCZDW,
                        GF_CZL_WF,
                        GF_CZL_WF_WNXC,
                        GF_CZL_WF_SWDW,
                        GF_CZL_WF_SCZDW,
                        GF_XCL_WF,
                        GF_QDDQL_WF,
                        SYW_DYHWPFDBL,
                        SYW_DYHWQCL,
                        GYGTFWPFL,
                        SYW_SWJZCZCCZL,
                        SYW_PFL_WXFW,
                        SYW_WSPFK,
                        SYW_WSPFK_ZPH,
                        SYW_FSJCY,
                        SYW_FQJCY,
                        SYW_GYFSPFDB,
                        SYW_QCL_HXXYL,
                        SYW_QCD_HXXYLDNXZSS,
                        SYW_QCD_ADQCL,
                        SYW_QCD_SYQCL,
                        SYW_QCD_SYL,
                        SYW_QCD_QHW,
                        SYW_GF_CSL_YLFZ,
                        SYW_GF_CSL_FMH,
                        SYW_GF_CSL_LZ,
                        SYW_GF_CSL_MGS,
                        SYW_GF_CSL_WK,
                        SYW_GF_CSL_FSXFW,
                        SYW_GF_CSL_TLSG,
                        SYW_GF_CSL_QTFW,
                        SYW_GF_ZHLY_WXFW,
                        SYW_GF_ZHLY_YLFZ,
                        SYW_GF_ZHLY_FMH,
                        SYW_GF_ZHLY_LZ,
                        SYW_GF_ZHLY_MGS,
                        SYW_GF_ZHLY_WK,
                        SYW_GF_ZHLY_TLSG,
                        SYW_GF_ZHLY_QTFW,
                        SYW_GF_ZHLY_WNZC,
                        SYW_RLYZY,
                        SYW_RLYCY,
                        SYW_JTXFL,
                        SYW_JJRQXFL,
                        SYW_YCPFDBGL,
                        SYW_EYHLPFDBGL,
                        SYW_EYHLPFDBYL,
                        SYW_YCPFDBYL,
                        SYW_ZYYFCLYL4,
                        SYW_ZYYFCLYL5,
                        SYW_ZYYFCLYL6,
                        SYW_ZYYFCLYL_JLDW4,
                        SYW_ZYYFCLYL_BNSJ4,
                        SYW_ZYYFCLYL_JLDW5,
                        SYW_ZYYFCLYL_BNSJ5,
                        SYW_ZYYFCLYL_BNSJ6,
                        SYW_ZYYFCLYL_JLDW6,
                        SYW_RLMCD1,
                        SYW_RLMXFL1,
                        SYW_RLMLF1,
                        SYW_RLMCD2,
                        SYW_RLMXFL2,
                        SYW_RLMLF2,
                        SYW_RLMCD3,
                        SYW_RLMXFL,
                        SYW_RLMLF3,
                        SYW_RLMMC1,
                        SYW_RLYCD1,
                        SYW_RLYXFL1,
                        SYW_RLYLF1,
                        SYW_RLYMC2,
                        SYW_RLYCD2,
                        SYW_RLYXFL2,
                        SYW_RLYLF2,
                        SYW_RLYMC3,
                        SYW_RLYCD3,
                        SYW_RLYXFL3,
                        SYW_RLYLF3,
                        SYW_QYBJ,
                        SYW_CYM,
                        SYW_FR_DH,
                        SYW_FR_CZ,
                        SYW_FR_YB,
                        SYW_SFZHLYCPCZ,
                        SYW_QYZZHBRYS,
                        SYW_YLMXFL,
                        SYW_YCQCL,
                        SYW_YCPFL,
                        SYW_RLRSGCQCL,
                        SYW_SCGYGCZQCL,
                        SYW_DNXZSSQCL,
                        SYW_YCPFDBL,
                        SYW_GYFCQCL,
                        SYW_GYFCPFL,
                        SYW_GYFCPFDBL,
                        SYW_EYHLQCL,
                        SYW_RLRSGCZPFL,
                        SYW_RLRSGCZPFL_PFDBL,
                        SYW_SCGYGZZPFL,
                        SYW_SCGYCZPFL_PFDBL,
                        SYW_RLRSGCZFQPFL,
                        SYW_RLRSGCZFQDBL,
                        SYW_SCGYHCZFQPFL,
                        SYW_SCGYHCZFQDBL,
                        ID1,
                        NF1,
                        XZQDM1,
                        XZDQMC1,
                        HZFS1,
                        JHFS1,
                        JHFSMC1,
                        RKZS,
                        MTXFZL,
                        SH_MTXFL,
                        SH_TRQXFL,
                        SH_RMPJLF,
                        SH_RMPJHF,
                        SH_YS_ZL,
                        SH_YS_JT,
                        SH_YS_GG,
                        SHWS_CSL_COD,
                        SHWS_CSL_AD,
                        SHWS_CSL_ZD,
                        SHWS_CSL_ZL,
                        SHWS_CSL_DZWY,
                        SHWS_QQL_COD,
                        SHWS_QQL_AD,
                        SHWS_QQL_ZD,
                        SHWS_QQL_ZL,
                        SHWS_QQL_DZWY,
                        SHWS_PFL_COD,
                        SHWS_PFL,
                        SHWS_PFL_AD,
                        SHWS_PFL_ZD,
                        SHWS_PFL_ZL,
                        SHWS_PFL_DZWY,
                        EYHL,
                        DYHW,
                        YC,
                        CZRK,
                        WSPFXS,
                        COD_CSXS,
                        AD_CSXS,
                        GYMTXFL1,
                        COD_QCL,
                        AN_QCL,
                        PFXS};
                // All values are written into the still-detached row in one assignment. If the
                // array holds more values than the table has columns, ArgumentException is thrown
                // and the row is never added, so nothing in the table changes.
                rowDataTable1Row.ItemArray = columnValuesArray;
                // Adding is the step that attaches the row and gives it RowState Added.
                // Constraints are checked here, so while the DataSet enforces constraints, a
                // primary-key value that is already present throws ConstraintException and leaves
                // Rows unchanged. Adding a row that already belongs to a table also throws.
                this.Rows.Add(rowDataTable1Row);
                // The returned row is the same instance now held in Rows. Edits made through it
                // change the table directly, and the row counts as Added until changes are
                // accepted.
                return rowDataTable1Row;
            }
            
            /// <summary>
            /// Looks up a row by the pair (ID, ID1). Rows.Find matches the values against the
            /// table's PrimaryKey columns in their declared order, so ID must match the first key
            /// column and ID1 the second. With a row keyed ("A", "B"), the call ("A", "B") returns
            /// that row, and the swapped call ("B", "A") returns null. If the table has no primary
            /// key, Find throws MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1Row FindByIDID1(string ID, string ID1) {
                // The cast applies to whatever Find returns. A miss comes back as null and passes
                // through the cast as null instead of throwing, so callers must check for null
                // before they use the row.
                return ((DataTable1Row)(this.Rows.Find(new object[] {
                            ID,
                            ID1})));
            }
            
            /// <summary>
            /// Copies the table's structure without any of its rows and returns the copy as a
            /// DataTable1DataTable. Callers that need the data as well must copy the rows
            /// themselves, for example with ImportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone gets the new table from CreateInstance below and then copies this
                // table's schema into it. That is why the cast to DataTable1DataTable holds here.
                DataTable1DataTable cln = ((DataTable1DataTable)(base.Clone()));
                // InitVars is called on the copy only after base.Clone has filled in the copy's
                // schema. It therefore acts on cln's own state and not on the table being cloned.
                cln.InitVars();
                // The copy that comes back is empty and fully separate from this table. Rows added
                // to one never appear in the other.
                return cln;
            }
            
            /// <summary>
            /// DataTable calls CreateInstance when it needs a new empty table of the same kind, as
            /// Clone above does. Returning a DataTable1DataTable here is what makes the cast in
            /// Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Builds a new instance through the parameterless constructor on every call and
                // never returns this table. The clone and the source therefore never share a Rows
                // or Columns collection.
                return new DataTable1DataTable();
            }
        }
    }
}
