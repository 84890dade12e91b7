#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetHJGL : global::System.Data.DataSet {

#region 表定义
        /// <summary>
        ///为属性和浏览服务表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DLJTZSJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_DLJTZSJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_DLJTZSJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_DLJTZSJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_GNQHJZSJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_GNQHJZSJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_GNQHJZSJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_GNQHJZSJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_STJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_STJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_STJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_STJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_KZHJYJDXLCDZDQYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_KZHJYJDXLCDZDQYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_COD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_CODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_COD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_CODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_NH3N {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NH3NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_NH3N”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NH3NColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_SO2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_SO2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRTZDJK_GJZDJK_NOX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NOXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“WRTZDJK_GJZDJK_NOX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NOXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_BHQGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_BHQGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_BHQGSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PWFZS_PWFJJRKHS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“PWFZS_PWFJJRKHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PWFZS_PWFJJRKHJE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHJEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“PWFZS_PWFJJRKHJE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHJEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZRSTBH_BHQGS_GJJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.ZRSTBH_BHQGS_GJJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“ZRSTBH_BHQGS_GJJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.ZRSTBH_BHQGS_GJJColumn] = value;
                }
            }
        }
#endregion
    }
}

#pragma warning restore 1591
