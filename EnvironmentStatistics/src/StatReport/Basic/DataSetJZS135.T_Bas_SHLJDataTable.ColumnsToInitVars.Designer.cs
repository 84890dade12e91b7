namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJZS135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Bas_SHLJDataTable : global::System.Data.TypedTableBase<T_Bas_SHLJRow> {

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
            public T_Bas_SHLJRow this[int index] {
                get {
                    return ((T_Bas_SHLJRow)(this.Rows[index]));
                }
            }
            
            public event T_Bas_SHLJRowChangeEventHandler T_Bas_SHLJRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_Bas_SHLJRowChangeEventHandler T_Bas_SHLJRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_Bas_SHLJRowChangeEventHandler T_Bas_SHLJRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event T_Bas_SHLJRowChangeEventHandler T_Bas_SHLJRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_SHLJRow(T_Bas_SHLJRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_SHLJRow AddT_Bas_SHLJRow(string ID, string QYFRDM, string TBDWXXMC, string CYM, decimal NF, string FRDBXM, string XZQDM, string QYXXDZ_S, string QYXXDZ_DQ, string QYXXDZ_X, string XZ, string JC, decimal ZXJD_DU, decimal ZXJD_FEN, decimal ZXJD_MIAO, decimal ZXWD_DU, decimal ZXWD_FEN, decimal ZXWD_MIAO, string LXFS_DHHM, string LXFS_CZ, string LXFS_YZ, string LXR, decimal JCSJ, string LJCLFS, decimal NYXTS, decimal ZTZ, decimal BNXZGDZCTZ, decimal NYXFY, decimal SJCLL, string LJTMCRDJB, decimal SJRL, decimal YTRL, decimal BNSJTML, decimal SJCLNL, decimal BNSJTFL, string SLYSJXT, decimal SJFSCLNL, decimal BNSJFSCLL, decimal MTXFL, decimal RSYXFL, decimal FQZLSSS, string FQJHFFMC, string FQJHFFDM, decimal FQCLSSSJCLNL, decimal FQSJCLL, decimal FQPFZL, decimal FSCZCSL, string FSCZCZFSDM, decimal FSCZCZL, decimal FSCZZHLYL, decimal FSCZQDDQL, decimal FSFHCSL, decimal FSFHAQTMCZL, string SLYCLFFDM, string SLYCLFFMC, decimal SLYCLSSSJCLNL, decimal SLYBNSJCLL, decimal SLYCSL, decimal SLYPFL, string PRDWSCLCDM, string SNSTDM, string SNSTMC, decimal LY_CSL_HXXYL, decimal LY_PFL_HXXYL, decimal LY_CSL_AD, decimal LY_PFL_AD, decimal LY_CSL_SYL, decimal LY_PFL_SYL, decimal LY_CSL_ZL, decimal LY_PFL_ZL, decimal LY_CSL_HFF, decimal LY_PFL_HFF, decimal LY_CSL_QHW, decimal LY_PFL_QHW, decimal LY_CSL_S, decimal LY_PFL_S, decimal LY_CSL_LJG, decimal LY_PFL_LJG, decimal LY_CSL_Q, decimal LY_PFL_Q, decimal LY_CSL_GE, decimal LY_PFL_GE, decimal LY_CSL_GONG, decimal LY_PFL_GONG, decimal FSFQ_CSL_EYHL, decimal FSFQ_PFL_EYHL, decimal FSFQ_CSL_DYHW, decimal FSFQ_PFL_DYHW, decimal FSFQ_CSL_YC, decimal FSFQ_PFL_YC, decimal FSFQ_CSL_GONG, decimal FSFQ_PFL_GONG, decimal FSFQ_CSL_GE, decimal FSFQ_PFL_GE, decimal FSFQ_CSL_Q, decimal FSFQ_PFL_Q, decimal LY_CSL_ZG, decimal LY_PFL_ZG, string PRDWSCLCMC, string TYSHXYDM, decimal FSFHZHLYL, decimal SJCZNL, decimal BNSJCZL, decimal LY_CSL_ZD, decimal LY_PFL_ZD, decimal FSFQ_CSL_KLW, decimal FSFQ_PFL_KLW, decimal FSFQ_CSL_LXQ, decimal FSFQ_PFL_LXQ, decimal FSFQ_CSL_CO, decimal FSFQ_PFL_CO) {
                T_Bas_SHLJRow rowT_Bas_SHLJRow = ((T_Bas_SHLJRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        QYFRDM,
                        TBDWXXMC,
                        CYM,
                        NF,
                        FRDBXM,
                        XZQDM,
                        QYXXDZ_S,
                        QYXXDZ_DQ,
                        QYXXDZ_X,
                        XZ,
                        JC,
                        ZXJD_DU,
                        ZXJD_FEN,
                        ZXJD_MIAO,
                        ZXWD_DU,
                        ZXWD_FEN,
                        ZXWD_MIAO,
                        LXFS_DHHM,
                        LXFS_CZ,
                        LXFS_YZ,
                        LXR,
                        JCSJ,
                        LJCLFS,
                        NYXTS,
                        ZTZ,
                        BNXZGDZCTZ,
                        NYXFY,
                        SJCLL,
                        LJTMCRDJB,
                        SJRL,
                        YTRL,
                        BNSJTML,
                        SJCLNL,
                        BNSJTFL,
                        SLYSJXT,
                        SJFSCLNL,
                        BNSJFSCLL,
                        MTXFL,
                        RSYXFL,
                        FQZLSSS,
                        FQJHFFMC,
                        FQJHFFDM,
                        FQCLSSSJCLNL,
                        FQSJCLL,
                        FQPFZL,
                        FSCZCSL,
                        FSCZCZFSDM,
                        FSCZCZL,
                        FSCZZHLYL,
                        FSCZQDDQL,
                        FSFHCSL,
                        FSFHAQTMCZL,
                        SLYCLFFDM,
                        SLYCLFFMC,
                        SLYCLSSSJCLNL,
                        SLYBNSJCLL,
                        SLYCSL,
                        SLYPFL,
                        PRDWSCLCDM,
                        SNSTDM,
                        SNSTMC,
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
                        LY_CSL_LJG,
                        LY_PFL_LJG,
                        LY_CSL_Q,
                        LY_PFL_Q,
                        LY_CSL_GE,
                        LY_PFL_GE,
                        LY_CSL_GONG,
                        LY_PFL_GONG,
                        FSFQ_CSL_EYHL,
                        FSFQ_PFL_EYHL,
                        FSFQ_CSL_DYHW,
                        FSFQ_PFL_DYHW,
                        FSFQ_CSL_YC,
                        FSFQ_PFL_YC,
                        FSFQ_CSL_GONG,
                        FSFQ_PFL_GONG,
                        FSFQ_CSL_GE,
                        FSFQ_PFL_GE,
                        FSFQ_CSL_Q,
                        FSFQ_PFL_Q,
                        LY_CSL_ZG,
                        LY_PFL_ZG,
                        PRDWSCLCMC,
                        TYSHXYDM,
                        FSFHZHLYL,
                        SJCZNL,
                        BNSJCZL,
                        LY_CSL_ZD,
                        LY_PFL_ZD,
                        FSFQ_CSL_KLW,
                        FSFQ_PFL_KLW,
                        FSFQ_CSL_LXQ,
                        FSFQ_PFL_LXQ,
                        FSFQ_CSL_CO,
                        FSFQ_PFL_CO};
                rowT_Bas_SHLJRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Bas_SHLJRow);
                return rowT_Bas_SHLJRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_SHLJRow FindByID(string ID) {
                return ((T_Bas_SHLJRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Bas_SHLJDataTable cln = ((T_Bas_SHLJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_SHLJDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnQYFRDM = base.Columns["QYFRDM"];
                this.columnTBDWXXMC = base.Columns["TBDWXXMC"];
                this.columnCYM = base.Columns["CYM"];
                this.columnNF = base.Columns["NF"];
                this.columnFRDBXM = base.Columns["FRDBXM"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnQYXXDZ_S = base.Columns["QYXXDZ_S"];
                this.columnQYXXDZ_DQ = base.Columns["QYXXDZ_DQ"];
                this.columnQYXXDZ_X = base.Columns["QYXXDZ_X"];
                this.columnXZ = base.Columns["XZ"];
                this.columnJC = base.Columns["JC"];
                this.columnZXJD_DU = base.Columns["ZXJD_DU"];
                this.columnZXJD_FEN = base.Columns["ZXJD_FEN"];
                this.columnZXJD_MIAO = base.Columns["ZXJD_MIAO"];
                this.columnZXWD_DU = base.Columns["ZXWD_DU"];
                this.columnZXWD_FEN = base.Columns["ZXWD_FEN"];
                this.columnZXWD_MIAO = base.Columns["ZXWD_MIAO"];
                this.columnLXFS_DHHM = base.Columns["LXFS_DHHM"];
                this.columnLXFS_CZ = base.Columns["LXFS_CZ"];
                this.columnLXFS_YZ = base.Columns["LXFS_YZ"];
                this.columnLXR = base.Columns["LXR"];
                this.columnJCSJ = base.Columns["JCSJ"];
                this.columnLJCLFS = base.Columns["LJCLFS"];
                this.columnNYXTS = base.Columns["NYXTS"];
                this.columnZTZ = base.Columns["ZTZ"];
                this.columnBNXZGDZCTZ = base.Columns["BNXZGDZCTZ"];
                this.columnNYXFY = base.Columns["NYXFY"];
                this.columnSJCLL = base.Columns["SJCLL"];
                this.columnLJTMCRDJB = base.Columns["LJTMCRDJB"];
                this.columnSJRL = base.Columns["SJRL"];
                this.columnYTRL = base.Columns["YTRL"];
                this.columnBNSJTML = base.Columns["BNSJTML"];
                this.columnSJCLNL = base.Columns["SJCLNL"];
                this.columnBNSJTFL = base.Columns["BNSJTFL"];
                this.columnSLYSJXT = base.Columns["SLYSJXT"];
                this.columnSJFSCLNL = base.Columns["SJFSCLNL"];
                this.columnBNSJFSCLL = base.Columns["BNSJFSCLL"];
                this.columnMTXFL = base.Columns["MTXFL"];
                this.columnRSYXFL = base.Columns["RSYXFL"];
                this.columnFQZLSSS = base.Columns["FQZLSSS"];
                this.columnFQJHFFMC = base.Columns["FQJHFFMC"];
                this.columnFQJHFFDM = base.Columns["FQJHFFDM"];
                this.columnFQCLSSSJCLNL = base.Columns["FQCLSSSJCLNL"];
                this.columnFQSJCLL = base.Columns["FQSJCLL"];
                this.columnFQPFZL = base.Columns["FQPFZL"];
                this.columnFSCZCSL = base.Columns["FSCZCSL"];
                this.columnFSCZCZFSDM = base.Columns["FSCZCZFSDM"];
                this.columnFSCZCZL = base.Columns["FSCZCZL"];
                this.columnFSCZZHLYL = base.Columns["FSCZZHLYL"];
                this.columnFSCZQDDQL = base.Columns["FSCZQDDQL"];
                this.columnFSFHCSL = base.Columns["FSFHCSL"];
                this.columnFSFHAQTMCZL = base.Columns["FSFHAQTMCZL"];
                this.columnSLYCLFFDM = base.Columns["SLYCLFFDM"];
                this.columnSLYCLFFMC = base.Columns["SLYCLFFMC"];
                this.columnSLYCLSSSJCLNL = base.Columns["SLYCLSSSJCLNL"];
                this.columnSLYBNSJCLL = base.Columns["SLYBNSJCLL"];
                this.columnSLYCSL = base.Columns["SLYCSL"];
                this.columnSLYPFL = base.Columns["SLYPFL"];
                this.columnPRDWSCLCDM = base.Columns["PRDWSCLCDM"];
                this.columnSNSTDM = base.Columns["SNSTDM"];
                this.columnSNSTMC = base.Columns["SNSTMC"];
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
                this.columnLY_CSL_LJG = base.Columns["LY_CSL_LJG"];
                this.columnLY_PFL_LJG = base.Columns["LY_PFL_LJG"];
                this.columnLY_CSL_Q = base.Columns["LY_CSL_Q"];
                this.columnLY_PFL_Q = base.Columns["LY_PFL_Q"];
                this.columnLY_CSL_GE = base.Columns["LY_CSL_GE"];
                this.columnLY_PFL_GE = base.Columns["LY_PFL_GE"];
                this.columnLY_CSL_GONG = base.Columns["LY_CSL_GONG"];
                this.columnLY_PFL_GONG = base.Columns["LY_PFL_GONG"];
                this.columnFSFQ_CSL_EYHL = base.Columns["FSFQ_CSL_EYHL"];
                this.columnFSFQ_PFL_EYHL = base.Columns["FSFQ_PFL_EYHL"];
                this.columnFSFQ_CSL_DYHW = base.Columns["FSFQ_CSL_DYHW"];
                this.columnFSFQ_PFL_DYHW = base.Columns["FSFQ_PFL_DYHW"];
                this.columnFSFQ_CSL_YC = base.Columns["FSFQ_CSL_YC"];
                this.columnFSFQ_PFL_YC = base.Columns["FSFQ_PFL_YC"];
                this.columnFSFQ_CSL_GONG = base.Columns["FSFQ_CSL_GONG"];
                this.columnFSFQ_PFL_GONG = base.Columns["FSFQ_PFL_GONG"];
                this.columnFSFQ_CSL_GE = base.Columns["FSFQ_CSL_GE"];
                this.columnFSFQ_PFL_GE = base.Columns["FSFQ_PFL_GE"];
                this.columnFSFQ_CSL_Q = base.Columns["FSFQ_CSL_Q"];
                this.columnFSFQ_PFL_Q = base.Columns["FSFQ_PFL_Q"];
                this.columnLY_CSL_ZG = base.Columns["LY_CSL_ZG"];
                this.columnLY_PFL_ZG = base.Columns["LY_PFL_ZG"];
                this.columnPRDWSCLCMC = base.Columns["PRDWSCLCMC"];
                this.columnTYSHXYDM = base.Columns["TYSHXYDM"];
                this.columnFSFHZHLYL = base.Columns["FSFHZHLYL"];
                this.columnSJCZNL = base.Columns["SJCZNL"];
                this.columnBNSJCZL = base.Columns["BNSJCZL"];
                this.columnLY_CSL_ZD = base.Columns["LY_CSL_ZD"];
                this.columnLY_PFL_ZD = base.Columns["LY_PFL_ZD"];
                this.columnFSFQ_CSL_KLW = base.Columns["FSFQ_CSL_KLW"];
                this.columnFSFQ_PFL_KLW = base.Columns["FSFQ_PFL_KLW"];
                this.columnFSFQ_CSL_LXQ = base.Columns["FSFQ_CSL_LXQ"];
                this.columnFSFQ_PFL_LXQ = base.Columns["FSFQ_PFL_LXQ"];
                this.columnFSFQ_CSL_CO = base.Columns["FSFQ_CSL_CO"];
                this.columnFSFQ_PFL_CO = base.Columns["FSFQ_PFL_CO"];
            }
        }
    }
}

#pragma warning restore 1591
