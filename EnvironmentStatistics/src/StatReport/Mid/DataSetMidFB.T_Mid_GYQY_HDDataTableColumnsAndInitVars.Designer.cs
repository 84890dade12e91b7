#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_HDDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_HDRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnHZQYS;
            
            private global::System.Data.DataColumn columnGY_GYZCZ;
            
            private global::System.Data.DataColumn columnGY_GYYSL;
            
            private global::System.Data.DataColumn columnGY_GYYSL_QSL;
            
            private global::System.Data.DataColumn columnGY_GYYSL_CFYSL;
            
            private global::System.Data.DataColumn columnGY_GYMTXFL;
            
            private global::System.Data.DataColumn columnGY_GYMTXFL_RLMXHL;
            
            private global::System.Data.DataColumn columnGY_RLMPJLF;
            
            private global::System.Data.DataColumn columnGY_RLMPJHF;
            
            private global::System.Data.DataColumn columnGY_RLYXHL;
            
            private global::System.Data.DataColumn columnGY_RLYPJLF;
            
            private global::System.Data.DataColumn columnGY_TRQXHL;
            
            private global::System.Data.DataColumn columnGY_QTRLXHL;
            
            private global::System.Data.DataColumn columnGY_GYGLS;
            
            private global::System.Data.DataColumn columnGY_GYGLS_ZDYS;
            
            private global::System.Data.DataColumn columnGY_GYGLS_ZDZJ;
            
            private global::System.Data.DataColumn columnGY_GYGLS_ZDYX;
            
            private global::System.Data.DataColumn columnGYGLS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYS_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGYGLS_ZDYX_ZDS;
            
            private global::System.Data.DataColumn columnGY_GYYLS;
            
            private global::System.Data.DataColumn columnGY_FS_ZLSSS;
            
            private global::System.Data.DataColumn columnGY_FS_ZLSSCLNL;
            
            private global::System.Data.DataColumn columnGY_FS_ZLSSYXFY;
            
            private global::System.Data.DataColumn columnGY_FS_CLL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_PRHJ;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_PRWSCLC;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_HXXYL;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_AD;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_SYL;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_HFF;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_QHW;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_S;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_Q;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_G;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_GE;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_LJG;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_ZL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_HXXYL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_AD;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_SYL;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_HFF;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_QHW;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_S;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_Q;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_G;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_GE;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_LJG;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_ZL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_TX;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSSS_CC;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TX;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_EYHL;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_EYHL;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_DYHW;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_DYHW;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_YC;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_YC;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_S;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_S;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_Q;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_Q;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_G;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_G;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_QE;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_QE;
            
            private global::System.Data.DataColumn columnGY_GF_CSL;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WNXC;
            
            private global::System.Data.DataColumn columnGY_GF_CZL;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WNXC;
            
            private global::System.Data.DataColumn columnGY_GF_ZCL;
            
            private global::System.Data.DataColumn columnGY_GF_QDDQL;
            
            private global::System.Data.DataColumn columnGY_GF_CSL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGY_GF_XCL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_QDDQL_WF;
            
            private global::System.Data.DataColumn columnHD_ZJRL;
            
            private global::System.Data.DataColumn columnHD_FDL;
            
            private global::System.Data.DataColumn columnHD_GRL;
            
            private global::System.Data.DataColumn columnHD_RLM_XHL;
            
            private global::System.Data.DataColumn columnHD_RLM_XHL_FDXHL;
            
            private global::System.Data.DataColumn columnHD_RLM_XHL_GRXHL;
            
            private global::System.Data.DataColumn columnHD_RLM_PJLF;
            
            private global::System.Data.DataColumn columnHD_RLM_PJHF;
            
            private global::System.Data.DataColumn columnHD_RLY_XHL;
            
            private global::System.Data.DataColumn columnHD_RLY_PJLF;
            
            private global::System.Data.DataColumn columnHD_JJRQ_XHL;
            
            private global::System.Data.DataColumn columnHD_MQ_XHL;
            
            private global::System.Data.DataColumn columnHD_MQLHQND;
            
            private global::System.Data.DataColumn columnHD_MGS_XHL;
            
            private global::System.Data.DataColumn columnHD_MGS_PJLF;
            
            private global::System.Data.DataColumn columnHD_MGS_PJHF;
            
            private global::System.Data.DataColumn columnHD_QT_XHL;
            
            private global::System.Data.DataColumn columnHD_QT_LF;
            
            private global::System.Data.DataColumn columnHD_TLFCW_CSL;
            
            private global::System.Data.DataColumn columnHD_FQ_PFL;
            
            private global::System.Data.DataColumn columnHD_EYHL_CSL;
            
            private global::System.Data.DataColumn columnHD_EYHLPFL;
            
            private global::System.Data.DataColumn columnHD_DYH_WCSL;
            
            private global::System.Data.DataColumn columnHD_DYH_WPFL;
            
            private global::System.Data.DataColumn columnHD_RLM_PJGZWHJHFF;
            
            private global::System.Data.DataColumn columnHD_RLM_PJDWFRL;
            
            private global::System.Data.DataColumn columnHD_RLM_PJHTL;
            
            private global::System.Data.DataColumn columnHD_YFC_WCSL;
            
            private global::System.Data.DataColumn columnHD_YFC_WPFL;
            
            private global::System.Data.DataColumn columnHD_JZS;
            
            private global::System.Data.DataColumn columnHD_JZS_TL;
            
            private global::System.Data.DataColumn columnHD_JZS_CC;
            
            private global::System.Data.DataColumn columnHD_JZS_TS;
            
            private global::System.Data.DataColumn columnGY_RLMPJGZWHJHFF;
            
            private global::System.Data.DataColumn columnGY_JTXHL;
            
            private global::System.Data.DataColumn columnGY_JTHLL;
            
            private global::System.Data.DataColumn columnGY_JTPJHF;
            
            private global::System.Data.DataColumn columnGY_YDL;
            
            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ;
            
            private global::System.Data.DataColumn columnGY_GYGLS_YZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_CC;
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TL;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TX;
            
            private global::System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_CC;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_LJG;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_LJG;
            
            private global::System.Data.DataColumn columnGY_FQ_CSL_ZJ;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_ZJ;
            
            private global::System.Data.DataColumn columnGY_GF_NBNZHLYCZNL;
            
            private global::System.Data.DataColumn columnHDQYLX_ZC;
            
            private global::System.Data.DataColumn columnHDQYLX_GT;
            
            private global::System.Data.DataColumn columnHDQYLX_BY;
            
            private global::System.Data.DataColumn columnHDQYLX_QT;
            
            private global::System.Data.DataColumn columnGY_GF_LJXCL_WF;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_ZD;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_ZD;
            
            private global::System.Data.DataColumn columnGY_FS_CSL_ZL_GY;
            
            private global::System.Data.DataColumn columnGY_FS_PFL_ZL_GY;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_YC_WZZ;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZQYS = base.Columns["HZQYS"];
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
                this.columnGY_FQ_ZLSSS = base.Columns["GY_FQ_ZLSSS"];
                this.columnGY_FQ_ZLSSS_TL = base.Columns["GY_FQ_ZLSSS_TL"];
                this.columnGY_FQ_ZLSSS_TX = base.Columns["GY_FQ_ZLSSS_TX"];
                this.columnGY_FQ_ZLSSS_CC = base.Columns["GY_FQ_ZLSSS_CC"];
                this.columnGY_FQ_ZLSS_CLNL = base.Columns["GY_FQ_ZLSS_CLNL"];
                this.columnGY_FQ_ZLSS_CLNL_TL = base.Columns["GY_FQ_ZLSS_CLNL_TL"];
                this.columnGY_FQ_ZLSS_CLNL_TX = base.Columns["GY_FQ_ZLSS_CLNL_TX"];
                this.columnGY_FQ_ZLSS_YXFY = base.Columns["GY_FQ_ZLSS_YXFY"];
                this.columnGY_FQ_PFL = base.Columns["GY_FQ_PFL"];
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
                this.columnGY_GF_QDDQL_WF = base.Columns["GY_GF_QDDQL_WF"];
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
                this.columnHD_TLFCW_CSL = base.Columns["HD_TLFCW_CSL"];
                this.columnHD_FQ_PFL = base.Columns["HD_FQ_PFL"];
                this.columnHD_EYHL_CSL = base.Columns["HD_EYHL_CSL"];
                this.columnHD_EYHLPFL = base.Columns["HD_EYHLPFL"];
                this.columnHD_DYH_WCSL = base.Columns["HD_DYH_WCSL"];
                this.columnHD_DYH_WPFL = base.Columns["HD_DYH_WPFL"];
                this.columnHD_RLM_PJGZWHJHFF = base.Columns["HD_RLM_PJGZWHJHFF"];
                this.columnHD_RLM_PJDWFRL = base.Columns["HD_RLM_PJDWFRL"];
                this.columnHD_RLM_PJHTL = base.Columns["HD_RLM_PJHTL"];
                this.columnHD_YFC_WCSL = base.Columns["HD_YFC_WCSL"];
                this.columnHD_YFC_WPFL = base.Columns["HD_YFC_WPFL"];
                this.columnHD_JZS = base.Columns["HD_JZS"];
                this.columnHD_JZS_TL = base.Columns["HD_JZS_TL"];
                this.columnHD_JZS_CC = base.Columns["HD_JZS_CC"];
                this.columnHD_JZS_TS = base.Columns["HD_JZS_TS"];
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
                this.columnGY_GF_NBNZHLYCZNL = base.Columns["GY_GF_NBNZHLYCZNL"];
                this.columnHDQYLX_ZC = base.Columns["HDQYLX_ZC"];
                this.columnHDQYLX_GT = base.Columns["HDQYLX_GT"];
                this.columnHDQYLX_BY = base.Columns["HDQYLX_BY"];
                this.columnHDQYLX_QT = base.Columns["HDQYLX_QT"];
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
