namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    using System;

    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetSanFeiChuLiLv : global::System.Data.DataSet {
        public partial class T_Mid_ZDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL_JLDW5 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_JLDW5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_ZYYFCLYL_BNSJ5 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_BNSJ5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_ZYYFCLYL_BNSJ6 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_BNSJ6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_BNSJ6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_ZYYFCLYL_JLDW6 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_ZYYFCLYL_JLDW6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_ZYYFCLYL_JLDW6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMCD1 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLMCD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMCD1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMCD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMXFL1 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMXFL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMXFL1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMXFL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMLF1 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMLF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMLF1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMLF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMCD2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLMCD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMCD2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMCD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMXFL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMXFL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMXFL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMXFL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMLF2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMLF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMLF2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMLF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMCD3 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLMCD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMCD3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMCD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLMLF3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLMLF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMLF3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMLF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLMMC1 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLMMC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLMMC1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLMMC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYCD1 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYCD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYCD1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYCD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYXFL1 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYXFL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYXFL1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYXFL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYLF1 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYLF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYLF1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYLF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYMC2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYMC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYMC2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYMC2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYCD2 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYCD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYCD2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYCD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYXFL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYXFL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYXFL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYXFL2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYLF2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYLF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYLF2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYLF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYMC3 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYMC3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYMC3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYMC3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_RLYCD3 {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_RLYCD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYCD3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYCD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYXFL3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYXFL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYXFL3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYXFL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLYLF3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLYLF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLYLF3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLYLF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_QYBJ {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_QYBJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QYBJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QYBJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_FR_DH {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_FR_DHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_FR_DH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_FR_DHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_FR_CZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_FR_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_FR_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_FR_CZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYW_FR_YB {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_ZD.SYW_FR_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_FR_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_FR_YBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SFZHLYCPCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_SFZHLYCPCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_SFZHLYCPCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_SFZHLYCPCZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_QYZZHBRYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_QYZZHBRYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_QYZZHBRYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_QYZZHBRYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YLMXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YLMXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YLMXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YLMXFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLRSGCQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLRSGCQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLRSGCQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYGCZQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_SCGYGCZQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_SCGYGCZQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_SCGYGCZQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_DNXZSSQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_DNXZSSQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_DNXZSSQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_DNXZSSQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_YCPFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_YCPFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_YCPFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_YCPFDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFCQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GYFCQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GYFCQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GYFCQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GYFCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GYFCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GYFCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_GYFCPFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_GYFCPFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_GYFCPFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_GYFCPFDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_EYHLQCL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_EYHLQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_EYHLQCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_EYHLQCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCZPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLRSGCZPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLRSGCZPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLRSGCZPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCZPFL_PFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLRSGCZPFL_PFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLRSGCZPFL_PFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLRSGCZPFL_PFDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYGZZPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_SCGYGZZPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_SCGYGZZPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_SCGYGZZPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYCZPFL_PFDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_SCGYCZPFL_PFDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_SCGYCZPFL_PFDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_SCGYCZPFL_PFDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCZFQPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLRSGCZFQPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLRSGCZFQPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLRSGCZFQPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_RLRSGCZFQDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_RLRSGCZFQDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_RLRSGCZFQDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_RLRSGCZFQDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYHCZFQPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_SCGYHCZFQPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_SCGYHCZFQPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_SCGYHCZFQPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYW_SCGYHCZFQDBL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_ZD.SYW_SCGYHCZFQDBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_ZD”中列“SYW_SCGYHCZFQDBL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_ZD.SYW_SCGYHCZFQDBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_ZD.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_ZD.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJHFSMCNull() {
                return this.IsNull(this.tableT_Mid_ZD.JHFSMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJHFSMCNull() {
                this[this.tableT_Mid_ZD.JHFSMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZGYQYSNull() {
                return this.IsNull(this.tableT_Mid_ZD.HZGYQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZGYQYSNull() {
                this[this.tableT_Mid_ZD.HZGYQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYZCZNull() {
                return this.IsNull(this.tableT_Mid_ZD.GYZCZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYZCZNull() {
                this[this.tableT_Mid_ZD.GYZCZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSLNull() {
                return this.IsNull(this.tableT_Mid_ZD.GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSLNull() {
                this[this.tableT_Mid_ZD.GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSLNull() {
                return this.IsNull(this.tableT_Mid_ZD.GYYSL_QSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSLNull() {
                this[this.tableT_Mid_ZD.GYYSL_QSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSLNull() {
                return this.IsNull(this.tableT_Mid_ZD.GYYSL_CFYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSLNull() {
                this[this.tableT_Mid_ZD.GYYSL_CFYSLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
