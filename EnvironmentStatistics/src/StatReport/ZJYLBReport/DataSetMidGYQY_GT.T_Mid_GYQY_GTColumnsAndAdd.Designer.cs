namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidGYQY_GT : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_GYQY_GTDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_GTRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_JZS_TLColumn {
                get {
                    return this.columnHD_JZS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_JZS_CCColumn {
                get {
                    return this.columnHD_JZS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HD_JZS_TSColumn {
                get {
                    return this.columnHD_JZS_TS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJS_TLColumn {
                get {
                    return this.columnSTJS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJS_TXColumn {
                get {
                    return this.columnSTJS_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STJS_CCColumn {
                get {
                    return this.columnSTJS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTSBS_TLColumn {
                get {
                    return this.columnQTSBS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTSBS_CCColumn {
                get {
                    return this.columnQTSBS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTSBS_TXColumn {
                get {
                    return this.columnQTSBS_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_RLMPJGZWHJHFFColumn {
                get {
                    return this.columnGY_RLMPJGZWHJHFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_JTXHLColumn {
                get {
                    return this.columnGY_JTXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_JTHLLColumn {
                get {
                    return this.columnGY_JTHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_JTPJHFColumn {
                get {
                    return this.columnGY_JTPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_YDLColumn {
                get {
                    return this.columnGY_YDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYGLS_YZDZJColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GYGLS_YZDZJ_ZDSColumn {
                get {
                    return this.columnGY_GYGLS_YZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_ZLSS_CLNL_CCColumn {
                get {
                    return this.columnGY_FQ_ZLSS_CLNL_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SWDW;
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
            public T_Mid_GYQY_GTRow this[int index] {
                get {
                    return ((T_Mid_GYQY_GTRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_GYQY_GTRowChangeEventHandler T_Mid_GYQY_GTRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.o += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.o -= value;
                }
            }
            
            public event T_Mid_GYQY_GTRowChangeEventHandler T_Mid_GYQY_GTRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.p += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.p -= value;
                }
            }
            
            public event T_Mid_GYQY_GTRowChangeEventHandler T_Mid_GYQY_GTRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.q += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.q -= value;
                }
            }
            
            public event T_Mid_GYQY_GTRowChangeEventHandler T_Mid_GYQY_GTRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.r += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.r -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_GYQY_GTRow(T_Mid_GYQY_GTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GTRow AddT_Mid_GYQY_GTRow(string ID, decimal NF, string XZQDM, string XZDQMC, string HZFS, string JHFS, string JHFSMC, decimal HZQYS, decimal GY_GYZCZ, decimal GY_GYYSL, decimal GY_GYYSL_QSL, decimal GY_GYYSL_CFYSL, decimal GY_GYMTXFL, decimal GY_GYMTXFL_RLMXHL, decimal GY_RLMPJLF, decimal GY_RLMPJHF, decimal GY_RLYXHL, decimal GY_RLYPJLF, decimal GY_MGSXHL, decimal GY_MGSPJLF, decimal GY_MGSPJHF, decimal GY_TRQXHL, decimal GY_QTRLXHL, decimal GY_GYGLS, decimal GY_GYGLS_ZDYS, decimal GY_GYGLS_ZDZJ, decimal GY_GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GY_GYYLS, decimal GY_FS_ZLSSS, decimal GY_FS_ZLSSCLNL, decimal GY_FS_ZLSSYXFY, decimal GY_FS_CLL, decimal GY_FS_PFL, decimal GY_FS_PFL_PRHJ, decimal GY_FS_PFL_PRWSCLC, decimal GY_FS_CSL_HXXYL, decimal GY_FS_CSL_AD, decimal GY_FS_CSL_SYL, decimal GY_FS_CSL_HFF, decimal GY_FS_CSL_QHW, decimal GY_FS_CSL_S, decimal GY_FS_CSL_Q, decimal GY_FS_CSL_G, decimal GY_FS_CSL_GE, decimal GY_FS_CSL_LJG, decimal GY_FS_CSL_ZL, decimal GY_FS_PFL_HXXYL, decimal GY_FS_PFL_AD, decimal GY_FS_PFL_SYL, decimal GY_FS_PFL_HFF, decimal GY_FS_PFL_QHW, decimal GY_FS_PFL_S, decimal GY_FS_PFL_Q, decimal GY_FS_PFL_G, decimal GY_FS_PFL_GE, decimal GY_FS_PFL_LJG, decimal GY_FS_PFL_ZL, decimal GY_FQ_PFL, decimal GY_FQ_ZLSSS, decimal GY_FQ_ZLSSS_TL, decimal GY_FQ_ZLSSS_TX, decimal GY_FQ_ZLSSS_CC, decimal GY_FQ_ZLSS_CLNL, decimal GY_FQ_ZLSS_CLNL_TL, decimal GY_FQ_ZLSS_CLNL_TX, decimal GY_FQ_ZLSS_YXFY, decimal GY_FQ_ZLSS_YXFY_TL, decimal GY_FQ_ZLSS_YXFY_TX, decimal GY_FQ_CSL_EYHL, decimal GY_FQ_PFL_EYHL, decimal GY_FQ_CSL_DYHW, decimal GY_FQ_PFL_DYHW, decimal GY_FQ_PFL_YC, decimal GY_FQ_CSL_YC, decimal GY_FQ_CSL_S, decimal GY_FQ_PFL_S, decimal GY_FQ_CSL_Q, decimal GY_FQ_PFL_Q, decimal GY_FQ_CSL_G, decimal GY_FQ_PFL_G, decimal GY_FQ_CSL_QE, decimal GY_FQ_PFL_QE, decimal GY_GF_CSL, decimal GY_GF_ZHLYL, decimal GY_GF_ZHLYL_WNXC, decimal GY_GF_CZL, decimal GY_GF_CZL_WNXC, decimal GY_GF_ZCL, decimal GY_GF_QDDQL, decimal GY_GF_CSL_WF, decimal GY_GF_ZHLYL_WF, decimal GY_GF_ZHLYL_WF_WNXC, decimal GY_GF_ZHLYL_WF_SWDW, decimal GY_GF_CZL_WF, decimal GY_GF_CZL_WF_WNXC, decimal GY_GF_CZL_WF_SCZDW, decimal GY_GF_XCL_WF, decimal GY_GF_QDDQL_WF, decimal JLS, decimal GLS, decimal GLZLR, decimal ZLS, decimal ZLGCZRL, decimal DLS, decimal DLGCZRL, decimal STJS, decimal QTSBS, decimal LJMXHL, decimal LJMXPJLF, decimal GLPML, decimal GLPMPJLF, decimal TJKXHL, decimal TJKXHL_ZCK, decimal TJKXHL_ZCK_PJLF, decimal TJKXHL_WGGCK, decimal TJKXHL_WGGCK_PJLF, decimal TJKXHL_JKK, decimal TJKXHL_JKK_PJLF, decimal RJXHL, decimal RJXHL_SHS, decimal RJXHL_BYS, decimal JTXHL, decimal JTPJLF, decimal STCL, decimal STHTL, decimal CGCL, decimal CGHTL, decimal GCCL, decimal JTCL, decimal MQCL, decimal MQLYL, decimal TLSGCSL, decimal TLSGZHLYL, decimal SJJSYMJ, decimal SBSCNL, decimal SJKCL, decimal QTKCL, decimal TJKXHL2, decimal TJKPJLF, decimal RJNJJXHL, decimal GTRLXHL, decimal GTRLXHL_MFXHL, decimal GTRLXHL_MFPJLF, decimal GTRLXHL_JFXHL, decimal GTRLXHL_JFPJLF, decimal MQXHL, decimal MQXHL_GLMQXHL, decimal MQXHL_JLMQXHL, decimal MQXHL_ZLMQXHL, decimal MQXHL_FSLMQXHL, decimal JLMQLHQND, decimal FSLLHQND, decimal QTRQXHL, decimal FQPFL, decimal FQ_JTPFL, decimal FQ_ZCFJ, decimal ERYHLCSL, decimal ERYHLPFL, decimal DYHWCSL, decimal DYHWPFL, decimal HD_ZJRL, decimal HD_FDL, decimal HD_GRL, decimal HD_RLM_XHL, decimal HD_RLM_XHL_FDXHL, decimal HD_RLM_XHL_GRXHL, decimal HD_RLM_PJLF, decimal HD_RLM_PJHF, decimal HD_RLY_XHL, decimal HD_RLY_PJLF, decimal HD_JJRQ_XHL, decimal HD_MQ_XHL, decimal HD_MQLHQND, decimal HD_MGS_XHL, decimal HD_MGS_PJLF, decimal HD_MGS_PJHF, decimal HD_QT_XHL, decimal HD_QT_LF, decimal HD_TLSG_CSL, decimal HD_FQ_PFL, decimal HD_EYHL_CSL, decimal HD_EYHLPFL, decimal HD_DYH_WCSL, decimal HD_DYH_WPFL, decimal SJKHLL, decimal GLLHQND, decimal YFCCSL, decimal YFCPFL, decimal HD_JZS, decimal HD_JZS_TL, decimal HD_JZS_CC, decimal HD_JZS_TS, decimal STJS_TL, decimal STJS_TX, decimal STJS_CC, decimal QTSBS_TL, decimal QTSBS_CC, decimal QTSBS_TX, decimal GY_RLMPJGZWHJHFF, decimal GY_JTXHL, decimal GY_JTHLL, decimal GY_JTPJHF, decimal GY_YDL, decimal GY_GYGLS_YZDZJ, decimal GY_GYGLS_YZDZJ_ZDS, decimal GY_FQ_ZLSS_CLNL_CC, decimal GY_GF_ZHLYL_WF_SCZDW, decimal GY_GF_CZL_WF_SWDW) {
                T_Mid_GYQY_GTRow rowT_Mid_GYQY_GTRow = ((T_Mid_GYQY_GTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZFS,
                        JHFS,
                        JHFSMC,
                        HZQYS,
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
                        GY_MGSXHL,
                        GY_MGSPJLF,
                        GY_MGSPJHF,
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
                        GY_FQ_ZLSS_YXFY_TL,
                        GY_FQ_ZLSS_YXFY_TX,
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
                        GY_GF_QDDQL_WF,
                        JLS,
                        GLS,
                        GLZLR,
                        ZLS,
                        ZLGCZRL,
                        DLS,
                        DLGCZRL,
                        STJS,
                        QTSBS,
                        LJMXHL,
                        LJMXPJLF,
                        GLPML,
                        GLPMPJLF,
                        TJKXHL,
                        TJKXHL_ZCK,
                        TJKXHL_ZCK_PJLF,
                        TJKXHL_WGGCK,
                        TJKXHL_WGGCK_PJLF,
                        TJKXHL_JKK,
                        TJKXHL_JKK_PJLF,
                        RJXHL,
                        RJXHL_SHS,
                        RJXHL_BYS,
                        JTXHL,
                        JTPJLF,
                        STCL,
                        STHTL,
                        CGCL,
                        CGHTL,
                        GCCL,
                        JTCL,
                        MQCL,
                        MQLYL,
                        TLSGCSL,
                        TLSGZHLYL,
                        SJJSYMJ,
                        SBSCNL,
                        SJKCL,
                        QTKCL,
                        TJKXHL2,
                        TJKPJLF,
                        RJNJJXHL,
                        GTRLXHL,
                        GTRLXHL_MFXHL,
                        GTRLXHL_MFPJLF,
                        GTRLXHL_JFXHL,
                        GTRLXHL_JFPJLF,
                        MQXHL,
                        MQXHL_GLMQXHL,
                        MQXHL_JLMQXHL,
                        MQXHL_ZLMQXHL,
                        MQXHL_FSLMQXHL,
                        JLMQLHQND,
                        FSLLHQND,
                        QTRQXHL,
                        FQPFL,
                        FQ_JTPFL,
                        FQ_ZCFJ,
                        ERYHLCSL,
                        ERYHLPFL,
                        DYHWCSL,
                        DYHWPFL,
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
                        SJKHLL,
                        GLLHQND,
                        YFCCSL,
                        YFCPFL,
                        HD_JZS,
                        HD_JZS_TL,
                        HD_JZS_CC,
                        HD_JZS_TS,
                        STJS_TL,
                        STJS_TX,
                        STJS_CC,
                        QTSBS_TL,
                        QTSBS_CC,
                        QTSBS_TX,
                        GY_RLMPJGZWHJHFF,
                        GY_JTXHL,
                        GY_JTHLL,
                        GY_JTPJHF,
                        GY_YDL,
                        GY_GYGLS_YZDZJ,
                        GY_GYGLS_YZDZJ_ZDS,
                        GY_FQ_ZLSS_CLNL_CC,
                        GY_GF_ZHLYL_WF_SCZDW,
                        GY_GF_CZL_WF_SWDW};
                rowT_Mid_GYQY_GTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_GYQY_GTRow);
                return rowT_Mid_GYQY_GTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GTRow FindByID(string ID) {
                return ((T_Mid_GYQY_GTRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataSetMidGYQY_GT.T_Mid_GYQY_GTDataTable cln = ((DataSetMidGYQY_GT.T_Mid_GYQY_GTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_GYQY_GTDataTable();
            }
        }
    }
}

#pragma warning restore 1591
