#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetJZS135 : global::System.Data.DataSet {
        /// <summary>
        ///表示指定类的强类型 DataRow。
        ///</summary>
        public partial class T_Bas_WSCLCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_ZDNull() {
                this[this.tableT_Bas_WSCLC.JK_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_ZDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_ZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_ZDNull() {
                this[this.tableT_Bas_WSCLC.CK_ZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZLNull() {
                this[this.tableT_Bas_WSCLC.QCL_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_ZLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_ZLNull() {
                this[this.tableT_Bas_WSCLC.JK_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_ZLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_ZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_ZLNull() {
                this[this.tableT_Bas_WSCLC.CK_ZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_HFFNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_HFFNull() {
                this[this.tableT_Bas_WSCLC.QCL_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_HFFNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_HFFNull() {
                this[this.tableT_Bas_WSCLC.JK_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_HFFNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_HFFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_HFFNull() {
                this[this.tableT_Bas_WSCLC.CK_HFFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_QHWNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_QHWNull() {
                this[this.tableT_Bas_WSCLC.QCL_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_QHWNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_QHWNull() {
                this[this.tableT_Bas_WSCLC.JK_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_QHWNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_QHWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_QHWNull() {
                this[this.tableT_Bas_WSCLC.CK_QHWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SNull() {
                this[this.tableT_Bas_WSCLC.QCL_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_SNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_SNull() {
                this[this.tableT_Bas_WSCLC.JK_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_SNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_SNull() {
                this[this.tableT_Bas_WSCLC.CK_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_ZGNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_ZGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_ZGNull() {
                this[this.tableT_Bas_WSCLC.QCL_ZGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_ZGNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_ZGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_ZGNull() {
                this[this.tableT_Bas_WSCLC.JK_ZGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_ZGNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_ZGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_ZGNull() {
                this[this.tableT_Bas_WSCLC.CK_ZGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_LJGNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_LJGNull() {
                this[this.tableT_Bas_WSCLC.QCL_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_LJGNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_LJGNull() {
                this[this.tableT_Bas_WSCLC.JK_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_LJGNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_LJGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_LJGNull() {
                this[this.tableT_Bas_WSCLC.CK_LJGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_QNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_QNull() {
                this[this.tableT_Bas_WSCLC.QCL_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_QNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_QNull() {
                this[this.tableT_Bas_WSCLC.JK_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_QNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_QNull() {
                this[this.tableT_Bas_WSCLC.CK_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_GNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_GNull() {
                this[this.tableT_Bas_WSCLC.QCL_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_GNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_GNull() {
                this[this.tableT_Bas_WSCLC.JK_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_GNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_GNull() {
                this[this.tableT_Bas_WSCLC.CK_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_GONGNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_GONGNull() {
                this[this.tableT_Bas_WSCLC.QCL_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_GONGNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_GONGNull() {
                this[this.tableT_Bas_WSCLC.JK_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_GONGNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_GONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_GONGNull() {
                this[this.tableT_Bas_WSCLC.CK_GONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_CLSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_CLSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_CLSLNull() {
                this[this.tableT_Bas_WSCLC.GY_CLSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_XZCLSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_XZCLSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_XZCLSLNull() {
                this[this.tableT_Bas_WSCLC.GY_XZCLSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_YXTSNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_YXTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_YXTSNull() {
                this[this.tableT_Bas_WSCLC.GY_YXTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_COD_JKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_COD_JKNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_COD_JKNDNull() {
                this[this.tableT_Bas_WSCLC.GY_COD_JKNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_COD_CKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_COD_CKNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_COD_CKNDNull() {
                this[this.tableT_Bas_WSCLC.GY_COD_CKNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_AD_JKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_AD_JKNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_AD_JKNDNull() {
                this[this.tableT_Bas_WSCLC.GY_AD_JKNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGY_AD_CKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.GY_AD_CKNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGY_AD_CKNDNull() {
                this[this.tableT_Bas_WSCLC.GY_AD_CKNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_CLSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_CLSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_CLSLNull() {
                this[this.tableT_Bas_WSCLC.SH_CLSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_XZCLSLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_XZCLSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_XZCLSLNull() {
                this[this.tableT_Bas_WSCLC.SH_XZCLSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_COD_JKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_COD_JKNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_COD_JKNDNull() {
                this[this.tableT_Bas_WSCLC.SH_COD_JKNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_COD_CKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_COD_CKNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_COD_CKNDNull() {
                this[this.tableT_Bas_WSCLC.SH_COD_CKNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_AD_JKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_AD_JKNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_AD_JKNDNull() {
                this[this.tableT_Bas_WSCLC.SH_AD_JKNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSH_AD_CKNDNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.SH_AD_CKNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSH_AD_CKNDNull() {
                this[this.tableT_Bas_WSCLC.SH_AD_CKNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_SHXYLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_SHXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_SHXYLNull() {
                this[this.tableT_Bas_WSCLC.QCL_SHXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_SHXYLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_SHXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_SHXYLNull() {
                this[this.tableT_Bas_WSCLC.JK_SHXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_SHXYLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_SHXYLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_SHXYLNull() {
                this[this.tableT_Bas_WSCLC.CK_SHXYLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_XFWNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_XFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_XFWNull() {
                this[this.tableT_Bas_WSCLC.QCL_XFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_XFWNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_XFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_XFWNull() {
                this[this.tableT_Bas_WSCLC.JK_XFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_XFWNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_XFWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_XFWNull() {
                this[this.tableT_Bas_WSCLC.CK_XFWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_DZWYNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_DZWYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_DZWYNull() {
                this[this.tableT_Bas_WSCLC.QCL_DZWYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_DZWYNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_DZWYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_DZWYNull() {
                this[this.tableT_Bas_WSCLC.JK_DZWYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_DZWYNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_DZWYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_DZWYNull() {
                this[this.tableT_Bas_WSCLC.CK_DZWYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQCL_YLZHXJNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.QCL_YLZHXJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQCL_YLZHXJNull() {
                this[this.tableT_Bas_WSCLC.QCL_YLZHXJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJK_YLZHXJNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.JK_YLZHXJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJK_YLZHXJNull() {
                this[this.tableT_Bas_WSCLC.JK_YLZHXJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCK_YLZHXJNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.CK_YLZHXJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCK_YLZHXJNull() {
                this[this.tableT_Bas_WSCLC.CK_YLZHXJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXPFBZBZHNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXPFBZBZHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXPFBZBZHNull() {
                this[this.tableT_Bas_WSCLC.ZXPFBZBZHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZXPFBZBZXZJBNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.ZXPFBZBZXZJBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZXPFBZBZXZJBNull() {
                this[this.tableT_Bas_WSCLC.ZXPFBZBZXZJBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYSHXYDMNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.TYSHXYDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYSHXYDMNull() {
                this[this.tableT_Bas_WSCLC.TYSHXYDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFMC3Null() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFMC3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFMC3Null() {
                this[this.tableT_Bas_WSCLC.WSCLFFMC3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSCLFFDM3Null() {
                return this.IsNull(this.tableT_Bas_WSCLC.WSCLFFDM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSCLFFDM3Null() {
                this[this.tableT_Bas_WSCLC.WSCLFFDM3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNYYXHZZDMNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WNYYXHZZDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNYYXHZZDMNull() {
                this[this.tableT_Bas_WSCLC.WNYYXHZZDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNYYXHZZCQLNull() {
                return this.IsNull(this.tableT_Bas_WSCLC.WNYYXHZZCQLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNYYXHZZCQLNull() {
                this[this.tableT_Bas_WSCLC.WNYYXHZZCQLColumn] = global::System.Convert.DBNull;
            }
        }
        public partial class T_Bas_SHLJRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_SHLJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Bas_SHLJ = ((T_Bas_SHLJDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    return ((string)(this[this.tableT_Bas_SHLJ.IDColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYFRDM {
                get {
                    return ((string)(this[this.tableT_Bas_SHLJ.QYFRDMColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.QYFRDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TBDWXXMC {
                get {
                    return ((string)(this[this.tableT_Bas_SHLJ.TBDWXXMCColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.TBDWXXMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“CYM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NF {
                get {
                    return ((decimal)(this[this.tableT_Bas_SHLJ.NFColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.NFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRDBXM {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.FRDBXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“FRDBXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.FRDBXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZQDM {
                get {
                    return ((string)(this[this.tableT_Bas_SHLJ.XZQDMColumn]));
                }
                set {
                    this[this.tableT_Bas_SHLJ.XZQDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_S {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.QYXXDZ_SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“QYXXDZ_S”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.QYXXDZ_SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_DQ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.QYXXDZ_DQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“QYXXDZ_DQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.QYXXDZ_DQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QYXXDZ_X {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.QYXXDZ_XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“QYXXDZ_X”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.QYXXDZ_XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.XZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“XZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.XZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JC {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_SHLJ.JCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“JC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.JCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_DU {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZXJD_DUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZXJD_DU”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZXJD_DUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_FEN {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZXJD_FENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZXJD_FEN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZXJD_FENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZXJD_MIAO {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_SHLJ.ZXJD_MIAOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_SHLJ”中列“ZXJD_MIAO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_SHLJ.ZXJD_MIAOColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
