namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetBasFB {
        public partial class T_BAS_GYQY_GTRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJLFNull() {
                this[this.tableT_BAS_GYQY_GT.JTPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.STCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCLNull() {
                this[this.tableT_BAS_GYQY_GT.STCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTHTLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.STHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTHTLNull() {
                this[this.tableT_BAS_GYQY_GT.STHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGCLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.CGCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGCLNull() {
                this[this.tableT_BAS_GYQY_GT.CGCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGHTLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.CGHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGHTLNull() {
                this[this.tableT_BAS_GYQY_GT.CGHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGCCLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GCCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGCCLNull() {
                this[this.tableT_BAS_GYQY_GT.GCCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTCLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.JTCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTCLNull() {
                this[this.tableT_BAS_GYQY_GT.JTCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQCLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.MQCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQCLNull() {
                this[this.tableT_BAS_GYQY_GT.MQCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQLYLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.MQLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQLYLNull() {
                this[this.tableT_BAS_GYQY_GT.MQLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_TLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TLNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_TLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_CCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_CCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_CCNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_CCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_ZLSS_YXFY_TXNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_TXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_ZLSS_YXFY_TXNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_ZLSS_YXFY_TXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_LJGNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_CSL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_LJGNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_CSL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_LJGNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_LJGNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_CSL_ZJNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_CSL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_CSL_ZJNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_CSL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQ_PFL_ZJNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.FQ_PFL_ZJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQ_PFL_ZJNull() {
                this[this.tableT_BAS_GYQY_GT.FQ_PFL_ZJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH2Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TLJXH2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH2Null() {
                this[this.tableT_BAS_GYQY_GT.TLJXH2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTLJXH_BNSJ2Null() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.TLJXH_BNSJ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTLJXH_BNSJ2Null() {
                this[this.tableT_BAS_GYQY_GT.TLJXH_BNSJ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_CSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSLNull() {
                this[this.tableT_BAS_GYQY_GT.GF_CSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_ZHLYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYLNull() {
                this[this.tableT_BAS_GYQY_GT.GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WNXCNull() {
                this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZLNull() {
                this[this.tableT_BAS_GYQY_GT.GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WNXCNull() {
                this[this.tableT_BAS_GYQY_GT.GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZCLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZCLNull() {
                this[this.tableT_BAS_GYQY_GT.GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQLNull() {
                this[this.tableT_BAS_GYQY_GT.GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSL_WFNull() {
                this[this.tableT_BAS_GYQY_GT.GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WFNull() {
                this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SCZDWNull() {
                this[this.tableT_BAS_GYQY_GT.GF_ZHLYL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WFNull() {
                this[this.tableT_BAS_GYQY_GT.GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_WNXCNull() {
                this[this.tableT_BAS_GYQY_GT.GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SWDWNull() {
                this[this.tableT_BAS_GYQY_GT.GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SCZDWNull() {
                this[this.tableT_BAS_GYQY_GT.GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_XCL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_XCL_WFNull() {
                this[this.tableT_BAS_GYQY_GT.GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQL_WFNull() {
                this[this.tableT_BAS_GYQY_GT.GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_NBNZHLYCZNLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GT.GF_NBNZHLYCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_NBNZHLYCZNLNull() {
                this[this.tableT_BAS_GYQY_GT.GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBasGYQYZZRow : global::System.Data.DataRow {
            
            private TBasGYQYZZDataTable tableTBasGYQYZZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBasGYQYZZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBasGYQYZZ = ((TBasGYQYZZDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableTBasGYQYZZ.QYFRDMColumn]));
                }
                set {
                    this[this.tableTBasGYQYZZ.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    return ((string)(this[this.tableTBasGYQYZZ.TBDWXXMCColumn]));
                }
                set {
                    this[this.tableTBasGYQYZZ.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableTBasGYQYZZ.NFColumn]));
                }
                set {
                    this[this.tableTBasGYQYZZ.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_JZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZYCP_JZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZYCP_JZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZYCP_JZZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZJZ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZYCP_ZJZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZYCP_ZJZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZYCP_ZJZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZJZ_FZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZYCP_ZJZ_FZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZYCP_ZJZ_FZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZYCP_ZJZ_FZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZJZ_MJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZYCP_ZJZ_MJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZYCP_ZJZ_MJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZYCP_ZJZ_MJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZJZ_CJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZYCP_ZJZ_CJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZYCP_ZJZ_CJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZYCP_ZJZ_CJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZYCP_ZBCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZYCP_ZBCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZYCP_ZBCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZYCP_ZBCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_ZZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZZSCX_ZZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZSCX_ZZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZSCX_ZZJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_SYJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZZSCX_SYJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZSCX_SYJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZSCX_SYJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_ZCPCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZZSCX_ZCPCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZSCX_ZCPCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZSCX_ZCPCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_ZBCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZZSCX_ZBCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZSCX_ZBCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZSCX_ZBCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZZSCX_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZSCX_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZSCX_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZZSCX_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZSCX_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZSCX_FSCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZZSCX_HXXYL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.ZZSCX_HXXYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“ZZSCX_HXXYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.ZZSCX_HXXYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_SJNL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_SJNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_SJNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_SJNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_NCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_NCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_NCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_NCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_NCL_CJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_NCL_CJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_NCL_CJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_NCL_CJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_NCL_MJ {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_NCL_MJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_NCL_MJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_NCL_MJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HXJ_ZWYLPZ {
                get {
                    try {
                        return ((string)(this[this.tableTBasGYQYZZ.HXJ_ZWYLPZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_ZWYLPZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_ZWYLPZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_ZWYLYL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_ZWYLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_ZWYLYL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_ZWYLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_CJDL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_CJDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_CJDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_CJDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_HYTQL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_HYTQLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_HYTQL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_HYTQLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_QSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_FSCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_FSCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_FSCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_FSCSLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HXJ_HXXYLCSL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBasGYQYZZ.HXJ_HXXYLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBasGYQYZZ”中列“HXJ_HXXYLCSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBasGYQYZZ.HXJ_HXXYLCSLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
