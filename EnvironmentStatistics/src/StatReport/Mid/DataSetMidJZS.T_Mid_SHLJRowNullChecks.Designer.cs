#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidJZS : global::System.Data.DataSet {
        public partial class T_Mid_SHLJRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_CSL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_CSL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_CSL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_YC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_PFL_YCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_PFL_YC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_PFL_YCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_CSL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_CSL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_CSL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_EYHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_PFL_EYHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_PFL_EYHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_PFL_EYHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_CSL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_CSL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_CSL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_DYHW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_PFL_DYHWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_PFL_DYHW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_PFL_DYHWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_CSL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_CSL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_CSL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_PFL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_PFL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_PFL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_CSL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_CSL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_CSL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_GE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_PFL_GEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_PFL_GE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_PFL_GEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_CSL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_CSL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_CSL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_CSL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSFQ_PFL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.FSFQ_PFL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“FSFQ_PFL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.FSFQ_PFL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_CSL_ZG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_CSL_ZGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_CSL_ZG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_CSL_ZGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LY_PFL_ZG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_SHLJ.LY_PFL_ZGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_SHLJ”中列“LY_PFL_ZG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_SHLJ.LY_PFL_ZGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_SHLJ.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZLJCLCSNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.HZLJCLCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZLJCLCSNull() {
                this[this.tableT_Mid_SHLJ.HZLJCLCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZTZNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.ZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZTZNull() {
                this[this.tableT_Mid_SHLJ.ZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNXZGDZCTZNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.BNXZGDZCTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNXZGDZCTZNull() {
                this[this.tableT_Mid_SHLJ.BNXZGDZCTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXFYNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.NYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXFYNull() {
                this[this.tableT_Mid_SHLJ.NYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCLLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCLLNull() {
                this[this.tableT_Mid_SHLJ.SJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJRLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SJRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJRLNull() {
                this[this.tableT_Mid_SHLJ.SJRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYTRLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.YTRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYTRLNull() {
                this[this.tableT_Mid_SHLJ.YTRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJTMLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.BNSJTMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJTMLNull() {
                this[this.tableT_Mid_SHLJ.BNSJTMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJCLNLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJCLNLNull() {
                this[this.tableT_Mid_SHLJ.SJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJTFLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.BNSJTFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJTFLNull() {
                this[this.tableT_Mid_SHLJ.BNSJTFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJFSCLNLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SJFSCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJFSCLNLNull() {
                this[this.tableT_Mid_SHLJ.SJFSCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNSJFSCLLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.BNSJFSCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNSJFSCLLNull() {
                this[this.tableT_Mid_SHLJ.BNSJFSCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXFLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.MTXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXFLNull() {
                this[this.tableT_Mid_SHLJ.MTXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSYXFLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.RSYXFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSYXFLNull() {
                this[this.tableT_Mid_SHLJ.RSYXFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQZLSSSNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FQZLSSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQZLSSSNull() {
                this[this.tableT_Mid_SHLJ.FQZLSSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQCLSSSJCLNLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FQCLSSSJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQCLSSSJCLNLNull() {
                this[this.tableT_Mid_SHLJ.FQCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQSJCLLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FQSJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQSJCLLNull() {
                this[this.tableT_Mid_SHLJ.FQSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQPFZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FQPFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQPFZLNull() {
                this[this.tableT_Mid_SHLJ.FQPFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZCSLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSCZCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZCSLNull() {
                this[this.tableT_Mid_SHLJ.FSCZCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZCZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSCZCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZCZLNull() {
                this[this.tableT_Mid_SHLJ.FSCZCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZZHLYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSCZZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZZHLYLNull() {
                this[this.tableT_Mid_SHLJ.FSCZZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZQDDQLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSCZQDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZQDDQLNull() {
                this[this.tableT_Mid_SHLJ.FSCZQDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFHCSLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFHCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFHCSLNull() {
                this[this.tableT_Mid_SHLJ.FSFHCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFHAQTMCZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFHAQTMCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFHAQTMCZLNull() {
                this[this.tableT_Mid_SHLJ.FSFHAQTMCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYCLSSSJCLNLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SLYCLSSSJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYCLSSSJCLNLNull() {
                this[this.tableT_Mid_SHLJ.SLYCLSSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYBNSJCLLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SLYBNSJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYBNSJCLLNull() {
                this[this.tableT_Mid_SHLJ.SLYBNSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYCSLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SLYCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYCSLNull() {
                this[this.tableT_Mid_SHLJ.SLYCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLYPFLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.SLYPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLYPFLNull() {
                this[this.tableT_Mid_SHLJ.SLYPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_HXXYLNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_HXXYLNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_ADNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_ADNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_ADNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_ADNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_SYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_SYLNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_SYLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_SYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_SYLNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_SYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_ZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_ZLNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_ZLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_ZLNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_HFFNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_HFFNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_HFFNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_HFFNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_QHWNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_QHWNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_QHWNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_QHWNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_SNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_SNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_SNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_SNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_QNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_QNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_GENull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_LJGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_LJGNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_LJGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_LJGNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_GEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_GENull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_GEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_CSL_GONGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_CSL_GONGNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLY_PFL_GONGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLY_PFL_GONGNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_YCNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_CSL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_YCNull() {
                this[this.tableT_Mid_SHLJ.FSFQ_CSL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_YCNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_PFL_YCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_YCNull() {
                this[this.tableT_Mid_SHLJ.FSFQ_PFL_YCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_CSL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_CSL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_CSL_EYHLNull() {
                this[this.tableT_Mid_SHLJ.FSFQ_CSL_EYHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSFQ_PFL_EYHLNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_PFL_EYHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSFQ_PFL_EYHLNull() {
                this[this.tableT_Mid_SHLJ.FSFQ_PFL_EYHLColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
