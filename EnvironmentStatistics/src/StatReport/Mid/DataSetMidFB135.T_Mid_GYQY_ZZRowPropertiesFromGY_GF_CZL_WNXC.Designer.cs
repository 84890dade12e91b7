namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///表示“T_Mid_GYQY_ZZ”表的强类型数据行。
        ///</summary>
        public partial class T_Mid_GYQY_ZZRow : global::System.Data.DataRow {

            /// <summary>
            ///获取或设置“GY_GF_CZL_WNXC”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_CZL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_CZL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_ZCL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZCLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_QDDQL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_QDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_QDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_QDDQLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_CSL_WF”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_CSL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_CSL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_CSL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_CSL_WFColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_ZHLYL_WF”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_ZHLYL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_ZHLYL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WFColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_ZHLYL_WF_WNXC”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_ZHLYL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_ZHLYL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_ZHLYL_WF_SWDW”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_CZL_WF”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WFColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_CZL_WF_WNXC”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_CZL_WF_SCZDW”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_CZL_WF_SCZDWColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“GY_GF_XCL_WF”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GY_GF_XCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.GY_GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“GY_GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.GY_GF_XCL_WFColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZYCP_JZZ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZYCP_JZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZYCP_JZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZYCP_JZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZYCP_JZZColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZYCP_BZCL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZYCP_BZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZYCP_BZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZYCP_BZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZYCP_BZCLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZYCP_ZJZ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZYCP_ZJZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZYCP_ZJZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZYCP_ZJZ_FZJ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZYCP_ZJZ_FZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_FZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZYCP_ZJZ_FZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_FZJColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZYCP_ZJZ_MJ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZYCP_ZJZ_MJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_MJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZYCP_ZJZ_MJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_MJColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZYCP_ZJZ_CJ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZYCP_ZJZ_CJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_CJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZYCP_ZJZ_CJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZYCP_ZJZ_CJColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZZSCX_ZZJ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZZSCX_ZZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZZSCX_ZZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZZSCX_ZZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZZSCX_ZZJColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZZSCX_SYJ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZZSCX_SYJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZZSCX_SYJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZZSCX_SYJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZZSCX_SYJColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZZSCX_ZCPCL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZZSCX_ZCPCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZZSCX_ZCPCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZZSCX_ZCPCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZZSCX_ZCPCLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZZSCX_ZBCL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZZSCX_ZBCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZZSCX_ZBCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZZSCX_ZBCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZZSCX_ZBCLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZZSCX_QSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZZSCX_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZZSCX_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZZSCX_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZZSCX_QSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZZSCX_FSCSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZZSCX_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZZSCX_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZZSCX_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZZSCX_FSCSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“ZZSCX_HXXYL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZZSCX_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.ZZSCX_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“ZZSCX_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.ZZSCX_HXXYLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_SJNL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_SJNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_SJNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_SJNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_SJNLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_NCL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_NCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_NCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_NCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_NCLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_NCL_CJ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_NCL_CJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_NCL_CJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_NCL_CJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_NCL_CJColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_NCL_MJ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_NCL_MJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_NCL_MJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_NCL_MJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_NCL_MJColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_ZWYLYL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_ZWYLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_ZWYLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_ZWYLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_ZWYLYLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_CJDL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_CJDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_CJDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_CJDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_CJDLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_HYTQL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_HYTQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_HYTQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_HYTQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_HYTQLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_QSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_QSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_FSCSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_FSCSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HXJ_HXXYLCSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HXJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HXJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HXJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HXJ_HXXYLCSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HJJ_SJNL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HJJ_SJNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HJJ_SJNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HJJ_SJNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HJJ_SJNLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HJJ_NCL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HJJ_NCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HJJ_NCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HJJ_NCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HJJ_NCLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HJJ_NCL_CJ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HJJ_NCL_CJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HJJ_NCL_CJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HJJ_NCL_CJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HJJ_NCL_CJColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HJJ_NCL_MJ”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HJJ_NCL_MJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HJJ_NCL_MJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HJJ_NCL_MJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HJJ_NCL_MJColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HJJ_ZWYLYL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HJJ_ZWYLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HJJ_ZWYLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HJJ_ZWYLYLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HJJ_CJDL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HJJ_CJDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HJJ_CJDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HJJ_CJDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HJJ_CJDLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HJJ_QSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HJJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HJJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HJJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HJJ_QSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HJJ_FSCSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HJJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HJJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HJJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HJJ_FSCSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HJJ_HXXYLCSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HJJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HJJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HJJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HJJ_HXXYLCSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FZJ_SJNL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FZJ_SJNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.FZJ_SJNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“FZJ_SJNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.FZJ_SJNLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FZJ_FZYLYL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FZJ_FZYLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.FZJ_FZYLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“FZJ_FZYLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.FZJ_FZYLYLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FZJ_FZJCL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FZJ_FZJCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.FZJ_FZJCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“FZJ_FZJCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.FZJ_FZJCLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FZJ_QSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FZJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.FZJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“FZJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.FZJ_QSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FZJ_FSCSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FZJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.FZJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“FZJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.FZJ_FSCSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“FZJ_HXXYLCSL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FZJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.FZJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“FZJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.FZJ_HXXYLCSLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HD_ZJRL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HD_ZJRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HD_ZJRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HD_ZJRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HD_ZJRLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HD_FDL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HD_FDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HD_FDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HD_FDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HD_FDLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“HD_GRL”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal HD_GRL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY_ZZ.HD_GRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_ZZ”中列“HD_GRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY_ZZ.HD_GRLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
