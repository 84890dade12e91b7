namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB : global::System.Data.DataSet {
        public partial class T_Bas_GYQY_ZZDataTable : global::System.Data.TypedTableBase<T_Bas_GYQY_ZZRow> {

            private global::System.Data.DataColumn columnZZSCX_QSL;

            private global::System.Data.DataColumn columnZZSCX_FSCSL;

            private global::System.Data.DataColumn columnZZSCX_HXXYL;

            private global::System.Data.DataColumn columnHXJ_SJNL;

            private global::System.Data.DataColumn columnHXJ_NCL;

            private global::System.Data.DataColumn columnHXJ_NCL_CJ;

            private global::System.Data.DataColumn columnHXJ_NCL_MJ;

            private global::System.Data.DataColumn columnHXJ_ZWYLPZ;

            private global::System.Data.DataColumn columnHXJ_ZWYLYL;

            private global::System.Data.DataColumn columnHXJ_CJDL;

            private global::System.Data.DataColumn columnHXJ_HYTQL;

            private global::System.Data.DataColumn columnHXJ_QSL;

            private global::System.Data.DataColumn columnHXJ_FSCSL;

            private global::System.Data.DataColumn columnHXJ_HXXYLCSL;

            private global::System.Data.DataColumn columnHJJ_SJNL;

            private global::System.Data.DataColumn columnHJJ_NCL;

            private global::System.Data.DataColumn columnHJJ_NCL_CJ;

            private global::System.Data.DataColumn columnHJJ_NCL_MJ;

            private global::System.Data.DataColumn columnHJJ_ZWYLPZ;

            private global::System.Data.DataColumn columnHJJ_ZWYLYL;

            private global::System.Data.DataColumn columnHJJ_CJDL;

            private global::System.Data.DataColumn columnHJJ_QSL;

            private global::System.Data.DataColumn columnHJJ_FSCSL;

            private global::System.Data.DataColumn columnHJJ_HXXYLCSL;

            private global::System.Data.DataColumn columnFZJ_SJNL;

            private global::System.Data.DataColumn columnFZJ_FZYLYL;

            private global::System.Data.DataColumn columnFZJ_FZJCL;

            private global::System.Data.DataColumn columnFZJ_TMGYMC;

            private global::System.Data.DataColumn columnFZJ_QSL;

            private global::System.Data.DataColumn columnFZJ_FSCSL;

            private global::System.Data.DataColumn columnFZJ_HXXYLCSL;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TL;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_CC;

            private global::System.Data.DataColumn columnFQ_ZLSS_YXFY_TX;

            private global::System.Data.DataColumn columnFQ_CSL_LJG;

            private global::System.Data.DataColumn columnFQ_PFL_LJG;

            private global::System.Data.DataColumn columnFQ_CSL_ZJ;

            private global::System.Data.DataColumn columnFQ_PFL_ZJ;

            private global::System.Data.DataColumn columnTLJXH2;

            private global::System.Data.DataColumn columnTLJXH_BNSJ2;

            private global::System.Data.DataColumn columnHXJ_XJDL;

            private global::System.Data.DataColumn columnHXJ_JHSL;

            private global::System.Data.DataColumn columnFZJ_FZYLZL;
            
            private global::System.Data.DataColumn columnGF_CSL;
            
            private global::System.Data.DataColumn columnGF_ZHLYL;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WNXC;
            
            private global::System.Data.DataColumn columnGF_CZL;
            
            private global::System.Data.DataColumn columnGF_CZL_WNXC;
            
            private global::System.Data.DataColumn columnGF_ZCL;
            
            private global::System.Data.DataColumn columnGF_QDDQL;
            
            private global::System.Data.DataColumn columnGF_CSL_WF;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGF_ZHLYL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGF_CZL_WF;
            
            private global::System.Data.DataColumn columnGF_CZL_WF_WNXC;
            
            private global::System.Data.DataColumn columnGF_CZL_WF_SWDW;
            
            private global::System.Data.DataColumn columnGF_CZL_WF_SCZDW;
            
            private global::System.Data.DataColumn columnGF_XCL_WF;
            
            private global::System.Data.DataColumn columnGF_QDDQL_WF;
            
            private global::System.Data.DataColumn columnGF_NBNZHLYCZNL;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_QSLColumn {
                get {
                    return this.columnZZSCX_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_FSCSLColumn {
                get {
                    return this.columnZZSCX_FSCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZSCX_HXXYLColumn {
                get {
                    return this.columnZZSCX_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_SJNLColumn {
                get {
                    return this.columnHXJ_SJNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_NCLColumn {
                get {
                    return this.columnHXJ_NCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_NCL_CJColumn {
                get {
                    return this.columnHXJ_NCL_CJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_NCL_MJColumn {
                get {
                    return this.columnHXJ_NCL_MJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_ZWYLPZColumn {
                get {
                    return this.columnHXJ_ZWYLPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_ZWYLYLColumn {
                get {
                    return this.columnHXJ_ZWYLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_CJDLColumn {
                get {
                    return this.columnHXJ_CJDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_HYTQLColumn {
                get {
                    return this.columnHXJ_HYTQL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_QSLColumn {
                get {
                    return this.columnHXJ_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_FSCSLColumn {
                get {
                    return this.columnHXJ_FSCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_HXXYLCSLColumn {
                get {
                    return this.columnHXJ_HXXYLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_SJNLColumn {
                get {
                    return this.columnHJJ_SJNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_NCLColumn {
                get {
                    return this.columnHJJ_NCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_NCL_CJColumn {
                get {
                    return this.columnHJJ_NCL_CJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_NCL_MJColumn {
                get {
                    return this.columnHJJ_NCL_MJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_ZWYLPZColumn {
                get {
                    return this.columnHJJ_ZWYLPZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_ZWYLYLColumn {
                get {
                    return this.columnHJJ_ZWYLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_CJDLColumn {
                get {
                    return this.columnHJJ_CJDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_QSLColumn {
                get {
                    return this.columnHJJ_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_FSCSLColumn {
                get {
                    return this.columnHJJ_FSCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ_HXXYLCSLColumn {
                get {
                    return this.columnHJJ_HXXYLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_SJNLColumn {
                get {
                    return this.columnFZJ_SJNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_FZYLYLColumn {
                get {
                    return this.columnFZJ_FZYLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_FZJCLColumn {
                get {
                    return this.columnFZJ_FZJCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_TMGYMCColumn {
                get {
                    return this.columnFZJ_TMGYMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_QSLColumn {
                get {
                    return this.columnFZJ_QSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_FSCSLColumn {
                get {
                    return this.columnFZJ_FSCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_HXXYLCSLColumn {
                get {
                    return this.columnFZJ_HXXYLCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TLColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_CCColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_CC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQ_ZLSS_YXFY_TXColumn {
                get {
                    return this.columnFQ_ZLSS_YXFY_TX;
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
            public global::System.Data.DataColumn TLJXH2Column {
                get {
                    return this.columnTLJXH2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TLJXH_BNSJ2Column {
                get {
                    return this.columnTLJXH_BNSJ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_XJDLColumn {
                get {
                    return this.columnHXJ_XJDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXJ_JHSLColumn {
                get {
                    return this.columnHXJ_JHSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FZJ_FZYLZLColumn {
                get {
                    return this.columnFZJ_FZYLZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CSLColumn {
                get {
                    return this.columnGF_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYLColumn {
                get {
                    return this.columnGF_ZHLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WNXCColumn {
                get {
                    return this.columnGF_ZHLYL_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZLColumn {
                get {
                    return this.columnGF_CZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WNXCColumn {
                get {
                    return this.columnGF_CZL_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZCLColumn {
                get {
                    return this.columnGF_ZCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_QDDQLColumn {
                get {
                    return this.columnGF_QDDQL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CSL_WFColumn {
                get {
                    return this.columnGF_CSL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WFColumn {
                get {
                    return this.columnGF_ZHLYL_WF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WF_WNXCColumn {
                get {
                    return this.columnGF_ZHLYL_WF_WNXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WF_SWDWColumn {
                get {
                    return this.columnGF_ZHLYL_WF_SWDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_ZHLYL_WF_SCZDWColumn {
                get {
                    return this.columnGF_ZHLYL_WF_SCZDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GF_CZL_WFColumn {
                get {
                    return this.columnGF_CZL_WF;
                }
            }
            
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
            public global::System.Data.DataColumn GF_NBNZHLYCZNLColumn {
                get {
                    return this.columnGF_NBNZHLYCZNL;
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
            public T_Bas_GYQY_ZZRow this[int index] {
                get {
                    return ((T_Bas_GYQY_ZZRow)(this.Rows[index]));
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_GYQY_ZZRow(T_Bas_GYQY_ZZRow row) {
                this.Rows.Add(row);
            }

            public event T_Bas_GYQY_ZZRowChangeEventHandler T_Bas_GYQY_ZZRowChanging;
            
            public event T_Bas_GYQY_ZZRowChangeEventHandler T_Bas_GYQY_ZZRowChanged;
            
            public event T_Bas_GYQY_ZZRowChangeEventHandler T_Bas_GYQY_ZZRowDeleting;
            
            public event T_Bas_GYQY_ZZRowChangeEventHandler T_Bas_GYQY_ZZRowDeleted;
        }
    }
}
