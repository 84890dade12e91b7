namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidZD135 : global::System.Data.DataSet
    {
        public partial class T_Mid_GYQYDataTable : global::System.Data.TypedTableBase<T_Mid_GYQYRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WF_WNXCColumn
            {
                get
                {
                    return this.columnGF_ZHLYL_WF_WNXC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WF_SWDWColumn
            {
                get
                {
                    return this.columnGF_ZHLYL_WF_SWDW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WF_SCZDWColumn
            {
                get
                {
                    return this.columnGF_ZHLYL_WF_SCZDW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WFColumn
            {
                get
                {
                    return this.columnGF_CZL_WF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WF_WNXCColumn
            {
                get
                {
                    return this.columnGF_CZL_WF_WNXC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WF_SWDWColumn
            {
                get
                {
                    return this.columnGF_CZL_WF_SWDW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WF_SCZDWColumn
            {
                get
                {
                    return this.columnGF_CZL_WF_SCZDW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_XCL_WFColumn
            {
                get
                {
                    return this.columnGF_XCL_WF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_QDDQL_WFColumn
            {
                get
                {
                    return this.columnGF_QDDQL_WF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TLColumn
            {
                get
                {
                    return this.columnFQ_ZLSS_YXFY_TL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TXColumn
            {
                get
                {
                    return this.columnFQ_ZLSS_YXFY_TX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_CCColumn
            {
                get
                {
                    return this.columnFQ_ZLSS_YXFY_CC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_LJGColumn
            {
                get
                {
                    return this.columnFQ_CSL_LJG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_LJGColumn
            {
                get
                {
                    return this.columnFQ_PFL_LJG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_ZJColumn
            {
                get
                {
                    return this.columnFQ_CSL_ZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_ZJColumn
            {
                get
                {
                    return this.columnFQ_PFL_ZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_NBNZHLYCZNLColumn
            {
                get
                {
                    return this.columnGF_NBNZHLYCZNL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_LJXCL_WFColumn
            {
                get
                {
                    return this.columnGF_LJXCL_WF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_ZDColumn
            {
                get
                {
                    return this.columnFS_CSL_ZD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_ZDColumn
            {
                get
                {
                    return this.columnFS_PFL_ZD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_ZL_GYColumn
            {
                get
                {
                    return this.columnFS_CSL_ZL_GY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_ZL_GYColumn
            {
                get
                {
                    return this.columnFS_PFL_ZL_GY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_YC_WZZColumn
            {
                get
                {
                    return this.columnFQ_PFL_YC_WZZ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YSColumn
            {
                get
                {
                    return this.columnGYGLS_YS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YS_AZTLSSColumn
            {
                get
                {
                    return this.columnGYGLS_YS_AZTLSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZJColumn
            {
                get
                {
                    return this.columnGYGLS_ZJ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YXColumn
            {
                get
                {
                    return this.columnGYGLS_YX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YS_ZDSColumn
            {
                get
                {
                    return this.columnGYGLS_YS_ZDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YS_AZTLSS_ZDSColumn
            {
                get
                {
                    return this.columnGYGLS_YS_AZTLSS_ZDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_ZJ_ZDSColumn
            {
                get
                {
                    return this.columnGYGLS_ZJ_ZDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYGLS_YX_ZDSColumn
            {
                get
                {
                    return this.columnGYGLS_YX_ZDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HFXYJWCSLColumn
            {
                get
                {
                    return this.columnHFXYJWCSL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HFXYJWPFLColumn
            {
                get
                {
                    return this.columnHFXYJWPFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSSS_VOCSColumn
            {
                get
                {
                    return this.columnFQ_ZLSSS_VOCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQYRow this[int index]
            {
                get
                {
                    return ((T_Mid_GYQYRow)(this.Rows[index]));
                }
            }

            public event T_Mid_GYQYRowChangeEventHandler T_Mid_GYQYRowChanging
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangingHandler = ((T_Mid_GYQYRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangingHandler = ((T_Mid_GYQYRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event T_Mid_GYQYRowChangeEventHandler T_Mid_GYQYRowChanged
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowChangedHandler = ((T_Mid_GYQYRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowChangedHandler = ((T_Mid_GYQYRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event T_Mid_GYQYRowChangeEventHandler T_Mid_GYQYRowDeleting
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletingHandler = ((T_Mid_GYQYRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletingHandler = ((T_Mid_GYQYRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event T_Mid_GYQYRowChangeEventHandler T_Mid_GYQYRowDeleted
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    this.rowDeletedHandler = ((T_Mid_GYQYRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.rowDeletedHandler = ((T_Mid_GYQYRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_GYQYRow(T_Mid_GYQYRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQYRow AddT_Mid_GYQYRow(decimal NF, string XZQDM, string XZDQMC, decimal HZGYQYS, decimal GYZCZ, decimal GYYSL, decimal GYYSL_QSL, decimal GYYSL_CFYSL, decimal GYMTXFL, decimal GYMTXFL_RLMXHL, decimal RLMPJLF, decimal RLMPJHF, decimal RLMPJGZWHJHFF, decimal RLYXHL, decimal RLYPJLF, decimal JTXHL, decimal JTHLL, decimal JTPJHF, decimal TRQXHL, decimal QTRLXHL, decimal YDL, decimal GYGLS, decimal GYGLS_ZDYS, decimal GYGLS_ZDZJ, decimal GYGLS_YZDZJ, decimal GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_YZDZJ_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GYYLS, decimal FS_ZLSSS, decimal FS_ZLSSCLNL, decimal FS_ZLSSYXFY, decimal FS_CLL, decimal FS_PFL, decimal FS_PFL_PRHJ, decimal FS_PFL_PRWSCLC, decimal FS_CSL_HXXYL, decimal FS_CSL_AD, decimal FS_CSL_SYL, decimal FS_CSL_HFF, decimal FS_CSL_QHW, decimal FS_CSL_S, decimal FS_CSL_Q, decimal FS_CSL_G, decimal FS_CSL_GE, decimal FS_CSL_LJG, decimal FS_CSL_ZL, decimal FS_PFL_HXXYL, decimal FS_PFL_AD, decimal FS_PFL_SYL, decimal FS_PFL_HFF, decimal FS_PFL_QHW, decimal FS_PFL_S, decimal FS_PFL_Q, decimal FS_PFL_G, decimal FS_PFL_GE, decimal FS_PFL_LJG, decimal FS_PFL_ZL, decimal FQ_PFL, decimal FQ_ZLSSS, decimal FQ_ZLSSS_TL, decimal FQ_ZLSSS_TX, decimal FQ_ZLSSS_CC, decimal FQ_ZLSS_CLNL, decimal FQ_ZLSS_CLNL_TL, decimal FQ_ZLSS_CLNL_TX, decimal FQ_ZLSS_CLNL_CC, decimal FQ_ZLSS_YXFY, decimal FQ_CSL_EYHL, decimal FQ_PFL_EYHL, decimal FQ_CSL_DYHW, decimal FQ_PFL_DYHW, decimal FQ_PFL_YC, decimal FQ_CSL_YC, decimal FQ_CSL_S, decimal FQ_PFL_S, decimal FQ_CSL_Q, decimal FQ_PFL_Q, decimal FQ_CSL_G, decimal FQ_PFL_G, decimal FQ_CSL_QE, decimal FQ_PFL_QE, decimal GF_CSL, decimal GF_ZHLYL, decimal GF_ZHLYL_WNXC, decimal GF_CZL, decimal GF_CZL_WNXC, decimal GF_ZCL, decimal GF_QDDQL, decimal GF_CSL_WF, decimal GF_ZHLYL_WF, decimal GF_ZHLYL_WF_WNXC, decimal GF_ZHLYL_WF_SWDW, decimal GF_ZHLYL_WF_SCZDW, decimal GF_CZL_WF, decimal GF_CZL_WF_WNXC, decimal GF_CZL_WF_SWDW, decimal GF_CZL_WF_SCZDW, decimal GF_XCL_WF, decimal GF_QDDQL_WF, decimal FQ_ZLSS_YXFY_TL, decimal FQ_ZLSS_YXFY_TX, decimal FQ_ZLSS_YXFY_CC, decimal FQ_CSL_LJG, decimal FQ_PFL_LJG, decimal FQ_CSL_ZJ, decimal FQ_PFL_ZJ, decimal GF_NBNZHLYCZNL, decimal GF_LJXCL_WF, decimal FS_CSL_ZD, decimal FS_PFL_ZD, decimal FS_CSL_ZL_GY, decimal FS_PFL_ZL_GY, decimal FQ_PFL_YC_WZZ, decimal GYGLS_YS, decimal GYGLS_YS_AZTLSS, decimal GYGLS_ZJ, decimal GYGLS_YX, decimal GYGLS_YS_ZDS, decimal GYGLS_YS_AZTLSS_ZDS, decimal GYGLS_ZJ_ZDS, decimal GYGLS_YX_ZDS, decimal HFXYJWCSL, decimal HFXYJWPFL, decimal FQ_ZLSSS_VOCS)
            {
                T_Mid_GYQYRow c = ((T_Mid_GYQYRow)(this.NewRow()));
                object[] e;
                object[] i = new object[] {
                                              NF,
                                              XZQDM,
                                              XZDQMC,
                                              HZGYQYS,
                                              GYZCZ,
                                              GYYSL,
                                              GYYSL_QSL,
                                              GYYSL_CFYSL,
                                              GYMTXFL,
                                              GYMTXFL_RLMXHL,
                                              RLMPJLF,
                                              RLMPJHF,
                                              RLMPJGZWHJHFF,
                                              RLYXHL,
                                              RLYPJLF,
                                              JTXHL,
                                              JTHLL,
                                              JTPJHF,
                                              TRQXHL,
                                              QTRLXHL,
                                              YDL,
                                              GYGLS,
                                              GYGLS_ZDYS,
                                              GYGLS_ZDZJ,
                                              GYGLS_YZDZJ,
                                              GYGLS_ZDYX,
                                              GYGLS_ZDS,
                                              GYGLS_ZDYS_ZDS,
                                              GYGLS_YZDZJ_ZDS,
                                              GYGLS_ZDZJ_ZDS,
                                              GYGLS_ZDYX_ZDS,
                                              GYYLS,
                                              FS_ZLSSS,
                                              FS_ZLSSCLNL,
                                              FS_ZLSSYXFY,
                                              FS_CLL,
                                              FS_PFL,
                                              FS_PFL_PRHJ,
                                              FS_PFL_PRWSCLC,
                                              FS_CSL_HXXYL,
                                              FS_CSL_AD,
                                              FS_CSL_SYL,
                                              FS_CSL_HFF,
                                              FS_CSL_QHW,
                                              FS_CSL_S,
                                              FS_CSL_Q,
                                              FS_CSL_G,
                                              FS_CSL_GE,
                                              FS_CSL_LJG,
                                              FS_CSL_ZL,
                                              FS_PFL_HXXYL,
                                              FS_PFL_AD,
                                              FS_PFL_SYL,
                                              FS_PFL_HFF,
                                              FS_PFL_QHW,
                                              FS_PFL_S,
                                              FS_PFL_Q,
                                              FS_PFL_G,
                                              FS_PFL_GE,
                                              FS_PFL_LJG,
                                              FS_PFL_ZL,
                                              FQ_PFL,
                                              FQ_ZLSSS,
                                              FQ_ZLSSS_TL,
                                              FQ_ZLSSS_TX,
                                              FQ_ZLSSS_CC,
                                              FQ_ZLSS_CLNL,
                                              FQ_ZLSS_CLNL_TL,
                                              FQ_ZLSS_CLNL_TX,
                                              FQ_ZLSS_CLNL_CC,
                                              FQ_ZLSS_YXFY,
                                              FQ_CSL_EYHL,
                                              FQ_PFL_EYHL,
                                              FQ_CSL_DYHW,
                                              FQ_PFL_DYHW,
                                              FQ_PFL_YC,
                                              FQ_CSL_YC,
                                              FQ_CSL_S,
                                              FQ_PFL_S,
                                              FQ_CSL_Q,
                                              FQ_PFL_Q,
                                              FQ_CSL_G,
                                              FQ_PFL_G,
                                              FQ_CSL_QE,
                                              FQ_PFL_QE,
                                              GF_CSL,
                                              GF_ZHLYL,
                                              GF_ZHLYL_WNXC,
                                              GF_CZL,
                                              GF_CZL_WNXC,
                                              GF_ZCL,
                                              GF_QDDQL,
                                              GF_CSL_WF,
                                              GF_ZHLYL_WF,
                                              GF_ZHLYL_WF_WNXC,
                                              GF_ZHLYL_WF_SWDW,
                                              GF_ZHLYL_WF_SCZDW,
                                              GF_CZL_WF,
                                              GF_CZL_WF_WNXC,
                                              GF_CZL_WF_SWDW,
                                              GF_CZL_WF_SCZDW,
                                              GF_XCL_WF,
                                              GF_QDDQL_WF,
                                              FQ_ZLSS_YXFY_TL,
                                              FQ_ZLSS_YXFY_TX,
                                              FQ_ZLSS_YXFY_CC,
                                              FQ_CSL_LJG,
                                              FQ_PFL_LJG,
                                              FQ_CSL_ZJ,
                                              FQ_PFL_ZJ,
                                              GF_NBNZHLYCZNL,
                                              GF_LJXCL_WF,
                                              FS_CSL_ZD,
                                              FS_PFL_ZD,
                                              FS_CSL_ZL_GY,
                                              FS_PFL_ZL_GY,
                                              FQ_PFL_YC_WZZ,
                                              GYGLS_YS,
                                              GYGLS_YS_AZTLSS,
                                              GYGLS_ZJ,
                                              GYGLS_YX,
                                              GYGLS_YS_ZDS,
                                              GYGLS_YS_AZTLSS_ZDS,
                                              GYGLS_ZJ_ZDS,
                                              GYGLS_YX_ZDS,
                                              HFXYJWCSL,
                                              HFXYJWPFL,
                                              FQ_ZLSSS_VOCS};
                e = i;
                c.ItemArray = e;
                this.Rows.Add(c);
                return c;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                T_Mid_GYQYDataTable c = ((T_Mid_GYQYDataTable)(base.Clone()));
                c.InitVars();
                return c;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new T_Mid_GYQYDataTable();
            }
        }
    }
}
#pragma warning restore 1591
