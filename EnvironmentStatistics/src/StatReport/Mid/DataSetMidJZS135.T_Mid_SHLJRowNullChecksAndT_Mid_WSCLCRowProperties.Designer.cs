namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
  public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        /// <summary>
    ///表示强类型 DataRow。
    ///</summary>
        public partial class T_Mid_SHLJRow : global::System.Data.DataRow {
      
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

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_CSL_DYHWNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_CSL_DYHWColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_CSL_DYHWNull() {
          this[this.tableT_Mid_SHLJ.FSFQ_CSL_DYHWColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_PFL_DYHWNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_PFL_DYHWColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_PFL_DYHWNull() {
          this[this.tableT_Mid_SHLJ.FSFQ_PFL_DYHWColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_CSL_GONGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_CSL_GONGColumn);
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_CSL_GONGNull() {
                this[this.tableT_Mid_SHLJ.FSFQ_CSL_GONGColumn] = global::System.Convert.DBNull;
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_PFL_GONGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_PFL_GONGColumn);
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_PFL_GONGNull() {
                this[this.tableT_Mid_SHLJ.FSFQ_PFL_GONGColumn] = global::System.Convert.DBNull;
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_CSL_GENull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_CSL_GEColumn);
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_CSL_GENull() {
                this[this.tableT_Mid_SHLJ.FSFQ_CSL_GEColumn] = global::System.Convert.DBNull;
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_PFL_GENull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_PFL_GEColumn);
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_PFL_GENull() {
                this[this.tableT_Mid_SHLJ.FSFQ_PFL_GEColumn] = global::System.Convert.DBNull;
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_CSL_QNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_CSL_QColumn);
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_CSL_QNull() {
                this[this.tableT_Mid_SHLJ.FSFQ_CSL_QColumn] = global::System.Convert.DBNull;
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_PFL_QNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_PFL_QColumn);
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_PFL_QNull() {
                this[this.tableT_Mid_SHLJ.FSFQ_PFL_QColumn] = global::System.Convert.DBNull;
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsLY_CSL_ZGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_ZGColumn);
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetLY_CSL_ZGNull() {
                this[this.tableT_Mid_SHLJ.LY_CSL_ZGColumn] = global::System.Convert.DBNull;
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsLY_PFL_ZGNull() {
                return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_ZGColumn);
            }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetLY_PFL_ZGNull() {
                this[this.tableT_Mid_SHLJ.LY_PFL_ZGColumn] = global::System.Convert.DBNull;
            }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsTMCSNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.TMCSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetTMCSNull() {
          this[this.tableT_Mid_SHLJ.TMCSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDFCSNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.DFCSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDFCSNull() {
          this[this.tableT_Mid_SHLJ.DFCSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSCSNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSCSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSCSNull() {
          this[this.tableT_Mid_SHLJ.FSCSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSCS_DDFSFDCSNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSCS_DDFSFDCSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSCS_DDFSFDCSNull() {
          this[this.tableT_Mid_SHLJ.FSCS_DDFSFDCSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSCS_FSFDCSNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSCS_FSFDCSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSCS_FSFDCSNull() {
          this[this.tableT_Mid_SHLJ.FSCS_FSFDCSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSCS_XTCZCSNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSCS_XTCZCSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSCS_XTCZCSNull() {
          this[this.tableT_Mid_SHLJ.FSCS_XTCZCSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsQTCSNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.QTCSColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetQTCSNull() {
          this[this.tableT_Mid_SHLJ.QTCSColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsSJQTCLNLNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.SJQTCLNLColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetSJQTCLNLNull() {
          this[this.tableT_Mid_SHLJ.SJQTCLNLColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsBNSJQTCLLNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.BNSJQTCLLColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetBNSJQTCLLNull() {
          this[this.tableT_Mid_SHLJ.BNSJQTCLLColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsLY_CSL_ZDNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.LY_CSL_ZDColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetLY_CSL_ZDNull() {
          this[this.tableT_Mid_SHLJ.LY_CSL_ZDColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsLY_PFL_ZDNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.LY_PFL_ZDColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetLY_PFL_ZDNull() {
          this[this.tableT_Mid_SHLJ.LY_PFL_ZDColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_CSL_LXQNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_CSL_LXQColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_CSL_LXQNull() {
          this[this.tableT_Mid_SHLJ.FSFQ_CSL_LXQColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_PFL_LXQNull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_PFL_LXQColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_PFL_LXQNull() {
          this[this.tableT_Mid_SHLJ.FSFQ_PFL_LXQColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_CSL_CONull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_CSL_COColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_CSL_CONull() {
          this[this.tableT_Mid_SHLJ.FSFQ_CSL_COColumn] = global::System.Convert.DBNull;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsFSFQ_PFL_CONull() {
          return this.IsNull(this.tableT_Mid_SHLJ.FSFQ_PFL_COColumn);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetFSFQ_PFL_CONull() {
          this[this.tableT_Mid_SHLJ.FSFQ_PFL_COColumn] = global::System.Convert.DBNull;
      }
    }

        /// <summary>
    ///表示强类型 DataRow。
    ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_WSCLCRow : global::System.Data.DataRow {
      
      private T_Mid_WSCLCDataTable tableT_Mid_WSCLC;
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal T_Mid_WSCLCRow(global::System.Data.DataRowBuilder rb) : 
              base(rb) {
          this.tableT_Mid_WSCLC = ((T_Mid_WSCLCDataTable)(this.Table));
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int NF {
          get {
              return ((int)(this[this.tableT_Mid_WSCLC.NFColumn]));
          }
          set {
              this[this.tableT_Mid_WSCLC.NFColumn] = value;
          }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string XZQDM {
          get {
              return ((string)(this[this.tableT_Mid_WSCLC.XZQDMColumn]));
          }
          set {
              this[this.tableT_Mid_WSCLC.XZQDMColumn] = value;
          }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string XZDQMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_WSCLC.XZDQMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“XZDQMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_WSCLC.XZDQMCColumn] = value;
                }
            }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal HZWSCLCS {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.HZWSCLCSColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“HZWSCLCS”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.HZWSCLCSColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WSCLCLJZTZ {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WSCLCLJZTZColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WSCLCLJZTZ”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WSCLCLJZTZColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal BNXZGDZCTZ {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.BNXZGDZCTZColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“BNXZGDZCTZ”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.BNXZGDZCTZColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal NYXFY {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.NYXFYColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“NYXFY”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.NYXFYColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal HDL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.HDLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“HDL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.HDLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WSSJCLNL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WSSJCLNLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WSSJCLNL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WSSJCLNLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WSSJCLL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WSSJCLLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WSSJCLL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WSSJCLLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WSSJCLNL_SHWS {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WSSJCLNL_SHWSColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WSSJCLNL_SHWS”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WSSJCLNL_SHWSColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WSSJCLL_GYFS {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WSSJCLL_GYFSColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WSSJCLL_GYFS”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WSSJCLL_GYFSColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal CLBXQWSL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.CLBXQWSLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“CLBXQWSL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.CLBXQWSLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WSSJCLL_NY {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WSSJCLL_NYColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WSSJCLL_NY”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WSSJCLL_NYColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ZSSCLL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.ZSSCLLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“ZSSCLL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.ZSSCLLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ZSSLYL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.ZSSLYLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“ZSSLYL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.ZSSLYLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ZSSLYL_GYYSL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.ZSSLYL_GYYSLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“ZSSLYL_GYYSL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.ZSSLYL_GYYSLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WSSJCLL_SZ {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WSSJCLL_SZColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WSSJCLL_SZ”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WSSJCLL_SZColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ZSSLYL_JGYS {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.ZSSLYL_JGYSColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“ZSSLYL_JGYS”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.ZSSLYL_JGYSColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WNCSL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WNCSLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WNCSL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WNCSLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WNCZL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WNCZLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WNCZL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WNCZLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TDLYL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.TDLYLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“TDLYL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.TDLYLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TMCZL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.TMCZLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“TMCZL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.TMCZLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal JZCLLYL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.JZCLLYLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“JZCLLYL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.JZCLLYLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal FSCZL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.FSCZLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“FSCZL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.FSCZLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal WNQDDQL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.WNQDDQLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“WNQDDQL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.WNQDDQLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QCL_HXXYL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_HXXYLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_HXXYL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.QCL_HXXYLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QCL_AD {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_ADColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_AD”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.QCL_ADColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QCL_SY {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_SYColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_SY”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.QCL_SYColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QCL_ZL {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_ZLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_ZL”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.QCL_ZLColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QCL_ZD {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_ZDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_ZD”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.QCL_ZDColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QCL_HFF {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_HFFColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_HFF”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.QCL_HFFColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QCL_QHW {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_QHWColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_QHW”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.QCL_QHWColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QCL_S {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_SColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_S”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.QCL_SColumn] = value;
            }
        }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal QCL_ZG {
            get {
                try {
                    return ((decimal)(this[this.tableT_Mid_WSCLC.QCL_ZGColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“T_Mid_WSCLC”中列“QCL_ZG”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tableT_Mid_WSCLC.QCL_ZGColumn] = value;
            }
        }
    }
  }
}

#pragma warning restore 1591
