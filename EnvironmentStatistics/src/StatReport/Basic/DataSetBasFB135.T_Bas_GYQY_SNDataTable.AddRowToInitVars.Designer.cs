namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB135 : global::System.Data.DataSet {
        public partial class T_Bas_GYQY_SNDataTable : global::System.Data.TypedTableBase<T_Bas_GYQY_SNRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_GYQY_SNRow AddT_Bas_GYQY_SNRow(string ID, string CYM, decimal NF, string QYFRDM, string TBDWXXMC, string FR_XM, string XZQDM, string XXDZ_S, string XXDZ_DQ, string XXDZ_XIA, string XXDZ_XIG, string XXDZ_JC, decimal ZXJD_DU, decimal ZXJD_FEN, decimal ZXJD_MIAO, decimal ZXWD_DU, decimal ZXWD_FEN, decimal ZXWD_MIAO, string LXFS_DH, string LXFS_CZ, string LXFS_YB, string LXFS_LXR, string DJZCLXDM, string QYGMDM, string SSJTGS, string HYLBDM, string HYLBMC, decimal KYSJ_Y, decimal KYSJ_N, string SZLYDM, string SZLYMC, string PSQXDM, string PSQXLX, string PRDWSCLCDM, string PRDWSCLCMC, string SNSTDM, string SNSTMC, decimal GYZCZ, decimal ZCSCSJ, decimal GYYSL, decimal GYYSL_QSL, decimal GYYSL_CFYSL, decimal GYMTXFL, decimal GYMTXFL_RLMXHL, decimal RLMPJLF, decimal RLMPJHF, decimal RLMPJGZWHJHFF, decimal RLYXHL, decimal RLYPJLF, decimal JTXHL, decimal JTHLL, decimal JTPJHF, decimal TRQXHL, decimal QTRLXHL, decimal YDL, decimal GYGLS, decimal GYGLS_ZDYS, decimal GYGLS_ZDZJ, decimal GYGLS_YZDZJ, decimal GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_YZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GYYLS, string ZYYFCLYL1, string ZYYFCLYL2, string ZYYFCLYL3, string ZYYFCLYL_JLDW1, decimal ZYYFCLYL_BNSJ1, string ZYYFCLYL_JLDW2, decimal ZYYFCLYL_BNSJ2, string ZYYFCLYL_JLDW3, decimal ZYYFCLYL_BNSJ3, string ZYCPSCQK1, string ZYCPSCQK2, string ZYCPSCQK3, string ZYCPSCQK_JLDW1, decimal ZYCPSCQK_BNSJ1, string ZYCPSCQK_JLDW2, decimal ZYCPSCQK_BNSJ2, string ZYCPSCQK_JLDW3, decimal ZYCPSCQK_BNSJ3, decimal FS_ZLSSS, decimal FS_ZLSSCLNL, decimal FS_ZLSSYXFY, decimal FS_CLL, decimal FS_PFL, decimal FS_PFL_PRHJ, decimal FS_PFL_PRWSCLC, decimal FS_ND_PRWSCLC_COD, decimal FS_ND_PRWSCLC_AD, decimal FS_ND_PRWSCLC_SYL, decimal FS_CSL_HXXYL, decimal FS_CSL_AD, decimal FS_CSL_SYL, decimal FS_CSL_HFF, decimal FS_CSL_QHW, decimal FS_CSL_S, decimal FS_CSL_Q, decimal FS_CSL_G, decimal FS_CSL_GE, decimal FS_CSL_LJG, decimal FS_CSL_ZL, decimal FS_PFL_HXXYL, decimal FS_PFL_AD, decimal FS_PFL_SYL, decimal FS_PFL_HFF, decimal FS_PFL_QHW, decimal FS_PFL_S, decimal FS_PFL_Q, decimal FS_PFL_G, decimal FS_PFL_GE, decimal FS_PFL_LJG, decimal FS_PFL_ZL, decimal FQ_PFL, decimal FQ_ZLSSS, decimal FQ_ZLSSS_TL, decimal FQ_ZLSSS_TX, decimal FQ_ZLSSS_CC, decimal FQ_ZLSS_CLNL, decimal FQ_ZLSS_CLNL_TL, decimal FQ_ZLSS_CLNL_TX, decimal FQ_ZLSS_CLNL_CC, decimal FQ_ZLSS_YXFY, string TXJXH, string TLJXH, decimal TXJXH_BNSJ, decimal TLJXH_BNSJ, string ZYCPSCQK4, string ZYCPSCQK5, string ZYCPSCQK_JLDW4, decimal ZYCPSCQK_BNSJ4, string ZYCPSCQK_JLDW5, decimal ZYCPSCQK_BNSJ5, decimal FQ_CSL_EYHL, decimal FQ_PFL_EYHL, decimal FQ_CSL_DYHW, decimal FQ_PFL_DYHW, decimal FQ_PFL_YC, decimal FQ_CSL_YC, decimal FQ_CSL_S, decimal FQ_PFL_S, decimal FQ_CSL_Q, decimal FQ_PFL_Q, decimal FQ_CSL_G, decimal FQ_PFL_G, decimal FQ_CSL_QE, decimal FQ_PFL_QE, decimal SCX, decimal SCX_XXGF, decimal SFS_XHL, decimal DSZ_XHL, decimal SNCL, decimal SLCL, decimal SL_YHG, decimal SL_YHM, decimal FQ_ZLSS_YXFY_TL, decimal FQ_ZLSS_YXFY_CC, decimal FQ_ZLSS_YXFY_TX, decimal FQ_CSL_LJG, decimal FQ_PFL_LJG, decimal FQ_CSL_ZJ, decimal FQ_PFL_ZJ, string TLJXH2, decimal TLJXH_BNSJ2, decimal GF_CSL, decimal GF_ZHLYL, decimal GF_ZHLYL_WNXC, decimal GF_CZL, decimal GF_CZL_WNXC, decimal GF_ZCL, decimal GF_QDDQL, decimal GF_CSL_WF, decimal GF_ZHLYL_WF, decimal GF_ZHLYL_WF_WNXC, decimal GF_ZHLYL_WF_SWDW, decimal GF_ZHLYL_WF_SCZDW, decimal GF_CZL_WF, decimal GF_CZL_WF_WNXC, decimal GF_CZL_WF_SWDW, decimal GF_CZL_WF_SCZDW, decimal GF_XCL_WF, decimal GF_QDDQL_WF, decimal GF_NBNZHLYCZNL) {
                T_Bas_GYQY_SNRow rowT_Bas_GYQY_SNRow = ((T_Bas_GYQY_SNRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        CYM,
                        NF,
                        QYFRDM,
                        TBDWXXMC,
                        FR_XM,
                        XZQDM,
                        XXDZ_S,
                        XXDZ_DQ,
                        XXDZ_XIA,
                        XXDZ_XIG,
                        XXDZ_JC,
                        ZXJD_DU,
                        ZXJD_FEN,
                        ZXJD_MIAO,
                        ZXWD_DU,
                        ZXWD_FEN,
                        ZXWD_MIAO,
                        LXFS_DH,
                        LXFS_CZ,
                        LXFS_YB,
                        LXFS_LXR,
                        DJZCLXDM,
                        QYGMDM,
                        SSJTGS,
                        HYLBDM,
                        HYLBMC,
                        KYSJ_Y,
                        KYSJ_N,
                        SZLYDM,
                        SZLYMC,
                        PSQXDM,
                        PSQXLX,
                        PRDWSCLCDM,
                        PRDWSCLCMC,
                        SNSTDM,
                        SNSTMC,
                        GYZCZ,
                        ZCSCSJ,
                        GYYSL,
                        GYYSL_QSL,
                        GYYSL_CFYSL,
                        GYMTXFL,
                        GYMTXFL_RLMXHL,
                        RLMPJLF,
                        RLMPJHF,
                        RLMPJGZWHJHFF,
                        RLYXHL,
                        RLYPJLF,
                        JTXHL,
                        JTHLL,
                        JTPJHF,
                        TRQXHL,
                        QTRLXHL,
                        YDL,
                        GYGLS,
                        GYGLS_ZDYS,
                        GYGLS_ZDZJ,
                        GYGLS_YZDZJ,
                        GYGLS_ZDYX,
                        GYGLS_ZDS,
                        GYGLS_ZDYS_ZDS,
                        GYGLS_ZDZJ_ZDS,
                        GYGLS_YZDZJ_ZDS,
                        GYGLS_ZDYX_ZDS,
                        GYYLS,
                        ZYYFCLYL1,
                        ZYYFCLYL2,
                        ZYYFCLYL3,
                        ZYYFCLYL_JLDW1,
                        ZYYFCLYL_BNSJ1,
                        ZYYFCLYL_JLDW2,
                        ZYYFCLYL_BNSJ2,
                        ZYYFCLYL_JLDW3,
                        ZYYFCLYL_BNSJ3,
                        ZYCPSCQK1,
                        ZYCPSCQK2,
                        ZYCPSCQK3,
                        ZYCPSCQK_JLDW1,
                        ZYCPSCQK_BNSJ1,
                        ZYCPSCQK_JLDW2,
                        ZYCPSCQK_BNSJ2,
                        ZYCPSCQK_JLDW3,
                        ZYCPSCQK_BNSJ3,
                        FS_ZLSSS,
                        FS_ZLSSCLNL,
                        FS_ZLSSYXFY,
                        FS_CLL,
                        FS_PFL,
                        FS_PFL_PRHJ,
                        FS_PFL_PRWSCLC,
                        FS_ND_PRWSCLC_COD,
                        FS_ND_PRWSCLC_AD,
                        FS_ND_PRWSCLC_SYL,
                        FS_CSL_HXXYL,
                        FS_CSL_AD,
                        FS_CSL_SYL,
                        FS_CSL_HFF,
                        FS_CSL_QHW,
                        FS_CSL_S,
                        FS_CSL_Q,
                        FS_CSL_G,
                        FS_CSL_GE,
                        FS_CSL_LJG,
                        FS_CSL_ZL,
                        FS_PFL_HXXYL,
                        FS_PFL_AD,
                        FS_PFL_SYL,
                        FS_PFL_HFF,
                        FS_PFL_QHW,
                        FS_PFL_S,
                        FS_PFL_Q,
                        FS_PFL_G,
                        FS_PFL_GE,
                        FS_PFL_LJG,
                        FS_PFL_ZL,
                        FQ_PFL,
                        FQ_ZLSSS,
                        FQ_ZLSSS_TL,
                        FQ_ZLSSS_TX,
                        FQ_ZLSSS_CC,
                        FQ_ZLSS_CLNL,
                        FQ_ZLSS_CLNL_TL,
                        FQ_ZLSS_CLNL_TX,
                        FQ_ZLSS_CLNL_CC,
                        FQ_ZLSS_YXFY,
                        TXJXH,
                        TLJXH,
                        TXJXH_BNSJ,
                        TLJXH_BNSJ,
                        ZYCPSCQK4,
                        ZYCPSCQK5,
                        ZYCPSCQK_JLDW4,
                        ZYCPSCQK_BNSJ4,
                        ZYCPSCQK_JLDW5,
                        ZYCPSCQK_BNSJ5,
                        FQ_CSL_EYHL,
                        FQ_PFL_EYHL,
                        FQ_CSL_DYHW,
                        FQ_PFL_DYHW,
                        FQ_PFL_YC,
                        FQ_CSL_YC,
                        FQ_CSL_S,
                        FQ_PFL_S,
                        FQ_CSL_Q,
                        FQ_PFL_Q,
                        FQ_CSL_G,
                        FQ_PFL_G,
                        FQ_CSL_QE,
                        FQ_PFL_QE,
                        SCX,
                        SCX_XXGF,
                        SFS_XHL,
                        DSZ_XHL,
                        SNCL,
                        SLCL,
                        SL_YHG,
                        SL_YHM,
                        FQ_ZLSS_YXFY_TL,
                        FQ_ZLSS_YXFY_CC,
                        FQ_ZLSS_YXFY_TX,
                        FQ_CSL_LJG,
                        FQ_PFL_LJG,
                        FQ_CSL_ZJ,
                        FQ_PFL_ZJ,
                        TLJXH2,
                        TLJXH_BNSJ2,
                        GF_CSL,
                        GF_ZHLYL,
                        GF_ZHLYL_WNXC,
                        GF_CZL,
                        GF_CZL_WNXC,
                        GF_ZCL,
                        GF_QDDQL,
                        GF_CSL_WF,
                        GF_ZHLYL_WF,
                        GF_ZHLYL_WF_WNXC,
                        GF_ZHLYL_WF_SWDW,
                        GF_ZHLYL_WF_SCZDW,
                        GF_CZL_WF,
                        GF_CZL_WF_WNXC,
                        GF_CZL_WF_SWDW,
                        GF_CZL_WF_SCZDW,
                        GF_XCL_WF,
                        GF_QDDQL_WF,
                        GF_NBNZHLYCZNL};
                rowT_Bas_GYQY_SNRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Bas_GYQY_SNRow);
                return rowT_Bas_GYQY_SNRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_GYQY_SNDataTable cln = ((T_Bas_GYQY_SNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_GYQY_SNDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnSCX = base.Columns["SCX"];
                this.columnSCX_XXGF = base.Columns["SCX_XXGF"];

                this.columnSFS_XHL = base.Columns["SFS_XHL"];
                this.columnDSZ_XHL = base.Columns["DSZ_XHL"];
                this.columnSNCL = base.Columns["SNCL"];
                this.columnSLCL = base.Columns["SLCL"];
                this.columnSL_YHG = base.Columns["SL_YHG"];

                this.columnSL_YHM = base.Columns["SL_YHM"];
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
