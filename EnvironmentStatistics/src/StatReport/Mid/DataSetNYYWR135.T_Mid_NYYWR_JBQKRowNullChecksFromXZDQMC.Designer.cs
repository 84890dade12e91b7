namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSetNYYWR135 : global::System.Data.DataSet {

        public partial class T_Mid_NYYWR_JBQKRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZY_ZDPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.ZZY_ZDPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“ZZY_ZDPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.ZZY_ZDPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZY_ZLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.ZZY_ZLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“ZZY_ZLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.ZZY_ZLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZY_ADPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.ZZY_ADPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“ZZY_ADPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.ZZY_ADPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JPRDJSSCWWYZMJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.JPRDJSSCWWYZMJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“JPRDJSSCWWYZMJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.JPRDJSSCWWYZMJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCYZ_HXXYLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.SCYZ_HXXYLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“SCYZ_HXXYLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.SCYZ_HXXYLPFLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCYZ_ZDPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.SCYZ_ZDPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“SCYZ_ZDPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.SCYZ_ZDPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCYZ_ZLPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.SCYZ_ZLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“SCYZ_ZLPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.SCYZ_ZLPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SCYZ_ADPFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_NYYWR_JBQK.SCYZ_ADPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_NYYWR_JBQK”中列“SCYZ_ADPFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_NYYWR_JBQK.SCYZ_ADPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZDQMCNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.XZDQMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZDQMCNull() {
                this[this.tableT_Mid_NYYWR_JBQK.XZDQMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_Z_NCHLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_Z_NCHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_Z_NCHLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_NCHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_NN_NCLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_NN_NCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_NN_NCLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_NCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RN_NCHLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RN_NCHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RN_NCHLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_NCHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_DJ_NCLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_DJ_NCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_DJ_NCLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_NCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RJ_NCHLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RJ_NCHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RJ_NCHLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_NCHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_Z_NCHLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_NCHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_Z_NCHLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_NCHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_NN_NCLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_NCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_NN_NCLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_NCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RN_NCHLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_NCHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RN_NCHLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_NCHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_DJ_NCLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_NCLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_DJ_NCLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_NCLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RJ_NCHLLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_NCHLLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RJ_NCHLLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_NCHLLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_HXXYLCSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_HXXYLCSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_ZDCSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_ZDCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_ZDCSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_ZDCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_ZLCSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_ZLCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_ZLCSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_ZLCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_ADCSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_ADCSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_ADCSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_ADCSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_HXXYLPFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_HXXYLPFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_HXXYLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_ZDPFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_ZDPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_ZDPFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_ZDPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_ZLPFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_ZLPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_ZLPFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_ZLPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_ADPFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_ADPFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_ADPFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_ADPFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_Z_HXXYL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_Z_HXXYL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_NN_HXXYL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_NN_HXXYL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RN_HXXYL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RN_HXXYL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_DJ_HXXYL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_DJ_HXXYL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RJ_HXXYL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RJ_HXXYL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_Z_HXXYL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_Z_HXXYL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_NN_HXXYL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_NN_HXXYL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RN_HXXYL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RN_HXXYL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_DJ_HXXYL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_DJ_HXXYL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RJ_HXXYL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RJ_HXXYL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_Z_ZD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_Z_ZD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_NN_ZD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_NN_ZD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RN_ZD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RN_ZD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_DJ_ZD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_DJ_ZD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RJ_ZD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RJ_ZD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_Z_ZD_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_Z_ZD_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZD_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_NN_ZD_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_NN_ZD_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZD_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RN_ZD_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RN_ZD_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZD_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_DJ_ZD_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_DJ_ZD_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZD_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RJ_ZD_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RJ_ZD_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZD_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_Z_ZL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_Z_ZL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_NN_ZL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_NN_ZL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RN_ZL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RN_ZL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_DJ_ZL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_DJ_ZL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RJ_ZL_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RJ_ZL_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_Z_ZL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_Z_ZL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_ZL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_NN_ZL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_NN_ZL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_ZL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RN_ZL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RN_ZL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_ZL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_DJ_ZL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_DJ_ZL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_ZL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RJ_ZL_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_PFLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RJ_ZL_PFLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_ZL_PFLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_Z_AD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_Z_AD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_NN_AD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_NN_AD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RN_AD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RN_AD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_DJ_AD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_DJ_AD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RJ_AD_CSLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RJ_AD_CSLNull() {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_Z_AD_PFLNull() {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_PFLColumn);
            }
        }
    }
}
#pragma warning restore 1591
