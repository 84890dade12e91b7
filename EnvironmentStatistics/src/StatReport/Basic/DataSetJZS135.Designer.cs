namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetJZS135 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Bas_WSCLCDataTable : global::System.Data.TypedTableBase<T_Bas_WSCLCRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnQYFRDM = new global::System.Data.DataColumn("QYFRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFRDM);
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnTBDWXXMC = new global::System.Data.DataColumn("TBDWXXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDWXXMC);
                this.columnYYDWMC = new global::System.Data.DataColumn("YYDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYDWMC);
                this.columnFRDBXM = new global::System.Data.DataColumn("FRDBXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRDBXM);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnQYXXDZ_S = new global::System.Data.DataColumn("QYXXDZ_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_S);
                this.columnQYXXDZ_DQ = new global::System.Data.DataColumn("QYXXDZ_DQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_DQ);
                this.columnQYXXDZ_X = new global::System.Data.DataColumn("QYXXDZ_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_X);
                this.columnQYXXDZ_XZ = new global::System.Data.DataColumn("QYXXDZ_XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_XZ);
                this.columnQYXXDZ_JC = new global::System.Data.DataColumn("QYXXDZ_JC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_JC);
                this.columnZXJD_DU = new global::System.Data.DataColumn("ZXJD_DU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJD_DU);
                this.columnZXJD_FEN = new global::System.Data.DataColumn("ZXJD_FEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJD_FEN);
                this.columnZXJD_MIAO = new global::System.Data.DataColumn("ZXJD_MIAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJD_MIAO);
                this.columnZXWD_DU = new global::System.Data.DataColumn("ZXWD_DU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXWD_DU);
                this.columnZXWD_FEN = new global::System.Data.DataColumn("ZXWD_FEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXWD_FEN);
                this.columnZXWD_MIAO = new global::System.Data.DataColumn("ZXWD_MIAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXWD_MIAO);
                this.columnLXFS_QH = new global::System.Data.DataColumn("LXFS_QH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_QH);
                this.columnLXFS_DHHM = new global::System.Data.DataColumn("LXFS_DHHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_DHHM);
                this.columnLXFS_CZ = new global::System.Data.DataColumn("LXFS_CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_CZ);
                this.columnLXFS_YZ = new global::System.Data.DataColumn("LXFS_YZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_YZ);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnWSCLSSLX = new global::System.Data.DataColumn("WSCLSSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLSSLX);
                this.columnJCSJ = new global::System.Data.DataColumn("JCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCSJ);
                this.columnWSCLJB = new global::System.Data.DataColumn("WSCLJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLJB);
                this.columnWSCLFFMC1 = new global::System.Data.DataColumn("WSCLFFMC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLFFMC1);
                this.columnWSCLFFMC2 = new global::System.Data.DataColumn("WSCLFFMC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLFFMC2);
                this.columnWSCLFFDM1 = new global::System.Data.DataColumn("WSCLFFDM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLFFDM1);
                this.columnWSCLFFDM2 = new global::System.Data.DataColumn("WSCLFFDM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLFFDM2);
                this.columnPRDWSCLCMC = new global::System.Data.DataColumn("PRDWSCLCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDWSCLCMC);
                this.columnPRDWSCLCDM = new global::System.Data.DataColumn("PRDWSCLCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDWSCLCDM);
                this.columnSNSTDM = new global::System.Data.DataColumn("SNSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTDM);
                this.columnSNSTMC = new global::System.Data.DataColumn("SNSTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTMC);
                this.columnNYXTS = new global::System.Data.DataColumn("NYXTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXTS);
                this.columnWSCLCLJZTZ = new global::System.Data.DataColumn("WSCLCLJZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLCLJZTZ);
                this.columnBNXZGDZCTZ = new global::System.Data.DataColumn("BNXZGDZCTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNXZGDZCTZ);
                this.columnNYXFY = new global::System.Data.DataColumn("NYXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXFY);
                this.columnHDL = new global::System.Data.DataColumn("HDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDL);
                this.columnWSSJCLNL = new global::System.Data.DataColumn("WSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLNL);
                this.columnWSSJCLNL_SHWS = new global::System.Data.DataColumn("WSSJCLNL_SHWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLNL_SHWS);
                this.columnWSSJCLL_GYFS = new global::System.Data.DataColumn("WSSJCLL_GYFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_GYFS);
                this.columnCLBXQWSL = new global::System.Data.DataColumn("CLBXQWSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBXQWSL);
                this.columnHDXZSHCODXJL = new global::System.Data.DataColumn("HDXZSHCODXJL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDXZSHCODXJL);
                this.columnHDXZSHADXJL = new global::System.Data.DataColumn("HDXZSHADXJL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDXZSHADXJL);
                this.columnWSSJCLL = new global::System.Data.DataColumn("WSSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL);
                this.columnWSSJCLL_NY = new global::System.Data.DataColumn("WSSJCLL_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_NY);
                this.columnWSSJCLL_SZ = new global::System.Data.DataColumn("WSSJCLL_SZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_SZ);
                this.columnZSSCLL = new global::System.Data.DataColumn("ZSSCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSCLL);
                this.columnZSSLYL = new global::System.Data.DataColumn("ZSSLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL);
                this.columnZSSLYL_GYYSL = new global::System.Data.DataColumn("ZSSLYL_GYYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL_GYYSL);
                this.columnZSSLYL_SZYSL = new global::System.Data.DataColumn("ZSSLYL_SZYSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL_SZYSL);
                this.columnZSSLYL_JGYS = new global::System.Data.DataColumn("ZSSLYL_JGYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL_JGYS);
                this.columnWNCSL = new global::System.Data.DataColumn("WNCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWNCSL);
                this.columnWNCZL = new global::System.Data.DataColumn("WNCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWNCZL);
                this.columnTDLYL = new global::System.Data.DataColumn("TDLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDLYL);
                this.columnTMCZL = new global::System.Data.DataColumn("TMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMCZL);
                this.columnJZCLLYL = new global::System.Data.DataColumn("JZCLLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZCLLYL);
                this.columnFSCZL = new global::System.Data.DataColumn("FSCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZL);
                this.columnWNQDDQL = new global::System.Data.DataColumn("WNQDDQL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWNQDDQL);
                this.columnQCL_HXXYL = new global::System.Data.DataColumn("QCL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_HXXYL);
                this.columnJK_HXXYL = new global::System.Data.DataColumn("JK_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_HXXYL);
                this.columnCK_HXXYL = new global::System.Data.DataColumn("CK_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_HXXYL);
                this.columnQCL_AD = new global::System.Data.DataColumn("QCL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_AD);
                this.columnJK_AD = new global::System.Data.DataColumn("JK_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_AD);
                this.columnCK_AD = new global::System.Data.DataColumn("CK_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_AD);
                this.columnQCL_SY = new global::System.Data.DataColumn("QCL_SY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_SY);
                this.columnJK_SY = new global::System.Data.DataColumn("JK_SY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_SY);
                this.columnCK_SY = new global::System.Data.DataColumn("CK_SY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_SY);
                this.columnQCL_ZD = new global::System.Data.DataColumn("QCL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_ZD);
                this.columnJK_ZD = new global::System.Data.DataColumn("JK_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_ZD);
                this.columnCK_ZD = new global::System.Data.DataColumn("CK_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_ZD);
                this.columnQCL_ZL = new global::System.Data.DataColumn("QCL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_ZL);
                this.columnJK_ZL = new global::System.Data.DataColumn("JK_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_ZL);
                this.columnCK_ZL = new global::System.Data.DataColumn("CK_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_ZL);
                this.columnQCL_HFF = new global::System.Data.DataColumn("QCL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_HFF);
                this.columnJK_HFF = new global::System.Data.DataColumn("JK_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_HFF);
                this.columnCK_HFF = new global::System.Data.DataColumn("CK_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_HFF);
                this.columnQCL_QHW = new global::System.Data.DataColumn("QCL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_QHW);
                this.columnJK_QHW = new global::System.Data.DataColumn("JK_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_QHW);
                this.columnCK_QHW = new global::System.Data.DataColumn("CK_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_QHW);
                this.columnQCL_S = new global::System.Data.DataColumn("QCL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_S);
                this.columnJK_S = new global::System.Data.DataColumn("JK_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_S);
                this.columnCK_S = new global::System.Data.DataColumn("CK_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_S);
                this.columnQCL_ZG = new global::System.Data.DataColumn("QCL_ZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_ZG);
                this.columnJK_ZG = new global::System.Data.DataColumn("JK_ZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_ZG);
                this.columnCK_ZG = new global::System.Data.DataColumn("CK_ZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_ZG);
                this.columnQCL_LJG = new global::System.Data.DataColumn("QCL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_LJG);
                this.columnJK_LJG = new global::System.Data.DataColumn("JK_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_LJG);
                this.columnCK_LJG = new global::System.Data.DataColumn("CK_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_LJG);
                this.columnQCL_Q = new global::System.Data.DataColumn("QCL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_Q);
                this.columnJK_Q = new global::System.Data.DataColumn("JK_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_Q);
                this.columnCK_Q = new global::System.Data.DataColumn("CK_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_Q);
                this.columnQCL_G = new global::System.Data.DataColumn("QCL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_G);
                this.columnJK_G = new global::System.Data.DataColumn("JK_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_G);
                this.columnCK_G = new global::System.Data.DataColumn("CK_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_G);
                this.columnQCL_GONG = new global::System.Data.DataColumn("QCL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_GONG);
                this.columnJK_GONG = new global::System.Data.DataColumn("JK_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_GONG);
                this.columnCK_GONG = new global::System.Data.DataColumn("CK_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_GONG);
                this.columnGY_CLSL = new global::System.Data.DataColumn("GY_CLSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_CLSL);
                this.columnGY_XZCLSL = new global::System.Data.DataColumn("GY_XZCLSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_XZCLSL);
                this.columnGY_YXTS = new global::System.Data.DataColumn("GY_YXTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_YXTS);
                this.columnGY_COD_JKND = new global::System.Data.DataColumn("GY_COD_JKND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_COD_JKND);
                this.columnGY_COD_CKND = new global::System.Data.DataColumn("GY_COD_CKND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_COD_CKND);
                this.columnGY_AD_JKND = new global::System.Data.DataColumn("GY_AD_JKND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_AD_JKND);
                this.columnGY_AD_CKND = new global::System.Data.DataColumn("GY_AD_CKND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_AD_CKND);
                this.columnSH_CLSL = new global::System.Data.DataColumn("SH_CLSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_CLSL);
                this.columnSH_XZCLSL = new global::System.Data.DataColumn("SH_XZCLSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_XZCLSL);
                this.columnSH_COD_JKND = new global::System.Data.DataColumn("SH_COD_JKND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_COD_JKND);
                this.columnSH_COD_CKND = new global::System.Data.DataColumn("SH_COD_CKND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_COD_CKND);
                this.columnSH_AD_JKND = new global::System.Data.DataColumn("SH_AD_JKND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_AD_JKND);
                this.columnSH_AD_CKND = new global::System.Data.DataColumn("SH_AD_CKND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_AD_CKND);
                this.columnQCL_SHXYL = new global::System.Data.DataColumn("QCL_SHXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_SHXYL);
                this.columnJK_SHXYL = new global::System.Data.DataColumn("JK_SHXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_SHXYL);
                this.columnCK_SHXYL = new global::System.Data.DataColumn("CK_SHXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_SHXYL);
                this.columnQCL_XFW = new global::System.Data.DataColumn("QCL_XFW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_XFW);
                this.columnJK_XFW = new global::System.Data.DataColumn("JK_XFW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_XFW);
                this.columnCK_XFW = new global::System.Data.DataColumn("CK_XFW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_XFW);
                this.columnQCL_DZWY = new global::System.Data.DataColumn("QCL_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_DZWY);
                this.columnJK_DZWY = new global::System.Data.DataColumn("JK_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_DZWY);
                this.columnCK_DZWY = new global::System.Data.DataColumn("CK_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_DZWY);
                this.columnQCL_YLZHXJ = new global::System.Data.DataColumn("QCL_YLZHXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_YLZHXJ);
                this.columnJK_YLZHXJ = new global::System.Data.DataColumn("JK_YLZHXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_YLZHXJ);
                this.columnCK_YLZHXJ = new global::System.Data.DataColumn("CK_YLZHXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_YLZHXJ);
                this.columnZXPFBZBZH = new global::System.Data.DataColumn("ZXPFBZBZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXPFBZBZH);
                this.columnZXPFBZBZXZJB = new global::System.Data.DataColumn("ZXPFBZBZXZJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXPFBZBZXZJB);
                this.columnTYSHXYDM = new global::System.Data.DataColumn("TYSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYSHXYDM);
                this.columnWSCLFFMC3 = new global::System.Data.DataColumn("WSCLFFMC3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLFFMC3);
                this.columnWSCLFFDM3 = new global::System.Data.DataColumn("WSCLFFDM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLFFDM3);
                this.columnWNYYXHZZDM = new global::System.Data.DataColumn("WNYYXHZZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWNYYXHZZDM);
                this.columnWNYYXHZZCQL = new global::System.Data.DataColumn("WNYYXHZZCQL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWNYYXHZZCQL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 100;
                this.columnQYFRDM.AllowDBNull = false;
                this.columnQYFRDM.MaxLength = 16;
                this.columnNF.AllowDBNull = false;
                this.columnTBDWXXMC.AllowDBNull = false;
                this.columnTBDWXXMC.MaxLength = 100;
                this.columnYYDWMC.MaxLength = 100;
                this.columnFRDBXM.MaxLength = 30;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnQYXXDZ_S.MaxLength = 50;
                this.columnQYXXDZ_DQ.MaxLength = 50;
                this.columnQYXXDZ_X.MaxLength = 50;
                this.columnQYXXDZ_XZ.MaxLength = 128;
                this.columnQYXXDZ_JC.MaxLength = 128;
                this.columnLXFS_QH.MaxLength = 20;
                this.columnLXFS_DHHM.MaxLength = 20;
                this.columnLXFS_CZ.MaxLength = 20;
                this.columnLXFS_YZ.MaxLength = 20;
                this.columnLXR.MaxLength = 30;
                this.columnWSCLSSLX.MaxLength = 30;
                this.columnWSCLJB.MaxLength = 10;
                this.columnWSCLFFMC1.MaxLength = 50;
                this.columnWSCLFFMC2.MaxLength = 50;
                this.columnWSCLFFDM1.MaxLength = 10;
                this.columnWSCLFFDM2.MaxLength = 10;
                this.columnPRDWSCLCMC.MaxLength = 40;
                this.columnPRDWSCLCDM.MaxLength = 14;
                this.columnSNSTDM.MaxLength = 10;
                this.columnSNSTMC.MaxLength = 40;
                this.columnZSSLYL_SZYSL.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_WSCLCRow NewT_Bas_WSCLCRow() {
                return ((T_Bas_WSCLCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_WSCLCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_WSCLCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Bas_WSCLCRowChanged != null)) {
                    this.T_Bas_WSCLCRowChanged(this, new T_Bas_WSCLCRowChangeEvent(((T_Bas_WSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Bas_WSCLCRowChanging != null)) {
                    this.T_Bas_WSCLCRowChanging(this, new T_Bas_WSCLCRowChangeEvent(((T_Bas_WSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Bas_WSCLCRowDeleted != null)) {
                    this.T_Bas_WSCLCRowDeleted(this, new T_Bas_WSCLCRowChangeEvent(((T_Bas_WSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Bas_WSCLCRowDeleting != null)) {
                    this.T_Bas_WSCLCRowDeleting(this, new T_Bas_WSCLCRowChangeEvent(((T_Bas_WSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_WSCLCRow(T_Bas_WSCLCRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
