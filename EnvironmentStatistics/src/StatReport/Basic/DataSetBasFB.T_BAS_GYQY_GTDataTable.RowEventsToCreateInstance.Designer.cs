namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_BAS_GYQY_GTDataTable : global::System.Data.TypedTableBase<T_BAS_GYQY_GTRow> {

            /// <summary>
            ///Occurs when a DataRow is being deleted.
            ///</summary>
            public event T_BAS_GYQY_GTRowChangeEventHandler T_BAS_GYQY_GTRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            /// <summary>
            ///Adds a DataRow to a DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_BAS_GYQY_GTRow(T_BAS_GYQY_GTRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            ///Adds a DataRow to a DataTable with the specified parameters.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BAS_GYQY_GTRow AddT_BAS_GYQY_GTRow(string ID, string CYM, decimal NF, string QYFRDM, string TBDWXXMC, string FR_XM, string XZQDM, string XXDZ_S, string XXDZ_DQ, string XXDZ_XIA, string XXDZ_XIG, string XXDZ_JC, decimal ZXJD_DU, decimal ZXJD_FEN, decimal ZXJD_MIAO, decimal ZXWD_DU, decimal ZXWD_FEN, decimal ZXWD_MIAO, string LXFS_DH, string LXFS_CZ, string LXFS_YB, string LXFS_LXR, string DJZCLXDM, string QYGMDM, string SSJTGS, string HYLBDM, string HYLBMC, decimal KYSJ_Y, decimal KYSJ_N, string SZLYDM, string SZLYMC, string PSQXDM, string PSQXLX, string PRDWSCLCDM, string PRDWSCLCMC, string SNSTDM, string SNSTMC, decimal GYZCZ, decimal ZCSCSJ, decimal GYYSL, decimal GYYSL_QSL, decimal GYYSL_CFYSL, decimal GYMTXFL, decimal GYMTXFL_RLMXHL, decimal RLMPJLF, decimal RLMPJHF, decimal RLMPJGZWHJHFF, decimal RLYXHL, decimal RLYPJLF, decimal JTXHL, decimal JTHLL, decimal JTPJHF, decimal TRQXHL, decimal QTRLXHL, decimal YDL, decimal GYGLS, decimal GYGLS_ZDYS, decimal GYGLS_ZDZJ, decimal GYGLS_YZDZJ, decimal GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_YZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GYYLS, string ZYYFCLYL1, string ZYYFCLYL2, string ZYYFCLYL3, string ZYYFCLYL_JLDW1, decimal ZYYFCLYL_BNSJ1, string ZYYFCLYL_JLDW2, decimal ZYYFCLYL_BNSJ2, string ZYYFCLYL_JLDW3, decimal ZYYFCLYL_BNSJ3, string ZYCPSCQK1, string ZYCPSCQK2, string ZYCPSCQK3, string ZYCPSCQK_JLDW1, decimal ZYCPSCQK_BNSJ1, string ZYCPSCQK_JLDW2, decimal ZYCPSCQK_BNSJ2, string ZYCPSCQK_JLDW3, decimal ZYCPSCQK_BNSJ3, decimal FS_ZLSSS, decimal FS_ZLSSCLNL, decimal FS_ZLSSYXFY, decimal FS_CLL, decimal FS_PFL, decimal FS_PFL_PRHJ, decimal FS_PFL_PRWSCLC, decimal FS_ND_PRWSCLC_COD, decimal FS_ND_PRWSCLC_AD, decimal FS_ND_PRWSCLC_SYL, decimal FS_CSL_HXXYL, decimal FS_CSL_AD, decimal FS_CSL_SYL, decimal FS_CSL_HFF, decimal FS_CSL_QHW, decimal FS_CSL_S, decimal FS_CSL_Q, decimal FS_CSL_G, decimal FS_CSL_GE, decimal FS_CSL_LJG, decimal FS_CSL_ZL, decimal FS_PFL_HXXYL, decimal FS_PFL_AD, decimal FS_PFL_SYL, decimal FS_PFL_HFF, decimal FS_PFL_QHW, decimal FS_PFL_S, decimal FS_PFL_Q, decimal FS_PFL_G, decimal FS_PFL_GE, decimal FS_PFL_LJG, decimal FS_PFL_ZL, decimal FQ_PFL, decimal FQ_ZLSSS, decimal FQ_ZLSSS_TL, decimal FQ_ZLSSS_TX, decimal FQ_ZLSSS_CC, decimal FQ_ZLSS_CLNL, decimal FQ_ZLSS_CLNL_TL, decimal FQ_ZLSS_CLNL_TX, decimal FQ_ZLSS_CLNL_CC, decimal FQ_ZLSS_YXFY, string TXJXH, string TLJXH, decimal TXJXH_BNSJ, decimal TLJXH_BNSJ, string ZYCPSCQK4, string ZYCPSCQK5, string ZYCPSCQK_JLDW4, decimal ZYCPSCQK_BNSJ4, string ZYCPSCQK_JLDW5, decimal ZYCPSCQK_BNSJ5, decimal FQ_CSL_EYHL, decimal FQ_PFL_EYHL, decimal FQ_CSL_DYHW, decimal FQ_PFL_DYHW, decimal FQ_PFL_YC, decimal FQ_CSL_YC, decimal FQ_CSL_S, decimal FQ_PFL_S, decimal FQ_CSL_Q, decimal FQ_PFL_Q, decimal FQ_CSL_G, decimal FQ_PFL_G, decimal FQ_CSL_QE, decimal FQ_PFL_QE, decimal JLS, decimal GLS, decimal GLZLR, decimal ZLS, decimal ZLGCZRL, decimal DLS, decimal DLGCZRL, decimal STJS, decimal QTSBS, decimal LJMXHL, decimal LJMXPJLF, decimal GLPML, decimal GLPMPJLF, decimal TJKXHL, decimal TJKXHL_ZCK, decimal TJKXHL_ZCK_PJLF, decimal TJKXHL_WGGCK, decimal TJKXHL_WGGCK_PJLF, decimal TJKXHL_JKK, decimal TJKXHL_JKK_PJLF, decimal RJXHL, decimal RJXHL_SHS, decimal RJXHL_BYS, string JTXHL_GT1, decimal JTPJLF, decimal STCL, decimal STHTL, decimal CGCL, decimal CGHTL, decimal GCCL, decimal JTCL, decimal MQCL, decimal MQLYL, decimal FQ_ZLSS_YXFY_TL, decimal FQ_ZLSS_YXFY_CC, decimal FQ_ZLSS_YXFY_TX, decimal FQ_CSL_LJG, decimal FQ_PFL_LJG, decimal FQ_CSL_ZJ, decimal FQ_PFL_ZJ, string TLJXH2, decimal TLJXH_BNSJ2, decimal GF_CSL, decimal GF_ZHLYL, decimal GF_ZHLYL_WNXC, decimal GF_CZL, decimal GF_CZL_WNXC, decimal GF_ZCL, decimal GF_QDDQL, decimal GF_CSL_WF, decimal GF_ZHLYL_WF, decimal GF_ZHLYL_WF_WNXC, decimal GF_ZHLYL_WF_SWDW, decimal GF_ZHLYL_WF_SCZDW, decimal GF_CZL_WF, decimal GF_CZL_WF_WNXC, decimal GF_CZL_WF_SWDW, decimal GF_CZL_WF_SCZDW, decimal GF_XCL_WF, decimal GF_QDDQL_WF, decimal GF_NBNZHLYCZNL) {
                T_BAS_GYQY_GTRow rowT_BAS_GYQY_GTRow = ((T_BAS_GYQY_GTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        CYM,
                        NF,
                        QYFRDM,
                        TBDWXXMC,
                        FR_XM,
                        XZQDM,
                        XXDZ_S,
                        XXDZ_DQ,
                        XXDZ_XIA,
                        XXDZ_XIG,
                        XXDZ_JC,
                        ZXJD_DU,
                        ZXJD_FEN,
                        ZXJD_MIAO,
                        ZXWD_DU,
                        ZXWD_FEN,
                        ZXWD_MIAO,
                        LXFS_DH,
                        LXFS_CZ,
                        LXFS_YB,
                        LXFS_LXR,
                        DJZCLXDM,
                        QYGMDM,
                        SSJTGS,
                        HYLBDM,
                        HYLBMC,
                        KYSJ_Y,
                        KYSJ_N,
                        SZLYDM,
                        SZLYMC,
                        PSQXDM,
                        PSQXLX,
                        PRDWSCLCDM,
                        PRDWSCLCMC,
                        SNSTDM,
                        SNSTMC,
                        GYZCZ,
                        ZCSCSJ,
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
                        GYGLS_ZDZJ_ZDS,
                        GYGLS_YZDZJ_ZDS,
                        GYGLS_ZDYX_ZDS,
                        GYYLS,
                        ZYYFCLYL1,
                        ZYYFCLYL2,
                        ZYYFCLYL3,
                        ZYYFCLYL_JLDW1,
                        ZYYFCLYL_BNSJ1,
                        ZYYFCLYL_JLDW2,
                        ZYYFCLYL_BNSJ2,
                        ZYYFCLYL_JLDW3,
                        ZYYFCLYL_BNSJ3,
                        ZYCPSCQK1,
                        ZYCPSCQK2,
                        ZYCPSCQK3,
                        ZYCPSCQK_JLDW1,
                        ZYCPSCQK_BNSJ1,
                        ZYCPSCQK_JLDW2,
                        ZYCPSCQK_BNSJ2,
                        ZYCPSCQK_JLDW3,
                        ZYCPSCQK_BNSJ3,
                        FS_ZLSSS,
                        FS_ZLSSCLNL,
                        FS_ZLSSYXFY,
                        FS_CLL,
                        FS_PFL,
                        FS_PFL_PRHJ,
                        FS_PFL_PRWSCLC,
                        FS_ND_PRWSCLC_COD,
                        FS_ND_PRWSCLC_AD,
                        FS_ND_PRWSCLC_SYL,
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
                        TXJXH,
                        TLJXH,
                        TXJXH_BNSJ,
                        TLJXH_BNSJ,
                        ZYCPSCQK4,
                        ZYCPSCQK5,
                        ZYCPSCQK_JLDW4,
                        ZYCPSCQK_BNSJ4,
                        ZYCPSCQK_JLDW5,
                        ZYCPSCQK_BNSJ5,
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
                        JTXHL_GT1,
                        JTPJLF,
                        STCL,
                        STHTL,
                        CGCL,
                        CGHTL,
                        GCCL,
                        JTCL,
                        MQCL,
                        MQLYL,
                        FQ_ZLSS_YXFY_TL,
                        FQ_ZLSS_YXFY_CC,
                        FQ_ZLSS_YXFY_TX,
                        FQ_CSL_LJG,
                        FQ_PFL_LJG,
                        FQ_CSL_ZJ,
                        FQ_PFL_ZJ,
                        TLJXH2,
                        TLJXH_BNSJ2,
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
                        GF_NBNZHLYCZNL};
                rowT_BAS_GYQY_GTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_BAS_GYQY_GTRow);
                return rowT_BAS_GYQY_GTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_BAS_GYQY_GTDataTable cln = ((T_BAS_GYQY_GTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_BAS_GYQY_GTDataTable();
            }
        }
    }
}
