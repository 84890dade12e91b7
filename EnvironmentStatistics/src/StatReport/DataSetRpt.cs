/*
 * Builds the column schema of one report table nested in a DataSet subclass. InitClass creates 252
 * columns and adds them in a fixed order, so a column's ordinal is its position in that sequence.
 * It then makes the pair ID and ID1 a composite primary key, marks some header columns as
 * required, and gives every text column a maximum length. Two header sets with matching names, the
 * second ending in 1, frame long runs of decimal measures grouped by name prefix. Row access,
 * ordinal access and XML reads and writes all depend on these names, types and positions.
 * InitClass must run once, on a table with no columns, before any row is added.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport {
    public partial class DataSetRpt : global::System.Data.DataSet {
        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {
            /// <summary>
            /// The attribute tells the debugger to step over this method by default. An exception
            /// raised while the schema is built, such as a duplicate column name, therefore appears
            /// to come from the caller that started the table's setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ID is ordinal 0 and the first half of the composite key built after the last
                // column is added. It is a string column limited later to 100 characters and
                // marked non-null. Each column uses MappingType.Element, so DataSet XML output
                // writes its value as a child element of the row, not as an attribute.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // NF is a decimal column, at ordinal 1, made non-null further down. Assigned
                // values are converted to decimal. For example, the string "2" is stored as 2m,
                // while a string such as "x" raises an ArgumentException naming the column and the
                // expected type.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                // XZQDM is text, is required, and is capped at 6 characters. The cap counts
                // characters, not bytes, so a value of six non-ASCII characters still fits.
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                // XZDQMC has a length cap of 100 but no AllowDBNull change, so it keeps the
                // DataColumn default of accepting DBNull. A new row from NewRow leaves it as
                // DBNull until a value is set.
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                // HZFS is required text of at most 2 characters. Together with JHFS and JHFSMC it
                // completes the first header set, seven columns at ordinals 0 through 6 whose
                // shape is repeated at ordinals 209 through 215.
                this.columnHZFS = new global::System.Data.DataColumn("HZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFS);
                // JHFS is required and limited to 20 characters. JHFSMC, added next, is optional
                // and limited to 100. Only the seven header columns and their 1-suffixed twins
                // carry AllowDBNull settings in this method.
                this.columnJHFS = new global::System.Data.DataColumn("JHFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFS);
                this.columnJHFSMC = new global::System.Data.DataColumn("JHFSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFSMC);
                // From here the GY-prefixed measures begin. Every one is decimal with no limits
                // set later, so each accepts DBNull and any value a System.Decimal can hold, up to
                // about 28 to 29 significant digits. No column in this table has an Expression, so
                // the table never derives a total from its parts; whatever the caller stores is
                // what is read back.
                this.columnHZGYQYS = new global::System.Data.DataColumn("HZGYQYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZGYQYS);
                this.columnGYZCZ = new global::System.Data.DataColumn("GYZCZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYZCZ);
                this.columnGYYSL = new global::System.Data.DataColumn("GYYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL);
                // GYYSL_QSL and GYYSL_CFYSL share the GYYSL stem but are independent columns.
                // Nothing here links them by relation, constraint or expression, so a sub-value
                // larger than its stem value is accepted without complaint. Keeping such values
                // consistent is up to whoever fills the row.
                this.columnGYYSL_QSL = new global::System.Data.DataColumn("GYYSL_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL_QSL);
                this.columnGYYSL_CFYSL = new global::System.Data.DataColumn("GYYSL_CFYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL_CFYSL);
                // GYMTXFL (ordinal 12) and GYMTXFL1 near the end of the table (ordinal 248) are
                // two distinct decimal columns. They are not the header-set twins: the 1 suffix
                // here does not mirror a required or limited column, and both accept DBNull.
                this.columnGYMTXFL = new global::System.Data.DataColumn("GYMTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYMTXFL);
                this.columnGYMTXFL_RLMXHL = new global::System.Data.DataColumn("GYMTXFL_RLMXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYMTXFL_RLMXHL);
                // The RLM run (RLMPJLF, RLMPJHF, RLMPJGZWHJHFF) and the RLY run that follows are
                // plain nullable decimals. The DataColumn constructor is given a null expression,
                // so the column stores values rather than computing them.
                this.columnRLMPJLF = new global::System.Data.DataColumn("RLMPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLMPJLF);
                this.columnRLMPJHF = new global::System.Data.DataColumn("RLMPJHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLMPJHF);
                this.columnRLMPJGZWHJHFF = new global::System.Data.DataColumn("RLMPJGZWHJHFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLMPJGZWHJHFF);
                this.columnRLYXHL = new global::System.Data.DataColumn("RLYXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLYXHL);
                this.columnRLYPJLF = new global::System.Data.DataColumn("RLYPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLYPJLF);
                // The JT run takes ordinals 19 through 21. Because the columns are looked up by
                // name through the columnX fields, moving these Add calls would change ordinals
                // without breaking name-based access, but it would break any code that reads row
                // values by position.
                this.columnJTXHL = new global::System.Data.DataColumn("JTXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTXHL);
                this.columnJTHLL = new global::System.Data.DataColumn("JTHLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTHLL);
                this.columnJTPJHF = new global::System.Data.DataColumn("JTPJHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTPJHF);
                // The MGS run is followed by TRQXHL, QTRLXHL and YDL, each a separate nullable
                // decimal. Column names must be unique within the table regardless of letter case,
                // so adding any name a second time here would throw DuplicateNameException and
                // stop the schema build.
                this.columnMGSXHL = new global::System.Data.DataColumn("MGSXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMGSXHL);
                this.columnMGSPJLF = new global::System.Data.DataColumn("MGSPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMGSPJLF);
                this.columnMGSPJHF = new global::System.Data.DataColumn("MGSPJHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMGSPJHF);
                this.columnTRQXHL = new global::System.Data.DataColumn("TRQXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRQXHL);
                this.columnQTRLXHL = new global::System.Data.DataColumn("QTRLXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTRLXHL);
                this.columnYDL = new global::System.Data.DataColumn("YDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDL);
                // GYGLS is a stem with five suffixed columns (ZDYS, ZDZJ, YZDZJ, ZDYX, ZDS), then
                // four more that append _ZDS to the first four suffixes in a different order
                // (ZDYS, YZDZJ, ZDZJ, ZDYX). Positions follow the Add order, not the name pattern.
                // For example, GYGLS_YZDZJ_ZDS sits at ordinal 35, just before GYGLS_ZDZJ_ZDS at
                // 36.
                this.columnGYGLS = new global::System.Data.DataColumn("GYGLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS);
                this.columnGYGLS_ZDYS = new global::System.Data.DataColumn("GYGLS_ZDYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYS);
                this.columnGYGLS_ZDZJ = new global::System.Data.DataColumn("GYGLS_ZDZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDZJ);
                this.columnGYGLS_YZDZJ = new global::System.Data.DataColumn("GYGLS_YZDZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_YZDZJ);
                this.columnGYGLS_ZDYX = new global::System.Data.DataColumn("GYGLS_ZDYX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYX);
                this.columnGYGLS_ZDS = new global::System.Data.DataColumn("GYGLS_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDS);
                this.columnGYGLS_ZDYS_ZDS = new global::System.Data.DataColumn("GYGLS_ZDYS_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYS_ZDS);
                this.columnGYGLS_YZDZJ_ZDS = new global::System.Data.DataColumn("GYGLS_YZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_YZDZJ_ZDS);
                this.columnGYGLS_ZDZJ_ZDS = new global::System.Data.DataColumn("GYGLS_ZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDZJ_ZDS);
                this.columnGYGLS_ZDYX_ZDS = new global::System.Data.DataColumn("GYGLS_ZDYX_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYX_ZDS);
                // GYYLS closes the GY-prefixed measures. The FS_ block that follows starts with
                // facility and flow columns (ZLSSS, ZLSSCLNL, ZLSSYXFY, CLL, PFL and two PFL_
                // sub-columns) before the paired lists.
                this.columnGYYLS = new global::System.Data.DataColumn("GYYLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYLS);
                this.columnFS_ZLSSS = new global::System.Data.DataColumn("FS_ZLSSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ZLSSS);
                this.columnFS_ZLSSCLNL = new global::System.Data.DataColumn("FS_ZLSSCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ZLSSCLNL);
                this.columnFS_ZLSSYXFY = new global::System.Data.DataColumn("FS_ZLSSYXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ZLSSYXFY);
                this.columnFS_CLL = new global::System.Data.DataColumn("FS_CLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CLL);
                this.columnFS_PFL = new global::System.Data.DataColumn("FS_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL);
                this.columnFS_PFL_PRHJ = new global::System.Data.DataColumn("FS_PFL_PRHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_PRHJ);
                this.columnFS_PFL_PRWSCLC = new global::System.Data.DataColumn("FS_PFL_PRWSCLC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_PRWSCLC);
                // FS_CSL_* and FS_PFL_* are parallel lists with the same eleven suffixes in the
                // same order: HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL. So the matching PFL
                // column is always 11 ordinals later. For example, FS_CSL_HXXYL is at ordinal 46
                // and FS_PFL_HXXYL at 57, and FS_CSL_ZL at 56 pairs with FS_PFL_ZL at 67.
                this.columnFS_CSL_HXXYL = new global::System.Data.DataColumn("FS_CSL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_HXXYL);
                this.columnFS_CSL_AD = new global::System.Data.DataColumn("FS_CSL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_AD);
                this.columnFS_CSL_SYL = new global::System.Data.DataColumn("FS_CSL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_SYL);
                this.columnFS_CSL_HFF = new global::System.Data.DataColumn("FS_CSL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_HFF);
                this.columnFS_CSL_QHW = new global::System.Data.DataColumn("FS_CSL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_QHW);
                this.columnFS_CSL_S = new global::System.Data.DataColumn("FS_CSL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_S);
                this.columnFS_CSL_Q = new global::System.Data.DataColumn("FS_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_Q);
                this.columnFS_CSL_G = new global::System.Data.DataColumn("FS_CSL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_G);
                this.columnFS_CSL_GE = new global::System.Data.DataColumn("FS_CSL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_GE);
                this.columnFS_CSL_LJG = new global::System.Data.DataColumn("FS_CSL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_LJG);
                this.columnFS_CSL_ZL = new global::System.Data.DataColumn("FS_CSL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_CSL_ZL);
                // This second list must keep its suffix order in step with the FS_CSL_ list above.
                // Inserting a column into only one list would shift every later ordinal in it and
                // break the fixed offset of 11 that position-based pairing relies on.
                this.columnFS_PFL_HXXYL = new global::System.Data.DataColumn("FS_PFL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_HXXYL);
                this.columnFS_PFL_AD = new global::System.Data.DataColumn("FS_PFL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_AD);
                this.columnFS_PFL_SYL = new global::System.Data.DataColumn("FS_PFL_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_SYL);
                this.columnFS_PFL_HFF = new global::System.Data.DataColumn("FS_PFL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_HFF);
                this.columnFS_PFL_QHW = new global::System.Data.DataColumn("FS_PFL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_QHW);
                this.columnFS_PFL_S = new global::System.Data.DataColumn("FS_PFL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_S);
                this.columnFS_PFL_Q = new global::System.Data.DataColumn("FS_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_Q);
                this.columnFS_PFL_G = new global::System.Data.DataColumn("FS_PFL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_G);
                this.columnFS_PFL_GE = new global::System.Data.DataColumn("FS_PFL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_GE);
                this.columnFS_PFL_LJG = new global::System.Data.DataColumn("FS_PFL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_LJG);
                this.columnFS_PFL_ZL = new global::System.Data.DataColumn("FS_PFL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_PFL_ZL);
                // FQ_ begins with FQ_PFL and three facility groups. FQ_ZLSSS and FQ_ZLSS_CLNL each
                // have TL, TX and CC sub-columns, while FQ_ZLSS_YXFY has TL and TX only. Each
                // sub-column is a free-standing decimal, and no sum rule ties it to its group
                // column.
                this.columnFQ_PFL = new global::System.Data.DataColumn("FQ_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL);
                this.columnFQ_ZLSSS = new global::System.Data.DataColumn("FQ_ZLSSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSSS);
                this.columnFQ_ZLSSS_TL = new global::System.Data.DataColumn("FQ_ZLSSS_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSSS_TL);
                this.columnFQ_ZLSSS_TX = new global::System.Data.DataColumn("FQ_ZLSSS_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSSS_TX);
                this.columnFQ_ZLSSS_CC = new global::System.Data.DataColumn("FQ_ZLSSS_CC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSSS_CC);
                this.columnFQ_ZLSS_CLNL = new global::System.Data.DataColumn("FQ_ZLSS_CLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_CLNL);
                this.columnFQ_ZLSS_CLNL_TL = new global::System.Data.DataColumn("FQ_ZLSS_CLNL_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_CLNL_TL);
                this.columnFQ_ZLSS_CLNL_TX = new global::System.Data.DataColumn("FQ_ZLSS_CLNL_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_CLNL_TX);
                this.columnFQ_ZLSS_CLNL_CC = new global::System.Data.DataColumn("FQ_ZLSS_CLNL_CC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_CLNL_CC);
                this.columnFQ_ZLSS_YXFY = new global::System.Data.DataColumn("FQ_ZLSS_YXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY);
                this.columnFQ_ZLSS_YXFY_TL = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_TL);
                this.columnFQ_ZLSS_YXFY_TX = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_TX);
                // In the FQ_ pollutant columns, CSL and PFL alternate instead of forming two
                // lists. The pairing is also not uniform: YC is added as PFL then CSL, while the
                // others are CSL then PFL. For example, FQ_CSL_EYHL is ordinal 80 and FQ_PFL_EYHL
                // is 81, but FQ_PFL_YC is 84 and FQ_CSL_YC is 85. Position-based pairing therefore
                // cannot reuse the FS_ offset.
                this.columnFQ_CSL_EYHL = new global::System.Data.DataColumn("FQ_CSL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_EYHL);
                this.columnFQ_PFL_EYHL = new global::System.Data.DataColumn("FQ_PFL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_EYHL);
                this.columnFQ_CSL_DYHW = new global::System.Data.DataColumn("FQ_CSL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_DYHW);
                this.columnFQ_PFL_DYHW = new global::System.Data.DataColumn("FQ_PFL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_DYHW);
                this.columnFQ_PFL_YC = new global::System.Data.DataColumn("FQ_PFL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_YC);
                this.columnFQ_CSL_YC = new global::System.Data.DataColumn("FQ_CSL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_YC);
                this.columnFQ_CSL_S = new global::System.Data.DataColumn("FQ_CSL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_S);
                this.columnFQ_PFL_S = new global::System.Data.DataColumn("FQ_PFL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_S);
                this.columnFQ_CSL_Q = new global::System.Data.DataColumn("FQ_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_Q);
                this.columnFQ_PFL_Q = new global::System.Data.DataColumn("FQ_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_Q);
                this.columnFQ_CSL_G = new global::System.Data.DataColumn("FQ_CSL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_G);
                this.columnFQ_PFL_G = new global::System.Data.DataColumn("FQ_PFL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_G);
                this.columnFQ_CSL_QE = new global::System.Data.DataColumn("FQ_CSL_QE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_QE);
                this.columnFQ_PFL_QE = new global::System.Data.DataColumn("FQ_PFL_QE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_QE);
                // GF_ holds a base group (CSL, ZHLYL, CZL, ZCL, QDDQL, with WNXC splits for ZHLYL
                // and CZL) and a _WF group. In the _WF group, ZHLYL and CZL each get WNXC, SWDW
                // and SCZDW sub-columns. All of them are nullable decimals ranging from ordinal 94
                // to 111.
                this.columnGF_CSL = new global::System.Data.DataColumn("GF_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CSL);
                this.columnGF_ZHLYL = new global::System.Data.DataColumn("GF_ZHLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL);
                this.columnGF_ZHLYL_WNXC = new global::System.Data.DataColumn("GF_ZHLYL_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WNXC);
                this.columnGF_CZL = new global::System.Data.DataColumn("GF_CZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL);
                this.columnGF_CZL_WNXC = new global::System.Data.DataColumn("GF_CZL_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WNXC);
                this.columnGF_ZCL = new global::System.Data.DataColumn("GF_ZCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZCL);
                this.columnGF_QDDQL = new global::System.Data.DataColumn("GF_QDDQL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_QDDQL);
                this.columnGF_CSL_WF = new global::System.Data.DataColumn("GF_CSL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CSL_WF);
                this.columnGF_ZHLYL_WF = new global::System.Data.DataColumn("GF_ZHLYL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WF);
                this.columnGF_ZHLYL_WF_WNXC = new global::System.Data.DataColumn("GF_ZHLYL_WF_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WF_WNXC);
                this.columnGF_ZHLYL_WF_SWDW = new global::System.Data.DataColumn("GF_ZHLYL_WF_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WF_SWDW);
                this.columnGF_ZHLYL_WF_SCZDW = new global::System.Data.DataColumn("GF_ZHLYL_WF_SCZDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_ZHLYL_WF_SCZDW);
                this.columnGF_CZL_WF = new global::System.Data.DataColumn("GF_CZL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WF);
                this.columnGF_CZL_WF_WNXC = new global::System.Data.DataColumn("GF_CZL_WF_WNXC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WF_WNXC);
                this.columnGF_CZL_WF_SWDW = new global::System.Data.DataColumn("GF_CZL_WF_SWDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WF_SWDW);
                this.columnGF_CZL_WF_SCZDW = new global::System.Data.DataColumn("GF_CZL_WF_SCZDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_CZL_WF_SCZDW);
                this.columnGF_XCL_WF = new global::System.Data.DataColumn("GF_XCL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_XCL_WF);
                this.columnGF_QDDQL_WF = new global::System.Data.DataColumn("GF_QDDQL_WF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_QDDQL_WF);
                // The SYW_ block is the largest run, stretching from ordinal 112 to 208. It mixes
                // decimal measures with the only text columns outside the two header sets. The
                // text columns are the ZYYFCLYL, RLM/RLY name and CD columns, and QYBJ, CYM and
                // the FR_ columns, and each is given a length cap further down.
                this.columnSYW_DYHWPFDBL = new global::System.Data.DataColumn("SYW_DYHWPFDBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_DYHWPFDBL);
                this.columnSYW_DYHWQCL = new global::System.Data.DataColumn("SYW_DYHWQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_DYHWQCL);
                this.columnGYGTFWPFL = new global::System.Data.DataColumn("GYGTFWPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGTFWPFL);
                this.columnSYW_SWJZCZCCZL = new global::System.Data.DataColumn("SYW_SWJZCZCCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_SWJZCZCCZL);
                this.columnSYW_PFL_WXFW = new global::System.Data.DataColumn("SYW_PFL_WXFW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_PFL_WXFW);
                this.columnSYW_WSPFK = new global::System.Data.DataColumn("SYW_WSPFK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_WSPFK);
                this.columnSYW_WSPFK_ZPH = new global::System.Data.DataColumn("SYW_WSPFK_ZPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_WSPFK_ZPH);
                this.columnSYW_FSJCY = new global::System.Data.DataColumn("SYW_FSJCY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_FSJCY);
                this.columnSYW_FQJCY = new global::System.Data.DataColumn("SYW_FQJCY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_FQJCY);
                this.columnSYW_GYFSPFDB = new global::System.Data.DataColumn("SYW_GYFSPFDB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GYFSPFDB);
                // SYW_QCL_HXXYL is followed by a run of SYW_QCD_ columns. The prefix change from
                // QCL to QCD is part of the column names, so name lookups must use these spellings
                // exactly; the comparison ignores letter case but not spelling.
                this.columnSYW_QCL_HXXYL = new global::System.Data.DataColumn("SYW_QCL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_QCL_HXXYL);
                this.columnSYW_QCD_HXXYLDNXZSS = new global::System.Data.DataColumn("SYW_QCD_HXXYLDNXZSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_QCD_HXXYLDNXZSS);
                this.columnSYW_QCD_ADQCL = new global::System.Data.DataColumn("SYW_QCD_ADQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_QCD_ADQCL);
                this.columnSYW_QCD_SYQCL = new global::System.Data.DataColumn("SYW_QCD_SYQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_QCD_SYQCL);
                this.columnSYW_QCD_SYL = new global::System.Data.DataColumn("SYW_QCD_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_QCD_SYL);
                this.columnSYW_QCD_QHW = new global::System.Data.DataColumn("SYW_QCD_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_QCD_QHW);
                // SYW_GF_CSL_* and SYW_GF_ZHLY_* look parallel but differ in members. The CSL list
                // has FSXFW, the ZHLY list starts with WXFW and ends with WNZC, and there is no
                // fixed ordinal offset between matching suffixes. For example, SYW_GF_CSL_YLFZ is
                // ordinal 128 and SYW_GF_ZHLY_YLFZ is 137.
                this.columnSYW_GF_CSL_YLFZ = new global::System.Data.DataColumn("SYW_GF_CSL_YLFZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_CSL_YLFZ);
                this.columnSYW_GF_CSL_FMH = new global::System.Data.DataColumn("SYW_GF_CSL_FMH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_CSL_FMH);
                this.columnSYW_GF_CSL_LZ = new global::System.Data.DataColumn("SYW_GF_CSL_LZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_CSL_LZ);
                this.columnSYW_GF_CSL_MGS = new global::System.Data.DataColumn("SYW_GF_CSL_MGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_CSL_MGS);
                this.columnSYW_GF_CSL_WK = new global::System.Data.DataColumn("SYW_GF_CSL_WK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_CSL_WK);
                this.columnSYW_GF_CSL_FSXFW = new global::System.Data.DataColumn("SYW_GF_CSL_FSXFW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_CSL_FSXFW);
                this.columnSYW_GF_CSL_TLSG = new global::System.Data.DataColumn("SYW_GF_CSL_TLSG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_CSL_TLSG);
                this.columnSYW_GF_CSL_QTFW = new global::System.Data.DataColumn("SYW_GF_CSL_QTFW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_CSL_QTFW);
                this.columnSYW_GF_ZHLY_WXFW = new global::System.Data.DataColumn("SYW_GF_ZHLY_WXFW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_ZHLY_WXFW);
                this.columnSYW_GF_ZHLY_YLFZ = new global::System.Data.DataColumn("SYW_GF_ZHLY_YLFZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_ZHLY_YLFZ);
                this.columnSYW_GF_ZHLY_FMH = new global::System.Data.DataColumn("SYW_GF_ZHLY_FMH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_ZHLY_FMH);
                this.columnSYW_GF_ZHLY_LZ = new global::System.Data.DataColumn("SYW_GF_ZHLY_LZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_ZHLY_LZ);
                this.columnSYW_GF_ZHLY_MGS = new global::System.Data.DataColumn("SYW_GF_ZHLY_MGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_ZHLY_MGS);
                this.columnSYW_GF_ZHLY_WK = new global::System.Data.DataColumn("SYW_GF_ZHLY_WK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_ZHLY_WK);
                this.columnSYW_GF_ZHLY_TLSG = new global::System.Data.DataColumn("SYW_GF_ZHLY_TLSG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_ZHLY_TLSG);
                this.columnSYW_GF_ZHLY_QTFW = new global::System.Data.DataColumn("SYW_GF_ZHLY_QTFW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_ZHLY_QTFW);
                this.columnSYW_GF_ZHLY_WNZC = new global::System.Data.DataColumn("SYW_GF_ZHLY_WNZC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GF_ZHLY_WNZC);
                this.columnSYW_RLYZY = new global::System.Data.DataColumn("SYW_RLYZY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYZY);
                this.columnSYW_RLYCY = new global::System.Data.DataColumn("SYW_RLYCY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYCY);
                this.columnSYW_JTXFL = new global::System.Data.DataColumn("SYW_JTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_JTXFL);
                this.columnSYW_JJRQXFL = new global::System.Data.DataColumn("SYW_JJRQXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_JJRQXFL);
                this.columnSYW_YCPFDBGL = new global::System.Data.DataColumn("SYW_YCPFDBGL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_YCPFDBGL);
                this.columnSYW_EYHLPFDBGL = new global::System.Data.DataColumn("SYW_EYHLPFDBGL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_EYHLPFDBGL);
                this.columnSYW_EYHLPFDBYL = new global::System.Data.DataColumn("SYW_EYHLPFDBYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_EYHLPFDBYL);
                this.columnSYW_YCPFDBYL = new global::System.Data.DataColumn("SYW_YCPFDBYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_YCPFDBYL);
                // These six ZYYFCLYL text columns and three decimal BNSJ columns are numbered 4 to
                // 6. They are added as the three names first, then in the order JLDW4, BNSJ4,
                // JLDW5, BNSJ5, BNSJ6, JLDW6. So BNSJ4 is ordinal 157, BNSJ5 is 159, BNSJ6 is 160
                // and JLDW6 is 161, not in suffix order.
                this.columnSYW_ZYYFCLYL4 = new global::System.Data.DataColumn("SYW_ZYYFCLYL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_ZYYFCLYL4);
                this.columnSYW_ZYYFCLYL5 = new global::System.Data.DataColumn("SYW_ZYYFCLYL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_ZYYFCLYL5);
                this.columnSYW_ZYYFCLYL6 = new global::System.Data.DataColumn("SYW_ZYYFCLYL6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_ZYYFCLYL6);
                this.columnSYW_ZYYFCLYL_JLDW4 = new global::System.Data.DataColumn("SYW_ZYYFCLYL_JLDW4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_ZYYFCLYL_JLDW4);
                this.columnSYW_ZYYFCLYL_BNSJ4 = new global::System.Data.DataColumn("SYW_ZYYFCLYL_BNSJ4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_ZYYFCLYL_BNSJ4);
                this.columnSYW_ZYYFCLYL_JLDW5 = new global::System.Data.DataColumn("SYW_ZYYFCLYL_JLDW5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_ZYYFCLYL_JLDW5);
                this.columnSYW_ZYYFCLYL_BNSJ5 = new global::System.Data.DataColumn("SYW_ZYYFCLYL_BNSJ5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_ZYYFCLYL_BNSJ5);
                this.columnSYW_ZYYFCLYL_BNSJ6 = new global::System.Data.DataColumn("SYW_ZYYFCLYL_BNSJ6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_ZYYFCLYL_BNSJ6);
                this.columnSYW_ZYYFCLYL_JLDW6 = new global::System.Data.DataColumn("SYW_ZYYFCLYL_JLDW6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_ZYYFCLYL_JLDW6);
                // The RLM triples pair a text CD column (capped at 40 characters) with XFL and LF
                // decimals. The third triple uses the name SYW_RLMXFL with no digit, so any code
                // that builds names by appending 1, 2 or 3 would look for SYW_RLMXFL3, which does
                // not exist here, and the name lookup would return null.
                this.columnSYW_RLMCD1 = new global::System.Data.DataColumn("SYW_RLMCD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMCD1);
                this.columnSYW_RLMXFL1 = new global::System.Data.DataColumn("SYW_RLMXFL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMXFL1);
                this.columnSYW_RLMLF1 = new global::System.Data.DataColumn("SYW_RLMLF1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMLF1);
                this.columnSYW_RLMCD2 = new global::System.Data.DataColumn("SYW_RLMCD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMCD2);
                this.columnSYW_RLMXFL2 = new global::System.Data.DataColumn("SYW_RLMXFL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMXFL2);
                this.columnSYW_RLMLF2 = new global::System.Data.DataColumn("SYW_RLMLF2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMLF2);
                this.columnSYW_RLMCD3 = new global::System.Data.DataColumn("SYW_RLMCD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMCD3);
                this.columnSYW_RLMXFL = new global::System.Data.DataColumn("SYW_RLMXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMXFL);
                this.columnSYW_RLMLF3 = new global::System.Data.DataColumn("SYW_RLMLF3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMLF3);
                // SYW_RLMMC1 and the RLY groups that follow carry 12-character text MC columns and
                // 40-character CD columns. The RLY sequence has no MC1 column: it runs CD1, XFL1,
                // LF1, then MC2, CD2, XFL2, LF2, then MC3, CD3, XFL3, LF3.
                this.columnSYW_RLMMC1 = new global::System.Data.DataColumn("SYW_RLMMC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLMMC1);
                this.columnSYW_RLYCD1 = new global::System.Data.DataColumn("SYW_RLYCD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYCD1);
                this.columnSYW_RLYXFL1 = new global::System.Data.DataColumn("SYW_RLYXFL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYXFL1);
                this.columnSYW_RLYLF1 = new global::System.Data.DataColumn("SYW_RLYLF1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYLF1);
                this.columnSYW_RLYMC2 = new global::System.Data.DataColumn("SYW_RLYMC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYMC2);
                this.columnSYW_RLYCD2 = new global::System.Data.DataColumn("SYW_RLYCD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYCD2);
                this.columnSYW_RLYXFL2 = new global::System.Data.DataColumn("SYW_RLYXFL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYXFL2);
                this.columnSYW_RLYLF2 = new global::System.Data.DataColumn("SYW_RLYLF2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYLF2);
                this.columnSYW_RLYMC3 = new global::System.Data.DataColumn("SYW_RLYMC3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYMC3);
                this.columnSYW_RLYCD3 = new global::System.Data.DataColumn("SYW_RLYCD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYCD3);
                this.columnSYW_RLYXFL3 = new global::System.Data.DataColumn("SYW_RLYXFL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYXFL3);
                this.columnSYW_RLYLF3 = new global::System.Data.DataColumn("SYW_RLYLF3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLYLF3);
                // Five text columns follow with caps set later: QYBJ 6, CYM 100, FR_DH 20, FR_CZ
                // 20, FR_YB 8. All of them accept DBNull. An assigned string longer than its cap
                // raises an ArgumentException and leaves the stored value unchanged.
                this.columnSYW_QYBJ = new global::System.Data.DataColumn("SYW_QYBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_QYBJ);
                this.columnSYW_CYM = new global::System.Data.DataColumn("SYW_CYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_CYM);
                this.columnSYW_FR_DH = new global::System.Data.DataColumn("SYW_FR_DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_FR_DH);
                this.columnSYW_FR_CZ = new global::System.Data.DataColumn("SYW_FR_CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_FR_CZ);
                this.columnSYW_FR_YB = new global::System.Data.DataColumn("SYW_FR_YB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_FR_YB);
                // The rest of the SYW_ block is nullable decimals. They cover GYFC, EYHL and
                // RLRSGC/SCGY quantities and their PFDBL/DBL companions, ending at
                // SYW_SCGYHCZFQDBL at ordinal 208, just before the second header set.
                this.columnSYW_SFZHLYCPCZ = new global::System.Data.DataColumn("SYW_SFZHLYCPCZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_SFZHLYCPCZ);
                this.columnSYW_QYZZHBRYS = new global::System.Data.DataColumn("SYW_QYZZHBRYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_QYZZHBRYS);
                this.columnSYW_YLMXFL = new global::System.Data.DataColumn("SYW_YLMXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_YLMXFL);
                this.columnSYW_YCQCL = new global::System.Data.DataColumn("SYW_YCQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_YCQCL);
                this.columnSYW_YCPFL = new global::System.Data.DataColumn("SYW_YCPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_YCPFL);
                this.columnSYW_RLRSGCQCL = new global::System.Data.DataColumn("SYW_RLRSGCQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLRSGCQCL);
                this.columnSYW_SCGYGCZQCL = new global::System.Data.DataColumn("SYW_SCGYGCZQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_SCGYGCZQCL);
                this.columnSYW_DNXZSSQCL = new global::System.Data.DataColumn("SYW_DNXZSSQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_DNXZSSQCL);
                this.columnSYW_YCPFDBL = new global::System.Data.DataColumn("SYW_YCPFDBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_YCPFDBL);
                this.columnSYW_GYFCQCL = new global::System.Data.DataColumn("SYW_GYFCQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GYFCQCL);
                this.columnSYW_GYFCPFL = new global::System.Data.DataColumn("SYW_GYFCPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GYFCPFL);
                this.columnSYW_GYFCPFDBL = new global::System.Data.DataColumn("SYW_GYFCPFDBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_GYFCPFDBL);
                this.columnSYW_EYHLQCL = new global::System.Data.DataColumn("SYW_EYHLQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_EYHLQCL);
                this.columnSYW_RLRSGCZPFL = new global::System.Data.DataColumn("SYW_RLRSGCZPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLRSGCZPFL);
                this.columnSYW_RLRSGCZPFL_PFDBL = new global::System.Data.DataColumn("SYW_RLRSGCZPFL_PFDBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLRSGCZPFL_PFDBL);
                this.columnSYW_SCGYGZZPFL = new global::System.Data.DataColumn("SYW_SCGYGZZPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_SCGYGZZPFL);
                this.columnSYW_SCGYCZPFL_PFDBL = new global::System.Data.DataColumn("SYW_SCGYCZPFL_PFDBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_SCGYCZPFL_PFDBL);
                this.columnSYW_RLRSGCZFQPFL = new global::System.Data.DataColumn("SYW_RLRSGCZFQPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLRSGCZFQPFL);
                this.columnSYW_RLRSGCZFQDBL = new global::System.Data.DataColumn("SYW_RLRSGCZFQDBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_RLRSGCZFQDBL);
                this.columnSYW_SCGYHCZFQPFL = new global::System.Data.DataColumn("SYW_SCGYHCZFQPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_SCGYHCZFQPFL);
                this.columnSYW_SCGYHCZFQDBL = new global::System.Data.DataColumn("SYW_SCGYHCZFQDBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYW_SCGYHCZFQDBL);
                // ID1 through JHFSMC1 repeat the first header set with the same types, at ordinals
                // 209 to 215, exactly 209 after their twins. For example, XZQDM is ordinal 2 and
                // XZQDM1 is 211. ID1 is the second half of the composite key, so each row holds
                // two key parts.
                this.columnID1 = new global::System.Data.DataColumn("ID1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID1);
                this.columnNF1 = new global::System.Data.DataColumn("NF1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF1);
                this.columnXZQDM1 = new global::System.Data.DataColumn("XZQDM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM1);
                this.columnXZDQMC1 = new global::System.Data.DataColumn("XZDQMC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC1);
                this.columnHZFS1 = new global::System.Data.DataColumn("HZFS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFS1);
                this.columnJHFS1 = new global::System.Data.DataColumn("JHFS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFS1);
                this.columnJHFSMC1 = new global::System.Data.DataColumn("JHFSMC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFSMC1);
                // After the second header set come decimal measures under different stems: RKZS
                // and MTXFZL, the SH_ group (coal, gas, ash and water-use columns by name stem),
                // then the SHWS_ group. None of them are required or limited.
                this.columnRKZS = new global::System.Data.DataColumn("RKZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKZS);
                this.columnMTXFZL = new global::System.Data.DataColumn("MTXFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFZL);
                this.columnSH_MTXFL = new global::System.Data.DataColumn("SH_MTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_MTXFL);
                this.columnSH_TRQXFL = new global::System.Data.DataColumn("SH_TRQXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_TRQXFL);
                this.columnSH_RMPJLF = new global::System.Data.DataColumn("SH_RMPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_RMPJLF);
                this.columnSH_RMPJHF = new global::System.Data.DataColumn("SH_RMPJHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_RMPJHF);
                this.columnSH_YS_ZL = new global::System.Data.DataColumn("SH_YS_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_YS_ZL);
                this.columnSH_YS_JT = new global::System.Data.DataColumn("SH_YS_JT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_YS_JT);
                this.columnSH_YS_GG = new global::System.Data.DataColumn("SH_YS_GG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_YS_GG);
                // SHWS_ has CSL, QQL and PFL lists, each with COD, AD, ZD, ZL and DZWY. SHWS_PFL
                // is added between SHWS_PFL_COD and SHWS_PFL_AD. So CSL to QQL is a 5-ordinal
                // offset (CSL_COD 225 to QQL_COD 230), but QQL to PFL is 5 for COD (230 to 235)
                // and 6 for the rest (QQL_AD 231 to PFL_AD 237).
                this.columnSHWS_CSL_COD = new global::System.Data.DataColumn("SHWS_CSL_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_COD);
                this.columnSHWS_CSL_AD = new global::System.Data.DataColumn("SHWS_CSL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_AD);
                this.columnSHWS_CSL_ZD = new global::System.Data.DataColumn("SHWS_CSL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_ZD);
                this.columnSHWS_CSL_ZL = new global::System.Data.DataColumn("SHWS_CSL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_ZL);
                this.columnSHWS_CSL_DZWY = new global::System.Data.DataColumn("SHWS_CSL_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_CSL_DZWY);
                this.columnSHWS_QQL_COD = new global::System.Data.DataColumn("SHWS_QQL_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_QQL_COD);
                this.columnSHWS_QQL_AD = new global::System.Data.DataColumn("SHWS_QQL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_QQL_AD);
                this.columnSHWS_QQL_ZD = new global::System.Data.DataColumn("SHWS_QQL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_QQL_ZD);
                this.columnSHWS_QQL_ZL = new global::System.Data.DataColumn("SHWS_QQL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_QQL_ZL);
                this.columnSHWS_QQL_DZWY = new global::System.Data.DataColumn("SHWS_QQL_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_QQL_DZWY);
                this.columnSHWS_PFL_COD = new global::System.Data.DataColumn("SHWS_PFL_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_COD);
                this.columnSHWS_PFL = new global::System.Data.DataColumn("SHWS_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL);
                this.columnSHWS_PFL_AD = new global::System.Data.DataColumn("SHWS_PFL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_AD);
                this.columnSHWS_PFL_ZD = new global::System.Data.DataColumn("SHWS_PFL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_ZD);
                this.columnSHWS_PFL_ZL = new global::System.Data.DataColumn("SHWS_PFL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_ZL);
                this.columnSHWS_PFL_DZWY = new global::System.Data.DataColumn("SHWS_PFL_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHWS_PFL_DZWY);
                // The final run mixes EYHL, DYHW, YC and CZRK with XS and QCL values. PFXS is the
                // last column, at ordinal 251, so Columns.Count is 252 once the method finishes.
                this.columnEYHL = new global::System.Data.DataColumn("EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEYHL);
                this.columnDYHW = new global::System.Data.DataColumn("DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYHW);
                this.columnYC = new global::System.Data.DataColumn("YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYC);
                this.columnCZRK = new global::System.Data.DataColumn("CZRK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZRK);
                this.columnWSPFXS = new global::System.Data.DataColumn("WSPFXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSPFXS);
                this.columnCOD_CSXS = new global::System.Data.DataColumn("COD_CSXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_CSXS);
                this.columnAD_CSXS = new global::System.Data.DataColumn("AD_CSXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_CSXS);
                this.columnGYMTXFL1 = new global::System.Data.DataColumn("GYMTXFL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYMTXFL1);
                this.columnCOD_QCL = new global::System.Data.DataColumn("COD_QCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_QCL);
                this.columnAN_QCL = new global::System.Data.DataColumn("AN_QCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAN_QCL);
                this.columnPFXS = new global::System.Data.DataColumn("PFXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFXS);
                // Makes the pair ID and ID1 the primary key. Passing true both adds a uniqueness
                // rule and sets the table's PrimaryKey, which lets Rows.Find take a two-element
                // key array. Only the pair must be unique. For example, rows ("A","X") and
                // ("A","Y") can coexist, but a second ("A","X") throws ConstraintException while
                // constraints are enforced. Unless CaseSensitive is turned on, ("a","x") also
                // counts as a duplicate of ("A","X").
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID,
                                this.columnID1}, true));
                // Setting AllowDBNull to false means Rows.Add throws NoNullAllowedException for a
                // row that still has DBNull in that column. The five required columns of the first
                // set are ID, NF, XZQDM, HZFS and JHFS. XZDQMC and JHFSMC get only length caps.
                // For ID, this repeats what the primary key already enforces.
                this.columnID.AllowDBNull = false;
                // Length caps are set after the columns join the table, while the table still has
                // no rows, so no existing value can break them. Once rows exist, lowering a cap
                // below a stored value's length throws instead of truncating.
                this.columnID.MaxLength = 100;
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                // For example, assigning a 7-character code to XZQDM throws an ArgumentException,
                // while a 6-character code, or a shorter one such as 4 characters, is stored as
                // is. The column does not pad or trim values.
                this.columnXZQDM.MaxLength = 6;
                this.columnXZDQMC.MaxLength = 100;
                this.columnHZFS.AllowDBNull = false;
                // HZFS allows at most 2 characters and JHFS at most 20. Both are required, so a
                // row needs a non-null value of 1 or 2 characters in HZFS before it can be added.
                // An empty string is not DBNull and passes the null check.
                this.columnHZFS.MaxLength = 2;
                this.columnJHFS.AllowDBNull = false;
                this.columnJHFS.MaxLength = 20;
                this.columnJHFSMC.MaxLength = 100;
                // The three ZYYFCLYL text columns are capped at 50 characters and their JLDW
                // companions at 10. The BNSJ companions are decimals and get no cap, since
                // MaxLength only limits text.
                this.columnSYW_ZYYFCLYL4.MaxLength = 50;
                this.columnSYW_ZYYFCLYL5.MaxLength = 50;
                this.columnSYW_ZYYFCLYL6.MaxLength = 50;
                this.columnSYW_ZYYFCLYL_JLDW4.MaxLength = 10;
                this.columnSYW_ZYYFCLYL_JLDW5.MaxLength = 10;
                this.columnSYW_ZYYFCLYL_JLDW6.MaxLength = 10;
                // RLM and RLY CD columns share a 40-character cap, and the MC name columns a
                // 12-character cap. SYW_RLMMC1, SYW_RLYMC2 and SYW_RLYMC3 are the only MC columns,
                // matching the columns added above.
                this.columnSYW_RLMCD1.MaxLength = 40;
                this.columnSYW_RLMCD2.MaxLength = 40;
                this.columnSYW_RLMCD3.MaxLength = 40;
                this.columnSYW_RLMMC1.MaxLength = 12;
                this.columnSYW_RLYCD1.MaxLength = 40;
                this.columnSYW_RLYMC2.MaxLength = 12;
                this.columnSYW_RLYCD2.MaxLength = 40;
                this.columnSYW_RLYMC3.MaxLength = 12;
                this.columnSYW_RLYCD3.MaxLength = 40;
                // These caps match the five text columns added near ordinal 182 (QYBJ through
                // FR_YB). SYW_FR_YB allows 8 characters and the rest 6, 20 or 100 as set here.
                this.columnSYW_QYBJ.MaxLength = 6;
                this.columnSYW_CYM.MaxLength = 100;
                this.columnSYW_FR_DH.MaxLength = 20;
                this.columnSYW_FR_CZ.MaxLength = 20;
                this.columnSYW_FR_YB.MaxLength = 8;
                // The second header set gets exactly the same nullability and caps as the first:
                // ID1 100, XZQDM1 6, HZFS1 2, JHFS1 20, XZDQMC1 and JHFSMC1 100 and optional.
                // Changing a limit on one set without its twin would let a row carry header values
                // in one set that the other set would reject.
                this.columnID1.AllowDBNull = false;
                this.columnID1.MaxLength = 100;
                // NF1 is required like NF, so a row must set both decimals before it can be added.
                // NF1 is one of the two decimal columns that refuse DBNull; the other is NF.
                this.columnNF1.AllowDBNull = false;
                this.columnXZQDM1.AllowDBNull = false;
                this.columnXZQDM1.MaxLength = 6;
                this.columnXZDQMC1.MaxLength = 100;
                this.columnHZFS1.AllowDBNull = false;
                this.columnHZFS1.MaxLength = 2;
                // JHFS1 and JHFSMC1 close the settings. No caps or nullability are set on any
                // decimal measure column, so after this point their only checks are the conversion
                // to decimal on assignment and the row-level primary key.
                this.columnJHFS1.AllowDBNull = false;
                this.columnJHFS1.MaxLength = 20;
                this.columnJHFSMC1.MaxLength = 100;
            }
        }
    }
}
