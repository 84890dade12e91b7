namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBasic135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_FZDGYDataTable : global::System.Data.TypedTableBase<T_Mid_FZDGYRow> {
                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_FZDGYRow AddT_Mid_FZDGYRow(string ID, decimal NF, string XZQDM, string TBDWXXMC, decimal GYYSZL_F, decimal GYYSZL_QSL_F, decimal GYYSZL_CFYSL_F, decimal FS_PFL_F, decimal FS_PFL_WSC_F, decimal FS_PFL_COD_F, decimal FS_PFL_AD_F, decimal MTXFL_F, decimal MTXFL_RLMXHL_F, decimal PFL_EYHL_F, decimal PFL_DYHW_F, decimal PFL_YCPFL_F, decimal GF_CSL_F, decimal GF_ZHLYL_F, decimal GF_ZHLYLV_F, decimal GF_CZL_F, decimal GF_ZCL_F, decimal GF_PFL_F, decimal GYYSL_B, decimal GYYSL_QSL_B, decimal GYYSL_CFYSL_B, decimal FS_PFL_B, decimal FS_PFL_PRWSCLC_B, decimal FS_PFL_HXXYL_B, decimal FS_PFL_AD_B, decimal GYMTXFL_B, decimal GYMTXFL_RLMXHL_B, decimal FQ_PFL_EYHL_B, decimal FQ_PFL_DYHW_B, decimal FQ_PFL_YC_B, decimal GF_CSL_B, decimal GF_ZHLYL_B, decimal GF_ZHLYLV_B, decimal GF_CZL_B, decimal GF_ZCL_B, decimal GF_QDDQL_B, decimal FS_CSL_COD_F, decimal FS_CSL_AD_F, decimal CSL_EYHL_F, decimal CSL_DYHW_F, decimal CSL_YCCSL_F, decimal GF_ZHLYL_WNXC_F, decimal GF_CZL_WNXC_F, decimal FS_CSL_COD_B, decimal FS_CSL_AD_B, decimal CSL_EYHL_B, decimal CSL_DYHW_B, decimal CSL_YCCSL_B, decimal GF_ZHLYL_WNXC_B, decimal GF_CZL_WNXC_B, decimal FS_PFL_ZD, decimal FS_PFL_ZD_B, decimal FS_CSL_ZD, decimal FS_CSL_ZD_B, decimal FS_PFL_ZL, decimal FS_PFL_ZL_B, decimal FS_CSL_ZL, decimal FS_CSL_ZL_B, decimal TRQXHL, decimal TRQXHL_B) {
                T_Mid_FZDGYRow rowT_Mid_FZDGYRow = ((T_Mid_FZDGYRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        XZQDM,
                        TBDWXXMC,
                        GYYSZL_F,
                        GYYSZL_QSL_F,
                        GYYSZL_CFYSL_F,
                        FS_PFL_F,
                        FS_PFL_WSC_F,
                        FS_PFL_COD_F,
                        FS_PFL_AD_F,
                        MTXFL_F,
                        MTXFL_RLMXHL_F,
                        PFL_EYHL_F,
                        PFL_DYHW_F,
                        PFL_YCPFL_F,
                        GF_CSL_F,
                        GF_ZHLYL_F,
                        GF_ZHLYLV_F,
                        GF_CZL_F,
                        GF_ZCL_F,
                        GF_PFL_F,
                        GYYSL_B,
                        GYYSL_QSL_B,
                        GYYSL_CFYSL_B,
                        FS_PFL_B,
                        FS_PFL_PRWSCLC_B,
                        FS_PFL_HXXYL_B,
                        FS_PFL_AD_B,
                        GYMTXFL_B,
                        GYMTXFL_RLMXHL_B,
                        FQ_PFL_EYHL_B,
                        FQ_PFL_DYHW_B,
                        FQ_PFL_YC_B,
                        GF_CSL_B,
                        GF_ZHLYL_B,
                        GF_ZHLYLV_B,
                        GF_CZL_B,
                        GF_ZCL_B,
                        GF_QDDQL_B,
                        FS_CSL_COD_F,
                        FS_CSL_AD_F,
                        CSL_EYHL_F,
                        CSL_DYHW_F,
                        CSL_YCCSL_F,
                        GF_ZHLYL_WNXC_F,
                        GF_CZL_WNXC_F,
                        FS_CSL_COD_B,
                        FS_CSL_AD_B,
                        CSL_EYHL_B,
                        CSL_DYHW_B,
                        CSL_YCCSL_B,
                        GF_ZHLYL_WNXC_B,
                        GF_CZL_WNXC_B,
                        FS_PFL_ZD,
                        FS_PFL_ZD_B,
                        FS_CSL_ZD,
                        FS_CSL_ZD_B,
                        FS_PFL_ZL,
                        FS_PFL_ZL_B,
                        FS_CSL_ZL,
                        FS_CSL_ZL_B,
                        TRQXHL,
                        TRQXHL_B};
                rowT_Mid_FZDGYRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_FZDGYRow);
                return rowT_Mid_FZDGYRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_FZDGYRow FindByID(string ID) {
                return ((T_Mid_FZDGYRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_FZDGYDataTable cln = ((T_Mid_FZDGYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_FZDGYDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnTBDWXXMC = base.Columns["TBDWXXMC"];
                this.columnGYYSZL_F = base.Columns["GYYSZL_F"];
                this.columnGYYSZL_QSL_F = base.Columns["GYYSZL_QSL_F"];
                this.columnGYYSZL_CFYSL_F = base.Columns["GYYSZL_CFYSL_F"];
                this.columnFS_PFL_F = base.Columns["FS_PFL_F"];
                this.columnFS_PFL_WSC_F = base.Columns["FS_PFL_WSC_F"];
                this.columnFS_PFL_COD_F = base.Columns["FS_PFL_COD_F"];
                this.columnFS_PFL_AD_F = base.Columns["FS_PFL_AD_F"];
                this.columnMTXFL_F = base.Columns["MTXFL_F"];
                this.columnMTXFL_RLMXHL_F = base.Columns["MTXFL_RLMXHL_F"];
                this.columnPFL_EYHL_F = base.Columns["PFL_EYHL_F"];
                this.columnPFL_DYHW_F = base.Columns["PFL_DYHW_F"];
                this.columnPFL_YCPFL_F = base.Columns["PFL_YCPFL_F"];
                this.columnGF_CSL_F = base.Columns["GF_CSL_F"];
                this.columnGF_ZHLYL_F = base.Columns["GF_ZHLYL_F"];
                this.columnGF_ZHLYLV_F = base.Columns["GF_ZHLYLV_F"];
                this.columnGF_CZL_F = base.Columns["GF_CZL_F"];
                this.columnGF_ZCL_F = base.Columns["GF_ZCL_F"];
                this.columnGF_PFL_F = base.Columns["GF_PFL_F"];
                this.columnGYYSL_B = base.Columns["GYYSL_B"];
                this.columnGYYSL_QSL_B = base.Columns["GYYSL_QSL_B"];
                this.columnGYYSL_CFYSL_B = base.Columns["GYYSL_CFYSL_B"];
                this.columnFS_PFL_B = base.Columns["FS_PFL_B"];
                this.columnFS_PFL_PRWSCLC_B = base.Columns["FS_PFL_PRWSCLC_B"];
                this.columnFS_PFL_HXXYL_B = base.Columns["FS_PFL_HXXYL_B"];
                this.columnFS_PFL_AD_B = base.Columns["FS_PFL_AD_B"];
                this.columnGYMTXFL_B = base.Columns["GYMTXFL_B"];
                this.columnGYMTXFL_RLMXHL_B = base.Columns["GYMTXFL_RLMXHL_B"];
                this.columnFQ_PFL_EYHL_B = base.Columns["FQ_PFL_EYHL_B"];
                this.columnFQ_PFL_DYHW_B = base.Columns["FQ_PFL_DYHW_B"];
                this.columnFQ_PFL_YC_B = base.Columns["FQ_PFL_YC_B"];
                this.columnGF_CSL_B = base.Columns["GF_CSL_B"];
                this.columnGF_ZHLYL_B = base.Columns["GF_ZHLYL_B"];
                this.columnGF_ZHLYLV_B = base.Columns["GF_ZHLYLV_B"];
                this.columnGF_CZL_B = base.Columns["GF_CZL_B"];
                this.columnGF_ZCL_B = base.Columns["GF_ZCL_B"];
                this.columnGF_QDDQL_B = base.Columns["GF_QDDQL_B"];
                this.columnFS_CSL_COD_F = base.Columns["FS_CSL_COD_F"];
                this.columnFS_CSL_AD_F = base.Columns["FS_CSL_AD_F"];
                this.columnCSL_EYHL_F = base.Columns["CSL_EYHL_F"];
                this.columnCSL_DYHW_F = base.Columns["CSL_DYHW_F"];
                this.columnCSL_YCCSL_F = base.Columns["CSL_YCCSL_F"];
                this.columnGF_ZHLYL_WNXC_F = base.Columns["GF_ZHLYL_WNXC_F"];
                this.columnGF_CZL_WNXC_F = base.Columns["GF_CZL_WNXC_F"];
                this.columnFS_CSL_COD_B = base.Columns["FS_CSL_COD_B"];
                this.columnFS_CSL_AD_B = base.Columns["FS_CSL_AD_B"];
                this.columnCSL_EYHL_B = base.Columns["CSL_EYHL_B"];
                this.columnCSL_DYHW_B = base.Columns["CSL_DYHW_B"];
                this.columnCSL_YCCSL_B = base.Columns["CSL_YCCSL_B"];
                this.columnGF_ZHLYL_WNXC_B = base.Columns["GF_ZHLYL_WNXC_B"];
                this.columnGF_CZL_WNXC_B = base.Columns["GF_CZL_WNXC_B"];
                this.columnFS_PFL_ZD = base.Columns["FS_PFL_ZD"];
                this.columnFS_PFL_ZD_B = base.Columns["FS_PFL_ZD_B"];
                this.columnFS_CSL_ZD = base.Columns["FS_CSL_ZD"];
                this.columnFS_CSL_ZD_B = base.Columns["FS_CSL_ZD_B"];
                this.columnFS_PFL_ZL = base.Columns["FS_PFL_ZL"];
                this.columnFS_PFL_ZL_B = base.Columns["FS_PFL_ZL_B"];
                this.columnFS_CSL_ZL = base.Columns["FS_CSL_ZL"];
                this.columnFS_CSL_ZL_B = base.Columns["FS_CSL_ZL_B"];
                this.columnTRQXHL = base.Columns["TRQXHL"];
                this.columnTRQXHL_B = base.Columns["TRQXHL_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnTBDWXXMC = new global::System.Data.DataColumn("TBDWXXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDWXXMC);
                this.columnGYYSZL_F = new global::System.Data.DataColumn("GYYSZL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSZL_F);
                this.columnGYYSZL_QSL_F = new global::System.Data.DataColumn("GYYSZL_QSL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSZL_QSL_F);
                this.columnGYYSZL_CFYSL_F = new global::System.Data.DataColumn("GYYSZL_CFYSL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSZL_CFYSL_F);
                this.columnFS_PFL_F = new global::System.Data.DataColumn("FS_PFL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_F);
                this.columnFS_PFL_WSC_F = new global::System.Data.DataColumn("FS_PFL_WSC_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_WSC_F);
                this.columnFS_PFL_COD_F = new global::System.Data.DataColumn("FS_PFL_COD_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_COD_F);
                this.columnFS_PFL_AD_F = new global::System.Data.DataColumn("FS_PFL_AD_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_AD_F);
                this.columnMTXFL_F = new global::System.Data.DataColumn("MTXFL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFL_F);
                this.columnMTXFL_RLMXHL_F = new global::System.Data.DataColumn("MTXFL_RLMXHL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFL_RLMXHL_F);
                this.columnPFL_EYHL_F = new global::System.Data.DataColumn("PFL_EYHL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFL_EYHL_F);
                this.columnPFL_DYHW_F = new global::System.Data.DataColumn("PFL_DYHW_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFL_DYHW_F);
                this.columnPFL_YCPFL_F = new global::System.Data.DataColumn("PFL_YCPFL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFL_YCPFL_F);
                this.columnGF_CSL_F = new global::System.Data.DataColumn("GF_CSL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CSL_F);
                this.columnGF_ZHLYL_F = new global::System.Data.DataColumn("GF_ZHLYL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_F);
                this.columnGF_ZHLYLV_F = new global::System.Data.DataColumn("GF_ZHLYLV_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYLV_F);
                this.columnGF_CZL_F = new global::System.Data.DataColumn("GF_CZL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_F);
                this.columnGF_ZCL_F = new global::System.Data.DataColumn("GF_ZCL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZCL_F);
                this.columnGF_PFL_F = new global::System.Data.DataColumn("GF_PFL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_PFL_F);
                this.columnGYYSL_B = new global::System.Data.DataColumn("GYYSL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL_B);
                this.columnGYYSL_QSL_B = new global::System.Data.DataColumn("GYYSL_QSL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL_QSL_B);
                this.columnGYYSL_CFYSL_B = new global::System.Data.DataColumn("GYYSL_CFYSL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL_CFYSL_B);
                this.columnFS_PFL_B = new global::System.Data.DataColumn("FS_PFL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_B);
                this.columnFS_PFL_PRWSCLC_B = new global::System.Data.DataColumn("FS_PFL_PRWSCLC_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_PRWSCLC_B);
                this.columnFS_PFL_HXXYL_B = new global::System.Data.DataColumn("FS_PFL_HXXYL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_HXXYL_B);
                this.columnFS_PFL_AD_B = new global::System.Data.DataColumn("FS_PFL_AD_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_AD_B);
                this.columnGYMTXFL_B = new global::System.Data.DataColumn("GYMTXFL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYMTXFL_B);
                this.columnGYMTXFL_RLMXHL_B = new global::System.Data.DataColumn("GYMTXFL_RLMXHL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYMTXFL_RLMXHL_B);
                this.columnFQ_PFL_EYHL_B = new global::System.Data.DataColumn("FQ_PFL_EYHL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_EYHL_B);
                this.columnFQ_PFL_DYHW_B = new global::System.Data.DataColumn("FQ_PFL_DYHW_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_DYHW_B);
                this.columnFQ_PFL_YC_B = new global::System.Data.DataColumn("FQ_PFL_YC_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_YC_B);
                this.columnGF_CSL_B = new global::System.Data.DataColumn("GF_CSL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CSL_B);
                this.columnGF_ZHLYL_B = new global::System.Data.DataColumn("GF_ZHLYL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_B);
                this.columnGF_ZHLYLV_B = new global::System.Data.DataColumn("GF_ZHLYLV_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYLV_B);
                this.columnGF_CZL_B = new global::System.Data.DataColumn("GF_CZL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_B);
                this.columnGF_ZCL_B = new global::System.Data.DataColumn("GF_ZCL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZCL_B);
                this.columnGF_QDDQL_B = new global::System.Data.DataColumn("GF_QDDQL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_QDDQL_B);
                this.columnFS_CSL_COD_F = new global::System.Data.DataColumn("FS_CSL_COD_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_COD_F);
                this.columnFS_CSL_AD_F = new global::System.Data.DataColumn("FS_CSL_AD_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_AD_F);
                this.columnCSL_EYHL_F = new global::System.Data.DataColumn("CSL_EYHL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSL_EYHL_F);
                this.columnCSL_DYHW_F = new global::System.Data.DataColumn("CSL_DYHW_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSL_DYHW_F);
                this.columnCSL_YCCSL_F = new global::System.Data.DataColumn("CSL_YCCSL_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSL_YCCSL_F);
                this.columnGF_ZHLYL_WNXC_F = new global::System.Data.DataColumn("GF_ZHLYL_WNXC_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WNXC_F);
                this.columnGF_CZL_WNXC_F = new global::System.Data.DataColumn("GF_CZL_WNXC_F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WNXC_F);
                this.columnFS_CSL_COD_B = new global::System.Data.DataColumn("FS_CSL_COD_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_COD_B);
                this.columnFS_CSL_AD_B = new global::System.Data.DataColumn("FS_CSL_AD_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_AD_B);
                this.columnCSL_EYHL_B = new global::System.Data.DataColumn("CSL_EYHL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSL_EYHL_B);
                this.columnCSL_DYHW_B = new global::System.Data.DataColumn("CSL_DYHW_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSL_DYHW_B);
                this.columnCSL_YCCSL_B = new global::System.Data.DataColumn("CSL_YCCSL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSL_YCCSL_B);
                this.columnGF_ZHLYL_WNXC_B = new global::System.Data.DataColumn("GF_ZHLYL_WNXC_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WNXC_B);
                this.columnGF_CZL_WNXC_B = new global::System.Data.DataColumn("GF_CZL_WNXC_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WNXC_B);
                this.columnFS_PFL_ZD = new global::System.Data.DataColumn("FS_PFL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_ZD);
                this.columnFS_PFL_ZD_B = new global::System.Data.DataColumn("FS_PFL_ZD_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_ZD_B);
                this.columnFS_CSL_ZD = new global::System.Data.DataColumn("FS_CSL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_ZD);
                this.columnFS_CSL_ZD_B = new global::System.Data.DataColumn("FS_CSL_ZD_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_ZD_B);
                this.columnFS_PFL_ZL = new global::System.Data.DataColumn("FS_PFL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_ZL);
                this.columnFS_PFL_ZL_B = new global::System.Data.DataColumn("FS_PFL_ZL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_ZL_B);
                this.columnFS_CSL_ZL = new global::System.Data.DataColumn("FS_CSL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_ZL);
                this.columnFS_CSL_ZL_B = new global::System.Data.DataColumn("FS_CSL_ZL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_ZL_B);
                this.columnTRQXHL = new global::System.Data.DataColumn("TRQXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRQXHL);
                this.columnTRQXHL_B = new global::System.Data.DataColumn("TRQXHL_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRQXHL_B);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 100;
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnGYYSZL_F.Caption = "GYYSZL";
                this.columnGYYSZL_QSL_F.Caption = "GYYSZL_QSL";
                this.columnGYYSZL_CFYSL_F.Caption = "GYYSZL_CFYSL";
                this.columnFS_PFL_F.Caption = "FS_PFL";
                this.columnFS_PFL_WSC_F.Caption = "FS_PFL_WSC";
                this.columnFS_PFL_COD_F.Caption = "FS_PFL_COD";
                this.columnFS_PFL_AD_F.Caption = "FS_PFL_AD";
                this.columnMTXFL_F.Caption = "MTXFL";
                this.columnMTXFL_RLMXHL_F.Caption = "MTXFL_RLMXHL";
                this.columnPFL_EYHL_F.Caption = "PFL_EYHL";
                this.columnPFL_DYHW_F.Caption = "PFL_DYHW";
                this.columnPFL_YCPFL_F.Caption = "PFL_YCPFL";
                this.columnGF_CSL_F.Caption = "GF_CSL";
                this.columnGF_ZHLYL_F.Caption = "GF_ZHLYL";
                this.columnGF_ZHLYLV_F.Caption = "GF_ZHLYLV";
                this.columnGF_CZL_F.Caption = "GF_ZCL";
                this.columnGF_ZCL_F.Caption = "GF_CZL";
                this.columnGF_PFL_F.Caption = "BZ";
                this.columnGYYSL_B.Caption = "SYW_GYFSPFDBD";
                this.columnGYYSL_QSL_B.Caption = "SYW_GYFSPFDBL";
                this.columnGYYSL_CFYSL_B.Caption = "SYW_RLMXHL";
                this.columnFS_PFL_B.Caption = "SYW_YLMXFL";
                this.columnFS_PFL_PRWSCLC_B.Caption = "SYW_RLRSGCPFL";
                this.columnFS_PFL_HXXYL_B.Caption = "SYW_RLRSGCPFL_DBL";
                this.columnFS_PFL_AD_B.Caption = "SYW_GYSCGCZPFL";
                this.columnGYMTXFL_B.Caption = "SYW_GYSCGCZPFL_DBL";
                this.columnGYMTXFL_RLMXHL_B.Caption = "SYW_ERHLPFDBL";
                this.columnFQ_PFL_EYHL_B.Caption = "SYW_YCPFL";
                this.columnFQ_PFL_DYHW_B.Caption = "SYW_YCPFL_PFDBL";
                this.columnFQ_PFL_YC_B.Caption = "SYW_GYYCPFDBL";
                this.columnGF_CSL_B.Caption = "SYW_FCPFL";
                this.columnGF_ZHLYL_B.Caption = "SYW_FCPFL_PFDBL";
                this.columnGF_ZHLYLV_B.Caption = "SYW_FCPFDBL";
                this.columnGF_CZL_B.Caption = "SYW_DYHWPFL_PFDBL";
                this.columnGF_ZCL_B.Caption = "SYW_DYHWPFDBL";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_FZDGYRow NewT_Mid_FZDGYRow() {
                return ((T_Mid_FZDGYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_FZDGYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_FZDGYRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Mid_FZDGYRowChanged != null)) {
                    this.T_Mid_FZDGYRowChanged(this, new T_Mid_FZDGYRowChangeEvent(((T_Mid_FZDGYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Mid_FZDGYRowChanging != null)) {
                    this.T_Mid_FZDGYRowChanging(this, new T_Mid_FZDGYRowChangeEvent(((T_Mid_FZDGYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Mid_FZDGYRowDeleted != null)) {
                    this.T_Mid_FZDGYRowDeleted(this, new T_Mid_FZDGYRowChangeEvent(((T_Mid_FZDGYRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
