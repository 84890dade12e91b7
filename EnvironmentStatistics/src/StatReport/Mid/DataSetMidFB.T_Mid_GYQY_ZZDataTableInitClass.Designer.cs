namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    #region Usings

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Windows.Forms;

    #endregion

    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [HelpKeyword("vs.data.DataSet")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("DataSetMidFB")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetMidFB : DataSet {
        public partial class T_Mid_GYQY_ZZDataTable : TypedTableBase<T_Mid_GYQY_ZZRow> {
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn(
                    "NF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnNF);

                this.columnXZQDM = new global::System.Data.DataColumn(
                    "XZQDM", typeof(string), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnXZQDM);

                this.columnXZDQMC = new global::System.Data.DataColumn(
                    "XZDQMC", typeof(string), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnXZDQMC);

                this.columnHZQYS = new global::System.Data.DataColumn(
                    "HZQYS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHZQYS);

                this.columnGY_GF_QDDQL_WF = new global::System.Data.DataColumn(
                    "GY_GF_QDDQL_WF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_QDDQL_WF);

                this.columnGY_GYZCZ = new global::System.Data.DataColumn(
                    "GY_GYZCZ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYZCZ);

                this.columnGY_GYYSL = new global::System.Data.DataColumn(
                    "GY_GYYSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYYSL);

                this.columnGY_GYYSL_QSL = new global::System.Data.DataColumn(
                    "GY_GYYSL_QSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYYSL_QSL);

                this.columnGY_GYYSL_CFYSL = new global::System.Data.DataColumn(
                    "GY_GYYSL_CFYSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYYSL_CFYSL);

                this.columnGY_GYMTXFL = new global::System.Data.DataColumn(
                    "GY_GYMTXFL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYMTXFL);

                this.columnGY_GYMTXFL_RLMXHL = new global::System.Data.DataColumn(
                    "GY_GYMTXFL_RLMXHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYMTXFL_RLMXHL);

                this.columnGY_RLMPJLF = new global::System.Data.DataColumn(
                    "GY_RLMPJLF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_RLMPJLF);

                this.columnGY_RLMPJHF = new global::System.Data.DataColumn(
                    "GY_RLMPJHF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_RLMPJHF);

                this.columnGY_RLYXHL = new global::System.Data.DataColumn(
                    "GY_RLYXHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_RLYXHL);

                this.columnGY_RLYPJLF = new global::System.Data.DataColumn(
                    "GY_RLYPJLF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_RLYPJLF);

                this.columnGY_TRQXHL = new global::System.Data.DataColumn(
                    "GY_TRQXHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_TRQXHL);

                this.columnGY_QTRLXHL = new global::System.Data.DataColumn(
                    "GY_QTRLXHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_QTRLXHL);

                this.columnGY_GYGLS = new global::System.Data.DataColumn(
                    "GY_GYGLS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYGLS);

                this.columnGY_GYGLS_ZDYS = new global::System.Data.DataColumn(
                    "GY_GYGLS_ZDYS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYGLS_ZDYS);

                this.columnGY_GYGLS_ZDZJ = new global::System.Data.DataColumn(
                    "GY_GYGLS_ZDZJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYGLS_ZDZJ);

                this.columnGYGLS_ZDS = new global::System.Data.DataColumn(
                    "GYGLS_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGYGLS_ZDS);

                this.columnGYGLS_ZDYS_ZDS = new global::System.Data.DataColumn(
                    "GYGLS_ZDYS_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGYGLS_ZDYS_ZDS);

                this.columnGYGLS_ZDZJ_ZDS = new global::System.Data.DataColumn(
                    "GYGLS_ZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGYGLS_ZDZJ_ZDS);

                this.columnGYGLS_ZDYX_ZDS = new global::System.Data.DataColumn(
                    "GYGLS_ZDYX_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGYGLS_ZDYX_ZDS);

                this.columnGY_GYGLS_ZDYX = new global::System.Data.DataColumn(
                    "GY_GYGLS_ZDYX", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYGLS_ZDYX);

                this.columnGY_GYYLS = new global::System.Data.DataColumn(
                    "GY_GYYLS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYYLS);

                this.columnGY_FS_ZLSSS = new global::System.Data.DataColumn(
                    "GY_FS_ZLSSS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_ZLSSS);

                this.columnGY_FS_ZLSSCLNL = new global::System.Data.DataColumn(
                    "GY_FS_ZLSSCLNL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_ZLSSCLNL);

                this.columnGY_FS_ZLSSYXFY = new global::System.Data.DataColumn(
                    "GY_FS_ZLSSYXFY", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_ZLSSYXFY);

                this.columnGY_FS_CLL = new global::System.Data.DataColumn(
                    "GY_FS_CLL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CLL);

                this.columnGY_FS_PFL = new global::System.Data.DataColumn(
                    "GY_FS_PFL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL);

                this.columnGY_FS_PFL_PRHJ = new global::System.Data.DataColumn(
                    "GY_FS_PFL_PRHJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_PRHJ);

                this.columnGY_FS_PFL_PRWSCLC = new global::System.Data.DataColumn(
                    "GY_FS_PFL_PRWSCLC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_PRWSCLC);

                this.columnGY_FS_CSL_HXXYL = new global::System.Data.DataColumn(
                    "GY_FS_CSL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_HXXYL);

                this.columnGY_FS_CSL_AD = new global::System.Data.DataColumn(
                    "GY_FS_CSL_AD", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_AD);

                this.columnGY_FS_CSL_SYL = new global::System.Data.DataColumn(
                    "GY_FS_CSL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_SYL);

                this.columnGY_FS_CSL_HFF = new global::System.Data.DataColumn(
                    "GY_FS_CSL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_HFF);

                this.columnGY_FS_CSL_QHW = new global::System.Data.DataColumn(
                    "GY_FS_CSL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_QHW);

                this.columnGY_FS_CSL_S = new global::System.Data.DataColumn(
                    "GY_FS_CSL_S", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_S);

                this.columnGY_FS_CSL_Q = new global::System.Data.DataColumn(
                    "GY_FS_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_Q);

                this.columnGY_FS_CSL_G = new global::System.Data.DataColumn(
                    "GY_FS_CSL_G", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_G);

                this.columnGY_FS_CSL_GE = new global::System.Data.DataColumn(
                    "GY_FS_CSL_GE", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_GE);

                this.columnGY_FS_CSL_LJG = new global::System.Data.DataColumn(
                    "GY_FS_CSL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_LJG);

                this.columnGY_FS_CSL_ZL = new global::System.Data.DataColumn(
                    "GY_FS_CSL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_ZL);

                this.columnGY_FS_PFL_HXXYL = new global::System.Data.DataColumn(
                    "GY_FS_PFL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_HXXYL);

                this.columnGY_FS_PFL_AD = new global::System.Data.DataColumn(
                    "GY_FS_PFL_AD", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_AD);

                this.columnGY_FS_PFL_SYL = new global::System.Data.DataColumn(
                    "GY_FS_PFL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_SYL);

                this.columnGY_FS_PFL_HFF = new global::System.Data.DataColumn(
                    "GY_FS_PFL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_HFF);

                this.columnGY_FS_PFL_QHW = new global::System.Data.DataColumn(
                    "GY_FS_PFL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_QHW);

                this.columnGY_FS_PFL_S = new global::System.Data.DataColumn(
                    "GY_FS_PFL_S", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_S);

                this.columnGY_FS_PFL_Q = new global::System.Data.DataColumn(
                    "GY_FS_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_Q);

                this.columnGY_FS_PFL_G = new global::System.Data.DataColumn(
                    "GY_FS_PFL_G", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_G);

                this.columnGY_FS_PFL_GE = new global::System.Data.DataColumn(
                    "GY_FS_PFL_GE", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_GE);

                this.columnGY_FS_PFL_LJG = new global::System.Data.DataColumn(
                    "GY_FS_PFL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_LJG);

                this.columnGY_FS_PFL_ZL = new global::System.Data.DataColumn(
                    "GY_FS_PFL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_ZL);

                this.columnGY_FQ_PFL = new global::System.Data.DataColumn(
                    "GY_FQ_PFL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL);

                this.columnGY_FQ_ZLSSS = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSSS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSSS);

                this.columnGY_FQ_ZLSSS_TL = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSSS_TL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSSS_TL);

                this.columnGY_FQ_ZLSSS_TX = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSSS_TX", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSSS_TX);

                this.columnGY_FQ_ZLSSS_CC = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSSS_CC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSSS_CC);

                this.columnGY_FQ_ZLSS_CLNL = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSS_CLNL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSS_CLNL);

                this.columnGY_FQ_ZLSS_CLNL_TL = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSS_CLNL_TL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSS_CLNL_TL);

                this.columnGY_FQ_ZLSS_CLNL_TX = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSS_CLNL_TX", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSS_CLNL_TX);

                this.columnGY_FQ_ZLSS_YXFY = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSS_YXFY", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSS_YXFY);

                this.columnGY_FQ_CSL_EYHL = new global::System.Data.DataColumn(
                    "GY_FQ_CSL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_CSL_EYHL);

                this.columnGY_FQ_PFL_EYHL = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_EYHL);

                this.columnGY_FQ_CSL_DYHW = new global::System.Data.DataColumn(
                    "GY_FQ_CSL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_CSL_DYHW);

                this.columnGY_FQ_PFL_DYHW = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_DYHW);

                this.columnGY_FQ_PFL_YC = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_YC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_YC);

                this.columnGY_FQ_CSL_YC = new global::System.Data.DataColumn(
                    "GY_FQ_CSL_YC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_CSL_YC);

                this.columnGY_FQ_CSL_S = new global::System.Data.DataColumn(
                    "GY_FQ_CSL_S", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_CSL_S);

                this.columnGY_FQ_PFL_S = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_S", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_S);

                this.columnGY_FQ_CSL_Q = new global::System.Data.DataColumn(
                    "GY_FQ_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_CSL_Q);

                this.columnGY_FQ_PFL_Q = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_Q);

                this.columnGY_FQ_CSL_G = new global::System.Data.DataColumn(
                    "GY_FQ_CSL_G", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_CSL_G);

                this.columnGY_FQ_PFL_G = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_G", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_G);

                this.columnGY_FQ_CSL_QE = new global::System.Data.DataColumn(
                    "GY_FQ_CSL_QE", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_CSL_QE);

                this.columnGY_FQ_PFL_QE = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_QE", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_QE);

                this.columnGY_GF_CSL = new global::System.Data.DataColumn(
                    "GY_GF_CSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_CSL);

                this.columnGY_GF_ZHLYL = new global::System.Data.DataColumn(
                    "GY_GF_ZHLYL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_ZHLYL);

                this.columnGY_GF_ZHLYL_WNXC = new global::System.Data.DataColumn(
                    "GY_GF_ZHLYL_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_ZHLYL_WNXC);

                this.columnGY_GF_CZL = new global::System.Data.DataColumn(
                    "GY_GF_CZL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_CZL);

                this.columnGY_GF_CZL_WNXC = new global::System.Data.DataColumn(
                    "GY_GF_CZL_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_CZL_WNXC);

                this.columnGY_GF_ZCL = new global::System.Data.DataColumn(
                    "GY_GF_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_ZCL);

                this.columnGY_GF_QDDQL = new global::System.Data.DataColumn(
                    "GY_GF_QDDQL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_QDDQL);

                this.columnGY_GF_CSL_WF = new global::System.Data.DataColumn(
                    "GY_GF_CSL_WF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_CSL_WF);

                this.columnGY_GF_ZHLYL_WF = new global::System.Data.DataColumn(
                    "GY_GF_ZHLYL_WF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_ZHLYL_WF);

                this.columnGY_GF_ZHLYL_WF_WNXC = new global::System.Data.DataColumn(
                    "GY_GF_ZHLYL_WF_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_ZHLYL_WF_WNXC);

                this.columnGY_GF_ZHLYL_WF_SWDW = new global::System.Data.DataColumn(
                    "GY_GF_ZHLYL_WF_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_ZHLYL_WF_SWDW);

                this.columnGY_GF_CZL_WF = new global::System.Data.DataColumn(
                    "GY_GF_CZL_WF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_CZL_WF);

                this.columnGY_GF_CZL_WF_WNXC = new global::System.Data.DataColumn(
                    "GY_GF_CZL_WF_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_CZL_WF_WNXC);

                this.columnGY_GF_CZL_WF_SCZDW = new global::System.Data.DataColumn(
                    "GY_GF_CZL_WF_SCZDW", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_CZL_WF_SCZDW);

                this.columnGY_GF_XCL_WF = new global::System.Data.DataColumn(
                    "GY_GF_XCL_WF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_XCL_WF);

                this.columnZYCP_JZZ = new global::System.Data.DataColumn(
                    "ZYCP_JZZ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZYCP_JZZ);

                this.columnZYCP_BZCL = new global::System.Data.DataColumn(
                    "ZYCP_BZCL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZYCP_BZCL);

                this.columnZYCP_ZJZ = new global::System.Data.DataColumn(
                    "ZYCP_ZJZ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZYCP_ZJZ);

                this.columnZYCP_ZJZ_FZJ = new global::System.Data.DataColumn(
                    "ZYCP_ZJZ_FZJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZYCP_ZJZ_FZJ);

                this.columnZYCP_ZJZ_MJ = new global::System.Data.DataColumn(
                    "ZYCP_ZJZ_MJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZYCP_ZJZ_MJ);

                this.columnZYCP_ZJZ_CJ = new global::System.Data.DataColumn(
                    "ZYCP_ZJZ_CJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZYCP_ZJZ_CJ);

                this.columnZZSCX_ZZJ = new global::System.Data.DataColumn(
                    "ZZSCX_ZZJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZSCX_ZZJ);

                this.columnZZSCX_SYJ = new global::System.Data.DataColumn(
                    "ZZSCX_SYJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZSCX_SYJ);

                this.columnZZSCX_ZCPCL = new global::System.Data.DataColumn(
                    "ZZSCX_ZCPCL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZSCX_ZCPCL);

                this.columnZZSCX_ZBCL = new global::System.Data.DataColumn(
                    "ZZSCX_ZBCL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZSCX_ZBCL);

                this.columnZZSCX_QSL = new global::System.Data.DataColumn(
                    "ZZSCX_QSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZSCX_QSL);

                this.columnZZSCX_FSCSL = new global::System.Data.DataColumn(
                    "ZZSCX_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZSCX_FSCSL);

                this.columnZZSCX_HXXYL = new global::System.Data.DataColumn(
                    "ZZSCX_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZSCX_HXXYL);

                this.columnHXJ_SJNL = new global::System.Data.DataColumn(
                    "HXJ_SJNL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_SJNL);

                this.columnHXJ_NCL = new global::System.Data.DataColumn(
                    "HXJ_NCL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_NCL);

                this.columnHXJ_NCL_CJ = new global::System.Data.DataColumn(
                    "HXJ_NCL_CJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_NCL_CJ);

                this.columnHXJ_NCL_MJ = new global::System.Data.DataColumn(
                    "HXJ_NCL_MJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_NCL_MJ);

                this.columnHXJ_ZWYLYL = new global::System.Data.DataColumn(
                    "HXJ_ZWYLYL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_ZWYLYL);

                this.columnHXJ_CJDL = new global::System.Data.DataColumn(
                    "HXJ_CJDL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_CJDL);

                this.columnHXJ_HYTQL = new global::System.Data.DataColumn(
                    "HXJ_HYTQL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_HYTQL);

                this.columnHXJ_QSL = new global::System.Data.DataColumn(
                    "HXJ_QSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_QSL);

                this.columnHXJ_FSCSL = new global::System.Data.DataColumn(
                    "HXJ_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_FSCSL);

                this.columnHXJ_HXXYLCSL = new global::System.Data.DataColumn(
                    "HXJ_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHXJ_HXXYLCSL);

                this.columnHJJ_SJNL = new global::System.Data.DataColumn(
                    "HJJ_SJNL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_SJNL);

                this.columnHJJ_NCL = new global::System.Data.DataColumn(
                    "HJJ_NCL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_NCL);

                this.columnHJJ_NCL_CJ = new global::System.Data.DataColumn(
                    "HJJ_NCL_CJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_NCL_CJ);

                this.columnHJJ_NCL_MJ = new global::System.Data.DataColumn(
                    "HJJ_NCL_MJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_NCL_MJ);

                this.columnHJJ_ZWYLYL = new global::System.Data.DataColumn(
                    "HJJ_ZWYLYL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_ZWYLYL);

                this.columnHJJ_CJDL = new global::System.Data.DataColumn(
                    "HJJ_CJDL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_CJDL);

                this.columnHJJ_QSL = new global::System.Data.DataColumn(
                    "HJJ_QSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_QSL);

                this.columnHJJ_FSCSL = new global::System.Data.DataColumn(
                    "HJJ_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_FSCSL);

                this.columnHJJ_HXXYLCSL = new global::System.Data.DataColumn(
                    "HJJ_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_HXXYLCSL);

                this.columnFZJ_SJNL = new global::System.Data.DataColumn(
                    "FZJ_SJNL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnFZJ_SJNL);

                this.columnFZJ_FZYLYL = new global::System.Data.DataColumn(
                    "FZJ_FZYLYL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnFZJ_FZYLYL);

                this.columnFZJ_FZJCL = new global::System.Data.DataColumn(
                    "FZJ_FZJCL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnFZJ_FZJCL);

                this.columnFZJ_QSL = new global::System.Data.DataColumn(
                    "FZJ_QSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnFZJ_QSL);

                this.columnFZJ_FSCSL = new global::System.Data.DataColumn(
                    "FZJ_FSCSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnFZJ_FSCSL);

                this.columnFZJ_HXXYLCSL = new global::System.Data.DataColumn(
                    "FZJ_HXXYLCSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnFZJ_HXXYLCSL);

                this.columnHD_ZJRL = new global::System.Data.DataColumn(
                    "HD_ZJRL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_ZJRL);

                this.columnHD_FDL = new global::System.Data.DataColumn(
                    "HD_FDL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_FDL);

                this.columnHD_GRL = new global::System.Data.DataColumn(
                    "HD_GRL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_GRL);

                this.columnHD_RLM_XHL = new global::System.Data.DataColumn(
                    "HD_RLM_XHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_RLM_XHL);

                this.columnHD_RLM_XHL_FDXHL = new global::System.Data.DataColumn(
                    "HD_RLM_XHL_FDXHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_RLM_XHL_FDXHL);

                this.columnHD_RLM_XHL_GRXHL = new global::System.Data.DataColumn(
                    "HD_RLM_XHL_GRXHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_RLM_XHL_GRXHL);

                this.columnHD_RLM_PJLF = new global::System.Data.DataColumn(
                    "HD_RLM_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_RLM_PJLF);

                this.columnHD_RLM_PJHF = new global::System.Data.DataColumn(
                    "HD_RLM_PJHF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_RLM_PJHF);

                this.columnHD_RLY_XHL = new global::System.Data.DataColumn(
                    "HD_RLY_XHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_RLY_XHL);

                this.columnHD_RLY_PJLF = new global::System.Data.DataColumn(
                    "HD_RLY_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_RLY_PJLF);

                this.columnHD_JJRQ_XHL = new global::System.Data.DataColumn(
                    "HD_JJRQ_XHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_JJRQ_XHL);

                this.columnHD_MQ_XHL = new global::System.Data.DataColumn(
                    "HD_MQ_XHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_MQ_XHL);

                this.columnHD_MQLHQND = new global::System.Data.DataColumn(
                    "HD_MQLHQND", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_MQLHQND);

                this.columnHD_MGS_XHL = new global::System.Data.DataColumn(
                    "HD_MGS_XHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_MGS_XHL);

                this.columnHD_MGS_PJLF = new global::System.Data.DataColumn(
                    "HD_MGS_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_MGS_PJLF);

                this.columnHD_MGS_PJHF = new global::System.Data.DataColumn(
                    "HD_MGS_PJHF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_MGS_PJHF);

                this.columnHD_QT_XHL = new global::System.Data.DataColumn(
                    "HD_QT_XHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_QT_XHL);

                this.columnHD_QT_LF = new global::System.Data.DataColumn(
                    "HD_QT_LF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_QT_LF);

                this.columnHD_TLSG_CSL = new global::System.Data.DataColumn(
                    "HD_TLSG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_TLSG_CSL);

                this.columnHD_FQ_PFL = new global::System.Data.DataColumn(
                    "HD_FQ_PFL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_FQ_PFL);

                this.columnHD_EYHL_CSL = new global::System.Data.DataColumn(
                    "HD_EYHL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_EYHL_CSL);

                this.columnHD_EYHLPFL = new global::System.Data.DataColumn(
                    "HD_EYHLPFL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_EYHLPFL);

                this.columnHD_DYH_WCSL = new global::System.Data.DataColumn(
                    "HD_DYH_WCSL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_DYH_WCSL);

                this.columnHD_DYH_WPFL = new global::System.Data.DataColumn(
                    "HD_DYH_WPFL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_DYH_WPFL);

                this.columnHD_JZS = new global::System.Data.DataColumn(
                    "HD_JZS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_JZS);

                this.columnHD_JZS_TL = new global::System.Data.DataColumn(
                    "HD_JZS_TL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_JZS_TL);

                this.columnHD_JZS_CC = new global::System.Data.DataColumn(
                    "HD_JZS_CC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_JZS_CC);

                this.columnHD_JZS_TS = new global::System.Data.DataColumn(
                    "HD_JZS_TS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHD_JZS_TS);

                this.columnGY_RLMPJGZWHJHFF = new global::System.Data.DataColumn(
                    "GY_RLMPJGZWHJHFF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_RLMPJGZWHJHFF);

                this.columnGY_JTXHL = new global::System.Data.DataColumn(
                    "GY_JTXHL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_JTXHL);

                this.columnGY_JTHLL = new global::System.Data.DataColumn(
                    "GY_JTHLL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_JTHLL);

                this.columnGY_JTPJHF = new global::System.Data.DataColumn(
                    "GY_JTPJHF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_JTPJHF);

                this.columnGY_YDL = new global::System.Data.DataColumn(
                    "GY_YDL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_YDL);

                this.columnGY_GYGLS_YZDZJ = new global::System.Data.DataColumn(
                    "GY_GYGLS_YZDZJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYGLS_YZDZJ);

                this.columnGY_GYGLS_YZDZJ_ZDS = new global::System.Data.DataColumn(
                    "GY_GYGLS_YZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GYGLS_YZDZJ_ZDS);

                this.columnGY_FQ_ZLSS_CLNL_CC = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSS_CLNL_CC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSS_CLNL_CC);

                this.columnGY_GF_ZHLYL_WF_SCZDW = new global::System.Data.DataColumn(
                    "GY_GF_ZHLYL_WF_SCZDW", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_ZHLYL_WF_SCZDW);

                this.columnGY_GF_CZL_WF_SWDW = new global::System.Data.DataColumn(
                    "GY_GF_CZL_WF_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_CZL_WF_SWDW);

                this.columnHJJ_ZWYLPZ = new global::System.Data.DataColumn(
                    "HJJ_ZWYLPZ", typeof(string), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnHJJ_ZWYLPZ);

                this.columnGY_FQ_ZLSS_YXFY_TL = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSS_YXFY_TL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSS_YXFY_TL);

                this.columnGY_FQ_ZLSS_YXFY_TX = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSS_YXFY_TX", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSS_YXFY_TX);

                this.columnGY_FQ_ZLSS_YXFY_CC = new global::System.Data.DataColumn(
                    "GY_FQ_ZLSS_YXFY_CC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_ZLSS_YXFY_CC);

                this.columnGY_FQ_CSL_LJG = new global::System.Data.DataColumn(
                    "GY_FQ_CSL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_CSL_LJG);

                this.columnGY_FQ_PFL_LJG = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_LJG);

                this.columnGY_FQ_CSL_ZJ = new global::System.Data.DataColumn(
                    "GY_FQ_CSL_ZJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_CSL_ZJ);

                this.columnGY_FQ_PFL_ZJ = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_ZJ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_ZJ);

                this.columnGY_GF_NBNZHLYCZNL = new global::System.Data.DataColumn(
                    "GY_GF_NBNZHLYCZNL", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_NBNZHLYCZNL);

                this.columnZZQYLX1_ZC = new global::System.Data.DataColumn(
                    "ZZQYLX1_ZC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZQYLX1_ZC);

                this.columnZZQYLX1_GT = new global::System.Data.DataColumn(
                    "ZZQYLX1_GT", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZQYLX1_GT);

                this.columnZZQYLX2_ZC = new global::System.Data.DataColumn(
                    "ZZQYLX2_ZC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZQYLX2_ZC);

                this.columnZZQYLX2_GT = new global::System.Data.DataColumn(
                    "ZZQYLX2_GT", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZQYLX2_GT);

                this.columnZZQYLX3_ZC = new global::System.Data.DataColumn(
                    "ZZQYLX3_ZC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZQYLX3_ZC);

                this.columnZZQYLX3_GT = new global::System.Data.DataColumn(
                    "ZZQYLX3_GT", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZQYLX3_GT);

                this.columnZZQYLX4_ZC = new global::System.Data.DataColumn(
                    "ZZQYLX4_ZC", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZQYLX4_ZC);

                this.columnZZQYLX4_GT = new global::System.Data.DataColumn(
                    "ZZQYLX4_GT", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnZZQYLX4_GT);

                this.columnGY_GF_LJXCL_WF = new global::System.Data.DataColumn(
                    "GY_GF_LJXCL_WF", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_GF_LJXCL_WF);

                this.columnGY_FS_CSL_ZD = new global::System.Data.DataColumn(
                    "GY_FS_CSL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_ZD);

                this.columnGY_FS_PFL_ZD = new global::System.Data.DataColumn(
                    "GY_FS_PFL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_ZD);

                this.columnGY_FS_CSL_ZL_GY = new global::System.Data.DataColumn(
                    "GY_FS_CSL_ZL_GY", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_CSL_ZL_GY);

                this.columnGY_FS_PFL_ZL_GY = new global::System.Data.DataColumn(
                    "GY_FS_PFL_ZL_GY", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FS_PFL_ZL_GY);

                this.columnGY_FQ_PFL_YC_WZZ = new global::System.Data.DataColumn(
                    "GY_FQ_PFL_YC_WZZ", typeof(decimal), null, global::System.Data.MappingType.Element
                );
                base.Columns.Add(this.columnGY_FQ_PFL_YC_WZZ);

                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnXZDQMC.MaxLength = 100;
                this.columnHJJ_ZWYLPZ.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
