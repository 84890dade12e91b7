#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        public partial class T_Mid_GYQY_ZLXMDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_ZLXMRow> {

    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SJHBTZ_GFZLColumn {
                get {
                    return this.actualReplacementSolidWasteColumn;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SJHBTZ_LHJSTColumn {
                get {
                    return this.actualReplacementComprehensiveColumn;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SJHBTZ_QTColumn {
                get {
                    return this.actualReplacementOtherColumn;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn XZFSCLSSNLColumn {
                get {
                    return this.adminWastewaterCapacityColumn;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn XZFQCLNLColumn {
                get {
                    return this.adminGasCapacityColumn;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SSXM_FQ_ZLXM_VOCSColumn {
                get {
                    return this.columnSSXM_FQ_ZLXM_VOCS;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn JGXM_FQ_ZLXM_VOCSColumn {
                get {
                    return this.columnJGXM_FQ_ZLXM_VOCS;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WCTZE_FQ_ZLXM_VOCSColumn {
                get {
                    return this.columnWCTZE_FQ_ZLXM_VOCS;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn BNLJXM_FQ_ZLXM_VOCSColumn {
                get {
                    return this.columnBNLJXM_FQ_ZLXM_VOCS;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Mid_GYQY_ZLXMRow this[int index] {
                get {
                    return ((T_Mid_GYQY_ZLXMRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Mid_GYQY_ZLXMRowChangeEventHandler T_Mid_GYQY_ZLXMRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChanging -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Mid_GYQY_ZLXMRowChangeEventHandler T_Mid_GYQY_ZLXMRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChanged -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Mid_GYQY_ZLXMRowChangeEventHandler T_Mid_GYQY_ZLXMRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeleting -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Mid_GYQY_ZLXMRowChangeEventHandler T_Mid_GYQY_ZLXMRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeleted -= value;
                }
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddT_Mid_GYQY_ZLXMRow(T_Mid_GYQY_ZLXMRow row) {
                this.Rows.Add(row);
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Mid_GYQY_ZLXMRow AddT_Mid_GYQY_ZLXMRow(decimal NF, string XZQDM, string XZDQMC, decimal HZGYQYS, decimal SSXMZS, decimal SSXM_FS_ZLXM, decimal SSXM_FQ_ZLXM_TL, decimal SSXM_FQ_ZLXM_TX, decimal SSXM_FQ_ZLXM_QT, decimal SSXM_GF_ZLXM, decimal SSXM_ZS_ZLXM, decimal SSXM_DCFS_ZLXM, decimal SSXM_FSX_ZLXM, decimal SSXM_WRBQ_ZLXM, decimal SSXM_YQAZXM, decimal SSXM_QT_ZLXM, decimal JGXMZS, decimal JGXM_FS_ZLXM, decimal JGXM_FQ_ZLXM_TL, decimal JGXM_FQ_ZLXM_TX, decimal JGXM_FQ_ZLXM_QT, decimal JGXM_GF_ZLXM, decimal JGXM_ZS_ZLXM, decimal JGXM_DCFS_ZLXM, decimal JGXM_FSX_ZLXM, decimal JGXM_WRBQ_ZLXM, decimal JGXM_QT_ZLXM, decimal TZLYHJ, decimal TZLY_PWFBZ, decimal TZLY_ZFQTBZ, decimal TZLY_QYZC, decimal TZLY_YHDK, decimal WCTZE, decimal WCTZE_FS_ZLXM, decimal WCTZE_FQ_ZLXM_TL, decimal WCTZE_FQ_ZLXM_TX, decimal WCTZE_FQ_ZLXM_QT, decimal WCTZE_GF_ZLXM, decimal WCTZE_FSX_ZLXM, decimal WCTZE_WRBQ_ZLXM, decimal WCTZE_YQAZXM, decimal WCTZE_QT_ZLXM, decimal SJHXZCLNL_BNJG, decimal ZLFS, decimal ZLFQ, decimal ZLGF, decimal ZWCTZE_ZS_ZLXM, decimal WCTZE_DCFS_ZLXM, decimal JGXM_YQAZXM, decimal BNDLJWCTZE, decimal BNLJXM_FS_ZLXM, decimal BNLJXM_FQ_ZLXM_TL, decimal BNLJXM_FQ_ZLXM_TX, decimal BNLJXM_FQ_ZLXM_QT, decimal BNLJXM_GF_ZLXM, decimal BNLJXM_ZS_ZLXM, decimal BNLJXM_DCFS_ZLXM, decimal BNLJXM_FSX_ZLXM, decimal BNLJXM_YQAZXM_ZLXM, decimal BNLJXM_WRBQ_ZLXM, decimal BNLJXM_QT_ZLXM, decimal SSXM_WXFW_ZLXM, decimal SSXM_GYTRWR_ZLXM, decimal SSXM_KSTRWR_ZLXM, decimal JGXM_WXFW_ZLXM, decimal JGXM_GYTRWR_ZLXM, decimal JGXM_KSTRWR_ZLXM, decimal BNLJXM_WXFW_ZLXM, decimal BNLJXM_GYTRWR_ZLXM, decimal BNLJXM_KSTRWR_ZLXM, decimal WCTZE_WXFW_ZLXM, decimal WCTZE_GYTRWR_ZLXM, decimal WCTZE_KSTRWR_ZLXM, decimal STSXMJGYSS, decimal SJZTZ, decimal SJHBTZ, decimal SJHBTZ_FSZL, decimal SJHBTZ_FQTLZL, decimal SJHBTZ_FQTXZL, decimal SJHBTZ_QTFQZL, decimal SJHBTZ_ZSZL, decimal SJHBTZ_GFZL, decimal SJHBTZ_LHJST, decimal SJHBTZ_QT, decimal XZFSCLSSNL, decimal XZFQCLNL, decimal SSXM_FQ_ZLXM_VOCS, decimal JGXM_FQ_ZLXM_VOCS, decimal WCTZE_FQ_ZLXM_VOCS, decimal BNLJXM_FQ_ZLXM_VOCS) {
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
                            XZFQCLNL,
                            SSXM_FQ_ZLXM_VOCS,
                            JGXM_FQ_ZLXM_VOCS,
                            WCTZE_FQ_ZLXM_VOCS,
                            BNLJXM_FQ_ZLXM_VOCS};
                rowT_Mid_GYQY_ZLXMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_GYQY_ZLXMRow);
                return rowT_Mid_GYQY_ZLXMRow;
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T_Mid_GYQY_ZLXMDataTable cln = ((T_Mid_GYQY_ZLXMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_GYQY_ZLXMDataTable();
            }
            
    	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.adminRegionCodeColumn = base.Columns["XZQDM"];
                this.adminRegionNameColumn = base.Columns["XZDQMC"];
                this.summaryEnterpriseCountColumn = base.Columns["HZGYQYS"];
                this.implementedProjectCountColumn = base.Columns["SSXMZS"];
                this.columnSSXM_FS_ZLXM = base.Columns["SSXM_FS_ZLXM"];
                this.columnSSXM_FQ_ZLXM_TL = base.Columns["SSXM_FQ_ZLXM_TL"];
                this.columnSSXM_FQ_ZLXM_TX = base.Columns["SSXM_FQ_ZLXM_TX"];
                this.columnSSXM_FQ_ZLXM_QT = base.Columns["SSXM_FQ_ZLXM_QT"];
                this.columnSSXM_GF_ZLXM = base.Columns["SSXM_GF_ZLXM"];
                this.columnSSXM_ZS_ZLXM = base.Columns["SSXM_ZS_ZLXM"];
                this.columnSSXM_DCFS_ZLXM = base.Columns["SSXM_DCFS_ZLXM"];
                this.implementedFsxTreatmentColumn = base.Columns["SSXM_FSX_ZLXM"];
                this.implementedPollutionControlColumn = base.Columns["SSXM_WRBQ_ZLXM"];
                this.columnSSXM_YQAZXM = base.Columns["SSXM_YQAZXM"];
                this.columnSSXM_QT_ZLXM = base.Columns["SSXM_QT_ZLXM"];
                this.completedProjectCountColumn = base.Columns["JGXMZS"];
                this.columnJGXM_FS_ZLXM = base.Columns["JGXM_FS_ZLXM"];
                this.completedGasDesulfurizationColumn = base.Columns["JGXM_FQ_ZLXM_TL"];
                this.completedGasDenitrificationColumn = base.Columns["JGXM_FQ_ZLXM_TX"];
                this.completedGasOtherTreatmentColumn = base.Columns["JGXM_FQ_ZLXM_QT"];
                this.completedSolidWasteTreatmentColumn = base.Columns["JGXM_GF_ZLXM"];
                this.completedNoiseTreatmentColumn = base.Columns["JGXM_ZS_ZLXM"];
                this.completedDcfsTreatmentColumn = base.Columns["JGXM_DCFS_ZLXM"];
                this.completedFsxTreatmentColumn = base.Columns["JGXM_FSX_ZLXM"];
                this.completedPollutionControlColumn = base.Columns["JGXM_WRBQ_ZLXM"];
                this.completedOtherTreatmentColumn = base.Columns["JGXM_QT_ZLXM"];
                this.columnTZLYHJ = base.Columns["TZLYHJ"];
                this.columnTZLY_PWFBZ = base.Columns["TZLY_PWFBZ"];
                this.treatmentInvestmentOtherFeeColumn = base.Columns["TZLY_ZFQTBZ"];
                this.columnTZLY_QYZC = base.Columns["TZLY_QYZC"];
                this.columnTZLY_YHDK = base.Columns["TZLY_YHDK"];
                this.columnWCTZE = base.Columns["WCTZE"];
                this.columnWCTZE_FS_ZLXM = base.Columns["WCTZE_FS_ZLXM"];
                this.columnWCTZE_FQ_ZLXM_TL = base.Columns["WCTZE_FQ_ZLXM_TL"];
                this.columnWCTZE_FQ_ZLXM_TX = base.Columns["WCTZE_FQ_ZLXM_TX"];
                this.columnWCTZE_FQ_ZLXM_QT = base.Columns["WCTZE_FQ_ZLXM_QT"];
                this.columnWCTZE_GF_ZLXM = base.Columns["WCTZE_GF_ZLXM"];
                this.completedInvestmentFsxColumn = base.Columns["WCTZE_FSX_ZLXM"];
                this.completedInvestmentPollutionControlColumn = base.Columns["WCTZE_WRBQ_ZLXM"];
                this.completedInvestmentFluegasColumn = base.Columns["WCTZE_YQAZXM"];
                this.columnWCTZE_QT_ZLXM = base.Columns["WCTZE_QT_ZLXM"];
                this.actualTreatmentCapacityThisYearColumn = base.Columns["SJHXZCLNL_BNJG"];
                this.columnZLFS = base.Columns["ZLFS"];
                this.gasTreatmentCapacityColumn = base.Columns["ZLFQ"];
                this.solidWasteTreatmentCapacityColumn = base.Columns["ZLGF"];
                this.completedInvestmentNoiseColumn = base.Columns["ZWCTZE_ZS_ZLXM"];
                this.columnWCTZE_DCFS_ZLXM = base.Columns["WCTZE_DCFS_ZLXM"];
                this.completedFluegasInstallationColumn = base.Columns["JGXM_YQAZXM"];
                this.columnBNDLJWCTZE = base.Columns["BNDLJWCTZE"];
                this.cumulativeWastewaterTreatmentColumn = base.Columns["BNLJXM_FS_ZLXM"];
                this.cumulativeGasDesulfurizationColumn = base.Columns["BNLJXM_FQ_ZLXM_TL"];
                this.cumulativeGasDenitrificationColumn = base.Columns["BNLJXM_FQ_ZLXM_TX"];
                this.cumulativeGasOtherTreatmentColumn = base.Columns["BNLJXM_FQ_ZLXM_QT"];
                this.cumulativeSolidWasteTreatmentColumn = base.Columns["BNLJXM_GF_ZLXM"];
                this.cumulativeNoiseTreatmentColumn = base.Columns["BNLJXM_ZS_ZLXM"];
                this.cumulativeDcfsTreatmentColumn = base.Columns["BNLJXM_DCFS_ZLXM"];
                this.cumulativeFsxTreatmentColumn = base.Columns["BNLJXM_FSX_ZLXM"];
                this.cumulativeFluegasInstallationColumn = base.Columns["BNLJXM_YQAZXM_ZLXM"];
                this.cumulativePollutionControlColumn = base.Columns["BNLJXM_WRBQ_ZLXM"];
                this.cumulativeOtherTreatmentColumn = base.Columns["BNLJXM_QT_ZLXM"];
                this.implementedHazardousWasteColumn = base.Columns["SSXM_WXFW_ZLXM"];
                this.columnSSXM_GYTRWR_ZLXM = base.Columns["SSXM_GYTRWR_ZLXM"];
                this.columnSSXM_KSTRWR_ZLXM = base.Columns["SSXM_KSTRWR_ZLXM"];
                this.completedHazardousWasteColumn = base.Columns["JGXM_WXFW_ZLXM"];
                this.completedIndustrialSolidWasteColumn = base.Columns["JGXM_GYTRWR_ZLXM"];
                this.columnJGXM_KSTRWR_ZLXM = base.Columns["JGXM_KSTRWR_ZLXM"];
                this.cumulativeHazardousWasteColumn = base.Columns["BNLJXM_WXFW_ZLXM"];
                this.cumulativeIndustrialSolidWasteColumn = base.Columns["BNLJXM_GYTRWR_ZLXM"];
                this.columnBNLJXM_KSTRWR_ZLXM = base.Columns["BNLJXM_KSTRWR_ZLXM"];
                this.completedInvestmentHazardousWasteColumn = base.Columns["WCTZE_WXFW_ZLXM"];
                this.columnWCTZE_GYTRWR_ZLXM = base.Columns["WCTZE_GYTRWR_ZLXM"];
                this.columnWCTZE_KSTRWR_ZLXM = base.Columns["WCTZE_KSTRWR_ZLXM"];
                this.columnSTSXMJGYSS = base.Columns["STSXMJGYSS"];
                this.actualTotalInvestmentColumn = base.Columns["SJZTZ"];
                this.actualReplacementInvestmentColumn = base.Columns["SJHBTZ"];
                this.actualReplacementWastewaterColumn = base.Columns["SJHBTZ_FSZL"];
                this.actualReplacementGasDesulfurizationColumn = base.Columns["SJHBTZ_FQTLZL"];
                this.actualReplacementGasDenitrificationColumn = base.Columns["SJHBTZ_FQTXZL"];
                this.actualReplacementOtherGasColumn = base.Columns["SJHBTZ_QTFQZL"];
                this.actualReplacementNoiseColumn = base.Columns["SJHBTZ_ZSZL"];
                this.actualReplacementSolidWasteColumn = base.Columns["SJHBTZ_GFZL"];
                this.actualReplacementComprehensiveColumn = base.Columns["SJHBTZ_LHJST"];
                this.actualReplacementOtherColumn = base.Columns["SJHBTZ_QT"];
                this.adminWastewaterCapacityColumn = base.Columns["XZFSCLSSNL"];
                this.adminGasCapacityColumn = base.Columns["XZFQCLNL"];
                this.columnSSXM_FQ_ZLXM_VOCS = base.Columns["SSXM_FQ_ZLXM_VOCS"];
                this.columnJGXM_FQ_ZLXM_VOCS = base.Columns["JGXM_FQ_ZLXM_VOCS"];
                this.columnWCTZE_FQ_ZLXM_VOCS = base.Columns["WCTZE_FQ_ZLXM_VOCS"];
                this.columnBNLJXM_FQ_ZLXM_VOCS = base.Columns["BNLJXM_FQ_ZLXM_VOCS"];
            }
        }
    }
}

#pragma warning restore 1591
