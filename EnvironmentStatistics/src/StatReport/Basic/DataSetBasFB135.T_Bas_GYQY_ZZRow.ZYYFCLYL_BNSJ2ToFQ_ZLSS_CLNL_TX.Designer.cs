namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
	public partial class DataSetBasFB135 : global::System.Data.DataSet {

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class T_Bas_GYQY_ZZRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ZYYFCLYL_BNSJ2
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYYFCLYL_BNSJ2”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZYYFCLYL_JLDW3
			{
				get {
					try {
						return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYYFCLYL_JLDW3”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_JLDW3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ZYYFCLYL_BNSJ3
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYYFCLYL_BNSJ3”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYYFCLYL_BNSJ3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZYCPSCQK1
			{
				get {
					try {
						return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZYCPSCQK2
			{
				get {
					try {
						return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK2”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZYCPSCQK3
			{
				get {
					try {
						return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK3”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZYCPSCQK_JLDW1
			{
				get {
					try {
						return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_JLDW1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ZYCPSCQK_BNSJ1
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_BNSJ1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZYCPSCQK_JLDW2
			{
				get {
					try {
						return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_JLDW2”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ZYCPSCQK_BNSJ2
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_BNSJ2”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZYCPSCQK_JLDW3
			{
				get {
					try {
						return ((string)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_JLDW3”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_JLDW3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ZYCPSCQK_BNSJ3
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“ZYCPSCQK_BNSJ3”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.ZYCPSCQK_BNSJ3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_ZLSSS
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_ZLSSS”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSSColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_ZLSSCLNL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSCLNLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_ZLSSCLNL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSCLNLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_ZLSSYXFY
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSYXFYColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_ZLSSYXFY”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_ZLSSYXFYColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CLL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CLLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CLL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CLLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_PRHJ
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_PRHJColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_PRHJ”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_PRHJColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_PRWSCLC
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_PRWSCLCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_PRWSCLC”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_PRWSCLCColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_ND_PRWSCLC_COD
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_CODColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_ND_PRWSCLC_COD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_CODColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_ND_PRWSCLC_AD
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_ADColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_ND_PRWSCLC_AD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_ADColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_ND_PRWSCLC_SYL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_SYLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_ND_PRWSCLC_SYL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_ND_PRWSCLC_SYLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_HXXYL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_HXXYLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_HXXYL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_HXXYLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_AD
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_ADColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_AD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_ADColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_SYL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_SYLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_SYL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_SYLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_HFF
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_HFFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_HFF”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_HFFColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_QHW
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_QHWColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_QHW”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_QHWColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_S
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_SColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_S”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_SColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_Q
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_QColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_Q”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_QColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_G
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_GColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_G”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_GColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_GE
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_GEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_GE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_GEColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_LJG
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_LJGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_LJG”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_LJGColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_CSL_ZL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_CSL_ZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_CSL_ZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_CSL_ZLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_HXXYL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_HXXYLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_HXXYL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_HXXYLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_AD
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_ADColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_AD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_ADColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_SYL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_SYLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_SYL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_SYLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_HFF
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_HFFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_HFF”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_HFFColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_QHW
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_QHWColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_QHW”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_QHWColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_S
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_SColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_S”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_SColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_Q
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_QColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_Q”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_QColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_G
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_GColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_G”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_GColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_GE
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_GEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_GE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_GEColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_LJG
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_LJGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_LJG”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_LJGColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FS_PFL_ZL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FS_PFL_ZLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FS_PFL_ZL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FS_PFL_ZLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FQ_PFL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_PFLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_PFL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FQ_PFLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FQ_ZLSSS
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSSS”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSSColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FQ_ZLSSS_TL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_TLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSSS_TL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_TLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FQ_ZLSSS_TX
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_TXColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSSS_TX”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_TXColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FQ_ZLSSS_CC
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_CCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSSS_CC”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSSS_CCColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FQ_ZLSS_CLNL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSS_CLNL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FQ_ZLSS_CLNL_TL
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_TLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSS_CLNL_TL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_TLColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal FQ_ZLSS_CLNL_TX
			{
				get {
					try {
						return ((decimal)(this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_TXColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_Bas_GYQY_ZZ”中列“FQ_ZLSS_CLNL_TX”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_Bas_GYQY_ZZ.FQ_ZLSS_CLNL_TXColumn] = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
