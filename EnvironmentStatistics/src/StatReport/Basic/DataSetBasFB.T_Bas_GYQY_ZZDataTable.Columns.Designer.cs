#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB : global::System.Data.DataSet {
        public partial class T_Bas_GYQY_ZZDataTable : global::System.Data.TypedTableBase<T_Bas_GYQY_ZZRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_GYQY_ZZDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Bas_GYQY_ZZDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FR_XMColumn {
                get {
                    return this.columnFR_XM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_SColumn {
                get {
                    return this.columnXXDZ_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_DQColumn {
                get {
                    return this.columnXXDZ_DQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_XIAColumn {
                get {
                    return this.columnXXDZ_XIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_XIGColumn {
                get {
                    return this.columnXXDZ_XIG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XXDZ_JCColumn {
                get {
                    return this.columnXXDZ_JC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_DUColumn {
                get {
                    return this.columnZXJD_DU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_FENColumn {
                get {
                    return this.columnZXJD_FEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_MIAOColumn {
                get {
                    return this.columnZXJD_MIAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_DUColumn {
                get {
                    return this.columnZXWD_DU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_FENColumn {
                get {
                    return this.columnZXWD_FEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_MIAOColumn {
                get {
                    return this.columnZXWD_MIAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_DHColumn {
                get {
                    return this.columnLXFS_DH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_YBColumn {
                get {
                    return this.columnLXFS_YB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_LXRColumn {
                get {
                    return this.columnLXFS_LXR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DJZCLXDMColumn {
                get {
                    return this.columnDJZCLXDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QYGMDMColumn {
                get {
                    return this.columnQYGMDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSJTGSColumn {
                get {
                    return this.columnSSJTGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HYLBDMColumn {
                get {
                    return this.columnHYLBDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HYLBMCColumn {
                get {
                    return this.columnHYLBMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KYSJ_YColumn {
                get {
                    return this.columnKYSJ_Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KYSJ_NColumn {
                get {
                    return this.columnKYSJ_N;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SZLYDMColumn {
                get {
                    return this.columnSZLYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SZLYMCColumn {
                get {
                    return this.columnSZLYMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSQXDMColumn {
                get {
                    return this.columnPSQXDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSQXLXColumn {
                get {
                    return this.columnPSQXLX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYZCZColumn {
                get {
                    return this.columnGYZCZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZCSCSJColumn {
                get {
                    return this.columnZCSCSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYYSLColumn {
                get {
                    return this.columnGYYSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYYSL_QSLColumn {
                get {
                    return this.columnGYYSL_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYYSL_CFYSLColumn {
                get {
                    return this.columnGYYSL_CFYSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYMTXFLColumn {
                get {
                    return this.columnGYMTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYMTXFL_RLMXHLColumn {
                get {
                    return this.columnGYMTXFL_RLMXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLMPJLFColumn {
                get {
                    return this.columnRLMPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLMPJHFColumn {
                get {
                    return this.columnRLMPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLMPJGZWHJHFFColumn {
                get {
                    return this.columnRLMPJGZWHJHFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLYXHLColumn {
                get {
                    return this.columnRLYXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLYPJLFColumn {
                get {
                    return this.columnRLYPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTXHLColumn {
                get {
                    return this.columnJTXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTHLLColumn {
                get {
                    return this.columnJTHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTPJHFColumn {
                get {
                    return this.columnJTPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRQXHLColumn {
                get {
                    return this.columnTRQXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTRLXHLColumn {
                get {
                    return this.columnQTRLXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YDLColumn {
                get {
                    return this.columnYDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLSColumn {
                get {
                    return this.columnGYGLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDYSColumn {
                get {
                    return this.columnGYGLS_ZDYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDZJColumn {
                get {
                    return this.columnGYGLS_ZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YZDZJColumn {
                get {
                    return this.columnGYGLS_YZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDYXColumn {
                get {
                    return this.columnGYGLS_ZDYX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDYS_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYS_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGYGLS_YZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZDYX_ZDSColumn {
                get {
                    return this.columnGYGLS_ZDYX_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYYLSColumn {
                get {
                    return this.columnGYYLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYYFCLYL1Column {
                get {
                    return this.columnZYYFCLYL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYYFCLYL2Column {
                get {
                    return this.columnZYYFCLYL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYYFCLYL3Column {
                get {
                    return this.columnZYYFCLYL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYYFCLYL_JLDW1Column {
                get {
                    return this.columnZYYFCLYL_JLDW1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYYFCLYL_BNSJ1Column {
                get {
                    return this.columnZYYFCLYL_BNSJ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYYFCLYL_JLDW2Column {
                get {
                    return this.columnZYYFCLYL_JLDW2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYYFCLYL_BNSJ2Column {
                get {
                    return this.columnZYYFCLYL_BNSJ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYYFCLYL_JLDW3Column {
                get {
                    return this.columnZYYFCLYL_JLDW3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYYFCLYL_BNSJ3Column {
                get {
                    return this.columnZYYFCLYL_BNSJ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK1Column {
                get {
                    return this.columnZYCPSCQK1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK2Column {
                get {
                    return this.columnZYCPSCQK2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK3Column {
                get {
                    return this.columnZYCPSCQK3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_JLDW1Column {
                get {
                    return this.columnZYCPSCQK_JLDW1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ1Column {
                get {
                    return this.columnZYCPSCQK_BNSJ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_JLDW2Column {
                get {
                    return this.columnZYCPSCQK_JLDW2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ2Column {
                get {
                    return this.columnZYCPSCQK_BNSJ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_JLDW3Column {
                get {
                    return this.columnZYCPSCQK_JLDW3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ3Column {
                get {
                    return this.columnZYCPSCQK_BNSJ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_ZLSSSColumn {
                get {
                    return this.columnFS_ZLSSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_ZLSSCLNLColumn {
                get {
                    return this.columnFS_ZLSSCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_ZLSSYXFYColumn {
                get {
                    return this.columnFS_ZLSSYXFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CLLColumn {
                get {
                    return this.columnFS_CLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFLColumn {
                get {
                    return this.columnFS_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_PRHJColumn {
                get {
                    return this.columnFS_PFL_PRHJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_PRWSCLCColumn {
                get {
                    return this.columnFS_PFL_PRWSCLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_ND_PRWSCLC_CODColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_ND_PRWSCLC_ADColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_ND_PRWSCLC_SYLColumn {
                get {
                    return this.columnFS_ND_PRWSCLC_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_HXXYLColumn {
                get {
                    return this.columnFS_CSL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_ADColumn {
                get {
                    return this.columnFS_CSL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_SYLColumn {
                get {
                    return this.columnFS_CSL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_HFFColumn {
                get {
                    return this.columnFS_CSL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_QHWColumn {
                get {
                    return this.columnFS_CSL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_SColumn {
                get {
                    return this.columnFS_CSL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_QColumn {
                get {
                    return this.columnFS_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_GColumn {
                get {
                    return this.columnFS_CSL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_GEColumn {
                get {
                    return this.columnFS_CSL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_LJGColumn {
                get {
                    return this.columnFS_CSL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_ZLColumn {
                get {
                    return this.columnFS_CSL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_HXXYLColumn {
                get {
                    return this.columnFS_PFL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_ADColumn {
                get {
                    return this.columnFS_PFL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_SYLColumn {
                get {
                    return this.columnFS_PFL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_HFFColumn {
                get {
                    return this.columnFS_PFL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_QHWColumn {
                get {
                    return this.columnFS_PFL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_SColumn {
                get {
                    return this.columnFS_PFL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_QColumn {
                get {
                    return this.columnFS_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_GColumn {
                get {
                    return this.columnFS_PFL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_GEColumn {
                get {
                    return this.columnFS_PFL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_LJGColumn {
                get {
                    return this.columnFS_PFL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_ZLColumn {
                get {
                    return this.columnFS_PFL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFLColumn {
                get {
                    return this.columnFQ_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSSSColumn {
                get {
                    return this.columnFQ_ZLSSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSSS_TLColumn {
                get {
                    return this.columnFQ_ZLSSS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSSS_TXColumn {
                get {
                    return this.columnFQ_ZLSSS_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSSS_CCColumn {
                get {
                    return this.columnFQ_ZLSSS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TLColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNL_TXColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnFQ_ZLSS_CLNL_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFYColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TXJXHColumn {
                get {
                    return this.columnTXJXH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLJXHColumn {
                get {
                    return this.columnTLJXH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TXJXH_BNSJColumn {
                get {
                    return this.columnTXJXH_BNSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLJXH_BNSJColumn {
                get {
                    return this.columnTLJXH_BNSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK4Column {
                get {
                    return this.columnZYCPSCQK4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK5Column {
                get {
                    return this.columnZYCPSCQK5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_JLDW4Column {
                get {
                    return this.columnZYCPSCQK_JLDW4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ4Column {
                get {
                    return this.columnZYCPSCQK_BNSJ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_JLDW5Column {
                get {
                    return this.columnZYCPSCQK_JLDW5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCPSCQK_BNSJ5Column {
                get {
                    return this.columnZYCPSCQK_BNSJ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_EYHLColumn {
                get {
                    return this.columnFQ_CSL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_EYHLColumn {
                get {
                    return this.columnFQ_PFL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_DYHWColumn {
                get {
                    return this.columnFQ_CSL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_DYHWColumn {
                get {
                    return this.columnFQ_PFL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_YCColumn {
                get {
                    return this.columnFQ_PFL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_YCColumn {
                get {
                    return this.columnFQ_CSL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_SColumn {
                get {
                    return this.columnFQ_CSL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_SColumn {
                get {
                    return this.columnFQ_PFL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_QColumn {
                get {
                    return this.columnFQ_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_QColumn {
                get {
                    return this.columnFQ_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_GColumn {
                get {
                    return this.columnFQ_CSL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_GColumn {
                get {
                    return this.columnFQ_PFL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_QEColumn {
                get {
                    return this.columnFQ_CSL_QE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_QEColumn {
                get {
                    return this.columnFQ_PFL_QE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_JZZColumn {
                get {
                    return this.columnZYCP_JZZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZJZColumn {
                get {
                    return this.columnZYCP_ZJZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZJZ_FZJColumn {
                get {
                    return this.columnZYCP_ZJZ_FZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZJZ_MJColumn {
                get {
                    return this.columnZYCP_ZJZ_MJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZJZ_CJColumn {
                get {
                    return this.columnZYCP_ZJZ_CJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYCP_ZBCLColumn {
                get {
                    return this.columnZYCP_ZBCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_ZZJColumn {
                get {
                    return this.columnZZSCX_ZZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_SYJColumn {
                get {
                    return this.columnZZSCX_SYJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_ZCPCLColumn {
                get {
                    return this.columnZZSCX_ZCPCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_ZBCLColumn {
                get {
                    return this.columnZZSCX_ZBCL;
                }
            }
        }
    }
}

#pragma warning restore 1591
