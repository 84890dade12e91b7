namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    public partial class DataSetRpt : global::System.Data.DataSet {
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {
            
            private global::System.Data.DataColumn columnSYW_RLYXFL1;
            
            private global::System.Data.DataColumn columnSYW_RLYLF1;
            
            private global::System.Data.DataColumn columnSYW_RLYMC2;

            private global::System.Data.DataColumn columnSYW_RLYCD2;

            private global::System.Data.DataColumn columnSYW_RLYXFL2;

            private global::System.Data.DataColumn columnSYW_RLYLF2;

            private global::System.Data.DataColumn columnSYW_RLYMC3;

            private global::System.Data.DataColumn columnSYW_RLYCD3;

            private global::System.Data.DataColumn columnSYW_RLYXFL3;

            private global::System.Data.DataColumn columnSYW_RLYLF3;

            private global::System.Data.DataColumn columnSYW_QYBJ;

            private global::System.Data.DataColumn columnSYW_CYM;

            private global::System.Data.DataColumn columnSYW_FR_DH;

            private global::System.Data.DataColumn columnSYW_FR_CZ;

            private global::System.Data.DataColumn columnSYW_FR_YB;

            private global::System.Data.DataColumn columnSYW_SFZHLYCPCZ;

            private global::System.Data.DataColumn columnSYW_QYZZHBRYS;

            private global::System.Data.DataColumn columnSYW_YLMXFL;

            private global::System.Data.DataColumn columnSYW_YCQCL;

            private global::System.Data.DataColumn columnSYW_YCPFL;

            private global::System.Data.DataColumn columnSYW_RLRSGCQCL;

            private global::System.Data.DataColumn columnSYW_SCGYGCZQCL;

            private global::System.Data.DataColumn columnSYW_DNXZSSQCL;

            private global::System.Data.DataColumn columnSYW_YCPFDBL;

            private global::System.Data.DataColumn columnSYW_GYFCQCL;

            private global::System.Data.DataColumn columnSYW_GYFCPFL;

            private global::System.Data.DataColumn columnSYW_GYFCPFDBL;

            private global::System.Data.DataColumn columnSYW_EYHLQCL;

            private global::System.Data.DataColumn columnSYW_RLRSGCZPFL;

            private global::System.Data.DataColumn columnSYW_RLRSGCZPFL_PFDBL;

            private global::System.Data.DataColumn columnSYW_SCGYGZZPFL;

            private global::System.Data.DataColumn columnSYW_SCGYCZPFL_PFDBL;

            private global::System.Data.DataColumn columnSYW_RLRSGCZFQPFL;

            private global::System.Data.DataColumn columnSYW_RLRSGCZFQDBL;

            private global::System.Data.DataColumn columnSYW_SCGYHCZFQPFL;

            private global::System.Data.DataColumn columnSYW_SCGYHCZFQDBL;

            private global::System.Data.DataColumn columnID1;

            private global::System.Data.DataColumn columnNF1;

            private global::System.Data.DataColumn columnXZQDM1;

            private global::System.Data.DataColumn columnXZDQMC1;

            private global::System.Data.DataColumn columnHZFS1;

            private global::System.Data.DataColumn columnJHFS1;

            private global::System.Data.DataColumn columnJHFSMC1;

            private global::System.Data.DataColumn columnRKZS;

            private global::System.Data.DataColumn columnMTXFZL;

            private global::System.Data.DataColumn columnSH_MTXFL;

            private global::System.Data.DataColumn columnSH_TRQXFL;

            private global::System.Data.DataColumn columnSH_RMPJLF;

            private global::System.Data.DataColumn columnSH_RMPJHF;

            private global::System.Data.DataColumn columnSH_YS_ZL;

            private global::System.Data.DataColumn columnSH_YS_JT;

            private global::System.Data.DataColumn columnSH_YS_GG;

            private global::System.Data.DataColumn columnSHWS_CSL_COD;

            private global::System.Data.DataColumn columnSHWS_CSL_AD;

            private global::System.Data.DataColumn columnSHWS_CSL_ZD;

            private global::System.Data.DataColumn columnSHWS_CSL_ZL;

            private global::System.Data.DataColumn columnSHWS_CSL_DZWY;

            private global::System.Data.DataColumn columnSHWS_QQL_COD;

            private global::System.Data.DataColumn columnSHWS_QQL_AD;

            private global::System.Data.DataColumn columnSHWS_QQL_ZD;

            private global::System.Data.DataColumn columnSHWS_QQL_ZL;

            private global::System.Data.DataColumn columnSHWS_QQL_DZWY;

            private global::System.Data.DataColumn columnSHWS_PFL_COD;

            private global::System.Data.DataColumn columnSHWS_PFL;

            private global::System.Data.DataColumn columnSHWS_PFL_AD;

            private global::System.Data.DataColumn columnSHWS_PFL_ZD;

            private global::System.Data.DataColumn columnSHWS_PFL_ZL;

            private global::System.Data.DataColumn columnSHWS_PFL_DZWY;

            private global::System.Data.DataColumn columnEYHL;

            private global::System.Data.DataColumn columnDYHW;

            private global::System.Data.DataColumn columnYC;

            private global::System.Data.DataColumn columnCZRK;

            private global::System.Data.DataColumn columnWSPFXS;

            private global::System.Data.DataColumn columnCOD_CSXS;

            private global::System.Data.DataColumn columnAD_CSXS;

            private global::System.Data.DataColumn columnGYMTXFL1;

            private global::System.Data.DataColumn columnCOD_QCL;

            private global::System.Data.DataColumn columnAN_QCL;

            private global::System.Data.DataColumn columnPFXS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYXFL1Column {
                get {
                    return this.columnSYW_RLYXFL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYLF1Column {
                get {
                    return this.columnSYW_RLYLF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYMC2Column {
                get {
                    return this.columnSYW_RLYMC2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYCD2Column {
                get {
                    return this.columnSYW_RLYCD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYXFL2Column {
                get {
                    return this.columnSYW_RLYXFL2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYLF2Column {
                get {
                    return this.columnSYW_RLYLF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYMC3Column {
                get {
                    return this.columnSYW_RLYMC3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYCD3Column {
                get {
                    return this.columnSYW_RLYCD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYXFL3Column {
                get {
                    return this.columnSYW_RLYXFL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLYLF3Column {
                get {
                    return this.columnSYW_RLYLF3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_QYBJColumn {
                get {
                    return this.columnSYW_QYBJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_CYMColumn {
                get {
                    return this.columnSYW_CYM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_FR_DHColumn {
                get {
                    return this.columnSYW_FR_DH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_FR_CZColumn {
                get {
                    return this.columnSYW_FR_CZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_FR_YBColumn {
                get {
                    return this.columnSYW_FR_YB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SFZHLYCPCZColumn {
                get {
                    return this.columnSYW_SFZHLYCPCZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_QYZZHBRYSColumn {
                get {
                    return this.columnSYW_QYZZHBRYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_YLMXFLColumn {
                get {
                    return this.columnSYW_YLMXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_YCQCLColumn {
                get {
                    return this.columnSYW_YCQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_YCPFLColumn {
                get {
                    return this.columnSYW_YCPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCQCLColumn {
                get {
                    return this.columnSYW_RLRSGCQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYGCZQCLColumn {
                get {
                    return this.columnSYW_SCGYGCZQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_DNXZSSQCLColumn {
                get {
                    return this.columnSYW_DNXZSSQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_YCPFDBLColumn {
                get {
                    return this.columnSYW_YCPFDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GYFCQCLColumn {
                get {
                    return this.columnSYW_GYFCQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GYFCPFLColumn {
                get {
                    return this.columnSYW_GYFCPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_GYFCPFDBLColumn {
                get {
                    return this.columnSYW_GYFCPFDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_EYHLQCLColumn {
                get {
                    return this.columnSYW_EYHLQCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCZPFLColumn {
                get {
                    return this.columnSYW_RLRSGCZPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCZPFL_PFDBLColumn {
                get {
                    return this.columnSYW_RLRSGCZPFL_PFDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYGZZPFLColumn {
                get {
                    return this.columnSYW_SCGYGZZPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYCZPFL_PFDBLColumn {
                get {
                    return this.columnSYW_SCGYCZPFL_PFDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCZFQPFLColumn {
                get {
                    return this.columnSYW_RLRSGCZFQPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_RLRSGCZFQDBLColumn {
                get {
                    return this.columnSYW_RLRSGCZFQDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYHCZFQPFLColumn {
                get {
                    return this.columnSYW_SCGYHCZFQPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYW_SCGYHCZFQDBLColumn {
                get {
                    return this.columnSYW_SCGYHCZFQDBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID1Column {
                get {
                    return this.columnID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NF1Column {
                get {
                    return this.columnNF1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZQDM1Column {
                get {
                    return this.columnXZQDM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZDQMC1Column {
                get {
                    return this.columnXZDQMC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZFS1Column {
                get {
                    return this.columnHZFS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JHFS1Column {
                get {
                    return this.columnJHFS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JHFSMC1Column {
                get {
                    return this.columnJHFSMC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RKZSColumn {
                get {
                    return this.columnRKZS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTXFZLColumn {
                get {
                    return this.columnMTXFZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_MTXFLColumn {
                get {
                    return this.columnSH_MTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_TRQXFLColumn {
                get {
                    return this.columnSH_TRQXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_RMPJLFColumn {
                get {
                    return this.columnSH_RMPJLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_RMPJHFColumn {
                get {
                    return this.columnSH_RMPJHF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_YS_ZLColumn {
                get {
                    return this.columnSH_YS_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_YS_JTColumn {
                get {
                    return this.columnSH_YS_JT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SH_YS_GGColumn {
                get {
                    return this.columnSH_YS_GG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_CODColumn {
                get {
                    return this.columnSHWS_CSL_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_ADColumn {
                get {
                    return this.columnSHWS_CSL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_ZDColumn {
                get {
                    return this.columnSHWS_CSL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_ZLColumn {
                get {
                    return this.columnSHWS_CSL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_CSL_DZWYColumn {
                get {
                    return this.columnSHWS_CSL_DZWY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_QQL_CODColumn {
                get {
                    return this.columnSHWS_QQL_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_QQL_ADColumn {
                get {
                    return this.columnSHWS_QQL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_QQL_ZDColumn {
                get {
                    return this.columnSHWS_QQL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_QQL_ZLColumn {
                get {
                    return this.columnSHWS_QQL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_QQL_DZWYColumn {
                get {
                    return this.columnSHWS_QQL_DZWY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_CODColumn {
                get {
                    return this.columnSHWS_PFL_COD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFLColumn {
                get {
                    return this.columnSHWS_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_ADColumn {
                get {
                    return this.columnSHWS_PFL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_ZDColumn {
                get {
                    return this.columnSHWS_PFL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_ZLColumn {
                get {
                    return this.columnSHWS_PFL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHWS_PFL_DZWYColumn {
                get {
                    return this.columnSHWS_PFL_DZWY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EYHLColumn {
                get {
                    return this.columnEYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DYHWColumn {
                get {
                    return this.columnDYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YCColumn {
                get {
                    return this.columnYC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZRKColumn {
                get {
                    return this.columnCZRK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSPFXSColumn {
                get {
                    return this.columnWSPFXS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_CSXSColumn {
                get {
                    return this.columnCOD_CSXS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD_CSXSColumn {
                get {
                    return this.columnAD_CSXS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYMTXFL1Column {
                get {
                    return this.columnGYMTXFL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_QCLColumn {
                get {
                    return this.columnCOD_QCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AN_QCLColumn {
                get {
                    return this.columnAN_QCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFXSColumn {
                get {
                    return this.columnPFXS;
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
            public DataTable1Row this[int index] {
                get {
                    return ((DataTable1Row)(this.Rows[index]));
                }
            }
            
            public event DataTable1RowChangeEventHandler DataTable1RowChanging;
            
            public event DataTable1RowChangeEventHandler DataTable1RowChanged;
            
            public event DataTable1RowChangeEventHandler DataTable1RowDeleting;
            
            public event DataTable1RowChangeEventHandler DataTable1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDataTable1Row(DataTable1Row row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
