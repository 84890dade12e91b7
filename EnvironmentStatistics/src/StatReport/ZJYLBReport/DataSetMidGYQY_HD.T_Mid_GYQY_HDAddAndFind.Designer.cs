namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    /// <summary>
    ///表示强类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMidGYQY_HD")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetMidGYQY_HD : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型化的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Mid_GYQY_HDDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_HDRow> {

			/// <summary>
			/// Adds a typed <see cref="T_Mid_GYQY_HDRow"/> row to the <see cref="T_Mid_GYQY_HDDataTable"/>.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_Mid_GYQY_HDRow AddT_Mid_GYQY_HDRow(string ID, decimal NF, string XZQDM, string XZDQMC, string HZFS, string JHFS, string JHFSMC, decimal HZQYS, decimal GY_GYZCZ, decimal GY_GYYSL, decimal GY_GYYSL_QSL, decimal GY_GYYSL_CFYSL, decimal GY_GYMTXFL, decimal GY_GYMTXFL_RLMXHL, decimal GY_RLMPJLF, decimal GY_RLMPJHF, decimal GY_RLYXHL, decimal GY_RLYPJLF, decimal GY_MGSXHL, decimal GY_MGSPJLF, decimal GY_MGSPJHF, decimal GY_TRQXHL, decimal GY_QTRLXHL, decimal GY_GYGLS, decimal GY_GYGLS_ZDYS, decimal GY_GYGLS_ZDZJ, decimal GY_GYGLS_ZDYX, decimal GYGLS_ZDS, decimal GYGLS_ZDYS_ZDS, decimal GYGLS_ZDZJ_ZDS, decimal GYGLS_ZDYX_ZDS, decimal GY_GYYLS, decimal GY_FS_ZLSSS, decimal GY_FS_ZLSSCLNL, decimal GY_FS_ZLSSYXFY, decimal GY_FS_CLL, decimal GY_FS_PFL, decimal GY_FS_PFL_PRHJ, decimal GY_FS_PFL_PRWSCLC, decimal GY_FS_CSL_HXXYL, decimal GY_FS_CSL_AD, decimal GY_FS_CSL_SYL, decimal GY_FS_CSL_HFF, decimal GY_FS_CSL_QHW, decimal GY_FS_CSL_S, decimal GY_FS_CSL_Q, decimal GY_FS_CSL_G, decimal GY_FS_CSL_GE, decimal GY_FS_CSL_LJG, decimal GY_FS_CSL_ZL, decimal GY_FS_PFL_HXXYL, decimal GY_FS_PFL_AD, decimal GY_FS_PFL_SYL, decimal GY_FS_PFL_HFF, decimal GY_FS_PFL_QHW, decimal GY_FS_PFL_S, decimal GY_FS_PFL_Q, decimal GY_FS_PFL_G, decimal GY_FS_PFL_GE, decimal GY_FS_PFL_LJG, decimal GY_FS_PFL_ZL, decimal GY_FQ_ZLSSS, decimal GY_FQ_ZLSSS_TL, decimal GY_FQ_ZLSSS_TX, decimal GY_FQ_ZLSSS_CC, decimal GY_FQ_ZLSS_CLNL, decimal GY_FQ_ZLSS_CLNL_TL, decimal GY_FQ_ZLSS_CLNL_TX, decimal GY_FQ_ZLSS_YXFY, decimal GY_FQ_ZLSS_YXFY_TL, decimal GY_FQ_ZLSS_YXFY_TX, decimal GY_FQ_PFL, decimal GY_FQ_CSL_EYHL, decimal GY_FQ_PFL_EYHL, decimal GY_FQ_CSL_DYHW, decimal GY_FQ_PFL_DYHW, decimal GY_FQ_PFL_YC, decimal GY_FQ_CSL_YC, decimal GY_FQ_CSL_S, decimal GY_FQ_PFL_S, decimal GY_FQ_CSL_Q, decimal GY_FQ_PFL_Q, decimal GY_FQ_CSL_G, decimal GY_FQ_PFL_G, decimal GY_FQ_CSL_QE, decimal GY_FQ_PFL_QE, decimal GY_GF_CSL, decimal GY_GF_ZHLYL, decimal GY_GF_ZHLYL_WNXC, decimal GY_GF_CZL, decimal GY_GF_CZL_WNXC, decimal GY_GF_ZCL, decimal GY_GF_QDDQL, decimal GY_GF_CSL_WF, decimal GY_GF_ZHLYL_WF, decimal GY_GF_ZHLYL_WF_WNXC, decimal GY_GF_ZHLYL_WF_SWDW, decimal GY_GF_CZL_WF, decimal GY_GF_CZL_WF_WNXC, decimal GY_GF_CZL_WF_SCZDW, decimal GY_GF_XCL_WF, decimal GY_GF_QDDQL_WF, decimal HD_ZJRL, decimal HD_FDL, decimal HD_GRL, decimal HD_RLM_XHL, decimal HD_RLM_XHL_FDXHL, decimal HD_RLM_XHL_GRXHL, decimal HD_RLM_PJLF, decimal HD_RLM_PJHF, decimal HD_RLY_XHL, decimal HD_RLY_PJLF, decimal HD_JJRQ_XHL, decimal HD_MQ_XHL, decimal HD_MQLHQND, decimal HD_MGS_XHL, decimal HD_MGS_PJLF, decimal HD_MGS_PJHF, decimal HD_QT_XHL, decimal HD_QT_LF, decimal HD_TLSG_CSL, decimal HD_FQ_PFL, decimal HD_EYHL_CSL, decimal HD_EYHLPFL, decimal HD_DYH_WCSL, decimal HD_DYH_WPFL, decimal SYW_RYXFL, decimal SYW_ZY, decimal SYW_CY, decimal SYW_CKYQWD, System.DateTime SYW_TCSJAF, System.DateTime SYW_SHSGF, System.DateTime SYW_LNPGWZSF, System.DateTime SYW_YQXHLHCF, System.DateTime SYW_XHLHCGLLNTL, System.DateTime SYW_QTFF, decimal SYW_EYHLPFND, decimal SYW_YCPFND, decimal SYW_DYHWPFND, decimal SYW_EYHLQCL, decimal SYW_PFDBL, decimal SYW_DYHWQCL, decimal SYW_PFDBL_DYHW, decimal SYW_YCQCL, decimal SYW_YCPFL, decimal SYW_PFDBL_YC, string GLID, decimal HD_RLM_PJGZWHJHFF, decimal HD_RLM_PJDWFRL, decimal HD_RLM_PJHTL, decimal HD_YFC_WCSL, decimal HD_YFC_WPFL, decimal HD_JZS, decimal HD_JZS_TL, decimal HD_JZS_CC, decimal HD_JZS_TS, decimal GY_RLMPJGZWHJHFF, decimal GY_JTXHL, decimal GY_JTHLL, decimal GY_JTPJHF, decimal GY_YDL, decimal GY_GYGLS_YZDZJ, decimal GY_GYGLS_YZDZJ_ZDS, decimal GY_FQ_ZLSS_CLNL_CC, decimal GY_GF_ZHLYL_WF_SCZDW, decimal GY_GF_CZL_WF_SWDW) {
				T_Mid_GYQY_HDRow rowT_Mid_GYQY_HDRow = ((T_Mid_GYQY_HDRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						ID,
						NF,
						XZQDM,
						XZDQMC,
						HZFS,
						JHFS,
						JHFSMC,
						HZQYS,
						GY_GYZCZ,
						GY_GYYSL,
						GY_GYYSL_QSL,
						GY_GYYSL_CFYSL,
						GY_GYMTXFL,
						GY_GYMTXFL_RLMXHL,
						GY_RLMPJLF,
						GY_RLMPJHF,
						GY_RLYXHL,
						GY_RLYPJLF,
						GY_MGSXHL,
						GY_MGSPJLF,
						GY_MGSPJHF,
						GY_TRQXHL,
						GY_QTRLXHL,
						GY_GYGLS,
						GY_GYGLS_ZDYS,
						GY_GYGLS_ZDZJ,
						GY_GYGLS_ZDYX,
						GYGLS_ZDS,
						GYGLS_ZDYS_ZDS,
						GYGLS_ZDZJ_ZDS,
						GYGLS_ZDYX_ZDS,
						GY_GYYLS,
						GY_FS_ZLSSS,
						GY_FS_ZLSSCLNL,
						GY_FS_ZLSSYXFY,
						GY_FS_CLL,
						GY_FS_PFL,
						GY_FS_PFL_PRHJ,
						GY_FS_PFL_PRWSCLC,
						GY_FS_CSL_HXXYL,
						GY_FS_CSL_AD,
						GY_FS_CSL_SYL,
						GY_FS_CSL_HFF,
						GY_FS_CSL_QHW,
						GY_FS_CSL_S,
						GY_FS_CSL_Q,
						GY_FS_CSL_G,
						GY_FS_CSL_GE,
						GY_FS_CSL_LJG,
						GY_FS_CSL_ZL,
						GY_FS_PFL_HXXYL,
						GY_FS_PFL_AD,
						GY_FS_PFL_SYL,
						GY_FS_PFL_HFF,
						GY_FS_PFL_QHW,
						GY_FS_PFL_S,
						GY_FS_PFL_Q,
						GY_FS_PFL_G,
						GY_FS_PFL_GE,
						GY_FS_PFL_LJG,
						GY_FS_PFL_ZL,
						GY_FQ_ZLSSS,
						GY_FQ_ZLSSS_TL,
						GY_FQ_ZLSSS_TX,
						GY_FQ_ZLSSS_CC,
						GY_FQ_ZLSS_CLNL,
						GY_FQ_ZLSS_CLNL_TL,
						GY_FQ_ZLSS_CLNL_TX,
						GY_FQ_ZLSS_YXFY,
						GY_FQ_ZLSS_YXFY_TL,
						GY_FQ_ZLSS_YXFY_TX,
						GY_FQ_PFL,
						GY_FQ_CSL_EYHL,
						GY_FQ_PFL_EYHL,
						GY_FQ_CSL_DYHW,
						GY_FQ_PFL_DYHW,
						GY_FQ_PFL_YC,
						GY_FQ_CSL_YC,
						GY_FQ_CSL_S,
						GY_FQ_PFL_S,
						GY_FQ_CSL_Q,
						GY_FQ_PFL_Q,
						GY_FQ_CSL_G,
						GY_FQ_PFL_G,
						GY_FQ_CSL_QE,
						GY_FQ_PFL_QE,
						GY_GF_CSL,
						GY_GF_ZHLYL,
						GY_GF_ZHLYL_WNXC,
						GY_GF_CZL,
						GY_GF_CZL_WNXC,
						GY_GF_ZCL,
						GY_GF_QDDQL,
						GY_GF_CSL_WF,
						GY_GF_ZHLYL_WF,
						GY_GF_ZHLYL_WF_WNXC,
						GY_GF_ZHLYL_WF_SWDW,
						GY_GF_CZL_WF,
						GY_GF_CZL_WF_WNXC,
						GY_GF_CZL_WF_SCZDW,
						GY_GF_XCL_WF,
						GY_GF_QDDQL_WF,
						HD_ZJRL,
						HD_FDL,
						HD_GRL,
						HD_RLM_XHL,
						HD_RLM_XHL_FDXHL,
						HD_RLM_XHL_GRXHL,
						HD_RLM_PJLF,
						HD_RLM_PJHF,
						HD_RLY_XHL,
						HD_RLY_PJLF,
						HD_JJRQ_XHL,
						HD_MQ_XHL,
						HD_MQLHQND,
						HD_MGS_XHL,
						HD_MGS_PJLF,
						HD_MGS_PJHF,
						HD_QT_XHL,
						HD_QT_LF,
						HD_TLSG_CSL,
						HD_FQ_PFL,
						HD_EYHL_CSL,
						HD_EYHLPFL,
						HD_DYH_WCSL,
						HD_DYH_WPFL,
						SYW_RYXFL,
						SYW_ZY,
						SYW_CY,
						SYW_CKYQWD,
						SYW_TCSJAF,
						SYW_SHSGF,
						SYW_LNPGWZSF,
						SYW_YQXHLHCF,
						SYW_XHLHCGLLNTL,
						SYW_QTFF,
						SYW_EYHLPFND,
						SYW_YCPFND,
						SYW_DYHWPFND,
						SYW_EYHLQCL,
						SYW_PFDBL,
						SYW_DYHWQCL,
						SYW_PFDBL_DYHW,
						SYW_YCQCL,
						SYW_YCPFL,
						SYW_PFDBL_YC,
						GLID,
						HD_RLM_PJGZWHJHFF,
						HD_RLM_PJDWFRL,
						HD_RLM_PJHTL,
						HD_YFC_WCSL,
						HD_YFC_WPFL,
						HD_JZS,
						HD_JZS_TL,
						HD_JZS_CC,
						HD_JZS_TS,
						GY_RLMPJGZWHJHFF,
						GY_JTXHL,
						GY_JTHLL,
						GY_JTPJHF,
						GY_YDL,
						GY_GYGLS_YZDZJ,
						GY_GYGLS_YZDZJ_ZDS,
						GY_FQ_ZLSS_CLNL_CC,
						GY_GF_ZHLYL_WF_SCZDW,
						GY_GF_CZL_WF_SWDW};
				rowT_Mid_GYQY_HDRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowT_Mid_GYQY_HDRow);
				return rowT_Mid_GYQY_HDRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_Mid_GYQY_HDRow FindByID(string ID) {
				return ((T_Mid_GYQY_HDRow)(this.Rows.Find(new object[] {
							ID})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				T_Mid_GYQY_HDDataTable cln = ((T_Mid_GYQY_HDDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new T_Mid_GYQY_HDDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
				this.columnGY_FQ_PFL = base.Columns["GY_FQ_PFL"];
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
				this.columnSYW_RYXFL = base.Columns["SYW_RYXFL"];
				this.columnSYW_ZY = base.Columns["SYW_ZY"];
				this.columnSYW_CY = base.Columns["SYW_CY"];
				this.columnSYW_CKYQWD = base.Columns["SYW_CKYQWD"];
				this.columnSYW_TCSJAF = base.Columns["SYW_TCSJAF"];
				this.columnSYW_SHSGF = base.Columns["SYW_SHSGF"];
				this.columnSYW_LNPGWZSF = base.Columns["SYW_LNPGWZSF"];
				this.columnSYW_YQXHLHCF = base.Columns["SYW_YQXHLHCF"];
				this.columnSYW_XHLHCGLLNTL = base.Columns["SYW_XHLHCGLLNTL"];
				this.columnSYW_QTFF = base.Columns["SYW_QTFF"];
				this.columnSYW_EYHLPFND = base.Columns["SYW_EYHLPFND"];
				this.columnSYW_YCPFND = base.Columns["SYW_YCPFND"];
				this.columnSYW_DYHWPFND = base.Columns["SYW_DYHWPFND"];
				this.columnSYW_EYHLQCL = base.Columns["SYW_EYHLQCL"];
				this.columnSYW_PFDBL = base.Columns["SYW_PFDBL"];
				this.columnSYW_DYHWQCL = base.Columns["SYW_DYHWQCL"];
				this.columnSYW_PFDBL_DYHW = base.Columns["SYW_PFDBL_DYHW"];
				this.columnSYW_YCQCL = base.Columns["SYW_YCQCL"];
				this.columnSYW_YCPFL = base.Columns["SYW_YCPFL"];
				this.columnSYW_PFDBL_YC = base.Columns["SYW_PFDBL_YC"];
				this.columnGLID = base.Columns["GLID"];
				this.columnHD_RLM_PJGZWHJHFF = base.Columns["HD_RLM_PJGZWHJHFF"];
				this.columnHD_RLM_PJDWFRL = base.Columns["HD_RLM_PJDWFRL"];
				this.columnHD_RLM_PJHTL = base.Columns["HD_RLM_PJHTL"];
				this.columnHD_YFC_WCSL = base.Columns["HD_YFC_WCSL"];
				this.columnHD_YFC_WPFL = base.Columns["HD_YFC_WPFL"];
				this.columnHD_JZS = base.Columns["HD_JZS"];
				this.columnHD_JZS_TL = base.Columns["HD_JZS_TL"];
				this.columnHD_JZS_CC = base.Columns["HD_JZS_CC"];
				this.columnHD_JZS_TS = base.Columns["HD_JZS_TS"];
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
