#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetRpt : global::System.Data.DataSet {

        public partial class DataTable1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_TLSGNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_CSL_TLSGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_TLSGNull() {
                this[this.tableDataTable1.SYW_GF_CSL_TLSGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_CSL_QTFWNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_CSL_QTFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_CSL_QTFWNull() {
                this[this.tableDataTable1.SYW_GF_CSL_QTFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_WXFWNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_ZHLY_WXFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_WXFWNull() {
                this[this.tableDataTable1.SYW_GF_ZHLY_WXFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_YLFZNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_ZHLY_YLFZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_YLFZNull() {
                this[this.tableDataTable1.SYW_GF_ZHLY_YLFZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_FMHNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_ZHLY_FMHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_FMHNull() {
                this[this.tableDataTable1.SYW_GF_ZHLY_FMHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_LZNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_ZHLY_LZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_LZNull() {
                this[this.tableDataTable1.SYW_GF_ZHLY_LZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_MGSNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_ZHLY_MGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_MGSNull() {
                this[this.tableDataTable1.SYW_GF_ZHLY_MGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_WKNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_ZHLY_WKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_WKNull() {
                this[this.tableDataTable1.SYW_GF_ZHLY_WKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_TLSGNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_ZHLY_TLSGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_TLSGNull() {
                this[this.tableDataTable1.SYW_GF_ZHLY_TLSGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_QTFWNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_ZHLY_QTFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_QTFWNull() {
                this[this.tableDataTable1.SYW_GF_ZHLY_QTFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_WNZCNull() {
                return this.IsNull(this.tableDataTable1.SYW_GF_ZHLY_WNZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_WNZCNull() {
                this[this.tableDataTable1.SYW_GF_ZHLY_WNZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYZYNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLYZYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYZYNull() {
                this[this.tableDataTable1.SYW_RLYZYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCYNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLYCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCYNull() {
                this[this.tableDataTable1.SYW_RLYCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_JTXFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_JTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_JTXFLNull() {
                this[this.tableDataTable1.SYW_JTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_JJRQXFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_JJRQXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_JJRQXFLNull() {
                this[this.tableDataTable1.SYW_JJRQXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFDBGLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YCPFDBGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFDBGLNull() {
                this[this.tableDataTable1.SYW_YCPFDBGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_EYHLPFDBGLNull() {
                return this.IsNull(this.tableDataTable1.SYW_EYHLPFDBGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_EYHLPFDBGLNull() {
                this[this.tableDataTable1.SYW_EYHLPFDBGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_EYHLPFDBYLNull() {
                return this.IsNull(this.tableDataTable1.SYW_EYHLPFDBYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_EYHLPFDBYLNull() {
                this[this.tableDataTable1.SYW_EYHLPFDBYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFDBYLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YCPFDBYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFDBYLNull() {
                this[this.tableDataTable1.SYW_YCPFDBYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL4Null() {
                return this.IsNull(this.tableDataTable1.SYW_ZYYFCLYL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL4Null() {
                this[this.tableDataTable1.SYW_ZYYFCLYL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL5Null() {
                return this.IsNull(this.tableDataTable1.SYW_ZYYFCLYL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL5Null() {
                this[this.tableDataTable1.SYW_ZYYFCLYL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL6Null() {
                return this.IsNull(this.tableDataTable1.SYW_ZYYFCLYL6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL6Null() {
                this[this.tableDataTable1.SYW_ZYYFCLYL6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_JLDW4Null() {
                return this.IsNull(this.tableDataTable1.SYW_ZYYFCLYL_JLDW4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_JLDW4Null() {
                this[this.tableDataTable1.SYW_ZYYFCLYL_JLDW4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_BNSJ4Null() {
                return this.IsNull(this.tableDataTable1.SYW_ZYYFCLYL_BNSJ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_BNSJ4Null() {
                this[this.tableDataTable1.SYW_ZYYFCLYL_BNSJ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_JLDW5Null() {
                return this.IsNull(this.tableDataTable1.SYW_ZYYFCLYL_JLDW5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_JLDW5Null() {
                this[this.tableDataTable1.SYW_ZYYFCLYL_JLDW5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_BNSJ5Null() {
                return this.IsNull(this.tableDataTable1.SYW_ZYYFCLYL_BNSJ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_BNSJ5Null() {
                this[this.tableDataTable1.SYW_ZYYFCLYL_BNSJ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_BNSJ6Null() {
                return this.IsNull(this.tableDataTable1.SYW_ZYYFCLYL_BNSJ6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_BNSJ6Null() {
                this[this.tableDataTable1.SYW_ZYYFCLYL_BNSJ6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_JLDW6Null() {
                return this.IsNull(this.tableDataTable1.SYW_ZYYFCLYL_JLDW6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_JLDW6Null() {
                this[this.tableDataTable1.SYW_ZYYFCLYL_JLDW6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMCD1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMCD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMCD1Null() {
                this[this.tableDataTable1.SYW_RLMCD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMXFL1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMXFL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMXFL1Null() {
                this[this.tableDataTable1.SYW_RLMXFL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMLF1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMLF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMLF1Null() {
                this[this.tableDataTable1.SYW_RLMLF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMCD2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMCD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMCD2Null() {
                this[this.tableDataTable1.SYW_RLMCD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMXFL2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMXFL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMXFL2Null() {
                this[this.tableDataTable1.SYW_RLMXFL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMLF2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMLF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMLF2Null() {
                this[this.tableDataTable1.SYW_RLMLF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMCD3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMCD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMCD3Null() {
                this[this.tableDataTable1.SYW_RLMCD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMXFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLMXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMXFLNull() {
                this[this.tableDataTable1.SYW_RLMXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMLF3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMLF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMLF3Null() {
                this[this.tableDataTable1.SYW_RLMLF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMMC1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLMMC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMMC1Null() {
                this[this.tableDataTable1.SYW_RLMMC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCD1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYCD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCD1Null() {
                this[this.tableDataTable1.SYW_RLYCD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYXFL1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYXFL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYXFL1Null() {
                this[this.tableDataTable1.SYW_RLYXFL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYLF1Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYLF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYLF1Null() {
                this[this.tableDataTable1.SYW_RLYLF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYMC2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYMC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYMC2Null() {
                this[this.tableDataTable1.SYW_RLYMC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCD2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYCD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCD2Null() {
                this[this.tableDataTable1.SYW_RLYCD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYXFL2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYXFL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYXFL2Null() {
                this[this.tableDataTable1.SYW_RLYXFL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYLF2Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYLF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYLF2Null() {
                this[this.tableDataTable1.SYW_RLYLF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYMC3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYMC3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYMC3Null() {
                this[this.tableDataTable1.SYW_RLYMC3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCD3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYCD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCD3Null() {
                this[this.tableDataTable1.SYW_RLYCD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYXFL3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYXFL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYXFL3Null() {
                this[this.tableDataTable1.SYW_RLYXFL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYLF3Null() {
                return this.IsNull(this.tableDataTable1.SYW_RLYLF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYLF3Null() {
                this[this.tableDataTable1.SYW_RLYLF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QYBJNull() {
                return this.IsNull(this.tableDataTable1.SYW_QYBJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QYBJNull() {
                this[this.tableDataTable1.SYW_QYBJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_CYMNull() {
                return this.IsNull(this.tableDataTable1.SYW_CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_CYMNull() {
                this[this.tableDataTable1.SYW_CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FR_DHNull() {
                return this.IsNull(this.tableDataTable1.SYW_FR_DHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FR_DHNull() {
                this[this.tableDataTable1.SYW_FR_DHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FR_CZNull() {
                return this.IsNull(this.tableDataTable1.SYW_FR_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FR_CZNull() {
                this[this.tableDataTable1.SYW_FR_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FR_YBNull() {
                return this.IsNull(this.tableDataTable1.SYW_FR_YBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FR_YBNull() {
                this[this.tableDataTable1.SYW_FR_YBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SFZHLYCPCZNull() {
                return this.IsNull(this.tableDataTable1.SYW_SFZHLYCPCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SFZHLYCPCZNull() {
                this[this.tableDataTable1.SYW_SFZHLYCPCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QYZZHBRYSNull() {
                return this.IsNull(this.tableDataTable1.SYW_QYZZHBRYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QYZZHBRYSNull() {
                this[this.tableDataTable1.SYW_QYZZHBRYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YLMXFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YLMXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YLMXFLNull() {
                this[this.tableDataTable1.SYW_YLMXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YCQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCQCLNull() {
                this[this.tableDataTable1.SYW_YCQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YCPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFLNull() {
                this[this.tableDataTable1.SYW_YCPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCQCLNull() {
                this[this.tableDataTable1.SYW_RLRSGCQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYGCZQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYGCZQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYGCZQCLNull() {
                this[this.tableDataTable1.SYW_SCGYGCZQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_DNXZSSQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_DNXZSSQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_DNXZSSQCLNull() {
                this[this.tableDataTable1.SYW_DNXZSSQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_YCPFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFDBLNull() {
                this[this.tableDataTable1.SYW_YCPFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFCQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_GYFCQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFCQCLNull() {
                this[this.tableDataTable1.SYW_GYFCQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFCPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_GYFCPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFCPFLNull() {
                this[this.tableDataTable1.SYW_GYFCPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFCPFDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_GYFCPFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFCPFDBLNull() {
                this[this.tableDataTable1.SYW_GYFCPFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_EYHLQCLNull() {
                return this.IsNull(this.tableDataTable1.SYW_EYHLQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_EYHLQCLNull() {
                this[this.tableDataTable1.SYW_EYHLQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCZPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZPFLNull() {
                this[this.tableDataTable1.SYW_RLRSGCZPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZPFL_PFDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCZPFL_PFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZPFL_PFDBLNull() {
                this[this.tableDataTable1.SYW_RLRSGCZPFL_PFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYGZZPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYGZZPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYGZZPFLNull() {
                this[this.tableDataTable1.SYW_SCGYGZZPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYCZPFL_PFDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYCZPFL_PFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYCZPFL_PFDBLNull() {
                this[this.tableDataTable1.SYW_SCGYCZPFL_PFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZFQPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCZFQPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZFQPFLNull() {
                this[this.tableDataTable1.SYW_RLRSGCZFQPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZFQDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_RLRSGCZFQDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZFQDBLNull() {
                this[this.tableDataTable1.SYW_RLRSGCZFQDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYHCZFQPFLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYHCZFQPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYHCZFQPFLNull() {
                this[this.tableDataTable1.SYW_SCGYHCZFQPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYHCZFQDBLNull() {
                return this.IsNull(this.tableDataTable1.SYW_SCGYHCZFQDBLColumn);
            }
        }
    }
}
