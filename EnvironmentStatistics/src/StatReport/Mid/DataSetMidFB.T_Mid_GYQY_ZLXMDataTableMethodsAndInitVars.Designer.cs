using System.ComponentModel;
using System.Data;
using System.Diagnostics;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidFB : DataSet {
        
        public partial class T_Mid_GYQY_ZLXMDataTable : TypedTableBase<T_Mid_GYQY_ZLXMRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SJHBTZ_QTColumn {
                get {
                    return this.columnSJHBTZ_QT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn XZFSCLSSNLColumn {
                get {
                    return this.columnXZFSCLSSNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn XZFQCLNLColumn {
                get {
                    return this.columnXZFQCLNL;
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
            public T_Mid_GYQY_ZLXMRow this[int index] {
                get {
                    return ((T_Mid_GYQY_ZLXMRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_GYQY_ZLXMRowChangeEventHandler T_Mid_GYQY_ZLXMRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.RowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.RowChangingHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_ZLXMRowChangeEventHandler T_Mid_GYQY_ZLXMRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.RowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.RowChangedHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_ZLXMRowChangeEventHandler T_Mid_GYQY_ZLXMRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.RowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.RowDeletingHandler -= value;
                }
            }
            
            public event T_Mid_GYQY_ZLXMRowChangeEventHandler T_Mid_GYQY_ZLXMRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.RowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.RowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_GYQY_ZLXMRow(T_Mid_GYQY_ZLXMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZLXMRow AddT_Mid_GYQY_ZLXMRow(decimal NF, string XZQDM, string XZDQMC, decimal HZGYQYS, decimal SSXMZS, decimal SSXM_FS_ZLXM, decimal SSXM_FQ_ZLXM_TL, decimal SSXM_FQ_ZLXM_TX, decimal SSXM_FQ_ZLXM_QT, decimal SSXM_GF_ZLXM, decimal SSXM_ZS_ZLXM, decimal SSXM_DCFS_ZLXM, decimal SSXM_FSX_ZLXM, decimal SSXM_WRBQ_ZLXM, decimal SSXM_YQAZXM, decimal SSXM_QT_ZLXM, decimal JGXMZS, decimal JGXM_FS_ZLXM, decimal JGXM_FQ_ZLXM_TL, decimal JGXM_FQ_ZLXM_TX, decimal JGXM_FQ_ZLXM_QT, decimal JGXM_GF_ZLXM, decimal JGXM_ZS_ZLXM, decimal JGXM_DCFS_ZLXM, decimal JGXM_FSX_ZLXM, decimal JGXM_WRBQ_ZLXM, decimal JGXM_QT_ZLXM, decimal TZLYHJ, decimal TZLY_PWFBZ, decimal TZLY_ZFQTBZ, decimal TZLY_QYZC, decimal TZLY_YHDK, decimal WCTZE, decimal WCTZE_FS_ZLXM, decimal WCTZE_FQ_ZLXM_TL, decimal WCTZE_FQ_ZLXM_TX, decimal WCTZE_FQ_ZLXM_QT, decimal WCTZE_GF_ZLXM, decimal WCTZE_FSX_ZLXM, decimal WCTZE_WRBQ_ZLXM, decimal WCTZE_YQAZXM, decimal WCTZE_QT_ZLXM, decimal SJHXZCLNL_BNJG, decimal ZLFS, decimal ZLFQ, decimal ZLGF, decimal ZWCTZE_ZS_ZLXM, decimal WCTZE_DCFS_ZLXM, decimal JGXM_YQAZXM, decimal BNDLJWCTZE, decimal BNLJXM_FS_ZLXM, decimal BNLJXM_FQ_ZLXM_TL, decimal BNLJXM_FQ_ZLXM_TX, decimal BNLJXM_FQ_ZLXM_QT, decimal BNLJXM_GF_ZLXM, decimal BNLJXM_ZS_ZLXM, decimal BNLJXM_DCFS_ZLXM, decimal BNLJXM_FSX_ZLXM, decimal BNLJXM_YQAZXM_ZLXM, decimal BNLJXM_WRBQ_ZLXM, decimal BNLJXM_QT_ZLXM, decimal SSXM_WXFW_ZLXM, decimal SSXM_GYTRWR_ZLXM, decimal SSXM_KSTRWR_ZLXM, decimal JGXM_WXFW_ZLXM, decimal JGXM_GYTRWR_ZLXM, decimal JGXM_KSTRWR_ZLXM, decimal BNLJXM_WXFW_ZLXM, decimal BNLJXM_GYTRWR_ZLXM, decimal BNLJXM_KSTRWR_ZLXM, decimal WCTZE_WXFW_ZLXM, decimal WCTZE_GYTRWR_ZLXM, decimal WCTZE_KSTRWR_ZLXM, decimal STSXMJGYSS, decimal SJZTZ, decimal SJHBTZ, decimal SJHBTZ_FSZL, decimal SJHBTZ_FQTLZL, decimal SJHBTZ_FQTXZL, decimal SJHBTZ_QTFQZL, decimal SJHBTZ_ZSZL, decimal SJHBTZ_GFZL, decimal SJHBTZ_LHJST, decimal SJHBTZ_QT, decimal XZFSCLSSNL, decimal XZFQCLNL) {
                T_Mid_GYQY_ZLXMRow rowT_Mid_GYQY_ZLXMRow = ((T_Mid_GYQY_ZLXMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZGYQYS,
                        SSXMZS,
                        SSXM_FS_ZLXM,
                        SSXM_FQ_ZLXM_TL,
                        SSXM_FQ_ZLXM_TX,
                        SSXM_FQ_ZLXM_QT,
                        SSXM_GF_ZLXM,
                        SSXM_ZS_ZLXM,
                        SSXM_DCFS_ZLXM,
                        SSXM_FSX_ZLXM,
                        SSXM_WRBQ_ZLXM,
                        SSXM_YQAZXM,
                        SSXM_QT_ZLXM,
                        JGXMZS,
                        JGXM_FS_ZLXM,
                        JGXM_FQ_ZLXM_TL,
                        JGXM_FQ_ZLXM_TX,
                        JGXM_FQ_ZLXM_QT,
                        JGXM_GF_ZLXM,
                        JGXM_ZS_ZLXM,
                        JGXM_DCFS_ZLXM,
                        JGXM_FSX_ZLXM,
                        JGXM_WRBQ_ZLXM,
                        JGXM_QT_ZLXM,
                        TZLYHJ,
                        TZLY_PWFBZ,
                        TZLY_ZFQTBZ,
                        TZLY_QYZC,
                        TZLY_YHDK,
                        WCTZE,
                        WCTZE_FS_ZLXM,
                        WCTZE_FQ_ZLXM_TL,
                        WCTZE_FQ_ZLXM_TX,
                        WCTZE_FQ_ZLXM_QT,
                        WCTZE_GF_ZLXM,
                        WCTZE_FSX_ZLXM,
                        WCTZE_WRBQ_ZLXM,
                        WCTZE_YQAZXM,
                        WCTZE_QT_ZLXM,
                        SJHXZCLNL_BNJG,
                        ZLFS,
                        ZLFQ,
                        ZLGF,
                        ZWCTZE_ZS_ZLXM,
                        WCTZE_DCFS_ZLXM,
                        JGXM_YQAZXM,
                        BNDLJWCTZE,
                        BNLJXM_FS_ZLXM,
                        BNLJXM_FQ_ZLXM_TL,
                        BNLJXM_FQ_ZLXM_TX,
                        BNLJXM_FQ_ZLXM_QT,
                        BNLJXM_GF_ZLXM,
                        BNLJXM_ZS_ZLXM,
                        BNLJXM_DCFS_ZLXM,
                        BNLJXM_FSX_ZLXM,
                        BNLJXM_YQAZXM_ZLXM,
                        BNLJXM_WRBQ_ZLXM,
                        BNLJXM_QT_ZLXM,
                        SSXM_WXFW_ZLXM,
                        SSXM_GYTRWR_ZLXM,
                        SSXM_KSTRWR_ZLXM,
                        JGXM_WXFW_ZLXM,
                        JGXM_GYTRWR_ZLXM,
                        JGXM_KSTRWR_ZLXM,
                        BNLJXM_WXFW_ZLXM,
                        BNLJXM_GYTRWR_ZLXM,
                        BNLJXM_KSTRWR_ZLXM,
                        WCTZE_WXFW_ZLXM,
                        WCTZE_GYTRWR_ZLXM,
                        WCTZE_KSTRWR_ZLXM,
                        STSXMJGYSS,
                        SJZTZ,
                        SJHBTZ,
                        SJHBTZ_FSZL,
                        SJHBTZ_FQTLZL,
                        SJHBTZ_FQTXZL,
                        SJHBTZ_QTFQZL,
                        SJHBTZ_ZSZL,
                        SJHBTZ_GFZL,
                        SJHBTZ_LHJST,
                        SJHBTZ_QT,
                        XZFSCLSSNL,
                        XZFQCLNL};
                rowT_Mid_GYQY_ZLXMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_GYQY_ZLXMRow);
                return rowT_Mid_GYQY_ZLXMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T_Mid_GYQY_ZLXMDataTable cln = ((T_Mid_GYQY_ZLXMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T_Mid_GYQY_ZLXMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZGYQYS = base.Columns["HZGYQYS"];
                this.columnSSXMZS = base.Columns["SSXMZS"];
                this.columnSSXM_FS_ZLXM = base.Columns["SSXM_FS_ZLXM"];
                this.columnSSXM_FQ_ZLXM_TL = base.Columns["SSXM_FQ_ZLXM_TL"];
                this.columnSSXM_FQ_ZLXM_TX = base.Columns["SSXM_FQ_ZLXM_TX"];
                this.columnSSXM_FQ_ZLXM_QT = base.Columns["SSXM_FQ_ZLXM_QT"];
                this.columnSSXM_GF_ZLXM = base.Columns["SSXM_GF_ZLXM"];
                this.columnSSXM_ZS_ZLXM = base.Columns["SSXM_ZS_ZLXM"];
                this.columnSSXM_DCFS_ZLXM = base.Columns["SSXM_DCFS_ZLXM"];
                this.columnSSXM_FSX_ZLXM = base.Columns["SSXM_FSX_ZLXM"];
                this.columnSSXM_WRBQ_ZLXM = base.Columns["SSXM_WRBQ_ZLXM"];
                this.columnSSXM_YQAZXM = base.Columns["SSXM_YQAZXM"];
                this.columnSSXM_QT_ZLXM = base.Columns["SSXM_QT_ZLXM"];
                this.columnJGXMZS = base.Columns["JGXMZS"];
                this.columnJGXM_FS_ZLXM = base.Columns["JGXM_FS_ZLXM"];
                this.columnJGXM_FQ_ZLXM_TL = base.Columns["JGXM_FQ_ZLXM_TL"];
                this.columnJGXM_FQ_ZLXM_TX = base.Columns["JGXM_FQ_ZLXM_TX"];
                this.columnJGXM_FQ_ZLXM_QT = base.Columns["JGXM_FQ_ZLXM_QT"];
                this.columnJGXM_GF_ZLXM = base.Columns["JGXM_GF_ZLXM"];
                this.columnJGXM_ZS_ZLXM = base.Columns["JGXM_ZS_ZLXM"];
                this.columnJGXM_DCFS_ZLXM = base.Columns["JGXM_DCFS_ZLXM"];
                this.columnJGXM_FSX_ZLXM = base.Columns["JGXM_FSX_ZLXM"];
                this.columnJGXM_WRBQ_ZLXM = base.Columns["JGXM_WRBQ_ZLXM"];
                this.columnJGXM_QT_ZLXM = base.Columns["JGXM_QT_ZLXM"];
                this.columnTZLYHJ = base.Columns["TZLYHJ"];
                this.columnTZLY_PWFBZ = base.Columns["TZLY_PWFBZ"];
                this.columnTZLY_ZFQTBZ = base.Columns["TZLY_ZFQTBZ"];
                this.columnTZLY_QYZC = base.Columns["TZLY_QYZC"];
                this.columnTZLY_YHDK = base.Columns["TZLY_YHDK"];
                this.columnWCTZE = base.Columns["WCTZE"];
                this.columnWCTZE_FS_ZLXM = base.Columns["WCTZE_FS_ZLXM"];
                this.columnWCTZE_FQ_ZLXM_TL = base.Columns["WCTZE_FQ_ZLXM_TL"];
                this.columnWCTZE_FQ_ZLXM_TX = base.Columns["WCTZE_FQ_ZLXM_TX"];
                this.columnWCTZE_FQ_ZLXM_QT = base.Columns["WCTZE_FQ_ZLXM_QT"];
                this.columnWCTZE_GF_ZLXM = base.Columns["WCTZE_GF_ZLXM"];
                this.columnWCTZE_FSX_ZLXM = base.Columns["WCTZE_FSX_ZLXM"];
                this.columnWCTZE_WRBQ_ZLXM = base.Columns["WCTZE_WRBQ_ZLXM"];
                this.columnWCTZE_YQAZXM = base.Columns["WCTZE_YQAZXM"];
                this.columnWCTZE_QT_ZLXM = base.Columns["WCTZE_QT_ZLXM"];
                this.columnSJHXZCLNL_BNJG = base.Columns["SJHXZCLNL_BNJG"];
                this.columnZLFS = base.Columns["ZLFS"];
                this.columnZLFQ = base.Columns["ZLFQ"];
                this.columnZLGF = base.Columns["ZLGF"];
                this.columnZWCTZE_ZS_ZLXM = base.Columns["ZWCTZE_ZS_ZLXM"];
                this.columnWCTZE_DCFS_ZLXM = base.Columns["WCTZE_DCFS_ZLXM"];
                this.columnJGXM_YQAZXM = base.Columns["JGXM_YQAZXM"];
                this.columnBNDLJWCTZE = base.Columns["BNDLJWCTZE"];
                this.columnBNLJXM_FS_ZLXM = base.Columns["BNLJXM_FS_ZLXM"];
                this.columnBNLJXM_FQ_ZLXM_TL = base.Columns["BNLJXM_FQ_ZLXM_TL"];
                this.columnBNLJXM_FQ_ZLXM_TX = base.Columns["BNLJXM_FQ_ZLXM_TX"];
                this.columnBNLJXM_FQ_ZLXM_QT = base.Columns["BNLJXM_FQ_ZLXM_QT"];
                this.columnBNLJXM_GF_ZLXM = base.Columns["BNLJXM_GF_ZLXM"];
                this.columnBNLJXM_ZS_ZLXM = base.Columns["BNLJXM_ZS_ZLXM"];
                this.columnBNLJXM_DCFS_ZLXM = base.Columns["BNLJXM_DCFS_ZLXM"];
                this.columnBNLJXM_FSX_ZLXM = base.Columns["BNLJXM_FSX_ZLXM"];
                this.columnBNLJXM_YQAZXM_ZLXM = base.Columns["BNLJXM_YQAZXM_ZLXM"];
                this.columnBNLJXM_WRBQ_ZLXM = base.Columns["BNLJXM_WRBQ_ZLXM"];
                this.columnBNLJXM_QT_ZLXM = base.Columns["BNLJXM_QT_ZLXM"];
                this.columnSSXM_WXFW_ZLXM = base.Columns["SSXM_WXFW_ZLXM"];
                this.columnSSXM_GYTRWR_ZLXM = base.Columns["SSXM_GYTRWR_ZLXM"];
                this.columnSSXM_KSTRWR_ZLXM = base.Columns["SSXM_KSTRWR_ZLXM"];
                this.columnJGXM_WXFW_ZLXM = base.Columns["JGXM_WXFW_ZLXM"];
                this.columnJGXM_GYTRWR_ZLXM = base.Columns["JGXM_GYTRWR_ZLXM"];
                this.columnJGXM_KSTRWR_ZLXM = base.Columns["JGXM_KSTRWR_ZLXM"];
                this.columnBNLJXM_WXFW_ZLXM = base.Columns["BNLJXM_WXFW_ZLXM"];
                this.columnBNLJXM_GYTRWR_ZLXM = base.Columns["BNLJXM_GYTRWR_ZLXM"];
                this.columnBNLJXM_KSTRWR_ZLXM = base.Columns["BNLJXM_KSTRWR_ZLXM"];
                this.columnWCTZE_WXFW_ZLXM = base.Columns["WCTZE_WXFW_ZLXM"];
                this.columnWCTZE_GYTRWR_ZLXM = base.Columns["WCTZE_GYTRWR_ZLXM"];
                this.columnWCTZE_KSTRWR_ZLXM = base.Columns["WCTZE_KSTRWR_ZLXM"];
                this.columnSTSXMJGYSS = base.Columns["STSXMJGYSS"];
                this.columnSJZTZ = base.Columns["SJZTZ"];
                this.columnSJHBTZ = base.Columns["SJHBTZ"];
                this.columnSJHBTZ_FSZL = base.Columns["SJHBTZ_FSZL"];
                this.columnSJHBTZ_FQTLZL = base.Columns["SJHBTZ_FQTLZL"];
                this.columnSJHBTZ_FQTXZL = base.Columns["SJHBTZ_FQTXZL"];
                this.columnSJHBTZ_QTFQZL = base.Columns["SJHBTZ_QTFQZL"];
                this.columnSJHBTZ_ZSZL = base.Columns["SJHBTZ_ZSZL"];
                this.columnSJHBTZ_GFZL = base.Columns["SJHBTZ_GFZL"];
                this.columnSJHBTZ_LHJST = base.Columns["SJHBTZ_LHJST"];
                this.columnSJHBTZ_QT = base.Columns["SJHBTZ_QT"];
                this.columnXZFSCLSSNL = base.Columns["XZFSCLSSNL"];
                this.columnXZFQCLNL = base.Columns["XZFQCLNL"];
            }
        }
    }
}

#pragma warning restore 1591
