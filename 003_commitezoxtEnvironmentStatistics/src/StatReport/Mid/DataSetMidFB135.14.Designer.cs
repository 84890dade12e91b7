namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMidFB135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 T_Mid_GYQY_ZZ DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_ZZDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_ZZRow> {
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
                this.columnGYGLS_ZDS = base.Columns["GYGLS_ZDS"];
                this.columnGYGLS_ZDYS_ZDS = base.Columns["GYGLS_ZDYS_ZDS"];
                this.columnGYGLS_ZDZJ_ZDS = base.Columns["GYGLS_ZDZJ_ZDS"];
                this.columnGYGLS_ZDYX_ZDS = base.Columns["GYGLS_ZDYX_ZDS"];
                this.columnGY_GYGLS_ZDYX = base.Columns["GY_GYGLS_ZDYX"];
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
                this.columnZYCP_JZZ = base.Columns["ZYCP_JZZ"];
                this.columnZYCP_BZCL = base.Columns["ZYCP_BZCL"];
                this.columnZYCP_ZJZ = base.Columns["ZYCP_ZJZ"];
                this.columnZYCP_ZJZ_FZJ = base.Columns["ZYCP_ZJZ_FZJ"];
                this.columnZYCP_ZJZ_MJ = base.Columns["ZYCP_ZJZ_MJ"];
                this.columnZYCP_ZJZ_CJ = base.Columns["ZYCP_ZJZ_CJ"];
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
                this.columnHJJ_ZWYLYL = base.Columns["HJJ_ZWYLYL"];
                this.columnHJJ_CJDL = base.Columns["HJJ_CJDL"];
                this.columnHJJ_QSL = base.Columns["HJJ_QSL"];
                this.columnHJJ_FSCSL = base.Columns["HJJ_FSCSL"];
                this.columnHJJ_HXXYLCSL = base.Columns["HJJ_HXXYLCSL"];
                this.columnFZJ_SJNL = base.Columns["FZJ_SJNL"];
                this.columnFZJ_FZYLYL = base.Columns["FZJ_FZYLYL"];
                this.columnFZJ_FZJCL = base.Columns["FZJ_FZJCL"];
                this.columnFZJ_QSL = base.Columns["FZJ_QSL"];
                this.columnFZJ_FSCSL = base.Columns["FZJ_FSCSL"];
                this.columnFZJ_HXXYLCSL = base.Columns["FZJ_HXXYLCSL"];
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
                this.columnHJJ_ZWYLPZ = base.Columns["HJJ_ZWYLPZ"];
                this.columnGY_FQ_ZLSS_YXFY_TL = base.Columns["GY_FQ_ZLSS_YXFY_TL"];
                this.columnGY_FQ_ZLSS_YXFY_TX = base.Columns["GY_FQ_ZLSS_YXFY_TX"];
                this.columnGY_FQ_ZLSS_YXFY_CC = base.Columns["GY_FQ_ZLSS_YXFY_CC"];
                this.columnGY_FQ_CSL_LJG = base.Columns["GY_FQ_CSL_LJG"];
                this.columnGY_FQ_PFL_LJG = base.Columns["GY_FQ_PFL_LJG"];
                this.columnGY_FQ_CSL_ZJ = base.Columns["GY_FQ_CSL_ZJ"];
                this.columnGY_FQ_PFL_ZJ = base.Columns["GY_FQ_PFL_ZJ"];
                this.columnGY_GF_NBNZHLYCZNL = base.Columns["GY_GF_NBNZHLYCZNL"];
                this.columnZZQYLX1_ZC = base.Columns["ZZQYLX1_ZC"];
                this.columnZZQYLX1_GT = base.Columns["ZZQYLX1_GT"];
                this.columnZZQYLX2_ZC = base.Columns["ZZQYLX2_ZC"];
                this.columnZZQYLX2_GT = base.Columns["ZZQYLX2_GT"];
                this.columnZZQYLX3_ZC = base.Columns["ZZQYLX3_ZC"];
                this.columnZZQYLX3_GT = base.Columns["ZZQYLX3_GT"];
                this.columnZZQYLX4_ZC = base.Columns["ZZQYLX4_ZC"];
                this.columnZZQYLX4_GT = base.Columns["ZZQYLX4_GT"];
                this.columnGY_GF_LJXCL_WF = base.Columns["GY_GF_LJXCL_WF"];
                this.columnGY_FS_CSL_ZD = base.Columns["GY_FS_CSL_ZD"];
                this.columnGY_FS_PFL_ZD = base.Columns["GY_FS_PFL_ZD"];
                this.columnGY_FS_CSL_ZL_GY = base.Columns["GY_FS_CSL_ZL_GY"];
                this.columnGY_FS_PFL_ZL_GY = base.Columns["GY_FS_PFL_ZL_GY"];
                this.columnGY_FQ_PFL_YC_WZZ = base.Columns["GY_FQ_PFL_YC_WZZ"];
                this.columnGYGLS_YS = base.Columns["GYGLS_YS"];
                this.columnGYGLS_YS_AZTLSS = base.Columns["GYGLS_YS_AZTLSS"];
                this.columnGYGLS_ZJ = base.Columns["GYGLS_ZJ"];
                this.columnGYGLS_YX = base.Columns["GYGLS_YX"];
                this.columnGYGLS_YS_ZDS = base.Columns["GYGLS_YS_ZDS"];
                this.columnGYGLS_YS_AZTLSS_ZDS = base.Columns["GYGLS_YS_AZTLSS_ZDS"];
                this.columnGYGLS_ZJ_ZDS = base.Columns["GYGLS_ZJ_ZDS"];
                this.columnGYGLS_YX_ZDS = base.Columns["GYGLS_YX_ZDS"];
                this.columnGY_HFXYJWCSL = base.Columns["GY_HFXYJWCSL"];
                this.columnGY_HFXYJWPFL = base.Columns["GY_HFXYJWPFL"];
                this.columnGY_FQ_ZLSSS_VOCS = base.Columns["GY_FQ_ZLSSS_VOCS"];
                this.columnMP = base.Columns["MP"];
                this.columnMC = base.Columns["MC"];
                this.columnLW = base.Columns["LW"];
                this.columnFZ = base.Columns["FZ"];
                this.columnFSZLSSS_ZZ_ZLSS = base.Columns["FSZLSSS_ZZ_ZLSS"];
                this.columnSJCLNL_ZZ_ZLSS = base.Columns["SJCLNL_ZZ_ZLSS"];
                this.columnSJCLL_ZZ_ZLSS = base.Columns["SJCLL_ZZ_ZLSS"];
            }
        }
    }
}
