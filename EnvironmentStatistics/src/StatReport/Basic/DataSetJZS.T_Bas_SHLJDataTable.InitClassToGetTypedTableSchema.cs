/*
 * Defines the schema and plumbing of one typed table inside the DataSetJZS typed dataset.
 * InitClass creates every column, stores each in its column field and adds it to the base Columns
 * collection. It then adds a primary-key unique constraint on ID and sets the null and length
 * limits. The row-factory overrides make the base DataTable create T_Bas_SHLJRow instances, and
 * the typed helpers and event forwarders rely on that to cast rows. The four row-event overrides
 * raise the base untyped event first, then pass the same row and action to a typed handler if one
 * is set. GetTypedTableSchema gives XML serialization a complex type for the table and adds the
 * dataset schema to the caller's schema set, unless a matching schema is found there already.
 */
#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetJZS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetJZS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Bas_SHLJDataTable : global::System.Data.TypedTableBase<T_Bas_SHLJRow> {
            /// <summary>
            /// Fills the empty table with its columns, then applies the key and column limits. The
            /// limits and the constraint refer to the column fields, so every column must be
            /// created and added before them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this exact order, and that order fixes each column's
                // ordinal. ItemArray and index-based access depend on it, so inserting a column
                // shifts the ordinal of every later column. The null third argument means the
                // column has no computed expression. MappingType.Element makes the value serialize
                // as a child element in XML.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnQYFRDM = new global::System.Data.DataColumn("QYFRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFRDM);
                this.columnTBDWXXMC = new global::System.Data.DataColumn("TBDWXXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDWXXMC);
                this.columnCYM = new global::System.Data.DataColumn("CYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYM);
                // NF is the first decimal column. Decimal columns get no MaxLength below, because
                // that limit applies only to string columns.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnFRDBXM = new global::System.Data.DataColumn("FRDBXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRDBXM);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                // The three QYXXDZ_ columns are separate strings of up to 50 characters each.
                // Nothing in this table joins or checks them against one another.
                this.columnQYXXDZ_S = new global::System.Data.DataColumn("QYXXDZ_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_S);
                this.columnQYXXDZ_DQ = new global::System.Data.DataColumn("QYXXDZ_DQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_DQ);
                this.columnQYXXDZ_X = new global::System.Data.DataColumn("QYXXDZ_X", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXXDZ_X);
                this.columnXZ = new global::System.Data.DataColumn("XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ);
                this.columnJC = new global::System.Data.DataColumn("JC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJC);
                // The ZXJD_ and ZXWD_ columns are six independent decimals added in groups of
                // three. The table has no expression or constraint linking them, so any range
                // checks on these values must happen elsewhere.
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
                // The LXFS_ columns and LXR are optional strings, each limited below to 20 or 30
                // characters.
                this.columnLXFS_DHHM = new global::System.Data.DataColumn("LXFS_DHHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_DHHM);
                this.columnLXFS_CZ = new global::System.Data.DataColumn("LXFS_CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_CZ);
                this.columnLXFS_YZ = new global::System.Data.DataColumn("LXFS_YZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_YZ);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                // From here the table mixes string and decimal columns. The type passed here
                // decides which column accessors and conversions the typed row can use. Changing a
                // type changes how stored and loaded values convert.
                this.columnJCSJ = new global::System.Data.DataColumn("JCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCSJ);
                this.columnLJCLFS = new global::System.Data.DataColumn("LJCLFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCLFS);
                this.columnNYXTS = new global::System.Data.DataColumn("NYXTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXTS);
                this.columnZTZ = new global::System.Data.DataColumn("ZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ);
                this.columnBNXZGDZCTZ = new global::System.Data.DataColumn("BNXZGDZCTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNXZGDZCTZ);
                this.columnNYXFY = new global::System.Data.DataColumn("NYXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXFY);
                this.columnSJCLL = new global::System.Data.DataColumn("SJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCLL);
                // LJTMCRDJB is a string of up to 30 characters among decimal neighbours. It takes
                // text, not numbers.
                this.columnLJTMCRDJB = new global::System.Data.DataColumn("LJTMCRDJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJTMCRDJB);
                this.columnSJRL = new global::System.Data.DataColumn("SJRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJRL);
                this.columnYTRL = new global::System.Data.DataColumn("YTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTRL);
                this.columnBNSJTML = new global::System.Data.DataColumn("BNSJTML", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJTML);
                this.columnSJCLNL = new global::System.Data.DataColumn("SJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCLNL);
                this.columnBNSJTFL = new global::System.Data.DataColumn("BNSJTFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJTFL);
                this.columnSLYSJXT = new global::System.Data.DataColumn("SLYSJXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYSJXT);
                this.columnSJFSCLNL = new global::System.Data.DataColumn("SJFSCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJFSCLNL);
                this.columnBNSJFSCLL = new global::System.Data.DataColumn("BNSJFSCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJFSCLL);
                this.columnMTXFL = new global::System.Data.DataColumn("MTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFL);
                this.columnRSYXFL = new global::System.Data.DataColumn("RSYXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSYXFL);
                this.columnFQZLSSS = new global::System.Data.DataColumn("FQZLSSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQZLSSS);
                // The FQJHFF pair adds the name column (…MC) before the code column (…DM). The
                // SLYCLFF pair below adds them the other way round, so ordinal order is not
                // consistent between similar pairs.
                this.columnFQJHFFMC = new global::System.Data.DataColumn("FQJHFFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQJHFFMC);
                this.columnFQJHFFDM = new global::System.Data.DataColumn("FQJHFFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQJHFFDM);
                this.columnFQCLSSSJCLNL = new global::System.Data.DataColumn("FQCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQCLSSSJCLNL);
                this.columnFQSJCLL = new global::System.Data.DataColumn("FQSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQSJCLL);
                this.columnFQPFZL = new global::System.Data.DataColumn("FQPFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQPFZL);
                this.columnFSCZCSL = new global::System.Data.DataColumn("FSCZCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZCSL);
                this.columnFSCZCZFSDM = new global::System.Data.DataColumn("FSCZCZFSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZCZFSDM);
                this.columnFSCZCZL = new global::System.Data.DataColumn("FSCZCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZCZL);
                this.columnFSCZZHLYL = new global::System.Data.DataColumn("FSCZZHLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZZHLYL);
                this.columnFSCZQDDQL = new global::System.Data.DataColumn("FSCZQDDQL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZQDDQL);
                this.columnFSFHCSL = new global::System.Data.DataColumn("FSFHCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHCSL);
                this.columnFSFHAQTMCZL = new global::System.Data.DataColumn("FSFHAQTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHAQTMCZL);
                this.columnSLYCLFFDM = new global::System.Data.DataColumn("SLYCLFFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYCLFFDM);
                this.columnSLYCLFFMC = new global::System.Data.DataColumn("SLYCLFFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYCLFFMC);
                this.columnSLYCLSSSJCLNL = new global::System.Data.DataColumn("SLYCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYCLSSSJCLNL);
                this.columnSLYBNSJCLL = new global::System.Data.DataColumn("SLYBNSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYBNSJCLL);
                this.columnSLYCSL = new global::System.Data.DataColumn("SLYCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYCSL);
                this.columnSLYPFL = new global::System.Data.DataColumn("SLYPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYPFL);
                this.columnPRDWSCLCDM = new global::System.Data.DataColumn("PRDWSCLCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDWSCLCDM);
                this.columnSNSTDM = new global::System.Data.DataColumn("SNSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTDM);
                this.columnSNSTMC = new global::System.Data.DataColumn("SNSTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTMC);
                // The LY_ columns are added as CSL/PFL pairs of decimals with a shared suffix, CSL
                // first and then PFL. The FSFQ_ columns below follow the same pattern.
                this.columnLY_CSL_HXXYL = new global::System.Data.DataColumn("LY_CSL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_HXXYL);
                this.columnLY_PFL_HXXYL = new global::System.Data.DataColumn("LY_PFL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_HXXYL);
                this.columnLY_CSL_AD = new global::System.Data.DataColumn("LY_CSL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_AD);
                this.columnLY_PFL_AD = new global::System.Data.DataColumn("LY_PFL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_AD);
                this.columnLY_CSL_SYL = new global::System.Data.DataColumn("LY_CSL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_SYL);
                this.columnLY_PFL_SYL = new global::System.Data.DataColumn("LY_PFL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_SYL);
                this.columnLY_CSL_ZL = new global::System.Data.DataColumn("LY_CSL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_ZL);
                this.columnLY_PFL_ZL = new global::System.Data.DataColumn("LY_PFL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_ZL);
                this.columnLY_CSL_HFF = new global::System.Data.DataColumn("LY_CSL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_HFF);
                this.columnLY_PFL_HFF = new global::System.Data.DataColumn("LY_PFL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_HFF);
                this.columnLY_CSL_QHW = new global::System.Data.DataColumn("LY_CSL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_QHW);
                this.columnLY_PFL_QHW = new global::System.Data.DataColumn("LY_PFL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_QHW);
                this.columnLY_CSL_S = new global::System.Data.DataColumn("LY_CSL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_S);
                this.columnLY_PFL_S = new global::System.Data.DataColumn("LY_PFL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_S);
                this.columnLY_CSL_LJG = new global::System.Data.DataColumn("LY_CSL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_LJG);
                this.columnLY_PFL_LJG = new global::System.Data.DataColumn("LY_PFL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_LJG);
                this.columnLY_CSL_Q = new global::System.Data.DataColumn("LY_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_Q);
                this.columnLY_PFL_Q = new global::System.Data.DataColumn("LY_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_Q);
                this.columnLY_CSL_GE = new global::System.Data.DataColumn("LY_CSL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_GE);
                this.columnLY_PFL_GE = new global::System.Data.DataColumn("LY_PFL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_GE);
                this.columnLY_CSL_GONG = new global::System.Data.DataColumn("LY_CSL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_GONG);
                this.columnLY_PFL_GONG = new global::System.Data.DataColumn("LY_PFL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_GONG);
                this.columnFSFQ_CSL_EYHL = new global::System.Data.DataColumn("FSFQ_CSL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_EYHL);
                this.columnFSFQ_PFL_EYHL = new global::System.Data.DataColumn("FSFQ_PFL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_EYHL);
                this.columnFSFQ_CSL_DYHW = new global::System.Data.DataColumn("FSFQ_CSL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_DYHW);
                this.columnFSFQ_PFL_DYHW = new global::System.Data.DataColumn("FSFQ_PFL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_DYHW);
                this.columnFSFQ_CSL_YC = new global::System.Data.DataColumn("FSFQ_CSL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_YC);
                this.columnFSFQ_PFL_YC = new global::System.Data.DataColumn("FSFQ_PFL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_YC);
                this.columnFSFQ_CSL_GONG = new global::System.Data.DataColumn("FSFQ_CSL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_GONG);
                this.columnFSFQ_PFL_GONG = new global::System.Data.DataColumn("FSFQ_PFL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_GONG);
                this.columnFSFQ_CSL_GE = new global::System.Data.DataColumn("FSFQ_CSL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_GE);
                this.columnFSFQ_PFL_GE = new global::System.Data.DataColumn("FSFQ_PFL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_GE);
                this.columnFSFQ_CSL_Q = new global::System.Data.DataColumn("FSFQ_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_Q);
                this.columnFSFQ_PFL_Q = new global::System.Data.DataColumn("FSFQ_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_Q);
                // The LY_ZG pair comes after the whole FSFQ_ group, so the LY_ columns are not
                // contiguous by ordinal.
                this.columnLY_CSL_ZG = new global::System.Data.DataColumn("LY_CSL_ZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_CSL_ZG);
                this.columnLY_PFL_ZG = new global::System.Data.DataColumn("LY_PFL_ZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY_PFL_ZG);
                // PRDWSCLCMC is added last, far from PRDWSCLCDM, and is limited to 100 characters
                // below.
                this.columnPRDWSCLCMC = new global::System.Data.DataColumn("PRDWSCLCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDWSCLCMC);
                // The last argument, true, makes this a primary key, so ID becomes the table's
                // PrimaryKey and Rows.Find can look rows up by it. The constraint can only be
                // built because columnID is already in this table. Adding a row whose ID
                // duplicates an existing one throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // These three settings limit ID. A row with a null ID is rejected when it is added
                // or its edit ends. A second row with the same ID is rejected. A string of more
                // than 100 characters is refused when it is assigned.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 100;
                // QYFRDM is required and limited to 16 characters: a 16-character value is
                // accepted, and a 17-character one is rejected when assigned.
                this.columnQYFRDM.AllowDBNull = false;
                this.columnQYFRDM.MaxLength = 16;
                // Only five columns are made non-nullable here: ID, QYFRDM, TBDWXXMC, NF and
                // XZQDM. Every other column keeps the default of AllowDBNull true, and rows can
                // leave it as DBNull.
                this.columnTBDWXXMC.AllowDBNull = false;
                this.columnTBDWXXMC.MaxLength = 100;
                // CYM can be null, but any value it holds must still fit in 100 characters.
                this.columnCYM.MaxLength = 100;
                // NF is required, yet it has no length limit because it is a decimal column.
                this.columnNF.AllowDBNull = false;
                this.columnFRDBXM.MaxLength = 30;
                // XZQDM is required and at most 6 characters long. A shorter value such as 4
                // characters passes, because MaxLength sets only an upper bound.
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                // Each of these lengths is enforced when a value is assigned, so loading data with
                // longer strings fails for that row rather than truncating it.
                this.columnQYXXDZ_S.MaxLength = 50;
                this.columnQYXXDZ_DQ.MaxLength = 50;
                this.columnQYXXDZ_X.MaxLength = 50;
                this.columnXZ.MaxLength = 128;
                this.columnJC.MaxLength = 128;
                this.columnLXFS_DHHM.MaxLength = 20;
                this.columnLXFS_CZ.MaxLength = 20;
                this.columnLXFS_YZ.MaxLength = 20;
                this.columnLXR.MaxLength = 30;
                this.columnLJCLFS.MaxLength = 30;
                this.columnLJTMCRDJB.MaxLength = 30;
                this.columnSLYSJXT.MaxLength = 30;
                this.columnFQJHFFMC.MaxLength = 30;
                // The …DM code columns get shorter limits (10 or 14) than the matching …MC name
                // columns (30 to 100).
                this.columnFQJHFFDM.MaxLength = 14;
                this.columnFSCZCZFSDM.MaxLength = 10;
                this.columnSLYCLFFDM.MaxLength = 14;
                this.columnSLYCLFFMC.MaxLength = 40;
                this.columnPRDWSCLCDM.MaxLength = 14;
                this.columnSNSTDM.MaxLength = 10;
                this.columnSNSTMC.MaxLength = 40;
                // Many string columns, such as the LY_ and FSFQ_ groups, are decimal and so have
                // no limit. PRDWSCLCMC is the last string column to get one.
                this.columnPRDWSCLCMC.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's schema. The cast holds because the base
            /// NewRow builds rows through NewRowFromBuilder below. The row is not part of Rows
            /// until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_SHLJRow NewT_Bas_SHLJRow() {
                return ((T_Bas_SHLJRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this each time it needs a row object, for example from
            /// NewRow or while loading data. That makes every row of this table a T_Bas_SHLJRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Bas_SHLJRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it creates arrays of rows. This must
            /// stay in step with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Bas_SHLJRow);
            }
            
            /// <summary>
            /// Raises the base untyped RowChanged event first, then forwards the same row and
            /// action to the typed handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no typed subscriber, only the base event fires, and no wrapper object is
                // allocated.
                if ((this.rowChangedHandler != null)) {
                    // The cast to T_Bas_SHLJRow holds because rows of this table come from
                    // NewRowFromBuilder. e.Action carries the kind of change, such as Add, Change
                    // or Commit.
                    this.rowChangedHandler(this, new T_Bas_SHLJRowChangeEvent(((T_Bas_SHLJRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change takes effect. An exception thrown by either the base handlers
            /// or the typed handler propagates out of the operation that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    // Same wrapping as in OnRowChanged, but the row still holds its pre-change
                    // state here.
                    this.rowChangingHandler(this, new T_Bas_SHLJRowChangeEvent(((T_Bas_SHLJRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row is deleted. The row's state is then Deleted, so handlers that read
            /// its current values get a DeletedRowInaccessibleException. They must read the
            /// Original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    // The cast still works on a deleted row, because the row object stays the same
                    // typed instance.
                    this.rowDeletedHandler(this, new T_Bas_SHLJRowChangeEvent(((T_Bas_SHLJRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's values can still be read normally. Base
            /// handlers run before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Bas_SHLJRowChangeEvent(((T_Bas_SHLJRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection, rather than only marking it Deleted
            /// as row.Delete does. The removal therefore leaves no pending delete for later change
            /// tracking. The deletion events above still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Bas_SHLJRow(T_Bas_SHLJRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named by the XmlSchemaProvider attribute on this class, so XML serialization calls
            /// it to get the table's schema type. The type it builds is a sequence of an inline XML
            /// Schema part, followed by a diffgram part, plus two fixed attributes that name the
            /// dataset namespace and this table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full dataset is built here only to read its Namespace and its serializable
                // schema, so every call pays for building one.
                DataSetJZS ds = new DataSetJZS();
                // The first wildcard admits elements from the XML Schema namespace. It may appear
                // zero or more times, with no upper bound, and lax processing validates them only
                // if a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how an unbounded MaxOccurs is expressed on this API.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard admits the diffgram content and must appear at least once.
                // MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed "namespace" attribute ties the type to this dataset's namespace, as
                // read from the instance built above.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed "tableTypeName" attribute tells the consumer which table of the
                // dataset this type describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Bas_SHLJDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached only after both wildcards have been added to it.
                type.Particle = sequence;
                // This schema is the one registered in the caller's set below, unless a matching
                // one is found there first.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema is compared only when the set already has the same target namespace.
                // Otherwise the compare is skipped and the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1 and reused for every
                        // comparison.
                        dsSchema.Write(s1);
                        // The set may hold several schemas for the namespace, and each is checked
                        // in turn.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The length is reset to zero so that a shorter candidate does not
                            // keep leftover bytes from a longer one checked before it.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The lengths are compared first because it is cheap, and byte reads
                            // happen only when the sizes agree. With sizes of 480 and 512 bytes,
                            // the candidate is skipped at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads byte pairs until a pair differs or s1 is exhausted.
                                // ReadByte advances the position even on the pair that differs.
                                // For example, two 500-byte streams that first differ at index 199
                                // stop with s1 at position 200.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop ended at the end of s1, the candidate counts as a
                                // match. The method returns without adding, so the set keeps its
                                // existing schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closes both streams whether the loop returns early, finishes or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched, so the dataset
                // schema is added to the caller's set before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
