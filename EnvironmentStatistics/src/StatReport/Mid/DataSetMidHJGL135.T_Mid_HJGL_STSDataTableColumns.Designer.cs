namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Mid_HJGL_STSDataTable : global::System.Data.TypedTableBase<T_Mid_HJGL_STSRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNL2Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNL2Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ2Column {
                get {
                    return this.columnHBNL_BJZJ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_SWRFZNLJS2Column {
                get {
                    return this.columnHBNL_BJZJ_SWRFZNLJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_DQWRFZNLJS2Column {
                get {
                    return this.columnHBNL_BJZJ_DQWRFZNLJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_GTFWWRFZNLJS2Column {
                get {
                    return this.columnHBNL_BJZJ_GTFWWRFZNLJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_ZSWRFZNLJS2Column {
                get {
                    return this.columnHBNL_BJZJ_ZSWRFZNLJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_TRWRFZNLJS2Column {
                get {
                    return this.columnHBNL_BJZJ_TRWRFZNLJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_STBHNLJS2Column {
                get {
                    return this.columnHBNL_BJZJ_STBHNLJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HAQYFFSHJBHNLJS2Column {
                get {
                    return this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_HJJGNLJS2Column {
                get {
                    return this.columnHBNL_ZJLY_HJJGNLJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_GJ2Column {
                get {
                    return this.columnHBNL_ZJLY_GJ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_DS2Column {
                get {
                    return this.columnHBNL_ZJLY_DS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_SJ2Column {
                get {
                    return this.columnHBNL_ZJLY_SJ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_QX2Column {
                get {
                    return this.columnHBNL_ZJLY_QX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJGYXBZZJSYZE2Column {
                get {
                    return this.columnHJJGYXBZZJSYZE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNWCSTSHBYSXMZTZ3Column {
                get {
                    return this.columnDNWCSTSHBYSXMZTZ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNWCSTSHBYSXMHBTZ3Column {
                get {
                    return this.columnDNWCSTSHBYSXMHBTZ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_STYXLXM3Column {
                get {
                    return this.columnJGYS_STYXLXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_CSJCSSXM3Column {
                get {
                    return this.columnJGYS_CSJCSSXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WSJZCLXM3Column {
                get {
                    return this.columnJGYS_WSJZCLXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_SHLJJZCZXM3Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXM3Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXM3Column {
                get {
                    return this.columnJGYS_GYQYXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZL3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZL3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZL3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZL3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QT3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_QTHBTZ3Column {
                get {
                    return this.columnJGYS_QTHBTZ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNL3Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNL3Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ3Column {
                get {
                    return this.columnHBNL_BJZJ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_SWRFZNLJS3Column {
                get {
                    return this.columnHBNL_BJZJ_SWRFZNLJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_DQWRFZNLJS3Column {
                get {
                    return this.columnHBNL_BJZJ_DQWRFZNLJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_GTFWWRFZNLJS3Column {
                get {
                    return this.columnHBNL_BJZJ_GTFWWRFZNLJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_ZSWRFZNLJS3Column {
                get {
                    return this.columnHBNL_BJZJ_ZSWRFZNLJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_TRWRFZNLJS3Column {
                get {
                    return this.columnHBNL_BJZJ_TRWRFZNLJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_STBHNLJS3Column {
                get {
                    return this.columnHBNL_BJZJ_STBHNLJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HAQYFFSHJBHNLJS3Column {
                get {
                    return this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_HJJGNLJS3Column {
                get {
                    return this.columnHBNL_ZJLY_HJJGNLJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_GJ3Column {
                get {
                    return this.columnHBNL_ZJLY_GJ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_DS3Column {
                get {
                    return this.columnHBNL_ZJLY_DS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_SJ3Column {
                get {
                    return this.columnHBNL_ZJLY_SJ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_QX3Column {
                get {
                    return this.columnHBNL_ZJLY_QX3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJGYXBZZJSYZE3Column {
                get {
                    return this.columnHJJGYXBZZJSYZE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNWCSTSHBYSXMZTZ4Column {
                get {
                    return this.columnDNWCSTSHBYSXMZTZ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNWCSTSHBYSXMHBTZ4Column {
                get {
                    return this.columnDNWCSTSHBYSXMHBTZ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_STYXLXM4Column {
                get {
                    return this.columnJGYS_STYXLXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_CSJCSSXM4Column {
                get {
                    return this.columnJGYS_CSJCSSXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WSJZCLXM4Column {
                get {
                    return this.columnJGYS_WSJZCLXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_SHLJJZCZXM4Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXM4Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXM4Column {
                get {
                    return this.columnJGYS_GYQYXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZL4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZL4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZL4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZL4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QT4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_QTHBTZ4Column {
                get {
                    return this.columnJGYS_QTHBTZ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNL4Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNL4Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ4Column {
                get {
                    return this.columnHBNL_BJZJ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_SWRFZNLJS4Column {
                get {
                    return this.columnHBNL_BJZJ_SWRFZNLJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_DQWRFZNLJS4Column {
                get {
                    return this.columnHBNL_BJZJ_DQWRFZNLJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_GTFWWRFZNLJS4Column {
                get {
                    return this.columnHBNL_BJZJ_GTFWWRFZNLJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_ZSWRFZNLJS4Column {
                get {
                    return this.columnHBNL_BJZJ_ZSWRFZNLJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_TRWRFZNLJS4Column {
                get {
                    return this.columnHBNL_BJZJ_TRWRFZNLJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_STBHNLJS4Column {
                get {
                    return this.columnHBNL_BJZJ_STBHNLJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HAQYFFSHJBHNLJS4Column {
                get {
                    return this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_HJJGNLJS4Column {
                get {
                    return this.columnHBNL_ZJLY_HJJGNLJS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_GJ4Column {
                get {
                    return this.columnHBNL_ZJLY_GJ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_DS4Column {
                get {
                    return this.columnHBNL_ZJLY_DS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_SJ4Column {
                get {
                    return this.columnHBNL_ZJLY_SJ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_QX4Column {
                get {
                    return this.columnHBNL_ZJLY_QX4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJGYXBZZJSYZE4Column {
                get {
                    return this.columnHJJGYXBZZJSYZE4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNWCSTSHBYSXMZTZ5Column {
                get {
                    return this.columnDNWCSTSHBYSXMZTZ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNWCSTSHBYSXMHBTZ5Column {
                get {
                    return this.columnDNWCSTSHBYSXMHBTZ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_STYXLXM5Column {
                get {
                    return this.columnJGYS_STYXLXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_CSJCSSXM5Column {
                get {
                    return this.columnJGYS_CSJCSSXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WSJZCLXM5Column {
                get {
                    return this.columnJGYS_WSJZCLXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_SHLJJZCZXM5Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WXYLFWJZCZXM5Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXM5Column {
                get {
                    return this.columnJGYS_GYQYXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZL5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZL5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_ZSZL5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_GFZL5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QT5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_QTHBTZ5Column {
                get {
                    return this.columnJGYS_QTHBTZ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFSCLSSNL5Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMXZFQCLSSNL5Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ5Column {
                get {
                    return this.columnHBNL_BJZJ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_SWRFZNLJS5Column {
                get {
                    return this.columnHBNL_BJZJ_SWRFZNLJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_DQWRFZNLJS5Column {
                get {
                    return this.columnHBNL_BJZJ_DQWRFZNLJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_GTFWWRFZNLJS5Column {
                get {
                    return this.columnHBNL_BJZJ_GTFWWRFZNLJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_ZSWRFZNLJS5Column {
                get {
                    return this.columnHBNL_BJZJ_ZSWRFZNLJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_TRWRFZNLJS5Column {
                get {
                    return this.columnHBNL_BJZJ_TRWRFZNLJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_STBHNLJS5Column {
                get {
                    return this.columnHBNL_BJZJ_STBHNLJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_BJZJ_HAQYFFSHJBHNLJS5Column {
                get {
                    return this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_HJJGNLJS5Column {
                get {
                    return this.columnHBNL_ZJLY_HJJGNLJS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_GJ5Column {
                get {
                    return this.columnHBNL_ZJLY_GJ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_DS5Column {
                get {
                    return this.columnHBNL_ZJLY_DS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_SJ5Column {
                get {
                    return this.columnHBNL_ZJLY_SJ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HBNL_ZJLY_QX5Column {
                get {
                    return this.columnHBNL_ZJLY_QX5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJGYXBZZJSYZE5Column {
                get {
                    return this.columnHJJGYXBZZJSYZE5;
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
            public T_Mid_HJGL_STSRow this[int index] {
                get {
                    return ((T_Mid_HJGL_STSRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Mid_HJGL_STSRowChangeEventHandler T_Mid_HJGL_STSRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Mid_HJGL_STSRowChangeEventHandler T_Mid_HJGL_STSRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Mid_HJGL_STSRowChangeEventHandler T_Mid_HJGL_STSRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_Mid_HJGL_STSRowChangeEventHandler T_Mid_HJGL_STSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_HJGL_STSRow(T_Mid_HJGL_STSRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
