namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXM2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WSJZCLXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXM3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WSJZCLXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXM4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WSJZCLXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WSJZCLXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WSJZCLXM5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WSJZCLXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_SHLJJZCZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXMNull() {
                this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM2Null() {
                this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM3Null() {
                this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM4Null() {
                this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_SHLJJZCZXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_SHLJJZCZXM5Null() {
                this[this.tableT_Mid_HJGL.JGYS_SHLJJZCZXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXMNull() {
                this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXM2Null() {
                this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXM3Null() {
                this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXM4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WXYLFWJZCZXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WXYLFWJZCZXM5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMNull() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM2Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM3Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM4Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXM5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXM5Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZNull() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ2Null() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ3Null() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ4Null() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_QTHBTZ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_QTHBTZ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_QTHBTZ5Null() {
                this[this.tableT_Mid_HJGL.JGYS_QTHBTZ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNLNull() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNL2Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNL3Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNL4Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFSCLSSNL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFSCLSSNL5Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNLNull() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNL2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNL2Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNL3Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNL4Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_GYQYXMXZFQCLSSNL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_GYQYXMXZFQCLSSNL5Null() {
                this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL5Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_HJGL_STSRow : global::System.Data.DataRow {
            
            private T_Mid_HJGL_STSDataTable tableT_Mid_HJGL_STS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_HJGL_STSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_HJGL_STS = ((T_Mid_HJGL_STSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_HJGL_STS.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_HJGL_STS.XZQDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“XZQDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_HJGL_STS.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMHBTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMHBTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_STYXLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_CSJCSSXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WSJZCLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_SHLJJZCZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WXYLFWJZCZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WXYLFWJZCZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FQZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_ZSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_GFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_QTHBTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_QTHBTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFSCLSSNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFSCLSSNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFQCLSSNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFQCLSSNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_SWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_SWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_DQWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_DQWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_GTFWWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_GTFWWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJSColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
