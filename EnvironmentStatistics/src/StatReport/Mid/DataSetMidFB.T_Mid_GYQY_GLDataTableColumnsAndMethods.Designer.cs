#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_GYQY_GLDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_GLRow> {
            private global::System.Data.DataColumn columnGY_FQ_CSL_LJG;
            
            private global::System.Data.DataColumn columnGY_FQ_PFL_LJG;
            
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
            
            private global::System.Data.DataColumn columnGY_GF_ZHLYL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGY_GF_CZL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGY_GF_XCL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_LJXCL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_QDDQL_WF;
            
            private global::System.Data.DataColumn columnGY_GF_NBNZHLYCZNL;
            
            private global::System.Data.DataColumn columnGL_GLS;
            
            private global::System.Data.DataColumn columnGL_ZDYS;
            
            private global::System.Data.DataColumn columnGL_ZDZJ;
            
            private global::System.Data.DataColumn columnGL_YZDZJ;
            
            private global::System.Data.DataColumn columnGL_OYDZJ;
            
            private global::System.Data.DataColumn columnGL_ODYX;
            
            private global::System.Data.DataColumn columnGL_ZDS;
            
            private global::System.Data.DataColumn columnGL_ZDYS_ZDS;
            
            private global::System.Data.DataColumn columnGL_ZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGL_YZDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGL_OYDZJ_ZDS;
            
            private global::System.Data.DataColumn columnGL_ODYX_ZDS;
            
            private global::System.Data.DataColumn columnGL_RLMXHL;
            
            private global::System.Data.DataColumn columnGL_RLMPJHLL;
            
            private global::System.Data.DataColumn columnGL_RLMPJHF;
            
            private global::System.Data.DataColumn columnGL_RLMPJGZWHJHFF;
            
            private global::System.Data.DataColumn columnGL_RLYXHL;
            
            private global::System.Data.DataColumn columnGL_RLYPJHLL;
            
            private global::System.Data.DataColumn columnGL_RLQXHL;
            
            private global::System.Data.DataColumn columnGL_SWZRLXHL;
            
            private global::System.Data.DataColumn columnGL_ZLSSS_CC;
            
            private global::System.Data.DataColumn columnGL_ZLSSS_TL;
            
            private global::System.Data.DataColumn columnGL_ZLSSS_TX;
            
            private global::System.Data.DataColumn columnGL_YCCSL;
            
            private global::System.Data.DataColumn columnGL_YCPFL;
            
            private global::System.Data.DataColumn columnGL_EYHLCSL;
            
            private global::System.Data.DataColumn columnGL_EYHLPFL;
            
            private global::System.Data.DataColumn columnGL_DYHWCSL;
            
            private global::System.Data.DataColumn columnGL_DYHWPFL;
            
            private global::System.Data.DataColumn columnGLQYLX_ZC;
            
            private global::System.Data.DataColumn columnGLQYLX_GT;

            private T_Mid_GYQY_GLRowChangeEventHandler rowChangingHandler;
            private T_Mid_GYQY_GLRowChangeEventHandler rowChangedHandler;
            private T_Mid_GYQY_GLRowChangeEventHandler rowDeletingHandler;
            private T_Mid_GYQY_GLRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_CSL_LJGColumn {
                get {
                    return this.columnGY_FQ_CSL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_FQ_PFL_LJGColumn {
                get {
                    return this.columnGY_FQ_PFL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CSLColumn {
                get {
                    return this.columnGY_GF_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYLColumn {
                get {
                    return this.columnGY_GF_ZHLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZLColumn {
                get {
                    return this.columnGY_GF_CZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZCLColumn {
                get {
                    return this.columnGY_GF_ZCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_QDDQLColumn {
                get {
                    return this.columnGY_GF_QDDQL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CSL_WFColumn {
                get {
                    return this.columnGY_GF_CSL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WFColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_ZHLYL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_ZHLYL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WFColumn {
                get {
                    return this.columnGY_GF_CZL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_WNXCColumn {
                get {
                    return this.columnGY_GF_CZL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_SCZDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_CZL_WF_SWDWColumn {
                get {
                    return this.columnGY_GF_CZL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_XCL_WFColumn {
                get {
                    return this.columnGY_GF_XCL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_LJXCL_WFColumn {
                get {
                    return this.columnGY_GF_LJXCL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_QDDQL_WFColumn {
                get {
                    return this.columnGY_GF_QDDQL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GY_GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGY_GF_NBNZHLYCZNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_GLSColumn {
                get {
                    return this.columnGL_GLS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ZDYSColumn {
                get {
                    return this.columnGL_ZDYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ZDZJColumn {
                get {
                    return this.columnGL_ZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_YZDZJColumn {
                get {
                    return this.columnGL_YZDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_OYDZJColumn {
                get {
                    return this.columnGL_OYDZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ODYXColumn {
                get {
                    return this.columnGL_ODYX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ZDSColumn {
                get {
                    return this.columnGL_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ZDYS_ZDSColumn {
                get {
                    return this.columnGL_ZDYS_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ZDZJ_ZDSColumn {
                get {
                    return this.columnGL_ZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_YZDZJ_ZDSColumn {
                get {
                    return this.columnGL_YZDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_OYDZJ_ZDSColumn {
                get {
                    return this.columnGL_OYDZJ_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ODYX_ZDSColumn {
                get {
                    return this.columnGL_ODYX_ZDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_RLMXHLColumn {
                get {
                    return this.columnGL_RLMXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_RLMPJHLLColumn {
                get {
                    return this.columnGL_RLMPJHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_RLMPJHFColumn {
                get {
                    return this.columnGL_RLMPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_RLMPJGZWHJHFFColumn {
                get {
                    return this.columnGL_RLMPJGZWHJHFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_RLYXHLColumn {
                get {
                    return this.columnGL_RLYXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_RLYPJHLLColumn {
                get {
                    return this.columnGL_RLYPJHLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_RLQXHLColumn {
                get {
                    return this.columnGL_RLQXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_SWZRLXHLColumn {
                get {
                    return this.columnGL_SWZRLXHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ZLSSS_CCColumn {
                get {
                    return this.columnGL_ZLSSS_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ZLSSS_TLColumn {
                get {
                    return this.columnGL_ZLSSS_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_ZLSSS_TXColumn {
                get {
                    return this.columnGL_ZLSSS_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_YCCSLColumn {
                get {
                    return this.columnGL_YCCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_YCPFLColumn {
                get {
                    return this.columnGL_YCPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_EYHLCSLColumn {
                get {
                    return this.columnGL_EYHLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_EYHLPFLColumn {
                get {
                    return this.columnGL_EYHLPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_DYHWCSLColumn {
                get {
                    return this.columnGL_DYHWCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GL_DYHWPFLColumn {
                get {
                    return this.columnGL_DYHWPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLQYLX_ZCColumn {
                get {
                    return this.columnGLQYLX_ZC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLQYLX_GTColumn {
                get {
                    return this.columnGLQYLX_GT;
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
            public T_Mid_GYQY_GLRow this[int index] {
                get {
                    return ((T_Mid_GYQY_GLRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_GYQY_GLRowChangeEventHandler T_Mid_GYQY_GLRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_GLRowChangeEventHandler T_Mid_GYQY_GLRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_GLRowChangeEventHandler T_Mid_GYQY_GLRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_GLRowChangeEventHandler T_Mid_GYQY_GLRowDeleted {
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
            public void AddT_Mid_GYQY_GLRow(T_Mid_GYQY_GLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_GLRow AddT_Mid_GYQY_GLRow(decimal NF, string XZQDM, string XZDQMC, decimal HZQYS, decimal GY_GYZCZ, decimal GY_GYYSL, decimal GY_GYYSL_QSL, decimal GY_GYYSL_CFYSL, decimal GY_GYMTXFL, decimal GY_GYMTXFL_RLMXHL, decimal GY_RLMPJLF, decimal GY_RLMPJHF, decimal GY_RLMPJGZWHJHFF, decimal GY_RLYXHL, decimal GY_RLYPJLF, decimal GY_JTXHL, decimal GY_JTHLL, decimal GY_JTPJHF, decimal GY_TRQXHL, decimal GY_QTRLXHL, decimal GY_YDL, decimal GY_GYGLS, decimal GY_GYGLS_ZDYS, decimal GY_GYGLS_ZDZJ, decimal GY_GYGLS_YZDZJ, decimal GY_GYGLS_ZDYX, decimal GY_GYGLS_ZDS, decimal GY_GYGLS_ZDYS_ZDS, decimal GY_GYGLS_ZDZJ_ZDS, decimal GY_GYGLS_YZDZJ_ZDS, decimal GY_GYGLS_ZDYX_ZDS, decimal GY_GYYLS, decimal GY_FS_ZLSSS, decimal GY_FS_ZLSSCLNL, decimal GY_FS_ZLSSYXFY, decimal GY_FS_CLL, decimal GY_FS_PFL, decimal GY_FS_PFL_PRHJ, decimal GY_FS_PFL_PRWSCLC, decimal GY_FS_CSL_HXXYL, decimal GY_FS_PFL_HXXYL, decimal GY_FS_CSL_AD, decimal GY_FS_PFL_AD, decimal GY_FS_CSL_ZD, decimal GY_FS_PFL_ZD, decimal GY_FS_CSL_ZL_GY, decimal GY_FS_PFL_ZL_GY, decimal GY_FS_CSL_SYL, decimal GY_FS_PFL_SYL, decimal GY_FS_CSL_HFF, decimal GY_FS_PFL_HFF, decimal GY_FS_CSL_QHW, decimal GY_FS_PFL_QHW, decimal GY_FS_CSL_S, decimal GY_FS_PFL_S, decimal GY_FS_CSL_Q, decimal GY_FS_PFL_Q, decimal GY_FS_CSL_GE, decimal GY_FS_PFL_GE, decimal GY_FS_CSL_G, decimal GY_FS_PFL_G, decimal GY_FS_CSL_ZL, decimal GY_FS_PFL_ZL, decimal GY_FS_CSL_LJG, decimal GY_FS_PFL_LJG, decimal GY_FQ_PFL, decimal GY_FQ_ZLSSS, decimal GY_FQ_ZLSS_CLNL, decimal GY_FQ_ZLSS_YXFY, decimal GY_FQ_ZLSSS_TL, decimal GY_FQ_ZLSS_CLNL_TL, decimal GY_FQ_ZLSS_YXFY_TL, decimal GY_FQ_ZLSSS_TX, decimal GY_FQ_ZLSS_CLNL_TX, decimal GY_FQ_ZLSS_YXFY_TX, decimal GY_FQ_ZLSSS_CC, decimal GY_FQ_ZLSS_CLNL_CC, decimal GY_FQ_ZLSS_YXFY_CC, decimal GY_FQ_CSL_EYHL, decimal GY_FQ_PFL_EYHL, decimal GY_FQ_CSL_DYHW, decimal GY_FQ_PFL_DYHW, decimal GY_FQ_CSL_YC, decimal GY_FQ_PFL_YC, decimal GY_FQ_PFL_YC_WZZ, decimal GY_FQ_CSL_S, decimal GY_FQ_PFL_S, decimal GY_FQ_CSL_Q, decimal GY_FQ_PFL_Q, decimal GY_FQ_CSL_QE, decimal GY_FQ_PFL_QE, decimal GY_FQ_CSL_G, decimal GY_FQ_PFL_G, decimal GY_FQ_CSL_ZJ, decimal GY_FQ_PFL_ZJ, decimal GY_FQ_CSL_LJG, decimal GY_FQ_PFL_LJG, decimal GY_GF_CSL, decimal GY_GF_ZHLYL, decimal GY_GF_ZHLYL_WNXC, decimal GY_GF_CZL, decimal GY_GF_CZL_WNXC, decimal GY_GF_ZCL, decimal GY_GF_QDDQL, decimal GY_GF_CSL_WF, decimal GY_GF_ZHLYL_WF, decimal GY_GF_ZHLYL_WF_WNXC, decimal GY_GF_ZHLYL_WF_SWDW, decimal GY_GF_ZHLYL_WF_SCZDW, decimal GY_GF_CZL_WF, decimal GY_GF_CZL_WF_WNXC, decimal GY_GF_CZL_WF_SCZDW, decimal GY_GF_CZL_WF_SWDW, decimal GY_GF_XCL_WF, decimal GY_GF_LJXCL_WF, decimal GY_GF_QDDQL_WF, decimal GY_GF_NBNZHLYCZNL, decimal GL_GLS, decimal GL_ZDYS, decimal GL_ZDZJ, decimal GL_YZDZJ, decimal GL_OYDZJ, decimal GL_ODYX, decimal GL_ZDS, decimal GL_ZDYS_ZDS, decimal GL_ZDZJ_ZDS, decimal GL_YZDZJ_ZDS, decimal GL_OYDZJ_ZDS, decimal GL_ODYX_ZDS, decimal GL_RLMXHL, decimal GL_RLMPJHLL, decimal GL_RLMPJHF, decimal GL_RLMPJGZWHJHFF, decimal GL_RLYXHL, decimal GL_RLYPJHLL, decimal GL_RLQXHL, decimal GL_SWZRLXHL, decimal GL_ZLSSS_CC, decimal GL_ZLSSS_TL, decimal GL_ZLSSS_TX, decimal GL_YCCSL, decimal GL_YCPFL, decimal GL_EYHLCSL, decimal GL_EYHLPFL, decimal GL_DYHWCSL, decimal GL_DYHWPFL, decimal GLQYLX_ZC, decimal GLQYLX_GT) {
                T_Mid_GYQY_GLRow rowT_Mid_GYQY_GLRow = ((T_Mid_GYQY_GLRow)(this.NewRow()));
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
                        GY_RLMPJGZWHJHFF,
                        GY_RLYXHL,
                        GY_RLYPJLF,
                        GY_JTXHL,
                        GY_JTHLL,
                        GY_JTPJHF,
                        GY_TRQXHL,
                        GY_QTRLXHL,
                        GY_YDL,
                        GY_GYGLS,
                        GY_GYGLS_ZDYS,
                        GY_GYGLS_ZDZJ,
                        GY_GYGLS_YZDZJ,
                        GY_GYGLS_ZDYX,
                        GY_GYGLS_ZDS,
                        GY_GYGLS_ZDYS_ZDS,
                        GY_GYGLS_ZDZJ_ZDS,
                        GY_GYGLS_YZDZJ_ZDS,
                        GY_GYGLS_ZDYX_ZDS,
                        GY_GYYLS,
                        GY_FS_ZLSSS,
                        GY_FS_ZLSSCLNL,
                        GY_FS_ZLSSYXFY,
                        GY_FS_CLL,
                        GY_FS_PFL,
                        GY_FS_PFL_PRHJ,
                        GY_FS_PFL_PRWSCLC,
                        GY_FS_CSL_HXXYL,
                        GY_FS_PFL_HXXYL,
                        GY_FS_CSL_AD,
                        GY_FS_PFL_AD,
                        GY_FS_CSL_ZD,
                        GY_FS_PFL_ZD,
                        GY_FS_CSL_ZL_GY,
                        GY_FS_PFL_ZL_GY,
                        GY_FS_CSL_SYL,
                        GY_FS_PFL_SYL,
                        GY_FS_CSL_HFF,
                        GY_FS_PFL_HFF,
                        GY_FS_CSL_QHW,
                        GY_FS_PFL_QHW,
                        GY_FS_CSL_S,
                        GY_FS_PFL_S,
                        GY_FS_CSL_Q,
                        GY_FS_PFL_Q,
                        GY_FS_CSL_GE,
                        GY_FS_PFL_GE,
                        GY_FS_CSL_G,
                        GY_FS_PFL_G,
                        GY_FS_CSL_ZL,
                        GY_FS_PFL_ZL,
                        GY_FS_CSL_LJG,
                        GY_FS_PFL_LJG,
                        GY_FQ_PFL,
                        GY_FQ_ZLSSS,
                        GY_FQ_ZLSS_CLNL,
                        GY_FQ_ZLSS_YXFY,
                        GY_FQ_ZLSSS_TL,
                        GY_FQ_ZLSS_CLNL_TL,
                        GY_FQ_ZLSS_YXFY_TL,
                        GY_FQ_ZLSSS_TX,
                        GY_FQ_ZLSS_CLNL_TX,
                        GY_FQ_ZLSS_YXFY_TX,
                        GY_FQ_ZLSSS_CC,
                        GY_FQ_ZLSS_CLNL_CC,
                        GY_FQ_ZLSS_YXFY_CC,
                        GY_FQ_CSL_EYHL,
                        GY_FQ_PFL_EYHL,
                        GY_FQ_CSL_DYHW,
                        GY_FQ_PFL_DYHW,
                        GY_FQ_CSL_YC,
                        GY_FQ_PFL_YC,
                        GY_FQ_PFL_YC_WZZ,
                        GY_FQ_CSL_S,
                        GY_FQ_PFL_S,
                        GY_FQ_CSL_Q,
                        GY_FQ_PFL_Q,
                        GY_FQ_CSL_QE,
                        GY_FQ_PFL_QE,
                        GY_FQ_CSL_G,
                        GY_FQ_PFL_G,
                        GY_FQ_CSL_ZJ,
                        GY_FQ_PFL_ZJ,
                        GY_FQ_CSL_LJG,
                        GY_FQ_PFL_LJG,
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
                        GY_GF_ZHLYL_WF_SCZDW,
                        GY_GF_CZL_WF,
                        GY_GF_CZL_WF_WNXC,
                        GY_GF_CZL_WF_SCZDW,
                        GY_GF_CZL_WF_SWDW,
                        GY_GF_XCL_WF,
                        GY_GF_LJXCL_WF,
                        GY_GF_QDDQL_WF,
                        GY_GF_NBNZHLYCZNL,
                        GL_GLS,
                        GL_ZDYS,
                        GL_ZDZJ,
                        GL_YZDZJ,
                        GL_OYDZJ,
                        GL_ODYX,
                        GL_ZDS,
                        GL_ZDYS_ZDS,
                        GL_ZDZJ_ZDS,
                        GL_YZDZJ_ZDS,
                        GL_OYDZJ_ZDS,
                        GL_ODYX_ZDS,
                        GL_RLMXHL,
                        GL_RLMPJHLL,
                        GL_RLMPJHF,
                        GL_RLMPJGZWHJHFF,
                        GL_RLYXHL,
                        GL_RLYPJHLL,
                        GL_RLQXHL,
                        GL_SWZRLXHL,
                        GL_ZLSSS_CC,
                        GL_ZLSSS_TL,
                        GL_ZLSSS_TX,
                        GL_YCCSL,
                        GL_YCPFL,
                        GL_EYHLCSL,
                        GL_EYHLPFL,
                        GL_DYHWCSL,
                        GL_DYHWPFL,
                        GLQYLX_ZC,
                        GLQYLX_GT};
                rowT_Mid_GYQY_GLRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_GYQY_GLRow);
                return rowT_Mid_GYQY_GLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_GYQY_GLDataTable cln = ((T_Mid_GYQY_GLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_GYQY_GLDataTable();
            }
        }
    }
}

#pragma warning restore 1591
