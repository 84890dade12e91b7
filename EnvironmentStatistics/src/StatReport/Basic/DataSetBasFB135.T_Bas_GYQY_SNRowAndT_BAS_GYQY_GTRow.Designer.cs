namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasFB135 : System.Data.DataSet {

        public partial class T_Bas_GYQY_SNRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_TXNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_TXColumn);
            }

            /// <summary>
            ///Set the FQ_ZLSS_CLNL_TX column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_TXNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_TXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_ZLSS_CLNL_CC column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_CLNL_CCNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_CCColumn);
            }

            /// <summary>
            ///Set the FQ_ZLSS_CLNL_CC column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_CLNL_CCNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_CLNL_CCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_ZLSS_YXFY column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFYNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFYColumn);
            }

            /// <summary>
            ///Set the FQ_ZLSS_YXFY column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFYNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the TXJXH column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXJXHNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.TXJXHColumn);
            }

            /// <summary>
            ///Set the TXJXH column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXJXHNull()
            {
                this[this.tableT_Bas_GYQY_SN.TXJXHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the TLJXH column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXHNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.TLJXHColumn);
            }

            /// <summary>
            ///Set the TLJXH column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXHNull()
            {
                this[this.tableT_Bas_GYQY_SN.TLJXHColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the TXJXH_BNSJ column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTXJXH_BNSJNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.TXJXH_BNSJColumn);
            }

            /// <summary>
            ///Set the TXJXH_BNSJ column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTXJXH_BNSJNull()
            {
                this[this.tableT_Bas_GYQY_SN.TXJXH_BNSJColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the TLJXH_BNSJ column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH_BNSJNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.TLJXH_BNSJColumn);
            }

            /// <summary>
            ///Set the TLJXH_BNSJ column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH_BNSJNull()
            {
                this[this.tableT_Bas_GYQY_SN.TLJXH_BNSJColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the ZYCPSCQK4 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK4Null()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK4Column);
            }

            /// <summary>
            ///Set the ZYCPSCQK4 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK4Null()
            {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the ZYCPSCQK5 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK5Null()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK5Column);
            }

            /// <summary>
            ///Set the ZYCPSCQK5 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK5Null()
            {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the ZYCPSCQK_JLDW4 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW4Null()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW4Column);
            }

            /// <summary>
            ///Set the ZYCPSCQK_JLDW4 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW4Null()
            {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the ZYCPSCQK_BNSJ4 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ4Null()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ4Column);
            }

            /// <summary>
            ///Set the ZYCPSCQK_BNSJ4 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ4Null()
            {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the ZYCPSCQK_JLDW5 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_JLDW5Null()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW5Column);
            }

            /// <summary>
            ///Set the ZYCPSCQK_JLDW5 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_JLDW5Null()
            {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_JLDW5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the ZYCPSCQK_BNSJ5 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYCPSCQK_BNSJ5Null()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ5Column);
            }

            /// <summary>
            ///Set the ZYCPSCQK_BNSJ5 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYCPSCQK_BNSJ5Null()
            {
                this[this.tableT_Bas_GYQY_SN.ZYCPSCQK_BNSJ5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_CSL_EYHL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_EYHLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_CSL_EYHLColumn);
            }

            /// <summary>
            ///Set the FQ_CSL_EYHL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_EYHLNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_PFL_EYHL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_EYHLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFL_EYHLColumn);
            }

            /// <summary>
            ///Set the FQ_PFL_EYHL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_EYHLNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_CSL_DYHW column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_DYHWNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_CSL_DYHWColumn);
            }

            /// <summary>
            ///Set the FQ_CSL_DYHW column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_DYHWNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_PFL_DYHW column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_DYHWNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFL_DYHWColumn);
            }

            /// <summary>
            ///Set the FQ_PFL_DYHW column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_DYHWNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_PFL_YC column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_YCNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFL_YCColumn);
            }

            /// <summary>
            ///Set the FQ_PFL_YC column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_YCNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_CSL_YC column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_YCNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_CSL_YCColumn);
            }

            /// <summary>
            ///Set the FQ_CSL_YC column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_YCNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_CSL_S column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_SNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_CSL_SColumn);
            }

            /// <summary>
            ///Set the FQ_CSL_S column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_SNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_CSL_SColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_PFL_S column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_SNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFL_SColumn);
            }

            /// <summary>
            ///Set the FQ_PFL_S column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_SNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_PFL_SColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_CSL_Q column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_CSL_QColumn);
            }

            /// <summary>
            ///Set the FQ_CSL_Q column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_CSL_QColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_PFL_Q column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFL_QColumn);
            }

            /// <summary>
            ///Set the FQ_PFL_Q column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_PFL_QColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_CSL_G column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_GNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_CSL_GColumn);
            }

            /// <summary>
            ///Set the FQ_CSL_G column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_GNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_CSL_GColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_PFL_G column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_GNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFL_GColumn);
            }

            /// <summary>
            ///Set the FQ_PFL_G column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_GNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_PFL_GColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_CSL_QE column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_QENull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_CSL_QEColumn);
            }

            /// <summary>
            ///Set the FQ_CSL_QE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_QENull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_CSL_QEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_PFL_QE column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_QENull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFL_QEColumn);
            }

            /// <summary>
            ///Set the FQ_PFL_QE column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_QENull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_PFL_QEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the SCX column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCXNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SCXColumn);
            }

            /// <summary>
            ///Set the SCX column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCXNull()
            {
                this[this.tableT_Bas_GYQY_SN.SCXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the SCX_XXGF column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCX_XXGFNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SCX_XXGFColumn);
            }

            /// <summary>
            ///Set the SCX_XXGF column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCX_XXGFNull()
            {
                this[this.tableT_Bas_GYQY_SN.SCX_XXGFColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the SFS_XHL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFS_XHLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SFS_XHLColumn);
            }

            /// <summary>
            ///Set the SFS_XHL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFS_XHLNull()
            {
                this[this.tableT_Bas_GYQY_SN.SFS_XHLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the DSZ_XHL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDSZ_XHLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.DSZ_XHLColumn);
            }

            /// <summary>
            ///Set the DSZ_XHL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDSZ_XHLNull()
            {
                this[this.tableT_Bas_GYQY_SN.DSZ_XHLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the SNCL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNCLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SNCLColumn);
            }

            /// <summary>
            ///Set the SNCL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNCLNull()
            {
                this[this.tableT_Bas_GYQY_SN.SNCLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the SLCL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLCLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SLCLColumn);
            }

            /// <summary>
            ///Set the SLCL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLCLNull()
            {
                this[this.tableT_Bas_GYQY_SN.SLCLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the SL_YHG column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL_YHGNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SL_YHGColumn);
            }

            /// <summary>
            ///Set the SL_YHG column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL_YHGNull()
            {
                this[this.tableT_Bas_GYQY_SN.SL_YHGColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the SL_YHM column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL_YHMNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.SL_YHMColumn);
            }

            /// <summary>
            ///Set the SL_YHM column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL_YHMNull()
            {
                this[this.tableT_Bas_GYQY_SN.SL_YHMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_ZLSS_YXFY_TL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_TLColumn);
            }

            /// <summary>
            ///Set the FQ_ZLSS_YXFY_TL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TLNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_ZLSS_YXFY_CC column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_CCNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_CCColumn);
            }

            /// <summary>
            ///Set the FQ_ZLSS_YXFY_CC column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_CCNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_ZLSS_YXFY_TX column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TXNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_TXColumn);
            }

            /// <summary>
            ///Set the FQ_ZLSS_YXFY_TX column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TXNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_CSL_LJG column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_LJGNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_CSL_LJGColumn);
            }

            /// <summary>
            ///Set the FQ_CSL_LJG column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_LJGNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_PFL_LJG column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_LJGNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFL_LJGColumn);
            }

            /// <summary>
            ///Set the FQ_PFL_LJG column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_LJGNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_CSL_ZJ column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_ZJNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_CSL_ZJColumn);
            }

            /// <summary>
            ///Set the FQ_CSL_ZJ column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_ZJNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the FQ_PFL_ZJ column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_ZJNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.FQ_PFL_ZJColumn);
            }

            /// <summary>
            ///Set the FQ_PFL_ZJ column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_ZJNull()
            {
                this[this.tableT_Bas_GYQY_SN.FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the TLJXH2 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH2Null()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.TLJXH2Column);
            }

            /// <summary>
            ///Set the TLJXH2 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH2Null()
            {
                this[this.tableT_Bas_GYQY_SN.TLJXH2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the TLJXH_BNSJ2 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH_BNSJ2Null()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.TLJXH_BNSJ2Column);
            }

            /// <summary>
            ///Set the TLJXH_BNSJ2 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH_BNSJ2Null()
            {
                this[this.tableT_Bas_GYQY_SN.TLJXH_BNSJ2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_CSL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_CSLColumn);
            }

            /// <summary>
            ///Set the GF_CSL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSLNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_CSLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_ZHLYL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_ZHLYLColumn);
            }

            /// <summary>
            ///Set the GF_ZHLYL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYLNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_ZHLYL_WNXC column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WNXCNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_ZHLYL_WNXCColumn);
            }

            /// <summary>
            ///Set the GF_ZHLYL_WNXC column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WNXCNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_CZL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_CZLColumn);
            }

            /// <summary>
            ///Set the GF_CZL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZLNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_CZLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_CZL_WNXC column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WNXCNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_CZL_WNXCColumn);
            }

            /// <summary>
            ///Set the GF_CZL_WNXC column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WNXCNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_ZCL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZCLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_ZCLColumn);
            }

            /// <summary>
            ///Set the GF_ZCL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZCLNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_ZCLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_QDDQL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_QDDQLColumn);
            }

            /// <summary>
            ///Set the GF_QDDQL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQLNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_QDDQLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_CSL_WF column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSL_WFNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_CSL_WFColumn);
            }

            /// <summary>
            ///Set the GF_CSL_WF column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSL_WFNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_ZHLYL_WF column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WFNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_ZHLYL_WFColumn);
            }

            /// <summary>
            ///Set the GF_ZHLYL_WF column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WFNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_ZHLYL_WF_WNXC column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_WNXCNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_WNXCColumn);
            }

            /// <summary>
            ///Set the GF_ZHLYL_WF_WNXC column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_WNXCNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_ZHLYL_WF_SWDW column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SWDWNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_SWDWColumn);
            }

            /// <summary>
            ///Set the GF_ZHLYL_WF_SWDW column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SWDWNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_ZHLYL_WF_SCZDW column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SCZDWNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_SCZDWColumn);
            }

            /// <summary>
            ///Set the GF_ZHLYL_WF_SCZDW column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SCZDWNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_CZL_WF column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WFNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_CZL_WFColumn);
            }

            /// <summary>
            ///Set the GF_CZL_WF column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WFNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_CZL_WF_WNXC column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_WNXCNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_CZL_WF_WNXCColumn);
            }

            /// <summary>
            ///Set the GF_CZL_WF_WNXC column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_WNXCNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_CZL_WF_SWDW column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SWDWNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_CZL_WF_SWDWColumn);
            }

            /// <summary>
            ///Set the GF_CZL_WF_SWDW column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SWDWNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_CZL_WF_SCZDW column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SCZDWNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_CZL_WF_SCZDWColumn);
            }

            /// <summary>
            ///Set the GF_CZL_WF_SCZDW column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SCZDWNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_XCL_WF column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_XCL_WFNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_XCL_WFColumn);
            }

            /// <summary>
            ///Set the GF_XCL_WF column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_XCL_WFNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_QDDQL_WF column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQL_WFNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_QDDQL_WFColumn);
            }

            /// <summary>
            ///Set the GF_QDDQL_WF column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQL_WFNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets a value indicating whether the GF_NBNZHLYCZNL column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_NBNZHLYCZNLNull()
            {
                return this.IsNull(this.tableT_Bas_GYQY_SN.GF_NBNZHLYCZNLColumn);
            }

            /// <summary>
            ///Set the GF_NBNZHLYCZNL column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_NBNZHLYCZNLNull()
            {
                this[this.tableT_Bas_GYQY_SN.GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }

        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BAS_GYQY_GTRow : global::System.Data.DataRow {
            
            private T_BAS_GYQY_GTDataTable tableT_BAS_GYQY_GT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BAS_GYQY_GTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_BAS_GYQY_GT = ((T_BAS_GYQY_GTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY_GT.IDColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_BAS_GYQY_GT.NFColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY_GT.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY_GT.TBDWXXMCColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FR_XM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.FR_XMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“FR_XM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.FR_XMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_BAS_GYQY_GT.XZQDMColumn]));
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.XZQDMColumn] = value;
                }
            }
        }
    }
}
