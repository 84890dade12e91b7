/*
 * Gives typed access to rows of two tables in the DataSetHJGL135 dataset. T_Bas_HJGLRow offers a
 * null-test and a null-set helper for each of many columns, and T_BAS_HJGL_STSRow exposes get/set
 * properties that cast column values to string, int or decimal. Every member finds its column
 * through the row's typed-table reference and then reads or writes through the base DataRow
 * indexer or IsNull, so the data itself lives in the DataTable's storage. Writes follow ordinary
 * DataRow rules: they raise column-change events, can turn an Unchanged row into Modified, and
 * stay undoable with RejectChanges until AcceptChanges. Callers that may meet DBNull should test
 * for it before using a typed getter, because those getters throw on it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetHJGL135 : global::System.Data.DataSet {
        #region 类型化数据行
        /// <summary>
        ///表示来自表“T_Bas_HJGL”的一个类型化的 DataRow。
        ///</summary>
        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Returns true when the field for XMYXPJ_JSXM_SPWJS holds DBNull. It does this by
			/// passing the typed table's column object to DataRow.IsNull and changes no state.
			/// Calling it before a typed read lets the caller branch on DBNull instead of catching
			/// an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SPWJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_SPWJSColumn);
            }
			/// <summary>
			/// Stores Convert.DBNull, which is the DBNull.Value object, through the DataRow
			/// indexer. The column's AllowDBNull setting decides whether this is accepted, and a
			/// column that disallows it raises NoNullAllowedException. On an Unchanged row the
			/// RowState becomes Modified. After this call the matching Is...Null check returns true
			/// until a real value is written or RejectChanges restores the original.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SPWJSNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_SPWJSColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// IsNull with a column argument reads the row's default version. On a row inside
			/// BeginEdit, it therefore reports on the proposed value rather than the value stored
			/// before the edit began.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGSColumn);
            }
			/// <summary>
			/// The assignment raises the table's ColumnChanging and ColumnChanged events like any
			/// other write, so handlers of those events see DBNull as the new value of
			/// XMYXPJ_JSXM_BZBGS.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGSNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGSColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// The check cannot tell whether DBNull came from a fill, from the column's default
			/// value, or from the matching setter. Each of these cases yields the same true result.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGBNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGBColumn);
            }
			/// <summary>
			/// Only the BZBGB field of this row changes. Other columns and other rows in the table
			/// keep their values.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGBNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGBColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// Each Is...Null helper reads exactly one column. Asking about several columns takes
			/// one call per column, and the results are independent.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZDJBNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZDJBColumn);
            }
			/// <summary>
			/// Clearing a field this way is different from deleting the row. The row stays in the
			/// table and is still written back as a modification, not as a removal.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZDJBNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZDJBColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// DNSPTZZE and the DNSPHBTZZE column that follows have separate null flags. A true
			/// result here says nothing about the other one.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPTZZENull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn);
            }
			/// <summary>
			/// This clears only DNSPTZZE. Code that needs both DNSPTZZE and DNSPHBTZZE null
			/// together must call both setters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPTZZENull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This follows the same delegation to DataRow.IsNull as the helpers above and carries
			/// no extra condition of its own.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPHBTZZENull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPHBTZZENull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This is the last of the XMYXPJ_JSXM_ columns handled here. Like the others, it
			/// checks only its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SCGHHJYXPJWJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn);
            }
			/// <summary>
			/// Writing DBNull here has no effect on whatever other members of the row read for this
			/// column. They simply see DBNull on their next read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SCGHHJYXPJWJSNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// JGYS_WCHBYS is followed by several columns whose names extend it. A null result for
			/// this base column does not imply that any of those columns is null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYSColumn);
            }
			/// <summary>
			/// This clears only the base column. The suffixed JGYS_WCHBYS_ columns keep their
			/// current values.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYSNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYSColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// The check reads the current field of YCHE. It does not read the original version
			/// held since the last AcceptChanges.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_YCHENull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_YCHEColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_YCHENull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_YCHEColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// Like the other checks, this one reads the field at call time, so it reflects any
			/// write made earlier in the same edit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_XQGZHESNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_XQGZHESColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_XQGZHESNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_XQGZHESColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// ZTZ and the HBZTZ column after it are independent fields. Each has its own null
			/// state.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_ZTZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_ZTZColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_ZTZNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_ZTZColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// HBZTZ has five columns whose names extend it: FSZL, FQZL, ZSZL, GFZL and QT.
			/// T_BAS_HJGL_STSRow has decimal properties with those same suffixed names. If a DBNull
			/// from one of these columns were copied into that row, the matching getter there would
			/// throw StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZColumn);
            }
			/// <summary>
			/// Clearing HBZTZ leaves its five suffixed columns untouched. The row does not
			/// recompute or clear them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks the FSZL field, whose name also appears on a decimal property of
			/// T_BAS_HJGL_STSRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZLNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks the FQZL field, which lines up with the JGYS_WCHBYS_HBZTZ_FQZL decimal
			/// on T_BAS_HJGL_STSRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZLNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks the ZSZL field, the third of the five suffixed HBZTZ columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks the GFZL field. It returns true only for DBNull; a stored zero returns
			/// false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZLNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks the QT field, the last of the five suffixed HBZTZ columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_QTNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_QTNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// TFSJ_TFHJSJCS and its four suffixed columns (TD, ZD, JD, YB) each keep their own
			/// null state. Testing the base column does not cover them.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTFSJ_TFHJSJCSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCSColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTFSJ_TFHJSJCSNull() {
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCSColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks TD, the first of the four suffixed TFSJ_TFHJSJCS_ columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTFSJ_TFHJSJCS_TDNull() {
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_TDColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTFSJ_TFHJSJCS_TDNull() {
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_TDColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks ZD. It follows the same delegation as the other helpers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTFSJ_TFHJSJCS_ZDNull() {
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_ZDColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTFSJ_TFHJSJCS_ZDNull() {
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_ZDColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks JD, which is independent of its neighbours TD, ZD and YB.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTFSJ_TFHJSJCS_JDNull() {
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_JDColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTFSJ_TFHJSJCS_JDNull() {
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_JDColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks YB, the last of the TFSJ_TFHJSJCS_ columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTFSJ_TFHJSJCS_YBNull() {
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_YBColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTFSJ_TFHJSJCS_YBNull() {
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_YBColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This begins the HJXJ_ columns. Each helper in the group checks one field.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHJXJ_JGSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_JGSColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHJXJ_JGSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_JGSColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHJXJ_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_RSColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHJXJ_RSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_RSColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// SHXJHDS and SHXJRS are separate columns, even though their names share the SHXJ
			/// part.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHJXJ_SHXJHDSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_SHXJHDSColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHJXJ_SHXJHDSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_SHXJHDSColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHJXJ_SHXJRSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_SHXJRSColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHJXJ_SHXJRSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_SHXJRSColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks XJJYJDS. It is the last HJXJ_ helper before the HJJC_ and BZ columns;
			/// HJXJ_ZKXWFBH comes after BZ.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHJXJ_XJJYJDSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_XJJYJDSColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHJXJ_XJJYJDSNull() {
                this[this.tableT_Bas_HJGL.HJXJ_XJJYJDSColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// HJJC_JCYQSHZZ has its own null flag. It is separate from the HJJC_HLJCDWS and
			/// HJJC_HKJCDWS columns that come later.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHJJC_JCYQSHZZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_JCYQSHZZColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHJJC_JCYQSHZZNull() {
                this[this.tableT_Bas_HJGL.HJJC_JCYQSHZZColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// BZ's setter takes no value. To store a real value, a caller writes through the typed
			/// property or the row indexer instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.BZColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBZNull() {
                this[this.tableT_Bas_HJGL.BZColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// The order in which these helper pairs are declared has no effect at run time. Each
			/// pair touches only its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHJXJ_ZKXWFBHNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJXJ_ZKXWFBHColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHJXJ_ZKXWFBHNull() {
                this[this.tableT_Bas_HJGL.HJXJ_ZKXWFBHColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks HLJCDWS independently of HKJCDWS and JCYQSHZZ, even though all three
			/// names start with HJJC_.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHJJC_HLJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_HLJCDWSColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHJJC_HLJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_HLJCDWSColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHJJC_HKJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_HKJCDWSColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHJJC_HKJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_HKJCDWSColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// JGYS_STYXLXM through JGYS_GYQYXM, plus JGYS_QTHBTZ, share their names with decimal
			/// properties of T_BAS_HJGL_STSRow. A field found null here has no value to carry
			/// across.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_STYXLXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_STYXLXMColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_STYXLXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_STYXLXMColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks CSJCSSXM; a decimal property of the same name exists on
			/// T_BAS_HJGL_STSRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_CSJCSSXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_CSJCSSXMColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_CSJCSSXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_CSJCSSXMColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WSJZCLXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WSJZCLXMColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WSJZCLXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_WSJZCLXMColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks SHLJJZCZXM; a decimal property of the same name exists on
			/// T_BAS_HJGL_STSRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_SHLJJZCZXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_SHLJJZCZXMColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_SHLJJZCZXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_SHLJJZCZXMColumn] = global::System.Convert.DBNull;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WXYLFWJZCZXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WXYLFWJZCZXMColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WXYLFWJZCZXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_WXYLFWJZCZXMColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// The check reads GYQYXM alone. It does not cover the two GYQYXMXZF columns whose
			/// names extend it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_GYQYXMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_GYQYXMColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_GYQYXMNull() {
                this[this.tableT_Bas_HJGL.JGYS_GYQYXMColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This checks QTHBTZ; T_BAS_HJGL_STSRow has a decimal property of the same name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_QTHBTZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_QTHBTZColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_QTHBTZNull() {
                this[this.tableT_Bas_HJGL.JGYS_QTHBTZColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// GYQYXMXZFSCLSSNL and GYQYXMXZFQCLSSNL have no same-named property on
			/// T_BAS_HJGL_STSRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_GYQYXMXZFSCLSSNLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn);
            }
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_GYQYXMXZFSCLSSNLNull() {
                this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn] = global::System.Convert.DBNull;
            }
			
			/// <summary>
			/// This is the last null check of T_Bas_HJGLRow. It follows the same IsNull delegation
			/// as every helper above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_GYQYXMXZFQCLSSNLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn);
            }
			/// <summary>
			/// This clears GYQYXMXZFQCLSSNL only. It follows the same indexer rules for events and
			/// RowState as the other setters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_GYQYXMXZFQCLSSNLNull() {
                this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示来自表“T_BAS_HJGL_STS”的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BAS_HJGL_STSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to its typed class, so each property can reach
            /// its column object without casting Table again. It is set once in the constructor and
            /// not reassigned in this class.
            /// </summary>
            private T_BAS_HJGL_STSDataTable tableT_BAS_HJGL_STS;
            
			/// <summary>
            ///初始化 T_BAS_HJGL_STSRow 类的新实例。
            ///</summary>
			///<param name="rb">data row 的生成器</param>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_BAS_HJGL_STSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The constructor is internal and takes a DataRowBuilder, so rows come from the
                // table's row-building path, such as NewRow or a fill, and not from arbitrary user
                // code. The cast throws InvalidCastException if the row's table is not a
                // T_BAS_HJGL_STSDataTable.
                this.tableT_BAS_HJGL_STS = ((T_BAS_HJGL_STSDataTable)(this.Table));
            }
            
			/// <summary>
			/// Casting DBNull to string fails with InvalidCastException. The catch rethrows it as
			/// StrongTypingException, whose message names the table and column, and keeps the cast
			/// error as InnerException. For example, a row made by NewRow with no ID and no column
			/// default throws here on read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_HJGL_STS.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“ID”的值为 DBNull。", e);
                    }
                }
                // The value goes straight to the indexer. The DataColumn then converts it to its
                // DataType and raises ArgumentException if the value cannot be stored in that
                // type.
                set {
                    this[this.tableT_BAS_HJGL_STS.IDColumn] = value;
                }
            }
			
			/// <summary>
			/// Unlike the other properties, NF's getter has no try/catch. A DBNull field reaches
			/// the caller as the raw InvalidCastException from unboxing. Unboxing to int needs a
			/// boxed Int32, so a stored 2015 comes back as 2015.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public int NF {
                get {
                    return ((int)(this[this.tableT_BAS_HJGL_STS.NFColumn]));
                }
                // The int is boxed and stored, so writing 0 keeps 0 and does not produce DBNull.
                set {
                    this[this.tableT_BAS_HJGL_STS.NFColumn] = value;
                }
            }
			
			/// <summary>
			/// An empty string is an ordinary value and reads back as "". Only DBNull triggers the
			/// StrongTypingException path.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public string XZQDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_HJGL_STS.XZQDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“XZQDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.XZQDMColumn] = value;
                }
            }
			
			/// <summary>
			/// XZDQMC uses the same cast-and-wrap pattern as XZQDM, with its own column named in
			/// the exception message.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_HJGL_STS.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.XZDQMCColumn] = value;
                }
            }
			
			/// <summary>
			/// Unboxing needs the field to hold a boxed decimal. A stored 12.5 returns 12.5m, while
			/// DBNull turns into StrongTypingException through the catch.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DNWCSTSHBYSXMZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.DNWCSTSHBYSXMZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“DNWCSTSHBYSXMZTZ”的值为 DBNull。", e);
                    }
                }
                // Writing 0m stores zero rather than DBNull, so a zero and a missing value stay
                // distinguishable in the row.
                set {
                    this[this.tableT_BAS_HJGL_STS.DNWCSTSHBYSXMZTZColumn] = value;
                }
            }
			
			/// <summary>
			/// This is the same pattern for DNWCSTSHBYSXMHBTZ. Its getter fails only when the field
			/// cannot be unboxed as decimal, which includes DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DNWCSTSHBYSXMHBTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.DNWCSTSHBYSXMHBTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“DNWCSTSHBYSXMHBTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.DNWCSTSHBYSXMHBTZColumn] = value;
                }
            }
			
			/// <summary>
			/// This class offers no null-test helper for this column. A caller that may meet DBNull
			/// can call IsNull with the table's JGYS_STYXLXMColumn before reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_STYXLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_STYXLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_STYXLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_STYXLXMColumn] = value;
                }
            }
			
			/// <summary>
			/// This reads CSJCSSXM the same way as the other decimal properties: it unboxes the
			/// value and wraps a failed cast in StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_CSJCSSXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_CSJCSSXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_CSJCSSXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_CSJCSSXMColumn] = value;
                }
            }
			
			/// <summary>
			/// For WSJZCLXM, a negative or very large decimal is returned as stored. This class
			/// adds no range check in either the getter or the setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_WSJZCLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_WSJZCLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_WSJZCLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_WSJZCLXMColumn] = value;
                }
            }
			
			/// <summary>
			/// The getter has no side effects. Reading SHLJJZCZXM does not change RowState or raise
			/// column events.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_SHLJJZCZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_SHLJJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_SHLJJZCZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_SHLJJZCZXMColumn] = value;
                }
            }
			
			/// <summary>
			/// WXYLFWJZCZXM follows the same rules. Any failure to unbox, including DBNull, becomes
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_WXYLFWJZCZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_WXYLFWJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_WXYLFWJZCZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_WXYLFWJZCZXMColumn] = value;
                }
            }
			
			/// <summary>
			/// GYQYXM shares its name with a column checked by IsJGYS_GYQYXMNull on T_Bas_HJGLRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_GYQYXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_GYQYXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_GYQYXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_GYQYXMColumn] = value;
                }
            }
			
			/// <summary>
			/// This is the first of five properties with the JGYS_WCHBYS_HBZTZ_ prefix. Each reads
			/// its own column, and this class does not sum them or relate them to each other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FSZL”的值为 DBNull。", e);
                    }
                }
                // The setter stores the boxed decimal and leaves the four sibling HBZTZ_
                // properties unchanged.
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZLColumn] = value;
                }
            }
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FQZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZLColumn] = value;
                }
            }
			
			/// <summary>
			/// ZSZL reads the same way as the other decimals and throws StrongTypingException on
			/// DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_ZSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZLColumn] = value;
                }
            }
			
			/// <summary>
			/// GFZL follows the same pattern; the exception message names this column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_GFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZLColumn] = value;
                }
            }
			
			/// <summary>
			/// QT is the last HBZTZ_ property. Its getter follows the same unbox-and-wrap pattern.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_WCHBYS_HBZTZ_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_QTColumn] = value;
                }
            }
			
			/// <summary>
			/// QTHBTZ is the last property of this row type. Like the others, a DBNull in its field
			/// makes the getter throw StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JGYS_QTHBTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_QTHBTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_QTHBTZ”的值为 DBNull。", e);
                    }
                }
                // Assigning a value here goes through the same indexer rules as every setter
                // above: type conversion, column events and a RowState change on an Unchanged row.
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_QTHBTZColumn] = value;
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
