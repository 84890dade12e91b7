/*
 * Exposes each column of the T_Mid_HJGL table in the DataSetMidHJGL135 DataSet as a read-only
 * property that returns the DataColumn object held in a matching private field. Callers pass these
 * objects to row indexers, events and column settings instead of column-name strings, so a
 * misspelled property name fails at compile time rather than at run time. No getter builds, checks
 * or caches anything; it only hands back what its field holds, so it yields null until that field
 * is assigned. The properties share no state beyond the table instance they belong to, and they
 * can be called in any order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        public partial class T_Mid_HJGLDataTable : global::System.Data.TypedTableBase<T_Mid_HJGLRow> {
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute marks the member as non-user code, so with Just My Code
            /// enabled the debugger steps over it; to step into any of these getters that option
            /// has to be switched off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HJYJNLJSColumn {
                get {
                    // Returns the field directly, with no lookup in Columns by name, so the call
                    // costs one field read; if the field is still null, any row indexer given the
                    // result throws instead of reading a value.
                    return this.columnHBNL_BJZJ_HJYJNLJS;
                }
            }
            
            /// <summary>
            /// Indexing a row with this object, as row[table.HBNL_BJZJ_HJXXNLJSColumn], keeps
            /// working after the column's ColumnName is changed, because the indexer matches the
            /// DataColumn object rather than the string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HJXXNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HJXXNLJS;
                }
            }
            
            /// <summary>
            /// A column object can index only rows of its own table; passing it to a row of another
            /// DataTable, even one with an identically named column, makes the DataRow indexer
            /// throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HJXJNLJSColumn {
                get {
                    return this.columnHBNL_BJZJ_HJXJNLJS;
                }
            }
            
            /// <summary>
            /// HBNL_ZJLY_GJ through HBNL_ZJLY_QX form a run of five properties sharing one prefix;
            /// each returns its own field, so adding or removing a column in this run touches only
            /// its own property and field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_GJColumn {
                get {
                    return this.columnHBNL_ZJLY_GJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_DSColumn {
                get {
                    // An empty cell read through this column comes back as DBNull.Value, not null,
                    // so a caller that casts the value should first test row.IsNull with the same
                    // column object.
                    return this.columnHBNL_ZJLY_DS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_SJColumn {
                get {
                    // With the column object in hand, a caller can set Caption for display without
                    // changing ColumnName, which filter, sort and Compute expressions go on using.
                    return this.columnHBNL_ZJLY_SJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_HJJGYXBZColumn {
                get {
                    return this.columnHBNL_ZJLY_HJJGYXBZ;
                }
            }
            
            /// <summary>
            /// Two calls return the same object while the field is unchanged, so the result can
            /// serve as a dictionary key or be compared by reference with the Column of a
            /// ColumnChanged event argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_QXColumn {
                get {
                    return this.columnHBNL_ZJLY_QX;
                }
            }
            
            /// <summary>
            /// WRKZYGL_QJSCSHDNWCQYS starts a run of twelve WRKZYGL_ properties; like every
            /// property here, its name is the field name with the leading "column" dropped and
            /// "Column" appended, a pattern any new property should keep.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_QJSCSHDNWCQYSColumn {
                get {
                    return this.columnWRKZYGL_QJSCSHDNWCQYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_QZXSHDNWCSColumn {
                get {
                    // Setting AllowDBNull to false on the returned column makes any later
                    // assignment of DBNull.Value to this field of a row throw
                    // NoNullAllowedException.
                    return this.columnWRKZYGL_QZXSHDNWCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_ZJSWRFKZDQYSColumn {
                get {
                    return this.columnWRKZYGL_ZJSWRFKZDQYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_ZJSPFDBZDQYSColumn {
                get {
                    // Setting ReadOnly to true on the returned column makes later writes to that
                    // field in rows already in the table throw ReadOnlyException, so it also
                    // blocks code that refills existing rows.
                    return this.columnWRKZYGL_ZJSPFDBZDQYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_YFFWXFWJYXKZSColumn {
                get {
                    return this.columnWRKZYGL_YFFWXFWJYXKZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_HDWXFWJYXKZDQYSColumn {
                get {
                    return this.columnWRKZYGL_HDWXFWJYXKZDQYS;
                }
            }
            
            /// <summary>
            /// The DBS_ and DXS_ pairs each split into SYQSL and SYDDBGSL columns; these are four
            /// independent columns, and nothing in the getters ties the value of one to another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DBS_SYQSLColumn {
                get {
                    return this.columnWRKZYGL_DBS_SYQSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DBS_SYDDBGSLColumn {
                get {
                    return this.columnWRKZYGL_DBS_SYDDBGSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DXS_SYQSLColumn {
                get {
                    // The column's Ordinal gives its position in Columns and so its index in a
                    // row's ItemArray; that position depends on the order columns were added, not
                    // on where the property is declared.
                    return this.columnWRKZYGL_DXS_SYQSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_DXS_SYDDBGSLColumn {
                get {
                    return this.columnWRKZYGL_DXS_SYDDBGSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_JDCJYJG_SColumn {
                get {
                    return this.columnWRKZYGL_JDCJYJG_S;
                }
            }
            
            /// <summary>
            /// JDCJYJG_S and JDCJYJG_RS close the WRKZYGL_ run; the next property starts the HJJC_
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRKZYGL_JDCJYJG_RSColumn {
                get {
                    return this.columnWRKZYGL_JDCJYJG_RS;
                }
            }
            
            /// <summary>
            /// HJJC_JCYFMJ opens a run of 32 HJJC_ properties running down to
            /// HJJC_KZHJYJDXLCDZDQYSL, mixing plain names, _GK and _GNQDW suffixes and
            /// digit-suffixed series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYFMJColumn {
                get {
                    return this.columnHJJC_JCYFMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYWJFColumn {
                get {
                    return this.columnHJJC_JCYWJF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JCYQSHTSJZZColumn {
                get {
                    return this.columnHJJC_JCYQSHTSJZZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJKQJCDWSColumn {
                get {
                    return this.columnHJJC_HJKQJCDWS;
                }
            }
            
            /// <summary>
            /// HJJC_HJKQJCDWS_GK is a separate column from HJJC_HJKQJCDWS; the getters link no
            /// values between a base column and its suffixed one, so any consistency between them
            /// rests with the code that fills the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJKQJCDWS_GKColumn {
                get {
                    return this.columnHJJC_HJKQJCDWS_GK;
                }
            }
            
            /// <summary>
            /// DefaultValue set on the returned column fills this field in rows created later by
            /// NewRow, while rows already in the table keep their current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_SYJCDWColumn {
                get {
                    return this.columnHJJC_SYJCDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_SCBJCDWSColumn {
                get {
                    return this.columnHJJC_SCBJCDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DBSSZJCDMColumn {
                get {
                    return this.columnHJJC_DBSSZJCDM;
                }
            }
            
            /// <summary>
            /// Passing the column together with DataRowVersion.Original to the row indexer reads
            /// the value before the current edit; for a row added since the last AcceptChanges
            /// there is no original version and the indexer throws VersionNotFoundException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DBSSZJCDM_GKColumn {
                get {
                    return this.columnHJJC_DBSSZJCDM_GK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_SYDJCDWSColumn {
                get {
                    return this.columnHJJC_SYDJCDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DBSJCDWSColumn {
                get {
                    return this.columnHJJC_DBSJCDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DXSJCDWSColumn {
                get {
                    return this.columnHJJC_DXSJCDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JAHYJCDWSColumn {
                get {
                    return this.columnHJJC_JAHYJCDWS;
                }
            }
            
            /// <summary>
            /// HJJC_JAHYJCDWS_GNQDW is an independent column beside HJJC_JAHYJCDWS; like the _GK
            /// pairs, the getter returns only its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JAHYJCDWS_GNQDWColumn {
                get {
                    return this.columnHJJC_JAHYJCDWS_GNQDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_JAHYHJZLDWColumn {
                get {
                    return this.columnHJJC_JAHYHJZLDW;
                }
            }
            
            /// <summary>
            /// HJJC_HJZSJCJCZDWS, then its 5 and 4 variants, are three distinct columns; a trailing
            /// digit in a property name always maps to a field with the same digit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJZSJCJCZDWSColumn {
                get {
                    return this.columnHJJC_HJZSJCJCZDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJZSJCJCZDWS5Column {
                get {
                    return this.columnHJJC_HJZSJCJCZDWS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_HJZSJCJCZDWS4Column {
                get {
                    return this.columnHJJC_HJZSJCJCZDWS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_QYHJZSJCZSColumn {
                get {
                    return this.columnHJJC_QYHJZSJCZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_QYHJZSJCZS5Column {
                get {
                    return this.columnHJJC_QYHJZSJCZS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_QYHJZSJCZS4Column {
                get {
                    return this.columnHJJC_QYHJZSJCZS4;
                }
            }
            
            /// <summary>
            /// The DLJTZSJCZS series declares the 5 and 4 variants before the unnumbered one,
            /// unlike its neighbours; declaration order of properties has no effect on column order
            /// or lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DLJTZSJCZS5Column {
                get {
                    return this.columnHJJC_DLJTZSJCZS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DLJTZSJCZS4Column {
                get {
                    return this.columnHJJC_DLJTZSJCZS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_DLJTZSJCZSColumn {
                get {
                    return this.columnHJJC_DLJTZSJCZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_GNQHJZSJCZS5Column {
                get {
                    return this.columnHJJC_GNQHJZSJCZS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_GNQHJZSJCZS4Column {
                get {
                    return this.columnHJJC_GNQHJZSJCZS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_GNQHJZSJCZSColumn {
                get {
                    return this.columnHJJC_GNQHJZSJCZS;
                }
            }
            
            /// <summary>
            /// A ColumnChanged handler can compare e.Column with this property by reference to
            /// react only to writes into this field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_STJCZSColumn {
                get {
                    return this.columnHJJC_STJCZS;
                }
            }
            
            /// <summary>
            /// The KZHJYJDXLCDZDQYSL series runs 5, 4, 3 and then the unnumbered column, four
            /// columns that are read and written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_KZHJYJDXLCDZDQYSL5Column {
                get {
                    return this.columnHJJC_KZHJYJDXLCDZDQYSL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_KZHJYJDXLCDZDQYSL4Column {
                get {
                    return this.columnHJJC_KZHJYJDXLCDZDQYSL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_KZHJYJDXLCDZDQYSL3Column {
                get {
                    return this.columnHJJC_KZHJYJDXLCDZDQYSL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJC_KZHJYJDXLCDZDQYSLColumn {
                get {
                    return this.columnHJJC_KZHJYJDXLCDZDQYSL;
                }
            }
            
            /// <summary>
            /// WRTZDJK_GJZDJK and its six suffixed variants form a run of seven properties; the
            /// suffixes are part of distinct column names, and each property returns only its own
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJKColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_SColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_QColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_CODColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_NH3NColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_NH3N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_SO2Column {
                get {
                    return this.columnWRTZDJK_GJZDJK_SO2;
                }
            }
            
            /// <summary>
            /// C# member names are case-sensitive, so this mixed-case NOx suffix must be written
            /// exactly as it stands when the property is referenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRTZDJK_GJZDJK_NOxColumn {
                get {
                    return this.columnWRTZDJK_GJZDJK_NOx;
                }
            }
            
            /// <summary>
            /// ZRSTBH_BHQGS is followed by the two PWFZS_ properties before the ZRSTBH_ run
            /// resumes; this interleaving changes nothing at run time, since each getter stands
            /// alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQGSColumn {
                get {
                    return this.columnZRSTBH_BHQGS;
                }
            }
            
            /// <summary>
            /// DataTable.Compute and Select take string expressions, so to aggregate or filter on
            /// this column a caller passes its ColumnName inside the expression, not the DataColumn
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWFZS_PWFJJRKHSColumn {
                get {
                    return this.columnPWFZS_PWFJJRKHS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PWFZS_PWFJJRKHJEColumn {
                get {
                    return this.columnPWFZS_PWFJJRKHJE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQGS_GJJColumn {
                get {
                    return this.columnZRSTBH_BHQGS_GJJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQGS_SJColumn {
                get {
                    return this.columnZRSTBH_BHQGS_SJ;
                }
            }
            
            /// <summary>
            /// DataView.Sort and RowFilter also work on names; building them from column.ColumnName
            /// keeps them in step if the name is ever changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQMJColumn {
                get {
                    return this.columnZRSTBH_BHQMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQMJ_GJJColumn {
                get {
                    return this.columnZRSTBH_BHQMJ_GJJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_BHQMJ_DSJColumn {
                get {
                    return this.columnZRSTBH_BHQMJ_DSJ;
                }
            }
            
            /// <summary>
            /// ZRSTBH_STSXGS and its GJJS, GJJX, SJS and SJX variants are five separate columns
            /// that share only a name prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGSColumn {
                get {
                    return this.columnZRSTBH_STSXGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_GJJSColumn {
                get {
                    return this.columnZRSTBH_STSXGS_GJJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_GJJXColumn {
                get {
                    return this.columnZRSTBH_STSXGS_GJJX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_SJSColumn {
                get {
                    return this.columnZRSTBH_STSXGS_SJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_STSXGS_SJXColumn {
                get {
                    return this.columnZRSTBH_STSXGS_SJX;
                }
            }
            
            /// <summary>
            /// ZRSTBH_NCSTSFJSS and its GJJSZ and GJJC variants are three independent columns; each
            /// getter returns only its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_NCSTSFJSSColumn {
                get {
                    return this.columnZRSTBH_NCSTSFJSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_NCSTSFJSS_GJJSZColumn {
                get {
                    return this.columnZRSTBH_NCSTSFJSS_GJJSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_NCSTSFJSS_GJJCColumn {
                get {
                    return this.columnZRSTBH_NCSTSFJSS_GJJC;
                }
            }
            
            /// <summary>
            /// A DataRelation or ForeignKeyConstraint is built from DataColumn objects, so
            /// properties like this one can supply the columns when tables are linked in the
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZRSTBH_GJYJSPSCJDSColumn {
                get {
                    return this.columnZRSTBH_GJYJSPSCJDS;
                }
            }
            
            /// <summary>
            /// The XMYXPJ_JSXM_ series ending in 5 holds seven stems in fixed order: SPWJS, BZBGS,
            /// BZBGB, BZDJB, DNSPTZZE, DNSPHBTZZE and SCGHHJYXPJWJS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJS5Column {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGS5Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGB5Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZDJB5Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB5;
                }
            }
            
            /// <summary>
            /// Writing through the row indexer with this column outside BeginEdit sets an Unchanged
            /// row's RowState to Modified at once, and GetChanges will then include that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZE5Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZE5Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SCGHHJYXPJWJS5Column {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS5;
                }
            }
            
            /// <summary>
            /// The series ending in 4 repeats the same seven stems in the same order, so a new stem
            /// needs one property and field in every series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJS4Column {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGS4Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGB4Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZDJB4Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZE4Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZE4Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SCGHHJYXPJWJS4Column {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS4;
                }
            }
            
            /// <summary>
            /// The series ending in 3 follows the same seven-stem pattern, with each property
            /// returning the field of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJS3Column {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGS3Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGB3Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZDJB3Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZE3Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZE3Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SCGHHJYXPJWJS3Column {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS3;
                }
            }
            
            /// <summary>
            /// The series ending in 2 is the last digit-suffixed XMYXPJ_JSXM_ series before the two
            /// DNKG properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJS2Column {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGS2Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGB2Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZDJB2Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZE2Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZE2Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SCGHHJYXPJWJS2Column {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS2;
                }
            }
            
            /// <summary>
            /// XMYXPJ_JSXM_DNKG and XMYXPJ_JSXM_DNKG_ZXHPZD carry no digit and have no counterpart
            /// in the numbered series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNKGColumn {
                get {
                    return this.columnXMYXPJ_JSXM_DNKG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNKG_ZXHPZDColumn {
                get {
                    return this.columnXMYXPJ_JSXM_DNKG_ZXHPZD;
                }
            }
            
            /// <summary>
            /// The unnumbered XMYXPJ_JSXM_ series lists the same seven stems as the numbered ones,
            /// each as a column of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJSColumn {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGSColumn {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZBGBColumn {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_BZDJBColumn {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB;
                }
            }
            
            /// <summary>
            /// DataType on the returned column tells what CLR type a non-null cell holds, which is
            /// the type a caller should cast to after ruling out DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZEColumn {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZEColumn {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SCGHHJYXPJWJSColumn {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS;
                }
            }
            
            /// <summary>
            /// JGYS_WCHBYS5 starts a series of ten properties: the base, YCHE, XQGZHES, ZTZ, HBZTZ
            /// and five HBZTZ_ sub-columns, all ending in 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS5Column {
                get {
                    return this.columnJGYS_WCHBYS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_YCHE5Column {
                get {
                    return this.columnJGYS_WCHBYS_YCHE5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHES5Column {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZ5Column {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ5;
                }
            }
            
            /// <summary>
            /// The HBZTZ_ sub-columns FSZL, FQZL, ZSZL, GFZL and QT sit beside HBZTZ, but nothing
            /// here sums them into HBZTZ or checks them against it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZL5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZL5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZL5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZL5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QT5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT5;
                }
            }
            
            /// <summary>
            /// The series ending in 4 repeats the ten stems of the 5 series in the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS4Column {
                get {
                    return this.columnJGYS_WCHBYS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_YCHE4Column {
                get {
                    return this.columnJGYS_WCHBYS_YCHE4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHES4Column {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZ4Column {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZL4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL4;
                }
            }
            
            /// <summary>
            /// Table on the returned DataColumn leads back to the owning table, so code given only
            /// this column can still reach that table's rows and Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZL4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZL4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZL4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QT4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT4;
                }
            }
            
            /// <summary>
            /// A series ending in 3 begins with the same stems in the same order as the 5 and 4
            /// series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS3Column {
                get {
                    return this.columnJGYS_WCHBYS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_YCHE3Column {
                get {
                    return this.columnJGYS_WCHBYS_YCHE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHES3Column {
                get {
                    // The getter does not check that the field's column is still in Columns, so a
                    // column removed from the table is still returned and indexing a row with it
                    // then fails.
                    return this.columnJGYS_WCHBYS_XQGZHES3;
                }
            }
        }
    }
}
#pragma warning restore 1591
