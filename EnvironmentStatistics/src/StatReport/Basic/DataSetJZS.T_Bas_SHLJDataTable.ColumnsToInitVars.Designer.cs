#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class DataSetJZS : global::System.Data.DataSet {
		public partial class T_Bas_SHLJDataTable : global::System.Data.TypedTableBase<T_Bas_SHLJRow> {
			
			private global::System.Data.DataColumn columnID;
			
			private global::System.Data.DataColumn columnQYFRDM;
			
			private global::System.Data.DataColumn columnTBDWXXMC;
			
			private global::System.Data.DataColumn columnCYM;
			
			private global::System.Data.DataColumn columnNF;
			
			private global::System.Data.DataColumn columnFRDBXM;
			
			private global::System.Data.DataColumn columnXZQDM;
			
			private global::System.Data.DataColumn columnQYXXDZ_S;
			
			private global::System.Data.DataColumn columnQYXXDZ_DQ;
			
			private global::System.Data.DataColumn columnQYXXDZ_X;
			
			private global::System.Data.DataColumn columnXZ;
			
			private global::System.Data.DataColumn columnJC;
			
			private global::System.Data.DataColumn columnZXJD_DU;
			
			private global::System.Data.DataColumn columnZXJD_FEN;
			
			private global::System.Data.DataColumn columnZXJD_MIAO;
			
			private global::System.Data.DataColumn columnZXWD_DU;
			
			private global::System.Data.DataColumn columnZXWD_FEN;
			
			private global::System.Data.DataColumn columnZXWD_MIAO;
			
			private global::System.Data.DataColumn columnLXFS_DHHM;
			
			private global::System.Data.DataColumn columnLXFS_CZ;
			
			private global::System.Data.DataColumn columnLXFS_YZ;
			
			private global::System.Data.DataColumn columnLXR;
			
			private global::System.Data.DataColumn columnJCSJ;
			
			private global::System.Data.DataColumn columnLJCLFS;
			
			private global::System.Data.DataColumn columnNYXTS;
			
			private global::System.Data.DataColumn columnZTZ;
			
			private global::System.Data.DataColumn columnBNXZGDZCTZ;
			
			private global::System.Data.DataColumn columnNYXFY;
			
			private global::System.Data.DataColumn columnSJCLL;
			
			private global::System.Data.DataColumn columnLJTMCRDJB;
			
			private global::System.Data.DataColumn columnSJRL;
			
			private global::System.Data.DataColumn columnYTRL;
			
			private global::System.Data.DataColumn columnBNSJTML;
			
			private global::System.Data.DataColumn columnSJCLNL;
			
			private global::System.Data.DataColumn columnBNSJTFL;
			
			private global::System.Data.DataColumn columnSLYSJXT;
			
			private global::System.Data.DataColumn columnSJFSCLNL;
			
			private global::System.Data.DataColumn columnBNSJFSCLL;
			
			private global::System.Data.DataColumn columnMTXFL;
			
			private global::System.Data.DataColumn columnRSYXFL;
			
			private global::System.Data.DataColumn columnFQZLSSS;
			
			private global::System.Data.DataColumn columnFQJHFFMC;
			
			private global::System.Data.DataColumn columnFQJHFFDM;
			
			private global::System.Data.DataColumn columnFQCLSSSJCLNL;
			
			private global::System.Data.DataColumn columnFQSJCLL;
			
			private global::System.Data.DataColumn columnFQPFZL;
			
			private global::System.Data.DataColumn columnFSCZCSL;
			
			private global::System.Data.DataColumn columnFSCZCZFSDM;
			
			private global::System.Data.DataColumn columnFSCZCZL;
			
			private global::System.Data.DataColumn columnFSCZZHLYL;
			
			private global::System.Data.DataColumn columnFSCZQDDQL;
			
			private global::System.Data.DataColumn columnFSFHCSL;
			
			private global::System.Data.DataColumn columnFSFHAQTMCZL;
			
			private global::System.Data.DataColumn columnSLYCLFFDM;
			
			private global::System.Data.DataColumn columnSLYCLFFMC;
			
			private global::System.Data.DataColumn columnSLYCLSSSJCLNL;
			
			private global::System.Data.DataColumn columnSLYBNSJCLL;
			
			private global::System.Data.DataColumn columnSLYCSL;
			
			private global::System.Data.DataColumn columnSLYPFL;
			
			private global::System.Data.DataColumn columnPRDWSCLCDM;
			
			private global::System.Data.DataColumn columnSNSTDM;
			
			private global::System.Data.DataColumn columnSNSTMC;
			
			private global::System.Data.DataColumn columnLY_CSL_HXXYL;
			
			private global::System.Data.DataColumn columnLY_PFL_HXXYL;
			
			private global::System.Data.DataColumn columnLY_CSL_AD;
			
			private global::System.Data.DataColumn columnLY_PFL_AD;
			
			private global::System.Data.DataColumn columnLY_CSL_SYL;
			
			private global::System.Data.DataColumn columnLY_PFL_SYL;
			
			private global::System.Data.DataColumn columnLY_CSL_ZL;
			
			private global::System.Data.DataColumn columnLY_PFL_ZL;
			
			private global::System.Data.DataColumn columnLY_CSL_HFF;
			
			private global::System.Data.DataColumn columnLY_PFL_HFF;
			
			private global::System.Data.DataColumn columnLY_CSL_QHW;
			
			private global::System.Data.DataColumn columnLY_PFL_QHW;
			
			private global::System.Data.DataColumn columnLY_CSL_S;
			
			private global::System.Data.DataColumn columnLY_PFL_S;
			
			private global::System.Data.DataColumn columnLY_CSL_LJG;
			
			private global::System.Data.DataColumn columnLY_PFL_LJG;
			
			private global::System.Data.DataColumn columnLY_CSL_Q;
			
			private global::System.Data.DataColumn columnLY_PFL_Q;
			
			private global::System.Data.DataColumn columnLY_CSL_GE;
			
			private global::System.Data.DataColumn columnLY_PFL_GE;
			
			private global::System.Data.DataColumn columnLY_CSL_GONG;
			
			private global::System.Data.DataColumn columnLY_PFL_GONG;
			
			private global::System.Data.DataColumn columnFSFQ_CSL_EYHL;
			
			private global::System.Data.DataColumn columnFSFQ_PFL_EYHL;
			
			private global::System.Data.DataColumn columnFSFQ_CSL_DYHW;
			
			private global::System.Data.DataColumn columnFSFQ_PFL_DYHW;
			
			private global::System.Data.DataColumn columnFSFQ_CSL_YC;
			
			private global::System.Data.DataColumn columnFSFQ_PFL_YC;
			
			private global::System.Data.DataColumn columnFSFQ_CSL_GONG;
			
			private global::System.Data.DataColumn columnFSFQ_PFL_GONG;
			
			private global::System.Data.DataColumn columnFSFQ_CSL_GE;
			
			private global::System.Data.DataColumn columnFSFQ_PFL_GE;
			
			private global::System.Data.DataColumn columnFSFQ_CSL_Q;
			
			private global::System.Data.DataColumn columnFSFQ_PFL_Q;
			
			private global::System.Data.DataColumn columnLY_CSL_ZG;
			
			private global::System.Data.DataColumn columnLY_PFL_ZG;
			
			private global::System.Data.DataColumn columnPRDWSCLCMC;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_Bas_SHLJRow AddT_Bas_SHLJRow(string ID, string QYFRDM, string TBDWXXMC, string CYM, decimal NF, string FRDBXM, string XZQDM, string QYXXDZ_S, string QYXXDZ_DQ, string QYXXDZ_X, string XZ, string JC, decimal ZXJD_DU, decimal ZXJD_FEN, decimal ZXJD_MIAO, decimal ZXWD_DU, decimal ZXWD_FEN, decimal ZXWD_MIAO, string LXFS_DHHM, string LXFS_CZ, string LXFS_YZ, string LXR, decimal JCSJ, string LJCLFS, decimal NYXTS, decimal ZTZ, decimal BNXZGDZCTZ, decimal NYXFY, decimal SJCLL, string LJTMCRDJB, decimal SJRL, decimal YTRL, decimal BNSJTML, decimal SJCLNL, decimal BNSJTFL, string SLYSJXT, decimal SJFSCLNL, decimal BNSJFSCLL, decimal MTXFL, decimal RSYXFL, decimal FQZLSSS, string FQJHFFMC, string FQJHFFDM, decimal FQCLSSSJCLNL, decimal FQSJCLL, decimal FQPFZL, decimal FSCZCSL, string FSCZCZFSDM, decimal FSCZCZL, decimal FSCZZHLYL, decimal FSCZQDDQL, decimal FSFHCSL, decimal FSFHAQTMCZL, string SLYCLFFDM, string SLYCLFFMC, decimal SLYCLSSSJCLNL, decimal SLYBNSJCLL, decimal SLYCSL, decimal SLYPFL, string PRDWSCLCDM, string SNSTDM, string SNSTMC, decimal LY_CSL_HXXYL, decimal LY_PFL_HXXYL, decimal LY_CSL_AD, decimal LY_PFL_AD, decimal LY_CSL_SYL, decimal LY_PFL_SYL, decimal LY_CSL_ZL, decimal LY_PFL_ZL, decimal LY_CSL_HFF, decimal LY_PFL_HFF, decimal LY_CSL_QHW, decimal LY_PFL_QHW, decimal LY_CSL_S, decimal LY_PFL_S, decimal LY_CSL_LJG, decimal LY_PFL_LJG, decimal LY_CSL_Q, decimal LY_PFL_Q, decimal LY_CSL_GE, decimal LY_PFL_GE, decimal LY_CSL_GONG, decimal LY_PFL_GONG, decimal FSFQ_CSL_EYHL, decimal FSFQ_PFL_EYHL, decimal FSFQ_CSL_DYHW, decimal FSFQ_PFL_DYHW, decimal FSFQ_CSL_YC, decimal FSFQ_PFL_YC, decimal FSFQ_CSL_GONG, decimal FSFQ_PFL_GONG, decimal FSFQ_CSL_GE, decimal FSFQ_PFL_GE, decimal FSFQ_CSL_Q, decimal FSFQ_PFL_Q, decimal LY_CSL_ZG, decimal LY_PFL_ZG, string PRDWSCLCMC) {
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
						PRDWSCLCMC};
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
			}
		}
	}
}

#pragma warning restore 1591
