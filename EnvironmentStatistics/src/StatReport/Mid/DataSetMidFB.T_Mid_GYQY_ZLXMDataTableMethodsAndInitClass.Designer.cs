namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_GYQY_ZLXMDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_ZLXMRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
																
								this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNF);
												this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXZQDM);
												this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXZDQMC);
												this.columnHZGYQYS = new global::System.Data.DataColumn("HZGYQYS", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHZGYQYS);
												this.columnSSXMZS = new global::System.Data.DataColumn("SSXMZS", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXMZS);
												this.columnSSXM_FS_ZLXM = new global::System.Data.DataColumn("SSXM_FS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_FS_ZLXM);
												this.columnSSXM_FQ_ZLXM_TL = new global::System.Data.DataColumn("SSXM_FQ_ZLXM_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_FQ_ZLXM_TL);
												this.columnSSXM_FQ_ZLXM_TX = new global::System.Data.DataColumn("SSXM_FQ_ZLXM_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_FQ_ZLXM_TX);
												this.columnSSXM_FQ_ZLXM_QT = new global::System.Data.DataColumn("SSXM_FQ_ZLXM_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_FQ_ZLXM_QT);
												this.columnSSXM_GF_ZLXM = new global::System.Data.DataColumn("SSXM_GF_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_GF_ZLXM);
												this.columnSSXM_ZS_ZLXM = new global::System.Data.DataColumn("SSXM_ZS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_ZS_ZLXM);
												this.columnSSXM_DCFS_ZLXM = new global::System.Data.DataColumn("SSXM_DCFS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_DCFS_ZLXM);
												this.columnSSXM_FSX_ZLXM = new global::System.Data.DataColumn("SSXM_FSX_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_FSX_ZLXM);
												this.columnSSXM_WRBQ_ZLXM = new global::System.Data.DataColumn("SSXM_WRBQ_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_WRBQ_ZLXM);
												this.columnSSXM_YQAZXM = new global::System.Data.DataColumn("SSXM_YQAZXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_YQAZXM);
												this.columnSSXM_QT_ZLXM = new global::System.Data.DataColumn("SSXM_QT_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_QT_ZLXM);
												this.columnJGXMZS = new global::System.Data.DataColumn("JGXMZS", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXMZS);
												this.columnJGXM_FS_ZLXM = new global::System.Data.DataColumn("JGXM_FS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_FS_ZLXM);
												this.columnJGXM_FQ_ZLXM_TL = new global::System.Data.DataColumn("JGXM_FQ_ZLXM_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_FQ_ZLXM_TL);
												this.columnJGXM_FQ_ZLXM_TX = new global::System.Data.DataColumn("JGXM_FQ_ZLXM_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_FQ_ZLXM_TX);
												this.columnJGXM_FQ_ZLXM_QT = new global::System.Data.DataColumn("JGXM_FQ_ZLXM_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_FQ_ZLXM_QT);
												this.columnJGXM_GF_ZLXM = new global::System.Data.DataColumn("JGXM_GF_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_GF_ZLXM);
												this.columnJGXM_ZS_ZLXM = new global::System.Data.DataColumn("JGXM_ZS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_ZS_ZLXM);
												this.columnJGXM_DCFS_ZLXM = new global::System.Data.DataColumn("JGXM_DCFS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_DCFS_ZLXM);
												this.columnJGXM_FSX_ZLXM = new global::System.Data.DataColumn("JGXM_FSX_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_FSX_ZLXM);
												this.columnJGXM_WRBQ_ZLXM = new global::System.Data.DataColumn("JGXM_WRBQ_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_WRBQ_ZLXM);
												this.columnJGXM_QT_ZLXM = new global::System.Data.DataColumn("JGXM_QT_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_QT_ZLXM);
												this.columnTZLYHJ = new global::System.Data.DataColumn("TZLYHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTZLYHJ);
												this.columnTZLY_PWFBZ = new global::System.Data.DataColumn("TZLY_PWFBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTZLY_PWFBZ);
												this.columnTZLY_ZFQTBZ = new global::System.Data.DataColumn("TZLY_ZFQTBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTZLY_ZFQTBZ);
												this.columnTZLY_QYZC = new global::System.Data.DataColumn("TZLY_QYZC", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTZLY_QYZC);
												this.columnTZLY_YHDK = new global::System.Data.DataColumn("TZLY_YHDK", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTZLY_YHDK);
												this.columnWCTZE = new global::System.Data.DataColumn("WCTZE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE);
												this.columnWCTZE_FS_ZLXM = new global::System.Data.DataColumn("WCTZE_FS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_FS_ZLXM);
												this.columnWCTZE_FQ_ZLXM_TL = new global::System.Data.DataColumn("WCTZE_FQ_ZLXM_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_FQ_ZLXM_TL);
												this.columnWCTZE_FQ_ZLXM_TX = new global::System.Data.DataColumn("WCTZE_FQ_ZLXM_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_FQ_ZLXM_TX);
												this.columnWCTZE_FQ_ZLXM_QT = new global::System.Data.DataColumn("WCTZE_FQ_ZLXM_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_FQ_ZLXM_QT);
												this.columnWCTZE_GF_ZLXM = new global::System.Data.DataColumn("WCTZE_GF_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_GF_ZLXM);
												this.columnWCTZE_FSX_ZLXM = new global::System.Data.DataColumn("WCTZE_FSX_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_FSX_ZLXM);
												this.columnWCTZE_WRBQ_ZLXM = new global::System.Data.DataColumn("WCTZE_WRBQ_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_WRBQ_ZLXM);
												this.columnWCTZE_YQAZXM = new global::System.Data.DataColumn("WCTZE_YQAZXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_YQAZXM);
												this.columnWCTZE_QT_ZLXM = new global::System.Data.DataColumn("WCTZE_QT_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_QT_ZLXM);
												this.columnSJHXZCLNL_BNJG = new global::System.Data.DataColumn("SJHXZCLNL_BNJG", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHXZCLNL_BNJG);
												this.columnZLFS = new global::System.Data.DataColumn("ZLFS", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZLFS);
												this.columnZLFQ = new global::System.Data.DataColumn("ZLFQ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZLFQ);
												this.columnZLGF = new global::System.Data.DataColumn("ZLGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZLGF);
												this.columnZWCTZE_ZS_ZLXM = new global::System.Data.DataColumn("ZWCTZE_ZS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZWCTZE_ZS_ZLXM);
												this.columnWCTZE_DCFS_ZLXM = new global::System.Data.DataColumn("WCTZE_DCFS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_DCFS_ZLXM);
												this.columnJGXM_YQAZXM = new global::System.Data.DataColumn("JGXM_YQAZXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_YQAZXM);
												this.columnBNDLJWCTZE = new global::System.Data.DataColumn("BNDLJWCTZE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNDLJWCTZE);
												this.columnBNLJXM_FS_ZLXM = new global::System.Data.DataColumn("BNLJXM_FS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_FS_ZLXM);
												this.columnBNLJXM_FQ_ZLXM_TL = new global::System.Data.DataColumn("BNLJXM_FQ_ZLXM_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_FQ_ZLXM_TL);
												this.columnBNLJXM_FQ_ZLXM_TX = new global::System.Data.DataColumn("BNLJXM_FQ_ZLXM_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_FQ_ZLXM_TX);
												this.columnBNLJXM_FQ_ZLXM_QT = new global::System.Data.DataColumn("BNLJXM_FQ_ZLXM_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_FQ_ZLXM_QT);
												this.columnBNLJXM_GF_ZLXM = new global::System.Data.DataColumn("BNLJXM_GF_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_GF_ZLXM);
												this.columnBNLJXM_ZS_ZLXM = new global::System.Data.DataColumn("BNLJXM_ZS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_ZS_ZLXM);
												this.columnBNLJXM_DCFS_ZLXM = new global::System.Data.DataColumn("BNLJXM_DCFS_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_DCFS_ZLXM);
												this.columnBNLJXM_FSX_ZLXM = new global::System.Data.DataColumn("BNLJXM_FSX_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_FSX_ZLXM);
												this.columnBNLJXM_YQAZXM_ZLXM = new global::System.Data.DataColumn("BNLJXM_YQAZXM_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_YQAZXM_ZLXM);
												this.columnBNLJXM_WRBQ_ZLXM = new global::System.Data.DataColumn("BNLJXM_WRBQ_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_WRBQ_ZLXM);
												this.columnBNLJXM_QT_ZLXM = new global::System.Data.DataColumn("BNLJXM_QT_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_QT_ZLXM);
												this.columnSSXM_WXFW_ZLXM = new global::System.Data.DataColumn("SSXM_WXFW_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_WXFW_ZLXM);
												this.columnSSXM_GYTRWR_ZLXM = new global::System.Data.DataColumn("SSXM_GYTRWR_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_GYTRWR_ZLXM);
												this.columnSSXM_KSTRWR_ZLXM = new global::System.Data.DataColumn("SSXM_KSTRWR_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXM_KSTRWR_ZLXM);
												this.columnJGXM_WXFW_ZLXM = new global::System.Data.DataColumn("JGXM_WXFW_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_WXFW_ZLXM);
												this.columnJGXM_GYTRWR_ZLXM = new global::System.Data.DataColumn("JGXM_GYTRWR_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_GYTRWR_ZLXM);
												this.columnJGXM_KSTRWR_ZLXM = new global::System.Data.DataColumn("JGXM_KSTRWR_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXM_KSTRWR_ZLXM);
												this.columnBNLJXM_WXFW_ZLXM = new global::System.Data.DataColumn("BNLJXM_WXFW_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_WXFW_ZLXM);
												this.columnBNLJXM_GYTRWR_ZLXM = new global::System.Data.DataColumn("BNLJXM_GYTRWR_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_GYTRWR_ZLXM);
												this.columnBNLJXM_KSTRWR_ZLXM = new global::System.Data.DataColumn("BNLJXM_KSTRWR_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBNLJXM_KSTRWR_ZLXM);
												this.columnWCTZE_WXFW_ZLXM = new global::System.Data.DataColumn("WCTZE_WXFW_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_WXFW_ZLXM);
												this.columnWCTZE_GYTRWR_ZLXM = new global::System.Data.DataColumn("WCTZE_GYTRWR_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_GYTRWR_ZLXM);
												this.columnWCTZE_KSTRWR_ZLXM = new global::System.Data.DataColumn("WCTZE_KSTRWR_ZLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWCTZE_KSTRWR_ZLXM);
												this.columnSTSXMJGYSS = new global::System.Data.DataColumn("STSXMJGYSS", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTSXMJGYSS);
												this.columnSJZTZ = new global::System.Data.DataColumn("SJZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJZTZ);
												this.columnSJHBTZ = new global::System.Data.DataColumn("SJHBTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHBTZ);
												this.columnSJHBTZ_FSZL = new global::System.Data.DataColumn("SJHBTZ_FSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHBTZ_FSZL);
												this.columnSJHBTZ_FQTLZL = new global::System.Data.DataColumn("SJHBTZ_FQTLZL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHBTZ_FQTLZL);
												this.columnSJHBTZ_FQTXZL = new global::System.Data.DataColumn("SJHBTZ_FQTXZL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHBTZ_FQTXZL);
												this.columnSJHBTZ_QTFQZL = new global::System.Data.DataColumn("SJHBTZ_QTFQZL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHBTZ_QTFQZL);
												this.columnSJHBTZ_ZSZL = new global::System.Data.DataColumn("SJHBTZ_ZSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHBTZ_ZSZL);
												this.columnSJHBTZ_GFZL = new global::System.Data.DataColumn("SJHBTZ_GFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHBTZ_GFZL);
												this.columnSJHBTZ_LHJST = new global::System.Data.DataColumn("SJHBTZ_LHJST", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHBTZ_LHJST);
												this.columnSJHBTZ_QT = new global::System.Data.DataColumn("SJHBTZ_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJHBTZ_QT);
												this.columnXZFSCLSSNL = new global::System.Data.DataColumn("XZFSCLSSNL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXZFSCLSSNL);
												this.columnXZFQCLNL = new global::System.Data.DataColumn("XZFQCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXZFQCLNL);
												this.columnNF.AllowDBNull = false;
												this.columnXZQDM.AllowDBNull = false;
												this.columnXZQDM.MaxLength = 6;
												this.columnXZDQMC.MaxLength = 100;
											}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_Mid_GYQY_ZLXMRow NewT_Mid_GYQY_ZLXMRow() {
				return ((T_Mid_GYQY_ZLXMRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new T_Mid_GYQY_ZLXMRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(T_Mid_GYQY_ZLXMRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RowChangedHandler != null)) {
					this.RowChangedHandler(this, new T_Mid_GYQY_ZLXMRowChangeEvent(((T_Mid_GYQY_ZLXMRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RowChangingHandler != null)) {
					this.RowChangingHandler(this, new T_Mid_GYQY_ZLXMRowChangeEvent(((T_Mid_GYQY_ZLXMRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RowDeletedHandler != null)) {
					this.RowDeletedHandler(this, new T_Mid_GYQY_ZLXMRowChangeEvent(((T_Mid_GYQY_ZLXMRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RowDeletingHandler != null)) {
					this.RowDeletingHandler(this, new T_Mid_GYQY_ZLXMRowChangeEvent(((T_Mid_GYQY_ZLXMRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveT_Mid_GYQY_ZLXMRow(T_Mid_GYQY_ZLXMRow row) {
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				DataSetMidFB ds = new DataSetMidFB();
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "T_Mid_GYQY_ZLXMDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}
	}
}

#pragma warning restore 1591
