namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJDC : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_JDC_QCDataTable : global::System.Data.TypedTableBase<T_Mid_JDC_QCRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnZKQC_BYL = new global::System.Data.DataColumn("ZKQC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_BYL);
                this.columnZKQC_ZKLW = new global::System.Data.DataColumn("ZKQC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_ZKLW);
                this.columnZKQC_DYHW = new global::System.Data.DataColumn("ZKQC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_DYHW);
                this.columnZKQC_YYHT = new global::System.Data.DataColumn("ZKQC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_YYHT);
                this.columnZKQC_TQHHW = new global::System.Data.DataColumn("ZKQC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKQC_TQHHW);
                this.columnZK_WX_BYL = new global::System.Data.DataColumn("ZK_WX_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_WX_BYL);
                this.columnZK_WX_ZKLW = new global::System.Data.DataColumn("ZK_WX_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_WX_ZKLW);
                this.columnZK_WX_DYHW = new global::System.Data.DataColumn("ZK_WX_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_WX_DYHW);
                this.columnZK_WX_YYHT = new global::System.Data.DataColumn("ZK_WX_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_WX_YYHT);
                this.columnZK_WX_TQHHW = new global::System.Data.DataColumn("ZK_WX_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_WX_TQHHW);
                this.columnZK_XX_BYL = new global::System.Data.DataColumn("ZK_XX_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_BYL);
                this.columnZK_XX_ZKLW = new global::System.Data.DataColumn("ZK_XX_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_ZKLW);
                this.columnZK_XX_TYHW = new global::System.Data.DataColumn("ZK_XX_TYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_TYHW);
                this.columnZK_XX_YYHT = new global::System.Data.DataColumn("ZK_XX_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_YYHT);
                this.columnZK_XX_TQHHW = new global::System.Data.DataColumn("ZK_XX_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_XX_TQHHW);
                this.columnZK_ZX_BYL = new global::System.Data.DataColumn("ZK_ZX_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_BYL);
                this.columnZK_ZX_ZKLW = new global::System.Data.DataColumn("ZK_ZX_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_ZKLW);
                this.columnZK_ZX_DYHW = new global::System.Data.DataColumn("ZK_ZX_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_DYHW);
                this.columnZK_ZX_YYHT = new global::System.Data.DataColumn("ZK_ZX_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_YYHT);
                this.columnZK_ZX_TQHHW = new global::System.Data.DataColumn("ZK_ZX_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_ZX_TQHHW);
                this.columnZK_DX_BYL = new global::System.Data.DataColumn("ZK_DX_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_BYL);
                this.columnZK_DX_ZKLW = new global::System.Data.DataColumn("ZK_DX_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_ZKLW);
                this.columnZK_DX_DYHW = new global::System.Data.DataColumn("ZK_DX_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_DYHW);
                this.columnZK_DX_YYHT = new global::System.Data.DataColumn("ZK_DX_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_YYHT);
                this.columnZK_DX_TQHHW = new global::System.Data.DataColumn("ZK_DX_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK_DX_TQHHW);
                this.columnZHQC_BYL = new global::System.Data.DataColumn("ZHQC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_BYL);
                this.columnZHQC_ZKLW = new global::System.Data.DataColumn("ZHQC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_ZKLW);
                this.columnZHQC_DYHW = new global::System.Data.DataColumn("ZHQC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_DYHW);
                this.columnZHQC_YYHT = new global::System.Data.DataColumn("ZHQC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_YYHT);
                this.columnZHQC_TQHHW = new global::System.Data.DataColumn("ZHQC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHQC_TQHHW);
                this.columnZH_WX_BYL = new global::System.Data.DataColumn("ZH_WX_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_WX_BYL);
                this.columnZH_WX_ZKLW = new global::System.Data.DataColumn("ZH_WX_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_WX_ZKLW);
                this.columnZH_WX_DYHW = new global::System.Data.DataColumn("ZH_WX_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_WX_DYHW);
                this.columnZH_WX_YYHT = new global::System.Data.DataColumn("ZH_WX_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_WX_YYHT);
                this.columnZH_WX_TQHHW = new global::System.Data.DataColumn("ZH_WX_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_WX_TQHHW);
                this.columnZH_QX_BYL = new global::System.Data.DataColumn("ZH_QX_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_QX_BYL);
                this.columnZH_QX_ZKLW = new global::System.Data.DataColumn("ZH_QX_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_QX_ZKLW);
                this.columnZH_QX_DYHW = new global::System.Data.DataColumn("ZH_QX_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_QX_DYHW);
                this.columnZH_QX_YYHT = new global::System.Data.DataColumn("ZH_QX_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_QX_YYHT);
                this.columnZH_QX_TQHHW = new global::System.Data.DataColumn("ZH_QX_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_QX_TQHHW);
                this.columnZH_ZX_BYL = new global::System.Data.DataColumn("ZH_ZX_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZX_BYL);
                this.columnZH_ZX_ZKLW = new global::System.Data.DataColumn("ZH_ZX_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZX_ZKLW);
                this.columnZH_ZX_DYHW = new global::System.Data.DataColumn("ZH_ZX_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZX_DYHW);
                this.columnZH_ZX_YYHT = new global::System.Data.DataColumn("ZH_ZX_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZX_YYHT);
                this.columnZH_ZX_TQHHW = new global::System.Data.DataColumn("ZH_ZX_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZX_TQHHW);
                this.columnZH_ZHX_BYL = new global::System.Data.DataColumn("ZH_ZHX_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZHX_BYL);
                this.columnZH_ZHX_ZKLW = new global::System.Data.DataColumn("ZH_ZHX_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZHX_ZKLW);
                this.columnZH_ZHX_DYHW = new global::System.Data.DataColumn("ZH_ZHX_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZHX_DYHW);
                this.columnZH_ZHX_YYHT = new global::System.Data.DataColumn("ZH_ZHX_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZHX_YYHT);
                this.columnZH_ZHX_TQHHW = new global::System.Data.DataColumn("ZH_ZHX_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH_ZHX_TQHHW);
                this.columnSLJDS_BYL = new global::System.Data.DataColumn("SLJDS_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLJDS_BYL);
                this.columnSLJDS_ZKLW = new global::System.Data.DataColumn("SLJDS_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLJDS_ZKLW);
                this.columnSLJDS_DYHW = new global::System.Data.DataColumn("SLJDS_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLJDS_DYHW);
                this.columnSLJDS_YYHT = new global::System.Data.DataColumn("SLJDS_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLJDS_YYHT);
                this.columnSLJDS_TQHHW = new global::System.Data.DataColumn("SLJDS_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLJDS_TQHHW);
                this.columnSLQC_BYL = new global::System.Data.DataColumn("SLQC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLQC_BYL);
                this.columnSLQC_ZKLW = new global::System.Data.DataColumn("SLQC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLQC_ZKLW);
                this.columnSLQC_DYHW = new global::System.Data.DataColumn("SLQC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLQC_DYHW);
                this.columnSLQC_YYHT = new global::System.Data.DataColumn("SLQC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLQC_YYHT);
                this.columnSLQC_DQHHW = new global::System.Data.DataColumn("SLQC_DQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLQC_DQHHW);
                this.columnDSZHQC_BYL = new global::System.Data.DataColumn("DSZHQC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZHQC_BYL);
                this.columnDSZHQC_ZKLW = new global::System.Data.DataColumn("DSZHQC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZHQC_ZKLW);
                this.columnDSZHQC_DYHW = new global::System.Data.DataColumn("DSZHQC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZHQC_DYHW);
                this.columnDSZHQC_YYHT = new global::System.Data.DataColumn("DSZHQC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZHQC_YYHT);
                this.columnDSZHQC_TQHHW = new global::System.Data.DataColumn("DSZHQC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZHQC_TQHHW);
                this.columnMTC_BYL = new global::System.Data.DataColumn("MTC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_BYL);
                this.columnMTC_ZKLW = new global::System.Data.DataColumn("MTC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_ZKLW);
                this.columnMTC_DYHW = new global::System.Data.DataColumn("MTC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_DYHW);
                this.columnMTC_YYHT = new global::System.Data.DataColumn("MTC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_YYHT);
                this.columnMTC_TQHHW = new global::System.Data.DataColumn("MTC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTC_TQHHW);
                this.columnPTMTC_BYL = new global::System.Data.DataColumn("PTMTC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTMTC_BYL);
                this.columnPTMTC_ZKLW = new global::System.Data.DataColumn("PTMTC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTMTC_ZKLW);
                this.columnPTMTC_DYHW = new global::System.Data.DataColumn("PTMTC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTMTC_DYHW);
                this.columnPTMTC_YYHT = new global::System.Data.DataColumn("PTMTC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTMTC_YYHT);
                this.columnPTMTC_TQHHW = new global::System.Data.DataColumn("PTMTC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTMTC_TQHHW);
                this.columnQBMTC_BYL = new global::System.Data.DataColumn("QBMTC_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQBMTC_BYL);
                this.columnQBMTC_ZKLW = new global::System.Data.DataColumn("QBMTC_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQBMTC_ZKLW);
                this.columnQBMTC_DYHW = new global::System.Data.DataColumn("QBMTC_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQBMTC_DYHW);
                this.columnQBMTC_YYHT = new global::System.Data.DataColumn("QBMTC_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQBMTC_YYHT);
                this.columnQBMTC_TQHHW = new global::System.Data.DataColumn("QBMTC_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQBMTC_TQHHW);
                this.columnXJL_JQGL_ZKLW = new global::System.Data.DataColumn("XJL_JQGL_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_JQGL_ZKLW);
                this.columnXJL_JQGL_DYHW = new global::System.Data.DataColumn("XJL_JQGL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_JQGL_DYHW);
                this.columnXJL_JQGL_YYHT = new global::System.Data.DataColumn("XJL_JQGL_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_JQGL_YYHT);
                this.columnXJL_JQGL_TQHHW = new global::System.Data.DataColumn("XJL_JQGL_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_JQGL_TQHHW);
                this.columnXJL_YPSJ_ZKLW = new global::System.Data.DataColumn("XJL_YPSJ_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_YPSJ_ZKLW);
                this.columnXJL_YPSJ_DYHW = new global::System.Data.DataColumn("XJL_YPSJ_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_YPSJ_DYHW);
                this.columnXJL_YPSJ_YYHT = new global::System.Data.DataColumn("XJL_YPSJ_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_YPSJ_YYHT);
                this.columnXJL_YPSJ_TQHHW = new global::System.Data.DataColumn("XJL_YPSJ_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJL_YPSJ_TQHHW);
                this.columnHJ_BYL = new global::System.Data.DataColumn("HJ_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_BYL);
                this.columnHJ_ZKLW = new global::System.Data.DataColumn("HJ_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_ZKLW);
                this.columnHJ_DYHW = new global::System.Data.DataColumn("HJ_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_DYHW);
                this.columnHJ_YYHT = new global::System.Data.DataColumn("HJ_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_YYHT);
                this.columnHJ_TQHHW = new global::System.Data.DataColumn("HJ_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ_TQHHW);
                this.columnXJ_BYL = new global::System.Data.DataColumn("XJ_BYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJ_BYL);
                this.columnXJ_ZKLW = new global::System.Data.DataColumn("XJ_ZKLW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJ_ZKLW);
                this.columnXJ_DYHW = new global::System.Data.DataColumn("XJ_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJ_DYHW);
                this.columnXJ_YYHT = new global::System.Data.DataColumn("XJ_YYHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJ_YYHT);
                this.columnXJ_TQHHW = new global::System.Data.DataColumn("XJ_TQHHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJ_TQHHW);
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnXZDQMC.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Mid_JDC_QCRow NewT_Mid_JDC_QCRow() {
                return ((T_Mid_JDC_QCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_JDC_QCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_JDC_QCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Mid_JDC_QCRowChanged != null)) {
                    this.T_Mid_JDC_QCRowChanged(this, new T_Mid_JDC_QCRowChangeEvent(((T_Mid_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Mid_JDC_QCRowChanging != null)) {
                    this.T_Mid_JDC_QCRowChanging(this, new T_Mid_JDC_QCRowChangeEvent(((T_Mid_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Mid_JDC_QCRowDeleted != null)) {
                    this.T_Mid_JDC_QCRowDeleted(this, new T_Mid_JDC_QCRowChangeEvent(((T_Mid_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Mid_JDC_QCRowDeleting != null)) {
                    this.T_Mid_JDC_QCRowDeleting(this, new T_Mid_JDC_QCRowChangeEvent(((T_Mid_JDC_QCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveT_Mid_JDC_QCRow(T_Mid_JDC_QCRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetJDC ds = new DataSetJDC();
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
                attribute2.FixedValue = "T_Mid_JDC_QCDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Bas_JDCDataTable : global::System.Data.TypedTableBase<T_Bas_JDCRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXJL_JQGL_ZKLW;
            
            private global::System.Data.DataColumn columnXJL_JQGL_DYHW;
            
            private global::System.Data.DataColumn columnXJL_JQGL_YYHT;
            
            private global::System.Data.DataColumn columnXJL_JQGL_TQHHW;
            
            private global::System.Data.DataColumn columnXJL_YPSJ_ZKLW;
            
            private global::System.Data.DataColumn columnXJL_YPSJ_DYHW;
            
            private global::System.Data.DataColumn columnXJL_YPSJ_YYHT;
            
            private global::System.Data.DataColumn columnXJL_YPSJ_TQHHW;

            private T_Bas_JDCRowChangeEventHandler rowChangingHandler;

            private T_Bas_JDCRowChangeEventHandler rowChangedHandler;

            private T_Bas_JDCRowChangeEventHandler rowDeletingHandler;

            private T_Bas_JDCRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Bas_JDCDataTable() {
                this.TableName = "T_Bas_JDC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal T_Bas_JDCDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected T_Bas_JDCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn XJL_JQGL_ZKLWColumn {
                get {
                    return this.columnXJL_JQGL_ZKLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn XJL_JQGL_DYHWColumn {
                get {
                    return this.columnXJL_JQGL_DYHW;
                }
            }
        }
    }
}

#pragma warning restore 1591
