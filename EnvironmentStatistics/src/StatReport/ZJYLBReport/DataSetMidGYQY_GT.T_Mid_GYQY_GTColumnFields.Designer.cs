namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
	using System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.ToolboxItem(true)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[System.Xml.Serialization.XmlRootAttribute("DataSetMidGYQY_GT")]
	[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class DataSetMidGYQY_GT : System.Data.DataSet {
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[System.Serializable()]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class T_Mid_GYQY_GTDataTable : System.Data.TypedTableBase<T_Mid_GYQY_GTRow> {
			
			private System.Data.DataColumn columnID;
			
			private System.Data.DataColumn columnNF;
			
			private System.Data.DataColumn columnXZQDM;
			
			private System.Data.DataColumn columnXZDQMC;
			
			private System.Data.DataColumn columnHZFS;
			
			private System.Data.DataColumn columnJHFS;
			
			private System.Data.DataColumn columnJHFSMC;
			
			private System.Data.DataColumn columnHZQYS;
			
			private System.Data.DataColumn columnGY_GYZCZ;
			
			private System.Data.DataColumn columnGY_GYYSL;
			
			private System.Data.DataColumn columnGY_GYYSL_QSL;
			
			private System.Data.DataColumn columnGY_GYYSL_CFYSL;
			
			private System.Data.DataColumn columnGY_GYMTXFL;
			
			private System.Data.DataColumn columnGY_GYMTXFL_RLMXHL;
			
			private System.Data.DataColumn columnGY_RLMPJLF;
			
			private System.Data.DataColumn columnGY_RLMPJHF;
			
			private System.Data.DataColumn columnGY_RLYXHL;
			
			private System.Data.DataColumn columnGY_RLYPJLF;
			
			private System.Data.DataColumn columnGY_MGSXHL;
			
			private System.Data.DataColumn columnGY_MGSPJLF;
			
			private System.Data.DataColumn columnGY_MGSPJHF;
			
			private System.Data.DataColumn columnGY_TRQXHL;
			
			private System.Data.DataColumn columnGY_QTRLXHL;
			
			private System.Data.DataColumn columnGY_GYGLS;
			
			private System.Data.DataColumn columnGY_GYGLS_ZDYS;
			
			private System.Data.DataColumn columnGY_GYGLS_ZDZJ;
			
			private System.Data.DataColumn columnGY_GYGLS_ZDYX;
			
			private System.Data.DataColumn columnGYGLS_ZDS;
			
			private System.Data.DataColumn columnGYGLS_ZDYS_ZDS;
			
			private System.Data.DataColumn columnGYGLS_ZDZJ_ZDS;
			
			private System.Data.DataColumn columnGYGLS_ZDYX_ZDS;
			
			private System.Data.DataColumn columnGY_GYYLS;
			
			private System.Data.DataColumn columnGY_FS_ZLSSS;
			
			private System.Data.DataColumn columnGY_FS_ZLSSCLNL;
			
			private System.Data.DataColumn columnGY_FS_ZLSSYXFY;
			
			private System.Data.DataColumn columnGY_FS_CLL;
			
			private System.Data.DataColumn columnGY_FS_PFL;
			
			private System.Data.DataColumn columnGY_FS_PFL_PRHJ;
			
			private System.Data.DataColumn columnGY_FS_PFL_PRWSCLC;
			
			private System.Data.DataColumn columnGY_FS_CSL_HXXYL;
			
			private System.Data.DataColumn columnGY_FS_CSL_AD;
			
			private System.Data.DataColumn columnGY_FS_CSL_SYL;
			
			private System.Data.DataColumn columnGY_FS_CSL_HFF;
			
			private System.Data.DataColumn columnGY_FS_CSL_QHW;
			
			private System.Data.DataColumn columnGY_FS_CSL_S;
			
			private System.Data.DataColumn columnGY_FS_CSL_Q;
			
			private System.Data.DataColumn columnGY_FS_CSL_G;
			
			private System.Data.DataColumn columnGY_FS_CSL_GE;
			
			private System.Data.DataColumn columnGY_FS_CSL_LJG;
			
			private System.Data.DataColumn columnGY_FS_CSL_ZL;
			
			private System.Data.DataColumn columnGY_FS_PFL_HXXYL;
			
			private System.Data.DataColumn columnGY_FS_PFL_AD;
			
			private System.Data.DataColumn columnGY_FS_PFL_SYL;
			
			private System.Data.DataColumn columnGY_FS_PFL_HFF;
			
			private System.Data.DataColumn columnGY_FS_PFL_QHW;
			
			private System.Data.DataColumn columnGY_FS_PFL_S;
			
			private System.Data.DataColumn columnGY_FS_PFL_Q;
			
			private System.Data.DataColumn columnGY_FS_PFL_G;
			
			private System.Data.DataColumn columnGY_FS_PFL_GE;
			
			private System.Data.DataColumn columnGY_FS_PFL_LJG;
			
			private System.Data.DataColumn columnGY_FS_PFL_ZL;
			
			private System.Data.DataColumn columnGY_FQ_PFL;
			
			private System.Data.DataColumn columnGY_FQ_ZLSSS;
			
			private System.Data.DataColumn columnGY_FQ_ZLSSS_TL;
			
			private System.Data.DataColumn columnGY_FQ_ZLSSS_TX;
			
			private System.Data.DataColumn columnGY_FQ_ZLSSS_CC;
			
			private System.Data.DataColumn columnGY_FQ_ZLSS_CLNL;
			
			private System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TL;
			
			private System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_TX;
			
			private System.Data.DataColumn columnGY_FQ_ZLSS_YXFY;
			
			private System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TL;
			
			private System.Data.DataColumn columnGY_FQ_ZLSS_YXFY_TX;
			
			private System.Data.DataColumn columnGY_FQ_CSL_EYHL;
			
			private System.Data.DataColumn columnGY_FQ_PFL_EYHL;
			
			private System.Data.DataColumn columnGY_FQ_CSL_DYHW;
			
			private System.Data.DataColumn columnGY_FQ_PFL_DYHW;
			
			private System.Data.DataColumn columnGY_FQ_PFL_YC;
			
			private System.Data.DataColumn columnGY_FQ_CSL_YC;
			
			private System.Data.DataColumn columnGY_FQ_CSL_S;
			
			private System.Data.DataColumn columnGY_FQ_PFL_S;
			
			private System.Data.DataColumn columnGY_FQ_CSL_Q;
			
			private System.Data.DataColumn columnGY_FQ_PFL_Q;
			
			private System.Data.DataColumn columnGY_FQ_CSL_G;
			
			private System.Data.DataColumn columnGY_FQ_PFL_G;
			
			private System.Data.DataColumn columnGY_FQ_CSL_QE;
			
			private System.Data.DataColumn columnGY_FQ_PFL_QE;
			
			private System.Data.DataColumn columnGY_GF_CSL;
			
			private System.Data.DataColumn columnGY_GF_ZHLYL;
			
			private System.Data.DataColumn columnGY_GF_ZHLYL_WNXC;
			
			private System.Data.DataColumn columnGY_GF_CZL;
			
			private System.Data.DataColumn columnGY_GF_CZL_WNXC;
			
			private System.Data.DataColumn columnGY_GF_ZCL;
			
			private System.Data.DataColumn columnGY_GF_QDDQL;
			
			private System.Data.DataColumn columnGY_GF_CSL_WF;
			
			private System.Data.DataColumn columnGY_GF_ZHLYL_WF;
			
			private System.Data.DataColumn columnGY_GF_ZHLYL_WF_WNXC;
			
			private System.Data.DataColumn columnGY_GF_ZHLYL_WF_SWDW;
			
			private System.Data.DataColumn columnGY_GF_CZL_WF;
			
			private System.Data.DataColumn columnGY_GF_CZL_WF_WNXC;
			
			private System.Data.DataColumn columnGY_GF_CZL_WF_SCZDW;
			
			private System.Data.DataColumn columnGY_GF_XCL_WF;
			
			private System.Data.DataColumn columnGY_GF_QDDQL_WF;
			
			private System.Data.DataColumn columnJLS;
			
			private System.Data.DataColumn columnGLS;
			
			private System.Data.DataColumn columnGLZLR;
			
			private System.Data.DataColumn columnZLS;
			
			private System.Data.DataColumn columnZLGCZRL;
			
			private System.Data.DataColumn columnDLS;
			
			private System.Data.DataColumn columnDLGCZRL;
			
			private System.Data.DataColumn columnSTJS;
			
			private System.Data.DataColumn columnQTSBS;
			
			private System.Data.DataColumn columnLJMXHL;
			
			private System.Data.DataColumn columnLJMXPJLF;
			
			private System.Data.DataColumn columnGLPML;
			
			private System.Data.DataColumn columnGLPMPJLF;
			
			private System.Data.DataColumn columnTJKXHL;
			
			private System.Data.DataColumn columnTJKXHL_ZCK;
			
			private System.Data.DataColumn columnTJKXHL_ZCK_PJLF;
			
			private System.Data.DataColumn columnTJKXHL_WGGCK;
			
			private System.Data.DataColumn columnTJKXHL_WGGCK_PJLF;
			
			private System.Data.DataColumn columnTJKXHL_JKK;
			
			private System.Data.DataColumn columnTJKXHL_JKK_PJLF;
			
			private System.Data.DataColumn columnRJXHL;
			
			private System.Data.DataColumn columnRJXHL_SHS;
			
			private System.Data.DataColumn columnRJXHL_BYS;
			
			private System.Data.DataColumn columnJTXHL;
			
			private System.Data.DataColumn columnJTPJLF;
			
			private System.Data.DataColumn columnSTCL;
			
			private System.Data.DataColumn columnSTHTL;
			
			private System.Data.DataColumn columnCGCL;
			
			private System.Data.DataColumn columnCGHTL;
			
			private System.Data.DataColumn columnGCCL;
			
			private System.Data.DataColumn columnJTCL;
			
			private System.Data.DataColumn columnMQCL;
			
			private System.Data.DataColumn columnMQLYL;
			
			private System.Data.DataColumn columnTLSGCSL;
			
			private System.Data.DataColumn columnTLSGZHLYL;
			
			private System.Data.DataColumn columnSJJSYMJ;
			
			private System.Data.DataColumn columnSBSCNL;
			
			private System.Data.DataColumn columnSJKCL;
			
			private System.Data.DataColumn columnQTKCL;
			
			private System.Data.DataColumn columnTJKXHL2;
			
			private System.Data.DataColumn columnTJKPJLF;
			
			private System.Data.DataColumn columnRJNJJXHL;
			
			private System.Data.DataColumn columnGTRLXHL;
			
			private System.Data.DataColumn columnGTRLXHL_MFXHL;
			
			private System.Data.DataColumn columnGTRLXHL_MFPJLF;
			
			private System.Data.DataColumn columnGTRLXHL_JFXHL;
			
			private System.Data.DataColumn columnGTRLXHL_JFPJLF;
			
			private System.Data.DataColumn columnMQXHL;
			
			private System.Data.DataColumn columnMQXHL_GLMQXHL;
			
			private System.Data.DataColumn columnMQXHL_JLMQXHL;
			
			private System.Data.DataColumn columnMQXHL_ZLMQXHL;
			
			private System.Data.DataColumn columnMQXHL_FSLMQXHL;
			
			private System.Data.DataColumn columnJLMQLHQND;
			
			private System.Data.DataColumn columnFSLLHQND;
			
			private System.Data.DataColumn columnQTRQXHL;
			
			private System.Data.DataColumn columnFQPFL;
			
			private System.Data.DataColumn columnFQ_JTPFL;
			
			private System.Data.DataColumn columnFQ_ZCFJ;
			
			private System.Data.DataColumn columnERYHLCSL;
			
			private System.Data.DataColumn columnERYHLPFL;
			
			private System.Data.DataColumn columnDYHWCSL;
			
			private System.Data.DataColumn columnDYHWPFL;
			
			private System.Data.DataColumn columnHD_ZJRL;
			
			private System.Data.DataColumn columnHD_FDL;
			
			private System.Data.DataColumn columnHD_GRL;
			
			private System.Data.DataColumn columnHD_RLM_XHL;
			
			private System.Data.DataColumn columnHD_RLM_XHL_FDXHL;
			
			private System.Data.DataColumn columnHD_RLM_XHL_GRXHL;
			
			private System.Data.DataColumn columnHD_RLM_PJLF;
			
			private System.Data.DataColumn columnHD_RLM_PJHF;
			
			private System.Data.DataColumn columnHD_RLY_XHL;
			
			private System.Data.DataColumn columnHD_RLY_PJLF;
			
			private System.Data.DataColumn columnHD_JJRQ_XHL;
			
			private System.Data.DataColumn columnHD_MQ_XHL;
			
			private System.Data.DataColumn columnHD_MQLHQND;
			
			private System.Data.DataColumn columnHD_MGS_XHL;
			
			private System.Data.DataColumn columnHD_MGS_PJLF;
			
			private System.Data.DataColumn columnHD_MGS_PJHF;
			
			private System.Data.DataColumn columnHD_QT_XHL;
			
			private System.Data.DataColumn columnHD_QT_LF;
			
			private System.Data.DataColumn columnHD_TLSG_CSL;
			
			private System.Data.DataColumn columnHD_FQ_PFL;
			
			private System.Data.DataColumn columnHD_EYHL_CSL;
			
			private System.Data.DataColumn columnHD_EYHLPFL;
			
			private System.Data.DataColumn columnHD_DYH_WCSL;
			
			private System.Data.DataColumn columnHD_DYH_WPFL;
			
			private System.Data.DataColumn columnSJKHLL;
			
			private System.Data.DataColumn columnGLLHQND;
			
			private System.Data.DataColumn columnYFCCSL;
			
			private System.Data.DataColumn columnYFCPFL;
			
			private System.Data.DataColumn columnHD_JZS;
			
			private System.Data.DataColumn columnHD_JZS_TL;
			
			private System.Data.DataColumn columnHD_JZS_CC;
			
			private System.Data.DataColumn columnHD_JZS_TS;
			
			private System.Data.DataColumn columnSTJS_TL;
			
			private System.Data.DataColumn columnSTJS_TX;
			
			private System.Data.DataColumn columnSTJS_CC;
			
			private System.Data.DataColumn columnQTSBS_TL;
			
			private System.Data.DataColumn columnQTSBS_CC;
			
			private System.Data.DataColumn columnQTSBS_TX;
			
			private System.Data.DataColumn columnGY_RLMPJGZWHJHFF;
			
			private System.Data.DataColumn columnGY_JTXHL;
			
			private System.Data.DataColumn columnGY_JTHLL;
			
			private System.Data.DataColumn columnGY_JTPJHF;
			
			private System.Data.DataColumn columnGY_YDL;
			
			private System.Data.DataColumn columnGY_GYGLS_YZDZJ;

			private System.Data.DataColumn columnGY_GYGLS_YZDZJ_ZDS;

			private System.Data.DataColumn columnGY_FQ_ZLSS_CLNL_CC;

			private System.Data.DataColumn columnGY_GF_ZHLYL_WF_SCZDW;

			private System.Data.DataColumn columnGY_GF_CZL_WF_SWDW;

			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			internal void InitVars() {
				this.columnID = base.Columns["ID"];
				this.columnNF = base.Columns["NF"];
				this.columnXZQDM = base.Columns["XZQDM"];
				this.columnXZDQMC = base.Columns["XZDQMC"];
				this.columnHZFS = base.Columns["HZFS"];
				this.columnJHFS = base.Columns["JHFS"];
				this.columnJHFSMC = base.Columns["JHFSMC"];
				this.columnHZQYS = base.Columns["HZQYS"];
				this.columnGY_GYZCZ = base.Columns["GY_GYZCZ"];
				this.columnGY_GYYSL = base.Columns["GY_GYYSL"];
				this.columnGY_GYYSL_QSL = base.Columns["GY_GYYSL_QSL"];
				this.columnGY_GYYSL_CFYSL = base.Columns["GY_GYYSL_CFYSL"];
				this.columnGY_GYMTXFL = base.Columns["GY_GYMTXFL"];
				this.columnGY_GYMTXFL_RLMXHL = base.Columns["GY_GYMTXFL_RLMXHL"];
				this.columnGY_RLMPJLF = base.Columns["GY_RLMPJLF"];
				this.columnGY_RLMPJHF = base.Columns["GY_RLMPJHF"];
				this.columnGY_RLYXHL = base.Columns["GY_RLYXHL"];
				this.columnGY_RLYPJLF = base.Columns["GY_RLYPJLF"];
				this.columnGY_MGSXHL = base.Columns["GY_MGSXHL"];
				this.columnGY_MGSPJLF = base.Columns["GY_MGSPJLF"];
				this.columnGY_MGSPJHF = base.Columns["GY_MGSPJHF"];
				this.columnGY_TRQXHL = base.Columns["GY_TRQXHL"];
				this.columnGY_QTRLXHL = base.Columns["GY_QTRLXHL"];
				this.columnGY_GYGLS = base.Columns["GY_GYGLS"];
				this.columnGY_GYGLS_ZDYS = base.Columns["GY_GYGLS_ZDYS"];
				this.columnGY_GYGLS_ZDZJ = base.Columns["GY_GYGLS_ZDZJ"];
				this.columnGY_GYGLS_ZDYX = base.Columns["GY_GYGLS_ZDYX"];
				this.columnGYGLS_ZDS = base.Columns["GYGLS_ZDS"];
				this.columnGYGLS_ZDYS_ZDS = base.Columns["GYGLS_ZDYS_ZDS"];
				this.columnGYGLS_ZDZJ_ZDS = base.Columns["GYGLS_ZDZJ_ZDS"];
				this.columnGYGLS_ZDYX_ZDS = base.Columns["GYGLS_ZDYX_ZDS"];
				this.columnGY_GYYLS = base.Columns["GY_GYYLS"];
				this.columnGY_FS_ZLSSS = base.Columns["GY_FS_ZLSSS"];
				this.columnGY_FS_ZLSSCLNL = base.Columns["GY_FS_ZLSSCLNL"];
				this.columnGY_FS_ZLSSYXFY = base.Columns["GY_FS_ZLSSYXFY"];
				this.columnGY_FS_CLL = base.Columns["GY_FS_CLL"];
				this.columnGY_FS_PFL = base.Columns["GY_FS_PFL"];
				this.columnGY_FS_PFL_PRHJ = base.Columns["GY_FS_PFL_PRHJ"];
				this.columnGY_FS_PFL_PRWSCLC = base.Columns["GY_FS_PFL_PRWSCLC"];
				this.columnGY_FS_CSL_HXXYL = base.Columns["GY_FS_CSL_HXXYL"];
				this.columnGY_FS_CSL_AD = base.Columns["GY_FS_CSL_AD"];
				this.columnGY_FS_CSL_SYL = base.Columns["GY_FS_CSL_SYL"];
				this.columnGY_FS_CSL_HFF = base.Columns["GY_FS_CSL_HFF"];
				this.columnGY_FS_CSL_QHW = base.Columns["GY_FS_CSL_QHW"];
				this.columnGY_FS_CSL_S = base.Columns["GY_FS_CSL_S"];
				this.columnGY_FS_CSL_Q = base.Columns["GY_FS_CSL_Q"];
				this.columnGY_FS_CSL_G = base.Columns["GY_FS_CSL_G"];
				this.columnGY_FS_CSL_GE = base.Columns["GY_FS_CSL_GE"];
				this.columnGY_FS_CSL_LJG = base.Columns["GY_FS_CSL_LJG"];
				this.columnGY_FS_CSL_ZL = base.Columns["GY_FS_CSL_ZL"];
				this.columnGY_FS_PFL_HXXYL = base.Columns["GY_FS_PFL_HXXYL"];
				this.columnGY_FS_PFL_AD = base.Columns["GY_FS_PFL_AD"];
				this.columnGY_FS_PFL_SYL = base.Columns["GY_FS_PFL_SYL"];
				this.columnGY_FS_PFL_HFF = base.Columns["GY_FS_PFL_HFF"];
				this.columnGY_FS_PFL_QHW = base.Columns["GY_FS_PFL_QHW"];
				this.columnGY_FS_PFL_S = base.Columns["GY_FS_PFL_S"];
				this.columnGY_FS_PFL_Q = base.Columns["GY_FS_PFL_Q"];
				this.columnGY_FS_PFL_G = base.Columns["GY_FS_PFL_G"];
				this.columnGY_FS_PFL_GE = base.Columns["GY_FS_PFL_GE"];
				this.columnGY_FS_PFL_LJG = base.Columns["GY_FS_PFL_LJG"];
				this.columnGY_FS_PFL_ZL = base.Columns["GY_FS_PFL_ZL"];
				this.columnGY_FQ_PFL = base.Columns["GY_FQ_PFL"];
				this.columnGY_FQ_ZLSSS = base.Columns["GY_FQ_ZLSSS"];
				this.columnGY_FQ_ZLSSS_TL = base.Columns["GY_FQ_ZLSSS_TL"];
				this.columnGY_FQ_ZLSSS_TX = base.Columns["GY_FQ_ZLSSS_TX"];
				this.columnGY_FQ_ZLSSS_CC = base.Columns["GY_FQ_ZLSSS_CC"];
				this.columnGY_FQ_ZLSS_CLNL = base.Columns["GY_FQ_ZLSS_CLNL"];
				this.columnGY_FQ_ZLSS_CLNL_TL = base.Columns["GY_FQ_ZLSS_CLNL_TL"];
				this.columnGY_FQ_ZLSS_CLNL_TX = base.Columns["GY_FQ_ZLSS_CLNL_TX"];
				this.columnGY_FQ_ZLSS_YXFY = base.Columns["GY_FQ_ZLSS_YXFY"];
				this.columnGY_FQ_ZLSS_YXFY_TL = base.Columns["GY_FQ_ZLSS_YXFY_TL"];
				this.columnGY_FQ_ZLSS_YXFY_TX = base.Columns["GY_FQ_ZLSS_YXFY_TX"];
				this.columnGY_FQ_CSL_EYHL = base.Columns["GY_FQ_CSL_EYHL"];
				this.columnGY_FQ_PFL_EYHL = base.Columns["GY_FQ_PFL_EYHL"];
				this.columnGY_FQ_CSL_DYHW = base.Columns["GY_FQ_CSL_DYHW"];
				this.columnGY_FQ_PFL_DYHW = base.Columns["GY_FQ_PFL_DYHW"];
				this.columnGY_FQ_PFL_YC = base.Columns["GY_FQ_PFL_YC"];
				this.columnGY_FQ_CSL_YC = base.Columns["GY_FQ_CSL_YC"];
				this.columnGY_FQ_CSL_S = base.Columns["GY_FQ_CSL_S"];
				this.columnGY_FQ_PFL_S = base.Columns["GY_FQ_PFL_S"];
				this.columnGY_FQ_CSL_Q = base.Columns["GY_FQ_CSL_Q"];
				this.columnGY_FQ_PFL_Q = base.Columns["GY_FQ_PFL_Q"];
				this.columnGY_FQ_CSL_G = base.Columns["GY_FQ_CSL_G"];
				this.columnGY_FQ_PFL_G = base.Columns["GY_FQ_PFL_G"];
				this.columnGY_FQ_CSL_QE = base.Columns["GY_FQ_CSL_QE"];
				this.columnGY_FQ_PFL_QE = base.Columns["GY_FQ_PFL_QE"];
				this.columnGY_GF_CSL = base.Columns["GY_GF_CSL"];
				this.columnGY_GF_ZHLYL = base.Columns["GY_GF_ZHLYL"];
				this.columnGY_GF_ZHLYL_WNXC = base.Columns["GY_GF_ZHLYL_WNXC"];
				this.columnGY_GF_CZL = base.Columns["GY_GF_CZL"];
				this.columnGY_GF_CZL_WNXC = base.Columns["GY_GF_CZL_WNXC"];
				this.columnGY_GF_ZCL = base.Columns["GY_GF_ZCL"];
				this.columnGY_GF_QDDQL = base.Columns["GY_GF_QDDQL"];
				this.columnGY_GF_CSL_WF = base.Columns["GY_GF_CSL_WF"];
				this.columnGY_GF_ZHLYL_WF = base.Columns["GY_GF_ZHLYL_WF"];
				this.columnGY_GF_ZHLYL_WF_WNXC = base.Columns["GY_GF_ZHLYL_WF_WNXC"];
				this.columnGY_GF_ZHLYL_WF_SWDW = base.Columns["GY_GF_ZHLYL_WF_SWDW"];
				this.columnGY_GF_CZL_WF = base.Columns["GY_GF_CZL_WF"];
				this.columnGY_GF_CZL_WF_WNXC = base.Columns["GY_GF_CZL_WF_WNXC"];
				this.columnGY_GF_CZL_WF_SCZDW = base.Columns["GY_GF_CZL_WF_SCZDW"];
				this.columnGY_GF_XCL_WF = base.Columns["GY_GF_XCL_WF"];
				this.columnGY_GF_QDDQL_WF = base.Columns["GY_GF_QDDQL_WF"];
				this.columnJLS = base.Columns["JLS"];
				this.columnGLS = base.Columns["GLS"];
				this.columnGLZLR = base.Columns["GLZLR"];
				this.columnZLS = base.Columns["ZLS"];
				this.columnZLGCZRL = base.Columns["ZLGCZRL"];
				this.columnDLS = base.Columns["DLS"];
				this.columnDLGCZRL = base.Columns["DLGCZRL"];
				this.columnSTJS = base.Columns["STJS"];
				this.columnQTSBS = base.Columns["QTSBS"];
				this.columnLJMXHL = base.Columns["LJMXHL"];
				this.columnLJMXPJLF = base.Columns["LJMXPJLF"];
				this.columnGLPML = base.Columns["GLPML"];
				this.columnGLPMPJLF = base.Columns["GLPMPJLF"];
				this.columnTJKXHL = base.Columns["TJKXHL"];
				this.columnTJKXHL_ZCK = base.Columns["TJKXHL_ZCK"];
				this.columnTJKXHL_ZCK_PJLF = base.Columns["TJKXHL_ZCK_PJLF"];
				this.columnTJKXHL_WGGCK = base.Columns["TJKXHL_WGGCK"];
				this.columnTJKXHL_WGGCK_PJLF = base.Columns["TJKXHL_WGGCK_PJLF"];
				this.columnTJKXHL_JKK = base.Columns["TJKXHL_JKK"];
				this.columnTJKXHL_JKK_PJLF = base.Columns["TJKXHL_JKK_PJLF"];
				this.columnRJXHL = base.Columns["RJXHL"];
				this.columnRJXHL_SHS = base.Columns["RJXHL_SHS"];
				this.columnRJXHL_BYS = base.Columns["RJXHL_BYS"];
				this.columnJTXHL = base.Columns["JTXHL"];
				this.columnJTPJLF = base.Columns["JTPJLF"];
				this.columnSTCL = base.Columns["STCL"];
				this.columnSTHTL = base.Columns["STHTL"];
				this.columnCGCL = base.Columns["CGCL"];
				this.columnCGHTL = base.Columns["CGHTL"];
				this.columnGCCL = base.Columns["GCCL"];
				this.columnJTCL = base.Columns["JTCL"];
				this.columnMQCL = base.Columns["MQCL"];
				this.columnMQLYL = base.Columns["MQLYL"];
				this.columnTLSGCSL = base.Columns["TLSGCSL"];
				this.columnTLSGZHLYL = base.Columns["TLSGZHLYL"];
				this.columnSJJSYMJ = base.Columns["SJJSYMJ"];
				this.columnSBSCNL = base.Columns["SBSCNL"];
				this.columnSJKCL = base.Columns["SJKCL"];
				this.columnQTKCL = base.Columns["QTKCL"];
				this.columnTJKXHL2 = base.Columns["TJKXHL2"];
				this.columnTJKPJLF = base.Columns["TJKPJLF"];
				this.columnRJNJJXHL = base.Columns["RJNJJXHL"];
				this.columnGTRLXHL = base.Columns["GTRLXHL"];
				this.columnGTRLXHL_MFXHL = base.Columns["GTRLXHL_MFXHL"];
				this.columnGTRLXHL_MFPJLF = base.Columns["GTRLXHL_MFPJLF"];
				this.columnGTRLXHL_JFXHL = base.Columns["GTRLXHL_JFXHL"];
				this.columnGTRLXHL_JFPJLF = base.Columns["GTRLXHL_JFPJLF"];
				this.columnMQXHL = base.Columns["MQXHL"];
				this.columnMQXHL_GLMQXHL = base.Columns["MQXHL_GLMQXHL"];
				this.columnMQXHL_JLMQXHL = base.Columns["MQXHL_JLMQXHL"];
				this.columnMQXHL_ZLMQXHL = base.Columns["MQXHL_ZLMQXHL"];
				this.columnMQXHL_FSLMQXHL = base.Columns["MQXHL_FSLMQXHL"];
				this.columnJLMQLHQND = base.Columns["JLMQLHQND"];
				this.columnFSLLHQND = base.Columns["FSLLHQND"];
				this.columnQTRQXHL = base.Columns["QTRQXHL"];
				this.columnFQPFL = base.Columns["FQPFL"];
				this.columnFQ_JTPFL = base.Columns["FQ_JTPFL"];
				this.columnFQ_ZCFJ = base.Columns["FQ_ZCFJ"];
				this.columnERYHLCSL = base.Columns["ERYHLCSL"];
				this.columnERYHLPFL = base.Columns["ERYHLPFL"];
				this.columnDYHWCSL = base.Columns["DYHWCSL"];
				this.columnDYHWPFL = base.Columns["DYHWPFL"];
				this.columnHD_ZJRL = base.Columns["HD_ZJRL"];
				this.columnHD_FDL = base.Columns["HD_FDL"];
				this.columnHD_GRL = base.Columns["HD_GRL"];
				this.columnHD_RLM_XHL = base.Columns["HD_RLM_XHL"];
				this.columnHD_RLM_XHL_FDXHL = base.Columns["HD_RLM_XHL_FDXHL"];
				this.columnHD_RLM_XHL_GRXHL = base.Columns["HD_RLM_XHL_GRXHL"];
				this.columnHD_RLM_PJLF = base.Columns["HD_RLM_PJLF"];
				this.columnHD_RLM_PJHF = base.Columns["HD_RLM_PJHF"];
				this.columnHD_RLY_XHL = base.Columns["HD_RLY_XHL"];
				this.columnHD_RLY_PJLF = base.Columns["HD_RLY_PJLF"];
				this.columnHD_JJRQ_XHL = base.Columns["HD_JJRQ_XHL"];
				this.columnHD_MQ_XHL = base.Columns["HD_MQ_XHL"];
				this.columnHD_MQLHQND = base.Columns["HD_MQLHQND"];
				this.columnHD_MGS_XHL = base.Columns["HD_MGS_XHL"];
				this.columnHD_MGS_PJLF = base.Columns["HD_MGS_PJLF"];
				this.columnHD_MGS_PJHF = base.Columns["HD_MGS_PJHF"];
				this.columnHD_QT_XHL = base.Columns["HD_QT_XHL"];
				this.columnHD_QT_LF = base.Columns["HD_QT_LF"];
				this.columnHD_TLSG_CSL = base.Columns["HD_TLSG_CSL"];
				this.columnHD_FQ_PFL = base.Columns["HD_FQ_PFL"];
				this.columnHD_EYHL_CSL = base.Columns["HD_EYHL_CSL"];
				this.columnHD_EYHLPFL = base.Columns["HD_EYHLPFL"];
				this.columnHD_DYH_WCSL = base.Columns["HD_DYH_WCSL"];
				this.columnHD_DYH_WPFL = base.Columns["HD_DYH_WPFL"];
				this.columnSJKHLL = base.Columns["SJKHLL"];
				this.columnGLLHQND = base.Columns["GLLHQND"];
				this.columnYFCCSL = base.Columns["YFCCSL"];
				this.columnYFCPFL = base.Columns["YFCPFL"];
				this.columnHD_JZS = base.Columns["HD_JZS"];
				this.columnHD_JZS_TL = base.Columns["HD_JZS_TL"];
				this.columnHD_JZS_CC = base.Columns["HD_JZS_CC"];
				this.columnHD_JZS_TS = base.Columns["HD_JZS_TS"];
				this.columnSTJS_TL = base.Columns["STJS_TL"];
				this.columnSTJS_TX = base.Columns["STJS_TX"];
				this.columnSTJS_CC = base.Columns["STJS_CC"];
				this.columnQTSBS_TL = base.Columns["QTSBS_TL"];
				this.columnQTSBS_CC = base.Columns["QTSBS_CC"];
				this.columnQTSBS_TX = base.Columns["QTSBS_TX"];
				this.columnGY_RLMPJGZWHJHFF = base.Columns["GY_RLMPJGZWHJHFF"];
				this.columnGY_JTXHL = base.Columns["GY_JTXHL"];
				this.columnGY_JTHLL = base.Columns["GY_JTHLL"];
				this.columnGY_JTPJHF = base.Columns["GY_JTPJHF"];
				this.columnGY_YDL = base.Columns["GY_YDL"];
				this.columnGY_GYGLS_YZDZJ = base.Columns["GY_GYGLS_YZDZJ"];
                this.columnGY_GYGLS_YZDZJ_ZDS = base.Columns["GY_GYGLS_YZDZJ_ZDS"];
                this.columnGY_FQ_ZLSS_CLNL_CC = base.Columns["GY_FQ_ZLSS_CLNL_CC"];
                this.columnGY_GF_ZHLYL_WF_SCZDW = base.Columns["GY_GF_ZHLYL_WF_SCZDW"];
                this.columnGY_GF_CZL_WF_SWDW = base.Columns["GY_GF_CZL_WF_SWDW"];
			}
		}
	}
}
#pragma warning restore 1591
