#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HJXXNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_BJZJ_HJXXNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_BJZJ_HJXXNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_BJZJ_HJXXNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HJXJNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_BJZJ_HJXJNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_BJZJ_HJXJNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_BJZJ_HJXJNLJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_GJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_ZJLY_GJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_ZJLY_GJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_ZJLY_GJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_DS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_ZJLY_DSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_ZJLY_DS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_ZJLY_DSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_SJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_ZJLY_SJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_ZJLY_SJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_ZJLY_SJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_HJJGYXBZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_ZJLY_HJJGYXBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_ZJLY_HJJGYXBZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_ZJLY_HJJGYXBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_QX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HBNL_ZJLY_QXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HBNL_ZJLY_QX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HBNL_ZJLY_QXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_QJSCSHDNWCQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_QJSCSHDNWCQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_QJSCSHDNWCQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_QJSCSHDNWCQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_QZXSHDNWCS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_QZXSHDNWCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_QZXSHDNWCS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_QZXSHDNWCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_ZJSWRFKZDQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_ZJSWRFKZDQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_ZJSWRFKZDQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_ZJSWRFKZDQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_ZJSPFDBZDQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_ZJSPFDBZDQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_ZJSPFDBZDQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_ZJSPFDBZDQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_YFFWXFWJYXKZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_YFFWXFWJYXKZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_YFFWXFWJYXKZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_YFFWXFWJYXKZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_HDWXFWJYXKZDQYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_HDWXFWJYXKZDQYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_HDWXFWJYXKZDQYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_HDWXFWJYXKZDQYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_DBS_SYQSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_DBS_SYQSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_DBS_SYQSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_DBS_SYQSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_DBS_SYDDBGSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_DBS_SYDDBGSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_DBS_SYDDBGSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_DBS_SYDDBGSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_DXS_SYQSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_DXS_SYQSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_DXS_SYQSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_DXS_SYQSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_DXS_SYDDBGSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_DXS_SYDDBGSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_DXS_SYDDBGSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_DXS_SYDDBGSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_JDCJYJG_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_JDCJYJG_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_JDCJYJG_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_JDCJYJG_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WRKZYGL_JDCJYJG_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.WRKZYGL_JDCJYJG_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“WRKZYGL_JDCJYJG_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.WRKZYGL_JDCJYJG_RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JCYFMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_JCYFMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_JCYFMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_JCYFMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JCYWJF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_JCYWJFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_JCYWJF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_JCYWJFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JCYQSHTSJZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_JCYQSHTSJZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_JCYQSHTSJZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_JCYQSHTSJZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HJKQJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_HJKQJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_HJKQJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_HJKQJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HJKQJCDWS_GK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_HJKQJCDWS_GKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_HJKQJCDWS_GK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_HJKQJCDWS_GKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_SYJCDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_SYJCDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_SYJCDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_SYJCDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_SCBJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_SCBJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_SCBJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_SCBJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DBSSZJCDM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_DBSSZJCDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_DBSSZJCDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_DBSSZJCDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DBSSZJCDM_GK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_DBSSZJCDM_GKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_DBSSZJCDM_GK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_DBSSZJCDM_GKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_SYDJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_SYDJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_SYDJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_SYDJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DBSJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_DBSJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_DBSJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_DBSJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DXSJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_DXSJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_DXSJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_DXSJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JAHYJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_JAHYJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_JAHYJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_JAHYJCDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JAHYJCDWS_GNQDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_JAHYJCDWS_GNQDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_JAHYJCDWS_GNQDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_JAHYJCDWS_GNQDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JAHYHJZLDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_JAHYHJZLDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_JAHYHJZLDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_JAHYHJZLDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HJZSJCJCZDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_HJZSJCJCZDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HJZSJCJCZDWS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_HJZSJCJCZDWS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HJZSJCJCZDWS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_HJZSJCJCZDWS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_QYHJZSJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_QYHJZSJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_QYHJZSJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_QYHJZSJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_QYHJZSJCZS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_QYHJZSJCZS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_QYHJZSJCZS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_QYHJZSJCZS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_QYHJZSJCZS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_QYHJZSJCZS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_QYHJZSJCZS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_QYHJZSJCZS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DLJTZSJCZS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_DLJTZSJCZS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_DLJTZSJCZS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_DLJTZSJCZS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DLJTZSJCZS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_DLJTZSJCZS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_DLJTZSJCZS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_DLJTZSJCZS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_DLJTZSJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_DLJTZSJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_DLJTZSJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_DLJTZSJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_GNQHJZSJCZS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_GNQHJZSJCZS5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_GNQHJZSJCZS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_GNQHJZSJCZS4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_GNQHJZSJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_GNQHJZSJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_STJCZS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_STJCZSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_STJCZS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_STJCZSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_KZHJYJDXLCDZDQYSL5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_KZHJYJDXLCDZDQYSL5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_KZHJYJDXLCDZDQYSL4 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_KZHJYJDXLCDZDQYSL4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_KZHJYJDXLCDZDQYSL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“HJJC_KZHJYJDXLCDZDQYSL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL3Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
