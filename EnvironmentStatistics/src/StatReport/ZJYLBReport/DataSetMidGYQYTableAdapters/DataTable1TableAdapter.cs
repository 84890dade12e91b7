/*
 * Loads every row of T_Mid_GYQY inner-joined to T_Cod_BDXZQDM on XZQDM into a typed
 * DataTable1DataTable. The adapter, the connection and the one SELECT command are each built
 * lazily, on the first read of their properties. They share one connection and an optional
 * transaction, which the Connection and Transaction setters copy onto every command. Fill and
 * GetData both install that command as the adapter's select command and let SqlDataAdapter copy
 * result columns into DataTable1 through a name-for-name table mapping. Fill reuses the caller's
 * table and empties it first while ClearBeforeFill is on; GetData always returns a new table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.DataSetMidGYQYTableAdapters
{
    /// <summary>
    /// Read-only table adapter for DataTable1: it holds no insert, update or delete commands of its
    /// own, so it only reads. The DataObject attributes let data-binding tools offer Fill and
    /// GetData as the default fill and select methods.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class DataTable1TableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        /// Created on the first read of Adapter, never in the constructor, so an instance costs
        /// nothing until it is used.
        /// </summary>
        private SqlDataAdapter _adapter;

        /// <summary>
        /// Built from application settings on the first read of Connection unless a caller assigns
        /// one first; this class never opens, closes or disposes it.
        /// </summary>
        private SqlConnection _connection;

        /// <summary>
        /// Stays null unless a caller assigns Transaction; while it is null, commands run outside
        /// any transaction.
        /// </summary>
        private SqlTransaction _transaction;

        /// <summary>
        /// Holds a single query, index 0, which both Fill and GetData use; filled in on the first
        /// read of CommandCollection.
        /// </summary>
        private SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading; when false, loaded rows are
        /// added to whatever the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataTable1TableAdapter()
        {
            // Defaults to clearing, so repeated Fill calls on the same table replace its contents
            // instead of piling up copies of the same rows.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal SqlDataAdapter Adapter
        {
            get
            {
                // Lazy creation means every read of Adapter, including those inside the Connection
                // and Transaction setters, gets a ready adapter with its table mapping in place.
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SqlConnection Connection
        {
            get
            {
                // Only the first read with no connection assigned builds one from settings; an
                // assigned connection, even one set later, is returned as is.
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                // The field is stored before CommandCollection is touched below, so if that read
                // triggers InitCommandCollection, its own read of Connection already returns this
                // value and does not build a settings-based connection.
                this._connection = value;
                // InitAdapter never creates insert, delete or update commands, so these three
                // branches only act if other code has put such commands on the adapter.
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the command array first; each existing
                // command is then pointed at the new connection, so Fill and GetData run against
                // it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SqlTransaction Transaction
        {
            get
            {
                return this._transaction;
            }
            set
            {
                // SqlClient refuses to run a command on a connection with an open local
                // transaction unless the command carries that transaction. Assign Connection
                // first, begin the transaction on it, then set this, so that every command shares
                // both.
                this._transaction = value;
                // Unlike the Connection setter, this loop assumes every slot is filled, which
                // holds because InitCommandCollection fills its only slot. Reading
                // CommandCollection may first build the command, and that build reads Connection,
                // which can create a settings-based connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter getter creates the adapter when needed, so these checks come down to
                // whether each modifying command has been set on it by other code.
                if (((this.Adapter != null)
                            && (this.Adapter.DeleteCommand != null)))
                {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null)
                            && (this.Adapter.InsertCommand != null)))
                {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null)
                            && (this.Adapter.UpdateCommand != null)))
                {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SqlCommand[] CommandCollection
        {
            get
            {
                // The command array is built only once; later changes to the connection reach it
                // through the Connection setter, not by rebuilding.
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read only by Fill; GetData always loads into a new, empty table and never consults it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter()
        {
            // A new adapter has no select command yet; Fill and GetData assign it on each call,
            // just before filling.
            this._adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set when no other name is
            // supplied, so this mapping applies to the rows of the single query and sends them
            // into DataTable1.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DataTable1";
            // Each source column is mapped to a DataTable1 column of the same name; a result
            // column with no mapping here is passed through under its own name by the adapter's
            // default missing-mapping behaviour.
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NF", "NF");
            tableMapping.ColumnMappings.Add("XZQDM", "XZQDM");
            tableMapping.ColumnMappings.Add("XZDQMC", "XZDQMC");
            tableMapping.ColumnMappings.Add("HZFS", "HZFS");
            tableMapping.ColumnMappings.Add("JHFS", "JHFS");
            tableMapping.ColumnMappings.Add("JHFSMC", "JHFSMC");
            tableMapping.ColumnMappings.Add("HZGYQYS", "HZGYQYS");
            tableMapping.ColumnMappings.Add("GYZCZ", "GYZCZ");
            tableMapping.ColumnMappings.Add("GYYSL", "GYYSL");
            tableMapping.ColumnMappings.Add("GYYSL_QSL", "GYYSL_QSL");
            tableMapping.ColumnMappings.Add("GYYSL_CFYSL", "GYYSL_CFYSL");
            tableMapping.ColumnMappings.Add("GYMTXFL", "GYMTXFL");
            tableMapping.ColumnMappings.Add("GYMTXFL_RLMXHL", "GYMTXFL_RLMXHL");
            tableMapping.ColumnMappings.Add("RLMPJLF", "RLMPJLF");
            tableMapping.ColumnMappings.Add("RLMPJHF", "RLMPJHF");
            tableMapping.ColumnMappings.Add("RLMPJGZWHJHFF", "RLMPJGZWHJHFF");
            tableMapping.ColumnMappings.Add("RLYXHL", "RLYXHL");
            tableMapping.ColumnMappings.Add("RLYPJLF", "RLYPJLF");
            tableMapping.ColumnMappings.Add("JTXHL", "JTXHL");
            tableMapping.ColumnMappings.Add("JTHLL", "JTHLL");
            tableMapping.ColumnMappings.Add("JTPJHF", "JTPJHF");
            tableMapping.ColumnMappings.Add("MGSXHL", "MGSXHL");
            tableMapping.ColumnMappings.Add("MGSPJLF", "MGSPJLF");
            tableMapping.ColumnMappings.Add("MGSPJHF", "MGSPJHF");
            tableMapping.ColumnMappings.Add("TRQXHL", "TRQXHL");
            tableMapping.ColumnMappings.Add("QTRLXHL", "QTRLXHL");
            tableMapping.ColumnMappings.Add("YDL", "YDL");
            tableMapping.ColumnMappings.Add("GYGLS", "GYGLS");
            tableMapping.ColumnMappings.Add("GYGLS_ZDYS", "GYGLS_ZDYS");
            tableMapping.ColumnMappings.Add("GYGLS_ZDZJ", "GYGLS_ZDZJ");
            tableMapping.ColumnMappings.Add("GYGLS_YZDZJ", "GYGLS_YZDZJ");
            tableMapping.ColumnMappings.Add("GYGLS_ZDYX", "GYGLS_ZDYX");
            tableMapping.ColumnMappings.Add("GYGLS_ZDS", "GYGLS_ZDS");
            tableMapping.ColumnMappings.Add("GYGLS_ZDYS_ZDS", "GYGLS_ZDYS_ZDS");
            tableMapping.ColumnMappings.Add("GYGLS_YZDZJ_ZDS", "GYGLS_YZDZJ_ZDS");
            tableMapping.ColumnMappings.Add("GYGLS_ZDZJ_ZDS", "GYGLS_ZDZJ_ZDS");
            tableMapping.ColumnMappings.Add("GYGLS_ZDYX_ZDS", "GYGLS_ZDYX_ZDS");
            tableMapping.ColumnMappings.Add("GYYLS", "GYYLS");
            tableMapping.ColumnMappings.Add("FS_ZLSSS", "FS_ZLSSS");
            tableMapping.ColumnMappings.Add("FS_ZLSSCLNL", "FS_ZLSSCLNL");
            tableMapping.ColumnMappings.Add("FS_ZLSSYXFY", "FS_ZLSSYXFY");
            tableMapping.ColumnMappings.Add("FS_CLL", "FS_CLL");
            tableMapping.ColumnMappings.Add("FS_PFL", "FS_PFL");
            tableMapping.ColumnMappings.Add("FS_PFL_PRHJ", "FS_PFL_PRHJ");
            tableMapping.ColumnMappings.Add("FS_PFL_PRWSCLC", "FS_PFL_PRWSCLC");
            tableMapping.ColumnMappings.Add("FS_CSL_HXXYL", "FS_CSL_HXXYL");
            tableMapping.ColumnMappings.Add("FS_CSL_AD", "FS_CSL_AD");
            tableMapping.ColumnMappings.Add("FS_CSL_SYL", "FS_CSL_SYL");
            tableMapping.ColumnMappings.Add("FS_CSL_HFF", "FS_CSL_HFF");
            tableMapping.ColumnMappings.Add("FS_CSL_QHW", "FS_CSL_QHW");
            tableMapping.ColumnMappings.Add("FS_CSL_S", "FS_CSL_S");
            tableMapping.ColumnMappings.Add("FS_CSL_Q", "FS_CSL_Q");
            tableMapping.ColumnMappings.Add("FS_CSL_G", "FS_CSL_G");
            tableMapping.ColumnMappings.Add("FS_CSL_GE", "FS_CSL_GE");
            tableMapping.ColumnMappings.Add("FS_CSL_LJG", "FS_CSL_LJG");
            tableMapping.ColumnMappings.Add("FS_CSL_ZL", "FS_CSL_ZL");
            tableMapping.ColumnMappings.Add("FS_PFL_HXXYL", "FS_PFL_HXXYL");
            tableMapping.ColumnMappings.Add("FS_PFL_AD", "FS_PFL_AD");
            tableMapping.ColumnMappings.Add("FS_PFL_SYL", "FS_PFL_SYL");
            tableMapping.ColumnMappings.Add("FS_PFL_HFF", "FS_PFL_HFF");
            tableMapping.ColumnMappings.Add("FS_PFL_QHW", "FS_PFL_QHW");
            tableMapping.ColumnMappings.Add("FS_PFL_S", "FS_PFL_S");
            tableMapping.ColumnMappings.Add("FS_PFL_Q", "FS_PFL_Q");
            tableMapping.ColumnMappings.Add("FS_PFL_G", "FS_PFL_G");
            tableMapping.ColumnMappings.Add("FS_PFL_GE", "FS_PFL_GE");
            tableMapping.ColumnMappings.Add("FS_PFL_LJG", "FS_PFL_LJG");
            tableMapping.ColumnMappings.Add("FS_PFL_ZL", "FS_PFL_ZL");
            tableMapping.ColumnMappings.Add("FQ_PFL", "FQ_PFL");
            tableMapping.ColumnMappings.Add("FQ_ZLSSS", "FQ_ZLSSS");
            tableMapping.ColumnMappings.Add("FQ_ZLSSS_TL", "FQ_ZLSSS_TL");
            tableMapping.ColumnMappings.Add("FQ_ZLSSS_TX", "FQ_ZLSSS_TX");
            tableMapping.ColumnMappings.Add("FQ_ZLSSS_CC", "FQ_ZLSSS_CC");
            tableMapping.ColumnMappings.Add("FQ_ZLSS_CLNL", "FQ_ZLSS_CLNL");
            tableMapping.ColumnMappings.Add("FQ_ZLSS_CLNL_TL", "FQ_ZLSS_CLNL_TL");
            tableMapping.ColumnMappings.Add("FQ_ZLSS_CLNL_TX", "FQ_ZLSS_CLNL_TX");
            tableMapping.ColumnMappings.Add("FQ_ZLSS_CLNL_CC", "FQ_ZLSS_CLNL_CC");
            tableMapping.ColumnMappings.Add("FQ_ZLSS_YXFY", "FQ_ZLSS_YXFY");
            tableMapping.ColumnMappings.Add("FQ_ZLSS_YXFY_TL", "FQ_ZLSS_YXFY_TL");
            tableMapping.ColumnMappings.Add("FQ_ZLSS_YXFY_TX", "FQ_ZLSS_YXFY_TX");
            tableMapping.ColumnMappings.Add("FQ_CSL_EYHL", "FQ_CSL_EYHL");
            tableMapping.ColumnMappings.Add("FQ_PFL_EYHL", "FQ_PFL_EYHL");
            tableMapping.ColumnMappings.Add("FQ_CSL_DYHW", "FQ_CSL_DYHW");
            tableMapping.ColumnMappings.Add("FQ_PFL_DYHW", "FQ_PFL_DYHW");
            tableMapping.ColumnMappings.Add("FQ_PFL_YC", "FQ_PFL_YC");
            tableMapping.ColumnMappings.Add("FQ_CSL_YC", "FQ_CSL_YC");
            tableMapping.ColumnMappings.Add("FQ_CSL_S", "FQ_CSL_S");
            tableMapping.ColumnMappings.Add("FQ_PFL_S", "FQ_PFL_S");
            tableMapping.ColumnMappings.Add("FQ_CSL_Q", "FQ_CSL_Q");
            tableMapping.ColumnMappings.Add("FQ_PFL_Q", "FQ_PFL_Q");
            tableMapping.ColumnMappings.Add("FQ_CSL_G", "FQ_CSL_G");
            tableMapping.ColumnMappings.Add("FQ_PFL_G", "FQ_PFL_G");
            tableMapping.ColumnMappings.Add("FQ_CSL_QE", "FQ_CSL_QE");
            tableMapping.ColumnMappings.Add("FQ_PFL_QE", "FQ_PFL_QE");
            tableMapping.ColumnMappings.Add("GF_CSL", "GF_CSL");
            tableMapping.ColumnMappings.Add("GF_ZHLYL", "GF_ZHLYL");
            tableMapping.ColumnMappings.Add("GF_ZHLYL_WNXC", "GF_ZHLYL_WNXC");
            tableMapping.ColumnMappings.Add("GF_CZL", "GF_CZL");
            tableMapping.ColumnMappings.Add("GF_CZL_WNXC", "GF_CZL_WNXC");
            tableMapping.ColumnMappings.Add("GF_ZCL", "GF_ZCL");
            tableMapping.ColumnMappings.Add("GF_QDDQL", "GF_QDDQL");
            tableMapping.ColumnMappings.Add("GF_CSL_WF", "GF_CSL_WF");
            tableMapping.ColumnMappings.Add("GF_ZHLYL_WF", "GF_ZHLYL_WF");
            tableMapping.ColumnMappings.Add("GF_ZHLYL_WF_WNXC", "GF_ZHLYL_WF_WNXC");
            tableMapping.ColumnMappings.Add("GF_ZHLYL_WF_SWDW", "GF_ZHLYL_WF_SWDW");
            tableMapping.ColumnMappings.Add("GF_ZHLYL_WF_SCZDW", "GF_ZHLYL_WF_SCZDW");
            tableMapping.ColumnMappings.Add("GF_CZL_WF", "GF_CZL_WF");
            tableMapping.ColumnMappings.Add("GF_CZL_WF_WNXC", "GF_CZL_WF_WNXC");
            tableMapping.ColumnMappings.Add("GF_CZL_WF_SWDW", "GF_CZL_WF_SWDW");
            tableMapping.ColumnMappings.Add("GF_CZL_WF_SCZDW", "GF_CZL_WF_SCZDW");
            tableMapping.ColumnMappings.Add("GF_XCL_WF", "GF_XCL_WF");
            tableMapping.ColumnMappings.Add("GF_QDDQL_WF", "GF_QDDQL_WF");
            tableMapping.ColumnMappings.Add("SYW_DYHWPFDBL", "SYW_DYHWPFDBL");
            tableMapping.ColumnMappings.Add("SYW_DYHWQCL", "SYW_DYHWQCL");
            tableMapping.ColumnMappings.Add("GYGTFWPFL", "GYGTFWPFL");
            tableMapping.ColumnMappings.Add("SYW_SWJZCZCCZL", "SYW_SWJZCZCCZL");
            tableMapping.ColumnMappings.Add("SYW_PFL_WXFW", "SYW_PFL_WXFW");
            tableMapping.ColumnMappings.Add("SYW_WSPFK", "SYW_WSPFK");
            tableMapping.ColumnMappings.Add("SYW_WSPFK_ZPH", "SYW_WSPFK_ZPH");
            tableMapping.ColumnMappings.Add("SYW_FSJCY", "SYW_FSJCY");
            tableMapping.ColumnMappings.Add("SYW_FQJCY", "SYW_FQJCY");
            tableMapping.ColumnMappings.Add("SYW_GYFSPFDB", "SYW_GYFSPFDB");
            tableMapping.ColumnMappings.Add("SYW_QCL_HXXYL", "SYW_QCL_HXXYL");
            tableMapping.ColumnMappings.Add("SYW_QCD_HXXYLDNXZSS", "SYW_QCD_HXXYLDNXZSS");
            tableMapping.ColumnMappings.Add("SYW_QCD_ADQCL", "SYW_QCD_ADQCL");
            tableMapping.ColumnMappings.Add("SYW_QCD_SYQCL", "SYW_QCD_SYQCL");
            tableMapping.ColumnMappings.Add("SYW_QCD_SYL", "SYW_QCD_SYL");
            tableMapping.ColumnMappings.Add("SYW_QCD_QHW", "SYW_QCD_QHW");
            tableMapping.ColumnMappings.Add("SYW_GF_CSL_YLFZ", "SYW_GF_CSL_YLFZ");
            tableMapping.ColumnMappings.Add("SYW_GF_CSL_FMH", "SYW_GF_CSL_FMH");
            tableMapping.ColumnMappings.Add("SYW_GF_CSL_LZ", "SYW_GF_CSL_LZ");
            tableMapping.ColumnMappings.Add("SYW_GF_CSL_MGS", "SYW_GF_CSL_MGS");
            tableMapping.ColumnMappings.Add("SYW_GF_CSL_WK", "SYW_GF_CSL_WK");
            tableMapping.ColumnMappings.Add("SYW_GF_CSL_FSXFW", "SYW_GF_CSL_FSXFW");
            tableMapping.ColumnMappings.Add("SYW_GF_CSL_TLSG", "SYW_GF_CSL_TLSG");
            tableMapping.ColumnMappings.Add("SYW_GF_CSL_QTFW", "SYW_GF_CSL_QTFW");
            tableMapping.ColumnMappings.Add("SYW_GF_ZHLY_WXFW", "SYW_GF_ZHLY_WXFW");
            tableMapping.ColumnMappings.Add("SYW_GF_ZHLY_YLFZ", "SYW_GF_ZHLY_YLFZ");
            tableMapping.ColumnMappings.Add("SYW_GF_ZHLY_FMH", "SYW_GF_ZHLY_FMH");
            tableMapping.ColumnMappings.Add("SYW_GF_ZHLY_LZ", "SYW_GF_ZHLY_LZ");
            tableMapping.ColumnMappings.Add("SYW_GF_ZHLY_MGS", "SYW_GF_ZHLY_MGS");
            tableMapping.ColumnMappings.Add("SYW_GF_ZHLY_WK", "SYW_GF_ZHLY_WK");
            tableMapping.ColumnMappings.Add("SYW_GF_ZHLY_TLSG", "SYW_GF_ZHLY_TLSG");
            tableMapping.ColumnMappings.Add("SYW_GF_ZHLY_QTFW", "SYW_GF_ZHLY_QTFW");
            tableMapping.ColumnMappings.Add("SYW_GF_ZHLY_WNZC", "SYW_GF_ZHLY_WNZC");
            tableMapping.ColumnMappings.Add("SYW_RLYZY", "SYW_RLYZY");
            tableMapping.ColumnMappings.Add("SYW_RLYCY", "SYW_RLYCY");
            tableMapping.ColumnMappings.Add("SYW_JTXFL", "SYW_JTXFL");
            tableMapping.ColumnMappings.Add("SYW_JJRQXFL", "SYW_JJRQXFL");
            tableMapping.ColumnMappings.Add("SYW_YCPFDBGL", "SYW_YCPFDBGL");
            tableMapping.ColumnMappings.Add("SYW_EYHLPFDBGL", "SYW_EYHLPFDBGL");
            tableMapping.ColumnMappings.Add("SYW_EYHLPFDBYL", "SYW_EYHLPFDBYL");
            tableMapping.ColumnMappings.Add("SYW_YCPFDBYL", "SYW_YCPFDBYL");
            tableMapping.ColumnMappings.Add("SYW_ZYYFCLYL4", "SYW_ZYYFCLYL4");
            tableMapping.ColumnMappings.Add("SYW_ZYYFCLYL5", "SYW_ZYYFCLYL5");
            tableMapping.ColumnMappings.Add("SYW_ZYYFCLYL6", "SYW_ZYYFCLYL6");
            tableMapping.ColumnMappings.Add("SYW_ZYYFCLYL_JLDW4", "SYW_ZYYFCLYL_JLDW4");
            tableMapping.ColumnMappings.Add("SYW_ZYYFCLYL_BNSJ4", "SYW_ZYYFCLYL_BNSJ4");
            tableMapping.ColumnMappings.Add("SYW_ZYYFCLYL_JLDW5", "SYW_ZYYFCLYL_JLDW5");
            tableMapping.ColumnMappings.Add("SYW_ZYYFCLYL_BNSJ5", "SYW_ZYYFCLYL_BNSJ5");
            tableMapping.ColumnMappings.Add("SYW_ZYYFCLYL_BNSJ6", "SYW_ZYYFCLYL_BNSJ6");
            tableMapping.ColumnMappings.Add("SYW_ZYYFCLYL_JLDW6", "SYW_ZYYFCLYL_JLDW6");
            tableMapping.ColumnMappings.Add("SYW_RLMCD1", "SYW_RLMCD1");
            tableMapping.ColumnMappings.Add("SYW_RLMXFL1", "SYW_RLMXFL1");
            tableMapping.ColumnMappings.Add("SYW_RLMLF1", "SYW_RLMLF1");
            tableMapping.ColumnMappings.Add("SYW_RLMCD2", "SYW_RLMCD2");
            tableMapping.ColumnMappings.Add("SYW_RLMXFL2", "SYW_RLMXFL2");
            tableMapping.ColumnMappings.Add("SYW_RLMLF2", "SYW_RLMLF2");
            tableMapping.ColumnMappings.Add("SYW_RLMCD3", "SYW_RLMCD3");
            tableMapping.ColumnMappings.Add("SYW_RLMXFL", "SYW_RLMXFL");
            tableMapping.ColumnMappings.Add("SYW_RLMLF3", "SYW_RLMLF3");
            tableMapping.ColumnMappings.Add("SYW_RLMMC1", "SYW_RLMMC1");
            tableMapping.ColumnMappings.Add("SYW_RLYCD1", "SYW_RLYCD1");
            tableMapping.ColumnMappings.Add("SYW_RLYXFL1", "SYW_RLYXFL1");
            tableMapping.ColumnMappings.Add("SYW_RLYLF1", "SYW_RLYLF1");
            tableMapping.ColumnMappings.Add("SYW_RLYMC2", "SYW_RLYMC2");
            tableMapping.ColumnMappings.Add("SYW_RLYCD2", "SYW_RLYCD2");
            tableMapping.ColumnMappings.Add("SYW_RLYXFL2", "SYW_RLYXFL2");
            tableMapping.ColumnMappings.Add("SYW_RLYLF2", "SYW_RLYLF2");
            tableMapping.ColumnMappings.Add("SYW_RLYMC3", "SYW_RLYMC3");
            tableMapping.ColumnMappings.Add("SYW_RLYCD3", "SYW_RLYCD3");
            tableMapping.ColumnMappings.Add("SYW_RLYXFL3", "SYW_RLYXFL3");
            tableMapping.ColumnMappings.Add("SYW_RLYLF3", "SYW_RLYLF3");
            tableMapping.ColumnMappings.Add("SYW_QYBJ", "SYW_QYBJ");
            tableMapping.ColumnMappings.Add("SYW_CYM", "SYW_CYM");
            tableMapping.ColumnMappings.Add("SYW_FR_DH", "SYW_FR_DH");
            tableMapping.ColumnMappings.Add("SYW_FR_CZ", "SYW_FR_CZ");
            tableMapping.ColumnMappings.Add("SYW_FR_YB", "SYW_FR_YB");
            tableMapping.ColumnMappings.Add("SYW_SFZHLYCPCZ", "SYW_SFZHLYCPCZ");
            tableMapping.ColumnMappings.Add("SYW_QYZZHBRYS", "SYW_QYZZHBRYS");
            tableMapping.ColumnMappings.Add("SYW_YLMXFL", "SYW_YLMXFL");
            tableMapping.ColumnMappings.Add("SYW_YCQCL", "SYW_YCQCL");
            tableMapping.ColumnMappings.Add("SYW_YCPFL", "SYW_YCPFL");
            tableMapping.ColumnMappings.Add("SYW_RLRSGCQCL", "SYW_RLRSGCQCL");
            tableMapping.ColumnMappings.Add("SYW_SCGYGCZQCL", "SYW_SCGYGCZQCL");
            tableMapping.ColumnMappings.Add("SYW_DNXZSSQCL", "SYW_DNXZSSQCL");
            tableMapping.ColumnMappings.Add("SYW_YCPFDBL", "SYW_YCPFDBL");
            tableMapping.ColumnMappings.Add("SYW_GYFCQCL", "SYW_GYFCQCL");
            tableMapping.ColumnMappings.Add("SYW_GYFCPFL", "SYW_GYFCPFL");
            tableMapping.ColumnMappings.Add("SYW_GYFCPFDBL", "SYW_GYFCPFDBL");
            tableMapping.ColumnMappings.Add("SYW_EYHLQCL", "SYW_EYHLQCL");
            tableMapping.ColumnMappings.Add("SYW_RLRSGCZPFL", "SYW_RLRSGCZPFL");
            tableMapping.ColumnMappings.Add("SYW_RLRSGCZPFL_PFDBL", "SYW_RLRSGCZPFL_PFDBL");
            tableMapping.ColumnMappings.Add("SYW_SCGYGZZPFL", "SYW_SCGYGZZPFL");
            tableMapping.ColumnMappings.Add("SYW_SCGYCZPFL_PFDBL", "SYW_SCGYCZPFL_PFDBL");
            tableMapping.ColumnMappings.Add("SYW_RLRSGCZFQPFL", "SYW_RLRSGCZFQPFL");
            tableMapping.ColumnMappings.Add("SYW_RLRSGCZFQDBL", "SYW_RLRSGCZFQDBL");
            tableMapping.ColumnMappings.Add("SYW_SCGYHCZFQPFL", "SYW_SCGYHCZFQPFL");
            tableMapping.ColumnMappings.Add("SYW_SCGYHCZFQDBL", "SYW_SCGYHCZFQDBL");
            tableMapping.ColumnMappings.Add("NF2", "NF2");
            // Both joined tables have an XZQDM column and the query selects both copies.
            // SqlDataAdapter keeps the first name and renames later duplicates by adding a number,
            // and this mapping catches the second copy under that numbered name.
            tableMapping.ColumnMappings.Add("XZQDM1", "XZQDM1");
            tableMapping.ColumnMappings.Add("SWXZQDM", "SWXZQDM");
            tableMapping.ColumnMappings.Add("XZDQ", "XZDQ");
            tableMapping.ColumnMappings.Add("ZDCS", "ZDCS");
            tableMapping.ColumnMappings.Add("SSHY", "SSHY");
            tableMapping.ColumnMappings.Add("NSBD", "NSBD");
            tableMapping.ColumnMappings.Add("SXKQ", "SXKQ");
            tableMapping.ColumnMappings.Add("LKQ", "LKQ");
            tableMapping.ColumnMappings.Add("SSLY", "SSLY");
            tableMapping.ColumnMappings.Add("NF1", "NF1");
            tableMapping.ColumnMappings.Add("SFQY", "SFQY");
            // Registers the mapping on the adapter; without it, results would go into a table
            // named after the source table instead of DataTable1.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection()
        {
            // The connection is only configured here, not opened; SqlDataAdapter.Fill opens a
            // closed connection for the duration of the fill and closes it again afterwards.
            this._connection = new SqlConnection();
            // The connection string comes from the application settings value sConn, so the target
            // database is chosen by configuration, not by this class.
            this._connection.ConnectionString = global::com.mitezo.xt.EnvironmentStatistics.Properties.Settings.Default.sConn;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection()
        {
            // One slot, since the class has exactly one query; Fill and GetData both hard-code
            // index 0.
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            // Reading Connection here builds the settings-based connection if none was assigned,
            // so the command is never created without a connection.
            this._commandCollection[0].Connection = this.Connection;
            // The inner join keeps only T_Mid_GYQY rows whose XZQDM has a match in T_Cod_BDXZQDM.
            // A row with two matches appears twice, and a row with none is dropped. There is no
            // WHERE clause or parameter, so every joined row is read on each call.
            this._commandCollection[0].CommandText = "SELECT T_Mid_GYQY.*, T_Cod_BDXZQDM.*\r\nFROM T_Mid_GYQY INNER JOIN\r\n      T_Cod_BDXZQDM ON T_Mid_GYQY.XZQDM = T_Cod_BDXZQDM.XZQDM";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(DataSetMidGYQY.DataTable1DataTable dataTable)
        {
            // The select command is set again on every call, so it is the current command, with
            // the current connection and transaction, even if other code changed the adapter's
            // select command in between.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With clearing off, rows are added to the existing contents; if DataTable1 has a
            // primary key, loaded rows that match an existing key refresh that row instead of
            // adding a second one.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The returned count is the number of rows added or refreshed, not the final size of
            // the table; for example, 50 rows already held plus 20 newly loaded with clearing off
            // gives 20.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual DataSetMidGYQY.DataTable1DataTable GetData()
        {
            // Same command as Fill, so both methods return the same joined rows for the same
            // database state.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table each call, so callers never share rows and the ClearBeforeFill setting
            // has no effect here.
            DataSetMidGYQY.DataTable1DataTable dataTable = new DataSetMidGYQY.DataTable1DataTable();
            // The row count from Fill is not kept; callers read the size from the returned table's
            // Rows collection.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
