namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport {
    public partial class DataSetV_0th_FX_ZLFX : global::System.Data.DataSet {
        public partial class V_0th_FX_ZLFXRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CZSHYFQZJPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.CZSHYFQZJPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHYFQZJPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHYFQZJPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LJCFWCLCSLYZJPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZJPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYZJPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZJPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZJQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.ZJQYZLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“ZJQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.ZJQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYQEPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYQEPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYQEPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYQEPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYQEPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQEPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYQEPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQEPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QEQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.QEQYZLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“QEQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.QEQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYQAPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYQAPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYQAPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYQAPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYQAPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQAPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYQAPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQAPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QAQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.QAQYZLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“QAQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.QAQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSNPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYSNPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYSNPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYSNPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LJCFWCLCSLYSNPFL {
                get {
                    try {
                        return ((int)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSNPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYSNPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSNPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FDLYDYEYHLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.FDLYDYEYHLPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“FDLYDYEYHLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.FDLYDYEYHLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FDLYDYDYHWPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.FDLYDYDYHWPFLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“FDLYDYDYHWPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.FDLYDYDYHWPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SNQYZL {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.SNQYZLColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“SNQYZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.SNQYZLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HFXYJW {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.HFXYJWColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“HFXYJW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.HFXYJWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYHFXYJW {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.GYYHFXYJWColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“GYYHFXYJW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.GYYHFXYJWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZSHHFXYJW {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.CZSHHFXYJWColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“CZSHHFXYJW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.CZSHHFXYJWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YDCHFXYJW {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.YDCHFXYJWColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“YDCHFXYJW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.YDCHFXYJWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJCFWCLCSLYHFXYJW {
                get {
                    try {
                        return ((decimal)(this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYHFXYJWColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_0th_FX_ZLFX”中列“LJCFWCLCSLYHFXYJW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYHFXYJWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.XZDQMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableV_0th_FX_ZLFX.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYFSPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYFSPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYFSPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYFSPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYFSPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.NYYFSPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYFSPFLNull() {
                this[this.tableV_0th_FX_ZLFX.NYYFSPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHWSPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHWSPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHWSPFLNull() {
                this[this.tableV_0th_FX_ZLFX.CZSHWSPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYFSPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYFSPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYFSPFLNull() {
                this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYFSPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSPFQYZLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.FSPFQYZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSPFQYZLNull() {
                this[this.tableV_0th_FX_ZLFX.FSPFQYZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYCODPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYCODPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYCODPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYCODPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYCODPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.NYYCODPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYCODPFLNull() {
                this[this.tableV_0th_FX_ZLFX.NYYCODPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYCODPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYCODPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYCODPFLNull() {
                this[this.tableV_0th_FX_ZLFX.CZSHYCODPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYCODPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYCODPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYCODPFLNull() {
                this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYCODPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODQYZLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CODQYZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODQYZLNull() {
                this[this.tableV_0th_FX_ZLFX.CODQYZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYADPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYADPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYADPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYADPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYADPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.NYYADPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYADPFLNull() {
                this[this.tableV_0th_FX_ZLFX.NYYADPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYADPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYADPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYADPFLNull() {
                this[this.tableV_0th_FX_ZLFX.CZSHYADPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYADPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYADPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYADPFLNull() {
                this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYADPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADQYZLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.ADQYZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADQYZLNull() {
                this[this.tableV_0th_FX_ZLFX.ADQYZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYZDPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYZDPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYZDPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYZDPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYZDPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.NYYZDPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYZDPFLNull() {
                this[this.tableV_0th_FX_ZLFX.NYYZDPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYZDPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYZDPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYZDPFLNull() {
                this[this.tableV_0th_FX_ZLFX.CZSHYZDPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYZDPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZDPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYZDPFLNull() {
                this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZDPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZDQYZLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.ZDQYZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZDQYZLNull() {
                this[this.tableV_0th_FX_ZLFX.ZDQYZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYZLPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYZLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYZLPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYZLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYZLPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.NYYZLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYZLPFLNull() {
                this[this.tableV_0th_FX_ZLFX.NYYZLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHZLPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHZLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHZLPFLNull() {
                this[this.tableV_0th_FX_ZLFX.CZSHZLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYZLPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYZLPFLNull() {
                this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYZLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLQYZLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.ZLQYZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLQYZLNull() {
                this[this.tableV_0th_FX_ZLFX.ZLQYZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSYLPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYSYLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSYLPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYSYLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYSYLPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.NYYSYLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYSYLPFLNull() {
                this[this.tableV_0th_FX_ZLFX.NYYSYLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHYSYLPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHYSYLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHYSYLPFLNull() {
                this[this.tableV_0th_FX_ZLFX.CZSHYSYLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYSYLPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSYLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYSYLPFLNull() {
                this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSYLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYLQYZLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.SYLQYZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYLQYZLNull() {
                this[this.tableV_0th_FX_ZLFX.SYLQYZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYHFFPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYHFFPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYHFFPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYHFFPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYHFFPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.NYYHFFPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYHFFPFLNull() {
                this[this.tableV_0th_FX_ZLFX.NYYHFFPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHHHFPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHHHFPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHHHFPFLNull() {
                this[this.tableV_0th_FX_ZLFX.CZSHHHFPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCLCFWCLCSLYHFFPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.LJCLCFWCLCSLYHFFPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCLCFWCLCSLYHFFPFLNull() {
                this[this.tableV_0th_FX_ZLFX.LJCLCFWCLCSLYHFFPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHFFQYZLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.HFFQYZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHFFQYZLNull() {
                this[this.tableV_0th_FX_ZLFX.HFFQYZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYQHWPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYQHWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYQHWPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYQHWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYQHWPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.NYYQHWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYQHWPFLNull() {
                this[this.tableV_0th_FX_ZLFX.NYYQHWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHQHWPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHQHWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHQHWPFLNull() {
                this[this.tableV_0th_FX_ZLFX.CZSHQHWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYQHWPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQHWPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYQHWPFLNull() {
                this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYQHWPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQHWQYZLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.QHWQYZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQHWQYZLNull() {
                this[this.tableV_0th_FX_ZLFX.QHWQYZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYSPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYSPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYYSPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.NYYSPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYYSPFLNull() {
                this[this.tableV_0th_FX_ZLFX.NYYSPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZSHSPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.CZSHSPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZSHSPFLNull() {
                this[this.tableV_0th_FX_ZLFX.CZSHSPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJCFWCLCSLYSPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJCFWCLCSLYSPFLNull() {
                this[this.tableV_0th_FX_ZLFX.LJCFWCLCSLYSPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSQYZLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.SQYZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSQYZLNull() {
                this[this.tableV_0th_FX_ZLFX.SQYZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYZGPFLNull() {
                return this.IsNull(this.tableV_0th_FX_ZLFX.GYYZGPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYZGPFLNull() {
                this[this.tableV_0th_FX_ZLFX.GYYZGPFLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
