/*
 * Extends the typed DataSet DataSetMidFB with row-change event types and column accessors for
 * several of its nested tables. Row events pair a delegate with the signature (object sender,
 * event args) and an EventArgs subclass that holds a typed row and the DataRowAction that
 * triggered it. Both values are fixed at construction and read back through getter-only
 * properties. Each table keeps its columns in private DataColumn fields and exposes each one
 * through a read-only property, so callers can address row values by column object instead of by
 * name string. The HD row type stores its owning table, cast to the typed table class, when it is
 * built from a DataRowBuilder.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidFB : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler signature for GL row events. Any void method taking (object,
        /// T_Mid_GYQY_GLRowChangeEvent) can be bound to it. The second argument is the only thing
        /// that carries the affected row and action, so a handler that ignores it cannot tell which
        /// row changed or why. Each table below gets its own delegate type, so a method bound here
        /// cannot be passed where the GT, HD, SN, ZLXM or ZZ delegate is expected unless its second
        /// parameter type matches that table's event class.
        /// </summary>
        public delegate void T_Mid_GYQY_GLRowChangeEventHandler(object sender, T_Mid_GYQY_GLRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_GYQY_GLRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Written only by the constructor and never reassigned in this class. Row therefore
            /// returns the same reference for as long as the event object exists, even if several
            /// handlers are invoked with the same argument object.
            /// </summary>
            private T_Mid_GYQY_GLRow eventRow;
            
            /// <summary>
            /// Records which DataRowAction caused the event, for example Add, Change or Delete.
            /// Like eventRow, it is written only by the constructor, so Row and Action always
            /// describe the same occurrence and cannot drift apart while handlers run.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments exactly as given, with no validation. A null row produces an
            /// event whose Row is null, and any DataRowAction value is accepted, including Nothing
            /// or a combination of flags. Handlers that dereference Row rely on whoever raises the
            /// event never passing null.
            /// </summary>
            public T_Mid_GYQY_GLRowChangeEvent(T_Mid_GYQY_GLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter-only, so a handler can read or edit the row it receives but cannot make the
            /// event point at a different row. Once a row has been deleted, reading its current
            /// values throws DeletedRowInaccessibleException. A handler that sees Action equal to
            /// Delete may need to read through DataRowVersion.Original instead.
            /// </summary>
            public T_Mid_GYQY_GLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction is a flags enum: Nothing is 0, Delete 1, Change 2, Rollback 4, Commit
            /// 8 and Add 16. Testing with a bitwise AND is more tolerant than equality if a
            /// combined value arrives. For example, Add | Change is 18: it fails a test of == Add,
            /// but (18 &amp; 16) != 0 still succeeds.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature for GT row events. The argument type is T_Mid_GYQY_GTRowChangeEvent,
        /// so a method written for GL events does not satisfy this delegate; its second parameter
        /// type would have to be changed first.
        /// </summary>
        public delegate void T_Mid_GYQY_GTRowChangeEventHandler(object sender, T_Mid_GYQY_GTRowChangeEvent e);

        /// <summary>
        /// Handler signature for HD row events, typed on T_Mid_GYQY_HDRowChangeEvent. The HD row
        /// type below keeps a typed reference to its T_Mid_GYQY_HDDataTable, so handlers can get
        /// from e.Row to the typed table without casting.
        /// </summary>
        public delegate void T_Mid_GYQY_HDRowChangeEventHandler(object sender, T_Mid_GYQY_HDRowChangeEvent e);

        /// <summary>
        /// Handler signature for SN row events. The SN table holds four private fields of exactly
        /// this type, one each for changed, changing, deleted and deleting notifications. Only
        /// methods of this shape can be stored in them.
        /// </summary>
        public delegate void T_Mid_GYQY_SNRowChangeEventHandler(object sender, T_Mid_GYQY_SNRowChangeEvent e);

        /// <summary>
        /// Handler signature for ZLXM row events. Its argument class is defined right below with
        /// the same row-and-action layout as the GL event class.
        /// </summary>
        public delegate void T_Mid_GYQY_ZLXMRowChangeEventHandler(object sender, T_Mid_GYQY_ZLXMRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Mid_GYQY_ZLXMRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The ZLXM row this event concerns. It is set once by the constructor and returned
            /// unchanged by Row; nothing else in the class writes to it.
            /// </summary>
            private T_Mid_GYQY_ZLXMRow eventRow;
            
            /// <summary>
            /// Because DataRowAction is an enum and therefore a value type, this field can never be
            /// null, unlike eventRow. Its default, if it were somehow left unassigned, would be
            /// Nothing (0). The constructor always overwrites it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Follows the same pattern as the GL event constructor: it performs no argument checks
            /// and assigns both values directly. The fields are private and have no setters, so the
            /// values passed here are the only values this event object will ever report.
            /// </summary>
            public T_Mid_GYQY_ZLXMRowChangeEvent(T_Mid_GYQY_ZLXMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored reference as is. If the constructor received null, this returns
            /// null too, so handlers that index into the row should guard against that case.
            /// </summary>
            public T_Mid_GYQY_ZLXMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only view of the stored action. Handlers that need to tell a pending change
            /// from a completed one cannot do so from this value alone. They learn that from which
            /// of the table's events raised the argument, not from the argument itself.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature for ZZ row events. Its argument class receives its constructor just
        /// below, with the same parameters as the GL and ZLXM event classes.
        /// </summary>
        public delegate void T_Mid_GYQY_ZZRowChangeEventHandler(object sender, T_Mid_GYQY_ZZRowChangeEvent e);
        
        public partial class T_Mid_GYQY_ZZRowChangeEvent {
            
            /// <summary>
            /// Assigns the row and action to eventRow and eventAction without any validation,
            /// exactly as the GL and ZLXM constructors do. A null row or DataRowAction.Nothing
            /// passes through unchanged and is what the event will report.
            /// </summary>
            public T_Mid_GYQY_ZZRowChangeEvent(T_Mid_GYQY_ZZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }

        public partial class T_Mid_GYQY_GLDataTable {
            
            /// <summary>
            /// Backs GY_FQ_CSL_SColumn. Like each column field of this table, it is a private
            /// DataColumn reference with no initializer. Until it is assigned it is null, and the
            /// accessor returns null, so indexing a row with that result throws
            /// ArgumentNullException.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_CSL_S;

            /// <summary>
            /// Unlike most PFL columns here, this one has no CSL partner in this table. The GT
            /// table also exposes a column with the same name, but each DataColumn object belongs
            /// to a single table, so the two are not interchangeable.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_PFL_YC_WZZ;

            /// <summary>
            /// Pairs with columnGY_FQ_CSL_YC, declared next. Most FQ and FS fields in this table
            /// come in such PFL/CSL pairs, and nothing in this class ties their values to each
            /// other.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_PFL_YC;

            private global::System.Data.DataColumn columnGY_FQ_CSL_YC;

            private global::System.Data.DataColumn columnGY_FQ_PFL_DYHW;

            private global::System.Data.DataColumn columnGY_FQ_CSL_DYHW;

            private global::System.Data.DataColumn columnGY_FQ_PFL_EYHL;

            private global::System.Data.DataColumn columnGY_FQ_CSL_EYHL;

            /// <summary>
            /// The ZLSS_YXFY, ZLSS_CLNL and ZLSSS names each come in _CC, _TX and _TL forms,
            /// followed further down by an unsuffixed form. No code here computes one from the
            /// others, so any sum or cross-check between them must be kept by the code that fills
            /// the rows.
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

            /// <summary>
            /// The unsuffixed YXFY column, separate from its _CC, _TX and _TL siblings above.
            /// Writing to one of them does not update the others, because a DataColumn carries no
            /// link to any other column unless an Expression is set on it.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY;

            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS;

            /// <summary>
            /// Unsuffixed FQ PFL column, held alongside many suffixed GY_FQ_PFL_* columns. Both the
            /// GT and SN tables expose a column of the same name. Code that loops over tables must
            /// fetch each table's own GY_FQ_PFLColumn rather than reuse one DataColumn object for
            /// all of them.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_PFL;

            /// <summary>
            /// Starts a run of FS fields that alternate PFL and CSL for the same suffix: LJG, ZL,
            /// G, GE, Q, S, QHW, HFF, SYL, ZL_GY, ZD, AD and HXXYL. Keeping the pairs adjacent
            /// makes it easy to see when a suffix has one form but not the other.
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

            /// <summary>
            /// PRWSCLC and PRHJ appear only in PFL form in this table, with no CSL counterpart.
            /// Code that walks the PFL/CSL pairs by suffix must treat these two as exceptions.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnGY_FS_PFL_PRHJ;

            /// <summary>
            /// Unsuffixed FS PFL column, kept apart from the suffixed FS PFL columns above. As with
            /// the FQ group, this class enforces no relation between the total-looking column and
            /// its parts.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL;

            private global::System.Data.DataColumn columnGY_FS_CLL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSYXFY;

            private global::System.Data.DataColumn columnGY_FS_ZLSSCLNL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSS;

            /// <summary>
            /// Declared just before the GYGLS group. The SN table declares fields with the same
            /// name, but each table owns its own DataColumn instance for it.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GYYLS;

            /// <summary>
            /// Four _ZDS columns are declared here (ZDYX, YZDZJ, ZDZJ, ZDYS), followed by a
            /// GY_GYGLS_ZDS column and then the non-ZDS forms of the same four names. The SN table
            /// uses GYGLS_ZDS-style names without the GY_ prefix for its ZDS columns. Accessor
            /// names therefore differ between the two tables: GY_GYGLS_ZDSColumn here,
            /// GYGLS_ZDSColumn there.
            /// </summary>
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

            /// <summary>
            /// Single column without a PFL/CSL partner. Its accessor GY_YDLColumn also exists on
            /// the GT table, again backed by a different DataColumn object.
            /// </summary>
            private global::System.Data.DataColumn columnGY_YDL;

            private global::System.Data.DataColumn columnGY_QTRLXHL;

            private global::System.Data.DataColumn columnGY_TRQXHL;

            private global::System.Data.DataColumn columnGY_JTPJHF;

            private global::System.Data.DataColumn columnGY_JTHLL;

            private global::System.Data.DataColumn columnGY_JTXHL;

            /// <summary>
            /// The RLY and RLM fields that follow cover several measures under shared prefixes.
            /// They are declared in a different order from their accessors below, and field order
            /// here has no bearing on how code looks them up.
            /// </summary>
            private global::System.Data.DataColumn columnGY_RLYPJLF;

            private global::System.Data.DataColumn columnGY_RLYXHL;

            private global::System.Data.DataColumn columnGY_RLMPJGZWHJHFF;

            private global::System.Data.DataColumn columnGY_RLMPJHF;

            private global::System.Data.DataColumn columnGY_RLMPJLF;

            private global::System.Data.DataColumn columnGY_GYMTXFL_RLMXHL;

            private global::System.Data.DataColumn columnGY_GYMTXFL;

            /// <summary>
            /// Two YSL sub-columns (CFYSL, QSL) followed by an unsuffixed GY_GYYSL. The SN table
            /// declares the same three names, so code written against one table's accessors
            /// compiles against the other's with only the table reference changed.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GYYSL_CFYSL;

            private global::System.Data.DataColumn columnGY_GYYSL_QSL;

            private global::System.Data.DataColumn columnGY_GYYSL;

            private global::System.Data.DataColumn columnGY_GYZCZ;

            /// <summary>
            /// HZQYS, XZDQMC, XZQDM and NF, declared together, also exist by name in the SN table,
            /// and XZDQMC exists in the HD table as well. Because a DataColumn belongs to exactly
            /// one table, each table's copy must be used with that table's rows; DataRow's indexer
            /// throws ArgumentException for a column from another table.
            /// </summary>
            private global::System.Data.DataColumn columnHZQYS;

            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnNF;

            /// <summary>
            /// The FQ ZJ, G, QE, Q and S fields continue the PFL/CSL pairing, added after the
            /// HZQYS…NF block. Their accessors are grouped near the end of the class.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_PFL_ZJ;

            private global::System.Data.DataColumn columnGY_FQ_CSL_ZJ;

            private global::System.Data.DataColumn columnGY_FQ_PFL_G;

            private global::System.Data.DataColumn columnGY_FQ_CSL_G;

            private global::System.Data.DataColumn columnGY_FQ_PFL_QE;

            private global::System.Data.DataColumn columnGY_FQ_CSL_QE;

            private global::System.Data.DataColumn columnGY_FQ_PFL_Q;

            private global::System.Data.DataColumn columnGY_FQ_CSL_Q;

            /// <summary>
            /// Last column field of the GL table. Its CSL partner, columnGY_FQ_CSL_S, is the first
            /// field declared in the class.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_PFL_S;

            /// <summary>
            /// Each accessor returns the field itself, so repeated calls yield the same DataColumn
            /// object and reference comparison (==) works. For example, row[table.NFColumn] reads a
            /// value through this object and avoids the by-name search that row["NF"] performs on
            /// each call.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            /// <summary>
            /// Returns the XZQDM column. A value read through it may be DBNull.Value rather than
            /// null when the cell is empty, so callers that convert it should check for DBNull
            /// first.
            /// </summary>
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            /// <summary>
            /// Same name as the HD table's XZDQMCColumn, but the two return different objects.
            /// Passing the GL column to an HD row throws ArgumentException.
            /// </summary>
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            /// <summary>
            /// Plain getter with no lazy creation. If columnHZQYS has not been assigned, this
            /// returns null rather than building a column on demand.
            /// </summary>
            public global::System.Data.DataColumn HZQYSColumn {
                get {
                    return this.columnHZQYS;
                }
            }

            /// <summary>
            /// Returns the GYZCZ column. The SN table has an accessor with the identical name, so
            /// generic code over both tables can select the column by the same property name on
            /// each.
            /// </summary>
            public global::System.Data.DataColumn GY_GYZCZColumn {
                get {
                    return this.columnGY_GYZCZ;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJHFColumn {
                get {
                    return this.columnGY_RLMPJHF;
                }
            }

            public global::System.Data.DataColumn GY_RLMPJGZWHJHFFColumn {
                get {
                    return this.columnGY_RLMPJGZWHJHFF;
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

            public global::System.Data.DataColumn GY_GYYSLColumn {
                get {
                    return this.columnGY_GYYSL;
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

            public global::System.Data.DataColumn GY_GYYSL_QSLColumn {
                get {
                    return this.columnGY_GYYSL_QSL;
                }
            }

            /// <summary>
            /// Accessor for the unsuffixed GYGLS column. The ZDYS, ZDZJ, YZDZJ and ZDYX accessors
            /// that follow return separate columns, and nothing here keeps them consistent with
            /// this one.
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

            /// <summary>
            /// The GL-side ZDS accessor. On the SN table, the equivalent member is named
            /// GYGLS_ZDSColumn, without the GY_ prefix, so code shared between the two tables
            /// cannot refer to both by the same property name.
            /// </summary>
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

            public global::System.Data.DataColumn GY_GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_ZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_ZDYX_ZDS;
                }
            }

            public global::System.Data.DataColumn GY_GYYSL_CFYSLColumn {
                get {
                    return this.columnGY_GYYSL_CFYSL;
                }
            }

            public global::System.Data.DataColumn GY_GYYLSColumn {
                get {
                    return this.columnGY_GYYLS;
                }
            }

            /// <summary>
            /// Begins the FS accessors, which appear in roughly reverse order of the field
            /// declarations. Lookup order has no effect; each property maps to exactly one field.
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
            /// Returns the unsuffixed FS PFL column. This accessor exists in GL and SN and is
            /// backed in each by that table's own field.
            /// </summary>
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

            public global::System.Data.DataColumn GY_GYMTXFLColumn {
                get {
                    return this.columnGY_GYMTXFL;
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

            public global::System.Data.DataColumn GY_GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGY_GYMTXFL_RLMXHL;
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

            public global::System.Data.DataColumn GY_RLMPJLFColumn {
                get {
                    return this.columnGY_RLMPJLF;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_LJGColumn {
                get {
                    return this.columnGY_FS_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GEColumn {
                get {
                    return this.columnGY_FS_CSL_GE;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_LJGColumn {
                get {
                    return this.columnGY_FS_PFL_LJG;
                }
            }

            /// <summary>
            /// The GY_FQ_PFLColumn name exists in the GL, GT and SN tables. Each returns a column
            /// owned by its own table, so a DataColumn obtained from one cannot be used to read
            /// rows of another.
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

            public global::System.Data.DataColumn GY_FS_PFL_GEColumn {
                get {
                    return this.columnGY_FS_PFL_GE;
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

            /// <summary>
            /// Exposes the YC_WZZ column that has no CSL partner in this table. Code that pairs PFL
            /// with CSL by suffix finds nothing to match for it here.
            /// </summary>
            public global::System.Data.DataColumn GY_FQ_PFL_YC_WZZColumn {
                get {
                    return this.columnGY_FQ_PFL_YC_WZZ;
                }
            }

            public global::System.Data.DataColumn GY_FS_CSL_GColumn {
                get {
                    return this.columnGY_FS_CSL_G;
                }
            }

            public global::System.Data.DataColumn GY_FQ_CSL_SColumn {
                get {
                    return this.columnGY_FQ_CSL_S;
                }
            }

            /// <summary>
            /// Returns columnGY_FQ_PFL_S, the last field declared in this table. Together with
            /// GY_FQ_CSL_SColumn just above, it completes the S pair.
            /// </summary>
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

            public global::System.Data.DataColumn GY_FQ_PFL_ZJColumn {
                get {
                    return this.columnGY_FQ_PFL_ZJ;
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

            /// <summary>
            /// Final GL accessor, for the ZL PFL column. It pairs with GY_FS_CSL_ZLColumn directly
            /// above, completing the FS ZL pair.
            /// </summary>
            public global::System.Data.DataColumn GY_FS_PFL_ZLColumn {
                get {
                    return this.columnGY_FS_PFL_ZL;
                }
            }
        }

        public partial class T_Mid_GYQY_GTDataTable {
            
            /// <summary>
            /// GT accessors follow the same pattern as GL: each getter returns its backing column
            /// field without creating or checking it, and returns null if that field was never
            /// assigned.
            /// </summary>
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

            public global::System.Data.DataColumn GY_FQ_CSL_EYHLColumn {
                get {
                    return this.columnGY_FQ_CSL_EYHL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_SColumn {
                get {
                    return this.columnGY_FS_PFL_S;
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

            /// <summary>
            /// Starts the GF group: CSL, ZHLYL, CZL, ZCL and QDDQL, several with _WF, _WNXC, _SWDW
            /// or _SCZDW variants. The WF forms have their own accessors further down, so a base
            /// column and its _WF variant are separate columns.
            /// </summary>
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

            public global::System.Data.DataColumn GY_FS_PFL_QColumn {
                get {
                    return this.columnGY_FS_PFL_Q;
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

            /// <summary>
            /// A GY_GF_QDDQL_WF column is also exposed by the SN table. As with the other shared
            /// names, the two accessors return columns owned by different tables.
            /// </summary>
            public global::System.Data.DataColumn GY_GF_QDDQL_WFColumn {
                get {
                    return this.columnGY_GF_QDDQL_WF;
                }
            }

            /// <summary>
            /// Starts a run of accessors whose names have no GY_ prefix (JLS, GLS, GLZLR, ZLS,
            /// ZLGCZRL, DLS, DLGCZRL). They are interleaved with GY_-prefixed accessors, so
            /// ordering gives no hint of grouping.
            /// </summary>
            public global::System.Data.DataColumn JLSColumn {
                get {
                    return this.columnJLS;
                }
            }

            public global::System.Data.DataColumn GLSColumn {
                get {
                    return this.columnGLS;
                }
            }

            public global::System.Data.DataColumn GLZLRColumn {
                get {
                    return this.columnGLZLR;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_GColumn {
                get {
                    return this.columnGY_FS_PFL_G;
                }
            }

            public global::System.Data.DataColumn ZLSColumn {
                get {
                    return this.columnZLS;
                }
            }

            public global::System.Data.DataColumn ZLGCZRLColumn {
                get {
                    return this.columnZLGCZRL;
                }
            }

            public global::System.Data.DataColumn DLSColumn {
                get {
                    return this.columnDLS;
                }
            }

            public global::System.Data.DataColumn DLGCZRLColumn {
                get {
                    return this.columnDLGCZRL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_HFFColumn {
                get {
                    return this.columnGY_FS_PFL_HFF;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_QHWColumn {
                get {
                    return this.columnGY_FS_PFL_QHW;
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

            public global::System.Data.DataColumn GY_FS_PFL_ZDColumn {
                get {
                    return this.columnGY_FS_PFL_ZD;
                }
            }

            public global::System.Data.DataColumn GY_FQ_PFL_ZJColumn {
                get {
                    return this.columnGY_FQ_PFL_ZJ;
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

            public global::System.Data.DataColumn GY_GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGY_GF_NBNZHLYCZNL;
                }
            }

            /// <summary>
            /// Two columns share the GTQYLX_ prefix with different suffixes, ZC and GT. Each is its
            /// own column, read and written separately.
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
            /// TJKXHL has ZCK, WGGCK and JKK sub-columns, each with a _PJLF partner, plus a
            /// separately named TJKXHL2 further down. TJKXHL and TJKXHL2 are distinct columns; code
            /// must not assume one mirrors the other.
            /// </summary>
            public global::System.Data.DataColumn TJKXHLColumn {
                get {
                    return this.columnTJKXHL;
                }
            }

            public global::System.Data.DataColumn TJKXHL_ZCKColumn {
                get {
                    return this.columnTJKXHL_ZCK;
                }
            }

            public global::System.Data.DataColumn TJKXHL_ZCK_PJLFColumn {
                get {
                    return this.columnTJKXHL_ZCK_PJLF;
                }
            }

            public global::System.Data.DataColumn TJKXHL_WGGCKColumn {
                get {
                    return this.columnTJKXHL_WGGCK;
                }
            }

            public global::System.Data.DataColumn TJKXHL_WGGCK_PJLFColumn {
                get {
                    return this.columnTJKXHL_WGGCK_PJLF;
                }
            }

            public global::System.Data.DataColumn STJSColumn {
                get {
                    return this.columnSTJS;
                }
            }

            public global::System.Data.DataColumn TJKXHL_JKKColumn {
                get {
                    return this.columnTJKXHL_JKK;
                }
            }

            public global::System.Data.DataColumn TJKXHL_JKK_PJLFColumn {
                get {
                    return this.columnTJKXHL_JKK_PJLF;
                }
            }

            public global::System.Data.DataColumn RJXHLColumn {
                get {
                    return this.columnRJXHL;
                }
            }

            public global::System.Data.DataColumn RJXHL_SHSColumn {
                get {
                    return this.columnRJXHL_SHS;
                }
            }

            public global::System.Data.DataColumn RJXHL_BYSColumn {
                get {
                    return this.columnRJXHL_BYS;
                }
            }

            public global::System.Data.DataColumn QTSBSColumn {
                get {
                    return this.columnQTSBS;
                }
            }

            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }

            public global::System.Data.DataColumn JTPJLFColumn {
                get {
                    return this.columnJTPJLF;
                }
            }

            public global::System.Data.DataColumn STCLColumn {
                get {
                    return this.columnSTCL;
                }
            }

            public global::System.Data.DataColumn STHTLColumn {
                get {
                    return this.columnSTHTL;
                }
            }

            public global::System.Data.DataColumn CGCLColumn {
                get {
                    return this.columnCGCL;
                }
            }

            public global::System.Data.DataColumn CGHTLColumn {
                get {
                    return this.columnCGHTL;
                }
            }

            public global::System.Data.DataColumn GCCLColumn {
                get {
                    return this.columnGCCL;
                }
            }

            public global::System.Data.DataColumn JTCLColumn {
                get {
                    return this.columnJTCL;
                }
            }

            public global::System.Data.DataColumn MQCLColumn {
                get {
                    return this.columnMQCL;
                }
            }

            public global::System.Data.DataColumn MQLYLColumn {
                get {
                    return this.columnMQLYL;
                }
            }

            public global::System.Data.DataColumn LJMXHLColumn {
                get {
                    return this.columnLJMXHL;
                }
            }

            public global::System.Data.DataColumn TLSGCSLColumn {
                get {
                    return this.columnTLSGCSL;
                }
            }

            public global::System.Data.DataColumn TLSGZHLYLColumn {
                get {
                    return this.columnTLSGZHLYL;
                }
            }

            public global::System.Data.DataColumn SJJSYMJColumn {
                get {
                    return this.columnSJJSYMJ;
                }
            }

            public global::System.Data.DataColumn SBSCNLColumn {
                get {
                    return this.columnSBSCNL;
                }
            }

            public global::System.Data.DataColumn SJKCLColumn {
                get {
                    return this.columnSJKCL;
                }
            }

            public global::System.Data.DataColumn QTKCLColumn {
                get {
                    return this.columnQTKCL;
                }
            }

            /// <summary>
            /// Distinct from TJKXHLColumn despite the shared stem. The trailing 2 is part of the
            /// column's identity, not a version of it.
            /// </summary>
            public global::System.Data.DataColumn TJKXHL2Column {
                get {
                    return this.columnTJKXHL2;
                }
            }

            public global::System.Data.DataColumn TJKPJLFColumn {
                get {
                    return this.columnTJKPJLF;
                }
            }

            public global::System.Data.DataColumn RJNJJXHLColumn {
                get {
                    return this.columnRJNJJXHL;
                }
            }

            public global::System.Data.DataColumn GTRLXHLColumn {
                get {
                    return this.columnGTRLXHL;
                }
            }

            public global::System.Data.DataColumn LJMXPJLFColumn {
                get {
                    return this.columnLJMXPJLF;
                }
            }

            public global::System.Data.DataColumn GTRLXHL_MFXHLColumn {
                get {
                    return this.columnGTRLXHL_MFXHL;
                }
            }

            public global::System.Data.DataColumn GTRLXHL_MFPJLFColumn {
                get {
                    return this.columnGTRLXHL_MFPJLF;
                }
            }

            public global::System.Data.DataColumn GTRLXHL_JFXHLColumn {
                get {
                    return this.columnGTRLXHL_JFXHL;
                }
            }

            public global::System.Data.DataColumn GTRLXHL_JFPJLFColumn {
                get {
                    return this.columnGTRLXHL_JFPJLF;
                }
            }

            public global::System.Data.DataColumn MQXHLColumn {
                get {
                    return this.columnMQXHL;
                }
            }

            public global::System.Data.DataColumn MQXHL_GLMQXHLColumn {
                get {
                    return this.columnMQXHL_GLMQXHL;
                }
            }

            public global::System.Data.DataColumn MQXHL_JLMQXHLColumn {
                get {
                    return this.columnMQXHL_JLMQXHL;
                }
            }

            public global::System.Data.DataColumn MQXHL_ZLMQXHLColumn {
                get {
                    return this.columnMQXHL_ZLMQXHL;
                }
            }

            public global::System.Data.DataColumn MQXHL_FSLMQXHLColumn {
                get {
                    return this.columnMQXHL_FSLMQXHL;
                }
            }

            public global::System.Data.DataColumn JLMQLHQNDColumn {
                get {
                    return this.columnJLMQLHQND;
                }
            }

            public global::System.Data.DataColumn GLPMLColumn {
                get {
                    return this.columnGLPML;
                }
            }

            public global::System.Data.DataColumn FSLLHQNDColumn {
                get {
                    return this.columnFSLLHQND;
                }
            }

            public global::System.Data.DataColumn QTRQXHLColumn {
                get {
                    return this.columnQTRQXHL;
                }
            }

            public global::System.Data.DataColumn FQPFLColumn {
                get {
                    return this.columnFQPFL;
                }
            }

            public global::System.Data.DataColumn FQ_JTPFLColumn {
                get {
                    return this.columnFQ_JTPFL;
                }
            }

            public global::System.Data.DataColumn FQ_ZCFJColumn {
                get {
                    return this.columnFQ_ZCFJ;
                }
            }

            public global::System.Data.DataColumn ERYHLCSLColumn {
                get {
                    return this.columnERYHLCSL;
                }
            }

            public global::System.Data.DataColumn ERYHLPFLColumn {
                get {
                    return this.columnERYHLPFL;
                }
            }

            public global::System.Data.DataColumn DYHWCSLColumn {
                get {
                    return this.columnDYHWCSL;
                }
            }

            public global::System.Data.DataColumn DYHWPFLColumn {
                get {
                    return this.columnDYHWPFL;
                }
            }

            /// <summary>
            /// Begins the HD_ accessors inside the GT table. They belong to GT's own columns, not
            /// to the T_Mid_GYQY_HDDataTable type, so they cannot be used on HD rows.
            /// </summary>
            public global::System.Data.DataColumn HD_ZJRLColumn {
                get {
                    return this.columnHD_ZJRL;
                }
            }

            public global::System.Data.DataColumn GLPMPJLFColumn {
                get {
                    return this.columnGLPMPJLF;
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

            public global::System.Data.DataColumn HD_MQ_XHLColumn {
                get {
                    return this.columnHD_MQ_XHL;
                }
            }

            public global::System.Data.DataColumn HD_FDLColumn {
                get {
                    return this.columnHD_FDL;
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

            public global::System.Data.DataColumn HD_GRLColumn {
                get {
                    return this.columnHD_GRL;
                }
            }

            public global::System.Data.DataColumn HD_QT_LFColumn {
                get {
                    return this.columnHD_QT_LF;
                }
            }

            public global::System.Data.DataColumn HD_TLSG_CSLColumn {
                get {
                    return this.columnHD_TLSG_CSL;
                }
            }

            public global::System.Data.DataColumn HD_FQ_PFLColumn {
                get {
                    return this.columnHD_FQ_PFL;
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

            public global::System.Data.DataColumn SJKHLLColumn {
                get {
                    return this.columnSJKHLL;
                }
            }

            public global::System.Data.DataColumn GLLHQNDColumn {
                get {
                    return this.columnGLLHQND;
                }
            }

            public global::System.Data.DataColumn YFCCSLColumn {
                get {
                    return this.columnYFCCSL;
                }
            }

            public global::System.Data.DataColumn HD_RLM_XHLColumn {
                get {
                    return this.columnHD_RLM_XHL;
                }
            }

            public global::System.Data.DataColumn YFCPFLColumn {
                get {
                    return this.columnYFCPFL;
                }
            }

            /// <summary>
            /// HD_JZS has _TL, _CC and _TS variants, and STJS and QTSBS follow with _TL, _TX and
            /// _CC variants. Like the GL FQ groups, these are independent columns with no computed
            /// relation in this class.
            /// </summary>
            public global::System.Data.DataColumn HD_JZSColumn {
                get {
                    return this.columnHD_JZS;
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

            public global::System.Data.DataColumn STJS_TLColumn {
                get {
                    return this.columnSTJS_TL;
                }
            }

            public global::System.Data.DataColumn STJS_TXColumn {
                get {
                    return this.columnSTJS_TX;
                }
            }

            public global::System.Data.DataColumn STJS_CCColumn {
                get {
                    return this.columnSTJS_CC;
                }
            }

            public global::System.Data.DataColumn QTSBS_TLColumn {
                get {
                    return this.columnQTSBS_TL;
                }
            }

            public global::System.Data.DataColumn QTSBS_CCColumn {
                get {
                    return this.columnQTSBS_CC;
                }
            }

            public global::System.Data.DataColumn HD_RLM_XHL_FDXHLColumn {
                get {
                    return this.columnHD_RLM_XHL_FDXHL;
                }
            }

            public global::System.Data.DataColumn QTSBS_TXColumn {
                get {
                    return this.columnQTSBS_TX;
                }
            }

            /// <summary>
            /// Begins a run of GY_-prefixed accessors whose names also exist on the GL table, such
            /// as GY_RLMPJGZWHJHFF, GY_JTXHL and GY_YDL. They return GT's own columns.
            /// </summary>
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

            public global::System.Data.DataColumn HD_RLM_XHL_GRXHLColumn {
                get {
                    return this.columnHD_RLM_XHL_GRXHL;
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

            /// <summary>
            /// This table has FQ LJG accessors (CSL and PFL), whereas the GL table's LJG columns
            /// are under FS. Matching columns between the two tables by suffix alone would
            /// therefore pair the wrong groups.
            /// </summary>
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

            /// <summary>
            /// Last GT accessor. It returns the RLM average column kept under the HD_ prefix,
            /// separate from HD_RLM_PJHFColumn and HD_RLM_XHLColumn.
            /// </summary>
            public global::System.Data.DataColumn HD_RLM_PJLFColumn {
                get {
                    return this.columnHD_RLM_PJLF;
                }
            }
        }

        public partial class T_Mid_GYQY_HDRow {
            
            /// <summary>
            /// Holds the owning table in its typed form. It is set once in the constructor, so code
            /// inside the row can reach the table's typed column accessors without casting
            /// this.Table each time.
            /// </summary>
            private T_Mid_GYQY_HDDataTable tableT_Mid_GYQY_HD;

            /// <summary>
            /// Internal, so code outside this assembly cannot build the row directly; rows of this
            /// type are created through the table by the DataTable machinery, which supplies the
            /// DataRowBuilder. Passing rb to the base DataRow constructor ties the row to that
            /// table before the cast below reads this.Table.
            /// </summary>
            internal T_Mid_GYQY_HDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs after base(rb) has set Table. It throws InvalidCastException if
                // the builder belongs to a table that is not a T_Mid_GYQY_HDDataTable, so the row
                // cannot be created against any other table type.
                this.tableT_Mid_GYQY_HD = ((T_Mid_GYQY_HDDataTable)(this.Table));
            }
        }

        public partial class T_Mid_GYQY_SNDataTable {
            
            /// <summary>
            /// SN column fields follow the GL pattern: private DataColumn references with no
            /// initializer, exposed by read-only accessors. Many names match GL's, but SN has far
            /// fewer columns, with no FQ pair columns such as GY_FQ_PFL_S.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_CC;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TX;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TL;

            private global::System.Data.DataColumn columnGY_FQ_ZLSSS;

            private global::System.Data.DataColumn columnGY_FQ_PFL;

            /// <summary>
            /// The FS PFL fields come first as a block and the CSL fields follow, instead of
            /// alternating as in GL. The suffix set (ZL, LJG, GE, G, Q, S, QHW, HFF, SYL, AD,
            /// HXXYL) still pairs up one to one.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL_ZL;

            private global::System.Data.DataColumn columnGY_FS_PFL_LJG;

            private global::System.Data.DataColumn columnGY_FS_PFL_GE;

            private global::System.Data.DataColumn columnGY_FS_PFL_G;

            private global::System.Data.DataColumn columnGY_FS_PFL_Q;

            private global::System.Data.DataColumn columnGY_FS_PFL_S;

            private global::System.Data.DataColumn columnGY_FS_PFL_QHW;

            private global::System.Data.DataColumn columnGY_FS_PFL_HFF;

            private global::System.Data.DataColumn columnGY_FS_PFL_SYL;

            private global::System.Data.DataColumn columnGY_FS_PFL_AD;

            private global::System.Data.DataColumn columnGY_FS_PFL_HXXYL;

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
            /// The PRWSCLC and PRHJ columns appear only in PFL form here, as in GL. Suffix-based
            /// pairing code must handle them as single columns.
            /// </summary>
            private global::System.Data.DataColumn columnGY_FS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnGY_FS_PFL_PRHJ;

            private global::System.Data.DataColumn columnGY_FS_PFL;

            private global::System.Data.DataColumn columnGY_FS_CLL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSYXFY;

            private global::System.Data.DataColumn columnGY_FS_ZLSSCLNL;

            private global::System.Data.DataColumn columnGY_FS_ZLSSS;

            private global::System.Data.DataColumn columnGY_GYYLS;

            /// <summary>
            /// These four ZDS fields and GYGLS_ZDS lack the GY_ prefix that the matching GL fields
            /// carry. The non-ZDS GYGLS fields below keep it, so the two forms sit side by side
            /// under different prefixes.
            /// </summary>
            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDS;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDYX;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDZJ;

            private global::System.Data.DataColumn columnGY_GYGLS_ZDYS;

            private global::System.Data.DataColumn columnGY_GYGLS;

            private global::System.Data.DataColumn columnGY_QTRLXHL;

            private global::System.Data.DataColumn columnGY_TRQXHL;

            private global::System.Data.DataColumn columnGY_RLYPJLF;

            private global::System.Data.DataColumn columnGY_RLYXHL;

            private global::System.Data.DataColumn columnGY_RLMPJHF;

            private global::System.Data.DataColumn columnGY_RLMPJLF;

            private global::System.Data.DataColumn columnGY_GYMTXFL_RLMXHL;

            private global::System.Data.DataColumn columnGY_GYMTXFL;

            private global::System.Data.DataColumn columnGY_GYYSL_CFYSL;

            private global::System.Data.DataColumn columnGY_GYYSL_QSL;

            private global::System.Data.DataColumn columnGY_GYYSL;

            private global::System.Data.DataColumn columnGY_GYZCZ;

            /// <summary>
            /// The only GF column in this table. It is named like the GT table's GY_GF_QDDQL_WF,
            /// but it is a separate DataColumn.
            /// </summary>
            private global::System.Data.DataColumn columnGY_GF_QDDQL_WF;

            private global::System.Data.DataColumn columnHZQYS;

            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            /// <summary>
            /// Declared last but exposed first. Together with XZQDM, XZDQMC and HZQYS, it repeats
            /// the GL table's column names; the objects are SN's own.
            /// </summary>
            private global::System.Data.DataColumn columnNF;

            /// <summary>
            /// Returns the SN NF column. To read NF from both GL and SN rows, fetch NFColumn from
            /// each table separately, because DataRow's indexer rejects a column owned by a
            /// different table.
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

            /// <summary>
            /// Exposes the single GF column of this table, a name the GL table does not expose.
            /// </summary>
            public global::System.Data.DataColumn GY_GF_QDDQL_WFColumn {
                get {
                    return this.columnGY_GF_QDDQL_WF;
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
            /// Named without the GY_ prefix, unlike GL's GY_GYGLS_ZDSColumn. The same applies to
            /// the three ZDS accessors that follow.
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

            public global::System.Data.DataColumn GY_FS_CSL_ZLColumn {
                get {
                    return this.columnGY_FS_CSL_ZL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_HXXYLColumn {
                get {
                    return this.columnGY_FS_PFL_HXXYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_ADColumn {
                get {
                    return this.columnGY_FS_PFL_AD;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_SYLColumn {
                get {
                    return this.columnGY_FS_PFL_SYL;
                }
            }

            public global::System.Data.DataColumn GY_FS_PFL_HFFColumn {
                get {
                    return this.columnGY_FS_PFL_HFF;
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

            /// <summary>
            /// Returns SN's unsuffixed FQ PFL column. Along with the ZLSSS accessors right after,
            /// it is among the few FQ columns in this table; the other FQ PFL/CSL pairs from GL do
            /// not appear here.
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
                    // Last SN column accessor. It returns the SYL CSL column, which pairs with
                    // GY_FS_PFL_SYLColumn.
                    return this.columnGY_FS_CSL_SYL;
                }
            }

            /// <summary>
            /// One of four private handler fields of the SN delegate type, for changed, changing,
            /// deleted and deleting notifications. Each is a multicast delegate reference that is
            /// null until a handler is assigned, so invoking it directly without a null check would
            /// throw.
            /// </summary>
            private T_Mid_GYQY_SNRowChangeEventHandler rowChangedHandler;

            /// <summary>
            /// Holds handlers for changing notifications, kept apart from the changed ones so that
            /// code that runs before a change can be attached separately from code that runs after
            /// it.
            /// </summary>
            private T_Mid_GYQY_SNRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// Holds handlers for deleted notifications. Handlers run on a row already marked
            /// deleted, so they must read through DataRowVersion.Original to avoid
            /// DeletedRowInaccessibleException.
            /// </summary>
            private T_Mid_GYQY_SNRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Holds handlers for deleting notifications. As with the other three fields, combining
            /// delegates with += and -= on it yields a new delegate instance each time, and
            /// removing the last handler leaves it null.
            /// </summary>
            private T_Mid_GYQY_SNRowChangeEventHandler rowDeletingHandler;
        }
        
        public partial class T_Mid_GYQY_HDDataTable {
            
            /// <summary>
            /// Returns the HD table's XZDQMC column. The GL and SN tables also expose XZDQMCColumn,
            /// each returning a different object, so an HD row must be indexed with this one and
            /// not theirs.
            /// </summary>
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }
        }
    }
}
