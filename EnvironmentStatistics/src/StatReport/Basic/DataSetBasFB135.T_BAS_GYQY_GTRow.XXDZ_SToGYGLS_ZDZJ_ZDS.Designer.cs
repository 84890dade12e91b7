namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB135 : global::System.Data.DataSet {

        public partial class T_BAS_GYQY_GTRow : global::System.Data.DataRow {

            #region XXDZ_S

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.XXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“XXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.XXDZ_SColumn] = value;
                }
            }
            #endregion
            #region XXDZ_DQ

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.XXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“XXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.XXDZ_DQColumn] = value;
                }
            }
            #endregion
            #region XXDZ_XIA

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_XIA {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.XXDZ_XIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“XXDZ_XIA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.XXDZ_XIAColumn] = value;
                }
            }
            #endregion
            #region XXDZ_XIG

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_XIG {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.XXDZ_XIGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“XXDZ_XIG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.XXDZ_XIGColumn] = value;
                }
            }
            #endregion
            #region XXDZ_JC

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XXDZ_JC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.XXDZ_JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“XXDZ_JC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.XXDZ_JCColumn] = value;
                }
            }
            #endregion
            #region ZXJD_DU

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXJD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXJD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXJD_DUColumn] = value;
                }
            }
            #endregion
            #region ZXJD_FEN

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXJD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXJD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXJD_FENColumn] = value;
                }
            }
            #endregion
            #region ZXJD_MIAO

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXJD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXJD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXJD_MIAOColumn] = value;
                }
            }
            #endregion
            #region ZXWD_DU

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXWD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXWD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXWD_DUColumn] = value;
                }
            }
            #endregion
            #region ZXWD_FEN

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXWD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXWD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXWD_FENColumn] = value;
                }
            }
            #endregion
            #region ZXWD_MIAO

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXWD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZXWD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZXWD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZXWD_MIAOColumn] = value;
                }
            }
            #endregion
            #region LXFS_DH

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_DH {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.LXFS_DHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LXFS_DH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LXFS_DHColumn] = value;
                }
            }
            #endregion
            #region LXFS_CZ

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_CZ {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.LXFS_CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LXFS_CZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LXFS_CZColumn] = value;
                }
            }
            #endregion
            #region LXFS_YB

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_YB {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.LXFS_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LXFS_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LXFS_YBColumn] = value;
                }
            }
            #endregion
            #region LXFS_LXR

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXFS_LXR {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.LXFS_LXRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“LXFS_LXR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.LXFS_LXRColumn] = value;
                }
            }
            #endregion
            #region DJZCLXDM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DJZCLXDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.DJZCLXDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“DJZCLXDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.DJZCLXDMColumn] = value;
                }
            }
            #endregion
            #region QYGMDM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYGMDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.QYGMDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“QYGMDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.QYGMDMColumn] = value;
                }
            }
            #endregion
            #region SSJTGS

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSJTGS {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SSJTGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SSJTGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SSJTGSColumn] = value;
                }
            }
            #endregion
            #region HYLBDM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HYLBDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.HYLBDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“HYLBDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.HYLBDMColumn] = value;
                }
            }
            #endregion
            #region HYLBMC

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HYLBMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.HYLBMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“HYLBMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.HYLBMCColumn] = value;
                }
            }
            #endregion
            #region KYSJ_Y

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KYSJ_Y {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.KYSJ_YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“KYSJ_Y”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.KYSJ_YColumn] = value;
                }
            }
            #endregion
            #region KYSJ_N

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KYSJ_N {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.KYSJ_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“KYSJ_N”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.KYSJ_NColumn] = value;
                }
            }
            #endregion
            #region SZLYDM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SZLYDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SZLYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SZLYDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SZLYDMColumn] = value;
                }
            }
            #endregion
            #region SZLYMC

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SZLYMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SZLYMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SZLYMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SZLYMCColumn] = value;
                }
            }
            #endregion
            #region PSQXDM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSQXDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.PSQXDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“PSQXDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.PSQXDMColumn] = value;
                }
            }
            #endregion
            #region PSQXLX

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSQXLX {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.PSQXLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“PSQXLX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.PSQXLXColumn] = value;
                }
            }
            #endregion
            #region PRDWSCLCDM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.PRDWSCLCDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“PRDWSCLCDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.PRDWSCLCDMColumn] = value;
                }
            }
            #endregion
            #region PRDWSCLCMC

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDWSCLCMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.PRDWSCLCMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“PRDWSCLCMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.PRDWSCLCMCColumn] = value;
                }
            }
            #endregion
            #region SNSTDM

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTDM {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SNSTDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SNSTDM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SNSTDMColumn] = value;
                }
            }
            #endregion
            #region SNSTMC

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SNSTMC {
                get {
                    try {
                        return ((string)(this[this.tableT_BAS_GYQY_GT.SNSTMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“SNSTMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.SNSTMCColumn] = value;
                }
            }
            #endregion
            #region GYZCZ

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYZCZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYZCZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYZCZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYZCZColumn] = value;
                }
            }
            #endregion
            #region ZCSCSJ

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZCSCSJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.ZCSCSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“ZCSCSJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.ZCSCSJColumn] = value;
                }
            }
            #endregion
            #region GYYSL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYYSLColumn] = value;
                }
            }
            #endregion
            #region GYYSL_QSL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_QSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYYSL_QSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYYSL_QSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYYSL_QSLColumn] = value;
                }
            }
            #endregion
            #region GYYSL_CFYSL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYYSL_CFYSL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYYSL_CFYSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYYSL_CFYSL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYYSL_CFYSLColumn] = value;
                }
            }
            #endregion
            #region GYMTXFL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYMTXFLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYMTXFL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYMTXFLColumn] = value;
                }
            }
            #endregion
            #region GYMTXFL_RLMXHL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYMTXFL_RLMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYMTXFL_RLMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYMTXFL_RLMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYMTXFL_RLMXHLColumn] = value;
                }
            }
            #endregion
            #region RLMPJLF

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLMPJLFColumn] = value;
                }
            }
            #endregion
            #region RLMPJHF

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLMPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLMPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLMPJHFColumn] = value;
                }
            }
            #endregion
            #region RLMPJGZWHJHFF

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLMPJGZWHJHFF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLMPJGZWHJHFFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLMPJGZWHJHFF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLMPJGZWHJHFFColumn] = value;
                }
            }
            #endregion
            #region RLYXHL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLYXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLYXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLYXHLColumn] = value;
                }
            }
            #endregion
            #region RLYPJLF

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RLYPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.RLYPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“RLYPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.RLYPJLFColumn] = value;
                }
            }
            #endregion
            #region JTXHL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JTXHLColumn] = value;
                }
            }
            #endregion
            #region JTHLL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTHLL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.JTHLLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JTHLL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JTHLLColumn] = value;
                }
            }
            #endregion
            #region JTPJHF

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTPJHF {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.JTPJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“JTPJHF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.JTPJHFColumn] = value;
                }
            }
            #endregion
            #region TRQXHL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRQXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.TRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“TRQXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.TRQXHLColumn] = value;
                }
            }
            #endregion
            #region QTRLXHL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTRLXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.QTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“QTRLXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.QTRLXHLColumn] = value;
                }
            }
            #endregion
            #region YDL

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YDL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.YDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“YDL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.YDLColumn] = value;
                }
            }
            #endregion
            #region GYGLS

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLSColumn] = value;
                }
            }
            #endregion
            #region GYGLS_ZDYS

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYSColumn] = value;
                }
            }
            #endregion
            #region GYGLS_ZDZJ

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJColumn] = value;
                }
            }
            #endregion
            #region GYGLS_YZDZJ

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_YZDZJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_YZDZJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_YZDZJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_YZDZJColumn] = value;
                }
            }
            #endregion
            #region GYGLS_ZDYX

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDYX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYXColumn] = value;
                }
            }
            #endregion
            #region GYGLS_ZDS

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDSColumn] = value;
                }
            }
            #endregion
            #region GYGLS_ZDYS_ZDS

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDYS_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYS_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDYS_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDYS_ZDSColumn] = value;
                }
            }
            #endregion
            #region GYGLS_ZDZJ_ZDS

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GYGLS_ZDZJ_ZDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJ_ZDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BAS_GYQY_GT”中列“GYGLS_ZDZJ_ZDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BAS_GYQY_GT.GYGLS_ZDZJ_ZDSColumn] = value;
                }
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
