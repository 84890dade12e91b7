namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJZS135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Bas_WXFWDataTable : global::System.Data.TypedTableBase<T_Bas_WXFWRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Bas_WXFWRow AddT_Bas_WXFWRow(string ID, string QYFRDM, string TBDWXXMC, string JYXKZSBH, decimal NF, string FRDB, string XZQDM, string QYXXDZ_S, string QYXXDZ_DQ, string QYXXDZ_X, string XZ, string JC, decimal ZXJD_DU, decimal ZXJD_FEN, decimal ZXJD_MIAO, decimal ZXWD_DU, decimal ZXWD_FEN, decimal ZXWD_MIAO, string LXFS_DHHM, string LXFS_CZ, string LXFS_YZ, string LXR, decimal JCSJ, string JZCZCLX, string WXFWCZFS, decimal NYXTS, decimal ZTZ, decimal BNXZGDZCTZ, decimal NYXFY, decimal WXFWBNSJCZL, decimal WXFWSJCZNL, decimal WXFWBNSJCZL_GY, decimal WXFWBNSJCZL_QT, decimal WXFWBNSJCZL_YL, decimal WXFWZHLYL, decimal SJRL, decimal YTRL, decimal SJCZNL, decimal BNSJTMCZL, decimal SJFSCZNL, decimal BNSJFSCZL, decimal MTXFL, decimal RLYXFL, string FQJHFFMC, string FQJHFFDM, decimal FQCLSSS, decimal FQCLSSSJCLNL, decimal FQSJCLL, decimal FQPFZL, decimal FSCZCSL, decimal FSCZAQTMCZL, decimal FSFHCSL, decimal FSFHAQTMCZL, string FSCLFFMC, string FSCLFFDM, decimal FSCLSSSJCLNL, decimal BNFSSJCLL, decimal SLYCSL, decimal SLYPFL, string PRDWSCLCDM, string PRDWSCLCMC, string SNSTDM, string SNSTMC, decimal HXXYL_CSL, decimal HXXYL_PFL, decimal AD_CSL, decimal AD_PFL, decimal SYL_CSL, decimal SYL_PFL, decimal ZL_CSL, decimal ZL_PFL, decimal HFF_CSL, decimal HFF_PFL, decimal QHW_CSL, decimal QHW_PFL, decimal S_CSL, decimal S_PFL, decimal ZG_CSL, decimal ZG_PFL, decimal Q_CSL, decimal Q_PFL, decimal G_CSL, decimal G_PFL, decimal GONG_CSL, decimal GONG_PFL, decimal FSFQ_CSL_YC, decimal FSFQ_PFL_YC, decimal FSFQ_CSL_EYHL, decimal FSFQ_PFL_EYHL, decimal FSFQ_CSL_DYHW, decimal FSFQ_PFL_DYHW, decimal FSFQ_CSL_GONG, decimal FSFQ_PFL_GONG, decimal FSFQ_CSL_GE, decimal FSFQ_PFL_GE, decimal FSFQ_CSL_Q, decimal FSFQ_PFL_Q, decimal LJG_CSL, decimal LJG_PFL, decimal BNSJQTFSCZL, string TYSHXYDM, string DJZCLX, string QYGM, decimal WXFWJSL, decimal SJZHLYNL, decimal BNSJLYL, decimal WLHXSJCZNL, decimal BNSJCZL) {
                T_Bas_WXFWRow rowT_Bas_WXFWRow = ((T_Bas_WXFWRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        QYFRDM,
                        TBDWXXMC,
                        JYXKZSBH,
                        NF,
                        FRDB,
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
                        JZCZCLX,
                        WXFWCZFS,
                        NYXTS,
                        ZTZ,
                        BNXZGDZCTZ,
                        NYXFY,
                        WXFWBNSJCZL,
                        WXFWSJCZNL,
                        WXFWBNSJCZL_GY,
                        WXFWBNSJCZL_QT,
                        WXFWBNSJCZL_YL,
                        WXFWZHLYL,
                        SJRL,
                        YTRL,
                        SJCZNL,
                        BNSJTMCZL,
                        SJFSCZNL,
                        BNSJFSCZL,
                        MTXFL,
                        RLYXFL,
                        FQJHFFMC,
                        FQJHFFDM,
                        FQCLSSS,
                        FQCLSSSJCLNL,
                        FQSJCLL,
                        FQPFZL,
                        FSCZCSL,
                        FSCZAQTMCZL,
                        FSFHCSL,
                        FSFHAQTMCZL,
                        FSCLFFMC,
                        FSCLFFDM,
                        FSCLSSSJCLNL,
                        BNFSSJCLL,
                        SLYCSL,
                        SLYPFL,
                        PRDWSCLCDM,
                        PRDWSCLCMC,
                        SNSTDM,
                        SNSTMC,
                        HXXYL_CSL,
                        HXXYL_PFL,
                        AD_CSL,
                        AD_PFL,
                        SYL_CSL,
                        SYL_PFL,
                        ZL_CSL,
                        ZL_PFL,
                        HFF_CSL,
                        HFF_PFL,
                        QHW_CSL,
                        QHW_PFL,
                        S_CSL,
                        S_PFL,
                        ZG_CSL,
                        ZG_PFL,
                        Q_CSL,
                        Q_PFL,
                        G_CSL,
                        G_PFL,
                        GONG_CSL,
                        GONG_PFL,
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
                        LJG_CSL,
                        LJG_PFL,
                        BNSJQTFSCZL,
                        TYSHXYDM,
                        DJZCLX,
                        QYGM,
                        WXFWJSL,
                        SJZHLYNL,
                        BNSJLYL,
                        WLHXSJCZNL,
                        BNSJCZL};
                rowT_Bas_WXFWRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Bas_WXFWRow);
                return rowT_Bas_WXFWRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public T_Bas_WXFWRow FindByID(string ID) {
                return ((T_Bas_WXFWRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                T_Bas_WXFWDataTable cln = ((T_Bas_WXFWDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Bas_WXFWDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnQYFRDM = base.Columns["QYFRDM"];
                this.columnTBDWXXMC = base.Columns["TBDWXXMC"];
                this.columnJYXKZSBH = base.Columns["JYXKZSBH"];
                this.columnNF = base.Columns["NF"];
                this.columnFRDB = base.Columns["FRDB"];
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
                this.columnJZCZCLX = base.Columns["JZCZCLX"];
                this.columnWXFWCZFS = base.Columns["WXFWCZFS"];
                this.columnNYXTS = base.Columns["NYXTS"];
                this.columnZTZ = base.Columns["ZTZ"];
                this.columnBNXZGDZCTZ = base.Columns["BNXZGDZCTZ"];
                this.columnNYXFY = base.Columns["NYXFY"];
                this.columnWXFWBNSJCZL = base.Columns["WXFWBNSJCZL"];
                this.columnWXFWSJCZNL = base.Columns["WXFWSJCZNL"];
                this.columnWXFWBNSJCZL_GY = base.Columns["WXFWBNSJCZL_GY"];
                this.columnWXFWBNSJCZL_QT = base.Columns["WXFWBNSJCZL_QT"];
                this.columnWXFWBNSJCZL_YL = base.Columns["WXFWBNSJCZL_YL"];
                this.columnWXFWZHLYL = base.Columns["WXFWZHLYL"];
                this.columnSJRL = base.Columns["SJRL"];
                this.columnYTRL = base.Columns["YTRL"];
                this.columnSJCZNL = base.Columns["SJCZNL"];
                this.columnBNSJTMCZL = base.Columns["BNSJTMCZL"];
                this.columnSJFSCZNL = base.Columns["SJFSCZNL"];
                this.columnBNSJFSCZL = base.Columns["BNSJFSCZL"];
                this.columnMTXFL = base.Columns["MTXFL"];
                this.columnRLYXFL = base.Columns["RLYXFL"];
                this.columnFQJHFFMC = base.Columns["FQJHFFMC"];
                this.columnFQJHFFDM = base.Columns["FQJHFFDM"];
                this.columnFQCLSSS = base.Columns["FQCLSSS"];
                this.columnFQCLSSSJCLNL = base.Columns["FQCLSSSJCLNL"];
                this.columnFQSJCLL = base.Columns["FQSJCLL"];
                this.columnFQPFZL = base.Columns["FQPFZL"];
                this.columnFSCZCSL = base.Columns["FSCZCSL"];
                this.columnFSCZAQTMCZL = base.Columns["FSCZAQTMCZL"];
                this.columnFSFHCSL = base.Columns["FSFHCSL"];
                this.columnFSFHAQTMCZL = base.Columns["FSFHAQTMCZL"];
                this.columnFSCLFFMC = base.Columns["FSCLFFMC"];
                this.columnFSCLFFDM = base.Columns["FSCLFFDM"];
                this.columnFSCLSSSJCLNL = base.Columns["FSCLSSSJCLNL"];
                this.columnBNFSSJCLL = base.Columns["BNFSSJCLL"];
                this.columnSLYCSL = base.Columns["SLYCSL"];
                this.columnSLYPFL = base.Columns["SLYPFL"];
                this.columnPRDWSCLCDM = base.Columns["PRDWSCLCDM"];
                this.columnPRDWSCLCMC = base.Columns["PRDWSCLCMC"];
                this.columnSNSTDM = base.Columns["SNSTDM"];
                this.columnSNSTMC = base.Columns["SNSTMC"];
                this.columnHXXYL_CSL = base.Columns["HXXYL_CSL"];
                this.columnHXXYL_PFL = base.Columns["HXXYL_PFL"];
                this.columnAD_CSL = base.Columns["AD_CSL"];
                this.columnAD_PFL = base.Columns["AD_PFL"];
                this.columnSYL_CSL = base.Columns["SYL_CSL"];
                this.columnSYL_PFL = base.Columns["SYL_PFL"];
                this.columnZL_CSL = base.Columns["ZL_CSL"];
                this.columnZL_PFL = base.Columns["ZL_PFL"];
                this.columnHFF_CSL = base.Columns["HFF_CSL"];
                this.columnHFF_PFL = base.Columns["HFF_PFL"];
                this.columnQHW_CSL = base.Columns["QHW_CSL"];
                this.columnQHW_PFL = base.Columns["QHW_PFL"];
                this.columnS_CSL = base.Columns["S_CSL"];
                this.columnS_PFL = base.Columns["S_PFL"];
                this.columnZG_CSL = base.Columns["ZG_CSL"];
                this.columnZG_PFL = base.Columns["ZG_PFL"];
                this.columnQ_CSL = base.Columns["Q_CSL"];
                this.columnQ_PFL = base.Columns["Q_PFL"];
                this.columnG_CSL = base.Columns["G_CSL"];
                this.columnG_PFL = base.Columns["G_PFL"];
                this.columnGONG_CSL = base.Columns["GONG_CSL"];
                this.columnGONG_PFL = base.Columns["GONG_PFL"];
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
                this.columnLJG_CSL = base.Columns["LJG_CSL"];
                this.columnLJG_PFL = base.Columns["LJG_PFL"];
                this.columnBNSJQTFSCZL = base.Columns["BNSJQTFSCZL"];
                this.columnTYSHXYDM = base.Columns["TYSHXYDM"];
                this.columnDJZCLX = base.Columns["DJZCLX"];
                this.columnQYGM = base.Columns["QYGM"];
                this.columnWXFWJSL = base.Columns["WXFWJSL"];
                this.columnSJZHLYNL = base.Columns["SJZHLYNL"];
                this.columnBNSJLYL = base.Columns["BNSJLYL"];
                this.columnWLHXSJCZNL = base.Columns["WLHXSJCZNL"];
                this.columnBNSJCZL = base.Columns["BNSJCZL"];
            }
        }
    }
}

#pragma warning restore 1591
