namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///代表强类型数据集。
    ///</summary>
    public partial class DataSetHJGL135 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LJBBHJBZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_LJBBHJBZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_LJBBHJBZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_LJBBHJBZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DHWLTS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_DHWLTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_DHWLTS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_DHWLTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_DHWLTSBJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_DHWLTSBJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_DHWLTSBJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_DHWLTSBJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LXZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_LXZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_LXZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_LXZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LFZS_PC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_LFZS_PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_LFZS_PC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_LFZS_PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LFZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_LFZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_LFZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_LFZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_LXLFYBJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_LXLFYBJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_LXLFYBJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_LXLFYBJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_CBRDJYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_CBRDJYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_CBRDJYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_CBRDJYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FZQK_CBZXTAS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.FZQK_CBZXTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“FZQK_CBZXTAS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.FZQK_CBZXTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_BJZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_BJZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_BJZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_JCNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_BJZJ_JCNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_BJZJ_JCNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_BJZJ_JCNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_JCANLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_BJZJ_JCANLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_BJZJ_JCANLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_BJZJ_JCANLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HYFSAQJGNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_BJZJ_HYFSAQJGNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_GTFWGLNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_BJZJ_GTFWGLNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HJYJNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJYJNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_BJZJ_HJYJNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJYJNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HJXXNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJXXNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_BJZJ_HJXXNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJXXNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HJXJNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJXJNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_BJZJ_HJXJNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJXJNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_GJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_ZJLY_GJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_ZJLY_GJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_ZJLY_GJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_DS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_ZJLY_DSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_ZJLY_DS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_ZJLY_DSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_SJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_ZJLY_SJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_ZJLY_SJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_ZJLY_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_HJJGYXBZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_ZJLY_HJJGYXBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_ZJLY_HJJGYXBZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_ZJLY_HJJGYXBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_QX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HBNL_ZJLY_QXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HBNL_ZJLY_QX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HBNL_ZJLY_QXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_QJSCSHDNWCQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_QJSCSHDNWCQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_QJSCSHDNWCQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_QJSCSHDNWCQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_QZXSHDNWCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_QZXSHDNWCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_QZXSHDNWCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_QZXSHDNWCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_ZJSWRFKZDQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_ZJSWRFKZDQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_ZJSWRFKZDQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_ZJSWRFKZDQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_ZJSPFDBZDQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_ZJSPFDBZDQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_ZJSPFDBZDQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_ZJSPFDBZDQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_YFFWXFWJYXKZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_YFFWXFWJYXKZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_YFFWXFWJYXKZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_YFFWXFWJYXKZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_HDWXFWJYXKZDQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_HDWXFWJYXKZDQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_HDWXFWJYXKZDQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_HDWXFWJYXKZDQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_DBS_SYQSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_DBS_SYQSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_DBS_SYQSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_DBS_SYQSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_DBS_SYDDBGSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_DBS_SYDDBGSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_DBS_SYDDBGSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_DBS_SYDDBGSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_DXS_SYQSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_DXS_SYQSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_DXS_SYQSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_DXS_SYQSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_DXS_SYDDBGSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_DXS_SYDDBGSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_DXS_SYDDBGSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_DXS_SYDDBGSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_JDCJYJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_JDCJYJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_JDCJYJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_JDCJYJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_JDCJYJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRKZYGL_JDCJYJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRKZYGL_JDCJYJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRKZYGL_JDCJYJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JCYFMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_JCYFMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_JCYFMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_JCYFMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JCYWJF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_JCYWJFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_JCYWJF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_JCYWJFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JCYQSHTSJZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_JCYQSHTSJZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_JCYQSHTSJZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_JCYQSHTSJZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HJKQJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_HJKQJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_HJKQJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_HJKQJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HJKQJCDWS_GK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_HJKQJCDWS_GKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_HJKQJCDWS_GK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_HJKQJCDWS_GKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_SYJCDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_SYJCDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_SYJCDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_SYJCDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_SCBJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_SCBJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_SCBJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_SCBJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DBSSZJCDM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_DBSSZJCDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_DBSSZJCDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_DBSSZJCDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DBSSZJCDM_GK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_DBSSZJCDM_GKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_DBSSZJCDM_GK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_DBSSZJCDM_GKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_SYDJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_SYDJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_SYDJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_SYDJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DBSJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_DBSJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_DBSJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_DBSJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DXSJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_DXSJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_DXSJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_DXSJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JAHYJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_JAHYJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_JAHYJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_JAHYJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JAHYJCDWS_GNQDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_JAHYJCDWS_GNQDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_JAHYJCDWS_GNQDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_JAHYJCDWS_GNQDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JAHYHJZLDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_JAHYHJZLDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_JAHYHJZLDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_JAHYHJZLDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HJZSJCJCZDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_HJZSJCJCZDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_HJZSJCJCZDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_HJZSJCJCZDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_QYHJZSJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_QYHJZSJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_QYHJZSJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_QYHJZSJCZSColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
