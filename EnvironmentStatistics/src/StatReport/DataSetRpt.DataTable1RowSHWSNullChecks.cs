using System;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    
    
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    public partial class DataSetRpt : DataSet {
        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        public partial class DataTable1Row : DataRow {
            
            /// <summary>
            /// Writing Convert.DBNull is how this typed row marks a column empty. After it, IsNull
            /// on the same column reports true until a real value is assigned again. The attribute
            /// makes debuggers set to "Just My Code" step over this member.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYHCZFQDBLNull() {
                // The write goes through the DataRow indexer, so the table's column-changing
                // events fire. It may fail if the column is read-only or does not allow DBNull.
                this[this.tableDataTable1.SYW_SCGYHCZFQDBLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading a typed value whose column can hold DBNull. Reading such a
            /// value without the check is the usual source of cast failures.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMC1Null() {
                // IsNull tests only for DBNull. A stored zero is a value, not null.
                return this.IsNull(this.tableDataTable1.XZDQMC1Column);
            }
            
            /// <summary>
            /// This clears only XZDQMC1. Other columns in the row keep their values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMC1Null() {
                // If the row is being edited, the change stays pending and is not committed until
                // EndEdit.
                this[this.tableDataTable1.XZDQMC1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// This flag pair covers JHFSMC1 alone. Checking or clearing it does not touch
            /// JHFS-named columns on other tables.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJHFSMC1Null() {
                return this.IsNull(this.tableDataTable1.JHFSMC1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJHFSMC1Null() {
                this[this.tableDataTable1.JHFSMC1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// RKZS has its own flag pair. Nothing here ties it to CZRK, so clearing one leaves the
            /// other as it was.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRKZSNull() {
                return this.IsNull(this.tableDataTable1.RKZSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRKZSNull() {
                this[this.tableDataTable1.RKZSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// MTXFZL is independent of SH_MTXFL and GYMTXFL1. Each column must be checked on its
            /// own.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXFZLNull() {
                return this.IsNull(this.tableDataTable1.MTXFZLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXFZLNull() {
                this[this.tableDataTable1.MTXFZLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The SH_ columns each carry their own null state. A row may mix empty and filled SH_
            /// values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_MTXFLNull() {
                return this.IsNull(this.tableDataTable1.SH_MTXFLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_MTXFLNull() {
                this[this.tableDataTable1.SH_MTXFLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_TRQXFLNull() {
                return this.IsNull(this.tableDataTable1.SH_TRQXFLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_TRQXFLNull() {
                this[this.tableDataTable1.SH_TRQXFLColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// SH_RMPJLF and SH_RMPJHF are separate columns. Clearing one leaves the other
            /// unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_RMPJLFNull() {
                return this.IsNull(this.tableDataTable1.SH_RMPJLFColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_RMPJLFNull() {
                this[this.tableDataTable1.SH_RMPJLFColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_RMPJHFNull() {
                return this.IsNull(this.tableDataTable1.SH_RMPJHFColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_RMPJHFNull() {
                this[this.tableDataTable1.SH_RMPJHFColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// SH_YS_ZL, SH_YS_JT and SH_YS_GG each have a separate flag. Null in one says nothing
            /// about the others.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_YS_ZLNull() {
                return this.IsNull(this.tableDataTable1.SH_YS_ZLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_YS_ZLNull() {
                this[this.tableDataTable1.SH_YS_ZLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_YS_JTNull() {
                return this.IsNull(this.tableDataTable1.SH_YS_JTColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_YS_JTNull() {
                this[this.tableDataTable1.SH_YS_JTColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_YS_GGNull() {
                return this.IsNull(this.tableDataTable1.SH_YS_GGColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_YS_GGNull() {
                this[this.tableDataTable1.SH_YS_GGColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The SHWS_CSL, SHWS_QQL and SHWS_PFL groups each have COD, AD, ZD, ZL and DZWY
            /// columns. Every column has its own check and clear pair, so the groups are never
            /// cleared as a whole.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_CODNull() {
                return this.IsNull(this.tableDataTable1.SHWS_CSL_CODColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_CODNull() {
                // Only SHWS_CSL_COD becomes DBNull. The matching QQL and PFL COD columns are not
                // touched.
                this[this.tableDataTable1.SHWS_CSL_CODColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_ADNull() {
                return this.IsNull(this.tableDataTable1.SHWS_CSL_ADColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_ADNull() {
                this[this.tableDataTable1.SHWS_CSL_ADColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_ZDNull() {
                return this.IsNull(this.tableDataTable1.SHWS_CSL_ZDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_ZDNull() {
                this[this.tableDataTable1.SHWS_CSL_ZDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_ZLNull() {
                return this.IsNull(this.tableDataTable1.SHWS_CSL_ZLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_ZLNull() {
                this[this.tableDataTable1.SHWS_CSL_ZLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_CSL_DZWYNull() {
                return this.IsNull(this.tableDataTable1.SHWS_CSL_DZWYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_CSL_DZWYNull() {
                this[this.tableDataTable1.SHWS_CSL_DZWYColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The QQL group follows the same per-column pattern as the CSL group above.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_QQL_CODNull() {
                return this.IsNull(this.tableDataTable1.SHWS_QQL_CODColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_QQL_CODNull() {
                this[this.tableDataTable1.SHWS_QQL_CODColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_QQL_ADNull() {
                return this.IsNull(this.tableDataTable1.SHWS_QQL_ADColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_QQL_ADNull() {
                this[this.tableDataTable1.SHWS_QQL_ADColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_QQL_ZDNull() {
                return this.IsNull(this.tableDataTable1.SHWS_QQL_ZDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_QQL_ZDNull() {
                this[this.tableDataTable1.SHWS_QQL_ZDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_QQL_ZLNull() {
                return this.IsNull(this.tableDataTable1.SHWS_QQL_ZLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_QQL_ZLNull() {
                this[this.tableDataTable1.SHWS_QQL_ZLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_QQL_DZWYNull() {
                return this.IsNull(this.tableDataTable1.SHWS_QQL_DZWYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_QQL_DZWYNull() {
                this[this.tableDataTable1.SHWS_QQL_DZWYColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// SHWS_PFL_COD is a different column from the plain SHWS_PFL column checked below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_CODNull() {
                return this.IsNull(this.tableDataTable1.SHWS_PFL_CODColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_CODNull() {
                this[this.tableDataTable1.SHWS_PFL_CODColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// SHWS_PFL has no suffix, and it is a column of its own rather than a total of the
            /// SHWS_PFL_ columns. Checking it says nothing about them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFLNull() {
                return this.IsNull(this.tableDataTable1.SHWS_PFLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFLNull() {
                // Clearing SHWS_PFL leaves SHWS_PFL_COD, _AD, _ZD, _ZL and _DZWY as they were.
                this[this.tableDataTable1.SHWS_PFLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_ADNull() {
                return this.IsNull(this.tableDataTable1.SHWS_PFL_ADColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_ADNull() {
                this[this.tableDataTable1.SHWS_PFL_ADColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_ZDNull() {
                return this.IsNull(this.tableDataTable1.SHWS_PFL_ZDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_ZDNull() {
                this[this.tableDataTable1.SHWS_PFL_ZDColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_ZLNull() {
                return this.IsNull(this.tableDataTable1.SHWS_PFL_ZLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_ZLNull() {
                this[this.tableDataTable1.SHWS_PFL_ZLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHWS_PFL_DZWYNull() {
                return this.IsNull(this.tableDataTable1.SHWS_PFL_DZWYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHWS_PFL_DZWYNull() {
                this[this.tableDataTable1.SHWS_PFL_DZWYColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// EYHL, DYHW and YC each carry an independent null state.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEYHLNull() {
                return this.IsNull(this.tableDataTable1.EYHLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEYHLNull() {
                this[this.tableDataTable1.EYHLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDYHWNull() {
                return this.IsNull(this.tableDataTable1.DYHWColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDYHWNull() {
                this[this.tableDataTable1.DYHWColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYCNull() {
                return this.IsNull(this.tableDataTable1.YCColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYCNull() {
                this[this.tableDataTable1.YCColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// CZRK is checked on its own. It is not derived from RKZS in this code.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZRKNull() {
                return this.IsNull(this.tableDataTable1.CZRKColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZRKNull() {
                this[this.tableDataTable1.CZRKColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// WSPFXS, COD_CSXS, AD_CSXS and PFXS are four separate columns. Clearing one does not
            /// clear the others.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSPFXSNull() {
                return this.IsNull(this.tableDataTable1.WSPFXSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSPFXSNull() {
                this[this.tableDataTable1.WSPFXSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_CSXSNull() {
                return this.IsNull(this.tableDataTable1.COD_CSXSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_CSXSNull() {
                this[this.tableDataTable1.COD_CSXSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD_CSXSNull() {
                return this.IsNull(this.tableDataTable1.AD_CSXSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD_CSXSNull() {
                this[this.tableDataTable1.AD_CSXSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// GYMTXFL1 is a column of DataTable1. It is distinct from the GYMTXFL property on
            /// T_Mid_ZDRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL1Null() {
                return this.IsNull(this.tableDataTable1.GYMTXFL1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL1Null() {
                this[this.tableDataTable1.GYMTXFL1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// COD_QCL and AN_QCL are separate columns with separate flags.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_QCLNull() {
                return this.IsNull(this.tableDataTable1.COD_QCLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_QCLNull() {
                this[this.tableDataTable1.COD_QCLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAN_QCLNull() {
                return this.IsNull(this.tableDataTable1.AN_QCLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAN_QCLNull() {
                this[this.tableDataTable1.AN_QCLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFXSNull() {
                return this.IsNull(this.tableDataTable1.PFXSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFXSNull() {
                this[this.tableDataTable1.PFXSColumn] = System.Convert.DBNull;
            }
        }
        public partial class T_Mid_ZDRow : DataRow {
            
            /// <summary>
            /// This constructor is internal, so only code in this assembly can build a row.
            /// Normally that is the table's own row factory, which supplies the DataRowBuilder.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_ZDRow(DataRowBuilder rb) : 
                    base(rb) {
                // The table is cast once and cached here, so every property below can reach its
                // column object without casting again. The cast throws InvalidCastException if the
                // builder's table is not a T_Mid_ZDDataTable.
                this.tableT_Mid_ZD = ((T_Mid_ZDDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no DBNull guard. If the column holds DBNull, the cast throws a plain
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Mid_ZD.IDColumn]));
                }
                set {
                    // The indexer converts the value to the column's DataType and raises the
                    // column-changing events. A value it cannot convert causes an exception.
                    this[this.tableT_Mid_ZD.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// NF is read by unboxing. That works only when the stored object is a boxed decimal,
            /// which holds when the column's DataType is decimal because the indexer converts on
            /// write.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    // Unlike the guarded decimals below, DBNull here surfaces as a plain
                    // InvalidCastException.
                    return ((decimal)(this[this.tableT_Mid_ZD.NFColumn]));
                }
                set {
                    // A decimal cannot carry DBNull, so this setter always stores a value.
                    this[this.tableT_Mid_ZD.NFColumn] = value;
                }
            }
            
            /// <summary>
            /// XZQDM is read without a guard, like ID. DBNull in this column throws
            /// InvalidCastException directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_ZD.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_ZD.XZQDMColumn] = value;
                }
            }
            
            /// <summary>
            /// XZDQMC guards its cast. Any InvalidCastException is rethrown as
            /// StrongTypingException, with the original kept as the inner exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.XZDQMCColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The message always says the value is DBNull, whatever caused the cast to
                        // fail. Check InnerException when the stored type might differ.
                        throw new StrongTypingException("表“T_Mid_ZD”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.XZDQMCColumn] = value;
                }
            }
            
            /// <summary>
            /// HZFS and JHFS have no guard. DBNull in either throws InvalidCastException rather
            /// than StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HZFS {
                get {
                    return ((string)(this[this.tableT_Mid_ZD.HZFSColumn]));
                }
                set {
                    this[this.tableT_Mid_ZD.HZFSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JHFS {
                get {
                    return ((string)(this[this.tableT_Mid_ZD.JHFSColumn]));
                }
                set {
                    this[this.tableT_Mid_ZD.JHFSColumn] = value;
                }
            }
            
            /// <summary>
            /// JHFSMC is guarded, while JHFS above is not. Callers catching StrongTypingException
            /// must allow for both exception types across these properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JHFSMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.JHFSMCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“JHFSMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.JHFSMCColumn] = value;
                }
            }
            
            /// <summary>
            /// From here to the end, every decimal property uses the same guard. DBNull surfaces as
            /// StrongTypingException, never as a default of zero.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HZGYQYS {
                get {
                    try {
                        // Unboxing to decimal also fails for any stored object that is not a boxed
                        // decimal. That case gets the same DBNull message.
                        return ((decimal)(this[this.tableT_Mid_ZD.HZGYQYSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“HZGYQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a decimal cannot set the column to DBNull. Emptying it needs
                    // Convert.DBNull written through the indexer.
                    this[this.tableT_Mid_ZD.HZGYQYSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYZCZColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYZCZColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYYSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYYSLColumn] = value;
                }
            }
            
            /// <summary>
            /// GYYSL_QSL and GYYSL_CFYSL are read independently of GYYSL. No sum or check between
            /// them is made here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYYSL_QSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYYSL_QSLColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_CFYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYYSL_CFYSLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYYSL_CFYSLColumn] = value;
                }
            }
            
            /// <summary>
            /// GYMTXFL and GYMTXFL_RLMXHL are separate columns. Either can be DBNull while the
            /// other holds a value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYMTXFLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYMTXFLColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYMTXFL_RLMXHLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYMTXFL_RLMXHLColumn] = value;
                }
            }
            
            /// <summary>
            /// RLMPJLF, RLMPJHF and RLMPJGZWHJHFF are each read and written on their own, and none
            /// is derived from another.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLMPJLFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLMPJLFColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLMPJHFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLMPJHFColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLMPJGZWHJHFFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLMPJGZWHJHFFColumn] = value;
                }
            }
            
            /// <summary>
            /// RLYXHL and RLYPJLF are independent. A filled one does not imply the other is filled.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLYXHLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLYXHLColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.RLYPJLFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.RLYPJLFColumn] = value;
                }
            }
            
            /// <summary>
            /// JTXHL, JTHLL and JTPJHF each throw StrongTypingException on their own when empty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.JTXHLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.JTXHLColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.JTHLLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“JTHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.JTHLLColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.JTPJHFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“JTPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.JTPJHFColumn] = value;
                }
            }
            
            /// <summary>
            /// The MGS columns follow the same guard. Reading an empty one throws rather than
            /// returning zero.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGSXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.MGSXHLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“MGSXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.MGSXHLColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGSPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.MGSPJLFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“MGSPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.MGSPJLFColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGSPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.MGSPJHFColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“MGSPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.MGSPJHFColumn] = value;
                }
            }
            
            /// <summary>
            /// TRQXHL, QTRLXHL and YDL are separate decimals. The getter applies no unit or range
            /// check.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.TRQXHLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.TRQXHLColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.QTRLXHLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.QTRLXHLColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.YDLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“YDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.YDLColumn] = value;
                }
            }
            
            /// <summary>
            /// GYGLS and its GYGLS_ subcolumns are stored independently. No total is computed or
            /// checked in this row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDYSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDYSColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDZJColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDZJColumn] = value;
                }
            }
            
            /// <summary>
            /// GYGLS_YZDZJ is a separate column from GYGLS_ZDZJ, so a value in one does not fill
            /// the other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_YZDZJColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYGLS_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_YZDZJColumn] = value;
                }
            }
            
            /// <summary>
            /// As with every guarded property, check the column for DBNull before reading if it may
            /// be empty, to avoid the exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.GYGLS_ZDYXColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_Mid_ZD”中列“GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.GYGLS_ZDYXColumn] = value;
                }
            }
        }
    }
}
