#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidZD : global::System.Data.DataSet {
        public partial class T_Mid_GYQYRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_CSL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_CSL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_CSL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_CSL_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_S {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_PFL_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_PFL_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_PFL_SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_CSL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_CSL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_CSL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_PFL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_PFL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_PFL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_CSL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_CSL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_CSL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_QE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_PFL_QEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_PFL_QE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_PFL_QEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_CSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_CSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_CSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_ZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_ZHLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_ZHLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_ZHLYL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_ZHLYL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_ZHLYL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_CZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_CZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_CZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_CZL_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_CZL_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_CZL_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_ZCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_ZCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_ZCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_QDDQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_QDDQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_QDDQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CSL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_CSL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_CSL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_CSL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_ZHLYL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_ZHLYL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_ZHLYL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_ZHLYL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_ZHLYL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_ZHLYL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_ZHLYL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_ZHLYL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_ZHLYL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_ZHLYL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_ZHLYL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_ZHLYL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_ZHLYL_WF_SCZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_CZL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_CZL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_CZL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_WNXC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_CZL_WF_WNXCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_CZL_WF_WNXC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_CZL_WF_WNXCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SWDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_CZL_WF_SWDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_CZL_WF_SWDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_CZL_WF_SWDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_CZL_WF_SCZDW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_CZL_WF_SCZDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_CZL_WF_SCZDW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_CZL_WF_SCZDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_XCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_XCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_XCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_XCL_WFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_QDDQL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_QDDQL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_QDDQL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_QDDQL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_TLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_ZLSS_YXFY_TL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_TLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_TX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_TXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_ZLSS_YXFY_TX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_TXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZLSS_YXFY_CC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_CCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_ZLSS_YXFY_CC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_ZLSS_YXFY_CCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_CSL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_CSL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_CSL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_PFL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_PFL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_PFL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_CSL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_CSL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_CSL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_CSL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_ZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_PFL_ZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_PFL_ZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_PFL_ZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_NBNZHLYCZNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_NBNZHLYCZNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_NBNZHLYCZNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_NBNZHLYCZNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GF_LJXCL_WF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.GF_LJXCL_WFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“GF_LJXCL_WF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.GF_LJXCL_WFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FS_CSL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FS_CSL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FS_CSL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FS_PFL_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FS_PFL_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FS_PFL_ZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_CSL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FS_CSL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FS_CSL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FS_CSL_ZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FS_PFL_ZL_GY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FS_PFL_ZL_GYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FS_PFL_ZL_GY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FS_PFL_ZL_GYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_PFL_YC_WZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_GYQY.FQ_PFL_YC_WZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY”中列“FQ_PFL_YC_WZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_GYQY.FQ_PFL_YC_WZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_GYQY.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_GYQY.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZGYQYSNull() {
                return this.IsNull(this.tableT_Mid_GYQY.HZGYQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZGYQYSNull() {
                this[this.tableT_Mid_GYQY.HZGYQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                this[this.tableT_Mid_GYQY.GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                this[this.tableT_Mid_GYQY.GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                this[this.tableT_Mid_GYQY.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                this[this.tableT_Mid_GYQY.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYMTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFLNull() {
                this[this.tableT_Mid_GYQY.GYMTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.GYMTXFL_RLMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHLNull() {
                this[this.tableT_Mid_GYQY.GYMTXFL_RLMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.RLMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJLFNull() {
                this[this.tableT_Mid_GYQY.RLMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.RLMPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJHFNull() {
                this[this.tableT_Mid_GYQY.RLMPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLMPJGZWHJHFFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.RLMPJGZWHJHFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLMPJGZWHJHFFNull() {
                this[this.tableT_Mid_GYQY.RLMPJGZWHJHFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.RLYXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYXHLNull() {
                this[this.tableT_Mid_GYQY.RLYXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRLYPJLFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.RLYPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRLYPJLFNull() {
                this[this.tableT_Mid_GYQY.RLYPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableT_Mid_GYQY.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTHLLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.JTHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTHLLNull() {
                this[this.tableT_Mid_GYQY.JTHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJHFNull() {
                return this.IsNull(this.tableT_Mid_GYQY.JTPJHFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJHFNull() {
                this[this.tableT_Mid_GYQY.JTPJHFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRQXHLNull() {
                return this.IsNull(this.tableT_Mid_GYQY.TRQXHLColumn);
            }
        }
    }
}

#pragma warning restore 1591
