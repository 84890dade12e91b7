/*
 * Defines the column layout, key and field rules, typed row creation, change events and XML schema
 * hook of the T_Bas_WSCLCDataTable nested in DataSetJZS. InitClass adds every column in a fixed
 * order and then applies the primary key, the required fields and the string length caps.
 * NewRowFromBuilder and GetRowType make the base DataTable create T_Bas_WSCLCRow instances, which
 * NewT_Bas_WSCLCRow casts back to the typed row. The four row-event overrides first run the base
 * DataTable logic and then forward each change to the matching typed event, with the row cast to
 * T_Bas_WSCLCRow. GetTypedTableSchema is named by XmlSchemaProviderAttribute, so XML schema export
 * calls it to describe this type, and it adds the dataset schema to the caller's set unless an
 * identical copy is already there.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetJZS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Bas_WSCLCDataTable : global::System.Data.TypedTableBase<T_Bas_WSCLCRow> {
            /// <summary>
            /// Builds the table's schema. Each column is created with MappingType.Element, so it is
            /// written as a child element in XML, and it is added to Columns straight away. That
            /// fixes its ordinal by its place in this sequence. The key, null and length rules are
            /// applied only after every column exists. Reordering these pairs shifts column
            /// ordinals, which matters to any code that reads values by index rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ID takes ordinal 0. It is typed as string and becomes the primary key further
                // down, so keys are compared as strings, not as numbers.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add registers each column before the next one is created. The columnX
                // fields keep references to the columns, and the constraint and length setup at
                // the end of this method reads them.
                base.Columns.Add(this.columnID);
                this.columnQYFRDM = new global::System.Data.DataColumn("QYFRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFRDM);
                // NF is stored as Decimal, unlike the text columns around it. A value assigned to
                // it must convert to Decimal, or the assignment throws.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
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
                // ZXJD_DU, ZXJD_FEN and ZXJD_MIAO, and the ZXWD trio after them, are three
                // separate Decimal columns rather than one combined value. Any code that needs a
                // single figure must combine them itself.
                this.columnZXJD_DU = new global::System.Data.DataColumn("ZXJD_DU", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJD_DU);
                this.columnZXJD_FEN = new global::System.Data.DataColumn("ZXJD_FEN", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJD_FEN);
                this.columnZXJD_MIAO = new global::System.Data.DataColumn("ZXJD_MIAO", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJD_MIAO);
                this.columnZXWD_DU = new global::System.Data.DataColumn("ZXWD_DU", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXWD_DU);
                this.columnZXWD_FEN = new global::System.Data.DataColumn("ZXWD_FEN", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXWD_FEN);
                this.columnZXWD_MIAO = new global::System.Data.DataColumn("ZXWD_MIAO", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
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
                this.columnJCSJ = new global::System.Data.DataColumn("JCSJ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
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
                this.columnNYXTS = new global::System.Data.DataColumn("NYXTS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXTS);
                this.columnWSCLCLJZTZ = new global::System.Data.DataColumn("WSCLCLJZTZ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLCLJZTZ);
                this.columnBNXZGDZCTZ = new global::System.Data.DataColumn("BNXZGDZCTZ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNXZGDZCTZ);
                this.columnNYXFY = new global::System.Data.DataColumn("NYXFY", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXFY);
                this.columnHDL = new global::System.Data.DataColumn("HDL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDL);
                this.columnWSSJCLNL = new global::System.Data.DataColumn("WSSJCLNL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLNL);
                this.columnWSSJCLNL_SHWS = new global::System.Data.DataColumn("WSSJCLNL_SHWS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLNL_SHWS);
                this.columnWSSJCLL_GYFS = new global::System.Data.DataColumn("WSSJCLL_GYFS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_GYFS);
                this.columnCLBXQWSL = new global::System.Data.DataColumn("CLBXQWSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBXQWSL);
                this.columnHDXZSHCODXJL = new global::System.Data.DataColumn("HDXZSHCODXJL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDXZSHCODXJL);
                this.columnHDXZSHADXJL = new global::System.Data.DataColumn("HDXZSHADXJL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDXZSHADXJL);
                this.columnWSSJCLL = new global::System.Data.DataColumn("WSSJCLL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL);
                this.columnWSSJCLL_NY = new global::System.Data.DataColumn("WSSJCLL_NY", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_NY);
                this.columnWSSJCLL_SZ = new global::System.Data.DataColumn("WSSJCLL_SZ", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_SZ);
                this.columnZSSCLL = new global::System.Data.DataColumn("ZSSCLL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSCLL);
                this.columnZSSLYL = new global::System.Data.DataColumn("ZSSLYL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL);
                this.columnZSSLYL_GYYSL = new global::System.Data.DataColumn("ZSSLYL_GYYSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL_GYYSL);
                // ZSSLYL_SZYSL is created as string, while the other ZSSLYL columns are Decimal.
                // It therefore takes the 10-character MaxLength set at the end, and arithmetic on
                // it needs an explicit parse.
                this.columnZSSLYL_SZYSL = new global::System.Data.DataColumn("ZSSLYL_SZYSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL_SZYSL);
                this.columnZSSLYL_JGYS = new global::System.Data.DataColumn("ZSSLYL_JGYS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL_JGYS);
                this.columnWNCSL = new global::System.Data.DataColumn("WNCSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWNCSL);
                this.columnWNCZL = new global::System.Data.DataColumn("WNCZL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWNCZL);
                this.columnTDLYL = new global::System.Data.DataColumn("TDLYL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDLYL);
                this.columnTMCZL = new global::System.Data.DataColumn("TMCZL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMCZL);
                this.columnJZCLLYL = new global::System.Data.DataColumn("JZCLLYL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZCLLYL);
                this.columnFSCZL = new global::System.Data.DataColumn("FSCZL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZL);
                this.columnWNQDDQL = new global::System.Data.DataColumn("WNQDDQL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWNQDDQL);
                // From here the columns come in QCL_, JK_ and CK_ triples that share one suffix,
                // all of them Decimal. Code that builds column names from these prefixes and
                // suffixes depends on this list keeping the pattern.
                this.columnQCL_HXXYL = new global::System.Data.DataColumn("QCL_HXXYL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_HXXYL);
                this.columnJK_HXXYL = new global::System.Data.DataColumn("JK_HXXYL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_HXXYL);
                this.columnCK_HXXYL = new global::System.Data.DataColumn("CK_HXXYL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_HXXYL);
                this.columnQCL_AD = new global::System.Data.DataColumn("QCL_AD", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_AD);
                this.columnJK_AD = new global::System.Data.DataColumn("JK_AD", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_AD);
                this.columnCK_AD = new global::System.Data.DataColumn("CK_AD", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_AD);
                this.columnQCL_SY = new global::System.Data.DataColumn("QCL_SY", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_SY);
                this.columnJK_SY = new global::System.Data.DataColumn("JK_SY", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_SY);
                this.columnCK_SY = new global::System.Data.DataColumn("CK_SY", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_SY);
                this.columnQCL_ZD = new global::System.Data.DataColumn("QCL_ZD", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_ZD);
                this.columnJK_ZD = new global::System.Data.DataColumn("JK_ZD", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_ZD);
                this.columnCK_ZD = new global::System.Data.DataColumn("CK_ZD", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_ZD);
                this.columnQCL_ZL = new global::System.Data.DataColumn("QCL_ZL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_ZL);
                this.columnJK_ZL = new global::System.Data.DataColumn("JK_ZL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_ZL);
                this.columnCK_ZL = new global::System.Data.DataColumn("CK_ZL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_ZL);
                this.columnQCL_HFF = new global::System.Data.DataColumn("QCL_HFF", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_HFF);
                this.columnJK_HFF = new global::System.Data.DataColumn("JK_HFF", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_HFF);
                this.columnCK_HFF = new global::System.Data.DataColumn("CK_HFF", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_HFF);
                this.columnQCL_QHW = new global::System.Data.DataColumn("QCL_QHW", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_QHW);
                this.columnJK_QHW = new global::System.Data.DataColumn("JK_QHW", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_QHW);
                this.columnCK_QHW = new global::System.Data.DataColumn("CK_QHW", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_QHW);
                this.columnQCL_S = new global::System.Data.DataColumn("QCL_S", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_S);
                this.columnJK_S = new global::System.Data.DataColumn("JK_S", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_S);
                this.columnCK_S = new global::System.Data.DataColumn("CK_S", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_S);
                this.columnQCL_ZG = new global::System.Data.DataColumn("QCL_ZG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_ZG);
                this.columnJK_ZG = new global::System.Data.DataColumn("JK_ZG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_ZG);
                this.columnCK_ZG = new global::System.Data.DataColumn("CK_ZG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_ZG);
                this.columnQCL_LJG = new global::System.Data.DataColumn("QCL_LJG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_LJG);
                this.columnJK_LJG = new global::System.Data.DataColumn("JK_LJG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_LJG);
                this.columnCK_LJG = new global::System.Data.DataColumn("CK_LJG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_LJG);
                this.columnQCL_Q = new global::System.Data.DataColumn("QCL_Q", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_Q);
                this.columnJK_Q = new global::System.Data.DataColumn("JK_Q", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_Q);
                this.columnCK_Q = new global::System.Data.DataColumn("CK_Q", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_Q);
                this.columnQCL_G = new global::System.Data.DataColumn("QCL_G", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_G);
                this.columnJK_G = new global::System.Data.DataColumn("JK_G", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_G);
                this.columnCK_G = new global::System.Data.DataColumn("CK_G", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_G);
                this.columnQCL_GONG = new global::System.Data.DataColumn("QCL_GONG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_GONG);
                this.columnJK_GONG = new global::System.Data.DataColumn("JK_GONG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJK_GONG);
                this.columnCK_GONG = new global::System.Data.DataColumn("CK_GONG", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_GONG);
                // The GY_ and SH_ groups hold a similar set of Decimal columns. The SH_ group has
                // no counterpart to GY_YXTS, so code that handles the two groups alike must allow
                // for that gap.
                this.columnGY_CLSL = new global::System.Data.DataColumn("GY_CLSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_CLSL);
                this.columnGY_XZCLSL = new global::System.Data.DataColumn("GY_XZCLSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_XZCLSL);
                this.columnGY_YXTS = new global::System.Data.DataColumn("GY_YXTS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_YXTS);
                this.columnGY_COD_JKND = new global::System.Data.DataColumn("GY_COD_JKND", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_COD_JKND);
                this.columnGY_COD_CKND = new global::System.Data.DataColumn("GY_COD_CKND", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_COD_CKND);
                this.columnGY_AD_JKND = new global::System.Data.DataColumn("GY_AD_JKND", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_AD_JKND);
                this.columnGY_AD_CKND = new global::System.Data.DataColumn("GY_AD_CKND", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGY_AD_CKND);
                this.columnSH_CLSL = new global::System.Data.DataColumn("SH_CLSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_CLSL);
                this.columnSH_XZCLSL = new global::System.Data.DataColumn("SH_XZCLSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_XZCLSL);
                this.columnSH_COD_JKND = new global::System.Data.DataColumn("SH_COD_JKND", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_COD_JKND);
                this.columnSH_COD_CKND = new global::System.Data.DataColumn("SH_COD_CKND", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_COD_CKND);
                this.columnSH_AD_JKND = new global::System.Data.DataColumn("SH_AD_JKND", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_AD_JKND);
                this.columnSH_AD_CKND = new global::System.Data.DataColumn("SH_AD_CKND", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_AD_CKND);
                // The final true makes this constraint the primary key. PrimaryKey becomes ID, and
                // Rows.Find can look rows up by their ID. While constraints are enforced, adding
                // or editing a row so that two rows share an ID throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // A primary key column cannot hold DBNull in any case, and this line states it
                // explicitly. Unique = true on the next line restates what the constraint above
                // already enforces.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // MaxLength applies only to string columns. Assigning a longer string throws
                // ArgumentException, so a 101-character value for ID is rejected before the row
                // changes.
                this.columnID.MaxLength = 100;
                // Besides ID, the columns QYFRDM, NF, TBDWXXMC and XZQDM are required. A row added
                // to the table while any of them is DBNull throws NoNullAllowedException, so
                // callers must set all of them before Rows.Add.
                this.columnQYFRDM.AllowDBNull = false;
                this.columnQYFRDM.MaxLength = 16;
                // NF must be non-null but has no other limit; as a Decimal column it accepts any
                // System.Decimal value.
                this.columnNF.AllowDBNull = false;
                this.columnTBDWXXMC.AllowDBNull = false;
                this.columnTBDWXXMC.MaxLength = 100;
                // Apart from XZQDM, the columns configured below keep AllowDBNull at its default
                // of true. They may be left empty, and only their string lengths are capped.
                this.columnYYDWMC.MaxLength = 100;
                this.columnFRDBXM.MaxLength = 30;
                this.columnXZQDM.AllowDBNull = false;
                // XZQDM is capped at 6 characters, so a 7-character value is refused when it is
                // assigned.
                this.columnXZQDM.MaxLength = 6;
                this.columnQYXXDZ_S.MaxLength = 50;
                this.columnQYXXDZ_DQ.MaxLength = 50;
                this.columnQYXXDZ_X.MaxLength = 50;
                this.columnQYXXDZ_XZ.MaxLength = 128;
                this.columnQYXXDZ_JC.MaxLength = 128;
                // No Decimal column receives a limit in this list, so their range is simply that
                // of System.Decimal.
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

            /// <summary>
            /// Returns a new row with this table's columns and defaults. The row is detached: it is
            /// not in Rows until it is passed to Rows.Add, so required columns can still be filled
            /// first without tripping the null checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_WSCLCRow NewT_Bas_WSCLCRow() {
                // NewRow goes through NewRowFromBuilder below, which creates a T_Bas_WSCLCRow, so
                // this cast succeeds.
                return ((T_Bas_WSCLCRow)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this whenever it creates a row, for example in NewRow.
            /// Returning the typed row here is what lets rows taken from Rows be cast to
            /// T_Bas_WSCLCRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_WSCLCRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row type it holds. Row arrays it allocates
            /// internally, such as the result of Select, can then be cast to T_Bas_WSCLCRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_WSCLCRow);
            }

            /// <summary>
            /// Runs after a row has been added, changed, committed or rolled back; e.Action tells
            /// which kind of change happened.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling base first raises the untyped RowChanged event, so its handlers run
                // before the typed T_Bas_WSCLCRowChanged handlers. Dropping this call would
                // silence RowChanged for all of its subscribers.
                base.OnRowChanged(e);
                // The null check skips building the event argument when nobody has subscribed.
                // e.Row is cast because rows in this table are created as T_Bas_WSCLCRow.
                if ((this.T_Bas_WSCLCRowChanged != null)) {
                    this.T_Bas_WSCLCRowChanged(this, new T_Bas_WSCLCRowChangeEvent(((T_Bas_WSCLCRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied. An exception thrown by a handler of RowChanging or
            /// of the typed T_Bas_WSCLCRowChanging propagates out of the operation that caused the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // As in the other overrides, the base event fires before the typed one.
                base.OnRowChanging(e);
                if ((this.T_Bas_WSCLCRowChanging != null)) {
                    this.T_Bas_WSCLCRowChanging(this, new T_Bas_WSCLCRowChangeEvent(((T_Bas_WSCLCRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after Delete has marked the row Deleted. Reading its current values in a
            /// handler throws, so handlers must read DataRowVersion.Original instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Bas_WSCLCRowDeleted != null)) {
                    this.T_Bas_WSCLCRowDeleted(this, new T_Bas_WSCLCRowChangeEvent(((T_Bas_WSCLCRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked Deleted, so handlers of either event can still read
            /// its current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Bas_WSCLCRowDeleting != null)) {
                    this.T_Bas_WSCLCRowDeleting(this, new T_Bas_WSCLCRowChangeEvent(((T_Bas_WSCLCRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove detaches the row outright rather than marking it Deleted, so a data
            /// adapter produces no DELETE for it when changes are saved. Use the row's Delete
            /// method when the deletion must reach the database. A null row, or a row that is not
            /// in this table, makes Rows.Remove throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_WSCLCRow(T_Bas_WSCLCRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Called with the schema set being built during XML schema export. Returns a complex
            /// type whose content is any XML Schema content followed by a diffgram, and adds the
            /// dataset's schema to xs unless an identical one is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // type is the value returned on both exit paths. Only its particle and its
                // attributes are filled in; it is given no name.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSetJZS is built only to read its Namespace and its serialisable
                // schema; its data is never used.
                DataSetJZS ds = new DataSetJZS();
                // First particle: any number of elements from the XML Schema namespace, zero
                // included, since MinOccurs is 0 and decimal.MaxValue stands for unbounded. Lax
                // processing means a validator checks these elements only if it knows their
                // declarations.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: exactly one element from the diffgram namespace. It is required
                // because MinOccurs is 1 and MaxOccurs keeps its default of 1, and it carries the
                // rows in diffgram form.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed-value attributes let a schema reader map the element back to this
                // table: namespace must equal the dataset's Namespace, and tableTypeName must
                // equal the table class name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The value comes from the dataset instance, so it follows whatever Namespace
                // DataSetJZS sets.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // tableTypeName is a literal string, so it has to be updated by hand if the class
                // is renamed.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Bas_WSCLCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the dataset's full schema, and its TargetNamespace
                // decides whether xs may already hold a copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate check is needed only when xs already has a schema in the same target
                // namespace. Otherwise control skips to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1, and each candidate from xs
                        // is rewritten into s2. The comparison is therefore between serialised
                        // bytes, not object references.
                        dsSchema.Write(s1);
                        // Walks only the schemas in xs that share the dataset schema's target
                        // namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) discards the previous candidate, so s2 holds only the
                            // schema being compared now.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte loop runs
                            // only for equal lengths. For example, a 4,000-byte s1 checked against
                            // a 3,990-byte candidate is skipped at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and then read in step until a byte
                                // differs or s1 runs out. The loop body is empty because all the
                                // work happens in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match. The schema is
                                // already in xs, so the type is returned without adding a second
                                // copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema in that namespace, or none of the schemas there
                // compared as equal. The dataset schema is then added, so the set handed back to
                // the serializer describes the dataset as well as this table type.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
