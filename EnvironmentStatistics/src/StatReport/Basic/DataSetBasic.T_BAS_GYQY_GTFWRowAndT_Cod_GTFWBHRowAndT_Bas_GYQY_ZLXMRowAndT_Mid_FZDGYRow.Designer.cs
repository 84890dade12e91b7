namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetBasic : global::System.Data.DataSet {
        public partial class T_BAS_GYQY_GTFWRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYLNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WNXCNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_CZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZLNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_CZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_CZL_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WNXCNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZCLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_ZCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZCLNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_ZCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_QDDQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQLNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_QDDQLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_MC_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_MC_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_MC_WFNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_MC_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_DM_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_DM_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_DM_WFNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_DM_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CSL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_CSL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CSL_WFNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_CSL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WFNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_WNXCNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SWDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SWDWNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_ZHLYL_WF_SWTDDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_SWTDDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_ZHLYL_WF_SWTDDWNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_ZHLYL_WF_SWTDDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_CZL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WFNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_WNXCNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_WNXCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_WNXCNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_WNXCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SWDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_SWDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SWDWNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_SWDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_CZL_WF_SCZDWNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_SCZDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_CZL_WF_SCZDWNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_CZL_WF_SCZDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_XCL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_XCL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_XCL_WFNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_XCL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_QDDQL_WFNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_QDDQL_WFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_QDDQL_WFNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_QDDQL_WFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_NBZHLYCZFSNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_NBZHLYCZFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_NBZHLYCZFSNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_NBZHLYCZFSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGF_NBNZHLYCZNLNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GF_NBNZHLYCZNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGF_NBNZHLYCZNLNull() {
                this[this.tableT_BAS_GYQY_GTFW.GF_NBNZHLYCZNLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLIDNull() {
                return this.IsNull(this.tableT_BAS_GYQY_GTFW.GLIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLIDNull() {
                this[this.tableT_BAS_GYQY_GTFW.GLIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Cod_GTFWBHRow : global::System.Data.DataRow {
            private T_Cod_GTFWBHDataTable tableT_Cod_GTFWBH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Cod_GTFWBHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Cod_GTFWBH = ((T_Cod_GTFWBHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DM {
                get {
                    return ((string)(this[this.tableT_Cod_GTFWBH.DMColumn]));
                }
                set {
                    this[this.tableT_Cod_GTFWBH.DMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MC {
                get {
                    try {
                        return ((string)(this[this.tableT_Cod_GTFWBH.MCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Cod_GTFWBH”中列“MC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Cod_GTFWBH.MCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Cod_GTFWBH.NFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Cod_GTFWBH”中列“NF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Cod_GTFWBH.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFQY {
                get {
                    try {
                        return ((string)(this[this.tableT_Cod_GTFWBH.SFQYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Cod_GTFWBH”中列“SFQY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Cod_GTFWBH.SFQYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMCNull() {
                return this.IsNull(this.tableT_Cod_GTFWBH.MCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMCNull() {
                this[this.tableT_Cod_GTFWBH.MCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNFNull() {
                return this.IsNull(this.tableT_Cod_GTFWBH.NFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNFNull() {
                this[this.tableT_Cod_GTFWBH.NFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFQYNull() {
                return this.IsNull(this.tableT_Cod_GTFWBH.SFQYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFQYNull() {
                this[this.tableT_Cod_GTFWBH.SFQYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Bas_GYQY_ZLXMRow : global::System.Data.DataRow {
            private T_Bas_GYQY_ZLXMDataTable tableT_Bas_GYQY_ZLXM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_GYQY_ZLXMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_GYQY_ZLXM = ((T_Bas_GYQY_ZLXMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZLXM.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.NFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZLXM.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZLXM.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZLXM.TBDWXXMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“TBDWXXMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZLXM.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WRZLXMMC {
                get {
                    return ((string)(this[this.tableT_Bas_GYQY_ZLXM.WRZLXMMCColumn]));
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.WRZLXMMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XMLX {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZLXM.XMLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“XMLX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.XMLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZLLX {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_GYQY_ZLXM.ZLLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“ZLLX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.ZLLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KGNY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.KGNYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“KGNY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.KGNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JCTCNY {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.JCTCNYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“JCTCNY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.JCTCNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JHZTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.JHZTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“JHZTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.JHZTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NDLJWCTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.NDLJWCTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“NDLJWCTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.NDLJWCTZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.HJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“HJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.HJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PWFBZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.PWFBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“PWFBZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.PWFBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZFQTBZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.ZFQTBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“ZFQTBZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.ZFQTBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QYZC {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.QYZCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“QYZC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.QYZCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QYZC_YHDK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.QYZC_YHDKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“QYZC_YHDK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.QYZC_YHDKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGXMSJ_XZCLNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_GYQY_ZLXM.JGXMSJ_XZCLNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZLXM”中列“JGXMSJ_XZCLNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_GYQY_ZLXM.JGXMSJ_XZCLNLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBDWXXMCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.TBDWXXMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBDWXXMCNull() {
                this[this.tableT_Bas_GYQY_ZLXM.TBDWXXMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableT_Bas_GYQY_ZLXM.CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMLXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.XMLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMLXNull() {
                this[this.tableT_Bas_GYQY_ZLXM.XMLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLLXNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.ZLLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLLXNull() {
                this[this.tableT_Bas_GYQY_ZLXM.ZLLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKGNYNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.KGNYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKGNYNull() {
                this[this.tableT_Bas_GYQY_ZLXM.KGNYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCTCNYNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.JCTCNYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJCTCNYNull() {
                this[this.tableT_Bas_GYQY_ZLXM.JCTCNYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJHZTZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.JHZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJHZTZNull() {
                this[this.tableT_Bas_GYQY_ZLXM.JHZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNDLJWCTZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.NDLJWCTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNDLJWCTZNull() {
                this[this.tableT_Bas_GYQY_ZLXM.NDLJWCTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.HJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJNull() {
                this[this.tableT_Bas_GYQY_ZLXM.HJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPWFBZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.PWFBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPWFBZNull() {
                this[this.tableT_Bas_GYQY_ZLXM.PWFBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZFQTBZNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.ZFQTBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZFQTBZNull() {
                this[this.tableT_Bas_GYQY_ZLXM.ZFQTBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYZCNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.QYZCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYZCNull() {
                this[this.tableT_Bas_GYQY_ZLXM.QYZCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQYZC_YHDKNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.QYZC_YHDKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQYZC_YHDKNull() {
                this[this.tableT_Bas_GYQY_ZLXM.QYZC_YHDKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGXMSJ_XZCLNLNull() {
                return this.IsNull(this.tableT_Bas_GYQY_ZLXM.JGXMSJ_XZCLNLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGXMSJ_XZCLNLNull() {
                this[this.tableT_Bas_GYQY_ZLXM.JGXMSJ_XZCLNLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_FZDGYRow : global::System.Data.DataRow {
            private T_Mid_FZDGYDataTable tableT_Mid_FZDGY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_FZDGYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mid_FZDGY = ((T_Mid_FZDGYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Mid_FZDGY.IDColumn]));
                }
                set {
                    this[this.tableT_Mid_FZDGY.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Mid_FZDGY.NFColumn]));
                }
                set {
                    this[this.tableT_Mid_FZDGY.NFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Mid_FZDGY.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Mid_FZDGY.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Mid_FZDGY.TBDWXXMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“TBDWXXMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSZL_F {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_FZDGY.GYYSZL_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_FZDGY”中列“GYYSZL_F”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_FZDGY.GYYSZL_FColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
