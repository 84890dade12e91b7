namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;

    public partial class DataSetHJGL135 : global::System.Data.DataSet {

        public partial class T_Bas_HJGLRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_ZD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_ZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“TFSJ_TFHJSJCS_ZD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_ZDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_JD {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_JDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“TFSJ_TFHJSJCS_JD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_JDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TFSJ_TFHJSJCS_YB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_YBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“TFSJ_TFHJSJCS_YB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.TFSJ_TFHJSJCS_YBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_JGS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_JGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_JGS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_JGSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_RS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_RS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_RSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_SHXJHDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_SHXJHDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_SHXJHDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_SHXJHDSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_SHXJRS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_SHXJRSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_SHXJRS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_SHXJRSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_XJJYJDS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_XJJYJDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_XJJYJDS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_XJJYJDSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_JCYQSHZZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_JCYQSHZZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_JCYQSHZZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_JCYQSHZZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZ {
                get {
                    try {
                        return ((string)(this[this.tableT_Bas_HJGL.BZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“BZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.BZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJXJ_ZKXWFBH {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJXJ_ZKXWFBHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJXJ_ZKXWFBH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJXJ_ZKXWFBHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HLJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_HLJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_HLJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_HLJCDWSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJC_HKJCDWS {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.HJJC_HKJCDWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“HJJC_HKJCDWS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.HJJC_HKJCDWSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_STYXLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_STYXLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_STYXLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_STYXLXMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_CSJCSSXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_CSJCSSXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_CSJCSSXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_CSJCSSXMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WSJZCLXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WSJZCLXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WSJZCLXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WSJZCLXMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_SHLJJZCZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_SHLJJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_SHLJJZCZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_SHLJJZCZXMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_WXYLFWJZCZXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_WXYLFWJZCZXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_WXYLFWJZCZXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_WXYLFWJZCZXMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_GYQYXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_GYQYXM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_GYQYXMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_QTHBTZ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_QTHBTZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_QTHBTZ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_QTHBTZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFSCLSSNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_GYQYXMXZFSCLSSNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFSCLSSNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JGYS_GYQYXMXZFQCLSSNL {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Bas_HJGL”中列“JGYS_GYQYXMXZFQCLSSNL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Bas_HJGL.JGYS_GYQYXMXZFQCLSSNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JG_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JG_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JG_SNull() {
                this[this.tableT_Bas_HJGL.HBJG_JG_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JG_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JG_RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JG_RSNull() {
                this[this.tableT_Bas_HJGL.HBJG_JG_RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XZZGBMJG_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XZZGBMJG_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XZZGBMJG_SNull() {
                this[this.tableT_Bas_HJGL.HBJG_XZZGBMJG_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XZZGBMJG_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XZZGBMJG_RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XZZGBMJG_RSNull() {
                this[this.tableT_Bas_HJGL.HBJG_XZZGBMJG_RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JCZJG_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JCZJG_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JCZJG_SNull() {
                this[this.tableT_Bas_HJGL.HBJG_JCZJG_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JCZJG_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JCZJG_RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JCZJG_RSNull() {
                this[this.tableT_Bas_HJGL.HBJG_JCZJG_RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JCJG_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JCJG_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JCJG_SNull() {
                this[this.tableT_Bas_HJGL.HBJG_JCJG_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_JCJG_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_JCJG_RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_JCJG_RSNull() {
                this[this.tableT_Bas_HJGL.HBJG_JCJG_RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_HYFSJCJG_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_HYFSJCJG_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_HYFSJCJG_SNull() {
                this[this.tableT_Bas_HJGL.HBJG_HYFSJCJG_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_HYFSJCJG_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_HYFSJCJG_RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_HYFSJCJG_RSNull() {
                this[this.tableT_Bas_HJGL.HBJG_HYFSJCJG_RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_KYJG_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_KYJG_RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_KYJG_RSNull() {
                this[this.tableT_Bas_HJGL.HBJG_KYJG_RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_KYJG_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_KYJG_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_KYJG_SNull() {
                this[this.tableT_Bas_HJGL.HBJG_KYJG_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XJJG_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XJJG_RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XJJG_RSNull() {
                this[this.tableT_Bas_HJGL.HBJG_XJJG_RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XJJG_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XJJG_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XJJG_SNull() {
                this[this.tableT_Bas_HJGL.HBJG_XJJG_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XXJG_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XXJG_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XXJG_SNull() {
                this[this.tableT_Bas_HJGL.HBJG_XXJG_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_XXJG_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_XXJG_RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_XXJG_RSNull() {
                this[this.tableT_Bas_HJGL.HBJG_XXJG_RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_HJYJJYDW_SNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_HJYJJYDW_SColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_HJYJJYDW_SNull() {
                this[this.tableT_Bas_HJGL.HBJG_HJYJJYDW_SColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBJG_HJYJJYDW_RSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBJG_HJYJJYDW_RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBJG_HJYJJYDW_RSNull() {
                this[this.tableT_Bas_HJGL.HBJG_HJYJJYDW_RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DFFG_FGNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DFFG_FGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DFFG_FGNull() {
                this[this.tableT_Bas_HJGL.FZQK_DFFG_FGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DFFG_XZGZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DFFG_XZGZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DFFG_XZGZNull() {
                this[this.tableT_Bas_HJGL.FZQK_DFFG_XZGZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DFFGZSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DFFGZSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DFFGZSNull() {
                this[this.tableT_Bas_HJGL.FZQK_DFFGZSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DFZFGZNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DFZFGZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DFZFGZNull() {
                this[this.tableT_Bas_HJGL.FZQK_DFZFGZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_SLXZFYAJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_SLXZFYAJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_SLXZFYAJSNull() {
                this[this.tableT_Bas_HJGL.FZQK_SLXZFYAJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_BJXZCFAJNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_BJXZCFAJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_BJXZCFAJNull() {
                this[this.tableT_Bas_HJGL.FZQK_BJXZCFAJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_BBHJBZSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_BBHJBZSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_BBHJBZSNull() {
                this[this.tableT_Bas_HJGL.FZQK_BBHJBZSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LJBBHJBZSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LJBBHJBZSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LJBBHJBZSNull() {
                this[this.tableT_Bas_HJGL.FZQK_LJBBHJBZSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DHWLTSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DHWLTSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DHWLTSNull() {
                this[this.tableT_Bas_HJGL.FZQK_DHWLTSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_DHWLTSBJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_DHWLTSBJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_DHWLTSBJSNull() {
                this[this.tableT_Bas_HJGL.FZQK_DHWLTSBJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LXZSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LXZSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LXZSNull() {
                this[this.tableT_Bas_HJGL.FZQK_LXZSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LFZS_PCNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LFZS_PCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LFZS_PCNull() {
                this[this.tableT_Bas_HJGL.FZQK_LFZS_PCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LFZSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LFZSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LFZSNull() {
                this[this.tableT_Bas_HJGL.FZQK_LFZSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_LXLFYBJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_LXLFYBJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_LXLFYBJSNull() {
                this[this.tableT_Bas_HJGL.FZQK_LXLFYBJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_CBRDJYSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_CBRDJYSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_CBRDJYSNull() {
                this[this.tableT_Bas_HJGL.FZQK_CBRDJYSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZQK_CBZXTASNull() {
                return this.IsNull(this.tableT_Bas_HJGL.FZQK_CBZXTASColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZQK_CBZXTASNull() {
                this[this.tableT_Bas_HJGL.FZQK_CBZXTASColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJNull() {
                this[this.tableT_Bas_HJGL.HBNL_BJZJColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_JCNLJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_JCNLJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_JCNLJSNull() {
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_JCNLJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_JCANLJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_JCANLJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_JCANLJSNull() {
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_JCANLJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HYFSAQJGNLJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HYFSAQJGNLJSNull() {
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_HYFSAQJGNLJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_GTFWGLNLJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_GTFWGLNLJSNull() {
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_GTFWGLNLJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HJYJNLJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_HJYJNLJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HJYJNLJSNull() {
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJYJNLJSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBNL_BJZJ_HJXXNLJSNull() {
                return this.IsNull(this.tableT_Bas_HJGL.HBNL_BJZJ_HJXXNLJSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBNL_BJZJ_HJXXNLJSNull() {
                this[this.tableT_Bas_HJGL.HBNL_BJZJ_HJXXNLJSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
