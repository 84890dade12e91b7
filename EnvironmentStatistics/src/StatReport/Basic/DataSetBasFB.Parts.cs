/*
 * Adds partial pieces to the typed DataSet DataSetBasFB: a row-change event argument class and
 * delegate for each of five row types, a typed row constructor, the column fields, constructor and
 * handler fields of the ZZ table, and the column accessors of the SN table. Each argument class
 * pairs one strongly typed row with the DataRowAction describing the change, and its delegate
 * passes that pair to subscribers without a cast. The SN accessors return the DataColumn objects
 * stored in private fields, so callers can index rows by column object instead of by name.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetBasFB : global::System.Data.DataSet {
        
        /// <summary>
        /// A handler declared with this delegate gets the argument already typed, so e.Row comes
        /// back as a TBASGYQYGTRow and needs no cast from DataRow. The sender parameter stays a
        /// plain object.
        /// </summary>
        public delegate void TBASGYQYGTRowChangeEventHandler(object sender, TBASGYQYGTRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TBASGYQYGTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only in the constructor and never reassigned afterwards, so an argument instance
            /// refers to the same row for its whole life.
            /// </summary>
            private TBASGYQYGTRow eventRow;
            
            /// <summary>
            /// Kept next to the row so that a handler can tell what happened to it without
            /// inspecting RowState.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given, with no checks. A null row is accepted and makes Row
            /// return null later. For example, new TBASGYQYGTRowChangeEvent(r, DataRowAction.Add)
            /// yields Row == r and Action == Add.
            /// </summary>
            public TBASGYQYGTRowChangeEvent(TBASGYQYGTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter only, so a handler can read the row but cannot swap it. Edits made through
            /// the returned row object still change that row in its table, because a DataRow is a
            /// reference.
            /// </summary>
            public TBASGYQYGTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction is a flags enumeration in System.Data, so a combined value can appear.
            /// When more than one bit may be set, test bits with HasFlag or a mask instead of ==.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// TBasGYQYZZ here and T_Bas_GYQY_ZZ further down are two distinct delegate types with
        /// distinct argument classes. A handler written for one cannot be attached where the other
        /// is expected.
        /// </summary>
        public delegate void TBasGYQYZZRowChangeEventHandler(object sender, TBasGYQYZZRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TBasGYQYZZRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Follows the same single-assignment pattern as the other argument classes: written
            /// once in the constructor and read back through Row.
            /// </summary>
            private TBasGYQYZZRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Accepts any TBasGYQYZZRow and any DataRowAction without validation, and keeps the
            /// pair exactly as passed.
            /// </summary>
            public TBasGYQYZZRowChangeEvent(TBasGYQYZZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public TBasGYQYZZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action unchanged. An argument built with DataRowAction.Change
            /// reports Change.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// This is not the same type as the TBASGYQYGT delegate at the top. The underscores make
        /// T_BAS_GYQY_GT a separate name, and its argument carries T_BAS_GYQY_GTRow, the row type
        /// whose constructor appears further down.
        /// </summary>
        public delegate void T_BAS_GYQY_GTRowChangeEventHandler(object sender, T_BAS_GYQY_GTRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_BAS_GYQY_GTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Private and exposed only through the Row getter, so no code outside this class can
            /// repoint it after construction.
            /// </summary>
            private T_BAS_GYQY_GTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// There is no null check. A handler that dereferences e.Row must cope with null itself
            /// if a caller ever passes one.
            /// </summary>
            public T_BAS_GYQY_GTRowChangeEvent(T_BAS_GYQY_GTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public T_BAS_GYQY_GTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// This delegate serves rows of the T_Bas_GYQY_SN table, whose column accessors fill the
        /// end of this file.
        /// </summary>
        public delegate void T_Bas_GYQY_SNRowChangeEventHandler(object sender, T_Bas_GYQY_SNRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Bas_GYQY_SNRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the typed SN row. Because the field has that type, nothing but a
            /// T_Bas_GYQY_SNRow (or null) can be stored here.
            /// </summary>
            private T_Bas_GYQY_SNRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Keeps the row and action exactly as given. An argument built with
            /// DataRowAction.Delete reports Delete from Action, while Row still points at the same
            /// row object.
            /// </summary>
            public T_Bas_GYQY_SNRowChangeEvent(T_Bas_GYQY_SNRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public T_Bas_GYQY_SNRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// This is the type of the four handler fields in T_Bas_GYQY_ZZDataTable below, so every
        /// subscriber stored in them must match this signature.
        /// </summary>
        public delegate void T_Bas_GYQY_ZZRowChangeEventHandler(object sender, T_Bas_GYQY_ZZRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Bas_GYQY_ZZRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed as T_Bas_GYQY_ZZRow, matching the ZZ data table, and not as the differently
            /// spelled TBasGYQYZZRow used above.
            /// </summary>
            private T_Bas_GYQY_ZZRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Only copies its two parameters into private fields that have getters and no setters.
            /// Nothing is raised or checked here.
            /// </summary>
            public T_Bas_GYQY_ZZRowChangeEvent(T_Bas_GYQY_ZZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public T_Bas_GYQY_ZZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class T_BAS_GYQY_GTRow {
            
            /// <summary>
            /// Internal, and it takes a DataRowBuilder. User code cannot create a DataRowBuilder,
            /// so rows of this type come from the owning table's row-creation path rather than from
            /// a direct new.
            /// </summary>
            internal T_BAS_GYQY_GTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Stores the owning table in its typed form. If the row's Table is not a
                // T_BAS_GYQY_GTDataTable, this cast throws InvalidCastException while the row is
                // being built.
                this.tableT_BAS_GYQY_GT = ((T_BAS_GYQY_GTDataTable)(this.Table));
            }
        }

        public partial class T_Bas_GYQY_ZZDataTable {
            
            /// <summary>
            /// Each columnXxx field holds the DataColumn object for one column of this table. The
            /// order of field declarations does not affect the table's column order, which follows
            /// the order in which columns are added to Columns. So the mixed order here, such as
            /// columnNF sitting among the FQ_ fields, changes nothing at run time.
            /// </summary>
            private global::System.Data.DataColumn columnFS_ZLSSYXFY;

            /// <summary>
            /// FS_ZLSSYXFY, FS_ZLSSCLNL and FS_ZLSSS form a three-field group with no suffix
            /// variants in this table.
            /// </summary>
            private global::System.Data.DataColumn columnFS_ZLSSCLNL;

            private global::System.Data.DataColumn columnFS_ZLSSS;

            /// <summary>
            /// The ZYCPSCQK fields come in numbered sets. For each digit there is a ZYCPSCQK field,
            /// a ZYCPSCQK_JLDW field and a ZYCPSCQK_BNSJ field. Digits 1 to 3 are declared here,
            /// and 4 and 5 appear further down in the list.
            /// </summary>
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ3;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW3;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ2;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW2;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ1;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW1;

            private global::System.Data.DataColumn columnZYCPSCQK3;

            private global::System.Data.DataColumn columnZYCPSCQK2;

            private global::System.Data.DataColumn columnZYCPSCQK1;

            /// <summary>
            /// ZYYFCLYL follows the same digit pattern as ZYCPSCQK, with three fields per digit,
            /// but only digits 1 to 3 are declared in this table.
            /// </summary>
            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ3;

            private global::System.Data.DataColumn columnZYYFCLYL_JLDW3;

            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ2;

            private global::System.Data.DataColumn columnZYYFCLYL_JLDW2;

            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ1;

            private global::System.Data.DataColumn columnZYYFCLYL_JLDW1;

            private global::System.Data.DataColumn columnZYYFCLYL3;

            private global::System.Data.DataColumn columnZYYFCLYL2;

            private global::System.Data.DataColumn columnZYYFCLYL1;

            private global::System.Data.DataColumn columnGYYLS;

            /// <summary>
            /// The GYGLS family has ten independent DataColumn fields: the base GYGLS, four
            /// suffixed variants (ZDYS, ZDZJ, YZDZJ, ZDYX), GYGLS_ZDS, and a _ZDS form of each of
            /// the four variants. No link between them is declared here.
            /// </summary>
            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDS;

            private global::System.Data.DataColumn columnGYGLS_ZDYX;

            private global::System.Data.DataColumn columnGYGLS_YZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDZJ;

            private global::System.Data.DataColumn columnGYGLS_ZDYS;

            private global::System.Data.DataColumn columnGYGLS;

            private global::System.Data.DataColumn columnYDL;

            private global::System.Data.DataColumn columnQTRLXHL;

            private global::System.Data.DataColumn columnTRQXHL;

            private global::System.Data.DataColumn columnJTPJHF;

            private global::System.Data.DataColumn columnJTHLL;

            private global::System.Data.DataColumn columnJTXHL;

            private global::System.Data.DataColumn columnRLYPJLF;

            private global::System.Data.DataColumn columnRLYXHL;

            private global::System.Data.DataColumn columnRLMPJGZWHJHFF;

            private global::System.Data.DataColumn columnRLMPJHF;

            private global::System.Data.DataColumn columnRLMPJLF;

            private global::System.Data.DataColumn columnGYMTXFL_RLMXHL;

            private global::System.Data.DataColumn columnGYMTXFL;

            /// <summary>
            /// GYYSL and its _QSL and _CFYSL variants are three separate columns. No relation
            /// between their values is declared in these fields.
            /// </summary>
            private global::System.Data.DataColumn columnGYYSL_CFYSL;

            private global::System.Data.DataColumn columnGYYSL_QSL;

            private global::System.Data.DataColumn columnGYYSL;

            private global::System.Data.DataColumn columnZCSCSJ;

            private global::System.Data.DataColumn columnGYZCZ;

            /// <summary>
            /// Several descriptors come as DM and MC pairs, such as SNSTDM/SNSTMC,
            /// PRDWSCLCDM/PRDWSCLCMC, SZLYDM/SZLYMC and HYLBDM/HYLBMC, each stored as two columns.
            /// PSQXDM is paired with PSQXLX instead.
            /// </summary>
            private global::System.Data.DataColumn columnSNSTMC;

            private global::System.Data.DataColumn columnSNSTDM;

            private global::System.Data.DataColumn columnPRDWSCLCMC;

            private global::System.Data.DataColumn columnPRDWSCLCDM;

            private global::System.Data.DataColumn columnPSQXLX;

            private global::System.Data.DataColumn columnPSQXDM;

            private global::System.Data.DataColumn columnSZLYMC;

            private global::System.Data.DataColumn columnSZLYDM;

            private global::System.Data.DataColumn columnKYSJ_N;

            private global::System.Data.DataColumn columnKYSJ_Y;

            private global::System.Data.DataColumn columnHYLBMC;

            private global::System.Data.DataColumn columnHYLBDM;

            private global::System.Data.DataColumn columnSSJTGS;

            private global::System.Data.DataColumn columnQYGMDM;

            private global::System.Data.DataColumn columnDJZCLXDM;

            /// <summary>
            /// Prefixed groups such as LXFS_ (four fields) and XXDZ_ (five fields) are flat
            /// columns. The prefix is only part of each name and creates no nested structure in the
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnLXFS_LXR;

            private global::System.Data.DataColumn columnLXFS_YB;

            private global::System.Data.DataColumn columnLXFS_CZ;

            private global::System.Data.DataColumn columnLXFS_DH;

            /// <summary>
            /// ZXWD and ZXJD each split into DU, FEN and MIAO fields, giving six separate columns,
            /// three per prefix.
            /// </summary>
            private global::System.Data.DataColumn columnZXWD_MIAO;

            private global::System.Data.DataColumn columnZXWD_FEN;

            private global::System.Data.DataColumn columnZXWD_DU;

            private global::System.Data.DataColumn columnZXJD_MIAO;

            private global::System.Data.DataColumn columnZXJD_FEN;

            private global::System.Data.DataColumn columnZXJD_DU;

            private global::System.Data.DataColumn columnXXDZ_JC;

            private global::System.Data.DataColumn columnXXDZ_XIG;

            private global::System.Data.DataColumn columnXXDZ_XIA;

            private global::System.Data.DataColumn columnXXDZ_DQ;

            private global::System.Data.DataColumn columnXXDZ_S;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnFR_XM;

            private global::System.Data.DataColumn columnZZSCX_ZBCL;

            private global::System.Data.DataColumn columnZZSCX_ZCPCL;

            private global::System.Data.DataColumn columnZZSCX_SYJ;

            private global::System.Data.DataColumn columnTBDWXXMC;

            private global::System.Data.DataColumn columnZZSCX_ZZJ;

            private global::System.Data.DataColumn columnZYCP_ZBCL;

            private global::System.Data.DataColumn columnZYCP_ZJZ_CJ;

            private global::System.Data.DataColumn columnZYCP_ZJZ_MJ;

            private global::System.Data.DataColumn columnZYCP_ZJZ_FZJ;

            private global::System.Data.DataColumn columnZYCP_ZJZ;

            private global::System.Data.DataColumn columnZYCP_JZZ;

            /// <summary>
            /// Most FQ_ fields come in CSL/PFL pairs with the same suffix (QE, G, Q, S, YC, DYHW,
            /// EYHL). QYFRDM and NF are declared in the middle of this run, which has no effect
            /// because field order does not matter.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_PFL_QE;

            private global::System.Data.DataColumn columnFQ_CSL_QE;

            private global::System.Data.DataColumn columnFQ_PFL_G;

            private global::System.Data.DataColumn columnQYFRDM;

            private global::System.Data.DataColumn columnFQ_CSL_G;

            private global::System.Data.DataColumn columnFQ_PFL_Q;

            private global::System.Data.DataColumn columnFQ_CSL_Q;

            private global::System.Data.DataColumn columnFQ_PFL_S;

            private global::System.Data.DataColumn columnFQ_CSL_S;

            private global::System.Data.DataColumn columnFQ_CSL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_YC;

            private global::System.Data.DataColumn columnFQ_PFL_DYHW;

            private global::System.Data.DataColumn columnFQ_CSL_DYHW;

            private global::System.Data.DataColumn columnFQ_PFL_EYHL;

            /// <summary>
            /// columnNF is an ordinary column field like its neighbours. Its place among the FQ_
            /// pairs has no effect on where the column sits in the table.
            /// </summary>
            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnFQ_CSL_EYHL;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ5;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW5;

            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ4;

            private global::System.Data.DataColumn columnZYCPSCQK_JLDW4;

            private global::System.Data.DataColumn columnZYCPSCQK5;

            private global::System.Data.DataColumn columnZYCPSCQK4;

            /// <summary>
            /// TLJXH and TXJXH each have a _BNSJ companion field, and columnCYM is declared between
            /// them.
            /// </summary>
            private global::System.Data.DataColumn columnTLJXH_BNSJ;

            private global::System.Data.DataColumn columnTXJXH_BNSJ;

            private global::System.Data.DataColumn columnTLJXH;

            private global::System.Data.DataColumn columnCYM;

            private global::System.Data.DataColumn columnTXJXH;

            /// <summary>
            /// FQ_ZLSSS and FQ_ZLSS_CLNL each have a base field plus TL, TX and CC variants.
            /// FQ_ZLSS_YXFY has only its base field in this table.
            /// </summary>
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_CC;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TX;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TL;

            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL;

            private global::System.Data.DataColumn columnFQ_ZLSSS_CC;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TX;

            private global::System.Data.DataColumn columnFQ_ZLSSS_TL;

            private global::System.Data.DataColumn columnFQ_ZLSSS;

            /// <summary>
            /// columnID is declared like any other column. The declaration alone sets no primary
            /// key, uniqueness rule or auto-increment.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnFQ_PFL;

            /// <summary>
            /// FS_PFL_ and FS_CSL_ repeat the same eleven suffixes (ZL, LJG, GE, G, Q, S, QHW, HFF,
            /// SYL, AD, HXXYL), with one column for each suffix on each side, 22 fields in all.
            /// </summary>
            private global::System.Data.DataColumn columnFS_PFL_ZL;

            private global::System.Data.DataColumn columnFS_PFL_LJG;

            private global::System.Data.DataColumn columnFS_PFL_GE;

            private global::System.Data.DataColumn columnFS_PFL_G;

            private global::System.Data.DataColumn columnFS_PFL_Q;

            private global::System.Data.DataColumn columnFS_PFL_S;

            private global::System.Data.DataColumn columnFS_PFL_QHW;

            private global::System.Data.DataColumn columnFS_PFL_HFF;

            private global::System.Data.DataColumn columnFS_PFL_SYL;

            private global::System.Data.DataColumn columnFS_PFL_AD;

            private global::System.Data.DataColumn columnFS_PFL_HXXYL;

            private global::System.Data.DataColumn columnFS_CSL_ZL;

            private global::System.Data.DataColumn columnFS_CSL_LJG;

            private global::System.Data.DataColumn columnFS_CSL_GE;

            private global::System.Data.DataColumn columnFS_CSL_G;

            private global::System.Data.DataColumn columnFS_CSL_Q;

            private global::System.Data.DataColumn columnFS_CSL_S;

            private global::System.Data.DataColumn columnFS_CSL_QHW;

            private global::System.Data.DataColumn columnFS_CSL_HFF;

            private global::System.Data.DataColumn columnFS_CSL_SYL;

            private global::System.Data.DataColumn columnFS_CSL_AD;

            private global::System.Data.DataColumn columnFS_CSL_HXXYL;

            /// <summary>
            /// The FS_ND_PRWSCLC_ trio (SYL, AD, COD) has no CSL or PFL counterpart among these
            /// fields.
            /// </summary>
            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_SYL;

            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_AD;

            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_COD;

            private global::System.Data.DataColumn columnFS_PFL_PRWSCLC;

            private global::System.Data.DataColumn columnFS_PFL_PRHJ;

            /// <summary>
            /// FS_PFL and FS_CLL end the list as standalone columns, next to the prefixed FS_PFL_
            /// family.
            /// </summary>
            private global::System.Data.DataColumn columnFS_PFL;

            private global::System.Data.DataColumn columnFS_CLL;

            public T_Bas_GYQY_ZZDataTable() {
                // TableName is set first, so the table already has its name when column setup runs
                // inside InitClass.
                this.TableName = "T_Bas_GYQY_ZZ";
                // BeginInit and EndInit come from DataTable's ISupportInitialize support, which
                // holds back some of the table's work until EndInit. InitClass must stay between
                // the two calls so that its setup is finished together with the rest.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These four private fields hold the subscribers for this table's changed, changing,
            /// deleted and deleting row notifications, all typed with the ZZ row-change delegate. A
            /// field stays null until a handler is combined into it, and invoking it while it is
            /// null throws NullReferenceException.
            /// </summary>
            private T_Bas_GYQY_ZZRowChangeEventHandler rowChangedHandler;

            private T_Bas_GYQY_ZZRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// Delegate fields are multicast. Combining two handlers into rowDeletedHandler keeps
            /// both, and removing one of them leaves the other in place.
            /// </summary>
            private T_Bas_GYQY_ZZRowChangeEventHandler rowDeletedHandler;

            private T_Bas_GYQY_ZZRowChangeEventHandler rowDeletingHandler;
        }

        public partial class T_Bas_GYQY_SNDataTable {
            
            /// <summary>
            /// Each accessor returns the exact DataColumn instance stored in this table's field,
            /// not a copy. Callers can therefore write row[table.ZYYFCLYL3Column] and skip a
            /// string-keyed lookup. Because it is the same instance, changes such as a new Caption
            /// apply to the table itself.
            /// </summary>
            public global::System.Data.DataColumn ZYYFCLYL3Column {
                get {
                    return this.columnZYYFCLYL3;
                }
            }

            /// <summary>
            /// These getters belong to T_Bas_GYQY_SNDataTable, not to the ZZ table above, and the
            /// ZZ fields with the same names are separate objects. Indexing a ZZ row with an SN
            /// column throws ArgumentException because the column belongs to another table.
            /// </summary>
            public global::System.Data.DataColumn ZYYFCLYL_JLDW1Column {
                get {
                    return this.columnZYYFCLYL_JLDW1;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_BNSJ1Column {
                get {
                    return this.columnZYYFCLYL_BNSJ1;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_JLDW2Column {
                get {
                    return this.columnZYYFCLYL_JLDW2;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_BNSJ2Column {
                get {
                    return this.columnZYYFCLYL_BNSJ2;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_JLDW3Column {
                get {
                    return this.columnZYYFCLYL_JLDW3;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL_BNSJ3Column {
                get {
                    return this.columnZYYFCLYL_BNSJ3;
                }
            }

            /// <summary>
            /// The ZYCPSCQK accessors follow the digit sets: ZYCPSCQK1 to ZYCPSCQK3 come first,
            /// then the JLDW and BNSJ accessors for the same digits. Digits 4 and 5 come further
            /// down.
            /// </summary>
            public global::System.Data.DataColumn ZYCPSCQK1Column {
                get {
                    return this.columnZYCPSCQK1;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK2Column {
                get {
                    return this.columnZYCPSCQK2;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK3Column {
                get {
                    return this.columnZYCPSCQK3;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_JLDW1Column {
                get {
                    return this.columnZYCPSCQK_JLDW1;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ1Column {
                get {
                    return this.columnZYCPSCQK_BNSJ1;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_JLDW2Column {
                get {
                    return this.columnZYCPSCQK_JLDW2;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ2Column {
                get {
                    return this.columnZYCPSCQK_BNSJ2;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_JLDW3Column {
                get {
                    return this.columnZYCPSCQK_JLDW3;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ3Column {
                get {
                    return this.columnZYCPSCQK_BNSJ3;
                }
            }

            /// <summary>
            /// FS_ZLSSS, FS_ZLSSCLNL and FS_ZLSSYXFY are properties with no setter. Only code
            /// inside this class can assign the fields behind them.
            /// </summary>
            public global::System.Data.DataColumn FS_ZLSSSColumn {
                get {
                    return this.columnFS_ZLSSS;
                }
            }

            public global::System.Data.DataColumn FS_ZLSSCLNLColumn {
                get {
                    return this.columnFS_ZLSSCLNL;
                }
            }

            public global::System.Data.DataColumn FS_ZLSSYXFYColumn {
                get {
                    return this.columnFS_ZLSSYXFY;
                }
            }

            /// <summary>
            /// FS_CLL and FS_PFL are the standalone accessors that precede the prefixed FS_PFL_
            /// ones.
            /// </summary>
            public global::System.Data.DataColumn FS_CLLColumn {
                get {
                    return this.columnFS_CLL;
                }
            }

            public global::System.Data.DataColumn FS_PFLColumn {
                get {
                    return this.columnFS_PFL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_PRHJColumn {
                get {
                    return this.columnFS_PFL_PRHJ;
                }
            }

            public global::System.Data.DataColumn FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnFS_PFL_PRWSCLC;
                }
            }

            /// <summary>
            /// The FS_ND_PRWSCLC_ accessors cover COD, AD and SYL, the three fields of that prefix.
            /// </summary>
            public global::System.Data.DataColumn FS_ND_PRWSCLC_CODColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_COD;
                }
            }

            public global::System.Data.DataColumn FS_ND_PRWSCLC_ADColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_AD;
                }
            }

            public global::System.Data.DataColumn FS_ND_PRWSCLC_SYLColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_SYL;
                }
            }

            public global::System.Data.DataColumn FS_CSL_HXXYLColumn {
                get {
                    return this.columnFS_CSL_HXXYL;
                }
            }

            public global::System.Data.DataColumn FS_CSL_ADColumn {
                get {
                    return this.columnFS_CSL_AD;
                }
            }

            public global::System.Data.DataColumn FS_CSL_SYLColumn {
                get {
                    return this.columnFS_CSL_SYL;
                }
            }

            public global::System.Data.DataColumn FS_CSL_HFFColumn {
                get {
                    return this.columnFS_CSL_HFF;
                }
            }

            /// <summary>
            /// GYYLSColumn sits between the FS_CSL_ accessors. The order of accessors says nothing
            /// about the order of columns in the table.
            /// </summary>
            public global::System.Data.DataColumn GYYLSColumn {
                get {
                    return this.columnGYYLS;
                }
            }

            public global::System.Data.DataColumn FS_CSL_QHWColumn {
                get {
                    return this.columnFS_CSL_QHW;
                }
            }

            public global::System.Data.DataColumn FS_CSL_SColumn {
                get {
                    return this.columnFS_CSL_S;
                }
            }

            public global::System.Data.DataColumn FS_CSL_QColumn {
                get {
                    return this.columnFS_CSL_Q;
                }
            }

            public global::System.Data.DataColumn FS_CSL_GColumn {
                get {
                    return this.columnFS_CSL_G;
                }
            }

            public global::System.Data.DataColumn FS_CSL_GEColumn {
                get {
                    return this.columnFS_CSL_GE;
                }
            }

            public global::System.Data.DataColumn FS_CSL_LJGColumn {
                get {
                    return this.columnFS_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn FS_CSL_ZLColumn {
                get {
                    return this.columnFS_CSL_ZL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_HXXYLColumn {
                get {
                    return this.columnFS_PFL_HXXYL;
                }
            }

            public global::System.Data.DataColumn FS_PFL_ADColumn {
                get {
                    return this.columnFS_PFL_AD;
                }
            }

            public global::System.Data.DataColumn FS_PFL_SYLColumn {
                get {
                    return this.columnFS_PFL_SYL;
                }
            }

            /// <summary>
            /// ZYYFCLYL1Column, and ZYYFCLYL2Column further on, are mixed in among the FS_PFL_
            /// accessors, away from the other ZYYFCLYL accessors at the start.
            /// </summary>
            public global::System.Data.DataColumn ZYYFCLYL1Column {
                get {
                    return this.columnZYYFCLYL1;
                }
            }

            public global::System.Data.DataColumn FS_PFL_HFFColumn {
                get {
                    return this.columnFS_PFL_HFF;
                }
            }

            public global::System.Data.DataColumn FS_PFL_QHWColumn {
                get {
                    return this.columnFS_PFL_QHW;
                }
            }

            public global::System.Data.DataColumn FS_PFL_SColumn {
                get {
                    return this.columnFS_PFL_S;
                }
            }

            public global::System.Data.DataColumn FS_PFL_QColumn {
                get {
                    return this.columnFS_PFL_Q;
                }
            }

            public global::System.Data.DataColumn FS_PFL_GColumn {
                get {
                    return this.columnFS_PFL_G;
                }
            }

            public global::System.Data.DataColumn FS_PFL_GEColumn {
                get {
                    return this.columnFS_PFL_GE;
                }
            }

            public global::System.Data.DataColumn FS_PFL_LJGColumn {
                get {
                    return this.columnFS_PFL_LJG;
                }
            }

            public global::System.Data.DataColumn ZYYFCLYL2Column {
                get {
                    return this.columnZYYFCLYL2;
                }
            }

            /// <summary>
            /// FQ_ZLSS_CLNL returns the base column, and its TL, TX and CC variants each return
            /// their own field, so four accessors reach four distinct columns.
            /// </summary>
            public global::System.Data.DataColumn FQ_ZLSS_CLNLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TL;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TX;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_CC;
                }
            }

            public global::System.Data.DataColumn FS_PFL_ZLColumn {
                get {
                    return this.columnFS_PFL_ZL;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY;
                }
            }

            /// <summary>
            /// These are TXJXH, TLJXH and their _BNSJ forms. TLJXH2 and TLJXH_BNSJ2 further down
            /// are separate fields again, not aliases of these.
            /// </summary>
            public global::System.Data.DataColumn TXJXHColumn {
                get {
                    return this.columnTXJXH;
                }
            }

            public global::System.Data.DataColumn TLJXHColumn {
                get {
                    return this.columnTLJXH;
                }
            }

            public global::System.Data.DataColumn TXJXH_BNSJColumn {
                get {
                    return this.columnTXJXH_BNSJ;
                }
            }

            public global::System.Data.DataColumn TLJXH_BNSJColumn {
                get {
                    return this.columnTLJXH_BNSJ;
                }
            }

            /// <summary>
            /// FQ_PFL is the base column with no suffix, kept apart from the suffixed FQ_PFL_
            /// accessors below.
            /// </summary>
            public global::System.Data.DataColumn FQ_PFLColumn {
                get {
                    return this.columnFQ_PFL;
                }
            }

            /// <summary>
            /// Digits 4 and 5 of the ZYCPSCQK sets each have a base, JLDW and BNSJ accessor, like
            /// digits 1 to 3 at the top.
            /// </summary>
            public global::System.Data.DataColumn ZYCPSCQK4Column {
                get {
                    return this.columnZYCPSCQK4;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK5Column {
                get {
                    return this.columnZYCPSCQK5;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_JLDW4Column {
                get {
                    return this.columnZYCPSCQK_JLDW4;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ4Column {
                get {
                    return this.columnZYCPSCQK_BNSJ4;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_JLDW5Column {
                get {
                    return this.columnZYCPSCQK_JLDW5;
                }
            }

            public global::System.Data.DataColumn ZYCPSCQK_BNSJ5Column {
                get {
                    return this.columnZYCPSCQK_BNSJ5;
                }
            }

            /// <summary>
            /// From here the FQ_ accessors run mostly in CSL/PFL pairs for each suffix (EYHL, DYHW,
            /// YC, S, Q, G, QE, LJG, ZJ), with the FQ_ZLSSS and FQ_ZLSS_YXFY variants mixed in.
            /// </summary>
            public global::System.Data.DataColumn FQ_CSL_EYHLColumn {
                get {
                    return this.columnFQ_CSL_EYHL;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_EYHLColumn {
                get {
                    return this.columnFQ_PFL_EYHL;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_DYHWColumn {
                get {
                    return this.columnFQ_CSL_DYHW;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_DYHWColumn {
                get {
                    return this.columnFQ_PFL_DYHW;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSSSColumn {
                get {
                    return this.columnFQ_ZLSSS;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_YCColumn {
                get {
                    return this.columnFQ_PFL_YC;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_YCColumn {
                get {
                    return this.columnFQ_CSL_YC;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_SColumn {
                get {
                    return this.columnFQ_CSL_S;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_SColumn {
                get {
                    return this.columnFQ_PFL_S;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_QColumn {
                get {
                    return this.columnFQ_CSL_Q;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_QColumn {
                get {
                    return this.columnFQ_PFL_Q;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_GColumn {
                get {
                    return this.columnFQ_CSL_G;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_GColumn {
                get {
                    return this.columnFQ_PFL_G;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_QEColumn {
                get {
                    return this.columnFQ_CSL_QE;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_QEColumn {
                get {
                    return this.columnFQ_PFL_QE;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSSS_TLColumn {
                get {
                    return this.columnFQ_ZLSSS_TL;
                }
            }

            /// <summary>
            /// SCX, SCX_XXGF, SFS_XHL, DSZ_XHL, SNCL, SLCL, SL_YHG and SL_YHM each return their own
            /// field. The getters place no link between these values.
            /// </summary>
            public global::System.Data.DataColumn SCXColumn {
                get {
                    return this.columnSCX;
                }
            }

            public global::System.Data.DataColumn SCX_XXGFColumn {
                get {
                    return this.columnSCX_XXGF;
                }
            }

            public global::System.Data.DataColumn SFS_XHLColumn {
                get {
                    return this.columnSFS_XHL;
                }
            }

            public global::System.Data.DataColumn DSZ_XHLColumn {
                get {
                    return this.columnDSZ_XHL;
                }
            }

            public global::System.Data.DataColumn SNCLColumn {
                get {
                    return this.columnSNCL;
                }
            }

            public global::System.Data.DataColumn SLCLColumn {
                get {
                    return this.columnSLCL;
                }
            }

            public global::System.Data.DataColumn SL_YHGColumn {
                get {
                    return this.columnSL_YHG;
                }
            }

            public global::System.Data.DataColumn SL_YHMColumn {
                get {
                    return this.columnSL_YHM;
                }
            }

            /// <summary>
            /// In this table FQ_ZLSS_YXFY has TL, CC and TX accessors, spread between other FQ_
            /// accessors.
            /// </summary>
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TLColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TL;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_YXFY_CCColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_CC;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSSS_TXColumn {
                get {
                    return this.columnFQ_ZLSSS_TX;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TXColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TX;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_LJGColumn {
                get {
                    return this.columnFQ_CSL_LJG;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_LJGColumn {
                get {
                    return this.columnFQ_PFL_LJG;
                }
            }

            public global::System.Data.DataColumn FQ_CSL_ZJColumn {
                get {
                    return this.columnFQ_CSL_ZJ;
                }
            }

            public global::System.Data.DataColumn FQ_PFL_ZJColumn {
                get {
                    return this.columnFQ_PFL_ZJ;
                }
            }

            /// <summary>
            /// TLJXH2 and TLJXH_BNSJ2 return fields distinct from TLJXH and TLJXH_BNSJ. Reading one
            /// pair never reflects the other.
            /// </summary>
            public global::System.Data.DataColumn TLJXH2Column {
                get {
                    return this.columnTLJXH2;
                }
            }

            public global::System.Data.DataColumn TLJXH_BNSJ2Column {
                get {
                    return this.columnTLJXH_BNSJ2;
                }
            }

            /// <summary>
            /// The GF_ accessors cover the base columns CSL, ZHLYL, QDDQL, CZL and ZCL, plus _WF
            /// forms of CSL, ZHLYL, CZL, XCL and QDDQL. GF_ZHLYL_WF and GF_CZL_WF each have WNXC,
            /// SWDW and SCZDW forms, and GF_ZHLYL and GF_CZL each have a WNXC form.
            /// </summary>
            public global::System.Data.DataColumn GF_CSLColumn {
                get {
                    return this.columnGF_CSL;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYLColumn {
                get {
                    return this.columnGF_ZHLYL;
                }
            }

            public global::System.Data.DataColumn FQ_ZLSSS_CCColumn {
                get {
                    return this.columnFQ_ZLSSS_CC;
                }
            }

            public global::System.Data.DataColumn GF_QDDQLColumn {
                get {
                    return this.columnGF_QDDQL;
                }
            }

            public global::System.Data.DataColumn GF_CSL_WFColumn {
                get {
                    return this.columnGF_CSL_WF;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_WFColumn {
                get {
                    return this.columnGF_ZHLYL_WF;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_WF_WNXCColumn {
                get {
                    return this.columnGF_ZHLYL_WF_WNXC;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_WF_SWDWColumn {
                get {
                    return this.columnGF_ZHLYL_WF_SWDW;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_WF_SCZDWColumn {
                get {
                    return this.columnGF_ZHLYL_WF_SCZDW;
                }
            }

            public global::System.Data.DataColumn GF_CZL_WFColumn {
                get {
                    return this.columnGF_CZL_WF;
                }
            }

            public global::System.Data.DataColumn GF_CZL_WF_WNXCColumn {
                get {
                    return this.columnGF_CZL_WF_WNXC;
                }
            }

            public global::System.Data.DataColumn GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGF_ZHLYL_WNXC;
                }
            }

            public global::System.Data.DataColumn GF_CZL_WF_SWDWColumn {
                get {
                    return this.columnGF_CZL_WF_SWDW;
                }
            }

            public global::System.Data.DataColumn GF_CZL_WF_SCZDWColumn {
                get {
                    return this.columnGF_CZL_WF_SCZDW;
                }
            }

            public global::System.Data.DataColumn GF_XCL_WFColumn {
                get {
                    return this.columnGF_XCL_WF;
                }
            }

            public global::System.Data.DataColumn GF_QDDQL_WFColumn {
                get {
                    return this.columnGF_QDDQL_WF;
                }
            }

            /// <summary>
            /// GF_NBNZHLYCZNL stands alone and has no _WF or other suffixed partner among these
            /// accessors.
            /// </summary>
            public global::System.Data.DataColumn GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGF_NBNZHLYCZNL;
                }
            }

            public global::System.Data.DataColumn GF_CZLColumn {
                get {
                    return this.columnGF_CZL;
                }
            }

            public global::System.Data.DataColumn GF_CZL_WNXCColumn {
                get {
                    return this.columnGF_CZL_WNXC;
                }
            }

            /// <summary>
            /// GF_ZCL ends the accessor list. An accessor for another column would follow the same
            /// shape: a private DataColumn field and a getter that returns it.
            /// </summary>
            public global::System.Data.DataColumn GF_ZCLColumn {
                get {
                    return this.columnGF_ZCL;
                }
            }
        }
    }
}
