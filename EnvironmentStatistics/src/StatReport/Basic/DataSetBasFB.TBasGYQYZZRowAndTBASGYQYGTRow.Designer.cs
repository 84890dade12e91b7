namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB : global::System.Data.DataSet {
        public partial class TBasGYQYZZRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHXJ_JHSLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.HXJ_JHSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHXJ_JHSLNull() {
                this[this.tableTBasGYQYZZ.HXJ_JHSLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFZJ_FZYLZLNull() {
                return this.IsNull(this.tableTBasGYQYZZ.FZJ_FZYLZLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFZJ_FZYLZLNull() {
                this[this.tableTBasGYQYZZ.FZJ_FZYLZLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX1Null() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZQYLX1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX1Null() {
                this[this.tableTBasGYQYZZ.ZZQYLX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX2Null() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZQYLX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX2Null() {
                this[this.tableTBasGYQYZZ.ZZQYLX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX3Null() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZQYLX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX3Null() {
                this[this.tableTBasGYQYZZ.ZZQYLX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZQYLX4Null() {
                return this.IsNull(this.tableTBasGYQYZZ.ZZQYLX4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZQYLX4Null() {
                this[this.tableTBasGYQYZZ.ZZQYLX4Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TBASGYQYGTRow : global::System.Data.DataRow {
            private TBASGYQYGTDataTable tableTBASGYQYGT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TBASGYQYGTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTBASGYQYGT = ((TBASGYQYGTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JLS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.JLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“JLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.JLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLZLR {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GLZLRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GLZLR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GLZLRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.ZLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“ZLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.ZLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.ZLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“ZLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.ZLGCZRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.DLSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“DLS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.DLSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DLGCZRL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.DLGCZRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“DLGCZRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.DLGCZRLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STJS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.STJSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“STJS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.STJSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTSBS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.QTSBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“QTSBS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.QTSBSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJMXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.LJMXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“LJMXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.LJMXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LJMXPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.LJMXPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“LJMXPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.LJMXPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLPML {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GLPMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GLPML”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GLPMLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GLPMPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GLPMPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GLPMPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GLPMPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_ZCK {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_ZCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_ZCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_ZCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_ZCK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_ZCK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_ZCK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_ZCK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_WGGCK {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_WGGCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_WGGCK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_WGGCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_WGGCK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_WGGCK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_WGGCK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_WGGCK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_JKK {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_JKKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_JKK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_JKKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL_JKK_PJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.TJKXHL_JKK_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“TJKXHL_JKK_PJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.TJKXHL_JKK_PJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.RJXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“RJXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.RJXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL_SHS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.RJXHL_SHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“RJXHL_SHS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.RJXHL_SHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL_BYS {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.RJXHL_BYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“RJXHL_BYS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.RJXHL_BYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTXHL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“JTXHL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.JTXHLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTPJLF {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.JTPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“JTPJLF”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.JTPJLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.STCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“STCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.STCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STHTL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.STHTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“STHTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.STHTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CGCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.CGCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“CGCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.CGCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CGHTL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.CGHTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“CGHTL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.CGHTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GCCL {
                get {
                    try {
                        return ((decimal)(this[this.tableTBASGYQYGT.GCCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“GCCL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTBASGYQYGT.GCCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTCL {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBASGYQYGT.JTCLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“JTCL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTBASGYQYGT.JTCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQCL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBASGYQYGT.MQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“MQCL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTBASGYQYGT.MQCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQLYL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableTBASGYQYGT.MQLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“TBASGYQYGT”中列“MQLYL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableTBASGYQYGT.MQLYLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJLSNull() {
                return this.IsNull(this.tableTBASGYQYGT.JLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJLSNull() {
                this[this.tableTBASGYQYGT.JLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLSNull() {
                return this.IsNull(this.tableTBASGYQYGT.GLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLSNull() {
                this[this.tableTBASGYQYGT.GLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLZLRNull() {
                return this.IsNull(this.tableTBASGYQYGT.GLZLRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLZLRNull() {
                this[this.tableTBASGYQYGT.GLZLRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLSNull() {
                return this.IsNull(this.tableTBASGYQYGT.ZLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLSNull() {
                this[this.tableTBASGYQYGT.ZLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZLGCZRLNull() {
                return this.IsNull(this.tableTBASGYQYGT.ZLGCZRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZLGCZRLNull() {
                this[this.tableTBASGYQYGT.ZLGCZRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLSNull() {
                return this.IsNull(this.tableTBASGYQYGT.DLSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLSNull() {
                this[this.tableTBASGYQYGT.DLSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDLGCZRLNull() {
                return this.IsNull(this.tableTBASGYQYGT.DLGCZRLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLGCZRLNull() {
                this[this.tableTBASGYQYGT.DLGCZRLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTJSNull() {
                return this.IsNull(this.tableTBASGYQYGT.STJSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTJSNull() {
                this[this.tableTBASGYQYGT.STJSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTSBSNull() {
                return this.IsNull(this.tableTBASGYQYGT.QTSBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTSBSNull() {
                this[this.tableTBASGYQYGT.QTSBSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXHLNull() {
                return this.IsNull(this.tableTBASGYQYGT.LJMXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXHLNull() {
                this[this.tableTBASGYQYGT.LJMXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLJMXPJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.LJMXPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLJMXPJLFNull() {
                this[this.tableTBASGYQYGT.LJMXPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMLNull() {
                return this.IsNull(this.tableTBASGYQYGT.GLPMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMLNull() {
                this[this.tableTBASGYQYGT.GLPMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLPMPJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.GLPMPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLPMPJLFNull() {
                this[this.tableTBASGYQYGT.GLPMPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHLNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHLNull() {
                this[this.tableTBASGYQYGT.TJKXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCKNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_ZCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCKNull() {
                this[this.tableTBASGYQYGT.TJKXHL_ZCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_ZCK_PJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_ZCK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_ZCK_PJLFNull() {
                this[this.tableTBASGYQYGT.TJKXHL_ZCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCKNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_WGGCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCKNull() {
                this[this.tableTBASGYQYGT.TJKXHL_WGGCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_WGGCK_PJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_WGGCK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_WGGCK_PJLFNull() {
                this[this.tableTBASGYQYGT.TJKXHL_WGGCK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKKNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_JKKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKKNull() {
                this[this.tableTBASGYQYGT.TJKXHL_JKKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJKXHL_JKK_PJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.TJKXHL_JKK_PJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJKXHL_JKK_PJLFNull() {
                this[this.tableTBASGYQYGT.TJKXHL_JKK_PJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHLNull() {
                return this.IsNull(this.tableTBASGYQYGT.RJXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHLNull() {
                this[this.tableTBASGYQYGT.RJXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_SHSNull() {
                return this.IsNull(this.tableTBASGYQYGT.RJXHL_SHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_SHSNull() {
                this[this.tableTBASGYQYGT.RJXHL_SHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRJXHL_BYSNull() {
                return this.IsNull(this.tableTBASGYQYGT.RJXHL_BYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRJXHL_BYSNull() {
                this[this.tableTBASGYQYGT.RJXHL_BYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTXHLNull() {
                return this.IsNull(this.tableTBASGYQYGT.JTXHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTXHLNull() {
                this[this.tableTBASGYQYGT.JTXHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTPJLFNull() {
                return this.IsNull(this.tableTBASGYQYGT.JTPJLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTPJLFNull() {
                this[this.tableTBASGYQYGT.JTPJLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCLNull() {
                return this.IsNull(this.tableTBASGYQYGT.STCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCLNull() {
                this[this.tableTBASGYQYGT.STCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTHTLNull() {
                return this.IsNull(this.tableTBASGYQYGT.STHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTHTLNull() {
                this[this.tableTBASGYQYGT.STHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGCLNull() {
                return this.IsNull(this.tableTBASGYQYGT.CGCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGCLNull() {
                this[this.tableTBASGYQYGT.CGCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGHTLNull() {
                return this.IsNull(this.tableTBASGYQYGT.CGHTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGHTLNull() {
                this[this.tableTBASGYQYGT.CGHTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGCCLNull() {
                return this.IsNull(this.tableTBASGYQYGT.GCCLColumn);
            }
        }
    }
}
