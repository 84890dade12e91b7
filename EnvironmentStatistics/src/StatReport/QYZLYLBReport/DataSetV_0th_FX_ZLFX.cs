/*
 * Defines the schema and row plumbing of one table nested inside a typed DataSet, with warning
 * 1591 (missing XML documentation on public members) turned off until the restore at the end.
 * InitClass first creates and adds 119 columns in a fixed order, then applies null, length and
 * read-only rules to some of them. NewV_0th_FX_ZLFXRow, NewRowFromBuilder and GetRowType work
 * together so that every row the table creates is a V_0th_FX_ZLFXRow. OnRowChanged runs the base
 * change handling and then raises the typed V_0th_FX_ZLFXRowChanged event for that row.
 */
#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport {
    public partial class DataSetV_0th_FX_ZLFX : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_0th_FX_ZLFXDataTable : global::System.Data.TypedTableBase<V_0th_FX_ZLFXRow> {
            /// <summary>
            /// InitClass fills the table's column collection from scratch and stores each new
            /// column in its own field as well. The field and the collection entry are one object,
            /// so the constraint steps at the end act on the very columns already in the table. It
            /// runs in two phases, all additions and then all constraints; the constraint phase
            /// depends on every field having been assigned by the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // Each column is built from a name, a CLR type, a null expression (so the stored
                // value is not computed from other columns) and MappingType.Element (so it is
                // written as a child element when the data is serialized to XML).
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Add order sets each column's ordinal, so NF is index 0, XZQDM 1, XZDQMC 2, HZFS
                // 3, JHFS 4 and GYYFSPFL 5; moving any Add line shifts every later index and
                // breaks code that reads columns by position.
                base.Columns.Add(this.columnNF);
                // One of only four string columns in the table; its non-null rule and its
                // six-character limit are applied further down.
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                // The only string column that gets a length limit but stays nullable, so a row can
                // be added with this value left unset.
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                // Holds short strings; the limit set below allows at most two characters.
                this.columnHZFS = new global::System.Data.DataColumn("HZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFS);
                // Allows up to twenty characters and must be set before the row joins the table.
                this.columnJHFS = new global::System.Data.DataColumn("JHFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFS);
                // From here the columns mostly come in runs of five that share a middle part: GYY,
                // NYY, CZSH and LJCFWCLCSLY prefixes ending in PFL, then a closing column ending
                // in QYZL. This first run uses FS.
                this.columnGYYFSPFL = new global::System.Data.DataColumn("GYYFSPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYFSPFL);
                // Column types are mixed inside a run. This one is int while its neighbours are
                // decimal, so a value read as object here is a boxed int, and casting it straight
                // to decimal throws InvalidCastException.
                this.columnNYYFSPFL = new global::System.Data.DataColumn("NYYFSPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYFSPFL);
                this.columnCZSHWSPFL = new global::System.Data.DataColumn("CZSHWSPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHWSPFL);
                this.columnLJCFWCLCSLYFSPFL = new global::System.Data.DataColumn("LJCFWCLCSLYFSPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYFSPFL);
                this.columnFSPFQYZL = new global::System.Data.DataColumn("FSPFQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSPFQYZL);
                // The COD run uses decimal for all five columns, unlike the FS run just before it.
                this.columnGYYCODPFL = new global::System.Data.DataColumn("GYYCODPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYCODPFL);
                this.columnNYYCODPFL = new global::System.Data.DataColumn("NYYCODPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYCODPFL);
                this.columnCZSHYCODPFL = new global::System.Data.DataColumn("CZSHYCODPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYCODPFL);
                this.columnLJCFWCLCSLYCODPFL = new global::System.Data.DataColumn("LJCFWCLCSLYCODPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYCODPFL);
                this.columnCODQYZL = new global::System.Data.DataColumn("CODQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODQYZL);
                // AD run; all five columns decimal, in the same GYY, NYY, CZSH, LJCFWCLCSLY, QYZL
                // order as the runs before it.
                this.columnGYYADPFL = new global::System.Data.DataColumn("GYYADPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYADPFL);
                this.columnNYYADPFL = new global::System.Data.DataColumn("NYYADPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYADPFL);
                this.columnCZSHYADPFL = new global::System.Data.DataColumn("CZSHYADPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYADPFL);
                this.columnLJCFWCLCSLYADPFL = new global::System.Data.DataColumn("LJCFWCLCSLYADPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYADPFL);
                this.columnADQYZL = new global::System.Data.DataColumn("ADQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADQYZL);
                // In the ZD run, GYYZDPFL, CZSHYZDPFL and LJCFWCLCSLYZDPFL are int, while NYYZDPFL
                // and ZDQYZL are decimal.
                this.columnGYYZDPFL = new global::System.Data.DataColumn("GYYZDPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYZDPFL);
                this.columnNYYZDPFL = new global::System.Data.DataColumn("NYYZDPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYZDPFL);
                this.columnCZSHYZDPFL = new global::System.Data.DataColumn("CZSHYZDPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYZDPFL);
                this.columnLJCFWCLCSLYZDPFL = new global::System.Data.DataColumn("LJCFWCLCSLYZDPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYZDPFL);
                this.columnZDQYZL = new global::System.Data.DataColumn("ZDQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDQYZL);
                // ZL run; the CZSH column is spelled CZSHZLPFL without the Y that other CZSH names
                // in this table carry, so any lookup by name must use each string exactly.
                this.columnGYYZLPFL = new global::System.Data.DataColumn("GYYZLPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYZLPFL);
                this.columnNYYZLPFL = new global::System.Data.DataColumn("NYYZLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYZLPFL);
                this.columnCZSHZLPFL = new global::System.Data.DataColumn("CZSHZLPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHZLPFL);
                this.columnLJCFWCLCSLYZLPFL = new global::System.Data.DataColumn("LJCFWCLCSLYZLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYZLPFL);
                this.columnZLQYZL = new global::System.Data.DataColumn("ZLQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLQYZL);
                // SYL run: GYY and LJCFWCLCSLY columns are decimal, NYY and CZSH columns are int,
                // and the closing column is decimal.
                this.columnGYYSYLPFL = new global::System.Data.DataColumn("GYYSYLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSYLPFL);
                this.columnNYYSYLPFL = new global::System.Data.DataColumn("NYYSYLPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYSYLPFL);
                this.columnCZSHYSYLPFL = new global::System.Data.DataColumn("CZSHYSYLPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYSYLPFL);
                this.columnLJCFWCLCSLYSYLPFL = new global::System.Data.DataColumn("LJCFWCLCSLYSYLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYSYLPFL);
                this.columnSYLQYZL = new global::System.Data.DataColumn("SYLQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYLQYZL);
                // HFF run; the CZSH column is named CZSHHHFPFL, not built on the HFF middle part,
                // so its name cannot be derived from the pattern.
                this.columnGYYHFFPFL = new global::System.Data.DataColumn("GYYHFFPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYHFFPFL);
                this.columnNYYHFFPFL = new global::System.Data.DataColumn("NYYHFFPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYHFFPFL);
                this.columnCZSHHHFPFL = new global::System.Data.DataColumn("CZSHHHFPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHHHFPFL);
                // The fourth column of this run is named LJCLCFWCLCSLYHFFPFL, unlike the
                // LJCFWCLCSLY prefix on the matching column of every other run. Name-based access
                // must use this exact spelling.
                this.columnLJCLCFWCLCSLYHFFPFL = new global::System.Data.DataColumn("LJCLCFWCLCSLYHFFPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCLCFWCLCSLYHFFPFL);
                this.columnHFFQYZL = new global::System.Data.DataColumn("HFFQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFFQYZL);
                // QHW run; all five columns decimal.
                this.columnGYYQHWPFL = new global::System.Data.DataColumn("GYYQHWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYQHWPFL);
                this.columnNYYQHWPFL = new global::System.Data.DataColumn("NYYQHWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYQHWPFL);
                this.columnCZSHQHWPFL = new global::System.Data.DataColumn("CZSHQHWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHQHWPFL);
                this.columnLJCFWCLCSLYQHWPFL = new global::System.Data.DataColumn("LJCFWCLCSLYQHWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYQHWPFL);
                this.columnQHWQYZL = new global::System.Data.DataColumn("QHWQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHWQYZL);
                // S run: decimal, int, int, decimal, then the SQYZL closing column.
                this.columnGYYSPFL = new global::System.Data.DataColumn("GYYSPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSPFL);
                this.columnNYYSPFL = new global::System.Data.DataColumn("NYYSPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYSPFL);
                this.columnCZSHSPFL = new global::System.Data.DataColumn("CZSHSPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHSPFL);
                this.columnLJCFWCLCSLYSPFL = new global::System.Data.DataColumn("LJCFWCLCSLYSPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYSPFL);
                this.columnSQYZL = new global::System.Data.DataColumn("SQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQYZL);
                // In the ZG run the middle part changes between columns: GYYZGPFL, then
                // NYYZLUOPFL, CZSHZLUOPFL and LJCFWCLCSLYZLUOPFL, closing with ZGQYZL.
                this.columnGYYZGPFL = new global::System.Data.DataColumn("GYYZGPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYZGPFL);
                this.columnNYYZLUOPFL = new global::System.Data.DataColumn("NYYZLUOPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYZLUOPFL);
                this.columnCZSHZLUOPFL = new global::System.Data.DataColumn("CZSHZLUOPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHZLUOPFL);
                this.columnLJCFWCLCSLYZLUOPFL = new global::System.Data.DataColumn("LJCFWCLCSLYZLUOPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYZLUOPFL);
                this.columnZGQYZL = new global::System.Data.DataColumn("ZGQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGQYZL);
                // LJG run: int for the NYY and CZSH columns, decimal for the rest.
                this.columnGYYLJGPFL = new global::System.Data.DataColumn("GYYLJGPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYLJGPFL);
                this.columnNYYLJGPFL = new global::System.Data.DataColumn("NYYLJGPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYLJGPFL);
                this.columnCZSHLJGPFL = new global::System.Data.DataColumn("CZSHLJGPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHLJGPFL);
                this.columnLJCFWCLCSLYLJGPFL = new global::System.Data.DataColumn("LJCFWCLCSLYLJGPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYLJGPFL);
                this.columnLJGQYZL = new global::System.Data.DataColumn("LJGQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJGQYZL);
                // Q run, with the same type layout as the LJG run above.
                this.columnGYYQPFL = new global::System.Data.DataColumn("GYYQPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYQPFL);
                this.columnNYYQPFL = new global::System.Data.DataColumn("NYYQPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYQPFL);
                this.columnCZSHYQPFL = new global::System.Data.DataColumn("CZSHYQPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYQPFL);
                this.columnLJCFWCLCSLYQPFL = new global::System.Data.DataColumn("LJCFWCLCSLYQPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYQPFL);
                this.columnQQYZL = new global::System.Data.DataColumn("QQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQYZL);
                // GE run, again decimal, int, int, decimal, decimal.
                this.columnGYYGEPFL = new global::System.Data.DataColumn("GYYGEPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYGEPFL);
                this.columnNYYGEPFL = new global::System.Data.DataColumn("NYYGEPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYGEPFL);
                this.columnCZSHGEPFL = new global::System.Data.DataColumn("CZSHGEPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHGEPFL);
                this.columnLJCFWCLCSLYGEPFL = new global::System.Data.DataColumn("LJCFWCLCSLYGEPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYGEPFL);
                this.columnGEQYZL = new global::System.Data.DataColumn("GEQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEQYZL);
                // GONG run; the CZSH column is CZSHYGONGPFL, with the Y.
                this.columnGYYGONGPFL = new global::System.Data.DataColumn("GYYGONGPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYGONGPFL);
                this.columnNYYGONGPFL = new global::System.Data.DataColumn("NYYGONGPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYGONGPFL);
                this.columnCZSHYGONGPFL = new global::System.Data.DataColumn("CZSHYGONGPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYGONGPFL);
                this.columnLJCFWCLCSLYGONGPFL = new global::System.Data.DataColumn("LJCFWCLCSLYGONGPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYGONGPFL);
                this.columnGONGQYZL = new global::System.Data.DataColumn("GONGQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGONGQYZL);
                // From this run through YC the second column uses a JDC prefix where earlier runs
                // had NYY. Here JDCEYHLPFL is int and the other four are decimal.
                this.columnGYYEYHLPFL = new global::System.Data.DataColumn("GYYEYHLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYEYHLPFL);
                this.columnJDCEYHLPFL = new global::System.Data.DataColumn("JDCEYHLPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDCEYHLPFL);
                this.columnCZSHYEYHLPFL = new global::System.Data.DataColumn("CZSHYEYHLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYEYHLPFL);
                this.columnLJCFWCLCSLYEYHLPFL = new global::System.Data.DataColumn("LJCFWCLCSLYEYHLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYEYHLPFL);
                this.columnEYHLQYZL = new global::System.Data.DataColumn("EYHLQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEYHLQYZL);
                // DYHW run; all five columns decimal, including JDCDYHWPFL.
                this.columnGYYDYHWPFL = new global::System.Data.DataColumn("GYYDYHWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYDYHWPFL);
                this.columnJDCDYHWPFL = new global::System.Data.DataColumn("JDCDYHWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDCDYHWPFL);
                this.columnCZSHYDYHWPFL = new global::System.Data.DataColumn("CZSHYDYHWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYDYHWPFL);
                this.columnLJCFWCLCSLYDYHWPFL = new global::System.Data.DataColumn("LJCFWCLCSLYDYHWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYDYHWPFL);
                this.columnDYHWQYZL = new global::System.Data.DataColumn("DYHWQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYHWQYZL);
                // YC run, the last one with a JDC column; all decimal.
                this.columnGYYYCPFL = new global::System.Data.DataColumn("GYYYCPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYYCPFL);
                this.columnJDCYCPFL = new global::System.Data.DataColumn("JDCYCPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDCYCPFL);
                this.columnCZSHYYCPFL = new global::System.Data.DataColumn("CZSHYYCPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYYCPFL);
                this.columnLJCFWCLCSLYYCPFL = new global::System.Data.DataColumn("LJCFWCLCSLYYCPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYYCPFL);
                this.columnYCQYZL = new global::System.Data.DataColumn("YCQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCQYZL);
                // The G run has only three columns, with no NYY or CZSH member, so positional code
                // cannot assume five columns per run from here on.
                this.columnGYYGPFL = new global::System.Data.DataColumn("GYYGPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYGPFL);
                this.columnLJCFWCLCSLYGPFL = new global::System.Data.DataColumn("LJCFWCLCSLYGPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYGPFL);
                this.columnGQYZL = new global::System.Data.DataColumn("GQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQYZL);
                // FQLJG run is back to five columns: GYY decimal, then three int columns, and a
                // decimal closing column.
                this.columnGYYFQLJGPFL = new global::System.Data.DataColumn("GYYFQLJGPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYFQLJGPFL);
                this.columnNYYFQLJGPFL = new global::System.Data.DataColumn("NYYFQLJGPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYFQLJGPFL);
                this.columnCZSHYFQLJGPFL = new global::System.Data.DataColumn("CZSHYFQLJGPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYFQLJGPFL);
                this.columnLJCFWCLCSLYFQLJGPFL = new global::System.Data.DataColumn("LJCFWCLCSLYFQLJGPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYFQLJGPFL);
                this.columnFQLJGQYZL = new global::System.Data.DataColumn("FQLJGQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQLJGQYZL);
                // ZJ run mixes middle parts: GYYZJPFL, then NYYFQZJPFL and CZSHYFQZJPFL, then
                // LJCFWCLCSLYZJPFL, closing with ZJQYZL.
                this.columnGYYZJPFL = new global::System.Data.DataColumn("GYYZJPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYZJPFL);
                this.columnNYYFQZJPFL = new global::System.Data.DataColumn("NYYFQZJPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYYFQZJPFL);
                this.columnCZSHYFQZJPFL = new global::System.Data.DataColumn("CZSHYFQZJPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHYFQZJPFL);
                this.columnLJCFWCLCSLYZJPFL = new global::System.Data.DataColumn("LJCFWCLCSLYZJPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYZJPFL);
                this.columnZJQYZL = new global::System.Data.DataColumn("ZJQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJQYZL);
                // QE run, three columns like the G run: GYY, LJCFWCLCSLY and QYZL.
                this.columnGYYQEPFL = new global::System.Data.DataColumn("GYYQEPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYQEPFL);
                this.columnLJCFWCLCSLYQEPFL = new global::System.Data.DataColumn("LJCFWCLCSLYQEPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYQEPFL);
                this.columnQEQYZL = new global::System.Data.DataColumn("QEQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQEQYZL);
                // QA run, also three columns, all decimal.
                this.columnGYYQAPFL = new global::System.Data.DataColumn("GYYQAPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYQAPFL);
                this.columnLJCFWCLCSLYQAPFL = new global::System.Data.DataColumn("LJCFWCLCSLYQAPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYQAPFL);
                this.columnQAQYZL = new global::System.Data.DataColumn("QAQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQAQYZL);
                // The SN run differs again: GYYSNPFL and an int LJCFWCLCSLYSNPFL, then two FDLYDY
                // columns, and only after those the SNQYZL closing column.
                this.columnGYYSNPFL = new global::System.Data.DataColumn("GYYSNPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSNPFL);
                this.columnLJCFWCLCSLYSNPFL = new global::System.Data.DataColumn("LJCFWCLCSLYSNPFL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYSNPFL);
                this.columnFDLYDYEYHLPFL = new global::System.Data.DataColumn("FDLYDYEYHLPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDLYDYEYHLPFL);
                this.columnFDLYDYDYHWPFL = new global::System.Data.DataColumn("FDLYDYDYHWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDLYDYDYHWPFL);
                this.columnSNQYZL = new global::System.Data.DataColumn("SNQYZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNQYZL);
                // The last run drops the PFL/QYZL naming. HFXYJW, GYYHFXYJW, CZSHHFXYJW, YDCHFXYJW
                // and LJCFWCLCSLYHFXYJW are all decimal, with no closing QYZL column.
                this.columnHFXYJW = new global::System.Data.DataColumn("HFXYJW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFXYJW);
                this.columnGYYHFXYJW = new global::System.Data.DataColumn("GYYHFXYJW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYHFXYJW);
                this.columnCZSHHFXYJW = new global::System.Data.DataColumn("CZSHHFXYJW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSHHFXYJW);
                this.columnYDCHFXYJW = new global::System.Data.DataColumn("YDCHFXYJW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDCHFXYJW);
                // Last column added, at ordinal 118, which makes 119 columns in total. Nothing
                // below adds or removes columns.
                this.columnLJCFWCLCSLYHFXYJW = new global::System.Data.DataColumn("LJCFWCLCSLYHFXYJW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCFWCLCSLYHFXYJW);
                // Constraints start only after every column exists. NewRow leaves NF as DBNull
                // because no default is set, so adding a row without assigning NF throws
                // NoNullAllowedException. Assigning DBNull to it on an attached row throws the
                // same.
                this.columnNF.AllowDBNull = false;
                // Together with NF, HZFS and JHFS, this is one of four columns that reject null.
                // Every other column accepts DBNull.
                this.columnXZQDM.AllowDBNull = false;
                // The limit counts characters: "123456" is accepted, a seven-character string is
                // rejected with an ArgumentException when it is assigned.
                this.columnXZQDM.MaxLength = 6;
                // A limit of 100 characters with no non-null rule, so an empty or missing value
                // passes while a 101-character one fails.
                this.columnXZDQMC.MaxLength = 100;
                this.columnHZFS.AllowDBNull = false;
                // Two characters at most: "01" is accepted, "001" is rejected.
                this.columnHZFS.MaxLength = 2;
                this.columnJHFS.AllowDBNull = false;
                // Up to 20 characters and non-null, so it must be filled with a string of length 0
                // to 20 before the row is added.
                this.columnJHFS.MaxLength = 20;
                // From here columns are marked read-only. A value can still be set on a row that
                // is detached, such as one fresh from NewV_0th_FX_ZLFXRow. Once the row is in the
                // table, assigning one of these columns throws ReadOnlyException.
                this.columnNYYFSPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYFSPFL.ReadOnly = true;
                this.columnFSPFQYZL.ReadOnly = true;
                // Here, as in several runs, the GYY and NYY columns stay writable while the
                // LJCFWCLCSLY and closing columns become read-only; which member is locked differs
                // from run to run.
                this.columnLJCFWCLCSLYCODPFL.ReadOnly = true;
                this.columnCODQYZL.ReadOnly = true;
                this.columnLJCFWCLCSLYADPFL.ReadOnly = true;
                this.columnADQYZL.ReadOnly = true;
                // Read-only is not limited to NYY, CZSH or LJCFWCLCSLY columns: GYYZDPFL here and
                // GYYZLPFL below are locked too. Check this list before writing any column.
                this.columnGYYZDPFL.ReadOnly = true;
                this.columnCZSHYZDPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYZDPFL.ReadOnly = true;
                this.columnGYYZLPFL.ReadOnly = true;
                this.columnCZSHZLPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYZLPFL.ReadOnly = true;
                this.columnZLQYZL.ReadOnly = true;
                this.columnNYYSYLPFL.ReadOnly = true;
                this.columnCZSHYSYLPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYSYLPFL.ReadOnly = true;
                this.columnSYLQYZL.ReadOnly = true;
                this.columnNYYHFFPFL.ReadOnly = true;
                this.columnCZSHHHFPFL.ReadOnly = true;
                // Locks the column with the LJCLC spelling, so the read-only rule follows that
                // exact column rather than a pattern.
                this.columnLJCLCFWCLCSLYHFFPFL.ReadOnly = true;
                this.columnHFFQYZL.ReadOnly = true;
                this.columnNYYSPFL.ReadOnly = true;
                this.columnCZSHSPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYSPFL.ReadOnly = true;
                this.columnSQYZL.ReadOnly = true;
                this.columnNYYZLUOPFL.ReadOnly = true;
                this.columnCZSHZLUOPFL.ReadOnly = true;
                // In the ZG run the closing column is locked but LJCFWCLCSLYZLUOPFL is not listed,
                // so it stays writable while its NYY and CZSH siblings do not.
                this.columnZGQYZL.ReadOnly = true;
                this.columnNYYLJGPFL.ReadOnly = true;
                this.columnCZSHLJGPFL.ReadOnly = true;
                this.columnLJGQYZL.ReadOnly = true;
                this.columnNYYQPFL.ReadOnly = true;
                this.columnCZSHYQPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYQPFL.ReadOnly = true;
                this.columnQQYZL.ReadOnly = true;
                this.columnNYYGEPFL.ReadOnly = true;
                this.columnCZSHGEPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYGEPFL.ReadOnly = true;
                this.columnGEQYZL.ReadOnly = true;
                this.columnNYYGONGPFL.ReadOnly = true;
                this.columnCZSHYGONGPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYGONGPFL.ReadOnly = true;
                this.columnGONGQYZL.ReadOnly = true;
                // The JDC columns of the EYHL, DYHW and YC runs are all locked, while their GYY
                // and CZSH siblings stay writable.
                this.columnJDCEYHLPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYEYHLPFL.ReadOnly = true;
                this.columnEYHLQYZL.ReadOnly = true;
                this.columnJDCDYHWPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYDYHWPFL.ReadOnly = true;
                this.columnDYHWQYZL.ReadOnly = true;
                this.columnJDCYCPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYYCPFL.ReadOnly = true;
                this.columnYCQYZL.ReadOnly = true;
                // In the three-column G run only GYYGPFL remains writable.
                this.columnLJCFWCLCSLYGPFL.ReadOnly = true;
                this.columnGQYZL.ReadOnly = true;
                this.columnNYYFQLJGPFL.ReadOnly = true;
                this.columnCZSHYFQLJGPFL.ReadOnly = true;
                // The FQLJG run locks its NYY, CZSH and LJCFWCLCSLY columns but leaves FQLJGQYZL
                // writable, unlike most closing columns.
                this.columnLJCFWCLCSLYFQLJGPFL.ReadOnly = true;
                this.columnNYYFQZJPFL.ReadOnly = true;
                this.columnCZSHYFQZJPFL.ReadOnly = true;
                // Same for the ZJ run: three middle columns locked, ZJQYZL left writable.
                this.columnLJCFWCLCSLYZJPFL.ReadOnly = true;
                this.columnLJCFWCLCSLYQEPFL.ReadOnly = true;
                this.columnQEQYZL.ReadOnly = true;
                this.columnLJCFWCLCSLYQAPFL.ReadOnly = true;
                this.columnQAQYZL.ReadOnly = true;
                // Last read-only setting. Columns not named in this list stay writable after a row
                // is added, including all five HFXYJW columns, both FDLYDY columns, GYYSNPFL and
                // SNQYZL.
                this.columnLJCFWCLCSLYSNPFL.ReadOnly = true;
            }
            
            /// <summary>
            /// Typed factory for new rows. The row it returns is detached and has every column set
            /// to DBNull, so NF, XZQDM, HZFS and JHFS must be assigned before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public V_0th_FX_ZLFXRow NewV_0th_FX_ZLFXRow() {
                // NewRow builds the row through the NewRowFromBuilder override below, so the
                // object is always a V_0th_FX_ZLFXRow and the cast cannot fail.
                return ((V_0th_FX_ZLFXRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a row object, whether from NewRow or
            /// while loading data. Overriding it is what makes every row in this table typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder carries the table's internal row state. Passing it to the typed
                // row's constructor ties the new row to this table.
                return new V_0th_FX_ZLFXRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds. It must name the same class that
            /// NewRowFromBuilder creates, or typed row arrays built by the base class would not
            /// match the rows inside them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Matches the type built at NewRowFromBuilder; change both together.
                return typeof(V_0th_FX_ZLFXRow);
            }
            
            /// <summary>
            /// Runs after any row in the table has changed, for each change action the base class
            /// reports (for example add, change or delete).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers on the plain RowChanged event run before
                // handlers on the typed event.
                base.OnRowChanged(e);
                // A check against null so that when nothing is subscribed the typed event is
                // skipped instead of throwing NullReferenceException.
                if ((this.V_0th_FX_ZLFXRowChanged != null)) {
                    // Passes this table as the sender, plus the row cast to V_0th_FX_ZLFXRow and
                    // the original action. The cast holds because NewRowFromBuilder only ever
                    // creates rows of this class.
                    this.V_0th_FX_ZLFXRowChanged(this, new V_0th_FX_ZLFXRowChangeEvent(((V_0th_FX_ZLFXRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
