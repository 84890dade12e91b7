#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNYYWR135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_NYYWR_JBQKDataTable : global::System.Data.TypedTableBase<T_Mid_NYYWR_JBQKRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnYZC_Z_NCHLL = base.Columns["YZC_Z_NCHLL"];
                this.columnYZC_NN_NCLL = base.Columns["YZC_NN_NCLL"];
                this.columnYZC_RN_NCHLL = base.Columns["YZC_RN_NCHLL"];
                this.columnYZC_DJ_NCLL = base.Columns["YZC_DJ_NCLL"];
                this.columnYZC_RJ_NCHLL = base.Columns["YZC_RJ_NCHLL"];
                this.columnYZZYH_Z_NCHLL = base.Columns["YZZYH_Z_NCHLL"];
                this.columnYZZYH_NN_NCLL = base.Columns["YZZYH_NN_NCLL"];
                this.columnYZZYH_RN_NCHLL = base.Columns["YZZYH_RN_NCHLL"];
                this.columnYZZYH_DJ_NCLL = base.Columns["YZZYH_DJ_NCLL"];
                this.columnYZZYH_RJ_NCHLL = base.Columns["YZZYH_RJ_NCHLL"];
                this.columnYZC_HXXYLCSL = base.Columns["YZC_HXXYLCSL"];
                this.columnYZC_ZDCSL = base.Columns["YZC_ZDCSL"];
                this.columnYZC_ZLCSL = base.Columns["YZC_ZLCSL"];
                this.columnYZC_ADCSL = base.Columns["YZC_ADCSL"];
                this.columnYZC_HXXYLPFL = base.Columns["YZC_HXXYLPFL"];
                this.columnYZC_ZDPFL = base.Columns["YZC_ZDPFL"];
                this.columnYZC_ZLPFL = base.Columns["YZC_ZLPFL"];
                this.columnYZC_ADPFL = base.Columns["YZC_ADPFL"];
                this.columnYZC_Z_HXXYL_CSL = base.Columns["YZC_Z_HXXYL_CSL"];
                this.columnYZC_NN_HXXYL_CSL = base.Columns["YZC_NN_HXXYL_CSL"];
                this.columnYZC_RN_HXXYL_CSL = base.Columns["YZC_RN_HXXYL_CSL"];
                this.columnYZC_DJ_HXXYL_CSL = base.Columns["YZC_DJ_HXXYL_CSL"];
                this.columnYZC_RJ_HXXYL_CSL = base.Columns["YZC_RJ_HXXYL_CSL"];
                this.columnYZC_Z_HXXYL_PFL = base.Columns["YZC_Z_HXXYL_PFL"];
                this.columnYZC_NN_HXXYL_PFL = base.Columns["YZC_NN_HXXYL_PFL"];
                this.columnYZC_RN_HXXYL_PFL = base.Columns["YZC_RN_HXXYL_PFL"];
                this.columnYZC_DJ_HXXYL_PFL = base.Columns["YZC_DJ_HXXYL_PFL"];
                this.columnYZC_RJ_HXXYL_PFL = base.Columns["YZC_RJ_HXXYL_PFL"];
                this.columnYZC_Z_ZD_CSL = base.Columns["YZC_Z_ZD_CSL"];
                this.columnYZC_NN_ZD_CSL = base.Columns["YZC_NN_ZD_CSL"];
                this.columnYZC_RN_ZD_CSL = base.Columns["YZC_RN_ZD_CSL"];
                this.columnYZC_DJ_ZD_CSL = base.Columns["YZC_DJ_ZD_CSL"];
                this.columnYZC_RJ_ZD_CSL = base.Columns["YZC_RJ_ZD_CSL"];
                this.columnYZC_Z_ZD_PFL = base.Columns["YZC_Z_ZD_PFL"];
                this.columnYZC_NN_ZD_PFL = base.Columns["YZC_NN_ZD_PFL"];
                this.columnYZC_RN_ZD_PFL = base.Columns["YZC_RN_ZD_PFL"];
                this.columnYZC_DJ_ZD_PFL = base.Columns["YZC_DJ_ZD_PFL"];
                this.columnYZC_RJ_ZD_PFL = base.Columns["YZC_RJ_ZD_PFL"];
                this.columnYZC_Z_ZL_CSL = base.Columns["YZC_Z_ZL_CSL"];
                this.columnYZC_NN_ZL_CSL = base.Columns["YZC_NN_ZL_CSL"];
                this.columnYZC_RN_ZL_CSL = base.Columns["YZC_RN_ZL_CSL"];
                this.columnYZC_DJ_ZL_CSL = base.Columns["YZC_DJ_ZL_CSL"];
                this.columnYZC_RJ_ZL_CSL = base.Columns["YZC_RJ_ZL_CSL"];
                this.columnYZC_Z_ZL_PFL = base.Columns["YZC_Z_ZL_PFL"];
                this.columnYZC_NN_ZL_PFL = base.Columns["YZC_NN_ZL_PFL"];
                this.columnYZC_RN_ZL_PFL = base.Columns["YZC_RN_ZL_PFL"];
                this.columnYZC_DJ_ZL_PFL = base.Columns["YZC_DJ_ZL_PFL"];
                this.columnYZC_RJ_ZL_PFL = base.Columns["YZC_RJ_ZL_PFL"];
                this.columnYZC_Z_AD_CSL = base.Columns["YZC_Z_AD_CSL"];
                this.columnYZC_NN_AD_CSL = base.Columns["YZC_NN_AD_CSL"];
                this.columnYZC_RN_AD_CSL = base.Columns["YZC_RN_AD_CSL"];
                this.columnYZC_DJ_AD_CSL = base.Columns["YZC_DJ_AD_CSL"];
                this.columnYZC_RJ_AD_CSL = base.Columns["YZC_RJ_AD_CSL"];
                this.columnYZC_Z_AD_PFL = base.Columns["YZC_Z_AD_PFL"];
                this.columnYZC_NN_AD_PFL = base.Columns["YZC_NN_AD_PFL"];
                this.columnYZC_RN_AD_PFL = base.Columns["YZC_RN_AD_PFL"];
                this.columnYZC_DJ_AD_PFL = base.Columns["YZC_DJ_AD_PFL"];
                this.columnYZC_RJ_AD_PFL = base.Columns["YZC_RJ_AD_PFL"];
                this.columnYZZYH_HXXYLCSL = base.Columns["YZZYH_HXXYLCSL"];
                this.columnYZZYH_ZDCSL = base.Columns["YZZYH_ZDCSL"];
                this.columnYZZYH_ZLCSL = base.Columns["YZZYH_ZLCSL"];
                this.columnYZZYH_ADCSL = base.Columns["YZZYH_ADCSL"];
                this.columnYZZYH_HXXYLPFL = base.Columns["YZZYH_HXXYLPFL"];
                this.columnYZZYH_ZDPFL = base.Columns["YZZYH_ZDPFL"];
                this.columnYZZYH_ZLPFL = base.Columns["YZZYH_ZLPFL"];
                this.columnYZZYH_ADPFL = base.Columns["YZZYH_ADPFL"];
                this.columnYZZYH_Z_HXXYL_CSL = base.Columns["YZZYH_Z_HXXYL_CSL"];
                this.columnYZZYH_NN_HXXYL_CSL = base.Columns["YZZYH_NN_HXXYL_CSL"];
                this.columnYZZYH_RN_HXXYL_CSL = base.Columns["YZZYH_RN_HXXYL_CSL"];
                this.columnYZZYH_DJ_HXXYL_CSL = base.Columns["YZZYH_DJ_HXXYL_CSL"];
                this.columnYZZYH_RJ_HXXYL_CSL = base.Columns["YZZYH_RJ_HXXYL_CSL"];
                this.columnYZZYH_Z_HXXYL_PFL = base.Columns["YZZYH_Z_HXXYL_PFL"];
                this.columnYZZYH_NN_HXXYL_PFL = base.Columns["YZZYH_NN_HXXYL_PFL"];
                this.columnYZZYH_RN_HXXYL_PFL = base.Columns["YZZYH_RN_HXXYL_PFL"];
                this.columnYZZYH_DJ_HXXYL_PFL = base.Columns["YZZYH_DJ_HXXYL_PFL"];
                this.columnYZZYH_RJ_HXXYL_PFL = base.Columns["YZZYH_RJ_HXXYL_PFL"];
                this.columnYZZYH_Z_ZD_CSL = base.Columns["YZZYH_Z_ZD_CSL"];
                this.columnYZZYH_NN_ZD_CSL = base.Columns["YZZYH_NN_ZD_CSL"];
                this.columnYZZYH_RN_ZD_CSL = base.Columns["YZZYH_RN_ZD_CSL"];
                this.columnYZZYH_DJ_ZD_CSL = base.Columns["YZZYH_DJ_ZD_CSL"];
                this.columnYZZYH_RJ_ZD_CSL = base.Columns["YZZYH_RJ_ZD_CSL"];
                this.columnYZZYH_Z_ZD_PFL = base.Columns["YZZYH_Z_ZD_PFL"];
                this.columnYZZYH_NN_ZD_PFL = base.Columns["YZZYH_NN_ZD_PFL"];
                this.columnYZZYH_RN_ZD_PFL = base.Columns["YZZYH_RN_ZD_PFL"];
                this.columnYZZYH_DJ_ZD_PFL = base.Columns["YZZYH_DJ_ZD_PFL"];
                this.columnYZZYH_RJ_ZD_PFL = base.Columns["YZZYH_RJ_ZD_PFL"];
                this.columnYZZYH_Z_ZL_CSL = base.Columns["YZZYH_Z_ZL_CSL"];
                this.columnYZZYH_NN_ZL_CSL = base.Columns["YZZYH_NN_ZL_CSL"];
                this.columnYZZYH_RN_ZL_CSL = base.Columns["YZZYH_RN_ZL_CSL"];
                this.columnYZZYH_DJ_ZL_CSL = base.Columns["YZZYH_DJ_ZL_CSL"];
                this.columnYZZYH_RJ_ZL_CSL = base.Columns["YZZYH_RJ_ZL_CSL"];
                this.columnYZZYH_Z_ZL_PFL = base.Columns["YZZYH_Z_ZL_PFL"];
                this.columnYZZYH_NN_ZL_PFL = base.Columns["YZZYH_NN_ZL_PFL"];
                this.columnYZZYH_RN_ZL_PFL = base.Columns["YZZYH_RN_ZL_PFL"];
                this.columnYZZYH_DJ_ZL_PFL = base.Columns["YZZYH_DJ_ZL_PFL"];
                this.columnYZZYH_RJ_ZL_PFL = base.Columns["YZZYH_RJ_ZL_PFL"];
                this.columnYZZYH_Z_AD_CSL = base.Columns["YZZYH_Z_AD_CSL"];
                this.columnYZZYH_NN_AD_CSL = base.Columns["YZZYH_NN_AD_CSL"];
                this.columnYZZYH_RN_AD_CSL = base.Columns["YZZYH_RN_AD_CSL"];
                this.columnYZZYH_DJ_AD_CSL = base.Columns["YZZYH_DJ_AD_CSL"];
                this.columnYZZYH_RJ_AD_CSL = base.Columns["YZZYH_RJ_AD_CSL"];
                this.columnYZZYH_Z_AD_PFL = base.Columns["YZZYH_Z_AD_PFL"];
                this.columnYZZYH_NN_AD_PFL = base.Columns["YZZYH_NN_AD_PFL"];
                this.columnYZZYH_RN_AD_PFL = base.Columns["YZZYH_RN_AD_PFL"];
                this.columnYZZYH_DJ_AD_PFL = base.Columns["YZZYH_DJ_AD_PFL"];
                this.columnYZZYH_RJ_AD_PFL = base.Columns["YZZYH_RJ_AD_PFL"];
                this.columnZZY_ZDPFL = base.Columns["ZZY_ZDPFL"];
                this.columnZZY_ZLPFL = base.Columns["ZZY_ZLPFL"];
                this.columnZZY_ADPFL = base.Columns["ZZY_ADPFL"];
                this.columnJPRDJSSCWWYZMJ = base.Columns["JPRDJSSCWWYZMJ"];
                this.columnSCYZ_HXXYLPFL = base.Columns["SCYZ_HXXYLPFL"];
                this.columnSCYZ_ZDPFL = base.Columns["SCYZ_ZDPFL"];
                this.columnSCYZ_ZLPFL = base.Columns["SCYZ_ZLPFL"];
                this.columnSCYZ_ADPFL = base.Columns["SCYZ_ADPFL"];
            }
        }
    }
}

#pragma warning restore 1591
