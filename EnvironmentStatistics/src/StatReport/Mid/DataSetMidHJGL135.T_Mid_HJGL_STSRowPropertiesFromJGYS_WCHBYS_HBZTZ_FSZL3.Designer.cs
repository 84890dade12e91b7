namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        public partial class T_Mid_HJGL_STSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FSZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FQZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_ZSZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_GFZL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_QT3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_QTHBTZ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_QTHBTZ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFSCLSSNL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFSCLSSNL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFQCLSSNL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFQCLSSNL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_SWRFZNLJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_SWRFZNLJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_DQWRFZNLJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_DQWRFZNLJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_GTFWWRFZNLJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_GTFWWRFZNLJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_ZSWRFZNLJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_ZSWRFZNLJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_TRWRFZNLJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_TRWRFZNLJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_STBHNLJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_STBHNLJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HAQYFFSHJBHNLJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_HAQYFFSHJBHNLJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_HJJGNLJS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_HJJGNLJS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_GJ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_GJ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_DS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_DS3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_SJ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_SJ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_QX3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_QX3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJGYXBZZJSYZE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HJJGYXBZZJSYZE3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMZTZ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMZTZ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMHBTZ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMHBTZ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_STYXLXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_CSJCSSXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WSJZCLXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_SHLJJZCZXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WXYLFWJZCZXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WXYLFWJZCZXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXM4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXM4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FSZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FQZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_ZSZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_GFZL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_QT4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_QTHBTZ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_QTHBTZ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFSCLSSNL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFSCLSSNL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFQCLSSNL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFQCLSSNL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_SWRFZNLJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_SWRFZNLJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_DQWRFZNLJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_DQWRFZNLJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_GTFWWRFZNLJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_GTFWWRFZNLJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_ZSWRFZNLJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_ZSWRFZNLJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_TRWRFZNLJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_TRWRFZNLJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_STBHNLJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_STBHNLJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HAQYFFSHJBHNLJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_HAQYFFSHJBHNLJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_HJJGNLJS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_HJJGNLJS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS4Column] = value;
                }
            }
        }
    }
}
