namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        public partial class T_Mid_HJGL_STSDataTable : global::System.Data.TypedTableBase<T_Mid_HJGL_STSRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnXZQDM;
            
            private global::System.Data.DataColumn columnXZDQMC;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMZTZ;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMHBTZ;
            
            private global::System.Data.DataColumn columnJGYS_STYXLXM;
            
            private global::System.Data.DataColumn columnJGYS_CSJCSSXM;
            
            private global::System.Data.DataColumn columnJGYS_WSJZCLXM;
            
            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM;
            
            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXM;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT;
            
            private global::System.Data.DataColumn columnJGYS_QTHBTZ;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_SWRFZNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_DQWRFZNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_GTFWWRFZNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_ZSWRFZNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_TRWRFZNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_STBHNLJS;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_HAQYFFSHJBHNLJS;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_HJJGNLJS;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_GJ;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_DS;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_SJ;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_QX;
            
            private global::System.Data.DataColumn columnHJJGYXBZZJSYZE;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMZTZ2;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMHBTZ2;
            
            private global::System.Data.DataColumn columnJGYS_STYXLXM2;
            
            private global::System.Data.DataColumn columnJGYS_CSJCSSXM2;
            
            private global::System.Data.DataColumn columnJGYS_WSJZCLXM2;
            
            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM2;
            
            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM2;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXM2;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL2;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL2;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL2;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL2;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT2;
            
            private global::System.Data.DataColumn columnJGYS_QTHBTZ2;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL2;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL2;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ2;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_SWRFZNLJS2;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_DQWRFZNLJS2;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_GTFWWRFZNLJS2;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_ZSWRFZNLJS2;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_TRWRFZNLJS2;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_STBHNLJS2;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_HAQYFFSHJBHNLJS2;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_HJJGNLJS2;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_GJ2;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_DS2;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_SJ2;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_QX2;
            
            private global::System.Data.DataColumn columnHJJGYXBZZJSYZE2;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMZTZ3;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMHBTZ3;
            
            private global::System.Data.DataColumn columnJGYS_STYXLXM3;
            
            private global::System.Data.DataColumn columnJGYS_CSJCSSXM3;
            
            private global::System.Data.DataColumn columnJGYS_WSJZCLXM3;
            
            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM3;
            
            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM3;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXM3;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL3;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL3;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL3;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL3;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT3;
            
            private global::System.Data.DataColumn columnJGYS_QTHBTZ3;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL3;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL3;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ3;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_SWRFZNLJS3;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_DQWRFZNLJS3;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_GTFWWRFZNLJS3;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_ZSWRFZNLJS3;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_TRWRFZNLJS3;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_STBHNLJS3;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_HAQYFFSHJBHNLJS3;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_HJJGNLJS3;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_GJ3;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_DS3;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_SJ3;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_QX3;
            
            private global::System.Data.DataColumn columnHJJGYXBZZJSYZE3;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMZTZ4;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMHBTZ4;
            
            private global::System.Data.DataColumn columnJGYS_STYXLXM4;
            
            private global::System.Data.DataColumn columnJGYS_CSJCSSXM4;
            
            private global::System.Data.DataColumn columnJGYS_WSJZCLXM4;
            
            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM4;
            
            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM4;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXM4;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL4;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL4;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL4;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL4;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT4;
            
            private global::System.Data.DataColumn columnJGYS_QTHBTZ4;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL4;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL4;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ4;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_SWRFZNLJS4;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_DQWRFZNLJS4;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_GTFWWRFZNLJS4;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_ZSWRFZNLJS4;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_TRWRFZNLJS4;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_STBHNLJS4;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_HAQYFFSHJBHNLJS4;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_HJJGNLJS4;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_GJ4;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_DS4;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_SJ4;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_QX4;
            
            private global::System.Data.DataColumn columnHJJGYXBZZJSYZE4;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMZTZ5;
            
            private global::System.Data.DataColumn columnDNWCSTSHBYSXMHBTZ5;
            
            private global::System.Data.DataColumn columnJGYS_STYXLXM5;
            
            private global::System.Data.DataColumn columnJGYS_CSJCSSXM5;
            
            private global::System.Data.DataColumn columnJGYS_WSJZCLXM5;
            
            private global::System.Data.DataColumn columnJGYS_SHLJJZCZXM5;
            
            private global::System.Data.DataColumn columnJGYS_WXYLFWJZCZXM5;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXM5;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FSZL5;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_FQZL5;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_ZSZL5;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_GFZL5;
            
            private global::System.Data.DataColumn columnJGYS_WCHBYS_HBZTZ_QT5;
            
            private global::System.Data.DataColumn columnJGYS_QTHBTZ5;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFSCLSSNL5;
            
            private global::System.Data.DataColumn columnJGYS_GYQYXMXZFQCLSSNL5;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ5;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_SWRFZNLJS5;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_DQWRFZNLJS5;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_GTFWWRFZNLJS5;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_ZSWRFZNLJS5;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_TRWRFZNLJS5;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_STBHNLJS5;
            
            private global::System.Data.DataColumn columnHBNL_BJZJ_HAQYFFSHJBHNLJS5;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_HJJGNLJS5;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_GJ5;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_DS5;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_SJ5;
            
            private global::System.Data.DataColumn columnHBNL_ZJLY_QX5;
            
            private global::System.Data.DataColumn columnHJJGYXBZZJSYZE5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnDNWCSTSHBYSXMZTZ = base.Columns["DNWCSTSHBYSXMZTZ"];
                this.columnDNWCSTSHBYSXMHBTZ = base.Columns["DNWCSTSHBYSXMHBTZ"];
                this.columnJGYS_STYXLXM = base.Columns["JGYS_STYXLXM"];
                this.columnJGYS_CSJCSSXM = base.Columns["JGYS_CSJCSSXM"];
                this.columnJGYS_WSJZCLXM = base.Columns["JGYS_WSJZCLXM"];
                this.columnJGYS_SHLJJZCZXM = base.Columns["JGYS_SHLJJZCZXM"];
                this.columnJGYS_WXYLFWJZCZXM = base.Columns["JGYS_WXYLFWJZCZXM"];
                this.columnJGYS_GYQYXM = base.Columns["JGYS_GYQYXM"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL"];
                this.columnJGYS_WCHBYS_HBZTZ_QT = base.Columns["JGYS_WCHBYS_HBZTZ_QT"];
                this.columnJGYS_QTHBTZ = base.Columns["JGYS_QTHBTZ"];
                this.columnJGYS_GYQYXMXZFSCLSSNL = base.Columns["JGYS_GYQYXMXZFSCLSSNL"];
                this.columnJGYS_GYQYXMXZFQCLSSNL = base.Columns["JGYS_GYQYXMXZFQCLSSNL"];
                this.columnHBNL_BJZJ = base.Columns["HBNL_BJZJ"];
                this.columnHBNL_BJZJ_SWRFZNLJS = base.Columns["HBNL_BJZJ_SWRFZNLJS"];
                this.columnHBNL_BJZJ_DQWRFZNLJS = base.Columns["HBNL_BJZJ_DQWRFZNLJS"];
                this.columnHBNL_BJZJ_GTFWWRFZNLJS = base.Columns["HBNL_BJZJ_GTFWWRFZNLJS"];
                this.columnHBNL_BJZJ_ZSWRFZNLJS = base.Columns["HBNL_BJZJ_ZSWRFZNLJS"];
                this.columnHBNL_BJZJ_TRWRFZNLJS = base.Columns["HBNL_BJZJ_TRWRFZNLJS"];
                this.columnHBNL_BJZJ_STBHNLJS = base.Columns["HBNL_BJZJ_STBHNLJS"];
                this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS = base.Columns["HBNL_BJZJ_HAQYFFSHJBHNLJS"];
                this.columnHBNL_ZJLY_HJJGNLJS = base.Columns["HBNL_ZJLY_HJJGNLJS"];
                this.columnHBNL_ZJLY_GJ = base.Columns["HBNL_ZJLY_GJ"];
                this.columnHBNL_ZJLY_DS = base.Columns["HBNL_ZJLY_DS"];
                this.columnHBNL_ZJLY_SJ = base.Columns["HBNL_ZJLY_SJ"];
                this.columnHBNL_ZJLY_QX = base.Columns["HBNL_ZJLY_QX"];
                this.columnHJJGYXBZZJSYZE = base.Columns["HJJGYXBZZJSYZE"];
                this.columnDNWCSTSHBYSXMZTZ2 = base.Columns["DNWCSTSHBYSXMZTZ2"];
                this.columnDNWCSTSHBYSXMHBTZ2 = base.Columns["DNWCSTSHBYSXMHBTZ2"];
                this.columnJGYS_STYXLXM2 = base.Columns["JGYS_STYXLXM2"];
                this.columnJGYS_CSJCSSXM2 = base.Columns["JGYS_CSJCSSXM2"];
                this.columnJGYS_WSJZCLXM2 = base.Columns["JGYS_WSJZCLXM2"];
                this.columnJGYS_SHLJJZCZXM2 = base.Columns["JGYS_SHLJJZCZXM2"];
                this.columnJGYS_WXYLFWJZCZXM2 = base.Columns["JGYS_WXYLFWJZCZXM2"];
                this.columnJGYS_GYQYXM2 = base.Columns["JGYS_GYQYXM2"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL2 = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL2"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL2 = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL2"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL2 = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL2"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL2 = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL2"];
                this.columnJGYS_WCHBYS_HBZTZ_QT2 = base.Columns["JGYS_WCHBYS_HBZTZ_QT2"];
                this.columnJGYS_QTHBTZ2 = base.Columns["JGYS_QTHBTZ2"];
                this.columnJGYS_GYQYXMXZFSCLSSNL2 = base.Columns["JGYS_GYQYXMXZFSCLSSNL2"];
                this.columnJGYS_GYQYXMXZFQCLSSNL2 = base.Columns["JGYS_GYQYXMXZFQCLSSNL2"];
                this.columnHBNL_BJZJ2 = base.Columns["HBNL_BJZJ2"];
                this.columnHBNL_BJZJ_SWRFZNLJS2 = base.Columns["HBNL_BJZJ_SWRFZNLJS2"];
                this.columnHBNL_BJZJ_DQWRFZNLJS2 = base.Columns["HBNL_BJZJ_DQWRFZNLJS2"];
                this.columnHBNL_BJZJ_GTFWWRFZNLJS2 = base.Columns["HBNL_BJZJ_GTFWWRFZNLJS2"];
                this.columnHBNL_BJZJ_ZSWRFZNLJS2 = base.Columns["HBNL_BJZJ_ZSWRFZNLJS2"];
                this.columnHBNL_BJZJ_TRWRFZNLJS2 = base.Columns["HBNL_BJZJ_TRWRFZNLJS2"];
                this.columnHBNL_BJZJ_STBHNLJS2 = base.Columns["HBNL_BJZJ_STBHNLJS2"];
                this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS2 = base.Columns["HBNL_BJZJ_HAQYFFSHJBHNLJS2"];
                this.columnHBNL_ZJLY_HJJGNLJS2 = base.Columns["HBNL_ZJLY_HJJGNLJS2"];
                this.columnHBNL_ZJLY_GJ2 = base.Columns["HBNL_ZJLY_GJ2"];
                this.columnHBNL_ZJLY_DS2 = base.Columns["HBNL_ZJLY_DS2"];
                this.columnHBNL_ZJLY_SJ2 = base.Columns["HBNL_ZJLY_SJ2"];
                this.columnHBNL_ZJLY_QX2 = base.Columns["HBNL_ZJLY_QX2"];
                this.columnHJJGYXBZZJSYZE2 = base.Columns["HJJGYXBZZJSYZE2"];
                this.columnDNWCSTSHBYSXMZTZ3 = base.Columns["DNWCSTSHBYSXMZTZ3"];
                this.columnDNWCSTSHBYSXMHBTZ3 = base.Columns["DNWCSTSHBYSXMHBTZ3"];
                this.columnJGYS_STYXLXM3 = base.Columns["JGYS_STYXLXM3"];
                this.columnJGYS_CSJCSSXM3 = base.Columns["JGYS_CSJCSSXM3"];
                this.columnJGYS_WSJZCLXM3 = base.Columns["JGYS_WSJZCLXM3"];
                this.columnJGYS_SHLJJZCZXM3 = base.Columns["JGYS_SHLJJZCZXM3"];
                this.columnJGYS_WXYLFWJZCZXM3 = base.Columns["JGYS_WXYLFWJZCZXM3"];
                this.columnJGYS_GYQYXM3 = base.Columns["JGYS_GYQYXM3"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL3 = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL3"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL3 = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL3"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL3 = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL3"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL3 = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL3"];
                this.columnJGYS_WCHBYS_HBZTZ_QT3 = base.Columns["JGYS_WCHBYS_HBZTZ_QT3"];
                this.columnJGYS_QTHBTZ3 = base.Columns["JGYS_QTHBTZ3"];
                this.columnJGYS_GYQYXMXZFSCLSSNL3 = base.Columns["JGYS_GYQYXMXZFSCLSSNL3"];
                this.columnJGYS_GYQYXMXZFQCLSSNL3 = base.Columns["JGYS_GYQYXMXZFQCLSSNL3"];
                this.columnHBNL_BJZJ3 = base.Columns["HBNL_BJZJ3"];
                this.columnHBNL_BJZJ_SWRFZNLJS3 = base.Columns["HBNL_BJZJ_SWRFZNLJS3"];
                this.columnHBNL_BJZJ_DQWRFZNLJS3 = base.Columns["HBNL_BJZJ_DQWRFZNLJS3"];
                this.columnHBNL_BJZJ_GTFWWRFZNLJS3 = base.Columns["HBNL_BJZJ_GTFWWRFZNLJS3"];
                this.columnHBNL_BJZJ_ZSWRFZNLJS3 = base.Columns["HBNL_BJZJ_ZSWRFZNLJS3"];
                this.columnHBNL_BJZJ_TRWRFZNLJS3 = base.Columns["HBNL_BJZJ_TRWRFZNLJS3"];
                this.columnHBNL_BJZJ_STBHNLJS3 = base.Columns["HBNL_BJZJ_STBHNLJS3"];
                this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS3 = base.Columns["HBNL_BJZJ_HAQYFFSHJBHNLJS3"];
                this.columnHBNL_ZJLY_HJJGNLJS3 = base.Columns["HBNL_ZJLY_HJJGNLJS3"];
                this.columnHBNL_ZJLY_GJ3 = base.Columns["HBNL_ZJLY_GJ3"];
                this.columnHBNL_ZJLY_DS3 = base.Columns["HBNL_ZJLY_DS3"];
                this.columnHBNL_ZJLY_SJ3 = base.Columns["HBNL_ZJLY_SJ3"];
                this.columnHBNL_ZJLY_QX3 = base.Columns["HBNL_ZJLY_QX3"];
                this.columnHJJGYXBZZJSYZE3 = base.Columns["HJJGYXBZZJSYZE3"];
                this.columnDNWCSTSHBYSXMZTZ4 = base.Columns["DNWCSTSHBYSXMZTZ4"];
                this.columnDNWCSTSHBYSXMHBTZ4 = base.Columns["DNWCSTSHBYSXMHBTZ4"];
                this.columnJGYS_STYXLXM4 = base.Columns["JGYS_STYXLXM4"];
                this.columnJGYS_CSJCSSXM4 = base.Columns["JGYS_CSJCSSXM4"];
                this.columnJGYS_WSJZCLXM4 = base.Columns["JGYS_WSJZCLXM4"];
                this.columnJGYS_SHLJJZCZXM4 = base.Columns["JGYS_SHLJJZCZXM4"];
                this.columnJGYS_WXYLFWJZCZXM4 = base.Columns["JGYS_WXYLFWJZCZXM4"];
                this.columnJGYS_GYQYXM4 = base.Columns["JGYS_GYQYXM4"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL4 = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL4"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL4 = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL4"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL4 = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL4"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL4 = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL4"];
                this.columnJGYS_WCHBYS_HBZTZ_QT4 = base.Columns["JGYS_WCHBYS_HBZTZ_QT4"];
                this.columnJGYS_QTHBTZ4 = base.Columns["JGYS_QTHBTZ4"];
                this.columnJGYS_GYQYXMXZFSCLSSNL4 = base.Columns["JGYS_GYQYXMXZFSCLSSNL4"];
                this.columnJGYS_GYQYXMXZFQCLSSNL4 = base.Columns["JGYS_GYQYXMXZFQCLSSNL4"];
                this.columnHBNL_BJZJ4 = base.Columns["HBNL_BJZJ4"];
                this.columnHBNL_BJZJ_SWRFZNLJS4 = base.Columns["HBNL_BJZJ_SWRFZNLJS4"];
                this.columnHBNL_BJZJ_DQWRFZNLJS4 = base.Columns["HBNL_BJZJ_DQWRFZNLJS4"];
                this.columnHBNL_BJZJ_GTFWWRFZNLJS4 = base.Columns["HBNL_BJZJ_GTFWWRFZNLJS4"];
                this.columnHBNL_BJZJ_ZSWRFZNLJS4 = base.Columns["HBNL_BJZJ_ZSWRFZNLJS4"];
                this.columnHBNL_BJZJ_TRWRFZNLJS4 = base.Columns["HBNL_BJZJ_TRWRFZNLJS4"];
                this.columnHBNL_BJZJ_STBHNLJS4 = base.Columns["HBNL_BJZJ_STBHNLJS4"];
                this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS4 = base.Columns["HBNL_BJZJ_HAQYFFSHJBHNLJS4"];
                this.columnHBNL_ZJLY_HJJGNLJS4 = base.Columns["HBNL_ZJLY_HJJGNLJS4"];
                this.columnHBNL_ZJLY_GJ4 = base.Columns["HBNL_ZJLY_GJ4"];
                this.columnHBNL_ZJLY_DS4 = base.Columns["HBNL_ZJLY_DS4"];
                this.columnHBNL_ZJLY_SJ4 = base.Columns["HBNL_ZJLY_SJ4"];
                this.columnHBNL_ZJLY_QX4 = base.Columns["HBNL_ZJLY_QX4"];
                this.columnHJJGYXBZZJSYZE4 = base.Columns["HJJGYXBZZJSYZE4"];
                this.columnDNWCSTSHBYSXMZTZ5 = base.Columns["DNWCSTSHBYSXMZTZ5"];
                this.columnDNWCSTSHBYSXMHBTZ5 = base.Columns["DNWCSTSHBYSXMHBTZ5"];
                this.columnJGYS_STYXLXM5 = base.Columns["JGYS_STYXLXM5"];
                this.columnJGYS_CSJCSSXM5 = base.Columns["JGYS_CSJCSSXM5"];
                this.columnJGYS_WSJZCLXM5 = base.Columns["JGYS_WSJZCLXM5"];
                this.columnJGYS_SHLJJZCZXM5 = base.Columns["JGYS_SHLJJZCZXM5"];
                this.columnJGYS_WXYLFWJZCZXM5 = base.Columns["JGYS_WXYLFWJZCZXM5"];
                this.columnJGYS_GYQYXM5 = base.Columns["JGYS_GYQYXM5"];
                this.columnJGYS_WCHBYS_HBZTZ_FSZL5 = base.Columns["JGYS_WCHBYS_HBZTZ_FSZL5"];
                this.columnJGYS_WCHBYS_HBZTZ_FQZL5 = base.Columns["JGYS_WCHBYS_HBZTZ_FQZL5"];
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL5 = base.Columns["JGYS_WCHBYS_HBZTZ_ZSZL5"];
                this.columnJGYS_WCHBYS_HBZTZ_GFZL5 = base.Columns["JGYS_WCHBYS_HBZTZ_GFZL5"];
                this.columnJGYS_WCHBYS_HBZTZ_QT5 = base.Columns["JGYS_WCHBYS_HBZTZ_QT5"];
                this.columnJGYS_QTHBTZ5 = base.Columns["JGYS_QTHBTZ5"];
                this.columnJGYS_GYQYXMXZFSCLSSNL5 = base.Columns["JGYS_GYQYXMXZFSCLSSNL5"];
                this.columnJGYS_GYQYXMXZFQCLSSNL5 = base.Columns["JGYS_GYQYXMXZFQCLSSNL5"];
                this.columnHBNL_BJZJ5 = base.Columns["HBNL_BJZJ5"];
                this.columnHBNL_BJZJ_SWRFZNLJS5 = base.Columns["HBNL_BJZJ_SWRFZNLJS5"];
                this.columnHBNL_BJZJ_DQWRFZNLJS5 = base.Columns["HBNL_BJZJ_DQWRFZNLJS5"];
                this.columnHBNL_BJZJ_GTFWWRFZNLJS5 = base.Columns["HBNL_BJZJ_GTFWWRFZNLJS5"];
                this.columnHBNL_BJZJ_ZSWRFZNLJS5 = base.Columns["HBNL_BJZJ_ZSWRFZNLJS5"];
                this.columnHBNL_BJZJ_TRWRFZNLJS5 = base.Columns["HBNL_BJZJ_TRWRFZNLJS5"];
                this.columnHBNL_BJZJ_STBHNLJS5 = base.Columns["HBNL_BJZJ_STBHNLJS5"];
                this.columnHBNL_BJZJ_HAQYFFSHJBHNLJS5 = base.Columns["HBNL_BJZJ_HAQYFFSHJBHNLJS5"];
                this.columnHBNL_ZJLY_HJJGNLJS5 = base.Columns["HBNL_ZJLY_HJJGNLJS5"];
                this.columnHBNL_ZJLY_GJ5 = base.Columns["HBNL_ZJLY_GJ5"];
                this.columnHBNL_ZJLY_DS5 = base.Columns["HBNL_ZJLY_DS5"];
                this.columnHBNL_ZJLY_SJ5 = base.Columns["HBNL_ZJLY_SJ5"];
                this.columnHBNL_ZJLY_QX5 = base.Columns["HBNL_ZJLY_QX5"];
                this.columnHJJGYXBZZJSYZE5 = base.Columns["HJJGYXBZZJSYZE5"];
            }
        }
    }
}
#pragma warning restore 1591
