namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;

    public partial class DataSetHJGL135 : global::System.Data.DataSet {
        #region Classes
        public partial class T_BAS_HJGL_STSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFSCLSSNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_GYQYXMXZFSCLSSNLColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_GYQYXMXZFSCLSSNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_GYQYXMXZFSCLSSNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFQCLSSNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.JGYS_GYQYXMXZFQCLSSNLColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“JGYS_GYQYXMXZFQCLSSNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.JGYS_GYQYXMXZFQCLSSNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_BJZJColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_BJZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_BJZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_SWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_SWRFZNLJSColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_BJZJ_SWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_SWRFZNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_DQWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_DQWRFZNLJSColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_BJZJ_DQWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_DQWRFZNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_GTFWWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJSColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_BJZJ_GTFWWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_ZSWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJSColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_BJZJ_ZSWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_TRWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_TRWRFZNLJSColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_BJZJ_TRWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_TRWRFZNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_STBHNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_STBHNLJSColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_BJZJ_STBHNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_STBHNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HAQYFFSHJBHNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJSColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_BJZJ_HAQYFFSHJBHNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_HJJGNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_HJJGNLJSColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_ZJLY_HJJGNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_HJJGNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_GJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_GJColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_ZJLY_GJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_GJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_DS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_DSColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_ZJLY_DS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_DSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_SJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_SJColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_ZJLY_SJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_QX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_QXColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HBNL_ZJLY_QX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_QXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJGYXBZZJSYZE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_HJGL_STS.HJJGYXBZZJSYZEColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“HJJGYXBZZJSYZE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.HJJGYXBZZJSYZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZ {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_HJGL_STS.BZColumn]));
                    } catch (System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_HJGL_STS”中列“BZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_HJGL_STS.BZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableT_BAS_HJGL_STS.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZQDMNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.XZQDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZQDMNull() {
                this[this.tableT_BAS_HJGL_STS.XZQDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_BAS_HJGL_STS.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMZTZNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.DNWCSTSHBYSXMZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMZTZNull() {
                this[this.tableT_BAS_HJGL_STS.DNWCSTSHBYSXMZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNWCSTSHBYSXMHBTZNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.DNWCSTSHBYSXMHBTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNWCSTSHBYSXMHBTZNull() {
                this[this.tableT_BAS_HJGL_STS.DNWCSTSHBYSXMHBTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_STYXLXMNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_STYXLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_STYXLXMNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_STYXLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_CSJCSSXMNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_CSJCSSXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_CSJCSSXMNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_CSJCSSXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXMNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_WSJZCLXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXMNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_WSJZCLXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXMNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_SHLJJZCZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXMNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_SHLJJZCZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXMNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_WXYLFWJZCZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXMNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_WXYLFWJZCZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_GYQYXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_GYQYXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZLNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZLNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZLNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZLNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZLNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZLNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QTNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_QTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QTNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_WCHBYS_HBZTZ_QTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_QTHBTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_QTHBTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNLNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_GYQYXMXZFSCLSSNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNLNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_GYQYXMXZFSCLSSNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNLNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.JGYS_GYQYXMXZFQCLSSNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNLNull() {
                this[this.tableT_BAS_HJGL_STS.JGYS_GYQYXMXZFQCLSSNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_BJZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_BJZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_SWRFZNLJSNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_BJZJ_SWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_SWRFZNLJSNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_SWRFZNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_DQWRFZNLJSNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_BJZJ_DQWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_DQWRFZNLJSNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_DQWRFZNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_GTFWWRFZNLJSNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_GTFWWRFZNLJSNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_ZSWRFZNLJSNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_ZSWRFZNLJSNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_TRWRFZNLJSNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_BJZJ_TRWRFZNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_TRWRFZNLJSNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_TRWRFZNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_STBHNLJSNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_BJZJ_STBHNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_STBHNLJSNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_STBHNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HAQYFFSHJBHNLJSNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HAQYFFSHJBHNLJSNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_HJJGNLJSNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_ZJLY_HJJGNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_HJJGNLJSNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_HJJGNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_GJNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_ZJLY_GJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_GJNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_GJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_DSNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_ZJLY_DSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_DSNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_DSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_SJNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_ZJLY_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_SJNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_QXNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HBNL_ZJLY_QXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_QXNull() {
                this[this.tableT_BAS_HJGL_STS.HBNL_ZJLY_QXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJGYXBZZJSYZENull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.HJJGYXBZZJSYZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJGYXBZZJSYZENull() {
                this[this.tableT_BAS_HJGL_STS.HJJGYXBZZJSYZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZNull() {
                return this.IsNull(this.tableT_BAS_HJGL_STS.BZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZNull() {
                this[this.tableT_BAS_HJGL_STS.BZColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_BAS_HJGL_STSRowChangeEvent : global::System.EventArgs {
            private T_BAS_HJGL_STSRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BAS_HJGL_STSRowChangeEvent(T_BAS_HJGL_STSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BAS_HJGL_STSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_HJGLRowChangeEvent : global::System.EventArgs {
            private T_Bas_HJGLRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_HJGLRowChangeEvent(T_Bas_HJGLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_HJGLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        #endregion

        public delegate void T_BAS_HJGL_STSRowChangeEventHandler(object sender, T_BAS_HJGL_STSRowChangeEvent e);
        public delegate void T_Bas_HJGLRowChangeEventHandler(object sender, T_Bas_HJGLRowChangeEvent e);
    }
}
