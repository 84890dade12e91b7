namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        
        public partial class T_Mid_GYQY_ZZDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_ZZRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_HFXYJWCSLColumn {
                get {
                    return this.columnGY_HFXYJWCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_HFXYJWPFLColumn {
                get {
                    return this.columnGY_HFXYJWPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSSS_VOCSColumn {
                get {
                    return this.columnGY_FQ_ZLSSS_VOCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPColumn {
                get {
                    return this.columnMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MCColumn {
                get {
                    return this.columnMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LWColumn {
                get {
                    return this.columnLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZColumn {
                get {
                    return this.columnFZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSZLSSS_ZZ_ZLSSColumn {
                get {
                    return this.columnFSZLSSS_ZZ_ZLSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJCLNL_ZZ_ZLSSColumn {
                get {
                    return this.columnSJCLNL_ZZ_ZLSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJCLL_ZZ_ZLSSColumn {
                get {
                    return this.columnSJCLL_ZZ_ZLSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZZRow this[int index] {
                get {
                    return ((T_Mid_GYQY_ZZRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_GYQY_ZZRowChangeEventHandler T_Mid_GYQY_ZZRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_ZZRowChangeEventHandler T_Mid_GYQY_ZZRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_ZZRowChangeEventHandler T_Mid_GYQY_ZZRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_ZZRowChangeEventHandler T_Mid_GYQY_ZZRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_GYQY_ZZRow(T_Mid_GYQY_ZZRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZZRow AddT_Mid_GYQY_ZZRow(decimal NF, string XZQDM, string XZDQMC, decimal HZQYS, decimal GY_GF_QDDQL_WF, decimal GY_GYZCZ, decimal GY_GYYSL, decimal GY_GYYSL_QSL, decimal GY_GYYSL_CFYSL, decimal GY_GYMTXFL, decimal GY_GYMTXFL_RLMXHL, decimal GY_RLMPJLF, decimal GY_RLMPJHF, decimal GY_RLYXHL, decimal GY_RLYPJLF, decimal GY_TRQXHL, decimal GY_QTRLXHL, decimal GY_GYGLS, decimal GY_GYGLS_ZDYS, decimal GY_GYGLS_ZDZJ, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GY_GYGLS_ZDYX, decimal GY_GYYLS, decimal GY_FS_ZLSSS, decimal GY_FS_ZLSSCLNL, decimal GY_FS_ZLSSYXFY, decimal GY_FS_CLL, decimal GY_FS_PFL, decimal GY_FS_PFL_PRHJ, decimal GY_FS_PFL_PRWSCLC, decimal GY_FS_CSL_HXXYL, decimal GY_FS_CSL_AD, decimal GY_FS_CSL_SYL, decimal GY_FS_CSL_HFF, decimal GY_FS_CSL_QHW, decimal GY_FS_CSL_S, decimal GY_FS_CSL_Q, decimal GY_FS_CSL_G, decimal GY_FS_CSL_GE, decimal GY_FS_CSL_LJG, decimal GY_FS_CSL_ZL, decimal GY_FS_PFL_HXXYL, decimal GY_FS_PFL_AD, decimal GY_FS_PFL_SYL, decimal GY_FS_PFL_HFF, decimal GY_FS_PFL_QHW, decimal GY_FS_PFL_S, decimal GY_FS_PFL_Q, decimal GY_FS_PFL_G, decimal GY_FS_PFL_GE, decimal GY_FS_PFL_LJG, decimal GY_FS_PFL_ZL, decimal GY_FQ_PFL, decimal GY_FQ_ZLSSS, decimal GY_FQ_ZLSSS_TL, decimal GY_FQ_ZLSSS_TX, decimal GY_FQ_ZLSSS_CC, decimal GY_FQ_ZLSS_CLNL, decimal GY_FQ_ZLSS_CLNL_TL, decimal GY_FQ_ZLSS_CLNL_TX, decimal GY_FQ_ZLSS_YXFY, decimal GY_FQ_CSL_EYHL, decimal GY_FQ_PFL_EYHL, decimal GY_FQ_CSL_DYHW, decimal GY_FQ_PFL_DYHW, decimal GY_FQ_PFL_YC, decimal GY_FQ_CSL_YC, decimal GY_FQ_CSL_S, decimal GY_FQ_PFL_S, decimal GY_FQ_CSL_Q, decimal GY_FQ_PFL_Q, decimal GY_FQ_CSL_G, decimal GY_FQ_PFL_G, decimal GY_FQ_CSL_QE, decimal GY_FQ_PFL_QE, decimal GY_GF_CSL, decimal GY_GF_ZHLYL, decimal GY_GF_ZHLYL_WNXC, decimal GY_GF_CZL, decimal GY_GF_CZL_WNXC, decimal GY_GF_ZCL, decimal GY_GF_QDDQL, decimal GY_GF_CSL_WF, decimal GY_GF_ZHLYL_WF, decimal GY_GF_ZHLYL_WF_WNXC, decimal GY_GF_ZHLYL_WF_SWDW, decimal GY_GF_CZL_WF, decimal GY_GF_CZL_WF_WNXC, decimal GY_GF_CZL_WF_SCZDW, decimal GY_GF_XCL_WF, decimal ZYCP_JZZ, decimal ZYCP_BZCL, decimal ZYCP_ZJZ, decimal ZYCP_ZJZ_FZJ, decimal ZYCP_ZJZ_MJ, decimal ZYCP_ZJZ_CJ, decimal ZZSCX_ZZJ, decimal ZZSCX_SYJ, decimal ZZSCX_ZCPCL, decimal ZZSCX_ZBCL, decimal ZZSCX_QSL, decimal ZZSCX_FSCSL, decimal ZZSCX_HXXYL, decimal HXJ_SJNL, decimal HXJ_NCL, decimal HXJ_NCL_CJ, decimal HXJ_NCL_MJ, decimal HXJ_ZWYLYL, decimal HXJ_CJDL, decimal HXJ_HYTQL, decimal HXJ_QSL, decimal HXJ_FSCSL, decimal HXJ_HXXYLCSL, decimal HJJ_SJNL, decimal HJJ_NCL, decimal HJJ_NCL_CJ, decimal HJJ_NCL_MJ, decimal HJJ_ZWYLYL, decimal HJJ_CJDL, decimal HJJ_QSL, decimal HJJ_FSCSL, decimal HJJ_HXXYLCSL, decimal FZJ_SJNL, decimal FZJ_FZYLYL, decimal FZJ_FZJCL, decimal FZJ_QSL, decimal FZJ_FSCSL, decimal FZJ_HXXYLCSL, decimal HD_ZJRL, decimal HD_FDL, decimal HD_GRL, decimal HD_RLM_XHL, decimal HD_RLM_XHL_FDXHL, decimal HD_RLM_XHL_GRXHL, decimal HD_RLM_PJLF, decimal HD_RLM_PJHF, decimal HD_RLY_XHL, decimal HD_RLY_PJLF, decimal HD_JJRQ_XHL, decimal HD_MQ_XHL, decimal HD_MQLHQND, decimal HD_MGS_XHL, decimal HD_MGS_PJLF, decimal HD_MGS_PJHF, decimal HD_QT_XHL, decimal HD_QT_LF, decimal HD_TLSG_CSL, decimal HD_FQ_PFL, decimal HD_EYHL_CSL, decimal HD_EYHLPFL, decimal HD_DYH_WCSL, decimal HD_DYH_WPFL, decimal HD_JZS, decimal HD_JZS_TL, decimal HD_JZS_CC, decimal HD_JZS_TS, decimal GY_RLMPJGZWHJHFF, decimal GY_JTXHL, decimal GY_JTHLL, decimal GY_JTPJHF, decimal GY_YDL, decimal GY_GYGLS_YZDZJ, decimal GY_GYGLS_YZDZJ_ZDS, decimal GY_FQ_ZLSS_CLNL_CC, decimal GY_GF_ZHLYL_WF_SCZDW, decimal GY_GF_CZL_WF_SWDW, string HJJ_ZWYLPZ, decimal GY_FQ_ZLSS_YXFY_TL, decimal GY_FQ_ZLSS_YXFY_TX, decimal GY_FQ_ZLSS_YXFY_CC, decimal GY_FQ_CSL_LJG, decimal GY_FQ_PFL_LJG, decimal GY_FQ_CSL_ZJ, decimal GY_FQ_PFL_ZJ, decimal GY_GF_NBNZHLYCZNL, decimal ZZQYLX1_ZC, decimal ZZQYLX1_GT, decimal ZZQYLX2_ZC, decimal ZZQYLX2_GT, decimal ZZQYLX3_ZC, decimal ZZQYLX3_GT, decimal ZZQYLX4_ZC, decimal ZZQYLX4_GT, decimal GY_GF_LJXCL_WF, decimal GY_FS_CSL_ZD, decimal GY_FS_PFL_ZD, decimal GY_FS_CSL_ZL_GY, decimal GY_FS_PFL_ZL_GY, decimal GY_FQ_PFL_YC_WZZ, decimal GYGLS_YS, decimal GYGLS_YS_AZTLSS, decimal GYGLS_ZJ, decimal GYGLS_YX, decimal GYGLS_YS_ZDS, decimal GYGLS_YS_AZTLSS_ZDS, decimal GYGLS_ZJ_ZDS, decimal GYGLS_YX_ZDS, decimal GY_HFXYJWCSL, decimal GY_HFXYJWPFL, decimal GY_FQ_ZLSSS_VOCS, decimal MP, decimal MC, decimal LW, decimal FZ, decimal FSZLSSS_ZZ_ZLSS, decimal SJCLNL_ZZ_ZLSS, decimal SJCLL_ZZ_ZLSS) {
                T_Mid_GYQY_ZZRow rowT_Mid_GYQY_ZZRow = ((T_Mid_GYQY_ZZRow)(this.NewRow()));
                rowT_Mid_GYQY_ZZRow.ItemArray = new object[] {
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
                        GYGLS_ZDS,
                        GYGLS_ZDYS_ZDS,
                        GYGLS_ZDZJ_ZDS,
                        GYGLS_ZDYX_ZDS,
                        GY_GYGLS_ZDYX,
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
                        ZYCP_JZZ,
                        ZYCP_BZCL,
                        ZYCP_ZJZ,
                        ZYCP_ZJZ_FZJ,
                        ZYCP_ZJZ_MJ,
                        ZYCP_ZJZ_CJ,
                        ZZSCX_ZZJ,
                        ZZSCX_SYJ,
                        ZZSCX_ZCPCL,
                        ZZSCX_ZBCL,
                        ZZSCX_QSL,
                        ZZSCX_FSCSL,
                        ZZSCX_HXXYL,
                        HXJ_SJNL,
                        HXJ_NCL,
                        HXJ_NCL_CJ,
                        HXJ_NCL_MJ,
                        HXJ_ZWYLYL,
                        HXJ_CJDL,
                        HXJ_HYTQL,
                        HXJ_QSL,
                        HXJ_FSCSL,
                        HXJ_HXXYLCSL,
                        HJJ_SJNL,
                        HJJ_NCL,
                        HJJ_NCL_CJ,
                        HJJ_NCL_MJ,
                        HJJ_ZWYLYL,
                        HJJ_CJDL,
                        HJJ_QSL,
                        HJJ_FSCSL,
                        HJJ_HXXYLCSL,
                        FZJ_SJNL,
                        FZJ_FZYLYL,
                        FZJ_FZJCL,
                        FZJ_QSL,
                        FZJ_FSCSL,
                        FZJ_HXXYLCSL,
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
                        HD_JZS,
                        HD_JZS_TL,
                        HD_JZS_CC,
                        HD_JZS_TS,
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
                        HJJ_ZWYLPZ,
                        GY_FQ_ZLSS_YXFY_TL,
                        GY_FQ_ZLSS_YXFY_TX,
                        GY_FQ_ZLSS_YXFY_CC,
                        GY_FQ_CSL_LJG,
                        GY_FQ_PFL_LJG,
                        GY_FQ_CSL_ZJ,
                        GY_FQ_PFL_ZJ,
                        GY_GF_NBNZHLYCZNL,
                        ZZQYLX1_ZC,
                        ZZQYLX1_GT,
                        ZZQYLX2_ZC,
                        ZZQYLX2_GT,
                        ZZQYLX3_ZC,
                        ZZQYLX3_GT,
                        ZZQYLX4_ZC,
                        ZZQYLX4_GT,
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
                        GY_FQ_ZLSSS_VOCS,
                        MP,
                        MC,
                        LW,
                        FZ,
                        FSZLSSS_ZZ_ZLSS,
                        SJCLNL_ZZ_ZLSS,
                        SJCLL_ZZ_ZLSS};
                this.Rows.Add(rowT_Mid_GYQY_ZZRow);
                return rowT_Mid_GYQY_ZZRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_GYQY_ZZDataTable cln = ((T_Mid_GYQY_ZZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_GYQY_ZZDataTable();
            }
        }
    }
}
