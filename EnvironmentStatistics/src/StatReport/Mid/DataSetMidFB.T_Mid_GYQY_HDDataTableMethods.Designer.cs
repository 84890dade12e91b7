#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_GYQY_HDDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_HDRow> {
            
            private T_Mid_GYQY_HDRowChangeEventHandler rowChangingHandler;

            private T_Mid_GYQY_HDRowChangeEventHandler rowChangedHandler;

            private T_Mid_GYQY_HDRowChangeEventHandler rowDeletingHandler;

            private T_Mid_GYQY_HDRowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            ///Represents the method that handles the <see cref="T_Mid_GYQY_HDRowChanging"/> event.
            ///</summary>
            public event T_Mid_GYQY_HDRowChangeEventHandler T_Mid_GYQY_HDRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="T_Mid_GYQY_HDRowChanged"/> event.
            ///</summary>
            public event T_Mid_GYQY_HDRowChangeEventHandler T_Mid_GYQY_HDRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="T_Mid_GYQY_HDRowDeleting"/> event.
            ///</summary>
            public event T_Mid_GYQY_HDRowChangeEventHandler T_Mid_GYQY_HDRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            ///Represents the method that handles the <see cref="T_Mid_GYQY_HDRowDeleted"/> event.
            ///</summary>
            public event T_Mid_GYQY_HDRowChangeEventHandler T_Mid_GYQY_HDRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddT_Mid_GYQY_HDRow(T_Mid_GYQY_HDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Mid_GYQY_HDRow AddT_Mid_GYQY_HDRow(decimal NF, string XZQDM, string XZDQMC, decimal HZQYS, decimal GY_GYZCZ, decimal GY_GYYSL, decimal GY_GYYSL_QSL, decimal GY_GYYSL_CFYSL, decimal GY_GYMTXFL, decimal GY_GYMTXFL_RLMXHL, decimal GY_RLMPJLF, decimal GY_RLMPJHF, decimal GY_RLYXHL, decimal GY_RLYPJLF, decimal GY_TRQXHL, decimal GY_QTRLXHL, decimal GY_GYGLS, decimal GY_GYGLS_ZDYS, decimal GY_GYGLS_ZDZJ, decimal GY_GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GY_GYYLS, decimal GY_FS_ZLSSS, decimal GY_FS_ZLSSCLNL, decimal GY_FS_ZLSSYXFY, decimal GY_FS_CLL, decimal GY_FS_PFL, decimal GY_FS_PFL_PRHJ, decimal GY_FS_PFL_PRWSCLC, decimal GY_FS_CSL_HXXYL, decimal GY_FS_CSL_AD, decimal GY_FS_CSL_SYL, decimal GY_FS_CSL_HFF, decimal GY_FS_CSL_QHW, decimal GY_FS_CSL_S, decimal GY_FS_CSL_Q, decimal GY_FS_CSL_G, decimal GY_FS_CSL_GE, decimal GY_FS_CSL_LJG, decimal GY_FS_CSL_ZL, decimal GY_FS_PFL_HXXYL, decimal GY_FS_PFL_AD, decimal GY_FS_PFL_SYL, decimal GY_FS_PFL_HFF, decimal GY_FS_PFL_QHW, decimal GY_FS_PFL_S, decimal GY_FS_PFL_Q, decimal GY_FS_PFL_G, decimal GY_FS_PFL_GE, decimal GY_FS_PFL_LJG, decimal GY_FS_PFL_ZL, decimal GY_FQ_ZLSSS, decimal GY_FQ_ZLSSS_TL, decimal GY_FQ_ZLSSS_TX, decimal GY_FQ_ZLSSS_CC, decimal GY_FQ_ZLSS_CLNL, decimal GY_FQ_ZLSS_CLNL_TL, decimal GY_FQ_ZLSS_CLNL_TX, decimal GY_FQ_ZLSS_YXFY, decimal GY_FQ_PFL, decimal GY_FQ_CSL_EYHL, decimal GY_FQ_PFL_EYHL, decimal GY_FQ_CSL_DYHW, decimal GY_FQ_PFL_DYHW, decimal GY_FQ_PFL_YC, decimal GY_FQ_CSL_YC, decimal GY_FQ_CSL_S, decimal GY_FQ_PFL_S, decimal GY_FQ_CSL_Q, decimal GY_FQ_PFL_Q, decimal GY_FQ_CSL_G, decimal GY_FQ_PFL_G, decimal GY_FQ_CSL_QE, decimal GY_FQ_PFL_QE, decimal GY_GF_CSL, decimal GY_GF_ZHLYL, decimal GY_GF_ZHLYL_WNXC, decimal GY_GF_CZL, decimal GY_GF_CZL_WNXC, decimal GY_GF_ZCL, decimal GY_GF_QDDQL, decimal GY_GF_CSL_WF, decimal GY_GF_ZHLYL_WF, decimal GY_GF_ZHLYL_WF_WNXC, decimal GY_GF_ZHLYL_WF_SWDW, decimal GY_GF_CZL_WF, decimal GY_GF_CZL_WF_WNXC, decimal GY_GF_CZL_WF_SCZDW, decimal GY_GF_XCL_WF, decimal GY_GF_QDDQL_WF, decimal HD_ZJRL, decimal HD_FDL, decimal HD_GRL, decimal HD_RLM_XHL, decimal HD_RLM_XHL_FDXHL, decimal HD_RLM_XHL_GRXHL, decimal HD_RLM_PJLF, decimal HD_RLM_PJHF, decimal HD_RLY_XHL, decimal HD_RLY_PJLF, decimal HD_JJRQ_XHL, decimal HD_MQ_XHL, decimal HD_MQLHQND, decimal HD_MGS_XHL, decimal HD_MGS_PJLF, decimal HD_MGS_PJHF, decimal HD_QT_XHL, decimal HD_QT_LF, decimal HD_TLFCW_CSL, decimal HD_FQ_PFL, decimal HD_EYHL_CSL, decimal HD_EYHLPFL, decimal HD_DYH_WCSL, decimal HD_DYH_WPFL, decimal HD_RLM_PJGZWHJHFF, decimal HD_RLM_PJDWFRL, decimal HD_RLM_PJHTL, decimal HD_YFC_WCSL, decimal HD_YFC_WPFL, decimal HD_JZS, decimal HD_JZS_TL, decimal HD_JZS_CC, decimal HD_JZS_TS, decimal GY_RLMPJGZWHJHFF, decimal GY_JTXHL, decimal GY_JTHLL, decimal GY_JTPJHF, decimal GY_YDL, decimal GY_GYGLS_YZDZJ, decimal GY_GYGLS_YZDZJ_ZDS, decimal GY_FQ_ZLSS_CLNL_CC, decimal GY_GF_ZHLYL_WF_SCZDW, decimal GY_GF_CZL_WF_SWDW, decimal GY_FQ_ZLSS_YXFY_TL, decimal GY_FQ_ZLSS_YXFY_TX, decimal GY_FQ_ZLSS_YXFY_CC, decimal GY_FQ_CSL_LJG, decimal GY_FQ_PFL_LJG, decimal GY_FQ_CSL_ZJ, decimal GY_FQ_PFL_ZJ, decimal GY_GF_NBNZHLYCZNL, decimal HDQYLX_ZC, decimal HDQYLX_GT, decimal HDQYLX_BY, decimal HDQYLX_QT, decimal GY_GF_LJXCL_WF, decimal GY_FS_CSL_ZD, decimal GY_FS_PFL_ZD, decimal GY_FS_CSL_ZL_GY, decimal GY_FS_PFL_ZL_GY, decimal GY_FQ_PFL_YC_WZZ) {
                T_Mid_GYQY_HDRow rowT_Mid_GYQY_HDRow = ((T_Mid_GYQY_HDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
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
                        GY_FQ_ZLSSS,
                        GY_FQ_ZLSSS_TL,
                        GY_FQ_ZLSSS_TX,
                        GY_FQ_ZLSSS_CC,
                        GY_FQ_ZLSS_CLNL,
                        GY_FQ_ZLSS_CLNL_TL,
                        GY_FQ_ZLSS_CLNL_TX,
                        GY_FQ_ZLSS_YXFY,
                        GY_FQ_PFL,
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
                        HD_TLFCW_CSL,
                        HD_FQ_PFL,
                        HD_EYHL_CSL,
                        HD_EYHLPFL,
                        HD_DYH_WCSL,
                        HD_DYH_WPFL,
                        HD_RLM_PJGZWHJHFF,
                        HD_RLM_PJDWFRL,
                        HD_RLM_PJHTL,
                        HD_YFC_WCSL,
                        HD_YFC_WPFL,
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
                        GY_FQ_ZLSS_YXFY_TL,
                        GY_FQ_ZLSS_YXFY_TX,
                        GY_FQ_ZLSS_YXFY_CC,
                        GY_FQ_CSL_LJG,
                        GY_FQ_PFL_LJG,
                        GY_FQ_CSL_ZJ,
                        GY_FQ_PFL_ZJ,
                        GY_GF_NBNZHLYCZNL,
                        HDQYLX_ZC,
                        HDQYLX_GT,
                        HDQYLX_BY,
                        HDQYLX_QT,
                        GY_GF_LJXCL_WF,
                        GY_FS_CSL_ZD,
                        GY_FS_PFL_ZD,
                        GY_FS_CSL_ZL_GY,
                        GY_FS_PFL_ZL_GY,
                        GY_FQ_PFL_YC_WZZ};
                rowT_Mid_GYQY_HDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_GYQY_HDRow);
                return rowT_Mid_GYQY_HDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DataSetMidFB.T_Mid_GYQY_HDDataTable cln = ((DataSetMidFB.T_Mid_GYQY_HDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataSetMidFB.T_Mid_GYQY_HDDataTable();
            }
        }
    }
}

#pragma warning restore 1591
