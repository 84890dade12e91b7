namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBasFB135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_BAS_GYQY_GTDataTable : global::System.Data.TypedTableBase<T_BAS_GYQY_GTRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
				this.columnID = base.Columns["ID"];
                this.columnCYM = base.Columns["CYM"];
                this.columnNF = base.Columns["NF"];
                this.columnQYFRDM = base.Columns["QYFRDM"];
                this.columnTBDWXXMC = base.Columns["TBDWXXMC"];
                this.columnFR_XM = base.Columns["FR_XM"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXXDZ_S = base.Columns["XXDZ_S"];
                this.columnXXDZ_DQ = base.Columns["XXDZ_DQ"];
                this.columnXXDZ_XIA = base.Columns["XXDZ_XIA"];
                this.columnXXDZ_XIG = base.Columns["XXDZ_XIG"];
                this.columnXXDZ_JC = base.Columns["XXDZ_JC"];
                this.columnZXJD_DU = base.Columns["ZXJD_DU"];
                this.columnZXJD_FEN = base.Columns["ZXJD_FEN"];
                this.columnZXJD_MIAO = base.Columns["ZXJD_MIAO"];
                this.columnZXWD_DU = base.Columns["ZXWD_DU"];
                this.columnZXWD_FEN = base.Columns["ZXWD_FEN"];
                this.columnZXWD_MIAO = base.Columns["ZXWD_MIAO"];
                this.columnLXFS_DH = base.Columns["LXFS_DH"];
                this.columnLXFS_CZ = base.Columns["LXFS_CZ"];
                this.columnLXFS_YB = base.Columns["LXFS_YB"];
                this.columnLXFS_LXR = base.Columns["LXFS_LXR"];
                this.columnDJZCLXDM = base.Columns["DJZCLXDM"];
                this.columnQYGMDM = base.Columns["QYGMDM"];
                this.columnSSJTGS = base.Columns["SSJTGS"];
                this.columnHYLBDM = base.Columns["HYLBDM"];
                this.columnHYLBMC = base.Columns["HYLBMC"];
                this.columnKYSJ_Y = base.Columns["KYSJ_Y"];
                this.columnKYSJ_N = base.Columns["KYSJ_N"];
                this.columnSZLYDM = base.Columns["SZLYDM"];
                this.columnSZLYMC = base.Columns["SZLYMC"];
                this.columnPSQXDM = base.Columns["PSQXDM"];
                this.columnPSQXLX = base.Columns["PSQXLX"];
                this.columnPRDWSCLCDM = base.Columns["PRDWSCLCDM"];
                this.columnPRDWSCLCMC = base.Columns["PRDWSCLCMC"];
                this.columnSNSTDM = base.Columns["SNSTDM"];
                this.columnSNSTMC = base.Columns["SNSTMC"];
                this.columnGYZCZ = base.Columns["GYZCZ"];
                this.columnZCSCSJ = base.Columns["ZCSCSJ"];
                this.columnGYYSL = base.Columns["GYYSL"];
                this.columnGYYSL_QSL = base.Columns["GYYSL_QSL"];
                this.columnGYYSL_CFYSL = base.Columns["GYYSL_CFYSL"];
                this.columnGYMTXFL = base.Columns["GYMTXFL"];
                this.columnGYMTXFL_RLMXHL = base.Columns["GYMTXFL_RLMXHL"];
                this.columnRLMPJLF = base.Columns["RLMPJLF"];
                this.columnRLMPJHF = base.Columns["RLMPJHF"];
                this.columnRLMPJGZWHJHFF = base.Columns["RLMPJGZWHJHFF"];
                this.columnRLYXHL = base.Columns["RLYXHL"];
                this.columnRLYPJLF = base.Columns["RLYPJLF"];
                this.columnJTXHL = base.Columns["JTXHL"];
                this.columnJTHLL = base.Columns["JTHLL"];
                this.columnJTPJHF = base.Columns["JTPJHF"];
                this.columnTRQXHL = base.Columns["TRQXHL"];
                this.columnQTRLXHL = base.Columns["QTRLXHL"];
                this.columnYDL = base.Columns["YDL"];
                this.columnGYGLS = base.Columns["GYGLS"];
                this.columnGYGLS_ZDYS = base.Columns["GYGLS_ZDYS"];
                this.columnGYGLS_ZDZJ = base.Columns["GYGLS_ZDZJ"];
                this.columnGYGLS_YZDZJ = base.Columns["GYGLS_YZDZJ"];
                this.columnGYGLS_ZDYX = base.Columns["GYGLS_ZDYX"];
                this.columnGYGLS_ZDS = base.Columns["GYGLS_ZDS"];
                this.columnGYGLS_ZDYS_ZDS = base.Columns["GYGLS_ZDYS_ZDS"];
                this.columnGYGLS_ZDZJ_ZDS = base.Columns["GYGLS_ZDZJ_ZDS"];
                this.columnGYGLS_YZDZJ_ZDS = base.Columns["GYGLS_YZDZJ_ZDS"];
                this.columnGYGLS_ZDYX_ZDS = base.Columns["GYGLS_ZDYX_ZDS"];
                this.columnGYYLS = base.Columns["GYYLS"];
                this.columnZYYFCLYL1 = base.Columns["ZYYFCLYL1"];
                this.columnZYYFCLYL2 = base.Columns["ZYYFCLYL2"];
                this.columnZYYFCLYL3 = base.Columns["ZYYFCLYL3"];
                this.columnZYYFCLYL_JLDW1 = base.Columns["ZYYFCLYL_JLDW1"];
                this.columnZYYFCLYL_BNSJ1 = base.Columns["ZYYFCLYL_BNSJ1"];
                this.columnZYYFCLYL_JLDW2 = base.Columns["ZYYFCLYL_JLDW2"];
                this.columnZYYFCLYL_BNSJ2 = base.Columns["ZYYFCLYL_BNSJ2"];
                this.columnZYYFCLYL_JLDW3 = base.Columns["ZYYFCLYL_JLDW3"];
                this.columnZYYFCLYL_BNSJ3 = base.Columns["ZYYFCLYL_BNSJ3"];
                this.columnZYCPSCQK1 = base.Columns["ZYCPSCQK1"];
                this.columnZYCPSCQK2 = base.Columns["ZYCPSCQK2"];
                this.columnZYCPSCQK3 = base.Columns["ZYCPSCQK3"];
                this.columnZYCPSCQK_JLDW1 = base.Columns["ZYCPSCQK_JLDW1"];
                this.columnZYCPSCQK_BNSJ1 = base.Columns["ZYCPSCQK_BNSJ1"];
                this.columnZYCPSCQK_JLDW2 = base.Columns["ZYCPSCQK_JLDW2"];
                this.columnZYCPSCQK_BNSJ2 = base.Columns["ZYCPSCQK_BNSJ2"];
                this.columnZYCPSCQK_JLDW3 = base.Columns["ZYCPSCQK_JLDW3"];
                this.columnZYCPSCQK_BNSJ3 = base.Columns["ZYCPSCQK_BNSJ3"];
                this.columnFS_ZLSSS = base.Columns["FS_ZLSSS"];
                this.columnFS_ZLSSCLNL = base.Columns["FS_ZLSSCLNL"];
                this.columnFS_ZLSSYXFY = base.Columns["FS_ZLSSYXFY"];
                this.columnFS_CLL = base.Columns["FS_CLL"];
                this.columnFS_PFL = base.Columns["FS_PFL"];
                this.columnFS_PFL_PRHJ = base.Columns["FS_PFL_PRHJ"];
                this.columnFS_PFL_PRWSCLC = base.Columns["FS_PFL_PRWSCLC"];
                this.columnFS_ND_PRWSCLC_COD = base.Columns["FS_ND_PRWSCLC_COD"];
                this.columnFS_ND_PRWSCLC_AD = base.Columns["FS_ND_PRWSCLC_AD"];
                this.columnFS_ND_PRWSCLC_SYL = base.Columns["FS_ND_PRWSCLC_SYL"];
                this.columnFS_CSL_HXXYL = base.Columns["FS_CSL_HXXYL"];
                this.columnFS_CSL_AD = base.Columns["FS_CSL_AD"];
                this.columnFS_CSL_SYL = base.Columns["FS_CSL_SYL"];
                this.columnFS_CSL_HFF = base.Columns["FS_CSL_HFF"];
                this.columnFS_CSL_QHW = base.Columns["FS_CSL_QHW"];
                this.columnFS_CSL_S = base.Columns["FS_CSL_S"];
                this.columnFS_CSL_Q = base.Columns["FS_CSL_Q"];
                this.columnFS_CSL_G = base.Columns["FS_CSL_G"];
                this.columnFS_CSL_GE = base.Columns["FS_CSL_GE"];
                this.columnFS_CSL_LJG = base.Columns["FS_CSL_LJG"];
                this.columnFS_CSL_ZL = base.Columns["FS_CSL_ZL"];
                this.columnFS_PFL_HXXYL = base.Columns["FS_PFL_HXXYL"];
                this.columnFS_PFL_AD = base.Columns["FS_PFL_AD"];
                this.columnFS_PFL_SYL = base.Columns["FS_PFL_SYL"];
                this.columnFS_PFL_HFF = base.Columns["FS_PFL_HFF"];
                this.columnFS_PFL_QHW = base.Columns["FS_PFL_QHW"];
                this.columnFS_PFL_S = base.Columns["FS_PFL_S"];
                this.columnFS_PFL_Q = base.Columns["FS_PFL_Q"];
                this.columnFS_PFL_G = base.Columns["FS_PFL_G"];
                this.columnFS_PFL_GE = base.Columns["FS_PFL_GE"];
                this.columnFS_PFL_LJG = base.Columns["FS_PFL_LJG"];
                this.columnFS_PFL_ZL = base.Columns["FS_PFL_ZL"];
                this.columnFQ_PFL = base.Columns["FQ_PFL"];
                this.columnFQ_ZLSSS = base.Columns["FQ_ZLSSS"];
                this.columnFQ_ZLSSS_TL = base.Columns["FQ_ZLSSS_TL"];
                this.columnFQ_ZLSSS_TX = base.Columns["FQ_ZLSSS_TX"];
                this.columnFQ_ZLSSS_CC = base.Columns["FQ_ZLSSS_CC"];
                this.columnFQ_ZLSS_CLNL = base.Columns["FQ_ZLSS_CLNL"];
                this.columnFQ_ZLSS_CLNL_TL = base.Columns["FQ_ZLSS_CLNL_TL"];
                this.columnFQ_ZLSS_CLNL_TX = base.Columns["FQ_ZLSS_CLNL_TX"];
                this.columnFQ_ZLSS_CLNL_CC = base.Columns["FQ_ZLSS_CLNL_CC"];
                this.columnFQ_ZLSS_YXFY = base.Columns["FQ_ZLSS_YXFY"];
                this.columnTXJXH = base.Columns["TXJXH"];
                this.columnTLJXH = base.Columns["TLJXH"];
                this.columnTXJXH_BNSJ = base.Columns["TXJXH_BNSJ"];
                this.columnTLJXH_BNSJ = base.Columns["TLJXH_BNSJ"];
                this.columnZYCPSCQK4 = base.Columns["ZYCPSCQK4"];
                this.columnZYCPSCQK5 = base.Columns["ZYCPSCQK5"];
                this.columnZYCPSCQK_JLDW4 = base.Columns["ZYCPSCQK_JLDW4"];
                this.columnZYCPSCQK_BNSJ4 = base.Columns["ZYCPSCQK_BNSJ4"];
                this.columnZYCPSCQK_JLDW5 = base.Columns["ZYCPSCQK_JLDW5"];
                this.columnZYCPSCQK_BNSJ5 = base.Columns["ZYCPSCQK_BNSJ5"];
                this.columnFQ_CSL_EYHL = base.Columns["FQ_CSL_EYHL"];
                this.columnFQ_PFL_EYHL = base.Columns["FQ_PFL_EYHL"];
                this.columnFQ_CSL_DYHW = base.Columns["FQ_CSL_DYHW"];
                this.columnFQ_PFL_DYHW = base.Columns["FQ_PFL_DYHW"];
                this.columnFQ_PFL_YC = base.Columns["FQ_PFL_YC"];
                this.columnFQ_CSL_YC = base.Columns["FQ_CSL_YC"];
                this.columnFQ_CSL_S = base.Columns["FQ_CSL_S"];
                this.columnFQ_PFL_S = base.Columns["FQ_PFL_S"];
                this.columnFQ_CSL_Q = base.Columns["FQ_CSL_Q"];
                this.columnFQ_PFL_Q = base.Columns["FQ_PFL_Q"];
                this.columnFQ_CSL_G = base.Columns["FQ_CSL_G"];
                this.columnFQ_PFL_G = base.Columns["FQ_PFL_G"];
                this.columnFQ_CSL_QE = base.Columns["FQ_CSL_QE"];
                this.columnFQ_PFL_QE = base.Columns["FQ_PFL_QE"];
                this.columnJLS = base.Columns["JLS"];
                this.columnGLS = base.Columns["GLS"];
                this.columnGLZLR = base.Columns["GLZLR"];
                this.columnZLS = base.Columns["ZLS"];
                this.columnZLGCZRL = base.Columns["ZLGCZRL"];
                this.columnDLS = base.Columns["DLS"];
                this.columnDLGCZRL = base.Columns["DLGCZRL"];
                this.columnSTJS = base.Columns["STJS"];
                this.columnQTSBS = base.Columns["QTSBS"];
                this.columnLJMXHL = base.Columns["LJMXHL"];
                this.columnLJMXPJLF = base.Columns["LJMXPJLF"];
                this.columnGLPML = base.Columns["GLPML"];
                this.columnGLPMPJLF = base.Columns["GLPMPJLF"];
                this.columnTJKXHL = base.Columns["TJKXHL"];
                this.columnTJKXHL_ZCK = base.Columns["TJKXHL_ZCK"];
                this.columnTJKXHL_ZCK_PJLF = base.Columns["TJKXHL_ZCK_PJLF"];
                this.columnTJKXHL_WGGCK = base.Columns["TJKXHL_WGGCK"];
                this.columnTJKXHL_WGGCK_PJLF = base.Columns["TJKXHL_WGGCK_PJLF"];
                this.columnTJKXHL_JKK = base.Columns["TJKXHL_JKK"];
                this.columnTJKXHL_JKK_PJLF = base.Columns["TJKXHL_JKK_PJLF"];
                this.columnRJXHL = base.Columns["RJXHL"];
                this.columnRJXHL_SHS = base.Columns["RJXHL_SHS"];
                this.columnRJXHL_BYS = base.Columns["RJXHL_BYS"];
                this.columnJTXHL_GT1 = base.Columns["JTXHL_GT1"];
                this.columnJTPJLF = base.Columns["JTPJLF"];
                this.columnSTCL = base.Columns["STCL"];
                this.columnSTHTL = base.Columns["STHTL"];
                this.columnCGCL = base.Columns["CGCL"];
                this.columnCGHTL = base.Columns["CGHTL"];
                this.columnGCCL = base.Columns["GCCL"];
                this.columnJTCL = base.Columns["JTCL"];
                this.columnMQCL = base.Columns["MQCL"];
                this.columnMQLYL = base.Columns["MQLYL"];
                this.columnFQ_ZLSS_YXFY_TL = base.Columns["FQ_ZLSS_YXFY_TL"];
                this.columnFQ_ZLSS_YXFY_CC = base.Columns["FQ_ZLSS_YXFY_CC"];
                this.columnFQ_ZLSS_YXFY_TX = base.Columns["FQ_ZLSS_YXFY_TX"];
                this.columnFQ_CSL_LJG = base.Columns["FQ_CSL_LJG"];
                this.columnFQ_PFL_LJG = base.Columns["FQ_PFL_LJG"];
                this.columnFQ_CSL_ZJ = base.Columns["FQ_CSL_ZJ"];
                this.columnFQ_PFL_ZJ = base.Columns["FQ_PFL_ZJ"];
                this.columnTLJXH2 = base.Columns["TLJXH2"];
                this.columnTLJXH_BNSJ2 = base.Columns["TLJXH_BNSJ2"];
                this.columnGF_CSL = base.Columns["GF_CSL"];
                this.columnGF_ZHLYL = base.Columns["GF_ZHLYL"];
                this.columnGF_ZHLYL_WNXC = base.Columns["GF_ZHLYL_WNXC"];
                this.columnGF_CZL = base.Columns["GF_CZL"];
                this.columnGF_CZL_WNXC = base.Columns["GF_CZL_WNXC"];
                this.columnGF_ZCL = base.Columns["GF_ZCL"];
                this.columnGF_QDDQL = base.Columns["GF_QDDQL"];
                this.columnGF_CSL_WF = base.Columns["GF_CSL_WF"];
                this.columnGF_ZHLYL_WF = base.Columns["GF_ZHLYL_WF"];
                this.columnGF_ZHLYL_WF_WNXC = base.Columns["GF_ZHLYL_WF_WNXC"];
                this.columnGF_ZHLYL_WF_SWDW = base.Columns["GF_ZHLYL_WF_SWDW"];
                this.columnGF_ZHLYL_WF_SCZDW = base.Columns["GF_ZHLYL_WF_SCZDW"];
                this.columnGF_CZL_WF = base.Columns["GF_CZL_WF"];
                this.columnGF_CZL_WF_WNXC = base.Columns["GF_CZL_WF_WNXC"];
                this.columnGF_CZL_WF_SWDW = base.Columns["GF_CZL_WF_SWDW"];
                this.columnGF_CZL_WF_SCZDW = base.Columns["GF_CZL_WF_SCZDW"];
                this.columnGF_XCL_WF = base.Columns["GF_XCL_WF"];
                this.columnGF_QDDQL_WF = base.Columns["GF_QDDQL_WF"];
                this.columnGF_NBNZHLYCZNL = base.Columns["GF_NBNZHLYCZNL"];
			}
        }
    }
}

#pragma warning restore 1591
