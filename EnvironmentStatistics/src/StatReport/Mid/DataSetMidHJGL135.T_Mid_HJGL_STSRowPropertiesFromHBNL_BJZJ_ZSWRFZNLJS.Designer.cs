namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL135 : global::System.Data.DataSet {
        public partial class T_Mid_HJGL_STSRow : global::System.Data.DataRow {
			
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_ZSWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_ZSWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJSColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_TRWRFZNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_TRWRFZNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJSColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_STBHNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_STBHNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJSColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HAQYFFSHJBHNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_HAQYFFSHJBHNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJSColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_HJJGNLJS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_HJJGNLJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJSColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_GJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_GJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_DS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_DS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DSColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_SJ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_SJ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_QX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_QX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QXColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJGYXBZZJSYZE {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HJJGYXBZZJSYZE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZEColumn] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMZTZ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMZTZ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMHBTZ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMHBTZ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_STYXLXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_CSJCSSXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WSJZCLXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_SHLJJZCZXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WXYLFWJZCZXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WXYLFWJZCZXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXM2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXM2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FSZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FSZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FSZL2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_FQZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_FQZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_FQZL2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_ZSZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_ZSZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_ZSZL2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_GFZL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_GFZL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_GFZL2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WCHBYS_HBZTZ_QT2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WCHBYS_HBZTZ_QT2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WCHBYS_HBZTZ_QT2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_QTHBTZ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_QTHBTZ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_QTHBTZ2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFSCLSSNL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFSCLSSNL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFSCLSSNL2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFQCLSSNL2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXMXZFQCLSSNL2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXMXZFQCLSSNL2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_SWRFZNLJS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_SWRFZNLJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_SWRFZNLJS2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_DQWRFZNLJS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_DQWRFZNLJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_DQWRFZNLJS2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_GTFWWRFZNLJS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_GTFWWRFZNLJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_GTFWWRFZNLJS2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_ZSWRFZNLJS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_ZSWRFZNLJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_ZSWRFZNLJS2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_TRWRFZNLJS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_TRWRFZNLJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_TRWRFZNLJS2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_STBHNLJS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_STBHNLJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_STBHNLJS2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_BJZJ_HAQYFFSHJBHNLJS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_BJZJ_HAQYFFSHJBHNLJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_BJZJ_HAQYFFSHJBHNLJS2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_HJJGNLJS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_HJJGNLJS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_HJJGNLJS2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_GJ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_GJ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_GJ2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_DS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_DS2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_DS2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_SJ2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_SJ2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_SJ2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HBNL_ZJLY_QX2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HBNL_ZJLY_QX2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HBNL_ZJLY_QX2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJGYXBZZJSYZE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“HJJGYXBZZJSYZE2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.HJJGYXBZZJSYZE2Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMZTZ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMZTZ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMZTZ3Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DNWCSTSHBYSXMHBTZ3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“DNWCSTSHBYSXMHBTZ3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.DNWCSTSHBYSXMHBTZ3Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_STYXLXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_STYXLXM3Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_CSJCSSXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_CSJCSSXM3Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WSJZCLXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WSJZCLXM3Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_SHLJJZCZXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_SHLJJZCZXM3Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WXYLFWJZCZXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_WXYLFWJZCZXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_WXYLFWJZCZXM3Column] = value;
                }
            }
            
			///<summary>
			///获取或设置此列中存储的值。
			///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXM3 {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_HJGL_STS”中列“JGYS_GYQYXM3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mid_HJGL_STS.JGYS_GYQYXM3Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
