#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetJZS : global::System.Data.DataSet
    {
        
        public partial class T_Bas_WXFWDataTable : global::System.Data.TypedTableBase<T_Bas_WXFWRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnQYFRDM = new global::System.Data.DataColumn("QYFRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFRDM);
                this.columnTBDWXXMC = new global::System.Data.DataColumn("TBDWXXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDWXXMC);
                this.columnJYXKZSBH = new global::System.Data.DataColumn("JYXKZSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYXKZSBH);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnFRDB = new global::System.Data.DataColumn("FRDB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRDB);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnQYXXDZ_S = new global::System.Data.DataColumn("QYXXDZ_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_S);
                this.columnQYXXDZ_DQ = new global::System.Data.DataColumn("QYXXDZ_DQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_DQ);
                this.columnQYXXDZ_X = new global::System.Data.DataColumn("QYXXDZ_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_X);
                this.columnXZ = new global::System.Data.DataColumn("XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ);
                this.columnJC = new global::System.Data.DataColumn("JC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJC);
                this.columnZXJD_DU = new global::System.Data.DataColumn("ZXJD_DU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJD_DU);
                this.columnZXJD_FEN = new global::System.Data.DataColumn("ZXJD_FEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJD_FEN);
                this.columnZXJD_MIAO = new global::System.Data.DataColumn("ZXJD_MIAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJD_MIAO);
                this.columnZXWD_DU = new global::System.Data.DataColumn("ZXWD_DU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXWD_DU);
                this.columnZXWD_FEN = new global::System.Data.DataColumn("ZXWD_FEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXWD_FEN);
                this.columnZXWD_MIAO = new global::System.Data.DataColumn("ZXWD_MIAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXWD_MIAO);
                this.columnLXFS_DHHM = new global::System.Data.DataColumn("LXFS_DHHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_DHHM);
                this.columnLXFS_CZ = new global::System.Data.DataColumn("LXFS_CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_CZ);
                this.columnLXFS_YZ = new global::System.Data.DataColumn("LXFS_YZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_YZ);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnJCSJ = new global::System.Data.DataColumn("JCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCSJ);
                this.columnJZCZCLX = new global::System.Data.DataColumn("JZCZCLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZCZCLX);
                this.columnWXFWCZFS = new global::System.Data.DataColumn("WXFWCZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWCZFS);
                this.columnNYXTS = new global::System.Data.DataColumn("NYXTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXTS);
                this.columnZTZ = new global::System.Data.DataColumn("ZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ);
                this.columnBNXZGDZCTZ = new global::System.Data.DataColumn("BNXZGDZCTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNXZGDZCTZ);
                this.columnNYXFY = new global::System.Data.DataColumn("NYXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXFY);
                this.columnWXFWBNSJCZL = new global::System.Data.DataColumn("WXFWBNSJCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL);
                this.columnWXFWSJCZNL = new global::System.Data.DataColumn("WXFWSJCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWSJCZNL);
                this.columnWXFWBNSJCZL_GY = new global::System.Data.DataColumn("WXFWBNSJCZL_GY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL_GY);
                this.columnWXFWBNSJCZL_QT = new global::System.Data.DataColumn("WXFWBNSJCZL_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL_QT);
                this.columnWXFWBNSJCZL_YL = new global::System.Data.DataColumn("WXFWBNSJCZL_YL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL_YL);
                this.columnWXFWZHLYL = new global::System.Data.DataColumn("WXFWZHLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWZHLYL);
                this.columnSJRL = new global::System.Data.DataColumn("SJRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJRL);
                this.columnYTRL = new global::System.Data.DataColumn("YTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTRL);
                this.columnSJCZNL = new global::System.Data.DataColumn("SJCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCZNL);
                this.columnBNSJTMCZL = new global::System.Data.DataColumn("BNSJTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJTMCZL);
                this.columnSJFSCZNL = new global::System.Data.DataColumn("SJFSCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJFSCZNL);
                this.columnBNSJFSCZL = new global::System.Data.DataColumn("BNSJFSCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJFSCZL);
                this.columnMTXFL = new global::System.Data.DataColumn("MTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFL);
                this.columnRLYXFL = new global::System.Data.DataColumn("RLYXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLYXFL);
                this.columnFQJHFFMC = new global::System.Data.DataColumn("FQJHFFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQJHFFMC);
                this.columnFQJHFFDM = new global::System.Data.DataColumn("FQJHFFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQJHFFDM);
                this.columnFQCLSSS = new global::System.Data.DataColumn("FQCLSSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQCLSSS);
                this.columnFQCLSSSJCLNL = new global::System.Data.DataColumn("FQCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQCLSSSJCLNL);
                this.columnFQSJCLL = new global::System.Data.DataColumn("FQSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQSJCLL);
                this.columnFQPFZL = new global::System.Data.DataColumn("FQPFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQPFZL);
                this.columnFSCZCSL = new global::System.Data.DataColumn("FSCZCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZCSL);
                this.columnFSCZAQTMCZL = new global::System.Data.DataColumn("FSCZAQTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZAQTMCZL);
                this.columnFSFHCSL = new global::System.Data.DataColumn("FSFHCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHCSL);
                this.columnFSFHAQTMCZL = new global::System.Data.DataColumn("FSFHAQTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHAQTMCZL);
                this.columnFSCLFFMC = new global::System.Data.DataColumn("FSCLFFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCLFFMC);
                this.columnFSCLFFDM = new global::System.Data.DataColumn("FSCLFFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCLFFDM);
                this.columnFSCLSSSJCLNL = new global::System.Data.DataColumn("FSCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCLSSSJCLNL);
                this.columnBNFSSJCLL = new global::System.Data.DataColumn("BNFSSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNFSSJCLL);
                this.columnSLYCSL = new global::System.Data.DataColumn("SLYCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYCSL);
                this.columnSLYPFL = new global::System.Data.DataColumn("SLYPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYPFL);
                this.columnPRDWSCLCDM = new global::System.Data.DataColumn("PRDWSCLCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDWSCLCDM);
                this.columnPRDWSCLCMC = new global::System.Data.DataColumn("PRDWSCLCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDWSCLCMC);
                this.columnSNSTDM = new global::System.Data.DataColumn("SNSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTDM);
                this.columnSNSTMC = new global::System.Data.DataColumn("SNSTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTMC);
                this.columnHXXYL_CSL = new global::System.Data.DataColumn("HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXXYL_CSL);
                this.columnHXXYL_PFL = new global::System.Data.DataColumn("HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXXYL_PFL);
                this.columnAD_CSL = new global::System.Data.DataColumn("AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_CSL);
                this.columnAD_PFL = new global::System.Data.DataColumn("AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_PFL);
                this.columnSYL_CSL = new global::System.Data.DataColumn("SYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYL_CSL);
                this.columnSYL_PFL = new global::System.Data.DataColumn("SYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYL_PFL);
                this.columnZL_CSL = new global::System.Data.DataColumn("ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL_CSL);
                this.columnZL_PFL = new global::System.Data.DataColumn("ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL_PFL);
                this.columnHFF_CSL = new global::System.Data.DataColumn("HFF_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFF_CSL);
                this.columnHFF_PFL = new global::System.Data.DataColumn("HFF_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFF_PFL);
                this.columnQHW_CSL = new global::System.Data.DataColumn("QHW_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHW_CSL);
                this.columnQHW_PFL = new global::System.Data.DataColumn("QHW_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHW_PFL);
                this.columnS_CSL = new global::System.Data.DataColumn("S_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_CSL);
                this.columnS_PFL = new global::System.Data.DataColumn("S_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_PFL);
                this.columnZG_CSL = new global::System.Data.DataColumn("ZG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_CSL);
                this.columnZG_PFL = new global::System.Data.DataColumn("ZG_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_PFL);
                this.columnQ_CSL = new global::System.Data.DataColumn("Q_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_CSL);
                this.columnQ_PFL = new global::System.Data.DataColumn("Q_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_PFL);
                this.columnG_CSL = new global::System.Data.DataColumn("G_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_CSL);
                this.columnG_PFL = new global::System.Data.DataColumn("G_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_PFL);
                this.columnGONG_CSL = new global::System.Data.DataColumn("GONG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGONG_CSL);
                this.columnGONG_PFL = new global::System.Data.DataColumn("GONG_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGONG_PFL);
                this.columnFSFQ_CSL_YC = new global::System.Data.DataColumn("FSFQ_CSL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_YC);
                this.columnFSFQ_PFL_YC = new global::System.Data.DataColumn("FSFQ_PFL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_YC);
                this.columnFSFQ_CSL_EYHL = new global::System.Data.DataColumn("FSFQ_CSL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_EYHL);
                this.columnFSFQ_PFL_EYHL = new global::System.Data.DataColumn("FSFQ_PFL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_EYHL);
                this.columnFSFQ_CSL_DYHW = new global::System.Data.DataColumn("FSFQ_CSL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_DYHW);
                this.columnFSFQ_PFL_DYHW = new global::System.Data.DataColumn("FSFQ_PFL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_DYHW);
                this.columnFSFQ_CSL_GONG = new global::System.Data.DataColumn("FSFQ_CSL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_GONG);
                this.columnFSFQ_PFL_GONG = new global::System.Data.DataColumn("FSFQ_PFL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_GONG);
                this.columnFSFQ_CSL_GE = new global::System.Data.DataColumn("FSFQ_CSL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_GE);
                this.columnFSFQ_PFL_GE = new global::System.Data.DataColumn("FSFQ_PFL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_GE);
                this.columnFSFQ_CSL_Q = new global::System.Data.DataColumn("FSFQ_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_Q);
                this.columnFSFQ_PFL_Q = new global::System.Data.DataColumn("FSFQ_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_Q);
                this.columnLJG_CSL = new global::System.Data.DataColumn("LJG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJG_CSL);
                this.columnLJG_PFL = new global::System.Data.DataColumn("LJG_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJG_PFL);
                this.columnBNSJQTFSCZL = new global::System.Data.DataColumn("BNSJQTFSCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJQTFSCZL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 100;
                this.columnQYFRDM.AllowDBNull = false;
                this.columnQYFRDM.MaxLength = 16;
                this.columnTBDWXXMC.AllowDBNull = false;
                this.columnTBDWXXMC.MaxLength = 100;
                this.columnJYXKZSBH.MaxLength = 100;
                this.columnNF.AllowDBNull = false;
                this.columnFRDB.MaxLength = 50;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnQYXXDZ_S.MaxLength = 50;
                this.columnQYXXDZ_DQ.MaxLength = 50;
                this.columnQYXXDZ_X.MaxLength = 50;
                this.columnXZ.MaxLength = 128;
                this.columnJC.MaxLength = 128;
                this.columnLXFS_DHHM.MaxLength = 20;
                this.columnLXFS_CZ.MaxLength = 20;
                this.columnLXFS_YZ.MaxLength = 20;
                this.columnLXR.MaxLength = 30;
                this.columnJZCZCLX.MaxLength = 30;
                this.columnWXFWCZFS.MaxLength = 30;
                this.columnFQJHFFMC.MaxLength = 50;
                this.columnFQJHFFDM.MaxLength = 50;
                this.columnFSCLFFMC.MaxLength = 50;
                this.columnFSCLFFDM.MaxLength = 50;
                this.columnPRDWSCLCDM.MaxLength = 14;
                this.columnPRDWSCLCMC.MaxLength = 40;
                this.columnSNSTDM.MaxLength = 10;
                this.columnSNSTMC.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_WXFWRow NewT_Bas_WXFWRow() {
                return ((T_Bas_WXFWRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_WXFWRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_WXFWRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Bas_WXFWRowChanged != null)) {
                    this.T_Bas_WXFWRowChanged(this, new T_Bas_WXFWRowChangeEvent(((T_Bas_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Bas_WXFWRowChanging != null)) {
                    this.T_Bas_WXFWRowChanging(this, new T_Bas_WXFWRowChangeEvent(((T_Bas_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Bas_WXFWRowDeleted != null)) {
                    this.T_Bas_WXFWRowDeleted(this, new T_Bas_WXFWRowChangeEvent(((T_Bas_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Bas_WXFWRowDeleting != null)) {
                    this.T_Bas_WXFWRowDeleting(this, new T_Bas_WXFWRowChangeEvent(((T_Bas_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_WXFWRow(T_Bas_WXFWRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetJZS ds = new DataSetJZS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Bas_WXFWDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Bas_WSCLCRow : global::System.Data.DataRow {
            
            private T_Bas_WSCLCDataTable tableT_Bas_WSCLC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_WSCLCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_WSCLC = ((T_Bas_WSCLCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_WSCLC.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_WSCLC.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_Bas_WSCLC.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_Bas_WSCLC.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_WSCLC.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_WSCLC.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    return ((string)(this[this.tableT_Bas_WSCLC.TBDWXXMCColumn]));
                }
                set {
                    this[this.tableT_Bas_WSCLC.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YYDWMC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.YYDWMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“YYDWMC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.YYDWMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRDBXM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.FRDBXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“FRDBXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.FRDBXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_WSCLC.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_WSCLC.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_WSCLC.QYXXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_WSCLC”中列“QYXXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_WSCLC.QYXXDZ_SColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
