#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据集中“T_Bas_GYQY_ZZ”表的相关信息。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Bas_GYQY_ZZDataTable : global::System.Data.TypedTableBase<T_Bas_GYQY_ZZRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCYM;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnQYFRDM;
            
            private global::System.Data.DataColumn columnTBDWXXMC;
            
            private global::System.Data.DataColumn columnFR_XM;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXXDZ_S;
            
            private global::System.Data.DataColumn columnXXDZ_DQ;
            
            private global::System.Data.DataColumn columnXXDZ_XIA;
            
            private global::System.Data.DataColumn columnXXDZ_XIG;
            
            private global::System.Data.DataColumn columnXXDZ_JC;
            
            private global::System.Data.DataColumn columnZXJD_DU;
            
            private global::System.Data.DataColumn columnZXJD_FEN;
            
            private global::System.Data.DataColumn columnZXJD_MIAO;
            
            private global::System.Data.DataColumn columnZXWD_DU;
            
            private global::System.Data.DataColumn columnZXWD_FEN;
            
            private global::System.Data.DataColumn columnZXWD_MIAO;
            
            private global::System.Data.DataColumn columnLXFS_DH;
            
            private global::System.Data.DataColumn columnLXFS_CZ;
            
            private global::System.Data.DataColumn columnLXFS_YB;
            
            private global::System.Data.DataColumn columnLXFS_LXR;
            
            private global::System.Data.DataColumn columnDJZCLXDM;
            
            private global::System.Data.DataColumn columnQYGMDM;
            
            private global::System.Data.DataColumn columnSSJTGS;
            
            private global::System.Data.DataColumn columnHYLBDM;
            
            private global::System.Data.DataColumn columnHYLBMC;
            
            private global::System.Data.DataColumn columnKYSJ_Y;
            
            private global::System.Data.DataColumn columnKYSJ_N;
            
            private global::System.Data.DataColumn columnSZLYDM;
            
            private global::System.Data.DataColumn columnSZLYMC;
            
            private global::System.Data.DataColumn columnPSQXDM;
            
            private global::System.Data.DataColumn columnPSQXLX;
            
            private global::System.Data.DataColumn columnPRDWSCLCDM;
            
            private global::System.Data.DataColumn columnPRDWSCLCMC;
            
            private global::System.Data.DataColumn columnSNSTDM;
            
            private global::System.Data.DataColumn columnSNSTMC;
            
            private global::System.Data.DataColumn columnGYZCZ;
            
            private global::System.Data.DataColumn columnZCSCSJ;
            
            private global::System.Data.DataColumn columnGYYSL;
            
            private global::System.Data.DataColumn columnGYYSL_QSL;
            
            private global::System.Data.DataColumn columnGYYSL_CFYSL;
            
            private global::System.Data.DataColumn columnGYMTXFL;
            
            private global::System.Data.DataColumn columnGYMTXFL_RLMXHL;
            
            private global::System.Data.DataColumn columnRLMPJLF;
            
            private global::System.Data.DataColumn columnRLMPJHF;
            
            private global::System.Data.DataColumn columnRLMPJGZWHJHFF;
            
            private global::System.Data.DataColumn columnRLYXHL;
            
            private global::System.Data.DataColumn columnRLYPJLF;
            
            private global::System.Data.DataColumn columnJTXHL;
            
            private global::System.Data.DataColumn columnJTHLL;
            
            private global::System.Data.DataColumn columnJTPJHF;
            
            private global::System.Data.DataColumn columnTRQXHL;
            
            private global::System.Data.DataColumn columnQTRLXHL;
            
            private global::System.Data.DataColumn columnYDL;
            
            private global::System.Data.DataColumn columnGYGLS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDZJ;
            
            private global::System.Data.DataColumn columnGYGLS_YZDZJ;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYX;
            
            private global::System.Data.DataColumn columnGYGLS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_YZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;
            
            private global::System.Data.DataColumn columnGYYLS;
            
            private global::System.Data.DataColumn columnZYYFCLYL1;
            
            private global::System.Data.DataColumn columnZYYFCLYL2;
            
            private global::System.Data.DataColumn columnZYYFCLYL3;
            
            private global::System.Data.DataColumn columnZYYFCLYL_JLDW1;
            
            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ1;
            
            private global::System.Data.DataColumn columnZYYFCLYL_JLDW2;
            
            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ2;
            
            private global::System.Data.DataColumn columnZYYFCLYL_JLDW3;
            
            private global::System.Data.DataColumn columnZYYFCLYL_BNSJ3;
            
            private global::System.Data.DataColumn columnZYCPSCQK1;
            
            private global::System.Data.DataColumn columnZYCPSCQK2;
            
            private global::System.Data.DataColumn columnZYCPSCQK3;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW1;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ1;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW2;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ2;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW3;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ3;
            
            private global::System.Data.DataColumn columnFS_ZLSSS;
            
            private global::System.Data.DataColumn columnFS_ZLSSCLNL;
            
            private global::System.Data.DataColumn columnFS_ZLSSYXFY;
            
            private global::System.Data.DataColumn columnFS_CLL;
            
            private global::System.Data.DataColumn columnFS_PFL;
            
            private global::System.Data.DataColumn columnFS_PFL_PRHJ;
            
            private global::System.Data.DataColumn columnFS_PFL_PRWSCLC;
            
            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_COD;
            
            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_AD;
            
            private global::System.Data.DataColumn columnFS_ND_PRWSCLC_SYL;
            
            private global::System.Data.DataColumn columnFS_CSL_HXXYL;
            
            private global::System.Data.DataColumn columnFS_CSL_AD;
            
            private global::System.Data.DataColumn columnFS_CSL_SYL;
            
            private global::System.Data.DataColumn columnFS_CSL_HFF;
            
            private global::System.Data.DataColumn columnFS_CSL_QHW;
            
            private global::System.Data.DataColumn columnFS_CSL_S;
            
            private global::System.Data.DataColumn columnFS_CSL_Q;
            
            private global::System.Data.DataColumn columnFS_CSL_G;
            
            private global::System.Data.DataColumn columnFS_CSL_GE;
            
            private global::System.Data.DataColumn columnFS_CSL_LJG;
            
            private global::System.Data.DataColumn columnFS_CSL_ZL;
            
            private global::System.Data.DataColumn columnFS_PFL_HXXYL;
            
            private global::System.Data.DataColumn columnFS_PFL_AD;
            
            private global::System.Data.DataColumn columnFS_PFL_SYL;
            
            private global::System.Data.DataColumn columnFS_PFL_HFF;
            
            private global::System.Data.DataColumn columnFS_PFL_QHW;
            
            private global::System.Data.DataColumn columnFS_PFL_S;
            
            private global::System.Data.DataColumn columnFS_PFL_Q;
            
            private global::System.Data.DataColumn columnFS_PFL_G;
            
            private global::System.Data.DataColumn columnFS_PFL_GE;
            
            private global::System.Data.DataColumn columnFS_PFL_LJG;
            
            private global::System.Data.DataColumn columnFS_PFL_ZL;
            
            private global::System.Data.DataColumn columnFQ_PFL;
            
            private global::System.Data.DataColumn columnFQ_ZLSSS;
            
            private global::System.Data.DataColumn columnFQ_ZLSSS_TL;
            
            private global::System.Data.DataColumn columnFQ_ZLSSS_TX;
            
            private global::System.Data.DataColumn columnFQ_ZLSSS_CC;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TL;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_TX;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_CLNL_CC;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY;
            
            private global::System.Data.DataColumn columnTXJXH;
            
            private global::System.Data.DataColumn columnTLJXH;
            
            private global::System.Data.DataColumn columnTXJXH_BNSJ;
            
            private global::System.Data.DataColumn columnTLJXH_BNSJ;
            
            private global::System.Data.DataColumn columnZYCPSCQK4;
            
            private global::System.Data.DataColumn columnZYCPSCQK5;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW4;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ4;
            
            private global::System.Data.DataColumn columnZYCPSCQK_JLDW5;
            
            private global::System.Data.DataColumn columnZYCPSCQK_BNSJ5;
            
            private global::System.Data.DataColumn columnFQ_CSL_EYHL;
            
            private global::System.Data.DataColumn columnFQ_PFL_EYHL;
            
            private global::System.Data.DataColumn columnFQ_CSL_DYHW;
            
            private global::System.Data.DataColumn columnFQ_PFL_DYHW;
            
            private global::System.Data.DataColumn columnFQ_PFL_YC;
            
            private global::System.Data.DataColumn columnFQ_CSL_YC;
            
            private global::System.Data.DataColumn columnFQ_CSL_S;
            
            private global::System.Data.DataColumn columnFQ_PFL_S;
            
            private global::System.Data.DataColumn columnFQ_CSL_Q;
            
            private global::System.Data.DataColumn columnFQ_PFL_Q;
            
            private global::System.Data.DataColumn columnFQ_CSL_G;
            
            private global::System.Data.DataColumn columnFQ_PFL_G;
            
            private global::System.Data.DataColumn columnFQ_CSL_QE;
            
            private global::System.Data.DataColumn columnFQ_PFL_QE;
            
            private global::System.Data.DataColumn columnZYCP_JZZ;
            
            private global::System.Data.DataColumn columnZYCP_ZJZ;
            
            private global::System.Data.DataColumn columnZYCP_ZJZ_FZJ;
            
            private global::System.Data.DataColumn columnZYCP_ZJZ_MJ;
            
            private global::System.Data.DataColumn columnZYCP_ZJZ_CJ;
            
            private global::System.Data.DataColumn columnZYCP_ZBCL;
            
            private global::System.Data.DataColumn columnZZSCX_ZZJ;
            
            private global::System.Data.DataColumn columnZZSCX_SYJ;
            
            private global::System.Data.DataColumn columnZZSCX_ZCPCL;
            
            private global::System.Data.DataColumn columnZZSCX_ZBCL;
            
            private global::System.Data.DataColumn columnZZSCX_QSL;
            
            private global::System.Data.DataColumn columnZZSCX_FSCSL;
            
            private global::System.Data.DataColumn columnZZSCX_HXXYL;
            
            private global::System.Data.DataColumn columnHXJ_SJNL;
            
            private global::System.Data.DataColumn columnHXJ_NCL;
            
            private global::System.Data.DataColumn columnHXJ_NCL_CJ;
            
            private global::System.Data.DataColumn columnHXJ_NCL_MJ;
            
            private global::System.Data.DataColumn columnHXJ_ZWYLPZ;
            
            private global::System.Data.DataColumn columnHXJ_ZWYLYL;
            
            private global::System.Data.DataColumn columnHXJ_CJDL;
            
            private global::System.Data.DataColumn columnHXJ_HYTQL;
            
            private global::System.Data.DataColumn columnHXJ_QSL;
            
            private global::System.Data.DataColumn columnHXJ_FSCSL;
            
            private global::System.Data.DataColumn columnHXJ_HXXYLCSL;
            
            private global::System.Data.DataColumn columnHJJ_SJNL;
            
            private global::System.Data.DataColumn columnHJJ_NCL;
            
            private global::System.Data.DataColumn columnHJJ_NCL_CJ;
            
            private global::System.Data.DataColumn columnHJJ_NCL_MJ;
            
            private global::System.Data.DataColumn columnHJJ_ZWYLPZ;
            
            private global::System.Data.DataColumn columnHJJ_ZWYLYL;
            
            private global::System.Data.DataColumn columnHJJ_CJDL;
            
            private global::System.Data.DataColumn columnHJJ_QSL;
            
            private global::System.Data.DataColumn columnHJJ_FSCSL;
            
            private global::System.Data.DataColumn columnHJJ_HXXYLCSL;
            
            private global::System.Data.DataColumn columnFZJ_SJNL;
            
            private global::System.Data.DataColumn columnFZJ_FZYLYL;
            
            private global::System.Data.DataColumn columnFZJ_FZJCL;
            
            private global::System.Data.DataColumn columnFZJ_TMGYMC;
            
            private global::System.Data.DataColumn columnFZJ_QSL;
            
            private global::System.Data.DataColumn columnFZJ_FSCSL;
            
            private global::System.Data.DataColumn columnFZJ_HXXYLCSL;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TL;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_CC;
            
            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TX;
            
            private global::System.Data.DataColumn columnFQ_CSL_LJG;
            
            private global::System.Data.DataColumn columnFQ_PFL_LJG;
            
            private global::System.Data.DataColumn columnFQ_CSL_ZJ;
            
            private global::System.Data.DataColumn columnFQ_PFL_ZJ;
            
            private global::System.Data.DataColumn columnTLJXH2;
            
            private global::System.Data.DataColumn columnTLJXH_BNSJ2;
            
            private global::System.Data.DataColumn columnHXJ_XJDL;
            
            private global::System.Data.DataColumn columnHXJ_JHSL;
            
            private global::System.Data.DataColumn columnFZJ_FZYLZL;
            
            private global::System.Data.DataColumn columnGF_CSL;
            
            private global::System.Data.DataColumn columnGF_ZHLYL;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WNXC;
            
            private global::System.Data.DataColumn columnGF_CZL;
            
            private global::System.Data.DataColumn columnGF_CZL_WNXC;
            
            private global::System.Data.DataColumn columnGF_ZCL;
            
            private global::System.Data.DataColumn columnGF_QDDQL;
            
            private global::System.Data.DataColumn columnGF_CSL_WF;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGF_CZL_WF;
            
            private global::System.Data.DataColumn columnGF_CZL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGF_CZL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGF_CZL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGF_XCL_WF;
            
            private global::System.Data.DataColumn columnGF_QDDQL_WF;
            
            private global::System.Data.DataColumn columnGF_NBNZHLYCZNL;
            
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
                this.columnZYCP_JZZ = base.Columns["ZYCP_JZZ"];
                this.columnZYCP_ZJZ = base.Columns["ZYCP_ZJZ"];
                this.columnZYCP_ZJZ_FZJ = base.Columns["ZYCP_ZJZ_FZJ"];
                this.columnZYCP_ZJZ_MJ = base.Columns["ZYCP_ZJZ_MJ"];
                this.columnZYCP_ZJZ_CJ = base.Columns["ZYCP_ZJZ_CJ"];
                this.columnZYCP_ZBCL = base.Columns["ZYCP_ZBCL"];
                this.columnZZSCX_ZZJ = base.Columns["ZZSCX_ZZJ"];
                this.columnZZSCX_SYJ = base.Columns["ZZSCX_SYJ"];
                this.columnZZSCX_ZCPCL = base.Columns["ZZSCX_ZCPCL"];
                this.columnZZSCX_ZBCL = base.Columns["ZZSCX_ZBCL"];
                this.columnZZSCX_QSL = base.Columns["ZZSCX_QSL"];
                this.columnZZSCX_FSCSL = base.Columns["ZZSCX_FSCSL"];
                this.columnZZSCX_HXXYL = base.Columns["ZZSCX_HXXYL"];
                this.columnHXJ_SJNL = base.Columns["HXJ_SJNL"];
                this.columnHXJ_NCL = base.Columns["HXJ_NCL"];
                this.columnHXJ_NCL_CJ = base.Columns["HXJ_NCL_CJ"];
                this.columnHXJ_NCL_MJ = base.Columns["HXJ_NCL_MJ"];
                this.columnHXJ_ZWYLPZ = base.Columns["HXJ_ZWYLPZ"];
                this.columnHXJ_ZWYLYL = base.Columns["HXJ_ZWYLYL"];
                this.columnHXJ_CJDL = base.Columns["HXJ_CJDL"];
                this.columnHXJ_HYTQL = base.Columns["HXJ_HYTQL"];
                this.columnHXJ_QSL = base.Columns["HXJ_QSL"];
                this.columnHXJ_FSCSL = base.Columns["HXJ_FSCSL"];
                this.columnHXJ_HXXYLCSL = base.Columns["HXJ_HXXYLCSL"];
                this.columnHJJ_SJNL = base.Columns["HJJ_SJNL"];
                this.columnHJJ_NCL = base.Columns["HJJ_NCL"];
                this.columnHJJ_NCL_CJ = base.Columns["HJJ_NCL_CJ"];
                this.columnHJJ_NCL_MJ = base.Columns["HJJ_NCL_MJ"];
                this.columnHJJ_ZWYLPZ = base.Columns["HJJ_ZWYLPZ"];
                this.columnHJJ_ZWYLYL = base.Columns["HJJ_ZWYLYL"];
                this.columnHJJ_CJDL = base.Columns["HJJ_CJDL"];
                this.columnHJJ_QSL = base.Columns["HJJ_QSL"];
                this.columnHJJ_FSCSL = base.Columns["HJJ_FSCSL"];
                this.columnHJJ_HXXYLCSL = base.Columns["HJJ_HXXYLCSL"];
                this.columnFZJ_SJNL = base.Columns["FZJ_SJNL"];
                this.columnFZJ_FZYLYL = base.Columns["FZJ_FZYLYL"];
                this.columnFZJ_FZJCL = base.Columns["FZJ_FZJCL"];
                this.columnFZJ_TMGYMC = base.Columns["FZJ_TMGYMC"];
                this.columnFZJ_QSL = base.Columns["FZJ_QSL"];
                this.columnFZJ_FSCSL = base.Columns["FZJ_FSCSL"];
                this.columnFZJ_HXXYLCSL = base.Columns["FZJ_HXXYLCSL"];
                this.columnFQ_ZLSS_YXFY_TL = base.Columns["FQ_ZLSS_YXFY_TL"];
                this.columnFQ_ZLSS_YXFY_CC = base.Columns["FQ_ZLSS_YXFY_CC"];
                this.columnFQ_ZLSS_YXFY_TX = base.Columns["FQ_ZLSS_YXFY_TX"];
                this.columnFQ_CSL_LJG = base.Columns["FQ_CSL_LJG"];
                this.columnFQ_PFL_LJG = base.Columns["FQ_PFL_LJG"];
                this.columnFQ_CSL_ZJ = base.Columns["FQ_CSL_ZJ"];
                this.columnFQ_PFL_ZJ = base.Columns["FQ_PFL_ZJ"];
                this.columnTLJXH2 = base.Columns["TLJXH2"];
                this.columnTLJXH_BNSJ2 = base.Columns["TLJXH_BNSJ2"];
                this.columnHXJ_XJDL = base.Columns["HXJ_XJDL"];
                this.columnHXJ_JHSL = base.Columns["HXJ_JHSL"];
                this.columnFZJ_FZYLZL = base.Columns["FZJ_FZYLZL"];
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
