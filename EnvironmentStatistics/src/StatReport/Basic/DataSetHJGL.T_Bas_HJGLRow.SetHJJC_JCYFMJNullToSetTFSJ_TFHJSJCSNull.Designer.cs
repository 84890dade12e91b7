namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetHJGL : global::System.Data.DataSet {
        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JCYFMJNull() {
                this[this.tableT_Bas_HJGL.HJJC_JCYFMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JCYWJFNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_JCYWJFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JCYWJFNull() {
                this[this.tableT_Bas_HJGL.HJJC_JCYWJFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JCYQSHTSJZZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_JCYQSHTSJZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JCYQSHTSJZZNull() {
                this[this.tableT_Bas_HJGL.HJJC_JCYQSHTSJZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HJKQJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_HJKQJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HJKQJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_HJKQJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HJKQJCDWS_GKNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_HJKQJCDWS_GKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HJKQJCDWS_GKNull() {
                this[this.tableT_Bas_HJGL.HJJC_HJKQJCDWS_GKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_SYJCDWNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_SYJCDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_SYJCDWNull() {
                this[this.tableT_Bas_HJGL.HJJC_SYJCDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_SCBJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_SCBJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_SCBJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_SCBJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DBSSZJCDMNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_DBSSZJCDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DBSSZJCDMNull() {
                this[this.tableT_Bas_HJGL.HJJC_DBSSZJCDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DBSSZJCDM_GKNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_DBSSZJCDM_GKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DBSSZJCDM_GKNull() {
                this[this.tableT_Bas_HJGL.HJJC_DBSSZJCDM_GKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_SYDJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_SYDJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_SYDJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_SYDJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DBSJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_DBSJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DBSJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_DBSJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DXSJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_DXSJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DXSJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_DXSJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JAHYJCDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_JAHYJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JAHYJCDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_JAHYJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JAHYJCDWS_GNQDWNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_JAHYJCDWS_GNQDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JAHYJCDWS_GNQDWNull() {
                this[this.tableT_Bas_HJGL.HJJC_JAHYJCDWS_GNQDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JAHYHJZLDWNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_JAHYHJZLDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JAHYHJZLDWNull() {
                this[this.tableT_Bas_HJGL.HJJC_JAHYHJZLDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HJZSJCJCZDWSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_HJZSJCJCZDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HJZSJCJCZDWSNull() {
                this[this.tableT_Bas_HJGL.HJJC_HJZSJCJCZDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_QYHJZSJCZSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_QYHJZSJCZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_QYHJZSJCZSNull() {
                this[this.tableT_Bas_HJGL.HJJC_QYHJZSJCZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DLJTZSJCZSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_DLJTZSJCZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DLJTZSJCZSNull() {
                this[this.tableT_Bas_HJGL.HJJC_DLJTZSJCZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_GNQHJZSJCZSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_GNQHJZSJCZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_GNQHJZSJCZSNull() {
                this[this.tableT_Bas_HJGL.HJJC_GNQHJZSJCZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_STJCZSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_STJCZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_STJCZSNull() {
                this[this.tableT_Bas_HJGL.HJJC_STJCZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_KZHJYJDXLCDZDQYSLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_KZHJYJDXLCDZDQYSLNull() {
                this[this.tableT_Bas_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJKNull() {
                return this.IsNull(this.tableT_Bas_HJGL.WRTZDJK_GJZDJKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJKNull() {
                this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_SNull() {
                this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_QNull() {
                return this.IsNull(this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_QNull() {
                this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_CODNull() {
                return this.IsNull(this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_CODNull() {
                this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_NH3NNull() {
                return this.IsNull(this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NH3NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_NH3NNull() {
                this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NH3NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_SO2Null() {
                return this.IsNull(this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_SO2Null() {
                this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_SO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_NOXNull() {
                return this.IsNull(this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NOXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_NOXNull() {
                this[this.tableT_Bas_HJGL.WRTZDJK_GJZDJK_NOXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_BHQGSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_BHQGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_BHQGSNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_BHQGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPWFZS_PWFJJRKHSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.PWFZS_PWFJJRKHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPWFZS_PWFJJRKHSNull() {
                this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPWFZS_PWFJJRKHJENull() {
                return this.IsNull(this.tableT_Bas_HJGL.PWFZS_PWFJJRKHJEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPWFZS_PWFJJRKHJENull() {
                this[this.tableT_Bas_HJGL.PWFZS_PWFJJRKHJEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_BHQGS_GJJNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_BHQGS_GJJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_BHQGS_GJJNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_BHQGS_GJJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_BHQGS_SJNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_BHQGS_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_BHQGS_SJNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_BHQGS_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_BHQMJNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_BHQMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_BHQMJNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_BHQMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_BHQMJ_GJJNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_BHQMJ_GJJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_BHQMJ_GJJNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_BHQMJ_GJJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_BHQMJ_DSJNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_BHQMJ_DSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_BHQMJ_DSJNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_BHQMJ_DSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_STSXGSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_STSXGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_STSXGSNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_STSXGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_STSXGS_GJJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_STSXGS_GJJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_STSXGS_GJJSNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_GJJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_STSXGS_GJJXNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_STSXGS_GJJXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_STSXGS_GJJXNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_GJJXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_STSXGS_SJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_STSXGS_SJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_STSXGS_SJSNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_SJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_STSXGS_SJXNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_STSXGS_SJXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_STSXGS_SJXNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_STSXGS_SJXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_NCSTSFJSSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_NCSTSFJSSNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_NCSTSFJSS_GJJSZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSS_GJJSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_NCSTSFJSS_GJJSZNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSS_GJJSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_NCSTSFJSS_GJJCNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSS_GJJCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_NCSTSFJSS_GJJCNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_NCSTSFJSS_GJJCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_GJYJSPSCJDSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.ZRSTBH_GJYJSPSCJDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_GJYJSPSCJDSNull() {
                this[this.tableT_Bas_HJGL.ZRSTBH_GJYJSPSCJDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMYXPJ_JSXM_DNKGNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNKGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMYXPJ_JSXM_DNKGNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNKGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMYXPJ_JSXM_DNKG_ZXHPZDNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMYXPJ_JSXM_DNKG_ZXHPZDNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMYXPJ_JSXM_SPWJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_SPWJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMYXPJ_JSXM_SPWJSNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_SPWJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMYXPJ_JSXM_BZBGSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMYXPJ_JSXM_BZBGSNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMYXPJ_JSXM_BZBGBNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMYXPJ_JSXM_BZBGBNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZBGBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMYXPJ_JSXM_BZDJBNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZDJBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMYXPJ_JSXM_BZDJBNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_BZDJBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMYXPJ_JSXM_DNSPTZZENull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMYXPJ_JSXM_DNSPTZZENull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMYXPJ_JSXM_DNSPHBTZZENull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMYXPJ_JSXM_DNSPHBTZZENull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMYXPJ_JSXM_SCGHHJYXPJWJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMYXPJ_JSXM_SCGHHJYXPJWJSNull() {
                this[this.tableT_Bas_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYSNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_YCHENull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_YCHEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_YCHENull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_YCHEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_XQGZHESNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_XQGZHESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_XQGZHESNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_XQGZHESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_ZTZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_ZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_ZTZNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_ZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZLNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZLNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_FQZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZLNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_ZSZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZLNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZLNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_GFZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGYS_WCHBYS_HBZTZ_QTNull() {
                return this.IsNull(this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGYS_WCHBYS_HBZTZ_QTNull() {
                this[this.tableT_Bas_HJGL.JGYS_WCHBYS_HBZTZ_QTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTFSJ_TFHJSJCSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.TFSJ_TFHJSJCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTFSJ_TFHJSJCSNull() {
                this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
