/*
 * Declares part of a strongly typed DataSet and the nested table that holds one flat record per
 * row: a decimal NF, two strings XZQDM and XZDQMC, and a long run of decimal figures. Callers
 * reach each column through a typed DataColumn property, count rows, and read rows back through
 * the typed indexer. Rows enter through one of two AddT_Mid_NYYWR_JBQKRow overloads: one appends a
 * finished row, and the other builds the row from NewRow, fills it by position through ItemArray
 * and then appends it. Clone and CreateInstance work together so that copies of the table keep
 * this typed class.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetNYYWR135 : global::System.Data.DataSet {
        public partial class T_Mid_NYYWR_JBQKDataTable : global::System.Data.TypedTableBase<T_Mid_NYYWR_JBQKRow> {
            /// <summary>
            /// Every column accessor here returns its private field as it stands, with no lookup by
            /// name, so it yields null until the field has been assigned. Indexing a row with a
            /// null column, as in row[table.YzzyhRjHxxylPflColumn], throws rather than returning a
            /// value. The property name is in mixed case, but the field it returns is
            /// columnYZZYH_RJ_HXXYL_PFL. Renaming either side alone leaves the other pointing at a
            /// different member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YzzyhRjHxxylPflColumn {
                get {
                    return this.columnYZZYH_RJ_HXXYL_PFL;
                }
            }

            /// <summary>
            /// The accessors that follow come in runs of five (Z, NN, RN, DJ, RJ), first for CSL
            /// and then for PFL. They repeat this pattern for the ZD, ZL and AD groups. Each
            /// returns the field whose name matches its own, so adding a sixth member to a group
            /// means adding both a field and an accessor in the same shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_Z_ZD_CSLColumn {
                get {
                    return this.columnYZZYH_Z_ZD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_NN_ZD_CSLColumn {
                get {
                    return this.columnYZZYH_NN_ZD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RN_ZD_CSLColumn {
                get {
                    return this.columnYZZYH_RN_ZD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_DJ_ZD_CSLColumn {
                get {
                    return this.columnYZZYH_DJ_ZD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RJ_ZD_CSLColumn {
                get {
                    return this.columnYZZYH_RJ_ZD_CSL;
                }
            }

            /// <summary>
            /// The PFL half of the ZD group starts here. Its five accessors mirror the CSL ones
            /// above, and each returns the field with the same suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_Z_ZD_PFLColumn {
                get {
                    return this.columnYZZYH_Z_ZD_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_NN_ZD_PFLColumn {
                get {
                    return this.columnYZZYH_NN_ZD_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RN_ZD_PFLColumn {
                get {
                    return this.columnYZZYH_RN_ZD_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_DJ_ZD_PFLColumn {
                get {
                    return this.columnYZZYH_DJ_ZD_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RJ_ZD_PFLColumn {
                get {
                    return this.columnYZZYH_RJ_ZD_PFL;
                }
            }

            /// <summary>
            /// The ZL group starts here, with the same five-member CSL and then PFL layout as the
            /// ZD group. Keep the name suffixes aligned, because the positional Add overload lists
            /// its parameters in that same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_Z_ZL_CSLColumn {
                get {
                    return this.columnYZZYH_Z_ZL_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_NN_ZL_CSLColumn {
                get {
                    return this.columnYZZYH_NN_ZL_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RN_ZL_CSLColumn {
                get {
                    return this.columnYZZYH_RN_ZL_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_DJ_ZL_CSLColumn {
                get {
                    return this.columnYZZYH_DJ_ZL_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RJ_ZL_CSLColumn {
                get {
                    return this.columnYZZYH_RJ_ZL_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_Z_ZL_PFLColumn {
                get {
                    return this.columnYZZYH_Z_ZL_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_NN_ZL_PFLColumn {
                get {
                    return this.columnYZZYH_NN_ZL_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RN_ZL_PFLColumn {
                get {
                    return this.columnYZZYH_RN_ZL_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_DJ_ZL_PFLColumn {
                get {
                    return this.columnYZZYH_DJ_ZL_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RJ_ZL_PFLColumn {
                get {
                    return this.columnYZZYH_RJ_ZL_PFL;
                }
            }

            /// <summary>
            /// The AD group is the last five-by-two block of accessors. After it come the single
            /// ZZY and SCYZ columns and JPRDJSSCWWYZMJ, which the positional Add overload places at
            /// the end of its value list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_Z_AD_CSLColumn {
                get {
                    return this.columnYZZYH_Z_AD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_NN_AD_CSLColumn {
                get {
                    return this.columnYZZYH_NN_AD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RN_AD_CSLColumn {
                get {
                    return this.columnYZZYH_RN_AD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_DJ_AD_CSLColumn {
                get {
                    return this.columnYZZYH_DJ_AD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RJ_AD_CSLColumn {
                get {
                    return this.columnYZZYH_RJ_AD_CSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_Z_AD_PFLColumn {
                get {
                    return this.columnYZZYH_Z_AD_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_NN_AD_PFLColumn {
                get {
                    return this.columnYZZYH_NN_AD_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RN_AD_PFLColumn {
                get {
                    return this.columnYZZYH_RN_AD_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_DJ_AD_PFLColumn {
                get {
                    return this.columnYZZYH_DJ_AD_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZZYH_RJ_AD_PFLColumn {
                get {
                    return this.columnYZZYH_RJ_AD_PFL;
                }
            }

            /// <summary>
            /// Unlike the grouped YZZYH accessors, the three ZZY accessors have no Z/NN/RN/DJ/RJ
            /// split. Each stands for one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZY_ZDPFLColumn {
                get {
                    return this.columnZZY_ZDPFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZY_ZLPFLColumn {
                get {
                    return this.columnZZY_ZLPFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZY_ADPFLColumn {
                get {
                    return this.columnZZY_ADPFL;
                }
            }

            /// <summary>
            /// This accessor returns jprdjsscwwyzMjColumn, a field whose name does not follow the
            /// column-prefixed pattern of its neighbours. A search for columnJPRDJSSCWWYZMJ will
            /// not find it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JprdjsscwwyzMjColumn {
                get {
                    return this.jprdjsscwwyzMjColumn;
                }
            }

            /// <summary>
            /// The property name is in mixed case, while the field it returns is
            /// columnSCYZ_HXXYLPFL, with no underscore before PFL. Search for both spellings when
            /// tracing this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScyzHxxylPflColumn {
                get {
                    return this.columnSCYZ_HXXYLPFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCYZ_ZDPFLColumn {
                get {
                    return this.columnSCYZ_ZDPFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCYZ_ZLPFLColumn {
                get {
                    return this.columnSCYZ_ZLPFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCYZ_ADPFLColumn {
                get {
                    return this.columnSCYZ_ADPFL;
                }
            }

            /// <summary>
            /// Browsable(false) hides Count from designer property grids. The value is still
            /// readable from code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Rows.Count includes rows that are marked Deleted but not yet accepted. A loop
                // from 0 to Count can therefore reach deleted rows, and reading their fields
                // throws DeletedRowInaccessibleException.
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The typed indexer spares callers from casting Rows[index] themselves. An index
            /// outside 0 to Count-1 makes Rows[index] throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_NYYWR_JBQKRow this[int index] {
                // The cast assumes that every row in Rows is a T_Mid_NYYWR_JBQKRow. A row of
                // another DataRow type would fail here with InvalidCastException.
                get {
                    return ((T_Mid_NYYWR_JBQKRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events store their handlers in the private delegate fields
            /// rowChanging, rowChanged, rowDeleting and rowDeleted. They do not subscribe to the
            /// base DataTable events. A handler only runs if something invokes the matching field.
            /// </summary>
            public event T_Mid_NYYWR_JBQKRowChangeEventHandler T_Mid_NYYWR_JBQKRowChanging {
                // MethodImplOptions.Synchronized makes add and remove lock on this table instance.
                // Concurrent subscribe and unsubscribe calls therefore cannot lose a handler while
                // the delegate is being combined.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate += appends the handler to the invocation list. Adding the same
                    // handler twice makes it run twice per invocation.
                    this.rowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChanging -= value;
                }
            }

            /// <summary>
            /// This event has the same add and remove shape as RowChanging, backed by rowChanged.
            /// </summary>
            public event T_Mid_NYYWR_JBQKRowChangeEventHandler T_Mid_NYYWR_JBQKRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChanged -= value;
                }
            }

            /// <summary>
            /// The deleting and deleted events follow the same synchronized pattern, backed by
            /// rowDeleting and rowDeleted.
            /// </summary>
            public event T_Mid_NYYWR_JBQKRowChangeEventHandler T_Mid_NYYWR_JBQKRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeleting -= value;
                }
            }

            /// <summary>
            /// Removing a handler that was never added leaves rowDeleted unchanged and does not
            /// throw.
            /// </summary>
            public event T_Mid_NYYWR_JBQKRowChangeEventHandler T_Mid_NYYWR_JBQKRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeleted -= value;
                }
            }

            /// <summary>
            /// This overload is for a row that already exists. It should come from this table's
            /// NewRow, so that its columns match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_NYYWR_JBQKRow(T_Mid_NYYWR_JBQKRow row) {
                // Rows.Add throws ArgumentException if the row already belongs to a table. It can
                // also throw if the values break a constraint, such as a null in a column that
                // does not allow nulls. In that case the row is not added.
                this.Rows.Add(row);
            }

            /// <summary>
            /// The parameters are matched to columns purely by position, not by name. NF goes to
            /// column 0, XZQDM to column 1, XZDQMC to column 2, and so on until SCYZ_ADPFL goes to
            /// the last slot. Because almost every parameter is decimal, swapping two arguments
            /// such as YZC_Z_NCHLL and YZC_NN_NCLL compiles and stores each value in the other's
            /// column without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_NYYWR_JBQKRow AddT_Mid_NYYWR_JBQKRow(decimal NF, string XZQDM, string XZDQMC, decimal YZC_Z_NCHLL, decimal YZC_NN_NCLL, decimal YZC_RN_NCHLL, decimal YZC_DJ_NCLL, decimal YZC_RJ_NCHLL, decimal YZZYH_Z_NCHLL, decimal YZZYH_NN_NCLL, decimal YZZYH_RN_NCHLL, decimal YZZYH_DJ_NCLL, decimal YZZYH_RJ_NCHLL, decimal YZC_HXXYLCSL, decimal YZC_ZDCSL, decimal YZC_ZLCSL, decimal YZC_ADCSL, decimal YZC_HXXYLPFL, decimal YZC_ZDPFL, decimal YZC_ZLPFL, decimal YZC_ADPFL, decimal YZC_Z_HXXYL_CSL, decimal YZC_NN_HXXYL_CSL, decimal YZC_RN_HXXYL_CSL, decimal YZC_DJ_HXXYL_CSL, decimal YZC_RJ_HXXYL_CSL, decimal YZC_Z_HXXYL_PFL, decimal YZC_NN_HXXYL_PFL, decimal YZC_RN_HXXYL_PFL, decimal YZC_DJ_HXXYL_PFL, decimal YZC_RJ_HXXYL_PFL, decimal YZC_Z_ZD_CSL, decimal YZC_NN_ZD_CSL, decimal YZC_RN_ZD_CSL, decimal YZC_DJ_ZD_CSL, decimal YZC_RJ_ZD_CSL, decimal YZC_Z_ZD_PFL, decimal YZC_NN_ZD_PFL, decimal YZC_RN_ZD_PFL, decimal YZC_DJ_ZD_PFL, decimal YZC_RJ_ZD_PFL, decimal YZC_Z_ZL_CSL, decimal YZC_NN_ZL_CSL, decimal YZC_RN_ZL_CSL, decimal YZC_DJ_ZL_CSL, decimal YZC_RJ_ZL_CSL, decimal YZC_Z_ZL_PFL, decimal YZC_NN_ZL_PFL, decimal YZC_RN_ZL_PFL, decimal YZC_DJ_ZL_PFL, decimal YZC_RJ_ZL_PFL, decimal YZC_Z_AD_CSL, decimal YZC_NN_AD_CSL, decimal YZC_RN_AD_CSL, decimal YZC_DJ_AD_CSL, decimal YZC_RJ_AD_CSL, decimal YZC_Z_AD_PFL, decimal YZC_NN_AD_PFL, decimal YZC_RN_AD_PFL, decimal YZC_DJ_AD_PFL, decimal YZC_RJ_AD_PFL, decimal YZZYH_HXXYLCSL, decimal YZZYH_ZDCSL, decimal YZZYH_ZLCSL, decimal YZZYH_ADCSL, decimal YZZYH_HXXYLPFL, decimal YZZYH_ZDPFL, decimal YZZYH_ZLPFL, decimal YZZYH_ADPFL, decimal YZZYH_Z_HXXYL_CSL, decimal YZZYH_NN_HXXYL_CSL, decimal YZZYH_RN_HXXYL_CSL, decimal YZZYH_DJ_HXXYL_CSL, decimal YZZYH_RJ_HXXYL_CSL, decimal YZZYH_Z_HXXYL_PFL, decimal YZZYH_NN_HXXYL_PFL, decimal YZZYH_RN_HXXYL_PFL, decimal YZZYH_DJ_HXXYL_PFL, decimal YZZYH_RJ_HXXYL_PFL, decimal YZZYH_Z_ZD_CSL, decimal YZZYH_NN_ZD_CSL, decimal YZZYH_RN_ZD_CSL, decimal YZZYH_DJ_ZD_CSL, decimal YZZYH_RJ_ZD_CSL, decimal YZZYH_Z_ZD_PFL, decimal YZZYH_NN_ZD_PFL, decimal YZZYH_RN_ZD_PFL, decimal YZZYH_DJ_ZD_PFL, decimal YZZYH_RJ_ZD_PFL, decimal YZZYH_Z_ZL_CSL, decimal YZZYH_NN_ZL_CSL, decimal YZZYH_RN_ZL_CSL, decimal YZZYH_DJ_ZL_CSL, decimal YZZYH_RJ_ZL_CSL, decimal YZZYH_Z_ZL_PFL, decimal YZZYH_NN_ZL_PFL, decimal YZZYH_RN_ZL_PFL, decimal YZZYH_DJ_ZL_PFL, decimal YZZYH_RJ_ZL_PFL, decimal YZZYH_Z_AD_CSL, decimal YZZYH_NN_AD_CSL, decimal YZZYH_RN_AD_CSL, decimal YZZYH_DJ_AD_CSL, decimal YZZYH_RJ_AD_CSL, decimal YZZYH_Z_AD_PFL, decimal YZZYH_NN_AD_PFL, decimal YZZYH_RN_AD_PFL, decimal YZZYH_DJ_AD_PFL, decimal YZZYH_RJ_AD_PFL, decimal ZZY_ZDPFL, decimal ZZY_ZLPFL, decimal ZZY_ADPFL, decimal JPRDJSSCWWYZMJ, decimal SCYZ_HXXYLPFL, decimal SCYZ_ZDPFL, decimal SCYZ_ZLPFL, decimal SCYZ_ADPFL) {
                // NewRow creates a detached row with the table's schema and default values. The
                // cast relies on the table producing the typed row class for new rows.
                T_Mid_NYYWR_JBQKRow rowT_Mid_NYYWR_JBQKRow = ((T_Mid_NYYWR_JBQKRow)(this.NewRow()));
                // The array must list values in exactly the order of the table's columns. If a
                // column is inserted into the schema, every value after it shifts one slot to the
                // right. A schema change therefore also needs this list and the parameter list
                // changed in step.
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        YZC_Z_NCHLL,
                        YZC_NN_NCLL,
                        YZC_RN_NCHLL,
                        YZC_DJ_NCLL,
                        YZC_RJ_NCHLL,
                        YZZYH_Z_NCHLL,
                        YZZYH_NN_NCLL,
                        YZZYH_RN_NCHLL,
                        YZZYH_DJ_NCLL,
                        YZZYH_RJ_NCHLL,
                        YZC_HXXYLCSL,
                        YZC_ZDCSL,
                        YZC_ZLCSL,
                        YZC_ADCSL,
                        YZC_HXXYLPFL,
                        YZC_ZDPFL,
                        YZC_ZLPFL,
                        YZC_ADPFL,
                        YZC_Z_HXXYL_CSL,
                        YZC_NN_HXXYL_CSL,
                        YZC_RN_HXXYL_CSL,
                        YZC_DJ_HXXYL_CSL,
                        YZC_RJ_HXXYL_CSL,
                        YZC_Z_HXXYL_PFL,
                        YZC_NN_HXXYL_PFL,
                        YZC_RN_HXXYL_PFL,
                        YZC_DJ_HXXYL_PFL,
                        YZC_RJ_HXXYL_PFL,
                        YZC_Z_ZD_CSL,
                        YZC_NN_ZD_CSL,
                        YZC_RN_ZD_CSL,
                        YZC_DJ_ZD_CSL,
                        YZC_RJ_ZD_CSL,
                        YZC_Z_ZD_PFL,
                        YZC_NN_ZD_PFL,
                        YZC_RN_ZD_PFL,
                        YZC_DJ_ZD_PFL,
                        YZC_RJ_ZD_PFL,
                        YZC_Z_ZL_CSL,
                        YZC_NN_ZL_CSL,
                        YZC_RN_ZL_CSL,
                        YZC_DJ_ZL_CSL,
                        YZC_RJ_ZL_CSL,
                        YZC_Z_ZL_PFL,
                        YZC_NN_ZL_PFL,
                        YZC_RN_ZL_PFL,
                        YZC_DJ_ZL_PFL,
                        YZC_RJ_ZL_PFL,
                        YZC_Z_AD_CSL,
                        YZC_NN_AD_CSL,
                        YZC_RN_AD_CSL,
                        YZC_DJ_AD_CSL,
                        YZC_RJ_AD_CSL,
                        YZC_Z_AD_PFL,
                        YZC_NN_AD_PFL,
                        YZC_RN_AD_PFL,
                        YZC_DJ_AD_PFL,
                        YZC_RJ_AD_PFL,
                        YZZYH_HXXYLCSL,
                        YZZYH_ZDCSL,
                        YZZYH_ZLCSL,
                        YZZYH_ADCSL,
                        YZZYH_HXXYLPFL,
                        YZZYH_ZDPFL,
                        YZZYH_ZLPFL,
                        YZZYH_ADPFL,
                        YZZYH_Z_HXXYL_CSL,
                        YZZYH_NN_HXXYL_CSL,
                        YZZYH_RN_HXXYL_CSL,
                        YZZYH_DJ_HXXYL_CSL,
                        YZZYH_RJ_HXXYL_CSL,
                        YZZYH_Z_HXXYL_PFL,
                        YZZYH_NN_HXXYL_PFL,
                        YZZYH_RN_HXXYL_PFL,
                        YZZYH_DJ_HXXYL_PFL,
                        YZZYH_RJ_HXXYL_PFL,
                        YZZYH_Z_ZD_CSL,
                        YZZYH_NN_ZD_CSL,
                        YZZYH_RN_ZD_CSL,
                        YZZYH_DJ_ZD_CSL,
                        YZZYH_RJ_ZD_CSL,
                        YZZYH_Z_ZD_PFL,
                        YZZYH_NN_ZD_PFL,
                        YZZYH_RN_ZD_PFL,
                        YZZYH_DJ_ZD_PFL,
                        YZZYH_RJ_ZD_PFL,
                        YZZYH_Z_ZL_CSL,
                        YZZYH_NN_ZL_CSL,
                        YZZYH_RN_ZL_CSL,
                        YZZYH_DJ_ZL_CSL,
                        YZZYH_RJ_ZL_CSL,
                        YZZYH_Z_ZL_PFL,
                        YZZYH_NN_ZL_PFL,
                        YZZYH_RN_ZL_PFL,
                        YZZYH_DJ_ZL_PFL,
                        YZZYH_RJ_ZL_PFL,
                        YZZYH_Z_AD_CSL,
                        YZZYH_NN_AD_CSL,
                        YZZYH_RN_AD_CSL,
                        YZZYH_DJ_AD_CSL,
                        YZZYH_RJ_AD_CSL,
                        YZZYH_Z_AD_PFL,
                        YZZYH_NN_AD_PFL,
                        YZZYH_RN_AD_PFL,
                        YZZYH_DJ_AD_PFL,
                        YZZYH_RJ_AD_PFL,
                        ZZY_ZDPFL,
                        ZZY_ZLPFL,
                        ZZY_ADPFL,
                        JPRDJSSCWWYZMJ,
                        SCYZ_HXXYLPFL,
                        SCYZ_ZDPFL,
                        SCYZ_ZLPFL,
                        SCYZ_ADPFL};
                // Setting ItemArray copies each element into the column at the same index. An
                // array longer than the column count throws ArgumentException. A value that cannot
                // be converted to its column's type also throws, and the row is then never added.
                rowT_Mid_NYYWR_JBQKRow.ItemArray = columnValuesArray;
                // The row becomes part of the table only at this point. Rows.Add is where
                // constraint and null checks on the filled values can fail.
                this.Rows.Add(rowT_Mid_NYYWR_JBQKRow);
                // Returning the row lets the caller keep a typed reference to the record it just
                // added, without reading it back through the indexer.
                return rowT_Mid_NYYWR_JBQKRow;
            }

            /// <summary>
            /// Clone copies the table's structure, columns and constraints, but no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone builds the new table through CreateInstance. Because the
                // override below returns this typed class, the cast here holds.
                T_Mid_NYYWR_JBQKDataTable cln = ((T_Mid_NYYWR_JBQKDataTable)(base.Clone()));
                // InitVars is then called on the copy before it is returned, so whatever per-table
                // setup it performs is redone for the clone's own columns. Without this call, the
                // clone's column properties would not have been prepared by this step.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls CreateInstance whenever it needs a new empty table of the
            /// same kind, as Clone does. If this override is removed, copies come back as a plain
            /// DataTable and the cast in Clone fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // This returns a fresh, empty table. Clone then fills in the schema.
                return new T_Mid_NYYWR_JBQKDataTable();
            }
        }
    }
}

#pragma warning restore 1591
