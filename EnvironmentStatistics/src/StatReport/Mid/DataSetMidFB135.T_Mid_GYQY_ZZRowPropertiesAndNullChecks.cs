/*
 * Gives typed access to one row of the T_Mid_GYQY_ZZ table in the DataSetMidFB135 typed data set.
 * Each decimal property reads its cell through a column object held by tableT_Mid_GYQY_ZZ and
 * unboxes the value to decimal. When the cell holds DBNull, the getter turns the resulting
 * InvalidCastException into a StrongTypingException; each setter boxes the value and writes it
 * through the DataRow indexer. Paired Is...Null and Set...Null methods test a column for DBNull or
 * clear it to DBNull. Every member works on the row's own stored values through those column
 * objects, and none keeps state of its own, so members can be called in any order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// &lt;summary&gt;
    ///代表类型化数据集。
    ///&lt;/summary&gt;
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// &lt;summary&gt;
        ///表示“T_Mid_GYQY_ZZ”表中一行的强类型行。
        ///&lt;/summary&gt;
        public partial class T_Mid_GYQY_ZZRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads and writes the ZZQYLX4_GT cell as a decimal. DebuggerNonUserCode makes the
            /// debugger step over this accessor in Just My Code mode. The lookup uses the column
            /// object, not the column name. The DataRow indexer returns the default version of the
            /// value: the proposed value while the row is inside BeginEdit, and the current value
            /// otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZQYLX4_GT {
                get {
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the cell
                        // holds a boxed decimal. A DBNull.Value cell, such as a database NULL that
                        // was loaded or a cell never given a value, raises InvalidCastException
                        // here instead of yielding 0.
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZZQYLX4_GTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the original exception as
                        // the inner exception. The message names table T_Mid_GYQY_ZZ and column
                        // ZZQYLX4_GT and says the value is DBNull, so a caller that catches it can
                        // tell which cell was empty.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZZQYLX4_GT”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the decimal and stores it through the DataRow indexer. The indexer
                    // raises the table's ColumnChanging and ColumnChanged events and checks the
                    // column's constraints, and any rejection surfaces from this line. The
                    // parameter is a non-nullable decimal, so this property can never write
                    // DBNull.
                    this[this.tableT_Mid_GYQY_ZZ.ZZQYLX4_GTColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GY_GF_LJXCL_WF, read and written through the same column object.
            /// Only InvalidCastException is caught, so any other exception from the indexer, such
            /// as one for a bad column, reaches the caller unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_GF_LJXCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_LJXCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message and inner exception identify GY_GF_LJXCL_WF. A caller that
                        // needs a fallback value can catch StrongTypingException or test the row's
                        // IsNull on the column before reading.
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_LJXCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_LJXCL_WFColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GY_FS_CSL_ZD. A new row starts with each column's DefaultValue, and
            /// that value is DBNull unless the column sets another default. Reading this property
            /// on a freshly created row can therefore throw until a value is assigned. Example:
            /// after row.GY_FS_CSL_ZD = 3.5m, the getter returns 3.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ZDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GY_FS_PFL_ZD. A loop that sums this property over many rows stops
            /// with StrongTypingException at the first row whose cell is DBNull. Code that adds up
            /// rows where some may be empty must test each cell with IsNull first. Example: values
            /// 2, DBNull and 5 throw on the second row rather than giving 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_ZDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GY_FS_CSL_ZL_GY. Between BeginEdit and EndEdit, the setter fills the
            /// proposed version and the getter reads it back. After CancelEdit, the getter returns
            /// the earlier current value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_CSL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_CSL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ZL_GYColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GY_FS_PFL_ZL_GY. The property does no rounding, scaling or unit
            /// conversion, so whatever decimal the cell holds is what the getter returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FS_PFL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FS_PFL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_ZL_GYColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GY_FQ_PFL_YC_WZZ. Assigning through the setter on an Unchanged row
            /// moves its RowState to Modified, so GetChanges on the table or data set then includes
            /// this row. Assigning on a Detached row stores the value but leaves the state Detached
            /// until the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_PFL_YC_WZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_YC_WZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FQ_PFL_YC_WZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FQ_PFL_YC_WZZColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GYGLS_YS. Example: if the cell holds 120m, the getter returns 120m.
            /// If a prior Set...Null-style write or a load left the cell as DBNull, the getter
            /// throws with GYGLS_YS named in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_YSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_YS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_YSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GYGLS_YS_AZTLSS. The exception text and the column object both refer
            /// to GYGLS_YS_AZTLSS. Any change to the column must keep these two in step, or the
            /// error will name the wrong cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YS_AZTLSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_YS_AZTLSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_YS_AZTLSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_YS_AZTLSSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GYGLS_ZJ. For a row whose RowState is Deleted, the indexer has no
            /// current version to return and throws DeletedRowInaccessibleException. That is not an
            /// InvalidCastException, so it passes through this getter unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZJColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GYGLS_YX. The setter writes the value into the row only. Nothing is
            /// persisted until other code takes the changes from the data set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_YXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_YX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_YXColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GYGLS_YS_ZDS. The name shares its GYGLS_YS prefix with another
            /// property, but each reads its own column object, so the two values are independent.
            /// Setting one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_YS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_YS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_YS_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GYGLS_YS_AZTLSS_ZDS. The read path is the same as for the other
            /// decimal properties: unbox on get, and a StrongTypingException naming this column
            /// when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YS_AZTLSS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_YS_AZTLSS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_YS_AZTLSS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_YS_AZTLSS_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GYGLS_ZJ_ZDS. Writes raise ColumnChanging before the value is
            /// stored. A handler for that event on the table can therefore see or veto the new
            /// value before the getter can return it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_ZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZJ_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GYGLS_YX_ZDS. Example: row.GYGLS_YX_ZDS = 0m stores a real zero,
            /// which reads back as 0m. That zero is distinct from a DBNull cell, which makes the
            /// getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YX_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GYGLS_YX_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GYGLS_YX_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GYGLS_YX_ZDSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GY_HFXYJWCSL. The getter catches only the cast failure. An exception
            /// from the indexer, for instance on a row whose version cannot be read, is not turned
            /// into a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_HFXYJWCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_HFXYJWCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_HFXYJWCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_HFXYJWCSLColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GY_HFXYJWPFL. The indexer resolves the cell through the column
            /// object, so a read or write on this row touches only this row's GY_HFXYJWPFL value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_HFXYJWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_HFXYJWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_HFXYJWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_HFXYJWPFLColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of GY_FQ_ZLSSS_VOCS. The message inside the StrongTypingException is
            /// built from this column's name. The inner InvalidCastException holds the underlying
            /// cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GY_FQ_ZLSSS_VOCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSSS_VOCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_FQ_ZLSSS_VOCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_FQ_ZLSSS_VOCSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of MP. Example: with MP at 7.25m, the getter returns 7.25m. If the cell
            /// was cleared to DBNull, the getter throws StrongTypingException with an inner
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MP {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.MPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“MP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.MPColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of MC. The setter accepts any decimal, including negative values. The
            /// only checks come from constraints or event handlers attached to the column or table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.MCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“MC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.MCColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of LW. Calling AcceptChanges after a write makes the written value the
            /// original value as well, and a later RejectChanges then no longer restores the
            /// earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.LWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“LW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.LWColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of FZ. Calling RejectChanges after a write restores the value the cell
            /// held at the last AcceptChanges, even if that value was DBNull, which would make the
            /// getter throw again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.FZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“FZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.FZColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of FSZLSSS_ZZ_ZLSS. The getter and setter both use the FSZLSSS_ZZ_ZLSS
            /// column object, so what is set is exactly what the getter returns until another
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSZLSSS_ZZ_ZLSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.FSZLSSS_ZZ_ZLSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“FSZLSSS_ZZ_ZLSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.FSZLSSS_ZZ_ZLSSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of SJCLNL_ZZ_ZLSS. A read inside BeginEdit returns the proposed value
            /// written during that edit, not the value stored before the edit began.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJCLNL_ZZ_ZLSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.SJCLNL_ZZ_ZLSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“SJCLNL_ZZ_ZLSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.SJCLNL_ZZ_ZLSSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal view of SJCLL_ZZ_ZLSS. As with every decimal property here, a DBNull cell
            /// makes the getter throw instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJCLL_ZZ_ZLSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.SJCLL_ZZ_ZLSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“SJCLL_ZZ_ZLSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.SJCLL_ZZ_ZLSSColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the XZDQMC cell holds DBNull, by passing the column object to
            /// DataRow.IsNull. Testing this before reading the cell through a typed accessor avoids
            /// the StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                // Clears XZDQMC by storing Convert.DBNull, the DBNull.Value singleton, through the
                // indexer. The clear raises the same column events and row-state change as any
                // other write. A column that disallows nulls rejects this call.
                this[this.tableT_Mid_GYQY_ZZ.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the HZQYS cell holds DBNull. The result reflects the row's default
            /// version, so inside an edit it reports on the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZQYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.HZQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZQYSNull() {
                // Sets HZQYS to DBNull. Afterwards IsHZQYSNull returns true until a non-null value
                // is written.
                this[this.tableT_Mid_GYQY_ZZ.HZQYSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GY_GF_QDDQL_WF for DBNull. Calling it never throws for an empty cell, which
            /// makes it the check to use before a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GF_QDDQL_WFNull() {
                // Sets GY_GF_QDDQL_WF to DBNull. Clearing a cell that is already DBNull still goes
                // through the indexer.
                this[this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests GY_GYZCZ for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYZCZNull() {
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYZCZNull() {
                // Sets GY_GYZCZ to DBNull. The write marks an Unchanged row as Modified, just like
                // a value assignment.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSLNull() {
                // Tests GY_GYYSL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSLNull() {
                // Sets GY_GYYSL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSL_QSLNull() {
                // Tests GY_GYYSL_QSL for DBNull. This is the check for this column only; it says
                // nothing about GY_GYYSL.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSL_QSLNull() {
                // Sets GY_GYYSL_QSL to DBNull and leaves GY_GYYSL untouched.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYSL_CFYSLNull() {
                // Tests GY_GYYSL_CFYSL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYSL_CFYSLNull() {
                // Sets GY_GYYSL_CFYSL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYMTXFLNull() {
                // Tests GY_GYMTXFL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYMTXFLNull() {
                // Sets GY_GYMTXFL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYMTXFL_RLMXHLNull() {
                // Tests GY_GYMTXFL_RLMXHL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYMTXFL_RLMXHLNull() {
                // Sets GY_GYMTXFL_RLMXHL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJLFNull() {
                // Tests GY_RLMPJLF for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJLFNull() {
                // Sets GY_RLMPJLF to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLMPJHFNull() {
                // Tests GY_RLMPJHF for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLMPJHFNull() {
                // Sets GY_RLMPJHF to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLYXHLNull() {
                // Tests GY_RLYXHL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLYXHLNull() {
                // Sets GY_RLYXHL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_RLYPJLFNull() {
                // Tests GY_RLYPJLF for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_RLYPJLFNull() {
                // Sets GY_RLYPJLF to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_TRQXHLNull() {
                // Tests GY_TRQXHL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_TRQXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_TRQXHLNull() {
                // Sets GY_TRQXHL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_TRQXHLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_QTRLXHLNull() {
                // Tests GY_QTRLXHL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_QTRLXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_QTRLXHLNull() {
                // Sets GY_QTRLXHL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_QTRLXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLSNull() {
                // Tests GY_GYGLS for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYGLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLSNull() {
                // Sets GY_GYGLS to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYGLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYSNull() {
                // Tests GY_GYGLS_ZDYS for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYSNull() {
                // Sets GY_GYGLS_ZDYS to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDZJNull() {
                // Tests GY_GYGLS_ZDZJ for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDZJNull() {
                // Sets GY_GYGLS_ZDZJ to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDSNull() {
                // Tests the GYGLS_ZDS cell for DBNull. This column has no GY_ prefix, unlike its
                // neighbours, and the method name follows the column name exactly.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDSNull() {
                // Sets GYGLS_ZDS to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYS_ZDSNull() {
                // Tests GYGLS_ZDYS_ZDS for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYS_ZDSNull() {
                // Sets GYGLS_ZDYS_ZDS to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYS_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDZJ_ZDSNull() {
                // Tests GYGLS_ZDZJ_ZDS for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDZJ_ZDSNull() {
                // Sets GYGLS_ZDZJ_ZDS to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDZJ_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYGLS_ZDYX_ZDSNull() {
                // Tests GYGLS_ZDYX_ZDS for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYGLS_ZDYX_ZDSNull() {
                // Sets GYGLS_ZDYX_ZDS to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GYGLS_ZDYX_ZDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYGLS_ZDYXNull() {
                // Tests GY_GYGLS_ZDYX for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYGLS_ZDYXNull() {
                // Sets GY_GYGLS_ZDYX to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYGLS_ZDYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_GYYLSNull() {
                // Tests GY_GYYLS for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_GYYLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_GYYLSNull() {
                // Sets GY_GYYLS to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_GYYLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSSNull() {
                // Tests GY_FS_ZLSSS for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSSNull() {
                // Sets GY_FS_ZLSSS to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSCLNLNull() {
                // Tests GY_FS_ZLSSCLNL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSCLNLNull() {
                // Sets GY_FS_ZLSSCLNL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_ZLSSYXFYNull() {
                // Tests GY_FS_ZLSSYXFY for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_ZLSSYXFYNull() {
                // Sets GY_FS_ZLSSYXFY to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_ZLSSYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CLLNull() {
                // Tests GY_FS_CLL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_CLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CLLNull() {
                // Sets GY_FS_CLL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_CLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFLNull() {
                // Tests GY_FS_PFL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFLNull() {
                // Sets GY_FS_PFL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRHJNull() {
                // Tests GY_FS_PFL_PRHJ for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRHJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRHJNull() {
                // Sets GY_FS_PFL_PRHJ to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRHJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_PFL_PRWSCLCNull() {
                // Tests GY_FS_PFL_PRWSCLC for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_PFL_PRWSCLCNull() {
                // Sets GY_FS_PFL_PRWSCLC to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_PFL_PRWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HXXYLNull() {
                // Tests GY_FS_CSL_HXXYL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HXXYLNull() {
                // Sets GY_FS_CSL_HXXYL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_ADNull() {
                // Tests GY_FS_CSL_AD for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_ADNull() {
                // Sets GY_FS_CSL_AD to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_SYLNull() {
                // Tests GY_FS_CSL_SYL for DBNull.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_SYLNull() {
                // Sets GY_FS_CSL_SYL to DBNull.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_FS_CSL_HFFNull() {
                // Tests GY_FS_CSL_HFF for DBNull, the last of the null checks in this row class.
                return this.IsNull(this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_FS_CSL_HFFNull() {
                // Sets GY_FS_CSL_HFF to DBNull. Like every Set...Null method here, it returns
                // nothing and reports failure only by throwing from the indexer.
                this[this.tableT_Mid_GYQY_ZZ.GY_FS_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
