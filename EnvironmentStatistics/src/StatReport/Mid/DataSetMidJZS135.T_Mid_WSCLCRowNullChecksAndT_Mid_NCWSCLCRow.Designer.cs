namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class T_Mid_WSCLCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_LJG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_LJGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_LJG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.QCL_LJGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_Q {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_Q”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.QCL_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_G {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_G”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.QCL_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_GONG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_GONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_GONG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.QCL_GONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HDXZ_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.HDXZ_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“HDXZ_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.HDXZ_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HDXZ_AD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.HDXZ_ADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“HDXZ_AD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.HDXZ_ADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CZWSCLC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.CZWSCLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“CZWSCLC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.CZWSCLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYWSCLC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.GYWSCLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“GYWSCLC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.GYWSCLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WSCLSS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.WSCLSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WSCLSS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.WSCLSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_SHXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_SHXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_SHXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.QCL_SHXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_XFW {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_XFWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_XFW”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.QCL_XFWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_DZWY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_DZWYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_DZWY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.QCL_DZWYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QCL_YLZHXJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_YLZHXJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_YLZHXJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.QCL_YLZHXJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_WSCLC.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZWSCLCSNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.HZWSCLCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZWSCLCSNull() {
                this[this.tableT_Mid_WSCLC.HZWSCLCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLCLJZTZNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WSCLCLJZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLCLJZTZNull() {
                this[this.tableT_Mid_WSCLC.WSCLCLJZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNXZGDZCTZNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.BNXZGDZCTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNXZGDZCTZNull() {
                this[this.tableT_Mid_WSCLC.BNXZGDZCTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNYXFYNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.NYXFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNYXFYNull() {
                this[this.tableT_Mid_WSCLC.NYXFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.HDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDLNull() {
                this[this.tableT_Mid_WSCLC.HDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLNLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WSSJCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLNLNull() {
                this[this.tableT_Mid_WSCLC.WSSJCLNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WSSJCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLLNull() {
                this[this.tableT_Mid_WSCLC.WSSJCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLNL_SHWSNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WSSJCLNL_SHWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLNL_SHWSNull() {
                this[this.tableT_Mid_WSCLC.WSSJCLNL_SHWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_GYFSNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WSSJCLL_GYFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_GYFSNull() {
                this[this.tableT_Mid_WSCLC.WSSJCLL_GYFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLBXQWSLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.CLBXQWSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLBXQWSLNull() {
                this[this.tableT_Mid_WSCLC.CLBXQWSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_NYNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WSSJCLL_NYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_NYNull() {
                this[this.tableT_Mid_WSCLC.WSSJCLL_NYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSCLLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.ZSSCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSCLLNull() {
                this[this.tableT_Mid_WSCLC.ZSSCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.ZSSLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYLNull() {
                this[this.tableT_Mid_WSCLC.ZSSLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_GYYSLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.ZSSLYL_GYYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_GYYSLNull() {
                this[this.tableT_Mid_WSCLC.ZSSLYL_GYYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSSJCLL_SZNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WSSJCLL_SZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSSJCLL_SZNull() {
                this[this.tableT_Mid_WSCLC.WSSJCLL_SZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSSLYL_JGYSNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.ZSSLYL_JGYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSSLYL_JGYSNull() {
                this[this.tableT_Mid_WSCLC.ZSSLYL_JGYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNCSLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WNCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNCSLNull() {
                this[this.tableT_Mid_WSCLC.WNCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNCZLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WNCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNCZLNull() {
                this[this.tableT_Mid_WSCLC.WNCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDLYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.TDLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDLYLNull() {
                this[this.tableT_Mid_WSCLC.TDLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMCZLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.TMCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMCZLNull() {
                this[this.tableT_Mid_WSCLC.TMCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJZCLLYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.JZCLLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJZCLLYLNull() {
                this[this.tableT_Mid_WSCLC.JZCLLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSCZLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.FSCZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSCZLNull() {
                this[this.tableT_Mid_WSCLC.FSCZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNQDDQLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WNQDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNQDDQLNull() {
                this[this.tableT_Mid_WSCLC.WNQDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_HXXYLNull() {
                this[this.tableT_Mid_WSCLC.QCL_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ADNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ADNull() {
                this[this.tableT_Mid_WSCLC.QCL_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SYNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_SYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SYNull() {
                this[this.tableT_Mid_WSCLC.QCL_SYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZLNull() {
                this[this.tableT_Mid_WSCLC.QCL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZDNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZDNull() {
                this[this.tableT_Mid_WSCLC.QCL_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_HFFNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_HFFNull() {
                this[this.tableT_Mid_WSCLC.QCL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_QHWNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_QHWNull() {
                this[this.tableT_Mid_WSCLC.QCL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SNull() {
                this[this.tableT_Mid_WSCLC.QCL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZGNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_ZGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZGNull() {
                this[this.tableT_Mid_WSCLC.QCL_ZGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_LJGNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_LJGNull() {
                this[this.tableT_Mid_WSCLC.QCL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_QNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_QNull() {
                this[this.tableT_Mid_WSCLC.QCL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_GNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_GNull() {
                this[this.tableT_Mid_WSCLC.QCL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_GONGNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_GONGNull() {
                this[this.tableT_Mid_WSCLC.QCL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDXZ_HXXYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.HDXZ_HXXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDXZ_HXXYLNull() {
                this[this.tableT_Mid_WSCLC.HDXZ_HXXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDXZ_ADNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.HDXZ_ADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDXZ_ADNull() {
                this[this.tableT_Mid_WSCLC.HDXZ_ADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZWSCLCNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.CZWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZWSCLCNull() {
                this[this.tableT_Mid_WSCLC.CZWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYWSCLCNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.GYWSCLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYWSCLCNull() {
                this[this.tableT_Mid_WSCLC.GYWSCLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLSSNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.WSCLSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLSSNull() {
                this[this.tableT_Mid_WSCLC.WSCLSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SHXYLNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_SHXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SHXYLNull() {
                this[this.tableT_Mid_WSCLC.QCL_SHXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_XFWNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_XFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_XFWNull() {
                this[this.tableT_Mid_WSCLC.QCL_XFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_DZWYNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_DZWYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_DZWYNull() {
                this[this.tableT_Mid_WSCLC.QCL_DZWYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_YLZHXJNull() {
                return this.IsNull(this.tableT_Mid_WSCLC.QCL_YLZHXJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_YLZHXJNull() {
                this[this.tableT_Mid_WSCLC.QCL_YLZHXJColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_NCWSCLCRow : global::System.Data.DataRow {
            
            private T_Mid_NCWSCLCDataTable tableT_Mid_NCWSCLC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_NCWSCLCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_NCWSCLC = ((T_Mid_NCWSCLCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XH {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NCWSCLC.XHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“XH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.XHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NCWSCLC.NFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“NF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NCWSCLC.XZQDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“XZQDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NCWSCLC.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.XZDQMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HZFS {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NCWSCLC.HZFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“HZFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.HZFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JHFS {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NCWSCLC.JHFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“JHFS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.JHFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JHFSMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NCWSCLC.JHFSMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“JHFSMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.JHFSMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCWSCLCMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NCWSCLC.NCWSCLCMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“NCWSCLCMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.NCWSCLCMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLFFMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NCWSCLC.WSCLFFMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“WSCLFFMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.WSCLFFMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WSCLFFDM {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_NCWSCLC.WSCLFFDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NCWSCLC”中列“WSCLFFDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NCWSCLC.WSCLFFDMColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
