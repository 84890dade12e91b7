#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidZD : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_GYQYDataTable : global::System.Data.TypedTableBase<T_Mid_GYQYRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WF_WNXCColumn {
                get {
                    return this.columnGF_CZL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WF_SWDWColumn {
                get {
                    return this.columnGF_CZL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WF_SCZDWColumn {
                get {
                    return this.columnGF_CZL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_XCL_WFColumn {
                get {
                    return this.columnGF_XCL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_QDDQL_WFColumn {
                get {
                    return this.columnGF_QDDQL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TLColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TXColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_CCColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_LJGColumn {
                get {
                    return this.columnFQ_CSL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_LJGColumn {
                get {
                    return this.columnFQ_PFL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_CSL_ZJColumn {
                get {
                    return this.columnFQ_CSL_ZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_ZJColumn {
                get {
                    return this.columnFQ_PFL_ZJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGF_NBNZHLYCZNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_LJXCL_WFColumn {
                get {
                    return this.columnGF_LJXCL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_ZDColumn {
                get {
                    return this.columnFS_CSL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_ZDColumn {
                get {
                    return this.columnFS_PFL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_CSL_ZL_GYColumn {
                get {
                    return this.columnFS_CSL_ZL_GY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FS_PFL_ZL_GYColumn {
                get {
                    return this.columnFS_PFL_ZL_GY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_PFL_YC_WZZColumn {
                get {
                    return this.columnFQ_PFL_YC_WZZ;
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
            public T_Mid_GYQYRow this[int index] {
                get {
                    return ((T_Mid_GYQYRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_GYQYRowChangeEventHandler T_Mid_GYQYRowChanging;
            
            public event T_Mid_GYQYRowChangeEventHandler T_Mid_GYQYRowChanged;
            
            public event T_Mid_GYQYRowChangeEventHandler T_Mid_GYQYRowDeleting;
            
            public event T_Mid_GYQYRowChangeEventHandler T_Mid_GYQYRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_GYQYRow(T_Mid_GYQYRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQYRow AddT_Mid_GYQYRow(decimal NF, string XZQDM, string XZDQMC, decimal HZGYQYS, decimal GYZCZ, decimal GYYSL, decimal GYYSL_QSL, decimal GYYSL_CFYSL, decimal GYMTXFL, decimal GYMTXFL_RLMXHL, decimal RLMPJLF, decimal RLMPJHF, decimal RLMPJGZWHJHFF, decimal RLYXHL, decimal RLYPJLF, decimal JTXHL, decimal JTHLL, decimal JTPJHF, decimal TRQXHL, decimal QTRLXHL, decimal YDL, decimal GYGLS, decimal GYGLS_ZDYS, decimal GYGLS_ZDZJ, decimal GYGLS_YZDZJ, decimal GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_YZDZJ_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GYYLS, decimal FS_ZLSSS, decimal FS_ZLSSCLNL, decimal FS_ZLSSYXFY, decimal FS_CLL, decimal FS_PFL, decimal FS_PFL_PRHJ, decimal FS_PFL_PRWSCLC, decimal FS_CSL_HXXYL, decimal FS_CSL_AD, decimal FS_CSL_SYL, decimal FS_CSL_HFF, decimal FS_CSL_QHW, decimal FS_CSL_S, decimal FS_CSL_Q, decimal FS_CSL_G, decimal FS_CSL_GE, decimal FS_CSL_LJG, decimal FS_CSL_ZL, decimal FS_PFL_HXXYL, decimal FS_PFL_AD, decimal FS_PFL_SYL, decimal FS_PFL_HFF, decimal FS_PFL_QHW, decimal FS_PFL_S, decimal FS_PFL_Q, decimal FS_PFL_G, decimal FS_PFL_GE, decimal FS_PFL_LJG, decimal FS_PFL_ZL, decimal FQ_PFL, decimal FQ_ZLSSS, decimal FQ_ZLSSS_TL, decimal FQ_ZLSSS_TX, decimal FQ_ZLSSS_CC, decimal FQ_ZLSS_CLNL, decimal FQ_ZLSS_CLNL_TL, decimal FQ_ZLSS_CLNL_TX, decimal FQ_ZLSS_CLNL_CC, decimal FQ_ZLSS_YXFY, decimal FQ_CSL_EYHL, decimal FQ_PFL_EYHL, decimal FQ_CSL_DYHW, decimal FQ_PFL_DYHW, decimal FQ_PFL_YC, decimal FQ_CSL_YC, decimal FQ_CSL_S, decimal FQ_PFL_S, decimal FQ_CSL_Q, decimal FQ_PFL_Q, decimal FQ_CSL_G, decimal FQ_PFL_G, decimal FQ_CSL_QE, decimal FQ_PFL_QE, decimal GF_CSL, decimal GF_ZHLYL, decimal GF_ZHLYL_WNXC, decimal GF_CZL, decimal GF_CZL_WNXC, decimal GF_ZCL, decimal GF_QDDQL, decimal GF_CSL_WF, decimal GF_ZHLYL_WF, decimal GF_ZHLYL_WF_WNXC, decimal GF_ZHLYL_WF_SWDW, decimal GF_ZHLYL_WF_SCZDW, decimal GF_CZL_WF, decimal GF_CZL_WF_WNXC, decimal GF_CZL_WF_SWDW, decimal GF_CZL_WF_SCZDW, decimal GF_XCL_WF, decimal GF_QDDQL_WF, decimal FQ_ZLSS_YXFY_TL, decimal FQ_ZLSS_YXFY_TX, decimal FQ_ZLSS_YXFY_CC, decimal FQ_CSL_LJG, decimal FQ_PFL_LJG, decimal FQ_CSL_ZJ, decimal FQ_PFL_ZJ, decimal GF_NBNZHLYCZNL, decimal GF_LJXCL_WF, decimal FS_CSL_ZD, decimal FS_PFL_ZD, decimal FS_CSL_ZL_GY, decimal FS_PFL_ZL_GY, decimal FQ_PFL_YC_WZZ) {
                T_Mid_GYQYRow rowT_Mid_GYQYRow = ((T_Mid_GYQYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        FQ_PFL_YC_WZZ};
                rowT_Mid_GYQYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_GYQYRow);
                return rowT_Mid_GYQYRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_GYQYDataTable cln = ((T_Mid_GYQYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_GYQYDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            }
        }
    }
}

#pragma warning restore 1591
