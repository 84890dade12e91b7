namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetNYYWR")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetNYYWR : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Mid_NYYWR_JBQKDataTable : global::System.Data.TypedTableBase<T_Mid_NYYWR_JBQKRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnYZC_Z_NCHLL = new global::System.Data.DataColumn("YZC_Z_NCHLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_Z_NCHLL);
                this.columnYZC_NN_NCLL = new global::System.Data.DataColumn("YZC_NN_NCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_NN_NCLL);
                this.columnYZC_RN_NCHLL = new global::System.Data.DataColumn("YZC_RN_NCHLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RN_NCHLL);
                this.columnYZC_DJ_NCLL = new global::System.Data.DataColumn("YZC_DJ_NCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_DJ_NCLL);
                this.columnYZC_RJ_NCHLL = new global::System.Data.DataColumn("YZC_RJ_NCHLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RJ_NCHLL);
                this.columnYZZYH_Z_NCHLL = new global::System.Data.DataColumn("YZZYH_Z_NCHLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_Z_NCHLL);
                this.columnYZZYH_NN_NCLL = new global::System.Data.DataColumn("YZZYH_NN_NCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_NN_NCLL);
                this.columnYZZYH_RN_NCHLL = new global::System.Data.DataColumn("YZZYH_RN_NCHLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RN_NCHLL);
                this.columnYZZYH_DJ_NCLL = new global::System.Data.DataColumn("YZZYH_DJ_NCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_DJ_NCLL);
                this.columnYZZYH_RJ_NCHLL = new global::System.Data.DataColumn("YZZYH_RJ_NCHLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RJ_NCHLL);
                this.columnYZC_HXXYLCSL = new global::System.Data.DataColumn("YZC_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_HXXYLCSL);
                this.columnYZC_ZDCSL = new global::System.Data.DataColumn("YZC_ZDCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_ZDCSL);
                this.columnYZC_ZLCSL = new global::System.Data.DataColumn("YZC_ZLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_ZLCSL);
                this.columnYZC_ADCSL = new global::System.Data.DataColumn("YZC_ADCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_ADCSL);
                this.columnYZC_HXXYLPFL = new global::System.Data.DataColumn("YZC_HXXYLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_HXXYLPFL);
                this.columnYZC_ZDPFL = new global::System.Data.DataColumn("YZC_ZDPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_ZDPFL);
                this.columnYZC_ZLPFL = new global::System.Data.DataColumn("YZC_ZLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_ZLPFL);
                this.columnYZC_ADPFL = new global::System.Data.DataColumn("YZC_ADPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_ADPFL);
                this.columnYZC_Z_HXXYL_CSL = new global::System.Data.DataColumn("YZC_Z_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_Z_HXXYL_CSL);
                this.columnYZC_NN_HXXYL_CSL = new global::System.Data.DataColumn("YZC_NN_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_NN_HXXYL_CSL);
                this.columnYZC_RN_HXXYL_CSL = new global::System.Data.DataColumn("YZC_RN_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RN_HXXYL_CSL);
                this.columnYZC_DJ_HXXYL_CSL = new global::System.Data.DataColumn("YZC_DJ_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_DJ_HXXYL_CSL);
                this.columnYZC_RJ_HXXYL_CSL = new global::System.Data.DataColumn("YZC_RJ_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RJ_HXXYL_CSL);
                this.columnYZC_Z_HXXYL_PFL = new global::System.Data.DataColumn("YZC_Z_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_Z_HXXYL_PFL);
                this.columnYZC_NN_HXXYL_PFL = new global::System.Data.DataColumn("YZC_NN_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_NN_HXXYL_PFL);
                this.columnYZC_RN_HXXYL_PFL = new global::System.Data.DataColumn("YZC_RN_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RN_HXXYL_PFL);
                this.columnYZC_DJ_HXXYL_PFL = new global::System.Data.DataColumn("YZC_DJ_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_DJ_HXXYL_PFL);
                this.columnYZC_RJ_HXXYL_PFL = new global::System.Data.DataColumn("YZC_RJ_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RJ_HXXYL_PFL);
                this.columnYZC_Z_ZD_CSL = new global::System.Data.DataColumn("YZC_Z_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_Z_ZD_CSL);
                this.columnYZC_NN_ZD_CSL = new global::System.Data.DataColumn("YZC_NN_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_NN_ZD_CSL);
                this.columnYZC_RN_ZD_CSL = new global::System.Data.DataColumn("YZC_RN_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RN_ZD_CSL);
                this.columnYZC_DJ_ZD_CSL = new global::System.Data.DataColumn("YZC_DJ_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_DJ_ZD_CSL);
                this.columnYZC_RJ_ZD_CSL = new global::System.Data.DataColumn("YZC_RJ_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RJ_ZD_CSL);
                this.columnYZC_Z_ZD_PFL = new global::System.Data.DataColumn("YZC_Z_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_Z_ZD_PFL);
                this.columnYZC_NN_ZD_PFL = new global::System.Data.DataColumn("YZC_NN_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_NN_ZD_PFL);
                this.columnYZC_RN_ZD_PFL = new global::System.Data.DataColumn("YZC_RN_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RN_ZD_PFL);
                this.columnYZC_DJ_ZD_PFL = new global::System.Data.DataColumn("YZC_DJ_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_DJ_ZD_PFL);
                this.columnYZC_RJ_ZD_PFL = new global::System.Data.DataColumn("YZC_RJ_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RJ_ZD_PFL);
                this.columnYZC_Z_ZL_CSL = new global::System.Data.DataColumn("YZC_Z_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_Z_ZL_CSL);
                this.columnYZC_NN_ZL_CSL = new global::System.Data.DataColumn("YZC_NN_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_NN_ZL_CSL);
                this.columnYZC_RN_ZL_CSL = new global::System.Data.DataColumn("YZC_RN_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RN_ZL_CSL);
                this.columnYZC_DJ_ZL_CSL = new global::System.Data.DataColumn("YZC_DJ_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_DJ_ZL_CSL);
                this.columnYZC_RJ_ZL_CSL = new global::System.Data.DataColumn("YZC_RJ_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RJ_ZL_CSL);
                this.columnYZC_Z_ZL_PFL = new global::System.Data.DataColumn("YZC_Z_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_Z_ZL_PFL);
                this.columnYZC_NN_ZL_PFL = new global::System.Data.DataColumn("YZC_NN_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_NN_ZL_PFL);
                this.columnYZC_RN_ZL_PFL = new global::System.Data.DataColumn("YZC_RN_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RN_ZL_PFL);
                this.columnYZC_DJ_ZL_PFL = new global::System.Data.DataColumn("YZC_DJ_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_DJ_ZL_PFL);
                this.columnYZC_RJ_ZL_PFL = new global::System.Data.DataColumn("YZC_RJ_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RJ_ZL_PFL);
                this.columnYZC_Z_AD_CSL = new global::System.Data.DataColumn("YZC_Z_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_Z_AD_CSL);
                this.columnYZC_NN_AD_CSL = new global::System.Data.DataColumn("YZC_NN_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_NN_AD_CSL);
                this.columnYZC_RN_AD_CSL = new global::System.Data.DataColumn("YZC_RN_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RN_AD_CSL);
                this.columnYZC_DJ_AD_CSL = new global::System.Data.DataColumn("YZC_DJ_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_DJ_AD_CSL);
                this.columnYZC_RJ_AD_CSL = new global::System.Data.DataColumn("YZC_RJ_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RJ_AD_CSL);
                this.columnYZC_Z_AD_PFL = new global::System.Data.DataColumn("YZC_Z_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_Z_AD_PFL);
                this.columnYZC_NN_AD_PFL = new global::System.Data.DataColumn("YZC_NN_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_NN_AD_PFL);
                this.columnYZC_RN_AD_PFL = new global::System.Data.DataColumn("YZC_RN_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RN_AD_PFL);
                this.columnYZC_DJ_AD_PFL = new global::System.Data.DataColumn("YZC_DJ_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_DJ_AD_PFL);
                this.columnYZC_RJ_AD_PFL = new global::System.Data.DataColumn("YZC_RJ_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZC_RJ_AD_PFL);
                this.columnYZZYH_HXXYLCSL = new global::System.Data.DataColumn("YZZYH_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_HXXYLCSL);
                this.columnYZZYH_ZDCSL = new global::System.Data.DataColumn("YZZYH_ZDCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_ZDCSL);
                this.columnYZZYH_ZLCSL = new global::System.Data.DataColumn("YZZYH_ZLCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_ZLCSL);
                this.columnYZZYH_ADCSL = new global::System.Data.DataColumn("YZZYH_ADCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_ADCSL);
                this.columnYZZYH_HXXYLPFL = new global::System.Data.DataColumn("YZZYH_HXXYLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_HXXYLPFL);
                this.columnYZZYH_ZDPFL = new global::System.Data.DataColumn("YZZYH_ZDPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_ZDPFL);
                this.columnYZZYH_ZLPFL = new global::System.Data.DataColumn("YZZYH_ZLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_ZLPFL);
                this.columnYZZYH_ADPFL = new global::System.Data.DataColumn("YZZYH_ADPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_ADPFL);
                this.columnYZZYH_Z_HXXYL_CSL = new global::System.Data.DataColumn("YZZYH_Z_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_Z_HXXYL_CSL);
                this.columnYZZYH_NN_HXXYL_CSL = new global::System.Data.DataColumn("YZZYH_NN_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_NN_HXXYL_CSL);
                this.columnYZZYH_RN_HXXYL_CSL = new global::System.Data.DataColumn("YZZYH_RN_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RN_HXXYL_CSL);
                this.columnYZZYH_DJ_HXXYL_CSL = new global::System.Data.DataColumn("YZZYH_DJ_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_DJ_HXXYL_CSL);
                this.columnYZZYH_RJ_HXXYL_CSL = new global::System.Data.DataColumn("YZZYH_RJ_HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RJ_HXXYL_CSL);
                this.columnYZZYH_Z_HXXYL_PFL = new global::System.Data.DataColumn("YZZYH_Z_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_Z_HXXYL_PFL);
                this.columnYZZYH_NN_HXXYL_PFL = new global::System.Data.DataColumn("YZZYH_NN_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_NN_HXXYL_PFL);
                this.columnYZZYH_RN_HXXYL_PFL = new global::System.Data.DataColumn("YZZYH_RN_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RN_HXXYL_PFL);
                this.columnYZZYH_DJ_HXXYL_PFL = new global::System.Data.DataColumn("YZZYH_DJ_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_DJ_HXXYL_PFL);
                this.columnYZZYH_RJ_HXXYL_PFL = new global::System.Data.DataColumn("YZZYH_RJ_HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RJ_HXXYL_PFL);
                this.columnYZZYH_Z_ZD_CSL = new global::System.Data.DataColumn("YZZYH_Z_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_Z_ZD_CSL);
                this.columnYZZYH_NN_ZD_CSL = new global::System.Data.DataColumn("YZZYH_NN_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_NN_ZD_CSL);
                this.columnYZZYH_RN_ZD_CSL = new global::System.Data.DataColumn("YZZYH_RN_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RN_ZD_CSL);
                this.columnYZZYH_DJ_ZD_CSL = new global::System.Data.DataColumn("YZZYH_DJ_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_DJ_ZD_CSL);
                this.columnYZZYH_RJ_ZD_CSL = new global::System.Data.DataColumn("YZZYH_RJ_ZD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RJ_ZD_CSL);
                this.columnYZZYH_Z_ZD_PFL = new global::System.Data.DataColumn("YZZYH_Z_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_Z_ZD_PFL);
                this.columnYZZYH_NN_ZD_PFL = new global::System.Data.DataColumn("YZZYH_NN_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_NN_ZD_PFL);
                this.columnYZZYH_RN_ZD_PFL = new global::System.Data.DataColumn("YZZYH_RN_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RN_ZD_PFL);
                this.columnYZZYH_DJ_ZD_PFL = new global::System.Data.DataColumn("YZZYH_DJ_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_DJ_ZD_PFL);
                this.columnYZZYH_RJ_ZD_PFL = new global::System.Data.DataColumn("YZZYH_RJ_ZD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RJ_ZD_PFL);
                this.columnYZZYH_Z_ZL_CSL = new global::System.Data.DataColumn("YZZYH_Z_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_Z_ZL_CSL);
                this.columnYZZYH_NN_ZL_CSL = new global::System.Data.DataColumn("YZZYH_NN_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_NN_ZL_CSL);
                this.columnYZZYH_RN_ZL_CSL = new global::System.Data.DataColumn("YZZYH_RN_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RN_ZL_CSL);
                this.columnYZZYH_DJ_ZL_CSL = new global::System.Data.DataColumn("YZZYH_DJ_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_DJ_ZL_CSL);
                this.columnYZZYH_RJ_ZL_CSL = new global::System.Data.DataColumn("YZZYH_RJ_ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RJ_ZL_CSL);
                this.columnYZZYH_Z_ZL_PFL = new global::System.Data.DataColumn("YZZYH_Z_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_Z_ZL_PFL);
                this.columnYZZYH_NN_ZL_PFL = new global::System.Data.DataColumn("YZZYH_NN_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_NN_ZL_PFL);
                this.columnYZZYH_RN_ZL_PFL = new global::System.Data.DataColumn("YZZYH_RN_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RN_ZL_PFL);
                this.columnYZZYH_DJ_ZL_PFL = new global::System.Data.DataColumn("YZZYH_DJ_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_DJ_ZL_PFL);
                this.columnYZZYH_RJ_ZL_PFL = new global::System.Data.DataColumn("YZZYH_RJ_ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RJ_ZL_PFL);
                this.columnYZZYH_Z_AD_CSL = new global::System.Data.DataColumn("YZZYH_Z_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_Z_AD_CSL);
                this.columnYZZYH_NN_AD_CSL = new global::System.Data.DataColumn("YZZYH_NN_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_NN_AD_CSL);
                this.columnYZZYH_RN_AD_CSL = new global::System.Data.DataColumn("YZZYH_RN_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RN_AD_CSL);
                this.columnYZZYH_DJ_AD_CSL = new global::System.Data.DataColumn("YZZYH_DJ_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_DJ_AD_CSL);
                this.columnYZZYH_RJ_AD_CSL = new global::System.Data.DataColumn("YZZYH_RJ_AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RJ_AD_CSL);
                this.columnYZZYH_Z_AD_PFL = new global::System.Data.DataColumn("YZZYH_Z_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_Z_AD_PFL);
                this.columnYZZYH_NN_AD_PFL = new global::System.Data.DataColumn("YZZYH_NN_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_NN_AD_PFL);
                this.columnYZZYH_RN_AD_PFL = new global::System.Data.DataColumn("YZZYH_RN_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RN_AD_PFL);
                this.columnYZZYH_DJ_AD_PFL = new global::System.Data.DataColumn("YZZYH_DJ_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_DJ_AD_PFL);
                this.columnYZZYH_RJ_AD_PFL = new global::System.Data.DataColumn("YZZYH_RJ_AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZZYH_RJ_AD_PFL);
                this.columnZZY_ZDPFL = new global::System.Data.DataColumn("ZZY_ZDPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZY_ZDPFL);
                this.columnZZY_ZLPFL = new global::System.Data.DataColumn("ZZY_ZLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZY_ZLPFL);
                this.columnZZY_ADPFL = new global::System.Data.DataColumn("ZZY_ADPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZY_ADPFL);
                this.columnJPRDJSSCWWYZMJ = new global::System.Data.DataColumn("JPRDJSSCWWYZMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJPRDJSSCWWYZMJ);
                this.columnSCYZ_HXXYLPFL = new global::System.Data.DataColumn("SCYZ_HXXYLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCYZ_HXXYLPFL);
                this.columnSCYZ_ZDPFL = new global::System.Data.DataColumn("SCYZ_ZDPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCYZ_ZDPFL);
                this.columnSCYZ_ZLPFL = new global::System.Data.DataColumn("SCYZ_ZLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCYZ_ZLPFL);
                this.columnSCYZ_ADPFL = new global::System.Data.DataColumn("SCYZ_ADPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCYZ_ADPFL);
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnXZDQMC.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_NYYWR_JBQKRow NewT_Mid_NYYWR_JBQKRow() {
                return ((T_Mid_NYYWR_JBQKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_NYYWR_JBQKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_NYYWR_JBQKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Mid_NYYWR_JBQKRowChanged != null)) {
                    this.T_Mid_NYYWR_JBQKRowChanged(this, new T_Mid_NYYWR_JBQKRowChangeEvent(((T_Mid_NYYWR_JBQKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Mid_NYYWR_JBQKRowChanging != null)) {
                    this.T_Mid_NYYWR_JBQKRowChanging(this, new T_Mid_NYYWR_JBQKRowChangeEvent(((T_Mid_NYYWR_JBQKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Mid_NYYWR_JBQKRowDeleted != null)) {
                    this.T_Mid_NYYWR_JBQKRowDeleted(this, new T_Mid_NYYWR_JBQKRowChangeEvent(((T_Mid_NYYWR_JBQKRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
