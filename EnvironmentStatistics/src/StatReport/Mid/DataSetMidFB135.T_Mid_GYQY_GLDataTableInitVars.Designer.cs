namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_GYQY_GLDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_GLRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnGY_RLMPJGZWHJHFF = base.Columns["GY_RLMPJGZWHJHFF"];
                this.columnGY_RLYXHL = base.Columns["GY_RLYXHL"];
                this.columnGY_RLYPJLF = base.Columns["GY_RLYPJLF"];
                this.columnGY_JTXHL = base.Columns["GY_JTXHL"];
                this.columnGY_JTHLL = base.Columns["GY_JTHLL"];
                this.columnGY_JTPJHF = base.Columns["GY_JTPJHF"];
                this.columnGY_TRQXHL = base.Columns["GY_TRQXHL"];
                this.columnGY_QTRLXHL = base.Columns["GY_QTRLXHL"];
                this.columnGY_YDL = base.Columns["GY_YDL"];
                this.columnGY_GYGLS = base.Columns["GY_GYGLS"];
                this.columnGY_GYGLS_ZDYS = base.Columns["GY_GYGLS_ZDYS"];
                this.columnGY_GYGLS_ZDZJ = base.Columns["GY_GYGLS_ZDZJ"];
                this.columnGY_GYGLS_YZDZJ = base.Columns["GY_GYGLS_YZDZJ"];
                this.columnGY_GYGLS_ZDYX = base.Columns["GY_GYGLS_ZDYX"];
                this.columnGY_GYGLS_ZDS = base.Columns["GY_GYGLS_ZDS"];
                this.columnGY_GYGLS_ZDYS_ZDS = base.Columns["GY_GYGLS_ZDYS_ZDS"];
                this.columnGY_GYGLS_ZDZJ_ZDS = base.Columns["GY_GYGLS_ZDZJ_ZDS"];
                this.columnGY_GYGLS_YZDZJ_ZDS = base.Columns["GY_GYGLS_YZDZJ_ZDS"];
                this.columnGY_GYGLS_ZDYX_ZDS = base.Columns["GY_GYGLS_ZDYX_ZDS"];
                this.columnGY_GYYLS = base.Columns["GY_GYYLS"];
                this.columnGY_FS_ZLSSS = base.Columns["GY_FS_ZLSSS"];
                this.columnGY_FS_ZLSSCLNL = base.Columns["GY_FS_ZLSSCLNL"];
                this.columnGY_FS_ZLSSYXFY = base.Columns["GY_FS_ZLSSYXFY"];
                this.columnGY_FS_CLL = base.Columns["GY_FS_CLL"];
                this.columnGY_FS_PFL = base.Columns["GY_FS_PFL"];
                this.columnGY_FS_PFL_PRHJ = base.Columns["GY_FS_PFL_PRHJ"];
                this.columnGY_FS_PFL_PRWSCLC = base.Columns["GY_FS_PFL_PRWSCLC"];
                this.columnGY_FS_CSL_HXXYL = base.Columns["GY_FS_CSL_HXXYL"];
                this.columnGY_FS_PFL_HXXYL = base.Columns["GY_FS_PFL_HXXYL"];
                this.columnGY_FS_CSL_AD = base.Columns["GY_FS_CSL_AD"];
                this.columnGY_FS_PFL_AD = base.Columns["GY_FS_PFL_AD"];
                this.columnGY_FS_CSL_ZD = base.Columns["GY_FS_CSL_ZD"];
                this.columnGY_FS_PFL_ZD = base.Columns["GY_FS_PFL_ZD"];
                this.columnGY_FS_CSL_ZL_GY = base.Columns["GY_FS_CSL_ZL_GY"];
                this.columnGY_FS_PFL_ZL_GY = base.Columns["GY_FS_PFL_ZL_GY"];
                this.columnGY_FS_CSL_SYL = base.Columns["GY_FS_CSL_SYL"];
                this.columnGY_FS_PFL_SYL = base.Columns["GY_FS_PFL_SYL"];
                this.columnGY_FS_CSL_HFF = base.Columns["GY_FS_CSL_HFF"];
                this.columnGY_FS_PFL_HFF = base.Columns["GY_FS_PFL_HFF"];
                this.columnGY_FS_CSL_QHW = base.Columns["GY_FS_CSL_QHW"];
                this.columnGY_FS_PFL_QHW = base.Columns["GY_FS_PFL_QHW"];
                this.columnGY_FS_CSL_S = base.Columns["GY_FS_CSL_S"];
                this.columnGY_FS_PFL_S = base.Columns["GY_FS_PFL_S"];
                this.columnGY_FS_CSL_Q = base.Columns["GY_FS_CSL_Q"];
                this.columnGY_FS_PFL_Q = base.Columns["GY_FS_PFL_Q"];
                this.columnGY_FS_CSL_GE = base.Columns["GY_FS_CSL_GE"];
                this.columnGY_FS_PFL_GE = base.Columns["GY_FS_PFL_GE"];
                this.columnGY_FS_CSL_G = base.Columns["GY_FS_CSL_G"];
                this.columnGY_FS_PFL_G = base.Columns["GY_FS_PFL_G"];
                this.columnGY_FS_CSL_ZL = base.Columns["GY_FS_CSL_ZL"];
                this.columnGY_FS_PFL_ZL = base.Columns["GY_FS_PFL_ZL"];
                this.columnGY_FS_CSL_LJG = base.Columns["GY_FS_CSL_LJG"];
                this.columnGY_FS_PFL_LJG = base.Columns["GY_FS_PFL_LJG"];
                this.columnGY_FQ_PFL = base.Columns["GY_FQ_PFL"];
                this.columnGY_FQ_ZLSSS = base.Columns["GY_FQ_ZLSSS"];
                this.columnGY_FQ_ZLSS_CLNL = base.Columns["GY_FQ_ZLSS_CLNL"];
                this.columnGY_FQ_ZLSS_YXFY = base.Columns["GY_FQ_ZLSS_YXFY"];
                this.columnGY_FQ_ZLSSS_TL = base.Columns["GY_FQ_ZLSSS_TL"];
                this.columnGY_FQ_ZLSS_CLNL_TL = base.Columns["GY_FQ_ZLSS_CLNL_TL"];
                this.columnGY_FQ_ZLSS_YXFY_TL = base.Columns["GY_FQ_ZLSS_YXFY_TL"];
                this.columnGY_FQ_ZLSSS_TX = base.Columns["GY_FQ_ZLSSS_TX"];
                this.columnGY_FQ_ZLSS_CLNL_TX = base.Columns["GY_FQ_ZLSS_CLNL_TX"];
                this.columnGY_FQ_ZLSS_YXFY_TX = base.Columns["GY_FQ_ZLSS_YXFY_TX"];
                this.columnGY_FQ_ZLSSS_CC = base.Columns["GY_FQ_ZLSSS_CC"];
                this.columnGY_FQ_ZLSS_CLNL_CC = base.Columns["GY_FQ_ZLSS_CLNL_CC"];
                this.columnGY_FQ_ZLSS_YXFY_CC = base.Columns["GY_FQ_ZLSS_YXFY_CC"];
                this.columnGY_FQ_CSL_EYHL = base.Columns["GY_FQ_CSL_EYHL"];
                this.columnGY_FQ_PFL_EYHL = base.Columns["GY_FQ_PFL_EYHL"];
                this.columnGY_FQ_CSL_DYHW = base.Columns["GY_FQ_CSL_DYHW"];
                this.columnGY_FQ_PFL_DYHW = base.Columns["GY_FQ_PFL_DYHW"];
                this.columnGY_FQ_CSL_YC = base.Columns["GY_FQ_CSL_YC"];
                this.columnGY_FQ_PFL_YC = base.Columns["GY_FQ_PFL_YC"];
                this.columnGY_FQ_PFL_YC_WZZ = base.Columns["GY_FQ_PFL_YC_WZZ"];
                this.columnGY_FQ_CSL_S = base.Columns["GY_FQ_CSL_S"];
                this.columnGY_FQ_PFL_S = base.Columns["GY_FQ_PFL_S"];
                this.columnGY_FQ_CSL_Q = base.Columns["GY_FQ_CSL_Q"];
                this.columnGY_FQ_PFL_Q = base.Columns["GY_FQ_PFL_Q"];
                this.columnGY_FQ_CSL_QE = base.Columns["GY_FQ_CSL_QE"];
                this.columnGY_FQ_PFL_QE = base.Columns["GY_FQ_PFL_QE"];
                this.columnGY_FQ_CSL_G = base.Columns["GY_FQ_CSL_G"];
                this.columnGY_FQ_PFL_G = base.Columns["GY_FQ_PFL_G"];
                this.columnGY_FQ_CSL_ZJ = base.Columns["GY_FQ_CSL_ZJ"];
                this.columnGY_FQ_PFL_ZJ = base.Columns["GY_FQ_PFL_ZJ"];
                this.columnGY_FQ_CSL_LJG = base.Columns["GY_FQ_CSL_LJG"];
                this.columnGY_FQ_PFL_LJG = base.Columns["GY_FQ_PFL_LJG"];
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
                this.columnGY_GF_ZHLYL_WF_SCZDW = base.Columns["GY_GF_ZHLYL_WF_SCZDW"];
                this.columnGY_GF_CZL_WF = base.Columns["GY_GF_CZL_WF"];
                this.columnGY_GF_CZL_WF_WNXC = base.Columns["GY_GF_CZL_WF_WNXC"];
                this.columnGY_GF_CZL_WF_SCZDW = base.Columns["GY_GF_CZL_WF_SCZDW"];
                this.columnGY_GF_CZL_WF_SWDW = base.Columns["GY_GF_CZL_WF_SWDW"];
                this.columnGY_GF_XCL_WF = base.Columns["GY_GF_XCL_WF"];
                this.columnGY_GF_LJXCL_WF = base.Columns["GY_GF_LJXCL_WF"];
                this.columnGY_GF_QDDQL_WF = base.Columns["GY_GF_QDDQL_WF"];
                this.columnGY_GF_NBNZHLYCZNL = base.Columns["GY_GF_NBNZHLYCZNL"];
                this.columnGL_GLS = base.Columns["GL_GLS"];
                this.columnGL_ZDYS = base.Columns["GL_ZDYS"];
                this.columnGL_ZDZJ = base.Columns["GL_ZDZJ"];
                this.columnGL_YZDZJ = base.Columns["GL_YZDZJ"];
                this.columnGL_OYDZJ = base.Columns["GL_OYDZJ"];
                this.columnGL_ODYX = base.Columns["GL_ODYX"];
                this.columnGL_ZDS = base.Columns["GL_ZDS"];
                this.columnGL_ZDYS_ZDS = base.Columns["GL_ZDYS_ZDS"];
                this.columnGL_ZDZJ_ZDS = base.Columns["GL_ZDZJ_ZDS"];
                this.columnGL_YZDZJ_ZDS = base.Columns["GL_YZDZJ_ZDS"];
                this.columnGL_OYDZJ_ZDS = base.Columns["GL_OYDZJ_ZDS"];
                this.columnGL_ODYX_ZDS = base.Columns["GL_ODYX_ZDS"];
                this.columnGL_RLMXHL = base.Columns["GL_RLMXHL"];
                this.columnGL_RLMPJHLL = base.Columns["GL_RLMPJHLL"];
                this.columnGL_RLMPJHF = base.Columns["GL_RLMPJHF"];
                this.columnGL_RLMPJGZWHJHFF = base.Columns["GL_RLMPJGZWHJHFF"];
                this.columnGL_RLYXHL = base.Columns["GL_RLYXHL"];
                this.columnGL_RLYPJHLL = base.Columns["GL_RLYPJHLL"];
                this.columnGL_RLQXHL = base.Columns["GL_RLQXHL"];
                this.columnGL_SWZRLXHL = base.Columns["GL_SWZRLXHL"];
                this.columnGL_ZLSSS_CC = base.Columns["GL_ZLSSS_CC"];
                this.columnGL_ZLSSS_TL = base.Columns["GL_ZLSSS_TL"];
                this.columnGL_ZLSSS_TX = base.Columns["GL_ZLSSS_TX"];
                this.columnGL_YCCSL = base.Columns["GL_YCCSL"];
                this.columnGL_YCPFL = base.Columns["GL_YCPFL"];
                this.columnGL_EYHLCSL = base.Columns["GL_EYHLCSL"];
                this.columnGL_EYHLPFL = base.Columns["GL_EYHLPFL"];
                this.columnGL_DYHWCSL = base.Columns["GL_DYHWCSL"];
                this.columnGL_DYHWPFL = base.Columns["GL_DYHWPFL"];
                this.columnGLQYLX_ZC = base.Columns["GLQYLX_ZC"];
                this.columnGLQYLX_GT = base.Columns["GLQYLX_GT"];
            }
        }
    }
}

#pragma warning restore 1591
