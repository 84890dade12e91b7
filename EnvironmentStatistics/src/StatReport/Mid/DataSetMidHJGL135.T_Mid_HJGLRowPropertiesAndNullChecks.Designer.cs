namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///表示强类型 DataSet 的类。
    ///</summary>
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {

/// <summary>
///表示“T_Mid_HJGL”表中一行数据的强类型类。
///</summary>
public partial class T_Mid_HJGLRow : global::System.Data.DataRow {

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_WXYLFWJZCZXM3 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM3Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WXYLFWJZCZXM3”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM3Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_WXYLFWJZCZXM4 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM4Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WXYLFWJZCZXM4”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM4Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_WXYLFWJZCZXM5 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM5Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_WXYLFWJZCZXM5”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_WXYLFWJZCZXM5Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXM {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXM”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMColumn] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXM2 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXM2Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXM2”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXM2Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXM3 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXM3Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXM3”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXM3Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXM4 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXM4Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXM4”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXM4Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXM5 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXM5Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXM5”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXM5Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_QTHBTZ {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_QTHBTZColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_QTHBTZ”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_QTHBTZColumn] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_QTHBTZ2 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_QTHBTZ2Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_QTHBTZ2”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_QTHBTZ2Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_QTHBTZ3 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_QTHBTZ3Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_QTHBTZ3”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_QTHBTZ3Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_QTHBTZ4 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_QTHBTZ4Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_QTHBTZ4”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_QTHBTZ4Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_QTHBTZ5 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_QTHBTZ5Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_QTHBTZ5”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_QTHBTZ5Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFSCLSSNL {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFSCLSSNL”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFSCLSSNL2 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL2Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFSCLSSNL2”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL2Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFSCLSSNL3 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL3Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFSCLSSNL3”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL3Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFSCLSSNL4 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL4Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFSCLSSNL4”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL4Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFSCLSSNL5 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL5Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFSCLSSNL5”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFSCLSSNL5Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFQCLSSNL {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFQCLSSNL”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFQCLSSNL2 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL2Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFQCLSSNL2”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL2Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFQCLSSNL3 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL3Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFQCLSSNL3”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL3Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFQCLSSNL4 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL4Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFQCLSSNL4”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL4Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public decimal JGYS_GYQYXMXZFQCLSSNL5 {
		get {
			try {
				return ((decimal)(this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL5Column]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL”中列“JGYS_GYQYXMXZFQCLSSNL5”的值为 DBNull。", e);
			}
		}
		set {
			this[this.tableT_Mid_HJGL.JGYS_GYQYXMXZFQCLSSNL5Column] = value;
		}
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_JG_SNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_JG_SColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_JG_SNull() {
		this[this.tableT_Mid_HJGL.HBJG_JG_SColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_JG_RSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_JG_RSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_JG_RSNull() {
		this[this.tableT_Mid_HJGL.HBJG_JG_RSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_XZZGBMJG_SNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_XZZGBMJG_SColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_XZZGBMJG_SNull() {
		this[this.tableT_Mid_HJGL.HBJG_XZZGBMJG_SColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_XZZGBMJG_RSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_XZZGBMJG_RSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_XZZGBMJG_RSNull() {
		this[this.tableT_Mid_HJGL.HBJG_XZZGBMJG_RSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_JCZJG_SNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_JCZJG_SColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_JCZJG_SNull() {
		this[this.tableT_Mid_HJGL.HBJG_JCZJG_SColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_JCZJG_RSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_JCZJG_RSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_JCZJG_RSNull() {
		this[this.tableT_Mid_HJGL.HBJG_JCZJG_RSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_JCJG_SNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_JCJG_SColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_JCJG_SNull() {
		this[this.tableT_Mid_HJGL.HBJG_JCJG_SColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_JCJG_RSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_JCJG_RSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_JCJG_RSNull() {
		this[this.tableT_Mid_HJGL.HBJG_JCJG_RSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_HYFSJCJG_SNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_HYFSJCJG_SColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_HYFSJCJG_SNull() {
		this[this.tableT_Mid_HJGL.HBJG_HYFSJCJG_SColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_HYFSJCJG_RSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_HYFSJCJG_RSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_HYFSJCJG_RSNull() {
		this[this.tableT_Mid_HJGL.HBJG_HYFSJCJG_RSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_KYJG_RSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_KYJG_RSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_KYJG_RSNull() {
		this[this.tableT_Mid_HJGL.HBJG_KYJG_RSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_KYJG_SNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_KYJG_SColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_KYJG_SNull() {
		this[this.tableT_Mid_HJGL.HBJG_KYJG_SColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_XJJG_RSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_XJJG_RSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_XJJG_RSNull() {
		this[this.tableT_Mid_HJGL.HBJG_XJJG_RSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_XJJG_SNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_XJJG_SColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_XJJG_SNull() {
		this[this.tableT_Mid_HJGL.HBJG_XJJG_SColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_XXJG_SNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_XXJG_SColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_XXJG_SNull() {
		this[this.tableT_Mid_HJGL.HBJG_XXJG_SColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_XXJG_RSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_XXJG_RSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_XXJG_RSNull() {
		this[this.tableT_Mid_HJGL.HBJG_XXJG_RSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_HJYJJYDW_SNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_HJYJJYDW_SColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_HJYJJYDW_SNull() {
		this[this.tableT_Mid_HJGL.HBJG_HJYJJYDW_SColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBJG_HJYJJYDW_RSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBJG_HJYJJYDW_RSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBJG_HJYJJYDW_RSNull() {
		this[this.tableT_Mid_HJGL.HBJG_HJYJJYDW_RSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_DFFG_FGNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_DFFG_FGColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_DFFG_FGNull() {
		this[this.tableT_Mid_HJGL.FZQK_DFFG_FGColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_DFFG_XZGZNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_DFFG_XZGZColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_DFFG_XZGZNull() {
		this[this.tableT_Mid_HJGL.FZQK_DFFG_XZGZColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_DFFGZSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_DFFGZSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_DFFGZSNull() {
		this[this.tableT_Mid_HJGL.FZQK_DFFGZSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_DFZFGZNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_DFZFGZColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_DFZFGZNull() {
		this[this.tableT_Mid_HJGL.FZQK_DFZFGZColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_SLXZFYAJSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_SLXZFYAJSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_SLXZFYAJSNull() {
		this[this.tableT_Mid_HJGL.FZQK_SLXZFYAJSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_BJXZCFAJNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_BJXZCFAJColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_BJXZCFAJNull() {
		this[this.tableT_Mid_HJGL.FZQK_BJXZCFAJColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_BBHJBZSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_BBHJBZSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_BBHJBZSNull() {
		this[this.tableT_Mid_HJGL.FZQK_BBHJBZSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_LJBBHJBZSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_LJBBHJBZSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_LJBBHJBZSNull() {
		this[this.tableT_Mid_HJGL.FZQK_LJBBHJBZSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_DHWLTSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_DHWLTSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_DHWLTSNull() {
		this[this.tableT_Mid_HJGL.FZQK_DHWLTSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_DHWLTSBJSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_DHWLTSBJSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_DHWLTSBJSNull() {
		this[this.tableT_Mid_HJGL.FZQK_DHWLTSBJSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_LXZSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_LXZSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_LXZSNull() {
		this[this.tableT_Mid_HJGL.FZQK_LXZSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_LFZS_PCNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_LFZS_PCColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_LFZS_PCNull() {
		this[this.tableT_Mid_HJGL.FZQK_LFZS_PCColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_LFZSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_LFZSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_LFZSNull() {
		this[this.tableT_Mid_HJGL.FZQK_LFZSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_LXLFYBJSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_LXLFYBJSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_LXLFYBJSNull() {
		this[this.tableT_Mid_HJGL.FZQK_LXLFYBJSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_CBRDJYSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_CBRDJYSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_CBRDJYSNull() {
		this[this.tableT_Mid_HJGL.FZQK_CBRDJYSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsFZQK_CBZXTASNull() {
		return this.IsNull(this.tableT_Mid_HJGL.FZQK_CBZXTASColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetFZQK_CBZXTASNull() {
		this[this.tableT_Mid_HJGL.FZQK_CBZXTASColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBNL_BJZJNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBNL_BJZJColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBNL_BJZJNull() {
		this[this.tableT_Mid_HJGL.HBNL_BJZJColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBNL_BJZJ_JCNLJSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBNL_BJZJ_JCNLJSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBNL_BJZJ_JCNLJSNull() {
		this[this.tableT_Mid_HJGL.HBNL_BJZJ_JCNLJSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBNL_BJZJ_JCANLJSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBNL_BJZJ_JCANLJSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBNL_BJZJ_JCANLJSNull() {
		this[this.tableT_Mid_HJGL.HBNL_BJZJ_JCANLJSColumn] = global::System.Convert.DBNull;
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsHBNL_BJZJ_HYFSAQJGNLJSNull() {
		return this.IsNull(this.tableT_Mid_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void SetHBNL_BJZJ_HYFSAQJGNLJSNull() {
		this[this.tableT_Mid_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn] = global::System.Convert.DBNull;
	}
}
    }
}

#pragma warning restore 1591
