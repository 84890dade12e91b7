namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Mid_HJGLDataTable : global::System.Data.TypedTableBase<T_Mid_HJGLRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZE3Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem02Column {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_SPWJS2Column {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem04Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem05Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem06Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZE2Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPHBTZZE2Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem09Column {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem10Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNKG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem11Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNKG_ZXHPZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem12Column {
                get {
                    return this.columnXMYXPJ_JSXM_SPWJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem13Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem14Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZBGB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem15Column {
                get {
                    return this.columnXMYXPJ_JSXM_BZDJB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMYXPJ_JSXM_DNSPTZZEColumn {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPTZZE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem17Column {
                get {
                    return this.columnXMYXPJ_JSXM_DNSPHBTZZE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectAssessmentItem18Column {
                get {
                    return this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS5Column {
                get {
                    return this.columnJGYS_WCHBYS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_YCHE5Column {
                get {
                    return this.columnJGYS_WCHBYS_YCHE5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHES5Column {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZ5Column {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ5Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ5;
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
            public global::System.Data.DataColumn ReportItem08Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem09Column {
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
            public global::System.Data.DataColumn JGYS_WCHBYS4Column {
                get {
                    return this.columnJGYS_WCHBYS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_YCHE4Column {
                get {
                    return this.columnJGYS_WCHBYS_YCHE4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHES4Column {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZ4Column {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ4Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ4;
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
            public global::System.Data.DataColumn ReportItem18Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem19Column {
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
            public global::System.Data.DataColumn JGYS_WCHBYS3Column {
                get {
                    return this.columnJGYS_WCHBYS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_YCHE3Column {
                get {
                    return this.columnJGYS_WCHBYS_YCHE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHES3Column {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZ3Column {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ3Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ3;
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
            public global::System.Data.DataColumn ReportItem28Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem29Column {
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
            public global::System.Data.DataColumn JGYS_WCHBYS2Column {
                get {
                    return this.columnJGYS_WCHBYS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_YCHE2Column {
                get {
                    return this.columnJGYS_WCHBYS_YCHE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHES2Column {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZ2Column {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FSZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_FQZL2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem38Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem39Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_HBZTZ_QT2Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYSColumn {
                get {
                    return this.columnJGYS_WCHBYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_YCHEColumn {
                get {
                    return this.columnJGYS_WCHBYS_YCHE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_XQGZHESColumn {
                get {
                    return this.columnJGYS_WCHBYS_XQGZHES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WCHBYS_ZTZColumn {
                get {
                    return this.columnJGYS_WCHBYS_ZTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem45Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem46Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FSZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem47Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_FQZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem48Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_ZSZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem49Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_GFZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportItem50Column {
                get {
                    return this.columnJGYS_WCHBYS_HBZTZ_QT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordItem01Column {
                get {
                    return this.columnTFSJ_TFHJSJCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordItem02Column {
                get {
                    return this.columnTFSJ_TFHJSJCS_TD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordItem03Column {
                get {
                    return this.columnTFSJ_TFHJSJCS_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordItem04Column {
                get {
                    return this.columnTFSJ_TFHJSJCS_JD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordItem05Column {
                get {
                    return this.columnTFSJ_TFHJSJCS_YB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJXJ_JGSColumn {
                get {
                    return this.columnHJXJ_JGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJXJ_RSColumn {
                get {
                    return this.columnHJXJ_RS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckItem03Column {
                get {
                    return this.columnHJXJ_SHXJHDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckItem04Column {
                get {
                    return this.columnHJXJ_SHXJRS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckItem05Column {
                get {
                    return this.columnHJJC_JCYQSHZZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckItem06Column {
                get {
                    return this.columnHJXJ_XJJYJDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckItem07Column {
                get {
                    return this.columnHJXJ_ZKXWFBH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckItem08Column {
                get {
                    return this.columnHJJC_HLJCDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckItem09Column {
                get {
                    return this.columnHJJC_HKJCDWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_STYXLXMColumn {
                get {
                    return this.columnJGYS_STYXLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_STYXLXM2Column {
                get {
                    return this.columnJGYS_STYXLXM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_STYXLXM3Column {
                get {
                    return this.columnJGYS_STYXLXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_STYXLXM4Column {
                get {
                    return this.columnJGYS_STYXLXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_STYXLXM5Column {
                get {
                    return this.columnJGYS_STYXLXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem06Column {
                get {
                    return this.columnJGYS_CSJCSSXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_CSJCSSXM2Column {
                get {
                    return this.columnJGYS_CSJCSSXM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_CSJCSSXM3Column {
                get {
                    return this.columnJGYS_CSJCSSXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_CSJCSSXM4Column {
                get {
                    return this.columnJGYS_CSJCSSXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_CSJCSSXM5Column {
                get {
                    return this.columnJGYS_CSJCSSXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem11Column {
                get {
                    return this.columnJGYS_WSJZCLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WSJZCLXM2Column {
                get {
                    return this.columnJGYS_WSJZCLXM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WSJZCLXM3Column {
                get {
                    return this.columnJGYS_WSJZCLXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WSJZCLXM4Column {
                get {
                    return this.columnJGYS_WSJZCLXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_WSJZCLXM5Column {
                get {
                    return this.columnJGYS_WSJZCLXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem16Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_SHLJJZCZXM2Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_SHLJJZCZXM3Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_SHLJJZCZXM4Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_SHLJJZCZXM5Column {
                get {
                    return this.columnJGYS_SHLJJZCZXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem21Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem22Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem23Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem24Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem25Column {
                get {
                    return this.columnJGYS_WXYLFWJZCZXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXMColumn {
                get {
                    return this.columnJGYS_GYQYXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXM2Column {
                get {
                    return this.columnJGYS_GYQYXM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXM3Column {
                get {
                    return this.columnJGYS_GYQYXM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXM4Column {
                get {
                    return this.columnJGYS_GYQYXM4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_GYQYXM5Column {
                get {
                    return this.columnJGYS_GYQYXM5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_QTHBTZColumn {
                get {
                    return this.columnJGYS_QTHBTZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_QTHBTZ2Column {
                get {
                    return this.columnJGYS_QTHBTZ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_QTHBTZ3Column {
                get {
                    return this.columnJGYS_QTHBTZ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_QTHBTZ4Column {
                get {
                    return this.columnJGYS_QTHBTZ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGYS_QTHBTZ5Column {
                get {
                    return this.columnJGYS_QTHBTZ5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem36Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem37Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem38Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem39Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem40Column {
                get {
                    return this.columnJGYS_GYQYXMXZFSCLSSNL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem41Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem42Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem43Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem44Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraItem45Column {
                get {
                    return this.columnJGYS_GYQYXMXZFQCLSSNL5;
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
            public T_Mid_HJGLRow this[int index] {
                get {
                    return ((T_Mid_HJGLRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_HJGLRowChangeEventHandler T_Mid_HJGLRowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_Mid_HJGLRowChangeEventHandler T_Mid_HJGLRowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_Mid_HJGLRowChangeEventHandler T_Mid_HJGLRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event T_Mid_HJGLRowChangeEventHandler T_Mid_HJGLRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
        }
    }
}

#pragma warning restore 1591
