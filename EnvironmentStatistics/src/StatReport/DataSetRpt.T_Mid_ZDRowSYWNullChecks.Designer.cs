namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    using System;


    public partial class DataSetRpt : global::System.Data.DataSet
    {

        public partial class T_Mid_ZDRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_MGSNull()
            {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_MGSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_WKNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_WKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_WKNull()
            {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_TLSGNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_TLSGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_TLSGNull()
            {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_TLSGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_QTFWNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_QTFWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_QTFWNull()
            {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_QTFWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GF_ZHLY_WNZCNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GF_ZHLY_WNZCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GF_ZHLY_WNZCNull()
            {
                this[this.tableT_Mid_ZD.SYW_GF_ZHLY_WNZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYZYNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYZYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYZYNull()
            {
                this[this.tableT_Mid_ZD.SYW_RLYZYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCYNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYCYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCYNull()
            {
                this[this.tableT_Mid_ZD.SYW_RLYCYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_JTXFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_JTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_JTXFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_JTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_JJRQXFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_JJRQXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_JJRQXFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_JJRQXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFDBGLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_YCPFDBGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFDBGLNull()
            {
                this[this.tableT_Mid_ZD.SYW_YCPFDBGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_EYHLPFDBGLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_EYHLPFDBGLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_EYHLPFDBGLNull()
            {
                this[this.tableT_Mid_ZD.SYW_EYHLPFDBGLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_EYHLPFDBYLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_EYHLPFDBYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_EYHLPFDBYLNull()
            {
                this[this.tableT_Mid_ZD.SYW_EYHLPFDBYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFDBYLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_YCPFDBYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFDBYLNull()
            {
                this[this.tableT_Mid_ZD.SYW_YCPFDBYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL4Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL4Null()
            {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL5Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL5Null()
            {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL6Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL6Null()
            {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_JLDW4Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_JLDW4Null()
            {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_BNSJ4Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_BNSJ4Null()
            {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_JLDW5Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_JLDW5Null()
            {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_BNSJ5Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_BNSJ5Null()
            {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_BNSJ6Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_BNSJ6Null()
            {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_ZYYFCLYL_JLDW6Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_ZYYFCLYL_JLDW6Null()
            {
                this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMCD1Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMCD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMCD1Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLMCD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMXFL1Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMXFL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMXFL1Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLMXFL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMLF1Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMLF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMLF1Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLMLF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMCD2Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMCD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMCD2Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLMCD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMXFL2Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMXFL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMXFL2Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLMXFL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMLF2Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMLF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMLF2Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLMLF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMCD3Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMCD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMCD3Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLMCD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMXFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMXFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_RLMXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMLF3Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMLF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMLF3Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLMLF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLMMC1Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLMMC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLMMC1Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLMMC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCD1Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYCD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCD1Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYCD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYXFL1Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYXFL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYXFL1Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYXFL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYLF1Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYLF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYLF1Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYLF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYMC2Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYMC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYMC2Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYMC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCD2Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYCD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCD2Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYCD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYXFL2Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYXFL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYXFL2Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYXFL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYLF2Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYLF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYLF2Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYLF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYMC3Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYMC3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYMC3Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYMC3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYCD3Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYCD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYCD3Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYCD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYXFL3Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYXFL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYXFL3Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYXFL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLYLF3Null()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLYLF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLYLF3Null()
            {
                this[this.tableT_Mid_ZD.SYW_RLYLF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QYBJNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_QYBJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QYBJNull()
            {
                this[this.tableT_Mid_ZD.SYW_QYBJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_CYMNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_CYMNull()
            {
                this[this.tableT_Mid_ZD.SYW_CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FR_DHNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_FR_DHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FR_DHNull()
            {
                this[this.tableT_Mid_ZD.SYW_FR_DHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FR_CZNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_FR_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FR_CZNull()
            {
                this[this.tableT_Mid_ZD.SYW_FR_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_FR_YBNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_FR_YBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_FR_YBNull()
            {
                this[this.tableT_Mid_ZD.SYW_FR_YBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SFZHLYCPCZNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_SFZHLYCPCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SFZHLYCPCZNull()
            {
                this[this.tableT_Mid_ZD.SYW_SFZHLYCPCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_QYZZHBRYSNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_QYZZHBRYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_QYZZHBRYSNull()
            {
                this[this.tableT_Mid_ZD.SYW_QYZZHBRYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YLMXFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_YLMXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YLMXFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_YLMXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCQCLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_YCQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCQCLNull()
            {
                this[this.tableT_Mid_ZD.SYW_YCQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_YCPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_YCPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCQCLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLRSGCQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCQCLNull()
            {
                this[this.tableT_Mid_ZD.SYW_RLRSGCQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYGCZQCLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_SCGYGCZQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYGCZQCLNull()
            {
                this[this.tableT_Mid_ZD.SYW_SCGYGCZQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_DNXZSSQCLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_DNXZSSQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_DNXZSSQCLNull()
            {
                this[this.tableT_Mid_ZD.SYW_DNXZSSQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_YCPFDBLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_YCPFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_YCPFDBLNull()
            {
                this[this.tableT_Mid_ZD.SYW_YCPFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFCQCLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GYFCQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFCQCLNull()
            {
                this[this.tableT_Mid_ZD.SYW_GYFCQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFCPFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GYFCPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFCPFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_GYFCPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_GYFCPFDBLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_GYFCPFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_GYFCPFDBLNull()
            {
                this[this.tableT_Mid_ZD.SYW_GYFCPFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_EYHLQCLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_EYHLQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_EYHLQCLNull()
            {
                this[this.tableT_Mid_ZD.SYW_EYHLQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZPFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLRSGCZPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZPFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_RLRSGCZPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZPFL_PFDBLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLRSGCZPFL_PFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZPFL_PFDBLNull()
            {
                this[this.tableT_Mid_ZD.SYW_RLRSGCZPFL_PFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYGZZPFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_SCGYGZZPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYGZZPFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_SCGYGZZPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYCZPFL_PFDBLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_SCGYCZPFL_PFDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYCZPFL_PFDBLNull()
            {
                this[this.tableT_Mid_ZD.SYW_SCGYCZPFL_PFDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZFQPFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLRSGCZFQPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZFQPFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_RLRSGCZFQPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_RLRSGCZFQDBLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_RLRSGCZFQDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_RLRSGCZFQDBLNull()
            {
                this[this.tableT_Mid_ZD.SYW_RLRSGCZFQDBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYHCZFQPFLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_SCGYHCZFQPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYHCZFQPFLNull()
            {
                this[this.tableT_Mid_ZD.SYW_SCGYHCZFQPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYW_SCGYHCZFQDBLNull()
            {
                return this.IsNull(this.tableT_Mid_ZD.SYW_SCGYHCZFQDBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYW_SCGYHCZFQDBLNull()
            {
                this[this.tableT_Mid_ZD.SYW_SCGYHCZFQDBLColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DataTable1RowChangeEvent : global::System.EventArgs
        {
            private DataTable1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1RowChangeEvent(DataTable1Row row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1Row Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_ZDRowChangeEvent : global::System.EventArgs
        {
            
            private T_Mid_ZDRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_ZDRowChangeEvent(T_Mid_ZDRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}

#pragma warning restore 1591
