using System;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetJZS135 : System.Data.DataSet {

        public partial class T_Bas_WSCLCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JK_YLZHXJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.JK_YLZHXJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“JK_YLZHXJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.JK_YLZHXJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CK_YLZHXJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.CK_YLZHXJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“CK_YLZHXJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.CK_YLZHXJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZXPFBZBZH {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.ZXPFBZBZHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZXPFBZBZH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZXPFBZBZHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZXPFBZBZXZJB {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.ZXPFBZBZXZJBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“ZXPFBZBZXZJB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.ZXPFBZBZXZJBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYSHXYDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.TYSHXYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“TYSHXYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.TYSHXYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLFFMC3 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.WSCLFFMC3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSCLFFMC3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSCLFFMC3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLFFDM3 {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.WSCLFFDM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WSCLFFDM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WSCLFFDM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WNYYXHZZDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.WNYYXHZZDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WNYYXHZZDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WNYYXHZZDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WNYYXHZZCQL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_WSCLC.WNYYXHZZCQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“WNYYXHZZCQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.WNYYXHZZCQLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYYDWMCNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.YYDWMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYYDWMCNull() {
                this[this.tableT_Bas_WSCLC.YYDWMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRDBXMNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.FRDBXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRDBXMNull() {
                this[this.tableT_Bas_WSCLC.FRDBXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_SNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_SNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_DQNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_DQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_DQNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_DQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_XNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_XNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_XZNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_XZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_XZNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_XZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYXXDZ_JCNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QYXXDZ_JCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYXXDZ_JCNull() {
                this[this.tableT_Bas_WSCLC.QYXXDZ_JCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_DUNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXJD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_DUNull() {
                this[this.tableT_Bas_WSCLC.ZXJD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_FENNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXJD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_FENNull() {
                this[this.tableT_Bas_WSCLC.ZXJD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXJD_MIAONull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXJD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXJD_MIAONull() {
                this[this.tableT_Bas_WSCLC.ZXJD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_DUNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXWD_DUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_DUNull() {
                this[this.tableT_Bas_WSCLC.ZXWD_DUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_FENNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXWD_FENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_FENNull() {
                this[this.tableT_Bas_WSCLC.ZXWD_FENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXWD_MIAONull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXWD_MIAOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXWD_MIAONull() {
                this[this.tableT_Bas_WSCLC.ZXWD_MIAOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_QHNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXFS_QHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_QHNull() {
                this[this.tableT_Bas_WSCLC.LXFS_QHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_DHHMNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXFS_DHHMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_DHHMNull() {
                this[this.tableT_Bas_WSCLC.LXFS_DHHMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_CZNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXFS_CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_CZNull() {
                this[this.tableT_Bas_WSCLC.LXFS_CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXFS_YZNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXFS_YZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXFS_YZNull() {
                this[this.tableT_Bas_WSCLC.LXFS_YZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXRNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.LXRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXRNull() {
                this[this.tableT_Bas_WSCLC.LXRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLSSLXNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLSSLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLSSLXNull() {
                this[this.tableT_Bas_WSCLC.WSCLSSLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCSJNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JCSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJCSJNull() {
                this[this.tableT_Bas_WSCLC.JCSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLJBNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLJBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLJBNull() {
                this[this.tableT_Bas_WSCLC.WSCLJBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFMC1Null() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFMC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFMC1Null() {
                this[this.tableT_Bas_WSCLC.WSCLFFMC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFMC2Null() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFMC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFMC2Null() {
                this[this.tableT_Bas_WSCLC.WSCLFFMC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFDM1Null() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFDM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFDM1Null() {
                this[this.tableT_Bas_WSCLC.WSCLFFDM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFDM2Null() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFDM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFDM2Null() {
                this[this.tableT_Bas_WSCLC.WSCLFFDM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCMCNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.PRDWSCLCMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCMCNull() {
                this[this.tableT_Bas_WSCLC.PRDWSCLCMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDWSCLCDMNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.PRDWSCLCDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDWSCLCDMNull() {
                this[this.tableT_Bas_WSCLC.PRDWSCLCDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTDMNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SNSTDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTDMNull() {
                this[this.tableT_Bas_WSCLC.SNSTDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNSTMCNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SNSTMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNSTMCNull() {
                this[this.tableT_Bas_WSCLC.SNSTMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXTSNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.NYXTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXTSNull() {
                this[this.tableT_Bas_WSCLC.NYXTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLCLJZTZNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLCLJZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLCLJZTZNull() {
                this[this.tableT_Bas_WSCLC.WSCLCLJZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNXZGDZCTZNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.BNXZGDZCTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNXZGDZCTZNull() {
                this[this.tableT_Bas_WSCLC.BNXZGDZCTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXFYNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.NYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXFYNull() {
                this[this.tableT_Bas_WSCLC.NYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.HDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDLNull() {
                this[this.tableT_Bas_WSCLC.HDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLNLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLNLNull() {
                this[this.tableT_Bas_WSCLC.WSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLNL_SHWSNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLNL_SHWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLNL_SHWSNull() {
                this[this.tableT_Bas_WSCLC.WSSJCLNL_SHWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_GYFSNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLL_GYFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_GYFSNull() {
                this[this.tableT_Bas_WSCLC.WSSJCLL_GYFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLBXQWSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CLBXQWSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLBXQWSLNull() {
                this[this.tableT_Bas_WSCLC.CLBXQWSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDXZSHCODXJLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.HDXZSHCODXJLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDXZSHCODXJLNull() {
                this[this.tableT_Bas_WSCLC.HDXZSHCODXJLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDXZSHADXJLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.HDXZSHADXJLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDXZSHADXJLNull() {
                this[this.tableT_Bas_WSCLC.HDXZSHADXJLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLLNull() {
                this[this.tableT_Bas_WSCLC.WSSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_NYNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLL_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_NYNull() {
                this[this.tableT_Bas_WSCLC.WSSJCLL_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_SZNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSSJCLL_SZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_SZNull() {
                this[this.tableT_Bas_WSCLC.WSSJCLL_SZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSCLLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSCLLNull() {
                this[this.tableT_Bas_WSCLC.ZSSCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYLNull() {
                this[this.tableT_Bas_WSCLC.ZSSLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_GYYSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSLYL_GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_GYYSLNull() {
                this[this.tableT_Bas_WSCLC.ZSSLYL_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_SZYSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSLYL_SZYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_SZYSLNull() {
                this[this.tableT_Bas_WSCLC.ZSSLYL_SZYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_JGYSNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZSSLYL_JGYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_JGYSNull() {
                this[this.tableT_Bas_WSCLC.ZSSLYL_JGYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNCSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WNCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNCSLNull() {
                this[this.tableT_Bas_WSCLC.WNCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNCZLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WNCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNCZLNull() {
                this[this.tableT_Bas_WSCLC.WNCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDLYLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.TDLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDLYLNull() {
                this[this.tableT_Bas_WSCLC.TDLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMCZLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.TMCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMCZLNull() {
                this[this.tableT_Bas_WSCLC.TMCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJZCLLYLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JZCLLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJZCLLYLNull() {
                this[this.tableT_Bas_WSCLC.JZCLLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.FSCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZLNull() {
                this[this.tableT_Bas_WSCLC.FSCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNQDDQLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WNQDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNQDDQLNull() {
                this[this.tableT_Bas_WSCLC.WNQDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_HXXYLNull() {
                this[this.tableT_Bas_WSCLC.QCL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_HXXYLNull() {
                this[this.tableT_Bas_WSCLC.JK_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_HXXYLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_HXXYLNull() {
                this[this.tableT_Bas_WSCLC.CK_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ADNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ADNull() {
                this[this.tableT_Bas_WSCLC.QCL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_ADNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_ADNull() {
                this[this.tableT_Bas_WSCLC.JK_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_ADNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_ADNull() {
                this[this.tableT_Bas_WSCLC.CK_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SYNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_SYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SYNull() {
                this[this.tableT_Bas_WSCLC.QCL_SYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_SYNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_SYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_SYNull() {
                this[this.tableT_Bas_WSCLC.JK_SYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_SYNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_SYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_SYNull() {
                this[this.tableT_Bas_WSCLC.CK_SYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZDNull() {
                this[this.tableT_Bas_WSCLC.QCL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_ZDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_ZDColumn);
            }
        }
    }
}
