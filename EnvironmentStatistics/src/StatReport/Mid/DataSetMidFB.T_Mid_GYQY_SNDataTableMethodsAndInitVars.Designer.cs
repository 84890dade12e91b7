namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_GYQY_SNDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_SNRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_SNRow AddT_Mid_GYQY_SNRow(decimal NF, string XZQDM, string XZDQMC, decimal HZQYS, decimal GY_GF_QDDQL_WF, decimal GY_GYZCZ, decimal GY_GYYSL, decimal GY_GYYSL_QSL, decimal GY_GYYSL_CFYSL, decimal GY_GYMTXFL, decimal GY_GYMTXFL_RLMXHL, decimal GY_RLMPJLF, decimal GY_RLMPJHF, decimal GY_RLYXHL, decimal GY_RLYPJLF, decimal GY_TRQXHL, decimal GY_QTRLXHL, decimal GY_GYGLS, decimal GY_GYGLS_ZDYS, decimal GY_GYGLS_ZDZJ, decimal GY_GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GY_GYYLS, decimal GY_FS_ZLSSS, decimal GY_FS_ZLSSCLNL, decimal GY_FS_ZLSSYXFY, decimal GY_FS_CLL, decimal GY_FS_PFL, decimal GY_FS_PFL_PRHJ, decimal GY_FS_PFL_PRWSCLC, decimal GY_FS_CSL_HXXYL, decimal GY_FS_CSL_AD, decimal GY_FS_CSL_SYL, decimal GY_FS_CSL_HFF, decimal GY_FS_CSL_QHW, decimal GY_FS_CSL_S, decimal GY_FS_CSL_Q, decimal GY_FS_CSL_G, decimal GY_FS_CSL_GE, decimal GY_FS_CSL_LJG, decimal GY_FS_CSL_ZL, decimal GY_FS_PFL_HXXYL, decimal GY_FS_PFL_AD, decimal GY_FS_PFL_SYL, decimal GY_FS_PFL_HFF, decimal GY_FS_PFL_QHW, decimal GY_FS_PFL_S, decimal GY_FS_PFL_Q, decimal GY_FS_PFL_G, decimal GY_FS_PFL_GE, decimal GY_FS_PFL_LJG, decimal GY_FS_PFL_ZL, decimal GY_FQ_PFL, decimal GY_FQ_ZLSSS, decimal GY_FQ_ZLSSS_TL, decimal GY_FQ_ZLSSS_TX, decimal GY_FQ_ZLSSS_CC, decimal GY_FQ_ZLSS_CLNL, decimal GY_FQ_ZLSS_CLNL_TL, decimal GY_FQ_ZLSS_CLNL_TX, decimal GY_FQ_ZLSS_YXFY, decimal GY_FQ_CSL_EYHL, decimal GY_FQ_PFL_EYHL, decimal GY_FQ_CSL_DYHW, decimal GY_FQ_PFL_DYHW, decimal GY_FQ_PFL_YC, decimal GY_FQ_CSL_YC, decimal GY_FQ_CSL_S, decimal GY_FQ_PFL_S, decimal GY_FQ_CSL_Q, decimal GY_FQ_PFL_Q, decimal GY_FQ_CSL_G, decimal GY_FQ_PFL_G, decimal GY_FQ_CSL_QE, decimal GY_FQ_PFL_QE, decimal GY_GF_CSL, decimal GY_GF_ZHLYL, decimal GY_GF_ZHLYL_WNXC, decimal GY_GF_CZL, decimal GY_GF_CZL_WNXC, decimal GY_GF_ZCL, decimal GY_GF_QDDQL, decimal GY_GF_CSL_WF, decimal GY_GF_ZHLYL_WF, decimal GY_GF_ZHLYL_WF_WNXC, decimal GY_GF_ZHLYL_WF_SWDW, decimal GY_GF_CZL_WF, decimal GY_GF_CZL_WF_WNXC, decimal GY_GF_CZL_WF_SCZDW, decimal GY_GF_XCL_WF, decimal SCX, decimal SCX_XXGF, decimal SFS_XHL, decimal DSZ_XHL, decimal SNCL, decimal SLCL, decimal SJSCNL, decimal SRCL, decimal MTXHL, decimal MTPJLF, decimal FQ_PFL, decimal SO2_CSL, decimal SO2_PFL, decimal DY_CSL, decimal DY_PFL, decimal HD_ZJRL, decimal HD_FDL, decimal HD_GRL, decimal HD_RLM_XHL, decimal HD_RLM_XHL_FDXHL, decimal HD_RLM_XHL_GRXHL, decimal HD_RLM_PJLF, decimal HD_RLM_PJHF, decimal HD_RLY_XHL, decimal HD_RLY_PJLF, decimal HD_JJRQ_XHL, decimal HD_MQ_XHL, decimal HD_MQLHQND, decimal HD_MGS_XHL, decimal HD_MGS_PJLF, decimal HD_MGS_PJHF, decimal HD_QT_XHL, decimal HD_QT_LF, decimal HD_TLSG_CSL, decimal HD_FQ_PFL, decimal HD_EYHL_CSL, decimal HD_EYHLPFL, decimal HD_DYH_WCSL, decimal HD_DYH_WPFL, decimal MTPJFF, decimal MTPJGZWHJHFF, decimal MTPJDWFRL, decimal MTPJHTL, decimal YC_CSL, decimal YC_PFL, decimal HD_JZS, decimal HD_JZS_TL, decimal HD_JZS_CC, decimal HD_JZS_TS, decimal SCX_CC, decimal SCX_TX, decimal GY_RLMPJGZWHJHFF, decimal GY_JTXHL, decimal GY_JTHLL, decimal GY_JTPJHF, decimal GY_YDL, decimal GY_GYGLS_YZDZJ, decimal GY_GYGLS_YZDZJ_ZDS, decimal GY_FQ_ZLSS_CLNL_CC, decimal GY_GF_ZHLYL_WF_SCZDW, decimal GY_GF_CZL_WF_SWDW, decimal GY_FQ_ZLSS_YXFY_TL, decimal GY_FQ_ZLSS_YXFY_TX, decimal GY_FQ_ZLSS_YXFY_CC, decimal GY_FQ_CSL_LJG, decimal GY_FQ_PFL_LJG, decimal GY_FQ_CSL_ZJ, decimal GY_FQ_PFL_ZJ, decimal SNYS, decimal GY_GF_NBNZHLYCZNL, decimal SNQYLX_ZC, decimal SNQYLX_GT, decimal GY_GF_LJXCL_WF, decimal GY_FS_CSL_ZD, decimal GY_FS_PFL_ZD, decimal GY_FS_CSL_ZL_GY, decimal GY_FS_PFL_ZL_GY, decimal GY_FQ_PFL_YC_WZZ) {
                T_Mid_GYQY_SNRow rowT_Mid_GYQY_SNRow = ((T_Mid_GYQY_SNRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZQYS,
                        GY_GF_QDDQL_WF,
                        GY_GYZCZ,
                        GY_GYYSL,
                        GY_GYYSL_QSL,
                        GY_GYYSL_CFYSL,
                        GY_GYMTXFL,
                        GY_GYMTXFL_RLMXHL,
                        GY_RLMPJLF,
                        GY_RLMPJHF,
                        GY_RLYXHL,
                        GY_RLYPJLF,
                        GY_TRQXHL,
                        GY_QTRLXHL,
                        GY_GYGLS,
                        GY_GYGLS_ZDYS,
                        GY_GYGLS_ZDZJ,
                        GY_GYGLS_ZDYX,
                        GYGLS_ZDS,
                        GYGLS_ZDYS_ZDS,
                        GYGLS_ZDZJ_ZDS,
                        GYGLS_ZDYX_ZDS,
                        GY_GYYLS,
                        GY_FS_ZLSSS,
                        GY_FS_ZLSSCLNL,
                        GY_FS_ZLSSYXFY,
                        GY_FS_CLL,
                        GY_FS_PFL,
                        GY_FS_PFL_PRHJ,
                        GY_FS_PFL_PRWSCLC,
                        GY_FS_CSL_HXXYL,
                        GY_FS_CSL_AD,
                        GY_FS_CSL_SYL,
                        GY_FS_CSL_HFF,
                        GY_FS_CSL_QHW,
                        GY_FS_CSL_S,
                        GY_FS_CSL_Q,
                        GY_FS_CSL_G,
                        GY_FS_CSL_GE,
                        GY_FS_CSL_LJG,
                        GY_FS_CSL_ZL,
                        GY_FS_PFL_HXXYL,
                        GY_FS_PFL_AD,
                        GY_FS_PFL_SYL,
                        GY_FS_PFL_HFF,
                        GY_FS_PFL_QHW,
                        GY_FS_PFL_S,
                        GY_FS_PFL_Q,
                        GY_FS_PFL_G,
                        GY_FS_PFL_GE,
                        GY_FS_PFL_LJG,
                        GY_FS_PFL_ZL,
                        GY_FQ_PFL,
                        GY_FQ_ZLSSS,
                        GY_FQ_ZLSSS_TL,
                        GY_FQ_ZLSSS_TX,
                        GY_FQ_ZLSSS_CC,
                        GY_FQ_ZLSS_CLNL,
                        GY_FQ_ZLSS_CLNL_TL,
                        GY_FQ_ZLSS_CLNL_TX,
                        GY_FQ_ZLSS_YXFY,
                        GY_FQ_CSL_EYHL,
                        GY_FQ_PFL_EYHL,
                        GY_FQ_CSL_DYHW,
                        GY_FQ_PFL_DYHW,
                        GY_FQ_PFL_YC,
                        GY_FQ_CSL_YC,
                        GY_FQ_CSL_S,
                        GY_FQ_PFL_S,
                        GY_FQ_CSL_Q,
                        GY_FQ_PFL_Q,
                        GY_FQ_CSL_G,
                        GY_FQ_PFL_G,
                        GY_FQ_CSL_QE,
                        GY_FQ_PFL_QE,
                        GY_GF_CSL,
                        GY_GF_ZHLYL,
                        GY_GF_ZHLYL_WNXC,
                        GY_GF_CZL,
                        GY_GF_CZL_WNXC,
                        GY_GF_ZCL,
                        GY_GF_QDDQL,
                        GY_GF_CSL_WF,
                        GY_GF_ZHLYL_WF,
                        GY_GF_ZHLYL_WF_WNXC,
                        GY_GF_ZHLYL_WF_SWDW,
                        GY_GF_CZL_WF,
                        GY_GF_CZL_WF_WNXC,
                        GY_GF_CZL_WF_SCZDW,
                        GY_GF_XCL_WF,
                        SCX,
                        SCX_XXGF,
                        SFS_XHL,
                        DSZ_XHL,
                        SNCL,
                        SLCL,
                        SJSCNL,
                        SRCL,
                        MTXHL,
                        MTPJLF,
                        FQ_PFL,
                        SO2_CSL,
                        SO2_PFL,
                        DY_CSL,
                        DY_PFL,
                        HD_ZJRL,
                        HD_FDL,
                        HD_GRL,
                        HD_RLM_XHL,
                        HD_RLM_XHL_FDXHL,
                        HD_RLM_XHL_GRXHL,
                        HD_RLM_PJLF,
                        HD_RLM_PJHF,
                        HD_RLY_XHL,
                        HD_RLY_PJLF,
                        HD_JJRQ_XHL,
                        HD_MQ_XHL,
                        HD_MQLHQND,
                        HD_MGS_XHL,
                        HD_MGS_PJLF,
                        HD_MGS_PJHF,
                        HD_QT_XHL,
                        HD_QT_LF,
                        HD_TLSG_CSL,
                        HD_FQ_PFL,
                        HD_EYHL_CSL,
                        HD_EYHLPFL,
                        HD_DYH_WCSL,
                        HD_DYH_WPFL,
                        MTPJFF,
                        MTPJGZWHJHFF,
                        MTPJDWFRL,
                        MTPJHTL,
                        YC_CSL,
                        YC_PFL,
                        HD_JZS,
                        HD_JZS_TL,
                        HD_JZS_CC,
                        HD_JZS_TS,
                        SCX_CC,
                        SCX_TX,
                        GY_RLMPJGZWHJHFF,
                        GY_JTXHL,
                        GY_JTHLL,
                        GY_JTPJHF,
                        GY_YDL,
                        GY_GYGLS_YZDZJ,
                        GY_GYGLS_YZDZJ_ZDS,
                        GY_FQ_ZLSS_CLNL_CC,
                        GY_GF_ZHLYL_WF_SCZDW,
                        GY_GF_CZL_WF_SWDW,
                        GY_FQ_ZLSS_YXFY_TL,
                        GY_FQ_ZLSS_YXFY_TX,
                        GY_FQ_ZLSS_YXFY_CC,
                        GY_FQ_CSL_LJG,
                        GY_FQ_PFL_LJG,
                        GY_FQ_CSL_ZJ,
                        GY_FQ_PFL_ZJ,
                        SNYS,
                        GY_GF_NBNZHLYCZNL,
                        SNQYLX_ZC,
                        SNQYLX_GT,
                        GY_GF_LJXCL_WF,
                        GY_FS_CSL_ZD,
                        GY_FS_PFL_ZD,
                        GY_FS_CSL_ZL_GY,
                        GY_FS_PFL_ZL_GY,
                        GY_FQ_PFL_YC_WZZ};
                rowT_Mid_GYQY_SNRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_GYQY_SNRow);
                return rowT_Mid_GYQY_SNRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_GYQY_SNDataTable cln = ((T_Mid_GYQY_SNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_GYQY_SNDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZQYS = base.Columns["HZQYS"];
                this.columnGY_GF_QDDQL_WF = base.Columns["GY_GF_QDDQL_WF"];
                this.columnGY_GYZCZ = base.Columns["GY_GYZCZ"];
                this.columnGY_GYYSL = base.Columns["GY_GYYSL"];
                this.columnGY_GYYSL_QSL = base.Columns["GY_GYYSL_QSL"];
                this.columnGY_GYYSL_CFYSL = base.Columns["GY_GYYSL_CFYSL"];
                this.columnGY_GYMTXFL = base.Columns["GY_GYMTXFL"];
                this.columnGY_GYMTXFL_RLMXHL = base.Columns["GY_GYMTXFL_RLMXHL"];
                this.columnGY_RLMPJLF = base.Columns["GY_RLMPJLF"];
                this.columnGY_RLMPJHF = base.Columns["GY_RLMPJHF"];
                this.columnGY_RLYXHL = base.Columns["GY_RLYXHL"];
                this.columnGY_RLYPJLF = base.Columns["GY_RLYPJLF"];
                this.columnGY_TRQXHL = base.Columns["GY_TRQXHL"];
                this.columnGY_QTRLXHL = base.Columns["GY_QTRLXHL"];
                this.columnGY_GYGLS = base.Columns["GY_GYGLS"];
                this.columnGY_GYGLS_ZDYS = base.Columns["GY_GYGLS_ZDYS"];
                this.columnGY_GYGLS_ZDZJ = base.Columns["GY_GYGLS_ZDZJ"];
                this.columnGY_GYGLS_ZDYX = base.Columns["GY_GYGLS_ZDYX"];
                this.columnGYGLS_ZDS = base.Columns["GYGLS_ZDS"];
                this.columnGYGLS_ZDYS_ZDS = base.Columns["GYGLS_ZDYS_ZDS"];
                this.columnGYGLS_ZDZJ_ZDS = base.Columns["GYGLS_ZDZJ_ZDS"];
                this.columnGYGLS_ZDYX_ZDS = base.Columns["GYGLS_ZDYX_ZDS"];
                this.columnGY_GYYLS = base.Columns["GY_GYYLS"];
                this.columnGY_FS_ZLSSS = base.Columns["GY_FS_ZLSSS"];
                this.columnGY_FS_ZLSSCLNL = base.Columns["GY_FS_ZLSSCLNL"];
                this.columnGY_FS_ZLSSYXFY = base.Columns["GY_FS_ZLSSYXFY"];
                this.columnGY_FS_CLL = base.Columns["GY_FS_CLL"];
                this.columnGY_FS_PFL = base.Columns["GY_FS_PFL"];
                this.columnGY_FS_PFL_PRHJ = base.Columns["GY_FS_PFL_PRHJ"];
                this.columnGY_FS_PFL_PRWSCLC = base.Columns["GY_FS_PFL_PRWSCLC"];
                this.columnGY_FS_CSL_HXXYL = base.Columns["GY_FS_CSL_HXXYL"];
                this.columnGY_FS_CSL_AD = base.Columns["GY_FS_CSL_AD"];
                this.columnGY_FS_CSL_SYL = base.Columns["GY_FS_CSL_SYL"];
                this.columnGY_FS_CSL_HFF = base.Columns["GY_FS_CSL_HFF"];
                this.columnGY_FS_CSL_QHW = base.Columns["GY_FS_CSL_QHW"];
                this.columnGY_FS_CSL_S = base.Columns["GY_FS_CSL_S"];
                this.columnGY_FS_CSL_Q = base.Columns["GY_FS_CSL_Q"];
                this.columnGY_FS_CSL_G = base.Columns["GY_FS_CSL_G"];
                this.columnGY_FS_CSL_GE = base.Columns["GY_FS_CSL_GE"];
                this.columnGY_FS_CSL_LJG = base.Columns["GY_FS_CSL_LJG"];
                this.columnGY_FS_CSL_ZL = base.Columns["GY_FS_CSL_ZL"];
                this.columnGY_FS_PFL_HXXYL = base.Columns["GY_FS_PFL_HXXYL"];
                this.columnGY_FS_PFL_AD = base.Columns["GY_FS_PFL_AD"];
                this.columnGY_FS_PFL_SYL = base.Columns["GY_FS_PFL_SYL"];
                this.columnGY_FS_PFL_HFF = base.Columns["GY_FS_PFL_HFF"];
                this.columnGY_FS_PFL_QHW = base.Columns["GY_FS_PFL_QHW"];
                this.columnGY_FS_PFL_S = base.Columns["GY_FS_PFL_S"];
                this.columnGY_FS_PFL_Q = base.Columns["GY_FS_PFL_Q"];
                this.columnGY_FS_PFL_G = base.Columns["GY_FS_PFL_G"];
                this.columnGY_FS_PFL_GE = base.Columns["GY_FS_PFL_GE"];
                this.columnGY_FS_PFL_LJG = base.Columns["GY_FS_PFL_LJG"];
                this.columnGY_FS_PFL_ZL = base.Columns["GY_FS_PFL_ZL"];
                this.columnGY_FQ_PFL = base.Columns["GY_FQ_PFL"];
                this.columnGY_FQ_ZLSSS = base.Columns["GY_FQ_ZLSSS"];
                this.columnGY_FQ_ZLSSS_TL = base.Columns["GY_FQ_ZLSSS_TL"];
                this.columnGY_FQ_ZLSSS_TX = base.Columns["GY_FQ_ZLSSS_TX"];
                this.columnGY_FQ_ZLSSS_CC = base.Columns["GY_FQ_ZLSSS_CC"];
                this.columnGY_FQ_ZLSS_CLNL = base.Columns["GY_FQ_ZLSS_CLNL"];
                this.columnGY_FQ_ZLSS_CLNL_TL = base.Columns["GY_FQ_ZLSS_CLNL_TL"];
                this.columnGY_FQ_ZLSS_CLNL_TX = base.Columns["GY_FQ_ZLSS_CLNL_TX"];
                this.columnGY_FQ_ZLSS_YXFY = base.Columns["GY_FQ_ZLSS_YXFY"];
                this.columnGY_FQ_CSL_EYHL = base.Columns["GY_FQ_CSL_EYHL"];
                this.columnGY_FQ_PFL_EYHL = base.Columns["GY_FQ_PFL_EYHL"];
                this.columnGY_FQ_CSL_DYHW = base.Columns["GY_FQ_CSL_DYHW"];
                this.columnGY_FQ_PFL_DYHW = base.Columns["GY_FQ_PFL_DYHW"];
                this.columnGY_FQ_PFL_YC = base.Columns["GY_FQ_PFL_YC"];
                this.columnGY_FQ_CSL_YC = base.Columns["GY_FQ_CSL_YC"];
                this.columnGY_FQ_CSL_S = base.Columns["GY_FQ_CSL_S"];
                this.columnGY_FQ_PFL_S = base.Columns["GY_FQ_PFL_S"];
                this.columnGY_FQ_CSL_Q = base.Columns["GY_FQ_CSL_Q"];
                this.columnGY_FQ_PFL_Q = base.Columns["GY_FQ_PFL_Q"];
                this.columnGY_FQ_CSL_G = base.Columns["GY_FQ_CSL_G"];
                this.columnGY_FQ_PFL_G = base.Columns["GY_FQ_PFL_G"];
                this.columnGY_FQ_CSL_QE = base.Columns["GY_FQ_CSL_QE"];
                this.columnGY_FQ_PFL_QE = base.Columns["GY_FQ_PFL_QE"];
                this.columnGY_GF_CSL = base.Columns["GY_GF_CSL"];
                this.columnGY_GF_ZHLYL = base.Columns["GY_GF_ZHLYL"];
                this.columnGY_GF_ZHLYL_WNXC = base.Columns["GY_GF_ZHLYL_WNXC"];
                this.columnGY_GF_CZL = base.Columns["GY_GF_CZL"];
                this.columnGY_GF_CZL_WNXC = base.Columns["GY_GF_CZL_WNXC"];
                this.columnGY_GF_ZCL = base.Columns["GY_GF_ZCL"];
                this.columnGY_GF_QDDQL = base.Columns["GY_GF_QDDQL"];
                this.columnGY_GF_CSL_WF = base.Columns["GY_GF_CSL_WF"];
                this.columnGY_GF_ZHLYL_WF = base.Columns["GY_GF_ZHLYL_WF"];
                this.columnGY_GF_ZHLYL_WF_WNXC = base.Columns["GY_GF_ZHLYL_WF_WNXC"];
                this.columnGY_GF_ZHLYL_WF_SWDW = base.Columns["GY_GF_ZHLYL_WF_SWDW"];
                this.columnGY_GF_CZL_WF = base.Columns["GY_GF_CZL_WF"];
                this.columnGY_GF_CZL_WF_WNXC = base.Columns["GY_GF_CZL_WF_WNXC"];
                this.columnGY_GF_CZL_WF_SCZDW = base.Columns["GY_GF_CZL_WF_SCZDW"];
                this.columnGY_GF_XCL_WF = base.Columns["GY_GF_XCL_WF"];
                this.columnSCX = base.Columns["SCX"];
                this.columnSCX_XXGF = base.Columns["SCX_XXGF"];
                this.columnSFS_XHL = base.Columns["SFS_XHL"];
                this.columnDSZ_XHL = base.Columns["DSZ_XHL"];
                this.columnSNCL = base.Columns["SNCL"];
                this.columnSLCL = base.Columns["SLCL"];
                this.columnSJSCNL = base.Columns["SJSCNL"];
                this.columnSRCL = base.Columns["SRCL"];
                this.columnMTXHL = base.Columns["MTXHL"];
                this.columnMTPJLF = base.Columns["MTPJLF"];
                this.columnFQ_PFL = base.Columns["FQ_PFL"];
                this.columnSO2_CSL = base.Columns["SO2_CSL"];
                this.columnSO2_PFL = base.Columns["SO2_PFL"];
                this.columnDY_CSL = base.Columns["DY_CSL"];
                this.columnDY_PFL = base.Columns["DY_PFL"];
                this.columnHD_ZJRL = base.Columns["HD_ZJRL"];
                this.columnHD_FDL = base.Columns["HD_FDL"];
                this.columnHD_GRL = base.Columns["HD_GRL"];
                this.columnHD_RLM_XHL = base.Columns["HD_RLM_XHL"];
                this.columnHD_RLM_XHL_FDXHL = base.Columns["HD_RLM_XHL_FDXHL"];
                this.columnHD_RLM_XHL_GRXHL = base.Columns["HD_RLM_XHL_GRXHL"];
                this.columnHD_RLM_PJLF = base.Columns["HD_RLM_PJLF"];
                this.columnHD_RLM_PJHF = base.Columns["HD_RLM_PJHF"];
                this.columnHD_RLY_XHL = base.Columns["HD_RLY_XHL"];
                this.columnHD_RLY_PJLF = base.Columns["HD_RLY_PJLF"];
                this.columnHD_JJRQ_XHL = base.Columns["HD_JJRQ_XHL"];
                this.columnHD_MQ_XHL = base.Columns["HD_MQ_XHL"];
                this.columnHD_MQLHQND = base.Columns["HD_MQLHQND"];
                this.columnHD_MGS_XHL = base.Columns["HD_MGS_XHL"];
                this.columnHD_MGS_PJLF = base.Columns["HD_MGS_PJLF"];
                this.columnHD_MGS_PJHF = base.Columns["HD_MGS_PJHF"];
                this.columnHD_QT_XHL = base.Columns["HD_QT_XHL"];
                this.columnHD_QT_LF = base.Columns["HD_QT_LF"];
                this.columnHD_TLSG_CSL = base.Columns["HD_TLSG_CSL"];
                this.columnHD_FQ_PFL = base.Columns["HD_FQ_PFL"];
                this.columnHD_EYHL_CSL = base.Columns["HD_EYHL_CSL"];
                this.columnHD_EYHLPFL = base.Columns["HD_EYHLPFL"];
                this.columnHD_DYH_WCSL = base.Columns["HD_DYH_WCSL"];
                this.columnHD_DYH_WPFL = base.Columns["HD_DYH_WPFL"];
                this.columnMTPJFF = base.Columns["MTPJFF"];
                this.columnMTPJGZWHJHFF = base.Columns["MTPJGZWHJHFF"];
                this.columnMTPJDWFRL = base.Columns["MTPJDWFRL"];
                this.columnMTPJHTL = base.Columns["MTPJHTL"];
                this.columnYC_CSL = base.Columns["YC_CSL"];
                this.columnYC_PFL = base.Columns["YC_PFL"];
                this.columnHD_JZS = base.Columns["HD_JZS"];
                this.columnHD_JZS_TL = base.Columns["HD_JZS_TL"];
                this.columnHD_JZS_CC = base.Columns["HD_JZS_CC"];
                this.columnHD_JZS_TS = base.Columns["HD_JZS_TS"];
                this.columnSCX_CC = base.Columns["SCX_CC"];
                this.columnSCX_TX = base.Columns["SCX_TX"];
                this.columnGY_RLMPJGZWHJHFF = base.Columns["GY_RLMPJGZWHJHFF"];
                this.columnGY_JTXHL = base.Columns["GY_JTXHL"];
                this.columnGY_JTHLL = base.Columns["GY_JTHLL"];
                this.columnGY_JTPJHF = base.Columns["GY_JTPJHF"];
                this.columnGY_YDL = base.Columns["GY_YDL"];
                this.columnGY_GYGLS_YZDZJ = base.Columns["GY_GYGLS_YZDZJ"];
                this.columnGY_GYGLS_YZDZJ_ZDS = base.Columns["GY_GYGLS_YZDZJ_ZDS"];
                this.columnGY_FQ_ZLSS_CLNL_CC = base.Columns["GY_FQ_ZLSS_CLNL_CC"];
                this.columnGY_GF_ZHLYL_WF_SCZDW = base.Columns["GY_GF_ZHLYL_WF_SCZDW"];
                this.columnGY_GF_CZL_WF_SWDW = base.Columns["GY_GF_CZL_WF_SWDW"];
                this.columnGY_FQ_ZLSS_YXFY_TL = base.Columns["GY_FQ_ZLSS_YXFY_TL"];
                this.columnGY_FQ_ZLSS_YXFY_TX = base.Columns["GY_FQ_ZLSS_YXFY_TX"];
                this.columnGY_FQ_ZLSS_YXFY_CC = base.Columns["GY_FQ_ZLSS_YXFY_CC"];
                this.columnGY_FQ_CSL_LJG = base.Columns["GY_FQ_CSL_LJG"];
                this.columnGY_FQ_PFL_LJG = base.Columns["GY_FQ_PFL_LJG"];
                this.columnGY_FQ_CSL_ZJ = base.Columns["GY_FQ_CSL_ZJ"];
                this.columnGY_FQ_PFL_ZJ = base.Columns["GY_FQ_PFL_ZJ"];
                this.columnSNYS = base.Columns["SNYS"];
                this.columnGY_GF_NBNZHLYCZNL = base.Columns["GY_GF_NBNZHLYCZNL"];
                this.columnSNQYLX_ZC = base.Columns["SNQYLX_ZC"];
                this.columnSNQYLX_GT = base.Columns["SNQYLX_GT"];
                this.columnGY_GF_LJXCL_WF = base.Columns["GY_GF_LJXCL_WF"];
                this.columnGY_FS_CSL_ZD = base.Columns["GY_FS_CSL_ZD"];
                this.columnGY_FS_PFL_ZD = base.Columns["GY_FS_PFL_ZD"];
                this.columnGY_FS_CSL_ZL_GY = base.Columns["GY_FS_CSL_ZL_GY"];
                this.columnGY_FS_PFL_ZL_GY = base.Columns["GY_FS_PFL_ZL_GY"];
                this.columnGY_FQ_PFL_YC_WZZ = base.Columns["GY_FQ_PFL_YC_WZZ"];
            }
        }
    }
}

#pragma warning restore 1591
