namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasic : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_FZDGYRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXFL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.MTXFL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXFL_FNull() {
                this[this.tableT_Mid_FZDGY.MTXFL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTXFL_RLMXHL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.MTXFL_RLMXHL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTXFL_RLMXHL_FNull() {
                this[this.tableT_Mid_FZDGY.MTXFL_RLMXHL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFL_EYHL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.PFL_EYHL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFL_EYHL_FNull() {
                this[this.tableT_Mid_FZDGY.PFL_EYHL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFL_DYHW_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.PFL_DYHW_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFL_DYHW_FNull() {
                this[this.tableT_Mid_FZDGY.PFL_DYHW_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPFL_YCPFL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.PFL_YCPFL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPFL_YCPFL_FNull() {
                this[this.tableT_Mid_FZDGY.PFL_YCPFL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_CSL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSL_FNull() {
                this[this.tableT_Mid_FZDGY.GF_CSL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_ZHLYL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_FNull() {
                this[this.tableT_Mid_FZDGY.GF_ZHLYL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYLV_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_ZHLYLV_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYLV_FNull() {
                this[this.tableT_Mid_FZDGY.GF_ZHLYLV_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_CZL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_FNull() {
                this[this.tableT_Mid_FZDGY.GF_CZL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZCL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_ZCL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZCL_FNull() {
                this[this.tableT_Mid_FZDGY.GF_ZCL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_PFL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_PFL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_PFL_FNull() {
                this[this.tableT_Mid_FZDGY.GF_PFL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GYYSL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_BNull() {
                this[this.tableT_Mid_FZDGY.GYYSL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_QSL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GYYSL_QSL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_QSL_BNull() {
                this[this.tableT_Mid_FZDGY.GYYSL_QSL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYYSL_CFYSL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GYYSL_CFYSL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYYSL_CFYSL_BNull() {
                this[this.tableT_Mid_FZDGY.GYYSL_CFYSL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_PFL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_BNull() {
                this[this.tableT_Mid_FZDGY.FS_PFL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_PRWSCLC_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_PFL_PRWSCLC_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_PRWSCLC_BNull() {
                this[this.tableT_Mid_FZDGY.FS_PFL_PRWSCLC_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_HXXYL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_PFL_HXXYL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_HXXYL_BNull() {
                this[this.tableT_Mid_FZDGY.FS_PFL_HXXYL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_PFL_AD_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_PFL_AD_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_PFL_AD_BNull() {
                this[this.tableT_Mid_FZDGY.FS_PFL_AD_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GYMTXFL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_BNull() {
                this[this.tableT_Mid_FZDGY.GYMTXFL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYMTXFL_RLMXHL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GYMTXFL_RLMXHL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYMTXFL_RLMXHL_BNull() {
                this[this.tableT_Mid_FZDGY.GYMTXFL_RLMXHL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_EYHL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FQ_PFL_EYHL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_EYHL_BNull() {
                this[this.tableT_Mid_FZDGY.FQ_PFL_EYHL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_DYHW_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FQ_PFL_DYHW_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_DYHW_BNull() {
                this[this.tableT_Mid_FZDGY.FQ_PFL_DYHW_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_YC_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FQ_PFL_YC_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_YC_BNull() {
                this[this.tableT_Mid_FZDGY.FQ_PFL_YC_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_CSL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSL_BNull() {
                this[this.tableT_Mid_FZDGY.GF_CSL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_ZHLYL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_BNull() {
                this[this.tableT_Mid_FZDGY.GF_ZHLYL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYLV_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_ZHLYLV_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYLV_BNull() {
                this[this.tableT_Mid_FZDGY.GF_ZHLYLV_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_CZL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_BNull() {
                this[this.tableT_Mid_FZDGY.GF_CZL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZCL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_ZCL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZCL_BNull() {
                this[this.tableT_Mid_FZDGY.GF_ZCL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_QDDQL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQL_BNull() {
                this[this.tableT_Mid_FZDGY.GF_QDDQL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_COD_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_CSL_COD_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_COD_FNull() {
                this[this.tableT_Mid_FZDGY.FS_CSL_COD_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_AD_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_CSL_AD_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_AD_FNull() {
                this[this.tableT_Mid_FZDGY.FS_CSL_AD_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSL_EYHL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.CSL_EYHL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSL_EYHL_FNull() {
                this[this.tableT_Mid_FZDGY.CSL_EYHL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSL_DYHW_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.CSL_DYHW_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSL_DYHW_FNull() {
                this[this.tableT_Mid_FZDGY.CSL_DYHW_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSL_YCCSL_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.CSL_YCCSL_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSL_YCCSL_FNull() {
                this[this.tableT_Mid_FZDGY.CSL_YCCSL_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WNXC_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_ZHLYL_WNXC_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WNXC_FNull() {
                this[this.tableT_Mid_FZDGY.GF_ZHLYL_WNXC_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WNXC_FNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_CZL_WNXC_FColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WNXC_FNull() {
                this[this.tableT_Mid_FZDGY.GF_CZL_WNXC_FColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_COD_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_CSL_COD_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_COD_BNull() {
                this[this.tableT_Mid_FZDGY.FS_CSL_COD_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFS_CSL_AD_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.FS_CSL_AD_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFS_CSL_AD_BNull() {
                this[this.tableT_Mid_FZDGY.FS_CSL_AD_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSL_EYHL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.CSL_EYHL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSL_EYHL_BNull() {
                this[this.tableT_Mid_FZDGY.CSL_EYHL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSL_DYHW_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.CSL_DYHW_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSL_DYHW_BNull() {
                this[this.tableT_Mid_FZDGY.CSL_DYHW_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSL_YCCSL_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.CSL_YCCSL_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSL_YCCSL_BNull() {
                this[this.tableT_Mid_FZDGY.CSL_YCCSL_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WNXC_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_ZHLYL_WNXC_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WNXC_BNull() {
                this[this.tableT_Mid_FZDGY.GF_ZHLYL_WNXC_BColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WNXC_BNull() {
                return this.IsNull(this.tableT_Mid_FZDGY.GF_CZL_WNXC_BColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WNXC_BNull() {
                this[this.tableT_Mid_FZDGY.GF_CZL_WNXC_BColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_GYQY_ZLXMSTSRow : global::System.Data.DataRow {
            
            private T_Bas_GYQY_ZLXMSTSDataTable tableT_Bas_GYQY_ZLXMSTS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_GYQY_ZLXMSTSRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
                this.tableT_Bas_GYQY_ZLXMSTS = ((T_Bas_GYQY_ZLXMSTSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZLXMSTS.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.NFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZLXMSTS.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.XZQDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZLXMSTS.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.QYFRDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZLXMSTS.TBDWXXMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“TBDWXXMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.TBDWXXMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZLXMSTS.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.CYMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WRZLXMMC {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZLXMSTS.WRZLXMMCColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.WRZLXMMCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JCXMKGSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.JCXMKGSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“JCXMKGSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.JCXMKGSJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJZTZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJHBTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_FSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_FSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJHBTZ_FSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_FSZLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_FQTLZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_FQTLZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJHBTZ_FQTLZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_FQTLZLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_FQTXZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_FQTXZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJHBTZ_FQTXZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_FQTXZLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_QTFQZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_QTFQZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJHBTZ_QTFQZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_QTFQZLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_ZSZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_ZSZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJHBTZ_ZSZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_ZSZLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_GFZL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_GFZLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJHBTZ_GFZL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_GFZLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_LHJST {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_LHJSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJHBTZ_LHJST”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_LHJSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJHBTZ_QT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_QTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“SJHBTZ_QT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.SJHBTZ_QTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XZFSCLSSNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.XZFSCLSSNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“XZFSCLSSNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.XZFSCLSSNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XZFQCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXMSTS.XZFQCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXMSTS”中列“XZFQCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXMSTS.XZFQCLNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBDWXXMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXMSTS.TBDWXXMCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBDWXXMCNull() {
                this[this.tableT_Bas_GYQY_ZLXMSTS.TBDWXXMCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXMSTS.CYMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableT_Bas_GYQY_ZLXMSTS.CYMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCXMKGSJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXMSTS.JCXMKGSJColumn);
            }
        }
    }
}

#pragma warning restore 1591
