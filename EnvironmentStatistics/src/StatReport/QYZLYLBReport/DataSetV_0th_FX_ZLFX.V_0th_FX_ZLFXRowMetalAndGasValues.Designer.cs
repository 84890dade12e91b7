#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetV_0th_FX_ZLFX : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_0th_FX_ZLFXRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NYYSPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.NYYSPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYSPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.NYYSPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CZSHSPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHSPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHSPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHSPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYSPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYSPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.SQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“SQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.SQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYZGPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYZGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYZGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYZGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NYYZLUOPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.NYYZLUOPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYZLUOPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.NYYZLUOPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CZSHZLUOPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHZLUOPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHZLUOPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHZLUOPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYZLUOPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZLUOPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYZLUOPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZLUOPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZGQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.ZGQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“ZGQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.ZGQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYLJGPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYLJGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYLJGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYLJGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NYYLJGPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.NYYLJGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYLJGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.NYYLJGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CZSHLJGPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHLJGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHLJGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHLJGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYLJGPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYLJGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYLJGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYLJGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJGQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJGQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJGQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJGQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYQPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYQPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYQPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYQPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NYYQPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.NYYQPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYQPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.NYYQPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CZSHYQPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHYQPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYQPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHYQPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYQPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYQPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.QQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“QQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.QQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYGEPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYGEPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYGEPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYGEPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NYYGEPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.NYYGEPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYGEPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.NYYGEPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CZSHGEPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHGEPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHGEPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHGEPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYGEPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGEPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYGEPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGEPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GEQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GEQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GEQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GEQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYGONGPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYGONGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYGONGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYGONGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NYYGONGPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.NYYGONGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYGONGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.NYYGONGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CZSHYGONGPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHYGONGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYGONGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHYGONGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYGONGPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGONGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYGONGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGONGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GONGQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GONGQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GONGQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GONGQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYEYHLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYEYHLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYEYHLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYEYHLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JDCEYHLPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.JDCEYHLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“JDCEYHLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.JDCEYHLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZSHYEYHLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.CZSHYEYHLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYEYHLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHYEYHLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYEYHLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYEYHLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYEYHLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYEYHLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EYHLQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.EYHLQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“EYHLQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.EYHLQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYDYHWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYDYHWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYDYHWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYDYHWPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JDCDYHWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.JDCDYHWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“JDCDYHWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.JDCDYHWPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZSHYDYHWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.CZSHYDYHWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYDYHWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHYDYHWPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYDYHWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYDYHWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYDYHWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYDYHWPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DYHWQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.DYHWQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“DYHWQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.DYHWQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYYCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYYCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYYCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYYCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JDCYCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.JDCYCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“JDCYCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.JDCYCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZSHYYCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.CZSHYYCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYYCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHYYCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYYCPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYYCPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYYCPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYYCPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YCQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.YCQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“YCQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.YCQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYGPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYGPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYFQLJGPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYFQLJGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYFQLJGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYFQLJGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NYYFQLJGPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.NYYFQLJGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYFQLJGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.NYYFQLJGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CZSHYFQLJGPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHYFQLJGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYFQLJGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHYFQLJGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LJCFWCLCSLYFQLJGPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYFQLJGPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYFQLJGPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYFQLJGPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQLJGQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.FQLJGQYZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“FQLJGQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.FQLJGQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYZJPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYZJPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYZJPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYZJPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NYYFQZJPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.NYYFQZJPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“NYYFQZJPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.NYYFQZJPFLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
