namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        public partial class T_Mid_SHLJDataTable : global::System.Data.TypedTableBase<T_Mid_SHLJRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJFSCLLColumn {
                get {
                    return this.columnBNSJFSCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTXFLColumn {
                get {
                    return this.columnMTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSYXFLColumn {
                get {
                    return this.columnRSYXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQZLSSSColumn {
                get {
                    return this.columnFQZLSSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQCLSSSJCLNLColumn {
                get {
                    return this.columnFQCLSSSJCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQSJCLLColumn {
                get {
                    return this.columnFQSJCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQPFZLColumn {
                get {
                    return this.columnFQPFZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZCSLColumn {
                get {
                    return this.columnFSCZCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZCZLColumn {
                get {
                    return this.columnFSCZCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZZHLYLColumn {
                get {
                    return this.columnFSCZZHLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZQDDQLColumn {
                get {
                    return this.columnFSCZQDDQL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFHCSLColumn {
                get {
                    return this.columnFSFHCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFHAQTMCZLColumn {
                get {
                    return this.columnFSFHAQTMCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCLSSSJCLNLColumn {
                get {
                    return this.columnSLYCLSSSJCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYBNSJCLLColumn {
                get {
                    return this.columnSLYBNSJCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCSLColumn {
                get {
                    return this.columnSLYCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYPFLColumn {
                get {
                    return this.columnSLYPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_HXXYLColumn {
                get {
                    return this.columnLY_CSL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_HXXYLColumn {
                get {
                    return this.columnLY_PFL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ADColumn {
                get {
                    return this.columnLY_CSL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ADColumn {
                get {
                    return this.columnLY_PFL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_SYLColumn {
                get {
                    return this.columnLY_CSL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_SYLColumn {
                get {
                    return this.columnLY_PFL_SYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ZLColumn {
                get {
                    return this.columnLY_CSL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ZLColumn {
                get {
                    return this.columnLY_PFL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_HFFColumn {
                get {
                    return this.columnLY_CSL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_HFFColumn {
                get {
                    return this.columnLY_PFL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_QHWColumn {
                get {
                    return this.columnLY_CSL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_QHWColumn {
                get {
                    return this.columnLY_PFL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_SColumn {
                get {
                    return this.columnLY_CSL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_SColumn {
                get {
                    return this.columnLY_PFL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_QColumn {
                get {
                    return this.columnLY_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_QColumn {
                get {
                    return this.columnLY_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_GEColumn {
                get {
                    return this.columnLY_CSL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_LJGColumn {
                get {
                    return this.columnLY_PFL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_LJGColumn {
                get {
                    return this.columnLY_CSL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_GEColumn {
                get {
                    return this.columnLY_PFL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_GONGColumn {
                get {
                    return this.columnLY_CSL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_GONGColumn {
                get {
                    return this.columnLY_PFL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_YCColumn {
                get {
                    return this.columnFSFQ_CSL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_YCColumn {
                get {
                    return this.columnFSFQ_PFL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_EYHLColumn {
                get {
                    return this.columnFSFQ_CSL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_EYHLColumn {
                get {
                    return this.columnFSFQ_PFL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_DYHWColumn {
                get {
                    return this.columnFSFQ_CSL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_DYHWColumn {
                get {
                    return this.columnFSFQ_PFL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GONGColumn {
                get {
                    return this.columnFSFQ_CSL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GONGColumn {
                get {
                    return this.columnFSFQ_PFL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GEColumn {
                get {
                    return this.columnFSFQ_CSL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GEColumn {
                get {
                    return this.columnFSFQ_PFL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_QColumn {
                get {
                    return this.columnFSFQ_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_QColumn {
                get {
                    return this.columnFSFQ_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ZGColumn {
                get {
                    return this.columnLY_CSL_ZG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ZGColumn {
                get {
                    return this.columnLY_PFL_ZG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TMCSColumn {
                get {
                    return this.columnTMCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DFCSColumn {
                get {
                    return this.columnDFCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCSColumn {
                get {
                    return this.columnFSCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCS_DDFSFDCSColumn {
                get {
                    return this.columnFSCS_DDFSFDCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCS_FSFDCSColumn {
                get {
                    return this.columnFSCS_FSFDCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCS_XTCZCSColumn {
                get {
                    return this.columnFSCS_XTCZCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QTCSColumn {
                get {
                    return this.columnQTCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJQTCLNLColumn {
                get {
                    return this.columnSJQTCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJQTCLLColumn {
                get {
                    return this.columnBNSJQTCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_CSL_ZDColumn {
                get {
                    return this.columnLY_CSL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LY_PFL_ZDColumn {
                get {
                    return this.columnLY_PFL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_LXQColumn {
                get {
                    return this.columnFSFQ_CSL_LXQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_LXQColumn {
                get {
                    return this.columnFSFQ_PFL_LXQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_COColumn {
                get {
                    return this.columnFSFQ_CSL_CO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_COColumn {
                get {
                    return this.columnFSFQ_PFL_CO;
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
            public T_Mid_SHLJRow this[int index] {
                get {
                    return ((T_Mid_SHLJRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_SHLJRowChangeEventHandler T_Mid_SHLJRowChanging;
            
            public event T_Mid_SHLJRowChangeEventHandler T_Mid_SHLJRowChanged;
            
            public event T_Mid_SHLJRowChangeEventHandler T_Mid_SHLJRowDeleting;
            
            public event T_Mid_SHLJRowChangeEventHandler T_Mid_SHLJRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_SHLJRow(T_Mid_SHLJRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_SHLJRow AddT_Mid_SHLJRow(string ID, decimal NF, string XZDQMC, string XZQDM, decimal HZLJCLCS, decimal ZTZ, decimal BNXZGDZCTZ, decimal NYXFY, decimal SJCLL, decimal SJRL, decimal YTRL, decimal BNSJTML, decimal SJCLNL, decimal BNSJTFL, decimal SJFSCLNL, decimal BNSJFSCLL, decimal MTXFL, decimal RSYXFL, decimal FQZLSSS, decimal FQCLSSSJCLNL, decimal FQSJCLL, decimal FQPFZL, decimal FSCZCSL, decimal FSCZCZL, decimal FSCZZHLYL, decimal FSCZQDDQL, decimal FSFHCSL, decimal FSFHAQTMCZL, decimal SLYCLSSSJCLNL, decimal SLYBNSJCLL, decimal SLYCSL, decimal SLYPFL, decimal LY_CSL_HXXYL, decimal LY_PFL_HXXYL, decimal LY_CSL_AD, decimal LY_PFL_AD, decimal LY_CSL_SYL, decimal LY_PFL_SYL, decimal LY_CSL_ZL, decimal LY_PFL_ZL, decimal LY_CSL_HFF, decimal LY_PFL_HFF, decimal LY_CSL_QHW, decimal LY_PFL_QHW, decimal LY_CSL_S, decimal LY_PFL_S, decimal LY_CSL_Q, decimal LY_PFL_Q, decimal LY_CSL_GE, decimal LY_PFL_LJG, decimal LY_CSL_LJG, decimal LY_PFL_GE, decimal LY_CSL_GONG, decimal LY_PFL_GONG, decimal FSFQ_CSL_YC, decimal FSFQ_PFL_YC, decimal FSFQ_CSL_EYHL, decimal FSFQ_PFL_EYHL, decimal FSFQ_CSL_DYHW, decimal FSFQ_PFL_DYHW, decimal FSFQ_CSL_GONG, decimal FSFQ_PFL_GONG, decimal FSFQ_CSL_GE, decimal FSFQ_PFL_GE, decimal FSFQ_CSL_Q, decimal FSFQ_PFL_Q, decimal LY_CSL_ZG, decimal LY_PFL_ZG, decimal TMCS, decimal DFCS, decimal FSCS, decimal FSCS_DDFSFDCS, decimal FSCS_FSFDCS, decimal FSCS_XTCZCS, decimal QTCS, decimal SJQTCLNL, decimal BNSJQTCLL, decimal LY_CSL_ZD, decimal LY_PFL_ZD, decimal FSFQ_CSL_LXQ, decimal FSFQ_PFL_LXQ, decimal FSFQ_CSL_CO, decimal FSFQ_PFL_CO) {
                T_Mid_SHLJRow rowT_Mid_SHLJRow = ((T_Mid_SHLJRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        NF,
                        XZDQMC,
                        XZQDM,
                        HZLJCLCS,
                        ZTZ,
                        BNXZGDZCTZ,
                        NYXFY,
                        SJCLL,
                        SJRL,
                        YTRL,
                        BNSJTML,
                        SJCLNL,
                        BNSJTFL,
                        SJFSCLNL,
                        BNSJFSCLL,
                        MTXFL,
                        RSYXFL,
                        FQZLSSS,
                        FQCLSSSJCLNL,
                        FQSJCLL,
                        FQPFZL,
                        FSCZCSL,
                        FSCZCZL,
                        FSCZZHLYL,
                        FSCZQDDQL,
                        FSFHCSL,
                        FSFHAQTMCZL,
                        SLYCLSSSJCLNL,
                        SLYBNSJCLL,
                        SLYCSL,
                        SLYPFL,
                        LY_CSL_HXXYL,
                        LY_PFL_HXXYL,
                        LY_CSL_AD,
                        LY_PFL_AD,
                        LY_CSL_SYL,
                        LY_PFL_SYL,
                        LY_CSL_ZL,
                        LY_PFL_ZL,
                        LY_CSL_HFF,
                        LY_PFL_HFF,
                        LY_CSL_QHW,
                        LY_PFL_QHW,
                        LY_CSL_S,
                        LY_PFL_S,
                        LY_CSL_Q,
                        LY_PFL_Q,
                        LY_CSL_GE,
                        LY_PFL_LJG,
                        LY_CSL_LJG,
                        LY_PFL_GE,
                        LY_CSL_GONG,
                        LY_PFL_GONG,
                        FSFQ_CSL_YC,
                        FSFQ_PFL_YC,
                        FSFQ_CSL_EYHL,
                        FSFQ_PFL_EYHL,
                        FSFQ_CSL_DYHW,
                        FSFQ_PFL_DYHW,
                        FSFQ_CSL_GONG,
                        FSFQ_PFL_GONG,
                        FSFQ_CSL_GE,
                        FSFQ_PFL_GE,
                        FSFQ_CSL_Q,
                        FSFQ_PFL_Q,
                        LY_CSL_ZG,
                        LY_PFL_ZG,
                        TMCS,
                        DFCS,
                        FSCS,
                        FSCS_DDFSFDCS,
                        FSCS_FSFDCS,
                        FSCS_XTCZCS,
                        QTCS,
                        SJQTCLNL,
                        BNSJQTCLL,
                        LY_CSL_ZD,
                        LY_PFL_ZD,
                        FSFQ_CSL_LXQ,
                        FSFQ_PFL_LXQ,
                        FSFQ_CSL_CO,
                        FSFQ_PFL_CO};
                rowT_Mid_SHLJRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_SHLJRow);
                return rowT_Mid_SHLJRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_SHLJRow FindByID(string ID) {
                return ((T_Mid_SHLJRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_SHLJDataTable cln = ((T_Mid_SHLJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_SHLJDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNF = base.Columns["NF"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnHZLJCLCS = base.Columns["HZLJCLCS"];
                this.columnZTZ = base.Columns["ZTZ"];
                this.columnBNXZGDZCTZ = base.Columns["BNXZGDZCTZ"];
                this.columnNYXFY = base.Columns["NYXFY"];
                this.columnSJCLL = base.Columns["SJCLL"];
                this.columnSJRL = base.Columns["SJRL"];
                this.columnYTRL = base.Columns["YTRL"];
                this.columnBNSJTML = base.Columns["BNSJTML"];
                this.columnSJCLNL = base.Columns["SJCLNL"];
                this.columnBNSJTFL = base.Columns["BNSJTFL"];
                this.columnSJFSCLNL = base.Columns["SJFSCLNL"];
                this.columnBNSJFSCLL = base.Columns["BNSJFSCLL"];
                this.columnMTXFL = base.Columns["MTXFL"];
                this.columnRSYXFL = base.Columns["RSYXFL"];
                this.columnFQZLSSS = base.Columns["FQZLSSS"];
                this.columnFQCLSSSJCLNL = base.Columns["FQCLSSSJCLNL"];
                this.columnFQSJCLL = base.Columns["FQSJCLL"];
                this.columnFQPFZL = base.Columns["FQPFZL"];
                this.columnFSCZCSL = base.Columns["FSCZCSL"];
                this.columnFSCZCZL = base.Columns["FSCZCZL"];
                this.columnFSCZZHLYL = base.Columns["FSCZZHLYL"];
                this.columnFSCZQDDQL = base.Columns["FSCZQDDQL"];
                this.columnFSFHCSL = base.Columns["FSFHCSL"];
                this.columnFSFHAQTMCZL = base.Columns["FSFHAQTMCZL"];
                this.columnSLYCLSSSJCLNL = base.Columns["SLYCLSSSJCLNL"];
                this.columnSLYBNSJCLL = base.Columns["SLYBNSJCLL"];
                this.columnSLYCSL = base.Columns["SLYCSL"];
                this.columnSLYPFL = base.Columns["SLYPFL"];
                this.columnLY_CSL_HXXYL = base.Columns["LY_CSL_HXXYL"];
                this.columnLY_PFL_HXXYL = base.Columns["LY_PFL_HXXYL"];
                this.columnLY_CSL_AD = base.Columns["LY_CSL_AD"];
                this.columnLY_PFL_AD = base.Columns["LY_PFL_AD"];
                this.columnLY_CSL_SYL = base.Columns["LY_CSL_SYL"];
                this.columnLY_PFL_SYL = base.Columns["LY_PFL_SYL"];
                this.columnLY_CSL_ZL = base.Columns["LY_CSL_ZL"];
                this.columnLY_PFL_ZL = base.Columns["LY_PFL_ZL"];
                this.columnLY_CSL_HFF = base.Columns["LY_CSL_HFF"];
                this.columnLY_PFL_HFF = base.Columns["LY_PFL_HFF"];
                this.columnLY_CSL_QHW = base.Columns["LY_CSL_QHW"];
                this.columnLY_PFL_QHW = base.Columns["LY_PFL_QHW"];
                this.columnLY_CSL_S = base.Columns["LY_CSL_S"];
                this.columnLY_PFL_S = base.Columns["LY_PFL_S"];
                this.columnLY_CSL_Q = base.Columns["LY_CSL_Q"];
                this.columnLY_PFL_Q = base.Columns["LY_PFL_Q"];
                this.columnLY_CSL_GE = base.Columns["LY_CSL_GE"];
                this.columnLY_PFL_LJG = base.Columns["LY_PFL_LJG"];
                this.columnLY_CSL_LJG = base.Columns["LY_CSL_LJG"];
                this.columnLY_PFL_GE = base.Columns["LY_PFL_GE"];
                this.columnLY_CSL_GONG = base.Columns["LY_CSL_GONG"];
                this.columnLY_PFL_GONG = base.Columns["LY_PFL_GONG"];
                this.columnFSFQ_CSL_YC = base.Columns["FSFQ_CSL_YC"];
                this.columnFSFQ_PFL_YC = base.Columns["FSFQ_PFL_YC"];
                this.columnFSFQ_CSL_EYHL = base.Columns["FSFQ_CSL_EYHL"];
                this.columnFSFQ_PFL_EYHL = base.Columns["FSFQ_PFL_EYHL"];
                this.columnFSFQ_CSL_DYHW = base.Columns["FSFQ_CSL_DYHW"];
                this.columnFSFQ_PFL_DYHW = base.Columns["FSFQ_PFL_DYHW"];
                this.columnFSFQ_CSL_GONG = base.Columns["FSFQ_CSL_GONG"];
                this.columnFSFQ_PFL_GONG = base.Columns["FSFQ_PFL_GONG"];
                this.columnFSFQ_CSL_GE = base.Columns["FSFQ_CSL_GE"];
                this.columnFSFQ_PFL_GE = base.Columns["FSFQ_PFL_GE"];
                this.columnFSFQ_CSL_Q = base.Columns["FSFQ_CSL_Q"];
                this.columnFSFQ_PFL_Q = base.Columns["FSFQ_PFL_Q"];
                this.columnLY_CSL_ZG = base.Columns["LY_CSL_ZG"];
                this.columnLY_PFL_ZG = base.Columns["LY_PFL_ZG"];
                this.columnTMCS = base.Columns["TMCS"];
                this.columnDFCS = base.Columns["DFCS"];
                this.columnFSCS = base.Columns["FSCS"];
                this.columnFSCS_DDFSFDCS = base.Columns["FSCS_DDFSFDCS"];
                this.columnFSCS_FSFDCS = base.Columns["FSCS_FSFDCS"];
                this.columnFSCS_XTCZCS = base.Columns["FSCS_XTCZCS"];
                this.columnQTCS = base.Columns["QTCS"];
                this.columnSJQTCLNL = base.Columns["SJQTCLNL"];
                this.columnBNSJQTCLL = base.Columns["BNSJQTCLL"];
                this.columnLY_CSL_ZD = base.Columns["LY_CSL_ZD"];
                this.columnLY_PFL_ZD = base.Columns["LY_PFL_ZD"];
                this.columnFSFQ_CSL_LXQ = base.Columns["FSFQ_CSL_LXQ"];
                this.columnFSFQ_PFL_LXQ = base.Columns["FSFQ_PFL_LXQ"];
                this.columnFSFQ_CSL_CO = base.Columns["FSFQ_CSL_CO"];
                this.columnFSFQ_PFL_CO = base.Columns["FSFQ_PFL_CO"];
            }
        }
    }
}

#pragma warning restore 1591
