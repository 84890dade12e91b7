namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidZD135 : global::System.Data.DataSet {
        public partial class T_Mid_GYQYDataTable : global::System.Data.TypedTableBase<T_Mid_GYQYRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZGYQYS = base.Columns["HZGYQYS"];
                this.columnGYZCZ = base.Columns["GYZCZ"];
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
                this.columnGYGLS_YZDZJ_ZDS = base.Columns["GYGLS_YZDZJ_ZDS"];
                this.columnGYGLS_ZDZJ_ZDS = base.Columns["GYGLS_ZDZJ_ZDS"];
                this.columnGYGLS_ZDYX_ZDS = base.Columns["GYGLS_ZDYX_ZDS"];
                this.columnGYYLS = base.Columns["GYYLS"];
                this.columnFS_ZLSSS = base.Columns["FS_ZLSSS"];
                this.columnFS_ZLSSCLNL = base.Columns["FS_ZLSSCLNL"];
                this.columnFS_ZLSSYXFY = base.Columns["FS_ZLSSYXFY"];
                this.columnFS_CLL = base.Columns["FS_CLL"];
                this.columnFS_PFL = base.Columns["FS_PFL"];
                this.columnFS_PFL_PRHJ = base.Columns["FS_PFL_PRHJ"];
                this.columnFS_PFL_PRWSCLC = base.Columns["FS_PFL_PRWSCLC"];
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
                this.columnFQ_ZLSS_YXFY_TL = base.Columns["FQ_ZLSS_YXFY_TL"];
                this.columnFQ_ZLSS_YXFY_TX = base.Columns["FQ_ZLSS_YXFY_TX"];
                this.columnFQ_ZLSS_YXFY_CC = base.Columns["FQ_ZLSS_YXFY_CC"];
                this.columnFQ_CSL_LJG = base.Columns["FQ_CSL_LJG"];
                this.columnFQ_PFL_LJG = base.Columns["FQ_PFL_LJG"];
                this.columnFQ_CSL_ZJ = base.Columns["FQ_CSL_ZJ"];
                this.columnFQ_PFL_ZJ = base.Columns["FQ_PFL_ZJ"];
                this.columnGF_NBNZHLYCZNL = base.Columns["GF_NBNZHLYCZNL"];
                this.columnGF_LJXCL_WF = base.Columns["GF_LJXCL_WF"];
                this.columnFS_CSL_ZD = base.Columns["FS_CSL_ZD"];
                this.columnFS_PFL_ZD = base.Columns["FS_PFL_ZD"];
                this.columnFS_CSL_ZL_GY = base.Columns["FS_CSL_ZL_GY"];
                this.columnFS_PFL_ZL_GY = base.Columns["FS_PFL_ZL_GY"];
                this.columnFQ_PFL_YC_WZZ = base.Columns["FQ_PFL_YC_WZZ"];
                this.columnGYGLS_YS = base.Columns["GYGLS_YS"];
                this.columnGYGLS_YS_AZTLSS = base.Columns["GYGLS_YS_AZTLSS"];
                this.columnGYGLS_ZJ = base.Columns["GYGLS_ZJ"];
                this.columnGYGLS_YX = base.Columns["GYGLS_YX"];
                this.columnGYGLS_YS_ZDS = base.Columns["GYGLS_YS_ZDS"];
                this.columnGYGLS_YS_AZTLSS_ZDS = base.Columns["GYGLS_YS_AZTLSS_ZDS"];
                this.columnGYGLS_ZJ_ZDS = base.Columns["GYGLS_ZJ_ZDS"];
                this.columnGYGLS_YX_ZDS = base.Columns["GYGLS_YX_ZDS"];
                this.columnHFXYJWCSL = base.Columns["HFXYJWCSL"];
                this.columnHFXYJWPFL = base.Columns["HFXYJWPFL"];
                this.columnFQ_ZLSSS_VOCS = base.Columns["FQ_ZLSSS_VOCS"];
            }
        }
    }
}
#pragma warning restore 1591
