namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    /// 表示来自 XML 架构的强类型数据集。
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMidFB135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetMidFB135 : global::System.Data.DataSet
    {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_GYQY_SNDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_SNRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_SNRow AddT_Mid_GYQY_SNRow(decimal NF, string XZQDM, string XZDQMC, decimal HZQYS, decimal GY_GF_QDDQL_WF, decimal GY_GYZCZ, decimal GY_GYYSL, decimal GY_GYYSL_QSL, decimal GY_GYYSL_CFYSL, decimal GY_GYMTXFL, decimal GY_GYMTXFL_RLMXHL, decimal GY_RLMPJLF, decimal GY_RLMPJHF, decimal GY_RLYXHL, decimal GY_RLYPJLF, decimal GY_TRQXHL, decimal GY_QTRLXHL, decimal GY_GYGLS, decimal GY_GYGLS_ZDYS, decimal GY_GYGLS_ZDZJ, decimal GY_GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GY_GYYLS, decimal GY_FS_ZLSSS, decimal GY_FS_ZLSSCLNL, decimal GY_FS_ZLSSYXFY, decimal GY_FS_CLL, decimal GY_FS_PFL, decimal GY_FS_PFL_PRHJ, decimal GY_FS_PFL_PRWSCLC, decimal GY_FS_CSL_HXXYL, decimal GY_FS_CSL_AD, decimal GY_FS_CSL_SYL, decimal GY_FS_CSL_HFF, decimal GY_FS_CSL_QHW, decimal GY_FS_CSL_S, decimal GY_FS_CSL_Q, decimal GY_FS_CSL_G, decimal GY_FS_CSL_GE, decimal GY_FS_CSL_LJG, decimal GY_FS_CSL_ZL, decimal GY_FS_PFL_HXXYL, decimal GY_FS_PFL_AD, decimal GY_FS_PFL_SYL, decimal GY_FS_PFL_HFF, decimal GY_FS_PFL_QHW, decimal GY_FS_PFL_S, decimal GY_FS_PFL_Q, decimal GY_FS_PFL_G, decimal GY_FS_PFL_GE, decimal GY_FS_PFL_LJG, decimal GY_FS_PFL_ZL, decimal GY_FQ_PFL, decimal GY_FQ_ZLSSS, decimal GY_FQ_ZLSSS_TL, decimal GY_FQ_ZLSSS_TX, decimal GY_FQ_ZLSSS_CC, decimal GY_FQ_ZLSS_CLNL, decimal GY_FQ_ZLSS_CLNL_TL, decimal GY_FQ_ZLSS_CLNL_TX, decimal GY_FQ_ZLSS_YXFY, decimal GY_FQ_CSL_EYHL, decimal GY_FQ_PFL_EYHL, decimal GY_FQ_CSL_DYHW, decimal GY_FQ_PFL_DYHW, decimal GY_FQ_PFL_YC, decimal GY_FQ_CSL_YC, decimal GY_FQ_CSL_S, decimal GY_FQ_PFL_S, decimal GY_FQ_CSL_Q, decimal GY_FQ_PFL_Q, decimal GY_FQ_CSL_G, decimal GY_FQ_PFL_G, decimal GY_FQ_CSL_QE, decimal GY_FQ_PFL_QE, decimal GY_GF_CSL, decimal GY_GF_ZHLYL, decimal GY_GF_ZHLYL_WNXC, decimal GY_GF_CZL, decimal GY_GF_CZL_WNXC, decimal GY_GF_ZCL, decimal GY_GF_QDDQL, decimal GY_GF_CSL_WF, decimal GY_GF_ZHLYL_WF, decimal GY_GF_ZHLYL_WF_WNXC, decimal GY_GF_ZHLYL_WF_SWDW, decimal GY_GF_CZL_WF, decimal GY_GF_CZL_WF_WNXC, decimal GY_GF_CZL_WF_SCZDW, decimal GY_GF_XCL_WF, decimal SCX, decimal SCX_XXGF, decimal SFS_XHL, decimal DSZ_XHL, decimal SNCL, decimal SLCL, decimal SJSCNL, decimal SRCL, decimal MTXHL, decimal MTPJLF, decimal FQ_PFL, decimal SO2_CSL, decimal SO2_PFL, decimal DY_CSL, decimal DY_PFL, decimal HD_ZJRL, decimal HD_FDL, decimal HD_GRL, decimal HD_RLM_XHL, decimal HD_RLM_XHL_FDXHL, decimal HD_RLM_XHL_GRXHL, decimal HD_RLM_PJLF, decimal HD_RLM_PJHF, decimal HD_RLY_XHL, decimal HD_RLY_PJLF, decimal HD_JJRQ_XHL, decimal HD_MQ_XHL, decimal HD_MQLHQND, decimal HD_MGS_XHL, decimal HD_MGS_PJLF, decimal HD_MGS_PJHF, decimal HD_QT_XHL, decimal HD_QT_LF, decimal HD_TLSG_CSL, decimal HD_FQ_PFL, decimal HD_EYHL_CSL, decimal HD_EYHLPFL, decimal HD_DYH_WCSL, decimal HD_DYH_WPFL, decimal MTPJFF, decimal MTPJGZWHJHFF, decimal MTPJDWFRL, decimal MTPJHTL, decimal YC_CSL, decimal YC_PFL, decimal HD_JZS, decimal HD_JZS_TL, decimal HD_JZS_CC, decimal HD_JZS_TS, decimal SCX_CC, decimal SCX_TX, decimal GY_RLMPJGZWHJHFF, decimal GY_JTXHL, decimal GY_JTHLL, decimal GY_JTPJHF, decimal GY_YDL, decimal GY_GYGLS_YZDZJ, decimal GY_GYGLS_YZDZJ_ZDS, decimal GY_FQ_ZLSS_CLNL_CC, decimal GY_GF_ZHLYL_WF_SCZDW, decimal GY_GF_CZL_WF_SWDW, decimal GY_FQ_ZLSS_YXFY_TL, decimal GY_FQ_ZLSS_YXFY_TX, decimal GY_FQ_ZLSS_YXFY_CC, decimal GY_FQ_CSL_LJG, decimal GY_FQ_PFL_LJG, decimal GY_FQ_CSL_ZJ, decimal GY_FQ_PFL_ZJ, decimal SNYS, decimal GY_GF_NBNZHLYCZNL, decimal SNQYLX_ZC, decimal SNQYLX_GT, decimal GY_GF_LJXCL_WF, decimal GY_FS_CSL_ZD, decimal GY_FS_PFL_ZD, decimal GY_FS_CSL_ZL_GY, decimal GY_FS_PFL_ZL_GY, decimal GY_FQ_PFL_YC_WZZ, decimal GYGLS_YS, decimal GYGLS_YS_AZTLSS, decimal GYGLS_ZJ, decimal GYGLS_YX, decimal GYGLS_YS_ZDS, decimal GYGLS_YS_AZTLSS_ZDS, decimal GYGLS_ZJ_ZDS, decimal GYGLS_YX_ZDS, decimal GY_HFXYJWCSL, decimal GY_HFXYJWPFL, decimal GY_FQ_ZLSSS_VOCS) {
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
                        GY_FQ_PFL_YC_WZZ,
                        GYGLS_YS,
                        GYGLS_YS_AZTLSS,
                        GYGLS_ZJ,
                        GYGLS_YX,
                        GYGLS_YS_ZDS,
                        GYGLS_YS_AZTLSS_ZDS,
                        GYGLS_ZJ_ZDS,
                        GYGLS_YX_ZDS,
                        GY_HFXYJWCSL,
                        GY_HFXYJWPFL,
                        GY_FQ_ZLSSS_VOCS};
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
        }
    }
}
