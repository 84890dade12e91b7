/*
 * Gives two row classes of the DataSetBasFB135 dataset named, typed access to their cells in place
 * of the untyped DataRow indexer. Every member finds its DataColumn through a table reference the
 * row holds, so no member looks a column up by name. On TBASGYQYGTRow, the decimal properties
 * unbox the stored value and turn a DBNull read into a StrongTypingException. Callers are
 * therefore expected to test the paired IsXxxNull method before reading. The SetXxxNull methods
 * write DBNull.Value through the same indexer, so a cleared cell later tests as empty and is seen
 * as a change to the row.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    using System.Data;
    
    
    public partial class DataSetBasFB135 : DataSet {
        
        public partial class TBasGYQYZZRow : DataRow {
            
            /// <summary>
            /// Clears HJJ_ZWYLYL by writing DBNull.Value through the DataRow indexer rather than
            /// touching storage directly. Because of that, the table's ColumnChanging and
            /// ColumnChanged events fire, and a row in the Unchanged state becomes Modified, so the
            /// cleared cell shows up in GetChanges. If the column does not allow DBNull, DataRow
            /// raises NoNullAllowedException here instead of clearing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_ZWYLYLNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsHJJ_ZWYLYLNull and
                // IsNull see this write as an empty cell.
                this[this.tableTBasGYQYZZ.HJJ_ZWYLYLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when HJJ_CJDL holds DBNull in the row's default version. Testing this
            /// first lets callers skip or default an empty cell instead of catching an exception
            /// from a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_CJDLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_CJDLColumn);
            }
            
            /// <summary>
            /// Paired with IsHJJ_CJDLNull: after this call that method returns true until some
            /// non-null value is written to HJJ_CJDL again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_CJDLNull() {
                this[this.tableTBasGYQYZZ.HJJ_CJDLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the row's default version. On a row between BeginEdit and EndEdit this is the
            /// proposed value, so a SetHJJ_QSLNull made during the edit is already reported as null
            /// before EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_QSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_QSLColumn);
            }
            
            /// <summary>
            /// Writing DBNull a second time is allowed; the indexer accepts it like any other value
            /// and raises the column change events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_QSLNull() {
                this[this.tableTBasGYQYZZ.HJJ_QSLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column object, not a name string, is the key here. A rename of the column
            /// therefore leaves this check working, and no per-call name lookup is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_FSCSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_FSCSLColumn);
            }
            
            /// <summary>
            /// Clearing HJJ_FSCSL touches only this cell; the other columns of the row keep their
            /// current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_FSCSLNull() {
                this[this.tableTBasGYQYZZ.HJJ_FSCSLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every DataRow read of the current value, this raises
            /// DeletedRowInaccessibleException on a row that has been deleted, because such a row
            /// has no current version to test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ_HXXYLCSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HJJ_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ_HXXYLCSLNull() {
                this[this.tableTBasGYQYZZ.HJJ_HXXYLCSLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The FZJ_ columns follow the same test/clear pairing as the HJJ_ columns above. Each
            /// pair is bound to its own DataColumn, so a mix-up between two pairs would silently
            /// test one column and clear another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_SJNLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZJ_SJNLColumn);
            }
            
            /// <summary>
            /// A column marked ReadOnly rejects this write with ReadOnlyException once the row
            /// belongs to the table, so clearing is only possible for editable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_SJNLNull() {
                this[this.tableTBasGYQYZZ.FZJ_SJNLColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZYLYLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZJ_FZYLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZYLYLNull() {
                this[this.tableTBasGYQYZZ.FZJ_FZYLYLColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZJCLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZJ_FZJCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZJCLNull() {
                this[this.tableTBasGYQYZZ.FZJ_FZJCLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works the same for any column type, since DBNull is the empty marker for every
            /// DataColumn regardless of its DataType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_TMGYMCNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZJ_TMGYMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_TMGYMCNull() {
                this[this.tableTBasGYQYZZ.FZJ_TMGYMCColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_QSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZJ_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_QSLNull() {
                this[this.tableTBasGYQYZZ.FZJ_QSLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// FZJ_FSCSL and HJJ_FSCSL are separate columns with separate pairs; clearing one
            /// leaves the other's null state unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FSCSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZJ_FSCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FSCSLNull() {
                this[this.tableTBasGYQYZZ.FZJ_FSCSLColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_HXXYLCSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZJ_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_HXXYLCSLNull() {
                this[this.tableTBasGYQYZZ.FZJ_HXXYLCSLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The HXJ_ columns use the same pattern: true only while the cell holds DBNull in the
            /// current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_XJDLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_XJDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_XJDLNull() {
                this[this.tableTBasGYQYZZ.HXJ_XJDLColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_JHSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_JHSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_JHSLNull() {
                this[this.tableTBasGYQYZZ.HXJ_JHSLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Listed after the HXJ_ pair but tied to FZJ_FZYLZLColumn; the order of members has no
            /// effect on behaviour, only the column each one references matters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZYLZLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZJ_FZYLZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZYLZLNull() {
                this[this.tableTBasGYQYZZ.FZJ_FZYLZLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ZZQYLX1 through ZZQYLX4 are four separate columns, each with its own test and clear
            /// pair. Example: after SetZZQYLX2Null(), IsZZQYLX2Null() is true while IsZZQYLX1Null()
            /// still reflects whatever ZZQYLX1 held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX1Null() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZQYLX1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX1Null() {
                this[this.tableTBasGYQYZZ.ZZQYLX1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX2Null() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZQYLX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX2Null() {
                this[this.tableTBasGYQYZZ.ZZQYLX2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX3Null() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZQYLX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX3Null() {
                this[this.tableTBasGYQYZZ.ZZQYLX3Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the current value only. A cell that was cleared and then set back before
            /// AcceptChanges reports false, even though the original version may differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX4Null() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZQYLX4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX4Null() {
                this[this.tableTBasGYQYZZ.ZZQYLX4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMPNull() {
                return this.IsNull(this.tableTBasGYQYZZ.MPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMPNull() {
                this[this.tableTBasGYQYZZ.MPColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMCNull() {
                return this.IsNull(this.tableTBasGYQYZZ.MCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMCNull() {
                this[this.tableTBasGYQYZZ.MCColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWNull() {
                return this.IsNull(this.tableTBasGYQYZZ.LWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWNull() {
                this[this.tableTBasGYQYZZ.LWColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test-before-read contract as the other pairs; it inspects the cell without
            /// converting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYSHXYDMNull() {
                return this.IsNull(this.tableTBasGYQYZZ.TYSHXYDMColumn);
            }
            
            /// <summary>
            /// The table's change events see DBNull.Value here as the proposed value, so any
            /// handler that vetoes empty values can throw and leave the cell unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYSHXYDMNull() {
                this[this.tableTBasGYQYZZ.TYSHXYDMColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZColumn);
            }
            
            /// <summary>
            /// Last clear method of this row class; like the others it goes through the indexer, so
            /// the row's RowState and change tracking update exactly as for an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZNull() {
                this[this.tableTBasGYQYZZ.FZColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBASGYQYGTRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, typed and captured once in the constructor. Each property and null
            /// method below takes its DataColumn from here, so the cast of Table is not repeated
            /// per access. A DataRow never moves to another table, so the reference stays correct
            /// for the row's whole life.
            /// </summary>
            private TBASGYQYGTDataTable tableTBASGYQYGT;
            
            /// <summary>
            /// Internal, and fed by a DataRowBuilder that user code cannot construct, so rows of
            /// this type come from the table's own row-creation path and not from direct
            /// construction. The cast of Table to TBASGYQYGTDataTable throws InvalidCastException
            /// if the builder belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBASGYQYGTRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
                // This assignment must happen before any accessor runs, since every member below
                // dereferences this field to reach its column.
                this.tableTBASGYQYGT = ((TBASGYQYGTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed view of JLS. The getter unboxes the cell to decimal, which fails with
            /// InvalidCastException when the cell holds DBNull.Value; that is rethrown as
            /// StrongTypingException with the original kept as InnerException. Example: after
            /// row.JLS = 12.5m the getter returns 12.5m. After SetJLSNull(), IsJLSNull() returns
            /// true and reading JLS throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JLS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.JLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated here. Other indexer failures,
                        // such as DeletedRowInaccessibleException on a deleted row, reach the
                        // caller unchanged.
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“JLS”的值为 DBNull。", e);
                    }
                }
                // Boxes the decimal and stores it through the indexer, so column constraints are
                // checked and the change events fire as for any assignment. A decimal can never be
                // null, so clearing the cell needs SetJLSNull instead.
                set {
                    this[this.tableTBASGYQYGT.JLSColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unbox-or-wrap pattern as JLS, bound to GLSColumn. When a column is added, a
            /// copy of this block plus its Is/Set pair keeps the getter, setter and null test all
            /// pointing at the same DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLZLR {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GLZLRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GLZLR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GLZLRColumn] = value;
                }
            }
            
            /// <summary>
            /// A read of an empty ZLS cell throws instead of returning zero, so zero and empty stay
            /// distinct. Example: 0m read back returns 0m, while an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.ZLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“ZLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.ZLSColumn] = value;
                }
            }
            
            /// <summary>
            /// The decimal getter preserves the stored value exactly; nothing here rounds or
            /// rescales it, so any precision limits come from the column, not from this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.ZLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“ZLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.ZLGCZRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.DLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“DLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.DLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.DLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“DLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.DLGCZRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STJS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.STJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“STJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.STJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTSBS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.QTSBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“QTSBS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.QTSBSColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading many rows in a loop needs IsLJMXHLNull first. Otherwise the first empty cell
            /// ends the loop with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.LJMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“LJMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.LJMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJMXPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.LJMXPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“LJMXPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.LJMXPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLPML {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GLPMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GLPML”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GLPMLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLPMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GLPMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GLPMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GLPMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// Example of the null contract in an aggregate: summing TJKXHL_ZCK over three rows
            /// holding 2m, DBNull and 5m throws at the second row. Checking IsTJKXHL_ZCKNull first
            /// and skipping that row gives 7m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_ZCK {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_ZCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_ZCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_ZCKColumn] = value;
                }
            }
            
            /// <summary>
            /// The _PJLF, _ZCK, _WGGCK and _JKK variants are independent columns. A value written
            /// to one does not fill or clear any of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_ZCK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_ZCK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_ZCK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_ZCK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_WGGCK {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_WGGCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_WGGCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_WGGCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_WGGCK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_WGGCK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_WGGCK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_WGGCK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_JKK {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_JKKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_JKK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_JKKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_JKK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_JKK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_JKK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_JKK_PJLFColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any decimal, including negatives and zero. Range rules, if any,
            /// come from the table's constraints or event handlers, not from this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.RJXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“RJXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.RJXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL_SHS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.RJXHL_SHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“RJXHL_SHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.RJXHL_SHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL_BYS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.RJXHL_BYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“RJXHL_BYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.RJXHL_BYSColumn] = value;
                }
            }
            
            /// <summary>
            /// Assigning through this setter on a row that is Unchanged moves it to Modified, even
            /// when the same decimal is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.JTXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.JTPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“JTPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.JTPJLFColumn] = value;
                }
            }
            
            /// <summary>
            /// The exception message names the table and column in its text, which lets a caught
            /// StrongTypingException point at STCL without inspecting the stack.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.STCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“STCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.STCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STHTL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.STHTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“STHTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.STHTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CGCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.CGCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“CGCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.CGCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CGHTL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.CGHTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“CGHTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.CGHTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GCCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GCCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GCCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GCCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.JTCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“JTCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.JTCLColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as the other decimal properties: read only after IsMQCLNull() returns
            /// false, write freely, and clear with SetMQCLNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.MQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“MQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.MQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.MQLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“MQLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.MQLYLColumn] = value;
                }
            }
            
            /// <summary>
            /// Last typed property of this row class; its getter and setter mirror the ones above,
            /// bound to MQCSLColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.MQCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“MQCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.MQCSLColumn] = value;
                }
            }
            
            /// <summary>
            /// Check to call before reading JLS. It returns true for DBNull and lets the caller
            /// avoid the StrongTypingException the getter would raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJLSNull() {
                return this.IsNull(this.tableTBASGYQYGT.JLSColumn);
            }
            
            /// <summary>
            /// The only way to empty JLS through the typed API, since the decimal setter cannot
            /// take null. The write goes through the indexer, so change tracking sees it like any
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJLSNull() {
                this[this.tableTBASGYQYGT.JLSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLSNull() {
                return this.IsNull(this.tableTBASGYQYGT.GLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLSNull() {
                this[this.tableTBASGYQYGT.GLSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLZLRNull() {
                return this.IsNull(this.tableTBASGYQYGT.GLZLRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLZLRNull() {
                this[this.tableTBASGYQYGT.GLZLRColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reflects the row's default version. After SetZLSNull() and before AcceptChanges it
            /// already answers true, while the original version may still hold a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLSNull() {
                return this.IsNull(this.tableTBASGYQYGT.ZLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLSNull() {
                this[this.tableTBASGYQYGT.ZLSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLGCZRLNull() {
                return this.IsNull(this.tableTBASGYQYGT.ZLGCZRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLGCZRLNull() {
                this[this.tableTBASGYQYGT.ZLGCZRLColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLSNull() {
                return this.IsNull(this.tableTBASGYQYGT.DLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLSNull() {
                this[this.tableTBASGYQYGT.DLSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLGCZRLNull() {
                return this.IsNull(this.tableTBASGYQYGT.DLGCZRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLGCZRLNull() {
                this[this.tableTBASGYQYGT.DLGCZRLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// On a row being edited between BeginEdit and EndEdit, this sees the proposed value. A
            /// cancelled edit restores the earlier answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJSNull() {
                return this.IsNull(this.tableTBASGYQYGT.STJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJSNull() {
                this[this.tableTBASGYQYGT.STJSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTSBSNull() {
                return this.IsNull(this.tableTBASGYQYGT.QTSBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTSBSNull() {
                this[this.tableTBASGYQYGT.QTSBSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXHLNull() {
                return this.IsNull(this.tableTBASGYQYGT.LJMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXHLNull() {
                this[this.tableTBASGYQYGT.LJMXHLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last null test in this class. Like the others it tests the cell without converting
            /// it, so it is the guard to use before reading LJMXPJLF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXPJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.LJMXPJLFColumn);
            }
        }
    }
}
