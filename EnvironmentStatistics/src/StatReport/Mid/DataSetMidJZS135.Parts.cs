/*
 * Holds the typed change-event plumbing for four tables of the DataSetMidJZS135 data set, plus the
 * column references and handler storage of the WXFW table. Each of the four pairs couples a
 * delegate with an EventArgs class that carries one typed row and the System.Data.DataRowAction
 * applied to it. Code raising a row event builds the argument object from the row and the action,
 * then invokes a handler of the matching delegate type, and the handler reads both back through
 * read-only properties. In the WXFW table, each DataColumn field is state shared with the column
 * properties, which return the field as it stands, so they yield null until something assigns the
 * field.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler signature for NCWSCLC row events: sender is typed as object so any raiser fits,
        /// and e bundles the typed row with its action; a delegate holding several handlers calls
        /// them in the order they were added.
        /// </summary>
        public delegate void T_Mid_NCWSCLCRowChangeEventHandler(object sender, T_Mid_NCWSCLCRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_NCWSCLCRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event refers to, stored as given with no null check, so an argument
            /// built with a null row reports a null Row.
            /// </summary>
            private T_Mid_NCWSCLCRow eventRow;
            
            /// <summary>
            /// Tells a handler what happened to the row (for example Add, Change or Delete);
            /// checking for Delete before reading column values matters, because reading current
            /// values of a deleted row throws DeletedRowInaccessibleException.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Only this constructor assigns the two fields and no setter exists, so the row and
            /// action a handler sees are fixed once the argument object is built.
            /// </summary>
            public T_Mid_NCWSCLCRowChangeEvent(T_Mid_NCWSCLCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row already typed as T_Mid_NCWSCLCRow, so handlers can use its typed
            /// members without casting from DataRow.
            /// </summary>
            public T_Mid_NCWSCLCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action unchanged; a handler can switch on it to tell an added row
            /// from a changed or deleted one.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same shape as the NCWSCLC handler, but e carries a T_Mid_SHLJRow, so a handler written
        /// for another table's argument type will not bind here.
        /// </summary>
        public delegate void T_Mid_SHLJRowChangeEventHandler(object sender, T_Mid_SHLJRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_SHLJRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed SHLJ row for this notification; it is kept as passed in, null included.
            /// </summary>
            private T_Mid_SHLJRow eventRow;
            
            /// <summary>
            /// The action applied to the SHLJ row, fixed when the argument object is built.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action together so a handler receives both in one object;
            /// nothing in this class changes them afterwards.
            /// </summary>
            public T_Mid_SHLJRowChangeEvent(T_Mid_SHLJRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Exposes the SHLJ row with its specific type, which avoids a cast from the base
            /// DataRow.
            /// </summary>
            public T_Mid_SHLJRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Handlers branch on this value, e.g. skipping value reads when it is Delete.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Delegate for WSCLC row events; its argument type ties a handler to T_Mid_WSCLCRow, and
        /// invoking a delegate whose value is null throws a NullReferenceException.
        /// </summary>
        public delegate void T_Mid_WSCLCRowChangeEventHandler(object sender, T_Mid_WSCLCRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_WSCLCRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The WSCLC row the event concerns, stored exactly as supplied.
            /// </summary>
            private T_Mid_WSCLCRow eventRow;
            
            /// <summary>
            /// The action that produced the event, held alongside the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The only place either field is set, so a handler sees the row and action just as the
            /// raiser passed them.
            /// </summary>
            public T_Mid_WSCLCRowChangeEvent(T_Mid_WSCLCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed accessor for the WSCLC row; returns the same reference that was passed to the
            /// constructor.
            /// </summary>
            public T_Mid_WSCLCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only view of the stored action.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Delegate type for WXFW row events; the four handler fields at the end of the WXFW table
        /// are typed with it, so only methods taking a T_Mid_WXFWRowChangeEvent can be stored
        /// there.
        /// </summary>
        public delegate void T_Mid_WXFWRowChangeEventHandler(object sender, T_Mid_WXFWRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_WXFWRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row that the WXFW event describes, kept as given.
            /// </summary>
            private T_Mid_WXFWRow eventRow;
            
            /// <summary>
            /// The action recorded for the WXFW row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Bundles a WXFW row with its action; the pair cannot be altered later because no
            /// member writes the fields again.
            /// </summary>
            public T_Mid_WXFWRowChangeEvent(T_Mid_WXFWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the WXFW row without a cast, as the reference that was stored.
            /// </summary>
            public T_Mid_WXFWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Gives handlers the action so they can react differently to added, changed or deleted
            /// WXFW rows.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class T_Mid_WXFWDataTable {
            
            /// <summary>
            /// Each field below holds one DataColumn of the WXFW table; many come in pairs that
            /// differ only by a _PFL or _CSL suffix (here AD, then HXXYL), and each column property
            /// returns its field directly.
            /// </summary>
            private global::System.Data.DataColumn columnAD_PFL;

            private global::System.Data.DataColumn columnAD_CSL;

            private global::System.Data.DataColumn columnHXXYL_PFL;

            private global::System.Data.DataColumn columnHXXYL_CSL;

            /// <summary>
            /// SLYPFL and SLYCSL follow the same PFL/CSL pairing, but without the underscore, so
            /// lookups by name must use the spelling exactly as written.
            /// </summary>
            private global::System.Data.DataColumn columnSLYPFL;

            private global::System.Data.DataColumn columnSLYCSL;

            private global::System.Data.DataColumn columnBNFSSJCLL;

            private global::System.Data.DataColumn columnFSCLSSSJCLNL;

            private global::System.Data.DataColumn columnFSFHAQTMCZL;

            private global::System.Data.DataColumn columnFSFHCSL;

            private global::System.Data.DataColumn columnFSCZAQTMCZL;

            private global::System.Data.DataColumn columnFSCZCSL;

            private global::System.Data.DataColumn columnFQPFZL;

            private global::System.Data.DataColumn columnFQSJCLL;

            private global::System.Data.DataColumn columnFQCLSSSJCLNL;

            private global::System.Data.DataColumn columnFQCLSSS;

            /// <summary>
            /// Single columns not in a PFL/CSL pair, from RLYXFL through SJRL; each has its own
            /// property below.
            /// </summary>
            private global::System.Data.DataColumn columnRLYXFL;

            private global::System.Data.DataColumn columnMTXFL;

            private global::System.Data.DataColumn columnBNSJFSCZL;

            private global::System.Data.DataColumn columnSJFSCZNL;

            private global::System.Data.DataColumn columnBNSJTMCZL;

            private global::System.Data.DataColumn columnSJCZNL;

            private global::System.Data.DataColumn columnYTRL;

            private global::System.Data.DataColumn columnSJRL;

            /// <summary>
            /// The WXFWBNSJCZL column sits beside three columns with _QT, _YL and _GY suffixes,
            /// each held in a separate field with its own property.
            /// </summary>
            private global::System.Data.DataColumn columnWXFWZHLYL;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_QT;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_YL;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_GY;

            private global::System.Data.DataColumn columnWXFWBNSJCZL;

            private global::System.Data.DataColumn columnWXFWSJCZNL;

            private global::System.Data.DataColumn columnNYXFY;

            private global::System.Data.DataColumn columnBNXZGDZCTZ;

            private global::System.Data.DataColumn columnZTZ;

            private global::System.Data.DataColumn columnHZYFJZCZCS;

            private global::System.Data.DataColumn columnHZFWJZCZCS;

            /// <summary>
            /// XZDQMC, XZQDM and NF are the columns whose properties come first in the accessor
            /// list; the accessor order does not change which field each property returns.
            /// </summary>
            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnBNSJCZL;

            private global::System.Data.DataColumn columnWLHXSJCZNL;

            private global::System.Data.DataColumn columnSJZHLYNL;

            private global::System.Data.DataColumn columnWXFWJSL;

            private global::System.Data.DataColumn columnHZXTJZCZCS;

            private global::System.Data.DataColumn columnBNSJQTFSCZL;

            private global::System.Data.DataColumn columnHZQTJZCZCS;

            /// <summary>
            /// LJG_PFL and LJG_CSL continue the PFL/CSL pairing.
            /// </summary>
            private global::System.Data.DataColumn columnLJG_PFL;

            private global::System.Data.DataColumn columnLJG_CSL;

            /// <summary>
            /// Twelve FSFQ fields: six suffixes (Q, GE, GONG, DYHW, EYHL, YC), each with a PFL and
            /// a CSL variant, where the suffix comes after PFL or CSL rather than before it.
            /// </summary>
            private global::System.Data.DataColumn columnFSFQ_PFL_Q;

            private global::System.Data.DataColumn columnFSFQ_CSL_Q;

            private global::System.Data.DataColumn columnFSFQ_PFL_GE;

            private global::System.Data.DataColumn columnFSFQ_CSL_GE;

            private global::System.Data.DataColumn columnFSFQ_PFL_GONG;

            private global::System.Data.DataColumn columnFSFQ_CSL_GONG;

            private global::System.Data.DataColumn columnFSFQ_PFL_DYHW;

            private global::System.Data.DataColumn columnFSFQ_CSL_DYHW;

            private global::System.Data.DataColumn columnFSFQ_PFL_EYHL;

            private global::System.Data.DataColumn columnFSFQ_CSL_EYHL;

            private global::System.Data.DataColumn columnFSFQ_PFL_YC;

            private global::System.Data.DataColumn columnFSFQ_CSL_YC;

            /// <summary>
            /// Nine more PFL/CSL pairs follow (GONG, G, Q, ZG, S, QHW, HFF, ZL, SYL), this time
            /// with the pair name first; the GONG pair is separate from the FSFQ_*_GONG fields
            /// above.
            /// </summary>
            private global::System.Data.DataColumn columnGONG_PFL;

            private global::System.Data.DataColumn columnGONG_CSL;

            private global::System.Data.DataColumn columnG_PFL;

            private global::System.Data.DataColumn columnG_CSL;

            private global::System.Data.DataColumn columnQ_PFL;

            private global::System.Data.DataColumn columnQ_CSL;

            private global::System.Data.DataColumn columnZG_PFL;

            private global::System.Data.DataColumn columnZG_CSL;

            private global::System.Data.DataColumn columnS_PFL;

            private global::System.Data.DataColumn columnS_CSL;

            private global::System.Data.DataColumn columnQHW_PFL;

            private global::System.Data.DataColumn columnQHW_CSL;

            private global::System.Data.DataColumn columnHFF_PFL;

            private global::System.Data.DataColumn columnHFF_CSL;

            private global::System.Data.DataColumn columnZL_PFL;

            private global::System.Data.DataColumn columnZL_CSL;

            private global::System.Data.DataColumn columnSYL_PFL;

            private global::System.Data.DataColumn columnSYL_CSL;

            /// <summary>
            /// Returns the stored reference itself, not a copy, so a change made through it (a
            /// caption or default value, for instance) changes the table's own column; it is null
            /// while the field is unassigned.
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

            /// <summary>
            /// HZFWJZCZCS and HZYFJZCZCS are separate fields with separate properties; a slip
            /// between the two near-identical names reads the wrong column without any error.
            /// </summary>
            public global::System.Data.DataColumn HZFWJZCZCSColumn {
                get {
                    return this.columnHZFWJZCZCS;
                }
            }

            public global::System.Data.DataColumn HZYFJZCZCSColumn {
                get {
                    return this.columnHZYFJZCZCS;
                }
            }

            public global::System.Data.DataColumn ZTZColumn {
                get {
                    return this.columnZTZ;
                }
            }

            public global::System.Data.DataColumn BNXZGDZCTZColumn {
                get {
                    return this.columnBNXZGDZCTZ;
                }
            }

            public global::System.Data.DataColumn NYXFYColumn {
                get {
                    return this.columnNYXFY;
                }
            }

            public global::System.Data.DataColumn WXFWSJCZNLColumn {
                get {
                    return this.columnWXFWSJCZNL;
                }
            }

            /// <summary>
            /// The unsuffixed WXFWBNSJCZL column and its _GY, _YL and _QT variants each return a
            /// different DataColumn.
            /// </summary>
            public global::System.Data.DataColumn WXFWBNSJCZLColumn {
                get {
                    return this.columnWXFWBNSJCZL;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZL_GYColumn {
                get {
                    return this.columnWXFWBNSJCZL_GY;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZL_YLColumn {
                get {
                    return this.columnWXFWBNSJCZL_YL;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZL_QTColumn {
                get {
                    return this.columnWXFWBNSJCZL_QT;
                }
            }

            public global::System.Data.DataColumn WXFWZHLYLColumn {
                get {
                    return this.columnWXFWZHLYL;
                }
            }

            public global::System.Data.DataColumn SJRLColumn {
                get {
                    return this.columnSJRL;
                }
            }

            public global::System.Data.DataColumn YTRLColumn {
                get {
                    return this.columnYTRL;
                }
            }

            public global::System.Data.DataColumn SJCZNLColumn {
                get {
                    return this.columnSJCZNL;
                }
            }

            public global::System.Data.DataColumn BNSJTMCZLColumn {
                get {
                    return this.columnBNSJTMCZL;
                }
            }

            public global::System.Data.DataColumn SJFSCZNLColumn {
                get {
                    return this.columnSJFSCZNL;
                }
            }

            public global::System.Data.DataColumn BNSJFSCZLColumn {
                get {
                    return this.columnBNSJFSCZL;
                }
            }

            public global::System.Data.DataColumn MTXFLColumn {
                get {
                    return this.columnMTXFL;
                }
            }

            public global::System.Data.DataColumn RLYXFLColumn {
                get {
                    return this.columnRLYXFL;
                }
            }

            public global::System.Data.DataColumn FQCLSSSColumn {
                get {
                    return this.columnFQCLSSS;
                }
            }

            public global::System.Data.DataColumn FQCLSSSJCLNLColumn {
                get {
                    return this.columnFQCLSSSJCLNL;
                }
            }

            public global::System.Data.DataColumn FSCLSSSJCLNLColumn {
                get {
                    return this.columnFSCLSSSJCLNL;
                }
            }

            public global::System.Data.DataColumn BNFSSJCLLColumn {
                get {
                    return this.columnBNFSSJCLL;
                }
            }

            public global::System.Data.DataColumn SLYCSLColumn {
                get {
                    return this.columnSLYCSL;
                }
            }

            public global::System.Data.DataColumn SLYPFLColumn {
                get {
                    return this.columnSLYPFL;
                }
            }

            public global::System.Data.DataColumn FQSJCLLColumn {
                get {
                    return this.columnFQSJCLL;
                }
            }

            /// <summary>
            /// Within each pair, the CSL property comes before the PFL one here, though the fields
            /// are declared the other way round; each property still returns the field of its own
            /// name.
            /// </summary>
            public global::System.Data.DataColumn HXXYL_CSLColumn {
                get {
                    return this.columnHXXYL_CSL;
                }
            }

            public global::System.Data.DataColumn HXXYL_PFLColumn {
                get {
                    return this.columnHXXYL_PFL;
                }
            }

            public global::System.Data.DataColumn AD_CSLColumn {
                get {
                    return this.columnAD_CSL;
                }
            }

            public global::System.Data.DataColumn AD_PFLColumn {
                get {
                    return this.columnAD_PFL;
                }
            }

            public global::System.Data.DataColumn SYL_CSLColumn {
                get {
                    return this.columnSYL_CSL;
                }
            }

            public global::System.Data.DataColumn SYL_PFLColumn {
                get {
                    return this.columnSYL_PFL;
                }
            }

            public global::System.Data.DataColumn ZL_CSLColumn {
                get {
                    return this.columnZL_CSL;
                }
            }

            public global::System.Data.DataColumn ZL_PFLColumn {
                get {
                    return this.columnZL_PFL;
                }
            }

            public global::System.Data.DataColumn HFF_CSLColumn {
                get {
                    return this.columnHFF_CSL;
                }
            }

            public global::System.Data.DataColumn HFF_PFLColumn {
                get {
                    return this.columnHFF_PFL;
                }
            }

            /// <summary>
            /// FQPFZL is placed among the HFF and QHW pairs here but returns its own single column.
            /// </summary>
            public global::System.Data.DataColumn FQPFZLColumn {
                get {
                    return this.columnFQPFZL;
                }
            }

            public global::System.Data.DataColumn QHW_CSLColumn {
                get {
                    return this.columnQHW_CSL;
                }
            }

            public global::System.Data.DataColumn QHW_PFLColumn {
                get {
                    return this.columnQHW_PFL;
                }
            }

            public global::System.Data.DataColumn S_CSLColumn {
                get {
                    return this.columnS_CSL;
                }
            }

            public global::System.Data.DataColumn S_PFLColumn {
                get {
                    return this.columnS_PFL;
                }
            }

            public global::System.Data.DataColumn ZG_CSLColumn {
                get {
                    return this.columnZG_CSL;
                }
            }

            public global::System.Data.DataColumn ZG_PFLColumn {
                get {
                    return this.columnZG_PFL;
                }
            }

            public global::System.Data.DataColumn Q_CSLColumn {
                get {
                    return this.columnQ_CSL;
                }
            }

            public global::System.Data.DataColumn Q_PFLColumn {
                get {
                    return this.columnQ_PFL;
                }
            }

            public global::System.Data.DataColumn G_CSLColumn {
                get {
                    return this.columnG_CSL;
                }
            }

            public global::System.Data.DataColumn G_PFLColumn {
                get {
                    return this.columnG_PFL;
                }
            }

            public global::System.Data.DataColumn FSCZCSLColumn {
                get {
                    return this.columnFSCZCSL;
                }
            }

            public global::System.Data.DataColumn GONG_CSLColumn {
                get {
                    return this.columnGONG_CSL;
                }
            }

            public global::System.Data.DataColumn GONG_PFLColumn {
                get {
                    return this.columnGONG_PFL;
                }
            }

            /// <summary>
            /// The FSFQ properties here cover only the YC suffix; both return fields of the same
            /// name.
            /// </summary>
            public global::System.Data.DataColumn FSFQ_CSL_YCColumn {
                get {
                    return this.columnFSFQ_CSL_YC;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_YCColumn {
                get {
                    return this.columnFSFQ_PFL_YC;
                }
            }

            /// <summary>
            /// FSCZAQTMCZL, FSFHCSL and FSFHAQTMCZL close the list; like the others they add no
            /// logic beyond returning the field.
            /// </summary>
            public global::System.Data.DataColumn FSCZAQTMCZLColumn {
                get {
                    return this.columnFSCZAQTMCZL;
                }
            }

            public global::System.Data.DataColumn FSFHCSLColumn {
                get {
                    return this.columnFSFHCSL;
                }
            }

            public global::System.Data.DataColumn FSFHAQTMCZLColumn {
                get {
                    return this.columnFSFHAQTMCZL;
                }
            }

            /// <summary>
            /// Holds the handlers for WXFW row changing notifications; a delegate field is null
            /// until a handler is stored, so invoking it without a null check throws a
            /// NullReferenceException.
            /// </summary>
            private T_Mid_WXFWRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// Separate from the changing handler, so the two notifications keep independent
            /// handler lists; combining delegates with += appends, and removing the last one with
            /// -= leaves null again.
            /// </summary>
            private T_Mid_WXFWRowChangeEventHandler rowChangedHandler;

            /// <summary>
            /// Handler list for WXFW row deleting notifications, with the same rules for null and
            /// combining.
            /// </summary>
            private T_Mid_WXFWRowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Handler list for WXFW row deleted notifications; it takes the same argument type as
            /// the others, so one method can be stored in more than one of these fields.
            /// </summary>
            private T_Mid_WXFWRowChangeEventHandler rowDeletedHandler;
        }
    }
}
