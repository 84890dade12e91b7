/*
 * Loads the whole T_Mid_GYQY_SN table from SQL Server into the typed DataTable1 table of
 * DataSetMidGYQY_SN. The adapter, the connection and the command array are each built lazily the
 * first time their property is read, and the connection string comes from Settings.Default.sConn.
 * Fill and GetData both point the adapter's SelectCommand at the one stored SELECT and run
 * SqlDataAdapter.Fill, which relies on the table mapping from "Table" to "DataTable1". The
 * Connection and Transaction setters push the new value onto every command that exists at that
 * moment, so the adapter's commands and the command array keep using the same connection and
 * transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatistics.Properties;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.DataSetMidGYQY_SNTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataTable1TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Stays null until the Adapter property is first read; InitAdapter then gives it table
        /// mappings but no commands, and Fill or GetData assign its SelectCommand on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// A single connection that is shared by the SELECT command and any adapter commands; it is
        /// created from settings on first read unless the Connection setter supplies one first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Stays null unless the Transaction setter is used; nothing in this class begins, commits
        /// or rolls back a transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Once built it holds exactly one command, at index 0, which is the SELECT that Fill and
        /// GetData run.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Decides whether Fill empties the target table before loading; GetData ignores it because
        /// it always loads into a new table.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataTable1TableAdapter() {
            // The default of true makes repeated Fill calls replace the table's contents. When it
            // is false, new rows are added to the existing ones, and DataAdapter.Fill merges or
            // appends them depending on whether the DataTable has a primary key.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // This lazy creation means any code path that reads Adapter, including the
                // Connection and Transaction setters, builds the adapter and its mapping as a side
                // effect.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // InitCommandCollection reads this getter, so the first read of CommandCollection
                // creates the settings-based connection if none has been assigned yet.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the commands are visited. If the command array does
                // not exist yet, it is built during this setter, reads the getter and picks up the
                // new value. Assigning null leaves the field empty, and the next read of the
                // getter then builds a fresh connection from settings.
                this._connection = value;
                // After InitAdapter alone, the insert, delete and update commands are null, so
                // these checks skip them; only commands assigned to the adapter some other way are
                // updated.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Each non-null command in the array is moved onto the new connection; with the
                // single-command array built here, only the SELECT at index 0 is affected.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        global::System.Data.SqlClient.SqlCommand sqlCommand = ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i]));
                        sqlCommand.Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // SqlClient requires a command's transaction to belong to that command's
                // connection when it executes. A caller should therefore set Connection before
                // Transaction, and should open the connection before beginning the transaction on
                // it.
                this._transaction = value;
                // Unlike the Connection setter, this loop does not skip null entries, so it
                // depends on InitCommandCollection filling every slot; reading CommandCollection
                // here can also build the commands and the default connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // The array is built once and reused, so changes made to command 0 (connection,
                // transaction) persist across Fill and GetData calls.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The adapter is created without a SelectCommand; one must be assigned before Fill,
            // which is why Fill and GetData set it on every call.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DataAdapter.Fill gives to the first result set. Mapping it to
            // "DataTable1" ties the query's rows to the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DataTable1";
            // Every column mapping is an identity mapping, from a source column to a DataTable
            // column of the same name. The columns returned by the SELECT must match these names
            // to land in the typed columns as mapped.
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NF", "NF");
            tableMapping.ColumnMappings.Add("XZQDM", "XZQDM");
            tableMapping.ColumnMappings.Add("XZDQMC", "XZDQMC");
            tableMapping.ColumnMappings.Add("HZFS", "HZFS");
            tableMapping.ColumnMappings.Add("JHFS", "JHFS");
            tableMapping.ColumnMappings.Add("JHFSMC", "JHFSMC");
            tableMapping.ColumnMappings.Add("HZQYS", "HZQYS");
            tableMapping.ColumnMappings.Add("GY_GF_QDDQL_WF", "GY_GF_QDDQL_WF");
            tableMapping.ColumnMappings.Add("GY_GYZCZ", "GY_GYZCZ");
            tableMapping.ColumnMappings.Add("GY_GYYSL", "GY_GYYSL");
            tableMapping.ColumnMappings.Add("GY_GYYSL_QSL", "GY_GYYSL_QSL");
            tableMapping.ColumnMappings.Add("GY_GYYSL_CFYSL", "GY_GYYSL_CFYSL");
            tableMapping.ColumnMappings.Add("GY_GYMTXFL", "GY_GYMTXFL");
            tableMapping.ColumnMappings.Add("GY_GYMTXFL_RLMXHL", "GY_GYMTXFL_RLMXHL");
            tableMapping.ColumnMappings.Add("GY_RLMPJLF", "GY_RLMPJLF");
            tableMapping.ColumnMappings.Add("GY_RLMPJHF", "GY_RLMPJHF");
            tableMapping.ColumnMappings.Add("GY_RLYXHL", "GY_RLYXHL");
            tableMapping.ColumnMappings.Add("GY_RLYPJLF", "GY_RLYPJLF");
            tableMapping.ColumnMappings.Add("GY_MGSXHL", "GY_MGSXHL");
            tableMapping.ColumnMappings.Add("GY_MGSPJLF", "GY_MGSPJLF");
            tableMapping.ColumnMappings.Add("GY_MGSPJHF", "GY_MGSPJHF");
            tableMapping.ColumnMappings.Add("GY_TRQXHL", "GY_TRQXHL");
            tableMapping.ColumnMappings.Add("GY_QTRLXHL", "GY_QTRLXHL");
            tableMapping.ColumnMappings.Add("GY_GYGLS", "GY_GYGLS");
            tableMapping.ColumnMappings.Add("GY_GYGLS_ZDYS", "GY_GYGLS_ZDYS");
            tableMapping.ColumnMappings.Add("GY_GYGLS_ZDZJ", "GY_GYGLS_ZDZJ");
            tableMapping.ColumnMappings.Add("GY_GYGLS_ZDYX", "GY_GYGLS_ZDYX");
            tableMapping.ColumnMappings.Add("GYGLS_ZDS", "GYGLS_ZDS");
            tableMapping.ColumnMappings.Add("GYGLS_ZDYS_ZDS", "GYGLS_ZDYS_ZDS");
            tableMapping.ColumnMappings.Add("GYGLS_ZDZJ_ZDS", "GYGLS_ZDZJ_ZDS");
            tableMapping.ColumnMappings.Add("GYGLS_ZDYX_ZDS", "GYGLS_ZDYX_ZDS");
            tableMapping.ColumnMappings.Add("GY_GYYLS", "GY_GYYLS");
            tableMapping.ColumnMappings.Add("GY_FS_ZLSSS", "GY_FS_ZLSSS");
            tableMapping.ColumnMappings.Add("GY_FS_ZLSSCLNL", "GY_FS_ZLSSCLNL");
            tableMapping.ColumnMappings.Add("GY_FS_ZLSSYXFY", "GY_FS_ZLSSYXFY");
            tableMapping.ColumnMappings.Add("GY_FS_CLL", "GY_FS_CLL");
            tableMapping.ColumnMappings.Add("GY_FS_PFL", "GY_FS_PFL");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_PRHJ", "GY_FS_PFL_PRHJ");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_PRWSCLC", "GY_FS_PFL_PRWSCLC");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_HXXYL", "GY_FS_CSL_HXXYL");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_AD", "GY_FS_CSL_AD");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_SYL", "GY_FS_CSL_SYL");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_HFF", "GY_FS_CSL_HFF");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_QHW", "GY_FS_CSL_QHW");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_S", "GY_FS_CSL_S");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_Q", "GY_FS_CSL_Q");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_G", "GY_FS_CSL_G");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_GE", "GY_FS_CSL_GE");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_LJG", "GY_FS_CSL_LJG");
            tableMapping.ColumnMappings.Add("GY_FS_CSL_ZL", "GY_FS_CSL_ZL");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_HXXYL", "GY_FS_PFL_HXXYL");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_AD", "GY_FS_PFL_AD");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_SYL", "GY_FS_PFL_SYL");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_HFF", "GY_FS_PFL_HFF");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_QHW", "GY_FS_PFL_QHW");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_S", "GY_FS_PFL_S");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_Q", "GY_FS_PFL_Q");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_G", "GY_FS_PFL_G");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_GE", "GY_FS_PFL_GE");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_LJG", "GY_FS_PFL_LJG");
            tableMapping.ColumnMappings.Add("GY_FS_PFL_ZL", "GY_FS_PFL_ZL");
            tableMapping.ColumnMappings.Add("GY_FQ_PFL", "GY_FQ_PFL");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSSS", "GY_FQ_ZLSSS");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSSS_TL", "GY_FQ_ZLSSS_TL");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSSS_TX", "GY_FQ_ZLSSS_TX");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSSS_CC", "GY_FQ_ZLSSS_CC");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSS_CLNL", "GY_FQ_ZLSS_CLNL");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSS_CLNL_TL", "GY_FQ_ZLSS_CLNL_TL");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSS_CLNL_TX", "GY_FQ_ZLSS_CLNL_TX");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSS_YXFY", "GY_FQ_ZLSS_YXFY");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSS_YXFY_TL", "GY_FQ_ZLSS_YXFY_TL");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSS_YXFY_TX", "GY_FQ_ZLSS_YXFY_TX");
            tableMapping.ColumnMappings.Add("GY_FQ_CSL_EYHL", "GY_FQ_CSL_EYHL");
            tableMapping.ColumnMappings.Add("GY_FQ_PFL_EYHL", "GY_FQ_PFL_EYHL");
            tableMapping.ColumnMappings.Add("GY_FQ_CSL_DYHW", "GY_FQ_CSL_DYHW");
            tableMapping.ColumnMappings.Add("GY_FQ_PFL_DYHW", "GY_FQ_PFL_DYHW");
            tableMapping.ColumnMappings.Add("GY_FQ_PFL_YC", "GY_FQ_PFL_YC");
            tableMapping.ColumnMappings.Add("GY_FQ_CSL_YC", "GY_FQ_CSL_YC");
            tableMapping.ColumnMappings.Add("GY_FQ_CSL_S", "GY_FQ_CSL_S");
            tableMapping.ColumnMappings.Add("GY_FQ_PFL_S", "GY_FQ_PFL_S");
            tableMapping.ColumnMappings.Add("GY_FQ_CSL_Q", "GY_FQ_CSL_Q");
            tableMapping.ColumnMappings.Add("GY_FQ_PFL_Q", "GY_FQ_PFL_Q");
            tableMapping.ColumnMappings.Add("GY_FQ_CSL_G", "GY_FQ_CSL_G");
            tableMapping.ColumnMappings.Add("GY_FQ_PFL_G", "GY_FQ_PFL_G");
            tableMapping.ColumnMappings.Add("GY_FQ_CSL_QE", "GY_FQ_CSL_QE");
            tableMapping.ColumnMappings.Add("GY_FQ_PFL_QE", "GY_FQ_PFL_QE");
            tableMapping.ColumnMappings.Add("GY_GF_CSL", "GY_GF_CSL");
            tableMapping.ColumnMappings.Add("GY_GF_ZHLYL", "GY_GF_ZHLYL");
            tableMapping.ColumnMappings.Add("GY_GF_ZHLYL_WNXC", "GY_GF_ZHLYL_WNXC");
            tableMapping.ColumnMappings.Add("GY_GF_CZL", "GY_GF_CZL");
            tableMapping.ColumnMappings.Add("GY_GF_CZL_WNXC", "GY_GF_CZL_WNXC");
            tableMapping.ColumnMappings.Add("GY_GF_ZCL", "GY_GF_ZCL");
            tableMapping.ColumnMappings.Add("GY_GF_QDDQL", "GY_GF_QDDQL");
            tableMapping.ColumnMappings.Add("GY_GF_CSL_WF", "GY_GF_CSL_WF");
            tableMapping.ColumnMappings.Add("GY_GF_ZHLYL_WF", "GY_GF_ZHLYL_WF");
            tableMapping.ColumnMappings.Add("GY_GF_ZHLYL_WF_WNXC", "GY_GF_ZHLYL_WF_WNXC");
            tableMapping.ColumnMappings.Add("GY_GF_ZHLYL_WF_SWDW", "GY_GF_ZHLYL_WF_SWDW");
            tableMapping.ColumnMappings.Add("GY_GF_CZL_WF", "GY_GF_CZL_WF");
            tableMapping.ColumnMappings.Add("GY_GF_CZL_WF_WNXC", "GY_GF_CZL_WF_WNXC");
            tableMapping.ColumnMappings.Add("GY_GF_CZL_WF_SCZDW", "GY_GF_CZL_WF_SCZDW");
            tableMapping.ColumnMappings.Add("GY_GF_XCL_WF", "GY_GF_XCL_WF");
            tableMapping.ColumnMappings.Add("SCX", "SCX");
            tableMapping.ColumnMappings.Add("SCX_XXGF", "SCX_XXGF");
            tableMapping.ColumnMappings.Add("SFS_XHL", "SFS_XHL");
            tableMapping.ColumnMappings.Add("DSZ_XHL", "DSZ_XHL");
            tableMapping.ColumnMappings.Add("SNCL", "SNCL");
            tableMapping.ColumnMappings.Add("SLCL", "SLCL");
            tableMapping.ColumnMappings.Add("SJSCNL", "SJSCNL");
            tableMapping.ColumnMappings.Add("SRCL", "SRCL");
            tableMapping.ColumnMappings.Add("MTXHL", "MTXHL");
            tableMapping.ColumnMappings.Add("MTPJLF", "MTPJLF");
            tableMapping.ColumnMappings.Add("FQ_PFL", "FQ_PFL");
            tableMapping.ColumnMappings.Add("SO2_CSL", "SO2_CSL");
            tableMapping.ColumnMappings.Add("SO2_PFL", "SO2_PFL");
            tableMapping.ColumnMappings.Add("DY_CSL", "DY_CSL");
            tableMapping.ColumnMappings.Add("DY_PFL", "DY_PFL");
            tableMapping.ColumnMappings.Add("HD_ZJRL", "HD_ZJRL");
            tableMapping.ColumnMappings.Add("HD_FDL", "HD_FDL");
            tableMapping.ColumnMappings.Add("HD_GRL", "HD_GRL");
            tableMapping.ColumnMappings.Add("HD_RLM_XHL", "HD_RLM_XHL");
            tableMapping.ColumnMappings.Add("HD_RLM_XHL_FDXHL", "HD_RLM_XHL_FDXHL");
            tableMapping.ColumnMappings.Add("HD_RLM_XHL_GRXHL", "HD_RLM_XHL_GRXHL");
            tableMapping.ColumnMappings.Add("HD_RLM_PJLF", "HD_RLM_PJLF");
            tableMapping.ColumnMappings.Add("HD_RLM_PJHF", "HD_RLM_PJHF");
            tableMapping.ColumnMappings.Add("HD_RLY_XHL", "HD_RLY_XHL");
            tableMapping.ColumnMappings.Add("HD_RLY_PJLF", "HD_RLY_PJLF");
            tableMapping.ColumnMappings.Add("HD_JJRQ_XHL", "HD_JJRQ_XHL");
            tableMapping.ColumnMappings.Add("HD_MQ_XHL", "HD_MQ_XHL");
            tableMapping.ColumnMappings.Add("HD_MQLHQND", "HD_MQLHQND");
            tableMapping.ColumnMappings.Add("HD_MGS_XHL", "HD_MGS_XHL");
            tableMapping.ColumnMappings.Add("HD_MGS_PJLF", "HD_MGS_PJLF");
            tableMapping.ColumnMappings.Add("HD_MGS_PJHF", "HD_MGS_PJHF");
            tableMapping.ColumnMappings.Add("HD_QT_XHL", "HD_QT_XHL");
            tableMapping.ColumnMappings.Add("HD_QT_LF", "HD_QT_LF");
            tableMapping.ColumnMappings.Add("HD_TLSG_CSL", "HD_TLSG_CSL");
            tableMapping.ColumnMappings.Add("HD_FQ_PFL", "HD_FQ_PFL");
            tableMapping.ColumnMappings.Add("HD_EYHL_CSL", "HD_EYHL_CSL");
            tableMapping.ColumnMappings.Add("HD_EYHLPFL", "HD_EYHLPFL");
            tableMapping.ColumnMappings.Add("HD_DYH_WCSL", "HD_DYH_WCSL");
            tableMapping.ColumnMappings.Add("HD_DYH_WPFL", "HD_DYH_WPFL");
            tableMapping.ColumnMappings.Add("MTPJFF", "MTPJFF");
            tableMapping.ColumnMappings.Add("MTPJGZWHJHFF", "MTPJGZWHJHFF");
            tableMapping.ColumnMappings.Add("MTPJDWFRL", "MTPJDWFRL");
            tableMapping.ColumnMappings.Add("MTPJHTL", "MTPJHTL");
            tableMapping.ColumnMappings.Add("YC_CSL", "YC_CSL");
            tableMapping.ColumnMappings.Add("YC_PFL", "YC_PFL");
            tableMapping.ColumnMappings.Add("HD_JZS", "HD_JZS");
            tableMapping.ColumnMappings.Add("HD_JZS_TL", "HD_JZS_TL");
            tableMapping.ColumnMappings.Add("HD_JZS_CC", "HD_JZS_CC");
            tableMapping.ColumnMappings.Add("HD_JZS_TS", "HD_JZS_TS");
            tableMapping.ColumnMappings.Add("SCX_CC", "SCX_CC");
            tableMapping.ColumnMappings.Add("SCX_TX", "SCX_TX");
            tableMapping.ColumnMappings.Add("GY_RLMPJGZWHJHFF", "GY_RLMPJGZWHJHFF");
            tableMapping.ColumnMappings.Add("GY_JTXHL", "GY_JTXHL");
            tableMapping.ColumnMappings.Add("GY_JTHLL", "GY_JTHLL");
            tableMapping.ColumnMappings.Add("GY_JTPJHF", "GY_JTPJHF");
            tableMapping.ColumnMappings.Add("GY_YDL", "GY_YDL");
            tableMapping.ColumnMappings.Add("GY_GYGLS_YZDZJ", "GY_GYGLS_YZDZJ");
            tableMapping.ColumnMappings.Add("GY_GYGLS_YZDZJ_ZDS", "GY_GYGLS_YZDZJ_ZDS");
            tableMapping.ColumnMappings.Add("GY_FQ_ZLSS_CLNL_CC", "GY_FQ_ZLSS_CLNL_CC");
            tableMapping.ColumnMappings.Add("GY_GF_ZHLYL_WF_SCZDW", "GY_GF_ZHLYL_WF_SCZDW");
            tableMapping.ColumnMappings.Add("GY_GF_CZL_WF_SWDW", "GY_GF_CZL_WF_SWDW");
            // The mapping has no effect until it is added to TableMappings, which Fill consults
            // when it places incoming columns.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is created here but not opened; SqlDataAdapter.Fill opens a closed
            // connection for the duration of the fill and closes it again afterwards.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The setting is read once, when the connection is created; changing the setting later
            // does not affect an already created connection.
            this._connection.ConnectionString = Settings.Default.sConn;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Index 0 is the only slot, and both Fill and GetData hard-code that index.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading the Connection property rather than the field makes the command share the
            // lazily created or previously assigned connection.
            this._commandCollection[0].Connection = this.Connection;
            // The query has no WHERE clause, so every call loads every row of T_Mid_GYQY_SN; the
            // embedded CR/LF is only whitespace inside the SQL text.
            this._commandCollection[0].CommandText = "SELECT T_Mid_GYQY_SN.*\r\nFROM T_Mid_GYQY_SN";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetMidGYQY_SN.DataTable1DataTable dataTable) {
            // The SelectCommand is reassigned on every call because InitAdapter leaves it unset;
            // doing so also builds the command array, and with it the connection, if they do not
            // exist yet.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When this is true, Clear removes all existing rows first, so a table that held 10
            // rows before a fill that returns 3 ends with 3 rows, not 13.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill returns the number of rows it added or refreshed, so an empty
            // source table yields 0 and leaves the cleared table empty; exceptions from the
            // connection or the query pass straight to the caller.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetMidGYQY_SN.DataTable1DataTable GetData() {
            // GetData uses the same shared SELECT command as Fill, so a connection or transaction
            // assigned earlier applies here too.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A brand-new table is filled on each call, so ClearBeforeFill does not matter here
            // and earlier results are never mixed in.
            DataSetMidGYQY_SN.DataTable1DataTable dataTable = new DataSetMidGYQY_SN.DataTable1DataTable();
            // The row count from Fill is discarded; when the source table has no rows, the caller
            // receives an empty table rather than null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
