/*
 * Adds pieces of the typed DataSet DataSetNYYWR135: the internal T_Mid_NYYWRRow constructor, three
 * column getters on T_Mid_NYYWR_JBQKDataTable, and the T_Mid_NYYWR_JBQKRow constructor, which
 * caches its owning table as the typed class.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetNYYWR135 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_NYYWRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so rows are built through a DataRowBuilder inside the assembly rather than
            /// with new by outside callers.
            /// </summary>
            internal T_Mid_NYYWRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class T_Mid_NYYWR_JBQKDataTable {
            
            private global::System.Data.DataColumn columnJPRDJSSCWWYZMJ;

            /// <summary>
            /// Each getter returns the stored DataColumn field as is; nothing is created or looked
            /// up by name.
            /// </summary>
            public global::System.Data.DataColumn YZZYH_RJ_HXXYL_PFLColumn {
                get {
                    return this.columnYZZYH_RJ_HXXYL_PFL;
                }
            }

            public global::System.Data.DataColumn JPRDJSSCWWYZMJColumn {
                get {
                    return this.columnJPRDJSSCWWYZMJ;
                }
            }

            public global::System.Data.DataColumn SCYZ_HXXYLPFLColumn {
                get {
                    return this.columnSCYZ_HXXYLPFL;
                }
            }
        }

        public partial class T_Mid_NYYWR_JBQKRow {
            
            internal T_Mid_NYYWR_JBQKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table once and keeps it in tableT_Mid_NYYWR_JBQK; the explicit
                // cast throws InvalidCastException if the row's table is any other class.
                this.tableT_Mid_NYYWR_JBQK = ((T_Mid_NYYWR_JBQKDataTable)(this.Table));
            }
        }
    }
}
