#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMidZD")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetMidZD : global::System.Data.DataSet {
        public partial class T_Mid_GYQYDataTable : global::System.Data.TypedTableBase<T_Mid_GYQYRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnHZGYQYS = new global::System.Data.DataColumn("HZGYQYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZGYQYS);
                this.columnGYZCZ = new global::System.Data.DataColumn("GYZCZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYZCZ);
                this.columnGYYSL = new global::System.Data.DataColumn("GYYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL);
                this.columnGYYSL_QSL = new global::System.Data.DataColumn("GYYSL_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL_QSL);
                this.columnGYYSL_CFYSL = new global::System.Data.DataColumn("GYYSL_CFYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL_CFYSL);
                this.columnGYMTXFL = new global::System.Data.DataColumn("GYMTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYMTXFL);
                this.columnGYMTXFL_RLMXHL = new global::System.Data.DataColumn("GYMTXFL_RLMXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYMTXFL_RLMXHL);
                this.columnRLMPJLF = new global::System.Data.DataColumn("RLMPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLMPJLF);
                this.columnRLMPJHF = new global::System.Data.DataColumn("RLMPJHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLMPJHF);
                this.columnRLMPJGZWHJHFF = new global::System.Data.DataColumn("RLMPJGZWHJHFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLMPJGZWHJHFF);
                this.columnRLYXHL = new global::System.Data.DataColumn("RLYXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLYXHL);
                this.columnRLYPJLF = new global::System.Data.DataColumn("RLYPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLYPJLF);
                this.columnJTXHL = new global::System.Data.DataColumn("JTXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTXHL);
                this.columnJTHLL = new global::System.Data.DataColumn("JTHLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTHLL);
                this.columnJTPJHF = new global::System.Data.DataColumn("JTPJHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTPJHF);
                this.columnTRQXHL = new global::System.Data.DataColumn("TRQXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRQXHL);
                this.columnQTRLXHL = new global::System.Data.DataColumn("QTRLXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTRLXHL);
                this.columnYDL = new global::System.Data.DataColumn("YDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDL);
                this.columnGYGLS = new global::System.Data.DataColumn("GYGLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS);
                this.columnGYGLS_ZDYS = new global::System.Data.DataColumn("GYGLS_ZDYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYS);
                this.columnGYGLS_ZDZJ = new global::System.Data.DataColumn("GYGLS_ZDZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDZJ);
                this.columnGYGLS_YZDZJ = new global::System.Data.DataColumn("GYGLS_YZDZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_YZDZJ);
                this.columnGYGLS_ZDYX = new global::System.Data.DataColumn("GYGLS_ZDYX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYX);
                this.columnGYGLS_ZDS = new global::System.Data.DataColumn("GYGLS_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDS);
                this.columnGYGLS_ZDYS_ZDS = new global::System.Data.DataColumn("GYGLS_ZDYS_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYS_ZDS);
                this.columnGYGLS_YZDZJ_ZDS = new global::System.Data.DataColumn("GYGLS_YZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_YZDZJ_ZDS);
                this.columnGYGLS_ZDZJ_ZDS = new global::System.Data.DataColumn("GYGLS_ZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDZJ_ZDS);
                this.columnGYGLS_ZDYX_ZDS = new global::System.Data.DataColumn("GYGLS_ZDYX_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYX_ZDS);
                this.columnGYYLS = new global::System.Data.DataColumn("GYYLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYLS);
                this.columnFS_ZLSSS = new global::System.Data.DataColumn("FS_ZLSSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ZLSSS);
                this.columnFS_ZLSSCLNL = new global::System.Data.DataColumn("FS_ZLSSCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ZLSSCLNL);
                this.columnFS_ZLSSYXFY = new global::System.Data.DataColumn("FS_ZLSSYXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ZLSSYXFY);
                this.columnFS_CLL = new global::System.Data.DataColumn("FS_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CLL);
                this.columnFS_PFL = new global::System.Data.DataColumn("FS_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL);
                this.columnFS_PFL_PRHJ = new global::System.Data.DataColumn("FS_PFL_PRHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_PRHJ);
                this.columnFS_PFL_PRWSCLC = new global::System.Data.DataColumn("FS_PFL_PRWSCLC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_PRWSCLC);
                this.columnFS_CSL_HXXYL = new global::System.Data.DataColumn("FS_CSL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_HXXYL);
                this.columnFS_CSL_AD = new global::System.Data.DataColumn("FS_CSL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_AD);
                this.columnFS_CSL_SYL = new global::System.Data.DataColumn("FS_CSL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_SYL);
                this.columnFS_CSL_HFF = new global::System.Data.DataColumn("FS_CSL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_HFF);
                this.columnFS_CSL_QHW = new global::System.Data.DataColumn("FS_CSL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_QHW);
                this.columnFS_CSL_S = new global::System.Data.DataColumn("FS_CSL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_S);
                this.columnFS_CSL_Q = new global::System.Data.DataColumn("FS_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_Q);
                this.columnFS_CSL_G = new global::System.Data.DataColumn("FS_CSL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_G);
                this.columnFS_CSL_GE = new global::System.Data.DataColumn("FS_CSL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_GE);
                this.columnFS_CSL_LJG = new global::System.Data.DataColumn("FS_CSL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_LJG);
                this.columnFS_CSL_ZL = new global::System.Data.DataColumn("FS_CSL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_ZL);
                this.columnFS_PFL_HXXYL = new global::System.Data.DataColumn("FS_PFL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_HXXYL);
                this.columnFS_PFL_AD = new global::System.Data.DataColumn("FS_PFL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_AD);
                this.columnFS_PFL_SYL = new global::System.Data.DataColumn("FS_PFL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_SYL);
                this.columnFS_PFL_HFF = new global::System.Data.DataColumn("FS_PFL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_HFF);
                this.columnFS_PFL_QHW = new global::System.Data.DataColumn("FS_PFL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_QHW);
                this.columnFS_PFL_S = new global::System.Data.DataColumn("FS_PFL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_S);
                this.columnFS_PFL_Q = new global::System.Data.DataColumn("FS_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_Q);
                this.columnFS_PFL_G = new global::System.Data.DataColumn("FS_PFL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_G);
                this.columnFS_PFL_GE = new global::System.Data.DataColumn("FS_PFL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_GE);
                this.columnFS_PFL_LJG = new global::System.Data.DataColumn("FS_PFL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_LJG);
                this.columnFS_PFL_ZL = new global::System.Data.DataColumn("FS_PFL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_ZL);
                this.columnFQ_PFL = new global::System.Data.DataColumn("FQ_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL);
                this.columnFQ_ZLSSS = new global::System.Data.DataColumn("FQ_ZLSSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSSS);
                this.columnFQ_ZLSSS_TL = new global::System.Data.DataColumn("FQ_ZLSSS_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSSS_TL);
                this.columnFQ_ZLSSS_TX = new global::System.Data.DataColumn("FQ_ZLSSS_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSSS_TX);
                this.columnFQ_ZLSSS_CC = new global::System.Data.DataColumn("FQ_ZLSSS_CC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSSS_CC);
                this.columnFQ_ZLSS_CLNL = new global::System.Data.DataColumn("FQ_ZLSS_CLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_CLNL);
                this.columnFQ_ZLSS_CLNL_TL = new global::System.Data.DataColumn("FQ_ZLSS_CLNL_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_CLNL_TL);
                this.columnFQ_ZLSS_CLNL_TX = new global::System.Data.DataColumn("FQ_ZLSS_CLNL_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_CLNL_TX);
                this.columnFQ_ZLSS_CLNL_CC = new global::System.Data.DataColumn("FQ_ZLSS_CLNL_CC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_CLNL_CC);
                this.columnFQ_ZLSS_YXFY = new global::System.Data.DataColumn("FQ_ZLSS_YXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY);
                this.columnFQ_CSL_EYHL = new global::System.Data.DataColumn("FQ_CSL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_EYHL);
                this.columnFQ_PFL_EYHL = new global::System.Data.DataColumn("FQ_PFL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_EYHL);
                this.columnFQ_CSL_DYHW = new global::System.Data.DataColumn("FQ_CSL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_DYHW);
                this.columnFQ_PFL_DYHW = new global::System.Data.DataColumn("FQ_PFL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_DYHW);
                this.columnFQ_PFL_YC = new global::System.Data.DataColumn("FQ_PFL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_YC);
                this.columnFQ_CSL_YC = new global::System.Data.DataColumn("FQ_CSL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_YC);
                this.columnFQ_CSL_S = new global::System.Data.DataColumn("FQ_CSL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_S);
                this.columnFQ_PFL_S = new global::System.Data.DataColumn("FQ_PFL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_S);
                this.columnFQ_CSL_Q = new global::System.Data.DataColumn("FQ_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_Q);
                this.columnFQ_PFL_Q = new global::System.Data.DataColumn("FQ_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_Q);
                this.columnFQ_CSL_G = new global::System.Data.DataColumn("FQ_CSL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_G);
                this.columnFQ_PFL_G = new global::System.Data.DataColumn("FQ_PFL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_G);
                this.columnFQ_CSL_QE = new global::System.Data.DataColumn("FQ_CSL_QE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_QE);
                this.columnFQ_PFL_QE = new global::System.Data.DataColumn("FQ_PFL_QE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_QE);
                this.columnGF_CSL = new global::System.Data.DataColumn("GF_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CSL);
                this.columnGF_ZHLYL = new global::System.Data.DataColumn("GF_ZHLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL);
                this.columnGF_ZHLYL_WNXC = new global::System.Data.DataColumn("GF_ZHLYL_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WNXC);
                this.columnGF_CZL = new global::System.Data.DataColumn("GF_CZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL);
                this.columnGF_CZL_WNXC = new global::System.Data.DataColumn("GF_CZL_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WNXC);
                this.columnGF_ZCL = new global::System.Data.DataColumn("GF_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZCL);
                this.columnGF_QDDQL = new global::System.Data.DataColumn("GF_QDDQL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_QDDQL);
                this.columnGF_CSL_WF = new global::System.Data.DataColumn("GF_CSL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CSL_WF);
                this.columnGF_ZHLYL_WF = new global::System.Data.DataColumn("GF_ZHLYL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WF);
                this.columnGF_ZHLYL_WF_WNXC = new global::System.Data.DataColumn("GF_ZHLYL_WF_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WF_WNXC);
                this.columnGF_ZHLYL_WF_SWDW = new global::System.Data.DataColumn("GF_ZHLYL_WF_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WF_SWDW);
                this.columnGF_ZHLYL_WF_SCZDW = new global::System.Data.DataColumn("GF_ZHLYL_WF_SCZDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WF_SCZDW);
                this.columnGF_CZL_WF = new global::System.Data.DataColumn("GF_CZL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WF);
                this.columnGF_CZL_WF_WNXC = new global::System.Data.DataColumn("GF_CZL_WF_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WF_WNXC);
                this.columnGF_CZL_WF_SWDW = new global::System.Data.DataColumn("GF_CZL_WF_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WF_SWDW);
                this.columnGF_CZL_WF_SCZDW = new global::System.Data.DataColumn("GF_CZL_WF_SCZDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WF_SCZDW);
                this.columnGF_XCL_WF = new global::System.Data.DataColumn("GF_XCL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_XCL_WF);
                this.columnGF_QDDQL_WF = new global::System.Data.DataColumn("GF_QDDQL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_QDDQL_WF);
                this.columnFQ_ZLSS_YXFY_TL = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_TL);
                this.columnFQ_ZLSS_YXFY_TX = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_TX);
                this.columnFQ_ZLSS_YXFY_CC = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_CC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_CC);
                this.columnFQ_CSL_LJG = new global::System.Data.DataColumn("FQ_CSL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_LJG);
                this.columnFQ_PFL_LJG = new global::System.Data.DataColumn("FQ_PFL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_LJG);
                this.columnFQ_CSL_ZJ = new global::System.Data.DataColumn("FQ_CSL_ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_ZJ);
                this.columnFQ_PFL_ZJ = new global::System.Data.DataColumn("FQ_PFL_ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_ZJ);
                this.columnGF_NBNZHLYCZNL = new global::System.Data.DataColumn("GF_NBNZHLYCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_NBNZHLYCZNL);
                this.columnGF_LJXCL_WF = new global::System.Data.DataColumn("GF_LJXCL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_LJXCL_WF);
                this.columnFS_CSL_ZD = new global::System.Data.DataColumn("FS_CSL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_ZD);
                this.columnFS_PFL_ZD = new global::System.Data.DataColumn("FS_PFL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_ZD);
                this.columnFS_CSL_ZL_GY = new global::System.Data.DataColumn("FS_CSL_ZL_GY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_ZL_GY);
                this.columnFS_PFL_ZL_GY = new global::System.Data.DataColumn("FS_PFL_ZL_GY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_ZL_GY);
                this.columnFQ_PFL_YC_WZZ = new global::System.Data.DataColumn("FQ_PFL_YC_WZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_YC_WZZ);
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnXZDQMC.MaxLength = 100;
                this.columnFS_CSL_ZD.Caption = "GY_FS_CSL_ZD";
                this.columnFS_PFL_ZD.Caption = "GY_FS_PFL_ZD";
                this.columnFS_CSL_ZL_GY.Caption = "GY_FS_CSL_ZL_GY";
                this.columnFS_PFL_ZL_GY.Caption = "GY_FS_PFL_ZL_GY";
                this.columnFQ_PFL_YC_WZZ.Caption = "GY_FQ_PFL_YC_WZZ";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Mid_GYQYRow NewT_Mid_GYQYRow() {
                return ((T_Mid_GYQYRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_GYQYRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_GYQYRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Mid_GYQYRowChanged != null)) {
                    this.T_Mid_GYQYRowChanged(this, new T_Mid_GYQYRowChangeEvent(((T_Mid_GYQYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Mid_GYQYRowChanging != null)) {
                    this.T_Mid_GYQYRowChanging(this, new T_Mid_GYQYRowChangeEvent(((T_Mid_GYQYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Mid_GYQYRowDeleted != null)) {
                    this.T_Mid_GYQYRowDeleted(this, new T_Mid_GYQYRowChangeEvent(((T_Mid_GYQYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Mid_GYQYRowDeleting != null)) {
                    this.T_Mid_GYQYRowDeleting(this, new T_Mid_GYQYRowChangeEvent(((T_Mid_GYQYRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveT_Mid_GYQYRow(T_Mid_GYQYRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
