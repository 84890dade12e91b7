#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetMidGYQY")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetMidGYQY : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZFS = base.Columns["HZFS"];
                this.columnJHFS = base.Columns["JHFS"];
                this.columnJHFSMC = base.Columns["JHFSMC"];
                this.columnHZGYQYS = base.Columns["HZGYQYS"];
                this.columnGYZCZ = base.Columns["GYZCZ"];
                this.columnGYYSL = base.Columns["GYYSL"];
                this.columnGYYSL_QSL = base.Columns["GYYSL_QSL"];
                this.columnGYYSL_CFYSL = base.Columns["GYYSL_CFYSL"];
                this.columnGYMTXFL = base.Columns["GYMTXFL"];
                this.columnGYMTXFL_RLMXHL = base.Columns["GYMTXFL_RLMXHL"];
                this.columnRLMPJLF = base.Columns["RLMPJLF"];
                this.columnRLMPJHF = base.Columns["RLMPJHF"];
                this.columnRLMPJGZWHJHFF = base.Columns["RLMPJGZWHJHFF"];
                this.columnRLYXHL = base.Columns["RLYXHL"];
                this.columnRLYPJLF = base.Columns["RLYPJLF"];
                this.columnJTXHL = base.Columns["JTXHL"];
                this.columnJTHLL = base.Columns["JTHLL"];
                this.columnJTPJHF = base.Columns["JTPJHF"];
                this.columnMGSXHL = base.Columns["MGSXHL"];
                this.columnMGSPJLF = base.Columns["MGSPJLF"];
                this.columnMGSPJHF = base.Columns["MGSPJHF"];
                this.columnTRQXHL = base.Columns["TRQXHL"];
                this.columnQTRLXHL = base.Columns["QTRLXHL"];
                this.columnYDL = base.Columns["YDL"];
                this.columnGYGLS = base.Columns["GYGLS"];
                this.columnGYGLS_ZDYS = base.Columns["GYGLS_ZDYS"];
                this.columnGYGLS_ZDZJ = base.Columns["GYGLS_ZDZJ"];
                this.columnGYGLS_YZDZJ = base.Columns["GYGLS_YZDZJ"];
                this.columnGYGLS_ZDYX = base.Columns["GYGLS_ZDYX"];
                this.columnGYGLS_ZDS = base.Columns["GYGLS_ZDS"];
                this.columnGYGLS_ZDYS_ZDS = base.Columns["GYGLS_ZDYS_ZDS"];
                this.columnGYGLS_YZDZJ_ZDS = base.Columns["GYGLS_YZDZJ_ZDS"];
                this.columnGYGLS_ZDZJ_ZDS = base.Columns["GYGLS_ZDZJ_ZDS"];
                this.columnGYGLS_ZDYX_ZDS = base.Columns["GYGLS_ZDYX_ZDS"];
                this.columnGYYLS = base.Columns["GYYLS"];
                this.columnFS_ZLSSS = base.Columns["FS_ZLSSS"];
                this.columnFS_ZLSSCLNL = base.Columns["FS_ZLSSCLNL"];
                this.columnFS_ZLSSYXFY = base.Columns["FS_ZLSSYXFY"];
                this.columnFS_CLL = base.Columns["FS_CLL"];
                this.columnFS_PFL = base.Columns["FS_PFL"];
                this.columnFS_PFL_PRHJ = base.Columns["FS_PFL_PRHJ"];
                this.columnFS_PFL_PRWSCLC = base.Columns["FS_PFL_PRWSCLC"];
                this.columnFS_CSL_HXXYL = base.Columns["FS_CSL_HXXYL"];
                this.columnFS_CSL_AD = base.Columns["FS_CSL_AD"];
                this.columnFS_CSL_SYL = base.Columns["FS_CSL_SYL"];
                this.columnFS_CSL_HFF = base.Columns["FS_CSL_HFF"];
                this.columnFS_CSL_QHW = base.Columns["FS_CSL_QHW"];
                this.columnFS_CSL_S = base.Columns["FS_CSL_S"];
                this.columnFS_CSL_Q = base.Columns["FS_CSL_Q"];
                this.columnFS_CSL_G = base.Columns["FS_CSL_G"];
                this.columnFS_CSL_GE = base.Columns["FS_CSL_GE"];
                this.columnFS_CSL_LJG = base.Columns["FS_CSL_LJG"];
                this.columnFS_CSL_ZL = base.Columns["FS_CSL_ZL"];
                this.columnFS_PFL_HXXYL = base.Columns["FS_PFL_HXXYL"];
                this.columnFS_PFL_AD = base.Columns["FS_PFL_AD"];
                this.columnFS_PFL_SYL = base.Columns["FS_PFL_SYL"];
                this.columnFS_PFL_HFF = base.Columns["FS_PFL_HFF"];
                this.columnFS_PFL_QHW = base.Columns["FS_PFL_QHW"];
                this.columnFS_PFL_S = base.Columns["FS_PFL_S"];
                this.columnFS_PFL_Q = base.Columns["FS_PFL_Q"];
                this.columnFS_PFL_G = base.Columns["FS_PFL_G"];
                this.columnFS_PFL_GE = base.Columns["FS_PFL_GE"];
                this.columnFS_PFL_LJG = base.Columns["FS_PFL_LJG"];
                this.columnFS_PFL_ZL = base.Columns["FS_PFL_ZL"];
                this.columnFQ_PFL = base.Columns["FQ_PFL"];
                this.columnFQ_ZLSSS = base.Columns["FQ_ZLSSS"];
                this.columnFQ_ZLSSS_TL = base.Columns["FQ_ZLSSS_TL"];
                this.columnFQ_ZLSSS_TX = base.Columns["FQ_ZLSSS_TX"];
                this.columnFQ_ZLSSS_CC = base.Columns["FQ_ZLSSS_CC"];
                this.columnFQ_ZLSS_CLNL = base.Columns["FQ_ZLSS_CLNL"];
                this.columnFQ_ZLSS_CLNL_TL = base.Columns["FQ_ZLSS_CLNL_TL"];
                this.columnFQ_ZLSS_CLNL_TX = base.Columns["FQ_ZLSS_CLNL_TX"];
                this.columnFQ_ZLSS_CLNL_CC = base.Columns["FQ_ZLSS_CLNL_CC"];
                this.columnFQ_ZLSS_YXFY = base.Columns["FQ_ZLSS_YXFY"];
                this.columnFQ_ZLSS_YXFY_TL = base.Columns["FQ_ZLSS_YXFY_TL"];
                this.columnFQ_ZLSS_YXFY_TX = base.Columns["FQ_ZLSS_YXFY_TX"];
                this.columnFQ_CSL_EYHL = base.Columns["FQ_CSL_EYHL"];
                this.columnFQ_PFL_EYHL = base.Columns["FQ_PFL_EYHL"];
                this.columnFQ_CSL_DYHW = base.Columns["FQ_CSL_DYHW"];
                this.columnFQ_PFL_DYHW = base.Columns["FQ_PFL_DYHW"];
                this.columnFQ_PFL_YC = base.Columns["FQ_PFL_YC"];
                this.columnFQ_CSL_YC = base.Columns["FQ_CSL_YC"];
                this.columnFQ_CSL_S = base.Columns["FQ_CSL_S"];
                this.columnFQ_PFL_S = base.Columns["FQ_PFL_S"];
                this.columnFQ_CSL_Q = base.Columns["FQ_CSL_Q"];
                this.columnFQ_PFL_Q = base.Columns["FQ_PFL_Q"];
                this.columnFQ_CSL_G = base.Columns["FQ_CSL_G"];
                this.columnFQ_PFL_G = base.Columns["FQ_PFL_G"];
                this.columnFQ_CSL_QE = base.Columns["FQ_CSL_QE"];
                this.columnFQ_PFL_QE = base.Columns["FQ_PFL_QE"];
                this.columnGF_CSL = base.Columns["GF_CSL"];
                this.columnGF_ZHLYL = base.Columns["GF_ZHLYL"];
                this.columnGF_ZHLYL_WNXC = base.Columns["GF_ZHLYL_WNXC"];
                this.columnGF_CZL = base.Columns["GF_CZL"];
                this.columnGF_CZL_WNXC = base.Columns["GF_CZL_WNXC"];
                this.columnGF_ZCL = base.Columns["GF_ZCL"];
                this.columnGF_QDDQL = base.Columns["GF_QDDQL"];
                this.columnGF_CSL_WF = base.Columns["GF_CSL_WF"];
                this.columnGF_ZHLYL_WF = base.Columns["GF_ZHLYL_WF"];
                this.columnGF_ZHLYL_WF_WNXC = base.Columns["GF_ZHLYL_WF_WNXC"];
                this.columnGF_ZHLYL_WF_SWDW = base.Columns["GF_ZHLYL_WF_SWDW"];
                this.columnGF_ZHLYL_WF_SCZDW = base.Columns["GF_ZHLYL_WF_SCZDW"];
                this.columnGF_CZL_WF = base.Columns["GF_CZL_WF"];
                this.columnGF_CZL_WF_WNXC = base.Columns["GF_CZL_WF_WNXC"];
                this.columnGF_CZL_WF_SWDW = base.Columns["GF_CZL_WF_SWDW"];
                this.columnGF_CZL_WF_SCZDW = base.Columns["GF_CZL_WF_SCZDW"];
                this.columnGF_XCL_WF = base.Columns["GF_XCL_WF"];
                this.columnGF_QDDQL_WF = base.Columns["GF_QDDQL_WF"];
                this.columnSYW_DYHWPFDBL = base.Columns["SYW_DYHWPFDBL"];
                this.columnSYW_DYHWQCL = base.Columns["SYW_DYHWQCL"];
                this.columnGYGTFWPFL = base.Columns["GYGTFWPFL"];
                this.columnSYW_SWJZCZCCZL = base.Columns["SYW_SWJZCZCCZL"];
                this.columnSYW_PFL_WXFW = base.Columns["SYW_PFL_WXFW"];
                this.columnSYW_WSPFK = base.Columns["SYW_WSPFK"];
                this.columnSYW_WSPFK_ZPH = base.Columns["SYW_WSPFK_ZPH"];
                this.columnSYW_FSJCY = base.Columns["SYW_FSJCY"];
                this.columnSYW_FQJCY = base.Columns["SYW_FQJCY"];
                this.columnSYW_GYFSPFDB = base.Columns["SYW_GYFSPFDB"];
                this.columnSYW_QCL_HXXYL = base.Columns["SYW_QCL_HXXYL"];
                this.columnSYW_QCD_HXXYLDNXZSS = base.Columns["SYW_QCD_HXXYLDNXZSS"];
                this.columnSYW_QCD_ADQCL = base.Columns["SYW_QCD_ADQCL"];
                this.columnSYW_QCD_SYQCL = base.Columns["SYW_QCD_SYQCL"];
                this.columnSYW_QCD_SYL = base.Columns["SYW_QCD_SYL"];
                this.columnSYW_QCD_QHW = base.Columns["SYW_QCD_QHW"];
                this.columnSYW_GF_CSL_YLFZ = base.Columns["SYW_GF_CSL_YLFZ"];
                this.columnSYW_GF_CSL_FMH = base.Columns["SYW_GF_CSL_FMH"];
                this.columnSYW_GF_CSL_LZ = base.Columns["SYW_GF_CSL_LZ"];
                this.columnSYW_GF_CSL_MGS = base.Columns["SYW_GF_CSL_MGS"];
                this.columnSYW_GF_CSL_WK = base.Columns["SYW_GF_CSL_WK"];
                this.columnSYW_GF_CSL_FSXFW = base.Columns["SYW_GF_CSL_FSXFW"];
                this.columnSYW_GF_CSL_TLSG = base.Columns["SYW_GF_CSL_TLSG"];
                this.columnSYW_GF_CSL_QTFW = base.Columns["SYW_GF_CSL_QTFW"];
                this.columnSYW_GF_ZHLY_WXFW = base.Columns["SYW_GF_ZHLY_WXFW"];
                this.columnSYW_GF_ZHLY_YLFZ = base.Columns["SYW_GF_ZHLY_YLFZ"];
                this.columnSYW_GF_ZHLY_FMH = base.Columns["SYW_GF_ZHLY_FMH"];
                this.columnSYW_GF_ZHLY_LZ = base.Columns["SYW_GF_ZHLY_LZ"];
                this.columnSYW_GF_ZHLY_MGS = base.Columns["SYW_GF_ZHLY_MGS"];
                this.columnSYW_GF_ZHLY_WK = base.Columns["SYW_GF_ZHLY_WK"];
                this.columnSYW_GF_ZHLY_TLSG = base.Columns["SYW_GF_ZHLY_TLSG"];
                this.columnSYW_GF_ZHLY_QTFW = base.Columns["SYW_GF_ZHLY_QTFW"];
                this.columnSYW_GF_ZHLY_WNZC = base.Columns["SYW_GF_ZHLY_WNZC"];
                this.columnSYW_RLYZY = base.Columns["SYW_RLYZY"];
                this.columnSYW_RLYCY = base.Columns["SYW_RLYCY"];
                this.columnSYW_JTXFL = base.Columns["SYW_JTXFL"];
                this.columnSYW_JJRQXFL = base.Columns["SYW_JJRQXFL"];
                this.columnSYW_YCPFDBGL = base.Columns["SYW_YCPFDBGL"];
                this.columnSYW_EYHLPFDBGL = base.Columns["SYW_EYHLPFDBGL"];
                this.columnSYW_EYHLPFDBYL = base.Columns["SYW_EYHLPFDBYL"];
                this.columnSYW_YCPFDBYL = base.Columns["SYW_YCPFDBYL"];
                this.columnSYW_ZYYFCLYL4 = base.Columns["SYW_ZYYFCLYL4"];
                this.columnSYW_ZYYFCLYL5 = base.Columns["SYW_ZYYFCLYL5"];
                this.columnSYW_ZYYFCLYL6 = base.Columns["SYW_ZYYFCLYL6"];
                this.columnSYW_ZYYFCLYL_JLDW4 = base.Columns["SYW_ZYYFCLYL_JLDW4"];
                this.columnSYW_ZYYFCLYL_BNSJ4 = base.Columns["SYW_ZYYFCLYL_BNSJ4"];
                this.columnSYW_ZYYFCLYL_JLDW5 = base.Columns["SYW_ZYYFCLYL_JLDW5"];
                this.columnSYW_ZYYFCLYL_BNSJ5 = base.Columns["SYW_ZYYFCLYL_BNSJ5"];
                this.columnSYW_ZYYFCLYL_BNSJ6 = base.Columns["SYW_ZYYFCLYL_BNSJ6"];
                this.columnSYW_ZYYFCLYL_JLDW6 = base.Columns["SYW_ZYYFCLYL_JLDW6"];
                this.columnSYW_RLMCD1 = base.Columns["SYW_RLMCD1"];
                this.columnSYW_RLMXFL1 = base.Columns["SYW_RLMXFL1"];
                this.columnSYW_RLMLF1 = base.Columns["SYW_RLMLF1"];
                this.columnSYW_RLMCD2 = base.Columns["SYW_RLMCD2"];
                this.columnSYW_RLMXFL2 = base.Columns["SYW_RLMXFL2"];
                this.columnSYW_RLMLF2 = base.Columns["SYW_RLMLF2"];
                this.columnSYW_RLMCD3 = base.Columns["SYW_RLMCD3"];
                this.columnSYW_RLMXFL = base.Columns["SYW_RLMXFL"];
                this.columnSYW_RLMLF3 = base.Columns["SYW_RLMLF3"];
                this.columnSYW_RLMMC1 = base.Columns["SYW_RLMMC1"];
                this.columnSYW_RLYCD1 = base.Columns["SYW_RLYCD1"];
                this.columnSYW_RLYXFL1 = base.Columns["SYW_RLYXFL1"];
                this.columnSYW_RLYLF1 = base.Columns["SYW_RLYLF1"];
                this.columnSYW_RLYMC2 = base.Columns["SYW_RLYMC2"];
                this.columnSYW_RLYCD2 = base.Columns["SYW_RLYCD2"];
                this.columnSYW_RLYXFL2 = base.Columns["SYW_RLYXFL2"];
                this.columnSYW_RLYLF2 = base.Columns["SYW_RLYLF2"];
                this.columnSYW_RLYMC3 = base.Columns["SYW_RLYMC3"];
                this.columnSYW_RLYCD3 = base.Columns["SYW_RLYCD3"];
                this.columnSYW_RLYXFL3 = base.Columns["SYW_RLYXFL3"];
                this.columnSYW_RLYLF3 = base.Columns["SYW_RLYLF3"];
                this.columnSYW_QYBJ = base.Columns["SYW_QYBJ"];
                this.columnSYW_CYM = base.Columns["SYW_CYM"];
                this.columnSYW_FR_DH = base.Columns["SYW_FR_DH"];
                this.columnSYW_FR_CZ = base.Columns["SYW_FR_CZ"];
                this.columnSYW_FR_YB = base.Columns["SYW_FR_YB"];
                this.columnSYW_SFZHLYCPCZ = base.Columns["SYW_SFZHLYCPCZ"];
                this.columnSYW_QYZZHBRYS = base.Columns["SYW_QYZZHBRYS"];
                this.columnSYW_YLMXFL = base.Columns["SYW_YLMXFL"];
                this.columnSYW_YCQCL = base.Columns["SYW_YCQCL"];
                this.columnSYW_YCPFL = base.Columns["SYW_YCPFL"];
                this.columnSYW_RLRSGCQCL = base.Columns["SYW_RLRSGCQCL"];
                this.columnSYW_SCGYGCZQCL = base.Columns["SYW_SCGYGCZQCL"];
                this.columnSYW_DNXZSSQCL = base.Columns["SYW_DNXZSSQCL"];
                this.columnSYW_YCPFDBL = base.Columns["SYW_YCPFDBL"];
                this.columnSYW_GYFCQCL = base.Columns["SYW_GYFCQCL"];
                this.columnSYW_GYFCPFL = base.Columns["SYW_GYFCPFL"];
                this.columnSYW_GYFCPFDBL = base.Columns["SYW_GYFCPFDBL"];
                this.columnSYW_EYHLQCL = base.Columns["SYW_EYHLQCL"];
                this.columnSYW_RLRSGCZPFL = base.Columns["SYW_RLRSGCZPFL"];
                this.columnSYW_RLRSGCZPFL_PFDBL = base.Columns["SYW_RLRSGCZPFL_PFDBL"];
                this.columnSYW_SCGYGZZPFL = base.Columns["SYW_SCGYGZZPFL"];
                this.columnSYW_SCGYCZPFL_PFDBL = base.Columns["SYW_SCGYCZPFL_PFDBL"];
                this.columnSYW_RLRSGCZFQPFL = base.Columns["SYW_RLRSGCZFQPFL"];
                this.columnSYW_RLRSGCZFQDBL = base.Columns["SYW_RLRSGCZFQDBL"];
                this.columnSYW_SCGYHCZFQPFL = base.Columns["SYW_SCGYHCZFQPFL"];
                this.columnSYW_SCGYHCZFQDBL = base.Columns["SYW_SCGYHCZFQDBL"];
                this.columnNF2 = base.Columns["NF2"];
                this.columnXZQDM1 = base.Columns["XZQDM1"];
                this.columnSWXZQDM = base.Columns["SWXZQDM"];
                this.columnXZDQ = base.Columns["XZDQ"];
                this.columnZDCS = base.Columns["ZDCS"];
                this.columnSSHY = base.Columns["SSHY"];
                this.columnNSBD = base.Columns["NSBD"];
                this.columnSXKQ = base.Columns["SXKQ"];
                this.columnLKQ = base.Columns["LKQ"];
                this.columnSSLY = base.Columns["SSLY"];
                this.columnNF1 = base.Columns["NF1"];
                this.columnSFQY = base.Columns["SFQY"];
            }
        }
    }
}

#pragma warning restore 1591
