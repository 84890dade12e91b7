namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMidHJGL135")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Mid_HJGL_STSDataTable : global::System.Data.TypedTableBase<T_Mid_HJGL_STSRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_HJGL_STSRow AddT_Mid_HJGL_STSRow(decimal NF, string XZQDM, string XZDQMC, decimal DNWCSTSHBYSXMZTZ, decimal DNWCSTSHBYSXMHBTZ, decimal JGYS_STYXLXM, decimal JGYS_CSJCSSXM, decimal JGYS_WSJZCLXM, decimal JGYS_SHLJJZCZXM, decimal JGYS_WXYLFWJZCZXM, decimal JGYS_GYQYXM, decimal JGYS_WCHBYS_HBZTZ_FSZL, decimal JGYS_WCHBYS_HBZTZ_FQZL, decimal JGYS_WCHBYS_HBZTZ_ZSZL, decimal JGYS_WCHBYS_HBZTZ_GFZL, decimal JGYS_WCHBYS_HBZTZ_QT, decimal JGYS_QTHBTZ, decimal JGYS_GYQYXMXZFSCLSSNL, decimal JGYS_GYQYXMXZFQCLSSNL, decimal HBNL_BJZJ, decimal HBNL_BJZJ_SWRFZNLJS, decimal HBNL_BJZJ_DQWRFZNLJS, decimal HBNL_BJZJ_GTFWWRFZNLJS, decimal HBNL_BJZJ_ZSWRFZNLJS, decimal HBNL_BJZJ_TRWRFZNLJS, decimal HBNL_BJZJ_STBHNLJS, decimal HBNL_BJZJ_HAQYFFSHJBHNLJS, decimal HBNL_ZJLY_HJJGNLJS, decimal HBNL_ZJLY_GJ, decimal HBNL_ZJLY_DS, decimal HBNL_ZJLY_SJ, decimal HBNL_ZJLY_QX, decimal HJJGYXBZZJSYZE, decimal DNWCSTSHBYSXMZTZ2, decimal DNWCSTSHBYSXMHBTZ2, decimal JGYS_STYXLXM2, decimal JGYS_CSJCSSXM2, decimal JGYS_WSJZCLXM2, decimal JGYS_SHLJJZCZXM2, decimal JGYS_WXYLFWJZCZXM2, decimal JGYS_GYQYXM2, decimal JGYS_WCHBYS_HBZTZ_FSZL2, decimal JGYS_WCHBYS_HBZTZ_FQZL2, decimal JGYS_WCHBYS_HBZTZ_ZSZL2, decimal JGYS_WCHBYS_HBZTZ_GFZL2, decimal JGYS_WCHBYS_HBZTZ_QT2, decimal JGYS_QTHBTZ2, decimal JGYS_GYQYXMXZFSCLSSNL2, decimal JGYS_GYQYXMXZFQCLSSNL2, decimal HBNL_BJZJ2, decimal HBNL_BJZJ_SWRFZNLJS2, decimal HBNL_BJZJ_DQWRFZNLJS2, decimal HBNL_BJZJ_GTFWWRFZNLJS2, decimal HBNL_BJZJ_ZSWRFZNLJS2, decimal HBNL_BJZJ_TRWRFZNLJS2, decimal HBNL_BJZJ_STBHNLJS2, decimal HBNL_BJZJ_HAQYFFSHJBHNLJS2, decimal HBNL_ZJLY_HJJGNLJS2, decimal HBNL_ZJLY_GJ2, decimal HBNL_ZJLY_DS2, decimal HBNL_ZJLY_SJ2, decimal HBNL_ZJLY_QX2, decimal HJJGYXBZZJSYZE2, decimal DNWCSTSHBYSXMZTZ3, decimal DNWCSTSHBYSXMHBTZ3, decimal JGYS_STYXLXM3, decimal JGYS_CSJCSSXM3, decimal JGYS_WSJZCLXM3, decimal JGYS_SHLJJZCZXM3, decimal JGYS_WXYLFWJZCZXM3, decimal JGYS_GYQYXM3, decimal JGYS_WCHBYS_HBZTZ_FSZL3, decimal JGYS_WCHBYS_HBZTZ_FQZL3, decimal JGYS_WCHBYS_HBZTZ_ZSZL3, decimal JGYS_WCHBYS_HBZTZ_GFZL3, decimal JGYS_WCHBYS_HBZTZ_QT3, decimal JGYS_QTHBTZ3, decimal JGYS_GYQYXMXZFSCLSSNL3, decimal JGYS_GYQYXMXZFQCLSSNL3, decimal HBNL_BJZJ3, decimal HBNL_BJZJ_SWRFZNLJS3, decimal HBNL_BJZJ_DQWRFZNLJS3, decimal HBNL_BJZJ_GTFWWRFZNLJS3, decimal HBNL_BJZJ_ZSWRFZNLJS3, decimal HBNL_BJZJ_TRWRFZNLJS3, decimal HBNL_BJZJ_STBHNLJS3, decimal HBNL_BJZJ_HAQYFFSHJBHNLJS3, decimal HBNL_ZJLY_HJJGNLJS3, decimal HBNL_ZJLY_GJ3, decimal HBNL_ZJLY_DS3, decimal HBNL_ZJLY_SJ3, decimal HBNL_ZJLY_QX3, decimal HJJGYXBZZJSYZE3, decimal DNWCSTSHBYSXMZTZ4, decimal DNWCSTSHBYSXMHBTZ4, decimal JGYS_STYXLXM4, decimal JGYS_CSJCSSXM4, decimal JGYS_WSJZCLXM4, decimal JGYS_SHLJJZCZXM4, decimal JGYS_WXYLFWJZCZXM4, decimal JGYS_GYQYXM4, decimal JGYS_WCHBYS_HBZTZ_FSZL4, decimal JGYS_WCHBYS_HBZTZ_FQZL4, decimal JGYS_WCHBYS_HBZTZ_ZSZL4, decimal JGYS_WCHBYS_HBZTZ_GFZL4, decimal JGYS_WCHBYS_HBZTZ_QT4, decimal JGYS_QTHBTZ4, decimal JGYS_GYQYXMXZFSCLSSNL4, decimal JGYS_GYQYXMXZFQCLSSNL4, decimal HBNL_BJZJ4, decimal HBNL_BJZJ_SWRFZNLJS4, decimal HBNL_BJZJ_DQWRFZNLJS4, decimal HBNL_BJZJ_GTFWWRFZNLJS4, decimal HBNL_BJZJ_ZSWRFZNLJS4, decimal HBNL_BJZJ_TRWRFZNLJS4, decimal HBNL_BJZJ_STBHNLJS4, decimal HBNL_BJZJ_HAQYFFSHJBHNLJS4, decimal HBNL_ZJLY_HJJGNLJS4, decimal HBNL_ZJLY_GJ4, decimal HBNL_ZJLY_DS4, decimal HBNL_ZJLY_SJ4, decimal HBNL_ZJLY_QX4, decimal HJJGYXBZZJSYZE4, decimal DNWCSTSHBYSXMZTZ5, decimal DNWCSTSHBYSXMHBTZ5, decimal JGYS_STYXLXM5, decimal JGYS_CSJCSSXM5, decimal JGYS_WSJZCLXM5, decimal JGYS_SHLJJZCZXM5, decimal JGYS_WXYLFWJZCZXM5, decimal JGYS_GYQYXM5, decimal JGYS_WCHBYS_HBZTZ_FSZL5, decimal JGYS_WCHBYS_HBZTZ_FQZL5, decimal JGYS_WCHBYS_HBZTZ_ZSZL5, decimal JGYS_WCHBYS_HBZTZ_GFZL5, decimal JGYS_WCHBYS_HBZTZ_QT5, decimal JGYS_QTHBTZ5, decimal JGYS_GYQYXMXZFSCLSSNL5, decimal JGYS_GYQYXMXZFQCLSSNL5, decimal HBNL_BJZJ5, decimal HBNL_BJZJ_SWRFZNLJS5, decimal HBNL_BJZJ_DQWRFZNLJS5, decimal HBNL_BJZJ_GTFWWRFZNLJS5, decimal HBNL_BJZJ_ZSWRFZNLJS5, decimal HBNL_BJZJ_TRWRFZNLJS5, decimal HBNL_BJZJ_STBHNLJS5, decimal HBNL_BJZJ_HAQYFFSHJBHNLJS5, decimal HBNL_ZJLY_HJJGNLJS5, decimal HBNL_ZJLY_GJ5, decimal HBNL_ZJLY_DS5, decimal HBNL_ZJLY_SJ5, decimal HBNL_ZJLY_QX5, decimal HJJGYXBZZJSYZE5) {
                T_Mid_HJGL_STSRow rowT_Mid_HJGL_STSRow = ((T_Mid_HJGL_STSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        DNWCSTSHBYSXMZTZ,
                        DNWCSTSHBYSXMHBTZ,
                        JGYS_STYXLXM,
                        JGYS_CSJCSSXM,
                        JGYS_WSJZCLXM,
                        JGYS_SHLJJZCZXM,
                        JGYS_WXYLFWJZCZXM,
                        JGYS_GYQYXM,
                        JGYS_WCHBYS_HBZTZ_FSZL,
                        JGYS_WCHBYS_HBZTZ_FQZL,
                        JGYS_WCHBYS_HBZTZ_ZSZL,
                        JGYS_WCHBYS_HBZTZ_GFZL,
                        JGYS_WCHBYS_HBZTZ_QT,
                        JGYS_QTHBTZ,
                        JGYS_GYQYXMXZFSCLSSNL,
                        JGYS_GYQYXMXZFQCLSSNL,
                        HBNL_BJZJ,
                        HBNL_BJZJ_SWRFZNLJS,
                        HBNL_BJZJ_DQWRFZNLJS,
                        HBNL_BJZJ_GTFWWRFZNLJS,
                        HBNL_BJZJ_ZSWRFZNLJS,
                        HBNL_BJZJ_TRWRFZNLJS,
                        HBNL_BJZJ_STBHNLJS,
                        HBNL_BJZJ_HAQYFFSHJBHNLJS,
                        HBNL_ZJLY_HJJGNLJS,
                        HBNL_ZJLY_GJ,
                        HBNL_ZJLY_DS,
                        HBNL_ZJLY_SJ,
                        HBNL_ZJLY_QX,
                        HJJGYXBZZJSYZE,
                        DNWCSTSHBYSXMZTZ2,
                        DNWCSTSHBYSXMHBTZ2,
                        JGYS_STYXLXM2,
                        JGYS_CSJCSSXM2,
                        JGYS_WSJZCLXM2,
                        JGYS_SHLJJZCZXM2,
                        JGYS_WXYLFWJZCZXM2,
                        JGYS_GYQYXM2,
                        JGYS_WCHBYS_HBZTZ_FSZL2,
                        JGYS_WCHBYS_HBZTZ_FQZL2,
                        JGYS_WCHBYS_HBZTZ_ZSZL2,
                        JGYS_WCHBYS_HBZTZ_GFZL2,
                        JGYS_WCHBYS_HBZTZ_QT2,
                        JGYS_QTHBTZ2,
                        JGYS_GYQYXMXZFSCLSSNL2,
                        JGYS_GYQYXMXZFQCLSSNL2,
                        HBNL_BJZJ2,
                        HBNL_BJZJ_SWRFZNLJS2,
                        HBNL_BJZJ_DQWRFZNLJS2,
                        HBNL_BJZJ_GTFWWRFZNLJS2,
                        HBNL_BJZJ_ZSWRFZNLJS2,
                        HBNL_BJZJ_TRWRFZNLJS2,
                        HBNL_BJZJ_STBHNLJS2,
                        HBNL_BJZJ_HAQYFFSHJBHNLJS2,
                        HBNL_ZJLY_HJJGNLJS2,
                        HBNL_ZJLY_GJ2,
                        HBNL_ZJLY_DS2,
                        HBNL_ZJLY_SJ2,
                        HBNL_ZJLY_QX2,
                        HJJGYXBZZJSYZE2,
                        DNWCSTSHBYSXMZTZ3,
                        DNWCSTSHBYSXMHBTZ3,
                        JGYS_STYXLXM3,
                        JGYS_CSJCSSXM3,
                        JGYS_WSJZCLXM3,
                        JGYS_SHLJJZCZXM3,
                        JGYS_WXYLFWJZCZXM3,
                        JGYS_GYQYXM3,
                        JGYS_WCHBYS_HBZTZ_FSZL3,
                        JGYS_WCHBYS_HBZTZ_FQZL3,
                        JGYS_WCHBYS_HBZTZ_ZSZL3,
                        JGYS_WCHBYS_HBZTZ_GFZL3,
                        JGYS_WCHBYS_HBZTZ_QT3,
                        JGYS_QTHBTZ3,
                        JGYS_GYQYXMXZFSCLSSNL3,
                        JGYS_GYQYXMXZFQCLSSNL3,
                        HBNL_BJZJ3,
                        HBNL_BJZJ_SWRFZNLJS3,
                        HBNL_BJZJ_DQWRFZNLJS3,
                        HBNL_BJZJ_GTFWWRFZNLJS3,
                        HBNL_BJZJ_ZSWRFZNLJS3,
                        HBNL_BJZJ_TRWRFZNLJS3,
                        HBNL_BJZJ_STBHNLJS3,
                        HBNL_BJZJ_HAQYFFSHJBHNLJS3,
                        HBNL_ZJLY_HJJGNLJS3,
                        HBNL_ZJLY_GJ3,
                        HBNL_ZJLY_DS3,
                        HBNL_ZJLY_SJ3,
                        HBNL_ZJLY_QX3,
                        HJJGYXBZZJSYZE3,
                        DNWCSTSHBYSXMZTZ4,
                        DNWCSTSHBYSXMHBTZ4,
                        JGYS_STYXLXM4,
                        JGYS_CSJCSSXM4,
                        JGYS_WSJZCLXM4,
                        JGYS_SHLJJZCZXM4,
                        JGYS_WXYLFWJZCZXM4,
                        JGYS_GYQYXM4,
                        JGYS_WCHBYS_HBZTZ_FSZL4,
                        JGYS_WCHBYS_HBZTZ_FQZL4,
                        JGYS_WCHBYS_HBZTZ_ZSZL4,
                        JGYS_WCHBYS_HBZTZ_GFZL4,
                        JGYS_WCHBYS_HBZTZ_QT4,
                        JGYS_QTHBTZ4,
                        JGYS_GYQYXMXZFSCLSSNL4,
                        JGYS_GYQYXMXZFQCLSSNL4,
                        HBNL_BJZJ4,
                        HBNL_BJZJ_SWRFZNLJS4,
                        HBNL_BJZJ_DQWRFZNLJS4,
                        HBNL_BJZJ_GTFWWRFZNLJS4,
                        HBNL_BJZJ_ZSWRFZNLJS4,
                        HBNL_BJZJ_TRWRFZNLJS4,
                        HBNL_BJZJ_STBHNLJS4,
                        HBNL_BJZJ_HAQYFFSHJBHNLJS4,
                        HBNL_ZJLY_HJJGNLJS4,
                        HBNL_ZJLY_GJ4,
                        HBNL_ZJLY_DS4,
                        HBNL_ZJLY_SJ4,
                        HBNL_ZJLY_QX4,
                        HJJGYXBZZJSYZE4,
                        DNWCSTSHBYSXMZTZ5,
                        DNWCSTSHBYSXMHBTZ5,
                        JGYS_STYXLXM5,
                        JGYS_CSJCSSXM5,
                        JGYS_WSJZCLXM5,
                        JGYS_SHLJJZCZXM5,
                        JGYS_WXYLFWJZCZXM5,
                        JGYS_GYQYXM5,
                        JGYS_WCHBYS_HBZTZ_FSZL5,
                        JGYS_WCHBYS_HBZTZ_FQZL5,
                        JGYS_WCHBYS_HBZTZ_ZSZL5,
                        JGYS_WCHBYS_HBZTZ_GFZL5,
                        JGYS_WCHBYS_HBZTZ_QT5,
                        JGYS_QTHBTZ5,
                        JGYS_GYQYXMXZFSCLSSNL5,
                        JGYS_GYQYXMXZFQCLSSNL5,
                        HBNL_BJZJ5,
                        HBNL_BJZJ_SWRFZNLJS5,
                        HBNL_BJZJ_DQWRFZNLJS5,
                        HBNL_BJZJ_GTFWWRFZNLJS5,
                        HBNL_BJZJ_ZSWRFZNLJS5,
                        HBNL_BJZJ_TRWRFZNLJS5,
                        HBNL_BJZJ_STBHNLJS5,
                        HBNL_BJZJ_HAQYFFSHJBHNLJS5,
                        HBNL_ZJLY_HJJGNLJS5,
                        HBNL_ZJLY_GJ5,
                        HBNL_ZJLY_DS5,
                        HBNL_ZJLY_SJ5,
                        HBNL_ZJLY_QX5,
                        HJJGYXBZZJSYZE5};
                rowT_Mid_HJGL_STSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_HJGL_STSRow);
                return rowT_Mid_HJGL_STSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_HJGL_STSDataTable cln = ((T_Mid_HJGL_STSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_HJGL_STSDataTable();
            }
        }
    }
}
#pragma warning restore 1591
