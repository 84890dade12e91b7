namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
    
        public partial class T_Mid_HJGL_STSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_SWRFZNLJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_SWRFZNLJS3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_DQWRFZNLJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_DQWRFZNLJS3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_GTFWWRFZNLJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_GTFWWRFZNLJS3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_ZSWRFZNLJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_ZSWRFZNLJS3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_TRWRFZNLJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_TRWRFZNLJS3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_STBHNLJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_STBHNLJS3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HAQYFFSHJBHNLJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HAQYFFSHJBHNLJS3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_HJJGNLJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_HJJGNLJS3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_GJ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_GJ3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_DS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_DS3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_SJ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_SJ3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_QX3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_QX3Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJGYXBZZJSYZE3Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJGYXBZZJSYZE3Null() {
                this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMZTZ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMZTZ4Null() {
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMHBTZ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMHBTZ4Null() {
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_STYXLXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXM4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXM4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXM4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXM4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZL4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZL4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZL4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZL4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QT4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QT4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNL4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNL4Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_SWRFZNLJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_SWRFZNLJS4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_DQWRFZNLJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_DQWRFZNLJS4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_GTFWWRFZNLJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_GTFWWRFZNLJS4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_ZSWRFZNLJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_ZSWRFZNLJS4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_TRWRFZNLJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_TRWRFZNLJS4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_STBHNLJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_STBHNLJS4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HAQYFFSHJBHNLJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HAQYFFSHJBHNLJS4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_HJJGNLJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_HJJGNLJS4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_GJ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_GJ4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_DS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_DS4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_SJ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_SJ4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_QX4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_QX4Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJGYXBZZJSYZE4Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJGYXBZZJSYZE4Null() {
                this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMZTZ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMZTZ5Null() {
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMHBTZ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMHBTZ5Null() {
                this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_STYXLXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXM5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXM5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXM5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXM5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZL5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZL5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZL5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZL5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QT5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QT5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNL5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNL5Null() {
                this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ5Null() {
                this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_SWRFZNLJS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS5Column);
            }
        }
    }
}
#pragma warning restore 1591
