namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_GTFWGLNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_GTFWGLNLJSNull() {
                this[this.tableT_Mid_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HJYJNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HBNL_BJZJ_HJYJNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HJYJNLJSNull() {
                this[this.tableT_Mid_HJGL.HBNL_BJZJ_HJYJNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HJXXNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HBNL_BJZJ_HJXXNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HJXXNLJSNull() {
                this[this.tableT_Mid_HJGL.HBNL_BJZJ_HJXXNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HJXJNLJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HBNL_BJZJ_HJXJNLJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HJXJNLJSNull() {
                this[this.tableT_Mid_HJGL.HBNL_BJZJ_HJXJNLJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_GJNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HBNL_ZJLY_GJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_GJNull() {
                this[this.tableT_Mid_HJGL.HBNL_ZJLY_GJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_DSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HBNL_ZJLY_DSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_DSNull() {
                this[this.tableT_Mid_HJGL.HBNL_ZJLY_DSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_SJNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HBNL_ZJLY_SJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_SJNull() {
                this[this.tableT_Mid_HJGL.HBNL_ZJLY_SJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_HJJGYXBZNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HBNL_ZJLY_HJJGYXBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_HJJGYXBZNull() {
                this[this.tableT_Mid_HJGL.HBNL_ZJLY_HJJGYXBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_ZJLY_QXNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HBNL_ZJLY_QXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_ZJLY_QXNull() {
                this[this.tableT_Mid_HJGL.HBNL_ZJLY_QXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_QJSCSHDNWCQYSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_QJSCSHDNWCQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_QJSCSHDNWCQYSNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_QJSCSHDNWCQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_QZXSHDNWCSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_QZXSHDNWCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_QZXSHDNWCSNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_QZXSHDNWCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_ZJSWRFKZDQYSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_ZJSWRFKZDQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_ZJSWRFKZDQYSNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_ZJSWRFKZDQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_ZJSPFDBZDQYSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_ZJSPFDBZDQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_ZJSPFDBZDQYSNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_ZJSPFDBZDQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_YFFWXFWJYXKZSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_YFFWXFWJYXKZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_YFFWXFWJYXKZSNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_YFFWXFWJYXKZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_HDWXFWJYXKZDQYSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_HDWXFWJYXKZDQYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_HDWXFWJYXKZDQYSNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_HDWXFWJYXKZDQYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_DBS_SYQSLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_DBS_SYQSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_DBS_SYQSLNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_DBS_SYQSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_DBS_SYDDBGSLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_DBS_SYDDBGSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_DBS_SYDDBGSLNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_DBS_SYDDBGSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_DXS_SYQSLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_DXS_SYQSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_DXS_SYQSLNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_DXS_SYQSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_DXS_SYDDBGSLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_DXS_SYDDBGSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_DXS_SYDDBGSLNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_DXS_SYDDBGSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_JDCJYJG_SNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_JDCJYJG_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_JDCJYJG_SNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_JDCJYJG_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRKZYGL_JDCJYJG_RSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRKZYGL_JDCJYJG_RSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRKZYGL_JDCJYJG_RSNull() {
                this[this.tableT_Mid_HJGL.WRKZYGL_JDCJYJG_RSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JCYFMJNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_JCYFMJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JCYFMJNull() {
                this[this.tableT_Mid_HJGL.HJJC_JCYFMJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JCYWJFNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_JCYWJFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JCYWJFNull() {
                this[this.tableT_Mid_HJGL.HJJC_JCYWJFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JCYQSHTSJZZNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_JCYQSHTSJZZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JCYQSHTSJZZNull() {
                this[this.tableT_Mid_HJGL.HJJC_JCYQSHTSJZZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HJKQJCDWSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_HJKQJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HJKQJCDWSNull() {
                this[this.tableT_Mid_HJGL.HJJC_HJKQJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HJKQJCDWS_GKNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_HJKQJCDWS_GKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HJKQJCDWS_GKNull() {
                this[this.tableT_Mid_HJGL.HJJC_HJKQJCDWS_GKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_SYJCDWNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_SYJCDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_SYJCDWNull() {
                this[this.tableT_Mid_HJGL.HJJC_SYJCDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_SCBJCDWSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_SCBJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_SCBJCDWSNull() {
                this[this.tableT_Mid_HJGL.HJJC_SCBJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DBSSZJCDMNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_DBSSZJCDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DBSSZJCDMNull() {
                this[this.tableT_Mid_HJGL.HJJC_DBSSZJCDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DBSSZJCDM_GKNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_DBSSZJCDM_GKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DBSSZJCDM_GKNull() {
                this[this.tableT_Mid_HJGL.HJJC_DBSSZJCDM_GKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_SYDJCDWSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_SYDJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_SYDJCDWSNull() {
                this[this.tableT_Mid_HJGL.HJJC_SYDJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DBSJCDWSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_DBSJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DBSJCDWSNull() {
                this[this.tableT_Mid_HJGL.HJJC_DBSJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DXSJCDWSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_DXSJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DXSJCDWSNull() {
                this[this.tableT_Mid_HJGL.HJJC_DXSJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JAHYJCDWSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_JAHYJCDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JAHYJCDWSNull() {
                this[this.tableT_Mid_HJGL.HJJC_JAHYJCDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JAHYJCDWS_GNQDWNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_JAHYJCDWS_GNQDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JAHYJCDWS_GNQDWNull() {
                this[this.tableT_Mid_HJGL.HJJC_JAHYJCDWS_GNQDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_JAHYHJZLDWNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_JAHYHJZLDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_JAHYHJZLDWNull() {
                this[this.tableT_Mid_HJGL.HJJC_JAHYHJZLDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HJZSJCJCZDWSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HJZSJCJCZDWSNull() {
                this[this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HJZSJCJCZDWS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HJZSJCJCZDWS5Null() {
                this[this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_HJZSJCJCZDWS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_HJZSJCJCZDWS4Null() {
                this[this.tableT_Mid_HJGL.HJJC_HJZSJCJCZDWS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_QYHJZSJCZSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_QYHJZSJCZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_QYHJZSJCZSNull() {
                this[this.tableT_Mid_HJGL.HJJC_QYHJZSJCZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_QYHJZSJCZS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_QYHJZSJCZS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_QYHJZSJCZS5Null() {
                this[this.tableT_Mid_HJGL.HJJC_QYHJZSJCZS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_QYHJZSJCZS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_QYHJZSJCZS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_QYHJZSJCZS4Null() {
                this[this.tableT_Mid_HJGL.HJJC_QYHJZSJCZS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DLJTZSJCZS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_DLJTZSJCZS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DLJTZSJCZS5Null() {
                this[this.tableT_Mid_HJGL.HJJC_DLJTZSJCZS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DLJTZSJCZS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_DLJTZSJCZS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DLJTZSJCZS4Null() {
                this[this.tableT_Mid_HJGL.HJJC_DLJTZSJCZS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_DLJTZSJCZSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_DLJTZSJCZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_DLJTZSJCZSNull() {
                this[this.tableT_Mid_HJGL.HJJC_DLJTZSJCZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_GNQHJZSJCZS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_GNQHJZSJCZS5Null() {
                this[this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_GNQHJZSJCZS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_GNQHJZSJCZS4Null() {
                this[this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_GNQHJZSJCZSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_GNQHJZSJCZSNull() {
                this[this.tableT_Mid_HJGL.HJJC_GNQHJZSJCZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_STJCZSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_STJCZSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_STJCZSNull() {
                this[this.tableT_Mid_HJGL.HJJC_STJCZSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_KZHJYJDXLCDZDQYSL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_KZHJYJDXLCDZDQYSL5Null() {
                this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_KZHJYJDXLCDZDQYSL4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_KZHJYJDXLCDZDQYSL4Null() {
                this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_KZHJYJDXLCDZDQYSL3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_KZHJYJDXLCDZDQYSL3Null() {
                this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJC_KZHJYJDXLCDZDQYSLNull() {
                return this.IsNull(this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJC_KZHJYJDXLCDZDQYSLNull() {
                this[this.tableT_Mid_HJGL.HJJC_KZHJYJDXLCDZDQYSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJKNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRTZDJK_GJZDJKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJKNull() {
                this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_SNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_SNull() {
                this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_QNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_QNull() {
                this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_CODNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_CODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_CODNull() {
                this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_CODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_NH3NNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_NH3NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_NH3NNull() {
                this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_NH3NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_SO2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_SO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_SO2Null() {
                this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_SO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRTZDJK_GJZDJK_NOxNull() {
                return this.IsNull(this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_NOxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRTZDJK_GJZDJK_NOxNull() {
                this[this.tableT_Mid_HJGL.WRTZDJK_GJZDJK_NOxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_BHQGSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_BHQGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_BHQGSNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_BHQGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPWFZS_PWFJJRKHSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.PWFZS_PWFJJRKHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPWFZS_PWFJJRKHSNull() {
                this[this.tableT_Mid_HJGL.PWFZS_PWFJJRKHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPWFZS_PWFJJRKHJENull() {
                return this.IsNull(this.tableT_Mid_HJGL.PWFZS_PWFJJRKHJEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPWFZS_PWFJJRKHJENull() {
                this[this.tableT_Mid_HJGL.PWFZS_PWFJJRKHJEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_BHQGS_GJJNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_BHQGS_GJJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZRSTBH_BHQGS_GJJNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_BHQGS_GJJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZRSTBH_BHQGS_SJNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_BHQGS_SJColumn);
            }
        }
    }
}
#pragma warning restore 1591
