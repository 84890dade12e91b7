namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL : global::System.Data.DataSet {
        public partial class T_Mid_HJGLRow : global::System.Data.DataRow {
            
            #region 类型化访问器
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_BHQMJ_DSJNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_BHQMJ_DSJColumn] = global::System.Convert.DBNull;
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZRSTBH_STSXGSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_STSXGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_STSXGSNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_STSXGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZRSTBH_STSXGS_GJJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_STSXGS_GJJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_STSXGS_GJJSNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_GJJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZRSTBH_STSXGS_GJJXNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_STSXGS_GJJXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_STSXGS_GJJXNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_GJJXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZRSTBH_STSXGS_SJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_STSXGS_SJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_STSXGS_SJSNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_SJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZRSTBH_STSXGS_SJXNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_STSXGS_SJXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_STSXGS_SJXNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_STSXGS_SJXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZRSTBH_NCSTSFJSSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_NCSTSFJSSNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZRSTBH_NCSTSFJSS_GJJSZNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSS_GJJSZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_NCSTSFJSS_GJJSZNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSS_GJJSZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZRSTBH_NCSTSFJSS_GJJCNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSS_GJJCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_NCSTSFJSS_GJJCNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_NCSTSFJSS_GJJCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZRSTBH_GJYJSPSCJDSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.ZRSTBH_GJYJSPSCJDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZRSTBH_GJYJSPSCJDSNull() {
                this[this.tableT_Mid_HJGL.ZRSTBH_GJYJSPSCJDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SPWJS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SPWJS5Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGS5Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGB5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGB5Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZDJB5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZDJB5Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPTZZE5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPTZZE5Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPHBTZZE5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPHBTZZE5Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SCGHHJYXPJWJS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SCGHHJYXPJWJS5Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SPWJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SPWJS4Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGS4Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGB4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGB4Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZDJB4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZDJB4Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPTZZE4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPTZZE4Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPHBTZZE4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPHBTZZE4Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SCGHHJYXPJWJS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SCGHHJYXPJWJS4Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SPWJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SPWJS3Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGS3Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGB3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGB3Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZDJB3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZDJB3Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPTZZE3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPTZZE3Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPHBTZZE3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPHBTZZE3Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SCGHHJYXPJWJS3Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SCGHHJYXPJWJS3Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SPWJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SPWJS2Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGS2Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGB2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGB2Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGB2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZDJB2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZDJB2Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJB2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPTZZE2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPTZZE2Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPHBTZZE2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPHBTZZE2Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SCGHHJYXPJWJS2Null() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SCGHHJYXPJWJS2Null() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNKGNull() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNKGNull() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNKG_ZXHPZDNull() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNKG_ZXHPZDNull() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNKG_ZXHPZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SPWJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SPWJSNull() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SPWJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGSNull() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZBGBNull() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZBGBNull() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZBGBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_BZDJBNull() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_BZDJBNull() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_BZDJBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPTZZENull() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPTZZENull() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPTZZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_DNSPHBTZZENull() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_DNSPHBTZZENull() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_DNSPHBTZZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsXMYXPJ_JSXM_SCGHHJYXPJWJSNull() {
                return this.IsNull(this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetXMYXPJ_JSXM_SCGHHJYXPJWJSNull() {
                this[this.tableT_Mid_HJGL.XMYXPJ_JSXM_SCGHHJYXPJWJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_YCHE5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_YCHE5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_XQGZHES5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_XQGZHES5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_ZTZ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_ZTZ5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_FSZL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_FSZL5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FSZL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_FQZL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_FQZL5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_FQZL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_ZSZL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_ZSZL5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_ZSZL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_GFZL5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_GFZL5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_GFZL5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ_QT5Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_HBZTZ_QT5Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ_QT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_YCHE4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_YCHE4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_YCHE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_XQGZHES4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_XQGZHES4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_XQGZHES4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_ZTZ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJGYS_WCHBYS_ZTZ4Null() {
                this[this.tableT_Mid_HJGL.JGYS_WCHBYS_ZTZ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJGYS_WCHBYS_HBZTZ4Null() {
                return this.IsNull(this.tableT_Mid_HJGL.JGYS_WCHBYS_HBZTZ4Column);
            }
        }
    }
}
