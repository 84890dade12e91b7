namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidZD135 : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_ZDDataTable : global::System.Data.TypedTableBase<T_Mid_ZDRow>
        {
        
        	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars()
            {
                this.columnNF = this.Columns["NF"];
                this.columnXZQDM = this.Columns["XZQDM"];
                this.columnXZDQMC = this.Columns["XZDQMC"];
                this.columnHZGYQYS = this.Columns["HZGYQYS"];
                this.columnGYZCZ = this.Columns["GYZCZ"];
                this.columnGYYSL = this.Columns["GYYSL"];
                this.columnGYYSL_QSL = this.Columns["GYYSL_QSL"];
                this.columnGYYSL_CFYSL = this.Columns["GYYSL_CFYSL"];
                this.columnGYMTXFL = this.Columns["GYMTXFL"];
                this.columnGYMTXFL_RLMXHL = this.Columns["GYMTXFL_RLMXHL"];
                this.columnRLMPJLF = this.Columns["RLMPJLF"];
                this.columnRLMPJHF = this.Columns["RLMPJHF"];
                this.columnRLMPJGZWHJHFF = this.Columns["RLMPJGZWHJHFF"];
                this.columnRLYXHL = this.Columns["RLYXHL"];
                this.columnRLYPJLF = this.Columns["RLYPJLF"];
                this.columnJTXHL = this.Columns["JTXHL"];
                this.columnJTHLL = this.Columns["JTHLL"];
                this.columnJTPJHF = this.Columns["JTPJHF"];
                this.columnTRQXHL = this.Columns["TRQXHL"];
                this.columnQTRLXHL = this.Columns["QTRLXHL"];
                this.columnYDL = this.Columns["YDL"];
                this.columnGYGLS = this.Columns["GYGLS"];
                this.columnGYGLS_ZDYS = this.Columns["GYGLS_ZDYS"];
                this.columnGYGLS_ZDZJ = this.Columns["GYGLS_ZDZJ"];
                this.columnGYGLS_YZDZJ = this.Columns["GYGLS_YZDZJ"];
                this.columnGYGLS_ZDYX = this.Columns["GYGLS_ZDYX"];
                this.columnGYGLS_ZDS = this.Columns["GYGLS_ZDS"];
                this.columnGYGLS_ZDYS_ZDS = this.Columns["GYGLS_ZDYS_ZDS"];
                this.columnGYGLS_YZDZJ_ZDS = this.Columns["GYGLS_YZDZJ_ZDS"];
                this.columnGYGLS_ZDZJ_ZDS = this.Columns["GYGLS_ZDZJ_ZDS"];
                this.columnGYGLS_ZDYX_ZDS = this.Columns["GYGLS_ZDYX_ZDS"];
                this.columnGYYLS = this.Columns["GYYLS"];
                this.columnFS_ZLSSS = this.Columns["FS_ZLSSS"];
                this.columnFS_ZLSSCLNL = this.Columns["FS_ZLSSCLNL"];
                this.columnFS_ZLSSYXFY = this.Columns["FS_ZLSSYXFY"];
                this.columnFS_CLL = this.Columns["FS_CLL"];
                this.columnFS_PFL = this.Columns["FS_PFL"];
                this.columnFS_PFL_PRHJ = this.Columns["FS_PFL_PRHJ"];
                this.columnFS_PFL_PRWSCLC = this.Columns["FS_PFL_PRWSCLC"];
                this.columnFS_CSL_HXXYL = this.Columns["FS_CSL_HXXYL"];
                this.columnFS_CSL_AD = this.Columns["FS_CSL_AD"];
                this.columnFS_CSL_SYL = this.Columns["FS_CSL_SYL"];
                this.columnFS_CSL_HFF = this.Columns["FS_CSL_HFF"];
                this.columnFS_CSL_QHW = this.Columns["FS_CSL_QHW"];
                this.columnFS_CSL_S = this.Columns["FS_CSL_S"];
                this.columnFS_CSL_Q = this.Columns["FS_CSL_Q"];
                this.columnFS_CSL_G = this.Columns["FS_CSL_G"];
                this.columnFS_CSL_GE = this.Columns["FS_CSL_GE"];
                this.columnFS_CSL_LJG = this.Columns["FS_CSL_LJG"];
                this.columnFS_CSL_ZL = this.Columns["FS_CSL_ZL"];
                this.columnFS_PFL_HXXYL = this.Columns["FS_PFL_HXXYL"];
                this.columnFS_PFL_AD = this.Columns["FS_PFL_AD"];
                this.columnFS_PFL_SYL = this.Columns["FS_PFL_SYL"];
                this.columnFS_PFL_HFF = this.Columns["FS_PFL_HFF"];
                this.columnFS_PFL_QHW = this.Columns["FS_PFL_QHW"];
                this.columnFS_PFL_S = this.Columns["FS_PFL_S"];
                this.columnFS_PFL_Q = this.Columns["FS_PFL_Q"];
                this.columnFS_PFL_G = this.Columns["FS_PFL_G"];
                this.columnFS_PFL_GE = this.Columns["FS_PFL_GE"];
                this.columnFS_PFL_LJG = this.Columns["FS_PFL_LJG"];
                this.columnFS_PFL_ZL = this.Columns["FS_PFL_ZL"];
                this.columnFQ_PFL = this.Columns["FQ_PFL"];
                this.columnFQ_ZLSSS = this.Columns["FQ_ZLSSS"];
                this.columnFQ_ZLSSS_TL = this.Columns["FQ_ZLSSS_TL"];
                this.columnFQ_ZLSSS_TX = this.Columns["FQ_ZLSSS_TX"];
                this.columnFQ_ZLSSS_CC = this.Columns["FQ_ZLSSS_CC"];
                this.columnFQ_ZLSS_CLNL = this.Columns["FQ_ZLSS_CLNL"];
                this.columnFQ_ZLSS_CLNL_TL = this.Columns["FQ_ZLSS_CLNL_TL"];
                this.columnFQ_ZLSS_CLNL_TX = this.Columns["FQ_ZLSS_CLNL_TX"];
                this.columnFQ_ZLSS_CLNL_CC = this.Columns["FQ_ZLSS_CLNL_CC"];
                this.columnFQ_ZLSS_YXFY = this.Columns["FQ_ZLSS_YXFY"];
                this.columnFQ_CSL_EYHL = this.Columns["FQ_CSL_EYHL"];
                this.columnFQ_PFL_EYHL = this.Columns["FQ_PFL_EYHL"];
                this.columnFQ_CSL_DYHW = this.Columns["FQ_CSL_DYHW"];
                this.columnFQ_PFL_DYHW = this.Columns["FQ_PFL_DYHW"];
                this.columnFQ_PFL_YC = this.Columns["FQ_PFL_YC"];
                this.columnFQ_CSL_YC = this.Columns["FQ_CSL_YC"];
                this.columnFQ_CSL_S = this.Columns["FQ_CSL_S"];
                this.columnFQ_PFL_S = this.Columns["FQ_PFL_S"];
                this.columnFQ_CSL_Q = this.Columns["FQ_CSL_Q"];
                this.columnFQ_PFL_Q = this.Columns["FQ_PFL_Q"];
                this.columnFQ_CSL_G = this.Columns["FQ_CSL_G"];
                this.columnFQ_PFL_G = this.Columns["FQ_PFL_G"];
                this.columnFQ_CSL_QE = this.Columns["FQ_CSL_QE"];
                this.columnFQ_PFL_QE = this.Columns["FQ_PFL_QE"];
                this.columnGF_CSL = this.Columns["GF_CSL"];
                this.columnGF_ZHLYL = this.Columns["GF_ZHLYL"];
                this.columnGF_ZHLYL_WNXC = this.Columns["GF_ZHLYL_WNXC"];
                this.columnGF_CZL = this.Columns["GF_CZL"];
                this.columnGF_CZL_WNXC = this.Columns["GF_CZL_WNXC"];
                this.columnGF_ZCL = this.Columns["GF_ZCL"];
                this.columnGF_QDDQL = this.Columns["GF_QDDQL"];
                this.columnGF_CSL_WF = this.Columns["GF_CSL_WF"];
                this.columnGF_ZHLYL_WF = this.Columns["GF_ZHLYL_WF"];
                this.columnGF_ZHLYL_WF_WNXC = this.Columns["GF_ZHLYL_WF_WNXC"];
                this.columnGF_ZHLYL_WF_SWDW = this.Columns["GF_ZHLYL_WF_SWDW"];
                this.columnGF_ZHLYL_WF_SCZDW = this.Columns["GF_ZHLYL_WF_SCZDW"];
                this.columnGF_CZL_WF = this.Columns["GF_CZL_WF"];
                this.columnGF_CZL_WF_WNXC = this.Columns["GF_CZL_WF_WNXC"];
                this.columnGF_CZL_WF_SWDW = this.Columns["GF_CZL_WF_SWDW"];
                this.columnGF_CZL_WF_SCZDW = this.Columns["GF_CZL_WF_SCZDW"];
                this.columnGF_XCL_WF = this.Columns["GF_XCL_WF"];
                this.columnGF_QDDQL_WF = this.Columns["GF_QDDQL_WF"];
                this.columnFQ_ZLSS_YXFY_TL = this.Columns["FQ_ZLSS_YXFY_TL"];
                this.columnFQ_ZLSS_YXFY_TX = this.Columns["FQ_ZLSS_YXFY_TX"];
                this.columnFQ_ZLSS_YXFY_CC = this.Columns["FQ_ZLSS_YXFY_CC"];
                this.columnFQ_CSL_LJG = this.Columns["FQ_CSL_LJG"];
                this.columnFQ_PFL_LJG = this.Columns["FQ_PFL_LJG"];
                this.columnFQ_CSL_ZJ = this.Columns["FQ_CSL_ZJ"];
                this.columnFQ_PFL_ZJ = this.Columns["FQ_PFL_ZJ"];
                this.columnGF_NBNZHLYCZNL = this.Columns["GF_NBNZHLYCZNL"];
                this.columnGF_LJXCL_WF = this.Columns["GF_LJXCL_WF"];
                this.columnFS_CSL_ZD = this.Columns["FS_CSL_ZD"];
                this.columnFS_PFL_ZD = this.Columns["FS_PFL_ZD"];
                this.columnFS_CSL_ZL_GY = this.Columns["FS_CSL_ZL_GY"];
                this.columnFS_PFL_ZL_GY = this.Columns["FS_PFL_ZL_GY"];
                this.columnFQ_PFL_YC_WZZ = this.Columns["FQ_PFL_YC_WZZ"];
                this.columnGYGLS_YS = this.Columns["GYGLS_YS"];
                this.columnGYGLS_YS_AZTLSS = this.Columns["GYGLS_YS_AZTLSS"];
                this.columnGYGLS_ZJ = this.Columns["GYGLS_ZJ"];
                this.columnGYGLS_YX = this.Columns["GYGLS_YX"];
                this.columnGYGLS_YS_ZDS = this.Columns["GYGLS_YS_ZDS"];
                this.columnGYGLS_YS_AZTLSS_ZDS = this.Columns["GYGLS_YS_AZTLSS_ZDS"];
                this.columnGYGLS_ZJ_ZDS = this.Columns["GYGLS_ZJ_ZDS"];
                this.columnGYGLS_YX_ZDS = this.Columns["GYGLS_YX_ZDS"];
                this.columnHFXYJWCSL = this.Columns["HFXYJWCSL"];
                this.columnHFXYJWPFL = this.Columns["HFXYJWPFL"];
                this.columnFQ_ZLSSS_VOCS = this.Columns["FQ_ZLSSS_VOCS"];
            }
        }
    }
}
