#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        
        public partial class T_Mid_HJGL_STSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNLNull() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_SWRFZNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_SWRFZNLJSNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_DQWRFZNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_DQWRFZNLJSNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_GTFWWRFZNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_GTFWWRFZNLJSNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_ZSWRFZNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_ZSWRFZNLJSNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_TRWRFZNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_TRWRFZNLJSNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_STBHNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_STBHNLJSNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HAQYFFSHJBHNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HAQYFFSHJBHNLJSNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_HJJGNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_HJJGNLJSNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_GJNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_GJNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_DSNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_DSNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_SJNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_SJNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_QXNull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_QXNull() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJGYXBZZJSYZENull() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJGYXBZZJSYZENull() {
                this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMZTZ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMZTZ2Null() {
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMHBTZ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMHBTZ2Null() {
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_STYXLXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXM2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXM2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXM2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXM2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZL2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZL2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZL2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZL2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QT2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QT2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNL2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNL2Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_SWRFZNLJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_SWRFZNLJS2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_DQWRFZNLJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_DQWRFZNLJS2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_GTFWWRFZNLJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_GTFWWRFZNLJS2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_ZSWRFZNLJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_ZSWRFZNLJS2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_TRWRFZNLJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_TRWRFZNLJS2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_STBHNLJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_STBHNLJS2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HAQYFFSHJBHNLJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HAQYFFSHJBHNLJS2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_HJJGNLJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_HJJGNLJS2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_GJ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_GJ2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_DS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_DS2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_SJ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_SJ2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_QX2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_QX2Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJGYXBZZJSYZE2Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJGYXBZZJSYZE2Null() {
                this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMZTZ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMZTZ3Null() {
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMHBTZ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMHBTZ3Null() {
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_STYXLXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXM3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXM3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXM3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXM3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZL3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZL3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZL3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZL3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QT3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QT3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNL3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNL3Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ3Column);
            }
        }
    }
}

#pragma warning restore 1591
