/*
 * Defines a strongly typed DataTable nested in the partial DataSetJDC class. Its rows hold 101
 * values: NF and 98 further decimal columns, plus the two string columns XZQDM and XZDQMC. Each
 * column is reached through a private DataColumn field. Those fields stay null until InitVars runs
 * on the instance, which looks each column up by name in the table's Columns collection.
 * AddT_Mid_JDC_QCRow builds a typed row, copies one argument per column into it by position
 * through ItemArray, and appends the row to Rows. Clone and CreateInstance keep the derived type
 * when DataTable copies itself, and Clone re-runs InitVars so the copy's fields point at the
 * copy's own columns.
 */
#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJDC : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_JDC_QCDataTable : global::System.Data.TypedTableBase<T_Mid_JDC_QCRow> {

            /// <summary>
            /// Column reference for NF, the first value in the order AddT_Mid_JDC_QCRow uses. Like
            /// every field below, it is null until InitVars assigns it. It becomes null again if
            /// InitVars finds no column with this exact name.
            /// </summary>
            private global::System.Data.DataColumn columnNF;

            /// <summary>
            /// XZQDM and the XZDQMC field after it are the only columns whose values
            /// AddT_Mid_JDC_QCRow takes as strings. Every other argument, NF included, is a
            /// decimal.
            /// </summary>
            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnXZDQMC;

            /// <summary>
            /// From here on, the fields come in groups that share a prefix. Most groups end in the
            /// five suffixes BYL, ZKLW, DYHW, YYHT and TQHHW, in that order. The same order repeats
            /// in the parameter list, the value array and InitVars, so ZKQC takes positions 4 to 8,
            /// counting NF as 1.
            /// </summary>
            private global::System.Data.DataColumn columnZKQC_BYL;

            private global::System.Data.DataColumn columnZKQC_ZKLW;

            private global::System.Data.DataColumn columnZKQC_DYHW;

            private global::System.Data.DataColumn columnZKQC_YYHT;

            private global::System.Data.DataColumn columnZKQC_TQHHW;

            /// <summary>
            /// ZK_WX takes positions 9 to 13. ZK_XX, ZK_ZX and ZK_DX follow in five-column steps,
            /// up to position 28.
            /// </summary>
            private global::System.Data.DataColumn columnZK_WX_BYL;

            private global::System.Data.DataColumn columnZK_WX_ZKLW;

            private global::System.Data.DataColumn columnZK_WX_DYHW;

            private global::System.Data.DataColumn columnZK_WX_YYHT;

            private global::System.Data.DataColumn columnZK_WX_TQHHW;

            private global::System.Data.DataColumn columnZK_XX_BYL;

            private global::System.Data.DataColumn columnZK_XX_ZKLW;

            /// <summary>
            /// The suffix TYHW here is used unchanged in the parameter list, the value array and
            /// InitVars. This column takes position 16 of 101, which is index 15 of ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnZK_XX_TYHW;

            private global::System.Data.DataColumn columnZK_XX_YYHT;

            private global::System.Data.DataColumn columnZK_XX_TQHHW;

            private global::System.Data.DataColumn columnZK_ZX_BYL;

            private global::System.Data.DataColumn columnZK_ZX_ZKLW;

            private global::System.Data.DataColumn columnZK_ZX_DYHW;

            private global::System.Data.DataColumn columnZK_ZX_YYHT;

            private global::System.Data.DataColumn columnZK_ZX_TQHHW;

            private global::System.Data.DataColumn columnZK_DX_BYL;

            private global::System.Data.DataColumn columnZK_DX_ZKLW;

            private global::System.Data.DataColumn columnZK_DX_DYHW;

            private global::System.Data.DataColumn columnZK_DX_YYHT;

            private global::System.Data.DataColumn columnZK_DX_TQHHW;

            /// <summary>
            /// ZHQC takes positions 29 to 33. The four ZH_ groups after it fill positions 34 to 53
            /// in declaration order.
            /// </summary>
            private global::System.Data.DataColumn columnZHQC_BYL;

            private global::System.Data.DataColumn columnZHQC_ZKLW;

            private global::System.Data.DataColumn columnZHQC_DYHW;

            private global::System.Data.DataColumn columnZHQC_YYHT;

            private global::System.Data.DataColumn columnZHQC_TQHHW;

            private global::System.Data.DataColumn columnZH_WX_BYL;

            private global::System.Data.DataColumn columnZH_WX_ZKLW;

            private global::System.Data.DataColumn columnZH_WX_DYHW;

            private global::System.Data.DataColumn columnZH_WX_YYHT;

            private global::System.Data.DataColumn columnZH_WX_TQHHW;

            private global::System.Data.DataColumn columnZH_QX_BYL;

            private global::System.Data.DataColumn columnZH_QX_ZKLW;

            private global::System.Data.DataColumn columnZH_QX_DYHW;

            private global::System.Data.DataColumn columnZH_QX_YYHT;

            private global::System.Data.DataColumn columnZH_QX_TQHHW;

            private global::System.Data.DataColumn columnZH_ZX_BYL;

            private global::System.Data.DataColumn columnZH_ZX_ZKLW;

            private global::System.Data.DataColumn columnZH_ZX_DYHW;

            private global::System.Data.DataColumn columnZH_ZX_YYHT;

            private global::System.Data.DataColumn columnZH_ZX_TQHHW;

            private global::System.Data.DataColumn columnZH_ZHX_BYL;

            private global::System.Data.DataColumn columnZH_ZHX_ZKLW;

            private global::System.Data.DataColumn columnZH_ZHX_DYHW;

            private global::System.Data.DataColumn columnZH_ZHX_YYHT;

            private global::System.Data.DataColumn columnZH_ZHX_TQHHW;

            /// <summary>
            /// SLJDS takes positions 54 to 58 and SLQC takes 59 to 63.
            /// </summary>
            private global::System.Data.DataColumn columnSLJDS_BYL;

            private global::System.Data.DataColumn columnSLJDS_ZKLW;

            private global::System.Data.DataColumn columnSLJDS_DYHW;

            private global::System.Data.DataColumn columnSLJDS_YYHT;

            private global::System.Data.DataColumn columnSLJDS_TQHHW;

            private global::System.Data.DataColumn columnSLQC_BYL;

            private global::System.Data.DataColumn columnSLQC_ZKLW;

            private global::System.Data.DataColumn columnSLQC_DYHW;

            private global::System.Data.DataColumn columnSLQC_YYHT;

            /// <summary>
            /// The last SLQC column ends in DQHHW rather than TQHHW. The same spelling appears in
            /// AddT_Mid_JDC_QCRow and in InitVars, so all three stay in step.
            /// </summary>
            private global::System.Data.DataColumn columnSLQC_DQHHW;

            /// <summary>
            /// DSZHQC, MTC, PTMTC and QBMTC are five-column groups that take positions 64 to 83.
            /// </summary>
            private global::System.Data.DataColumn columnDSZHQC_BYL;

            private global::System.Data.DataColumn columnDSZHQC_ZKLW;

            private global::System.Data.DataColumn columnDSZHQC_DYHW;

            private global::System.Data.DataColumn columnDSZHQC_YYHT;

            private global::System.Data.DataColumn columnDSZHQC_TQHHW;

            private global::System.Data.DataColumn columnMTC_BYL;

            private global::System.Data.DataColumn columnMTC_ZKLW;

            private global::System.Data.DataColumn columnMTC_DYHW;

            private global::System.Data.DataColumn columnMTC_YYHT;

            private global::System.Data.DataColumn columnMTC_TQHHW;

            private global::System.Data.DataColumn columnPTMTC_BYL;

            private global::System.Data.DataColumn columnPTMTC_ZKLW;

            private global::System.Data.DataColumn columnPTMTC_DYHW;

            private global::System.Data.DataColumn columnPTMTC_YYHT;

            private global::System.Data.DataColumn columnPTMTC_TQHHW;

            private global::System.Data.DataColumn columnQBMTC_BYL;

            private global::System.Data.DataColumn columnQBMTC_ZKLW;

            private global::System.Data.DataColumn columnQBMTC_DYHW;

            private global::System.Data.DataColumn columnQBMTC_YYHT;

            private global::System.Data.DataColumn columnQBMTC_TQHHW;

            /// <summary>
            /// The two XJL groups have four columns each and no BYL member. XJL_JQGL takes
            /// positions 84 to 87 and XJL_YPSJ takes 88 to 91.
            /// </summary>
            private global::System.Data.DataColumn columnXJL_JQGL_ZKLW;

            private global::System.Data.DataColumn columnXJL_JQGL_DYHW;

            private global::System.Data.DataColumn columnXJL_JQGL_YYHT;

            private global::System.Data.DataColumn columnXJL_JQGL_TQHHW;

            private global::System.Data.DataColumn columnXJL_YPSJ_ZKLW;

            private global::System.Data.DataColumn columnXJL_YPSJ_DYHW;

            private global::System.Data.DataColumn columnXJL_YPSJ_YYHT;

            private global::System.Data.DataColumn columnXJL_YPSJ_TQHHW;

            /// <summary>
            /// HJ and XJ are the last two five-column groups, at positions 92 to 96 and 97 to 101.
            /// XJ_TQHHW is the final column, at index 100.
            /// </summary>
            private global::System.Data.DataColumn columnHJ_BYL;

            private global::System.Data.DataColumn columnHJ_ZKLW;

            private global::System.Data.DataColumn columnHJ_DYHW;

            private global::System.Data.DataColumn columnHJ_YYHT;

            private global::System.Data.DataColumn columnHJ_TQHHW;

            private global::System.Data.DataColumn columnXJ_BYL;

            private global::System.Data.DataColumn columnXJ_ZKLW;

            private global::System.Data.DataColumn columnXJ_DYHW;

            private global::System.Data.DataColumn columnXJ_YYHT;

            private global::System.Data.DataColumn columnXJ_TQHHW;

            /// <summary>
            /// Creates, fills and appends one row in a single call, so the caller must supply a
            /// value for every column. All decimal parameters are non-nullable value types, so
            /// DBNull cannot be stored through this method. A caller that needs it must change the
            /// returned row afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Mid_JDC_QCRow AddT_Mid_JDC_QCRow(decimal NF, string XZQDM, string XZDQMC, decimal ZKQC_BYL, decimal ZKQC_ZKLW, decimal ZKQC_DYHW, decimal ZKQC_YYHT, decimal ZKQC_TQHHW, decimal ZK_WX_BYL, decimal ZK_WX_ZKLW, decimal ZK_WX_DYHW, decimal ZK_WX_YYHT, decimal ZK_WX_TQHHW, decimal ZK_XX_BYL, decimal ZK_XX_ZKLW, decimal ZK_XX_TYHW, decimal ZK_XX_YYHT, decimal ZK_XX_TQHHW, decimal ZK_ZX_BYL, decimal ZK_ZX_ZKLW, decimal ZK_ZX_DYHW, decimal ZK_ZX_YYHT, decimal ZK_ZX_TQHHW, decimal ZK_DX_BYL, decimal ZK_DX_ZKLW, decimal ZK_DX_DYHW, decimal ZK_DX_YYHT, decimal ZK_DX_TQHHW, decimal ZHQC_BYL, decimal ZHQC_ZKLW, decimal ZHQC_DYHW, decimal ZHQC_YYHT, decimal ZHQC_TQHHW, decimal ZH_WX_BYL, decimal ZH_WX_ZKLW, decimal ZH_WX_DYHW, decimal ZH_WX_YYHT, decimal ZH_WX_TQHHW, decimal ZH_QX_BYL, decimal ZH_QX_ZKLW, decimal ZH_QX_DYHW, decimal ZH_QX_YYHT, decimal ZH_QX_TQHHW, decimal ZH_ZX_BYL, decimal ZH_ZX_ZKLW, decimal ZH_ZX_DYHW, decimal ZH_ZX_YYHT, decimal ZH_ZX_TQHHW, decimal ZH_ZHX_BYL, decimal ZH_ZHX_ZKLW, decimal ZH_ZHX_DYHW, decimal ZH_ZHX_YYHT, decimal ZH_ZHX_TQHHW, decimal SLJDS_BYL, decimal SLJDS_ZKLW, decimal SLJDS_DYHW, decimal SLJDS_YYHT, decimal SLJDS_TQHHW, decimal SLQC_BYL, decimal SLQC_ZKLW, decimal SLQC_DYHW, decimal SLQC_YYHT, decimal SLQC_DQHHW, decimal DSZHQC_BYL, decimal DSZHQC_ZKLW, decimal DSZHQC_DYHW, decimal DSZHQC_YYHT, decimal DSZHQC_TQHHW, decimal MTC_BYL, decimal MTC_ZKLW, decimal MTC_DYHW, decimal MTC_YYHT, decimal MTC_TQHHW, decimal PTMTC_BYL, decimal PTMTC_ZKLW, decimal PTMTC_DYHW, decimal PTMTC_YYHT, decimal PTMTC_TQHHW, decimal QBMTC_BYL, decimal QBMTC_ZKLW, decimal QBMTC_DYHW, decimal QBMTC_YYHT, decimal QBMTC_TQHHW, decimal XJL_JQGL_ZKLW, decimal XJL_JQGL_DYHW, decimal XJL_JQGL_YYHT, decimal XJL_JQGL_TQHHW, decimal XJL_YPSJ_ZKLW, decimal XJL_YPSJ_DYHW, decimal XJL_YPSJ_YYHT, decimal XJL_YPSJ_TQHHW, decimal HJ_BYL, decimal HJ_ZKLW, decimal HJ_DYHW, decimal HJ_YYHT, decimal HJ_TQHHW, decimal XJ_BYL, decimal XJ_ZKLW, decimal XJ_DYHW, decimal XJ_YYHT, decimal XJ_TQHHW) {
                // NewRow makes a row shaped by this table's current columns but does not add it to
                // Rows yet. The cast expects NewRow to produce the typed row class. If it produced
                // another type, an InvalidCastException would be thrown before anything is stored.
                T_Mid_JDC_QCRow rowT_Mid_JDC_QCRow = ((T_Mid_JDC_QCRow)(this.NewRow()));
                // The values are boxed into an array in parameter order. ItemArray assigns by
                // index, so element i goes to Columns[i]: NF goes to index 0, XZQDM to index 1,
                // and XJ_TQHHW to index 100. If this array and the table's column order drift
                // apart, values land under the wrong column names. A string meeting a decimal
                // column can also throw during conversion.
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        ZKQC_BYL,
                        ZKQC_ZKLW,
                        ZKQC_DYHW,
                        ZKQC_YYHT,
                        ZKQC_TQHHW,
                        ZK_WX_BYL,
                        ZK_WX_ZKLW,
                        ZK_WX_DYHW,
                        ZK_WX_YYHT,
                        ZK_WX_TQHHW,
                        ZK_XX_BYL,
                        ZK_XX_ZKLW,
                        ZK_XX_TYHW,
                        ZK_XX_YYHT,
                        ZK_XX_TQHHW,
                        ZK_ZX_BYL,
                        ZK_ZX_ZKLW,
                        ZK_ZX_DYHW,
                        ZK_ZX_YYHT,
                        ZK_ZX_TQHHW,
                        ZK_DX_BYL,
                        ZK_DX_ZKLW,
                        ZK_DX_DYHW,
                        ZK_DX_YYHT,
                        ZK_DX_TQHHW,
                        ZHQC_BYL,
                        ZHQC_ZKLW,
                        ZHQC_DYHW,
                        ZHQC_YYHT,
                        ZHQC_TQHHW,
                        ZH_WX_BYL,
                        ZH_WX_ZKLW,
                        ZH_WX_DYHW,
                        ZH_WX_YYHT,
                        ZH_WX_TQHHW,
                        ZH_QX_BYL,
                        ZH_QX_ZKLW,
                        ZH_QX_DYHW,
                        ZH_QX_YYHT,
                        ZH_QX_TQHHW,
                        ZH_ZX_BYL,
                        ZH_ZX_ZKLW,
                        ZH_ZX_DYHW,
                        ZH_ZX_YYHT,
                        ZH_ZX_TQHHW,
                        ZH_ZHX_BYL,
                        ZH_ZHX_ZKLW,
                        ZH_ZHX_DYHW,
                        ZH_ZHX_YYHT,
                        ZH_ZHX_TQHHW,
                        SLJDS_BYL,
                        SLJDS_ZKLW,
                        SLJDS_DYHW,
                        SLJDS_YYHT,
                        SLJDS_TQHHW,
                        SLQC_BYL,
                        SLQC_ZKLW,
                        SLQC_DYHW,
                        SLQC_YYHT,
                        SLQC_DQHHW,
                        DSZHQC_BYL,
                        DSZHQC_ZKLW,
                        DSZHQC_DYHW,
                        DSZHQC_YYHT,
                        DSZHQC_TQHHW,
                        MTC_BYL,
                        MTC_ZKLW,
                        MTC_DYHW,
                        MTC_YYHT,
                        MTC_TQHHW,
                        PTMTC_BYL,
                        PTMTC_ZKLW,
                        PTMTC_DYHW,
                        PTMTC_YYHT,
                        PTMTC_TQHHW,
                        QBMTC_BYL,
                        QBMTC_ZKLW,
                        QBMTC_DYHW,
                        QBMTC_YYHT,
                        QBMTC_TQHHW,
                        XJL_JQGL_ZKLW,
                        XJL_JQGL_DYHW,
                        XJL_JQGL_YYHT,
                        XJL_JQGL_TQHHW,
                        XJL_YPSJ_ZKLW,
                        XJL_YPSJ_DYHW,
                        XJL_YPSJ_YYHT,
                        XJL_YPSJ_TQHHW,
                        HJ_BYL,
                        HJ_ZKLW,
                        HJ_DYHW,
                        HJ_YYHT,
                        HJ_TQHHW,
                        XJ_BYL,
                        XJ_ZKLW,
                        XJ_DYHW,
                        XJ_YYHT,
                        XJ_TQHHW};
                // All 101 values are written in one assignment. If any value cannot be converted
                // to its column's type, an exception escapes here and the row is never added,
                // because the next line does not run.
                rowT_Mid_JDC_QCRow.ItemArray = columnValuesArray;
                // Only at this point does the row join the table and take the Added row state.
                // Rows.Add also checks whatever constraints the table has and throws if the new
                // values break them.
                this.Rows.Add(rowT_Mid_JDC_QCRow);
                // Returns the same row instance that now sits in Rows, so later edits through this
                // reference change the table's data directly.
                return rowT_Mid_JDC_QCRow;
            }
            
            /// <summary>
            /// Overrides Clone so that the typed column fields are valid on the copy as well as on
            /// the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows into a new instance obtained from
                // CreateInstance. At this point the copy's column fields are still null, because
                // they belong to the new object and nothing has assigned them.
                T_Mid_JDC_QCDataTable cln = ((T_Mid_JDC_QCDataTable)(base.Clone()));
                // Without this call, every column field on the clone would stay null, and anything
                // reading those fields would get no column.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh empty table of the same kind, for
            /// example in the base.Clone call above. Returning the derived type is what lets the
            /// cast after base.Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_JDC_QCDataTable();
            }

            /// <summary>
            /// Rebinds every column field by name against the columns the table holds at the time
            /// of the call. It has to run again whenever the column set is built or copied, as
            /// Clone does. Any name not found yields null, because the string indexer of
            /// DataColumnCollection returns null for a missing name rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // Lookups here go by name, not by index. These assignments therefore work even if
                // the table orders its columns differently from the positional array in
                // AddT_Mid_JDC_QCRow, though that method would then store values in the wrong
                // columns.
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                // Five assignments per group, in the same suffix order as the field declarations.
                // The order here has no effect, because each lookup stands alone.
                this.columnZKQC_BYL = base.Columns["ZKQC_BYL"];
                this.columnZKQC_ZKLW = base.Columns["ZKQC_ZKLW"];
                this.columnZKQC_DYHW = base.Columns["ZKQC_DYHW"];
                this.columnZKQC_YYHT = base.Columns["ZKQC_YYHT"];
                this.columnZKQC_TQHHW = base.Columns["ZKQC_TQHHW"];
                this.columnZK_WX_BYL = base.Columns["ZK_WX_BYL"];
                this.columnZK_WX_ZKLW = base.Columns["ZK_WX_ZKLW"];
                this.columnZK_WX_DYHW = base.Columns["ZK_WX_DYHW"];
                this.columnZK_WX_YYHT = base.Columns["ZK_WX_YYHT"];
                this.columnZK_WX_TQHHW = base.Columns["ZK_WX_TQHHW"];
                this.columnZK_XX_BYL = base.Columns["ZK_XX_BYL"];
                this.columnZK_XX_ZKLW = base.Columns["ZK_XX_ZKLW"];
                this.columnZK_XX_TYHW = base.Columns["ZK_XX_TYHW"];
                this.columnZK_XX_YYHT = base.Columns["ZK_XX_YYHT"];
                this.columnZK_XX_TQHHW = base.Columns["ZK_XX_TQHHW"];
                this.columnZK_ZX_BYL = base.Columns["ZK_ZX_BYL"];
                this.columnZK_ZX_ZKLW = base.Columns["ZK_ZX_ZKLW"];
                this.columnZK_ZX_DYHW = base.Columns["ZK_ZX_DYHW"];
                this.columnZK_ZX_YYHT = base.Columns["ZK_ZX_YYHT"];
                this.columnZK_ZX_TQHHW = base.Columns["ZK_ZX_TQHHW"];
                this.columnZK_DX_BYL = base.Columns["ZK_DX_BYL"];
                this.columnZK_DX_ZKLW = base.Columns["ZK_DX_ZKLW"];
                this.columnZK_DX_DYHW = base.Columns["ZK_DX_DYHW"];
                this.columnZK_DX_YYHT = base.Columns["ZK_DX_YYHT"];
                this.columnZK_DX_TQHHW = base.Columns["ZK_DX_TQHHW"];
                this.columnZHQC_BYL = base.Columns["ZHQC_BYL"];
                this.columnZHQC_ZKLW = base.Columns["ZHQC_ZKLW"];
                this.columnZHQC_DYHW = base.Columns["ZHQC_DYHW"];
                this.columnZHQC_YYHT = base.Columns["ZHQC_YYHT"];
                this.columnZHQC_TQHHW = base.Columns["ZHQC_TQHHW"];
                this.columnZH_WX_BYL = base.Columns["ZH_WX_BYL"];
                this.columnZH_WX_ZKLW = base.Columns["ZH_WX_ZKLW"];
                this.columnZH_WX_DYHW = base.Columns["ZH_WX_DYHW"];
                this.columnZH_WX_YYHT = base.Columns["ZH_WX_YYHT"];
                this.columnZH_WX_TQHHW = base.Columns["ZH_WX_TQHHW"];
                this.columnZH_QX_BYL = base.Columns["ZH_QX_BYL"];
                this.columnZH_QX_ZKLW = base.Columns["ZH_QX_ZKLW"];
                this.columnZH_QX_DYHW = base.Columns["ZH_QX_DYHW"];
                this.columnZH_QX_YYHT = base.Columns["ZH_QX_YYHT"];
                this.columnZH_QX_TQHHW = base.Columns["ZH_QX_TQHHW"];
                this.columnZH_ZX_BYL = base.Columns["ZH_ZX_BYL"];
                this.columnZH_ZX_ZKLW = base.Columns["ZH_ZX_ZKLW"];
                this.columnZH_ZX_DYHW = base.Columns["ZH_ZX_DYHW"];
                this.columnZH_ZX_YYHT = base.Columns["ZH_ZX_YYHT"];
                this.columnZH_ZX_TQHHW = base.Columns["ZH_ZX_TQHHW"];
                this.columnZH_ZHX_BYL = base.Columns["ZH_ZHX_BYL"];
                this.columnZH_ZHX_ZKLW = base.Columns["ZH_ZHX_ZKLW"];
                this.columnZH_ZHX_DYHW = base.Columns["ZH_ZHX_DYHW"];
                this.columnZH_ZHX_YYHT = base.Columns["ZH_ZHX_YYHT"];
                this.columnZH_ZHX_TQHHW = base.Columns["ZH_ZHX_TQHHW"];
                this.columnSLJDS_BYL = base.Columns["SLJDS_BYL"];
                this.columnSLJDS_ZKLW = base.Columns["SLJDS_ZKLW"];
                this.columnSLJDS_DYHW = base.Columns["SLJDS_DYHW"];
                this.columnSLJDS_YYHT = base.Columns["SLJDS_YYHT"];
                this.columnSLJDS_TQHHW = base.Columns["SLJDS_TQHHW"];
                this.columnSLQC_BYL = base.Columns["SLQC_BYL"];
                this.columnSLQC_ZKLW = base.Columns["SLQC_ZKLW"];
                this.columnSLQC_DYHW = base.Columns["SLQC_DYHW"];
                this.columnSLQC_YYHT = base.Columns["SLQC_YYHT"];
                // Uses the DQHHW spelling, matching the field name and the argument to
                // AddT_Mid_JDC_QCRow.
                this.columnSLQC_DQHHW = base.Columns["SLQC_DQHHW"];
                this.columnDSZHQC_BYL = base.Columns["DSZHQC_BYL"];
                this.columnDSZHQC_ZKLW = base.Columns["DSZHQC_ZKLW"];
                this.columnDSZHQC_DYHW = base.Columns["DSZHQC_DYHW"];
                this.columnDSZHQC_YYHT = base.Columns["DSZHQC_YYHT"];
                this.columnDSZHQC_TQHHW = base.Columns["DSZHQC_TQHHW"];
                this.columnMTC_BYL = base.Columns["MTC_BYL"];
                this.columnMTC_ZKLW = base.Columns["MTC_ZKLW"];
                this.columnMTC_DYHW = base.Columns["MTC_DYHW"];
                this.columnMTC_YYHT = base.Columns["MTC_YYHT"];
                this.columnMTC_TQHHW = base.Columns["MTC_TQHHW"];
                this.columnPTMTC_BYL = base.Columns["PTMTC_BYL"];
                this.columnPTMTC_ZKLW = base.Columns["PTMTC_ZKLW"];
                this.columnPTMTC_DYHW = base.Columns["PTMTC_DYHW"];
                this.columnPTMTC_YYHT = base.Columns["PTMTC_YYHT"];
                this.columnPTMTC_TQHHW = base.Columns["PTMTC_TQHHW"];
                this.columnQBMTC_BYL = base.Columns["QBMTC_BYL"];
                this.columnQBMTC_ZKLW = base.Columns["QBMTC_ZKLW"];
                this.columnQBMTC_DYHW = base.Columns["QBMTC_DYHW"];
                this.columnQBMTC_YYHT = base.Columns["QBMTC_YYHT"];
                this.columnQBMTC_TQHHW = base.Columns["QBMTC_TQHHW"];
                // Only four lookups per XJL group, matching the four fields declared for each.
                this.columnXJL_JQGL_ZKLW = base.Columns["XJL_JQGL_ZKLW"];
                this.columnXJL_JQGL_DYHW = base.Columns["XJL_JQGL_DYHW"];
                this.columnXJL_JQGL_YYHT = base.Columns["XJL_JQGL_YYHT"];
                this.columnXJL_JQGL_TQHHW = base.Columns["XJL_JQGL_TQHHW"];
                this.columnXJL_YPSJ_ZKLW = base.Columns["XJL_YPSJ_ZKLW"];
                this.columnXJL_YPSJ_DYHW = base.Columns["XJL_YPSJ_DYHW"];
                this.columnXJL_YPSJ_YYHT = base.Columns["XJL_YPSJ_YYHT"];
                this.columnXJL_YPSJ_TQHHW = base.Columns["XJL_YPSJ_TQHHW"];
                this.columnHJ_BYL = base.Columns["HJ_BYL"];
                this.columnHJ_ZKLW = base.Columns["HJ_ZKLW"];
                this.columnHJ_DYHW = base.Columns["HJ_DYHW"];
                this.columnHJ_YYHT = base.Columns["HJ_YYHT"];
                this.columnHJ_TQHHW = base.Columns["HJ_TQHHW"];
                this.columnXJ_BYL = base.Columns["XJ_BYL"];
                this.columnXJ_ZKLW = base.Columns["XJ_ZKLW"];
                this.columnXJ_DYHW = base.Columns["XJ_DYHW"];
                this.columnXJ_YYHT = base.Columns["XJ_YYHT"];
                // The last lookup binds the column at index 100, completing all 101 fields.
                this.columnXJ_TQHHW = base.Columns["XJ_TQHHW"];
            }
        }
    }
}

#pragma warning restore 1591
