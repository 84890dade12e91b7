#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    public partial class DataSetMidHJGL : global::System.Data.DataSet {
        public partial class T_Mid_HJGLDataTable : global::System.Data.TypedTableBase<T_Mid_HJGLRow> {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger, under Just My Code, step over this method
            /// rather than stop in it. GeneratedCode only records a tool name and a version string
            /// as metadata. Neither attribute changes what the method does at run time, so editing
            /// the body needs no change to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // Ordinal 0. Each constructor call here passes a name, a CLR type, a null
                // expression and MappingType.Element. The null expression makes the column store
                // values instead of computing them. Element mapping makes WriteXml write the value
                // as a child element of the row, not as an XML attribute. NF is decimal like most
                // columns, but it is later marked as not accepting DBNull.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The table gives each added column the next free ordinal, which is the count
                // before the Add. For example, the collection is empty here, so NF gets ordinal 0.
                // Any code that reads ItemArray, calls LoadDataRow with an object array or indexes
                // columns by number depends on this exact sequence, so inserting or moving a pair
                // of lines shifts every later ordinal.
                base.Columns.Add(this.columnNF);
                // Ordinal 1 and the first of two string columns. A value assigned to it is stored
                // as string, and the cap set after the loop limits it to 6 characters.
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding a column that already belongs to another table throws ArgumentException.
                // Each instance here is freshly constructed just above its Add, so every column
                // joins this table only.
                base.Columns.Add(this.columnXZQDM);
                // Ordinal 2 and the second string column; the cap applied at the end allows up to
                // 100 characters. Its name has different letters from XZQDM on the line above, so
                // the two are separate columns for name lookups.
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                // Ordinal 3 opens the run of decimal columns that fills the rest of the table. A
                // decimal column stores any value assigned to it as decimal after conversion. A
                // string such as "12.5" is converted, and a value that cannot be converted raises
                // an exception on assignment.
                this.columnHBJG_JG_S = new global::System.Data.DataColumn("HBJG_JG_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Unlike NF, nothing below changes AllowDBNull for this column or any later one,
                // so the default of true stays. A new row therefore holds DBNull here until a
                // value is set.
                base.Columns.Add(this.columnHBJG_JG_S);
                // Ordinal 4. From here to ordinal 20 the HBJG_ columns come in pairs ending in _S
                // and _RS. In the first pairs the _S member is added before the _RS member, for
                // example HBJG_JG_S at 3 and HBJG_JG_RS at 4.
                this.columnHBJG_JG_RS = new global::System.Data.DataColumn("HBJG_JG_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_JG_RS);
                this.columnHBJG_XZZGBMJG_S = new global::System.Data.DataColumn("HBJG_XZZGBMJG_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_XZZGBMJG_S);
                this.columnHBJG_XZZGBMJG_RS = new global::System.Data.DataColumn("HBJG_XZZGBMJG_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_XZZGBMJG_RS);
                // Ordinals 7 and 8 go to HBJG_JCZJG_S and HBJG_JCZJG_RS, and ordinals 9 and 10 to
                // HBJG_JCJG_S and HBJG_JCJG_RS. These stems differ by only one letter, so a
                // name-based lookup must spell them exactly to get the intended column.
                this.columnHBJG_JCZJG_S = new global::System.Data.DataColumn("HBJG_JCZJG_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_JCZJG_S);
                this.columnHBJG_JCZJG_RS = new global::System.Data.DataColumn("HBJG_JCZJG_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_JCZJG_RS);
                this.columnHBJG_JCJG_S = new global::System.Data.DataColumn("HBJG_JCJG_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_JCJG_S);
                this.columnHBJG_JCJG_RS = new global::System.Data.DataColumn("HBJG_JCJG_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_JCJG_RS);
                this.columnHBJG_HYFSJCJG_S = new global::System.Data.DataColumn("HBJG_HYFSJCJG_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_HYFSJCJG_S);
                this.columnHBJG_HYFSJCJG_RS = new global::System.Data.DataColumn("HBJG_HYFSJCJG_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_HYFSJCJG_RS);
                // In this pair and the next, the order is reversed: HBJG_KYJG_RS takes ordinal 13
                // before HBJG_KYJG_S at 14, and HBJG_XJJG_RS takes 15 before HBJG_XJJG_S at 16.
                // Code that assumes _S always sits one ordinal before _RS would read these two
                // pairs swapped.
                this.columnHBJG_KYJG_RS = new global::System.Data.DataColumn("HBJG_KYJG_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_KYJG_RS);
                this.columnHBJG_KYJG_S = new global::System.Data.DataColumn("HBJG_KYJG_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_KYJG_S);
                this.columnHBJG_XJJG_RS = new global::System.Data.DataColumn("HBJG_XJJG_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_XJJG_RS);
                this.columnHBJG_XJJG_S = new global::System.Data.DataColumn("HBJG_XJJG_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_XJJG_S);
                // Back to _S first: HBJG_XXJG_S is ordinal 17 and HBJG_XXJG_RS is 18. After them,
                // HBJG_HJYJJYDW_S and HBJG_HJYJJYDW_RS take 19 and 20 and close the HBJG_ run.
                this.columnHBJG_XXJG_S = new global::System.Data.DataColumn("HBJG_XXJG_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_XXJG_S);
                this.columnHBJG_XXJG_RS = new global::System.Data.DataColumn("HBJG_XXJG_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_XXJG_RS);
                this.columnHBJG_HJYJJYDW_S = new global::System.Data.DataColumn("HBJG_HJYJJYDW_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_HJYJJYDW_S);
                this.columnHBJG_HJYJJYDW_RS = new global::System.Data.DataColumn("HBJG_HJYJJYDW_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBJG_HJYJJYDW_RS);
                // Ordinal 21 starts sixteen FZQK_ columns that run to ordinal 36. FZQK_DFFG_FG and
                // FZQK_DFFG_XZGZ share a stem, while FZQK_DFFGZS after them is a separate name
                // without the underscore.
                this.columnFZQK_DFFG_FG = new global::System.Data.DataColumn("FZQK_DFFG_FG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_DFFG_FG);
                this.columnFZQK_DFFG_XZGZ = new global::System.Data.DataColumn("FZQK_DFFG_XZGZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_DFFG_XZGZ);
                this.columnFZQK_DFFGZS = new global::System.Data.DataColumn("FZQK_DFFGZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_DFFGZS);
                this.columnFZQK_DFZFGZ = new global::System.Data.DataColumn("FZQK_DFZFGZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_DFZFGZ);
                // FZQK_SLXZFYAJS is ordinal 25. Like every decimal column here, it sets no
                // DefaultValue, so an unset cell holds DBNull, not zero. Sums over these columns
                // must therefore handle DBNull themselves.
                this.columnFZQK_SLXZFYAJS = new global::System.Data.DataColumn("FZQK_SLXZFYAJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_SLXZFYAJS);
                this.columnFZQK_BJXZCFAJ = new global::System.Data.DataColumn("FZQK_BJXZCFAJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_BJXZCFAJ);
                this.columnFZQK_BBHJBZS = new global::System.Data.DataColumn("FZQK_BBHJBZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_BBHJBZS);
                this.columnFZQK_LJBBHJBZS = new global::System.Data.DataColumn("FZQK_LJBBHJBZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_LJBBHJBZS);
                // FZQK_DHWLTS at 29 is followed by FZQK_DHWLTSBJS at 30. The second name extends
                // the first, but they are independent columns with no expression tying one to the
                // other.
                this.columnFZQK_DHWLTS = new global::System.Data.DataColumn("FZQK_DHWLTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_DHWLTS);
                this.columnFZQK_DHWLTSBJS = new global::System.Data.DataColumn("FZQK_DHWLTSBJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_DHWLTSBJS);
                this.columnFZQK_LXZS = new global::System.Data.DataColumn("FZQK_LXZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_LXZS);
                // FZQK_LFZS_PC takes ordinal 32, before its stem FZQK_LFZS at 33, while FZQK_LXZS
                // sits at 31. Only the Add order decides these positions, not any grouping of the
                // names.
                this.columnFZQK_LFZS_PC = new global::System.Data.DataColumn("FZQK_LFZS_PC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_LFZS_PC);
                this.columnFZQK_LFZS = new global::System.Data.DataColumn("FZQK_LFZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_LFZS);
                this.columnFZQK_LXLFYBJS = new global::System.Data.DataColumn("FZQK_LXLFYBJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_LXLFYBJS);
                // The last two FZQK_ columns, FZQK_CBRDJYS and FZQK_CBZXTAS, take ordinals 35 and
                // 36.
                this.columnFZQK_CBRDJYS = new global::System.Data.DataColumn("FZQK_CBRDJYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_CBRDJYS);
                this.columnFZQK_CBZXTAS = new global::System.Data.DataColumn("FZQK_CBZXTAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQK_CBZXTAS);
                // Ordinal 37 starts HBNL_. HBNL_BJZJ comes first, its seven HBNL_BJZJ_ columns
                // follow at 38 to 44, and the five HBNL_ZJLY_ columns close the group at 45 to 49.
                this.columnHBNL_BJZJ = new global::System.Data.DataColumn("HBNL_BJZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ);
                this.columnHBNL_BJZJ_JCNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_JCNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_JCNLJS);
                this.columnHBNL_BJZJ_JCANLJS = new global::System.Data.DataColumn("HBNL_BJZJ_JCANLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_JCANLJS);
                this.columnHBNL_BJZJ_HYFSAQJGNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_HYFSAQJGNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_HYFSAQJGNLJS);
                this.columnHBNL_BJZJ_GTFWGLNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_GTFWGLNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_GTFWGLNLJS);
                this.columnHBNL_BJZJ_HJYJNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_HJYJNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_HJYJNLJS);
                this.columnHBNL_BJZJ_HJXXNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_HJXXNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_HJXXNLJS);
                this.columnHBNL_BJZJ_HJXJNLJS = new global::System.Data.DataColumn("HBNL_BJZJ_HJXJNLJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_BJZJ_HJXJNLJS);
                // HBNL_ZJLY_GJ opens the five HBNL_ZJLY_ columns at ordinal 45. Unlike the
                // HBNL_BJZJ block above, this block has no column named by the stem alone.
                this.columnHBNL_ZJLY_GJ = new global::System.Data.DataColumn("HBNL_ZJLY_GJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_GJ);
                this.columnHBNL_ZJLY_DS = new global::System.Data.DataColumn("HBNL_ZJLY_DS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_DS);
                this.columnHBNL_ZJLY_SJ = new global::System.Data.DataColumn("HBNL_ZJLY_SJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_SJ);
                this.columnHBNL_ZJLY_HJJGYXBZ = new global::System.Data.DataColumn("HBNL_ZJLY_HJJGYXBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_HJJGYXBZ);
                this.columnHBNL_ZJLY_QX = new global::System.Data.DataColumn("HBNL_ZJLY_QX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBNL_ZJLY_QX);
                // Ordinal 50 starts twelve WRKZYGL_ columns that end at 61. Like the others, each
                // one is added directly after it is created, so its field and its collection entry
                // always refer to the same instance.
                this.columnWRKZYGL_QJSCSHDNWCQYS = new global::System.Data.DataColumn("WRKZYGL_QJSCSHDNWCQYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_QJSCSHDNWCQYS);
                this.columnWRKZYGL_QZXSHDNWCS = new global::System.Data.DataColumn("WRKZYGL_QZXSHDNWCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_QZXSHDNWCS);
                this.columnWRKZYGL_ZJSWRFKZDQYS = new global::System.Data.DataColumn("WRKZYGL_ZJSWRFKZDQYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_ZJSWRFKZDQYS);
                this.columnWRKZYGL_ZJSPFDBZDQYS = new global::System.Data.DataColumn("WRKZYGL_ZJSPFDBZDQYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_ZJSPFDBZDQYS);
                this.columnWRKZYGL_YFFWXFWJYXKZS = new global::System.Data.DataColumn("WRKZYGL_YFFWXFWJYXKZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_YFFWXFWJYXKZS);
                this.columnWRKZYGL_HDWXFWJYXKZDQYS = new global::System.Data.DataColumn("WRKZYGL_HDWXFWJYXKZDQYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_HDWXFWJYXKZDQYS);
                // WRKZYGL_DBS_SYQSL at 56 and WRKZYGL_DBS_SYDDBGSL at 57 have the same tails as
                // the WRKZYGL_DXS_ pair at 58 and 59. Only the middle segment tells the two pairs
                // apart.
                this.columnWRKZYGL_DBS_SYQSL = new global::System.Data.DataColumn("WRKZYGL_DBS_SYQSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_DBS_SYQSL);
                this.columnWRKZYGL_DBS_SYDDBGSL = new global::System.Data.DataColumn("WRKZYGL_DBS_SYDDBGSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_DBS_SYDDBGSL);
                this.columnWRKZYGL_DXS_SYQSL = new global::System.Data.DataColumn("WRKZYGL_DXS_SYQSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_DXS_SYQSL);
                this.columnWRKZYGL_DXS_SYDDBGSL = new global::System.Data.DataColumn("WRKZYGL_DXS_SYDDBGSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_DXS_SYDDBGSL);
                // WRKZYGL_JDCJYJG_S and WRKZYGL_JDCJYJG_RS take ordinals 60 and 61 in _S-then-_RS
                // order, matching most of the HBJG_ pairs.
                this.columnWRKZYGL_JDCJYJG_S = new global::System.Data.DataColumn("WRKZYGL_JDCJYJG_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_JDCJYJG_S);
                this.columnWRKZYGL_JDCJYJG_RS = new global::System.Data.DataColumn("WRKZYGL_JDCJYJG_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRKZYGL_JDCJYJG_RS);
                // Ordinal 62 starts 32 HJJC_ columns that run without a break to ordinal 93. Three
                // more HJJC_ columns, HJJC_JCYQSHZZ, HJJC_HLJCDWS and HJJC_HKJCDWS, are added much
                // later, among the HJXJ_ columns. So the HJJC_ prefix does not map to one
                // contiguous ordinal range.
                this.columnHJJC_JCYFMJ = new global::System.Data.DataColumn("HJJC_JCYFMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_JCYFMJ);
                this.columnHJJC_JCYWJF = new global::System.Data.DataColumn("HJJC_JCYWJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_JCYWJF);
                // HJJC_JCYQSHTSJZZ is ordinal 64. HJJC_JCYQSHZZ, added later at ordinal 214, is a
                // different column whose name shares most of these letters.
                this.columnHJJC_JCYQSHTSJZZ = new global::System.Data.DataColumn("HJJC_JCYQSHTSJZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_JCYQSHTSJZZ);
                this.columnHJJC_HJKQJCDWS = new global::System.Data.DataColumn("HJJC_HJKQJCDWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_HJKQJCDWS);
                // Several stems here have a variant with a suffix, for example HJJC_HJKQJCDWS at
                // 65 and HJJC_HJKQJCDWS_GK at 66, and HJJC_DBSSZJCDM at 69 and its _GK form at 70.
                // In each case the plain name is added first.
                this.columnHJJC_HJKQJCDWS_GK = new global::System.Data.DataColumn("HJJC_HJKQJCDWS_GK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_HJKQJCDWS_GK);
                this.columnHJJC_SYJCDW = new global::System.Data.DataColumn("HJJC_SYJCDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_SYJCDW);
                this.columnHJJC_SCBJCDWS = new global::System.Data.DataColumn("HJJC_SCBJCDWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_SCBJCDWS);
                this.columnHJJC_DBSSZJCDM = new global::System.Data.DataColumn("HJJC_DBSSZJCDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_DBSSZJCDM);
                this.columnHJJC_DBSSZJCDM_GK = new global::System.Data.DataColumn("HJJC_DBSSZJCDM_GK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_DBSSZJCDM_GK);
                this.columnHJJC_SYDJCDWS = new global::System.Data.DataColumn("HJJC_SYDJCDWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_SYDJCDWS);
                this.columnHJJC_DBSJCDWS = new global::System.Data.DataColumn("HJJC_DBSJCDWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_DBSJCDWS);
                this.columnHJJC_DXSJCDWS = new global::System.Data.DataColumn("HJJC_DXSJCDWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_DXSJCDWS);
                // HJJC_JAHYJCDWS at 74 is followed by HJJC_JAHYJCDWS_GNQDW at 75 and
                // HJJC_JAHYHJZLDW at 76, keeping the plain-name-first order of the neighbouring
                // variants.
                this.columnHJJC_JAHYJCDWS = new global::System.Data.DataColumn("HJJC_JAHYJCDWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_JAHYJCDWS);
                this.columnHJJC_JAHYJCDWS_GNQDW = new global::System.Data.DataColumn("HJJC_JAHYJCDWS_GNQDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_JAHYJCDWS_GNQDW);
                this.columnHJJC_JAHYHJZLDW = new global::System.Data.DataColumn("HJJC_JAHYHJZLDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_JAHYHJZLDW);
                // The families with number suffixes do not agree on where the plain name goes.
                // HJJC_HJZSJCJCZDWS at 77 and HJJC_QYHJZSJCZS at 80 come before their 5 and 4
                // forms, while the plain names in the next families come after them.
                this.columnHJJC_HJZSJCJCZDWS = new global::System.Data.DataColumn("HJJC_HJZSJCJCZDWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_HJZSJCJCZDWS);
                this.columnHJJC_HJZSJCJCZDWS5 = new global::System.Data.DataColumn("HJJC_HJZSJCJCZDWS5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_HJZSJCJCZDWS5);
                this.columnHJJC_HJZSJCJCZDWS4 = new global::System.Data.DataColumn("HJJC_HJZSJCJCZDWS4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_HJZSJCJCZDWS4);
                this.columnHJJC_QYHJZSJCZS = new global::System.Data.DataColumn("HJJC_QYHJZSJCZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_QYHJZSJCZS);
                this.columnHJJC_QYHJZSJCZS5 = new global::System.Data.DataColumn("HJJC_QYHJZSJCZS5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_QYHJZSJCZS5);
                this.columnHJJC_QYHJZSJCZS4 = new global::System.Data.DataColumn("HJJC_QYHJZSJCZS4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_QYHJZSJCZS4);
                // In this family the suffixed columns come first: HJJC_DLJTZSJCZS5 is 83,
                // HJJC_DLJTZSJCZS4 is 84 and HJJC_DLJTZSJCZS is 85. HJJC_GNQHJZSJCZS repeats this
                // with 86, 87 and 88. To find a plain name's ordinal from its family's first
                // ordinal, the offset depends on which of the two orders the family uses.
                this.columnHJJC_DLJTZSJCZS5 = new global::System.Data.DataColumn("HJJC_DLJTZSJCZS5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_DLJTZSJCZS5);
                this.columnHJJC_DLJTZSJCZS4 = new global::System.Data.DataColumn("HJJC_DLJTZSJCZS4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_DLJTZSJCZS4);
                this.columnHJJC_DLJTZSJCZS = new global::System.Data.DataColumn("HJJC_DLJTZSJCZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_DLJTZSJCZS);
                this.columnHJJC_GNQHJZSJCZS5 = new global::System.Data.DataColumn("HJJC_GNQHJZSJCZS5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_GNQHJZSJCZS5);
                this.columnHJJC_GNQHJZSJCZS4 = new global::System.Data.DataColumn("HJJC_GNQHJZSJCZS4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_GNQHJZSJCZS4);
                this.columnHJJC_GNQHJZSJCZS = new global::System.Data.DataColumn("HJJC_GNQHJZSJCZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_GNQHJZSJCZS);
                // HJJC_STJCZS at ordinal 89 has no number-suffixed forms and sits between the two
                // kinds of family.
                this.columnHJJC_STJCZS = new global::System.Data.DataColumn("HJJC_STJCZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_STJCZS);
                // This family has suffixes 5, 4 and 3 at ordinals 90, 91 and 92 and its plain name
                // at 93, with no form ending in 2. It is the only HJJC_ family with a 3.
                this.columnHJJC_KZHJYJDXLCDZDQYSL5 = new global::System.Data.DataColumn("HJJC_KZHJYJDXLCDZDQYSL5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_KZHJYJDXLCDZDQYSL5);
                this.columnHJJC_KZHJYJDXLCDZDQYSL4 = new global::System.Data.DataColumn("HJJC_KZHJYJDXLCDZDQYSL4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_KZHJYJDXLCDZDQYSL4);
                this.columnHJJC_KZHJYJDXLCDZDQYSL3 = new global::System.Data.DataColumn("HJJC_KZHJYJDXLCDZDQYSL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_KZHJYJDXLCDZDQYSL3);
                this.columnHJJC_KZHJYJDXLCDZDQYSL = new global::System.Data.DataColumn("HJJC_KZHJYJDXLCDZDQYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_KZHJYJDXLCDZDQYSL);
                // Ordinal 94 starts seven WRTZDJK_ columns ending at 100. WRTZDJK_GJZDJK_NOx has a
                // lowercase "x". Lookups by name in a DataColumnCollection fall back to a
                // case-insensitive match when that is unambiguous, but the stored ColumnName keeps
                // this exact casing for XML output.
                this.columnWRTZDJK_GJZDJK = new global::System.Data.DataColumn("WRTZDJK_GJZDJK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRTZDJK_GJZDJK);
                this.columnWRTZDJK_GJZDJK_S = new global::System.Data.DataColumn("WRTZDJK_GJZDJK_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRTZDJK_GJZDJK_S);
                this.columnWRTZDJK_GJZDJK_Q = new global::System.Data.DataColumn("WRTZDJK_GJZDJK_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRTZDJK_GJZDJK_Q);
                this.columnWRTZDJK_GJZDJK_COD = new global::System.Data.DataColumn("WRTZDJK_GJZDJK_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRTZDJK_GJZDJK_COD);
                this.columnWRTZDJK_GJZDJK_NH3N = new global::System.Data.DataColumn("WRTZDJK_GJZDJK_NH3N", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRTZDJK_GJZDJK_NH3N);
                this.columnWRTZDJK_GJZDJK_SO2 = new global::System.Data.DataColumn("WRTZDJK_GJZDJK_SO2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRTZDJK_GJZDJK_SO2);
                this.columnWRTZDJK_GJZDJK_NOx = new global::System.Data.DataColumn("WRTZDJK_GJZDJK_NOx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRTZDJK_GJZDJK_NOx);
                // ZRSTBH_BHQGS takes ordinal 101, but the next two Adds are PWFZS_ columns at 102
                // and 103. The ZRSTBH_ run resumes at 104 with ZRSTBH_BHQGS_GJJ, so the ZRSTBH_
                // columns occupy 101 and 104 to 117, not one unbroken range.
                this.columnZRSTBH_BHQGS = new global::System.Data.DataColumn("ZRSTBH_BHQGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_BHQGS);
                // PWFZS_PWFJJRKHS and PWFZS_PWFJJRKHJE are the only two columns with this prefix,
                // at ordinals 102 and 103, placed inside the ZRSTBH_ sequence.
                this.columnPWFZS_PWFJJRKHS = new global::System.Data.DataColumn("PWFZS_PWFJJRKHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWFZS_PWFJJRKHS);
                this.columnPWFZS_PWFJJRKHJE = new global::System.Data.DataColumn("PWFZS_PWFJJRKHJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWFZS_PWFJJRKHJE);
                this.columnZRSTBH_BHQGS_GJJ = new global::System.Data.DataColumn("ZRSTBH_BHQGS_GJJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_BHQGS_GJJ);
                this.columnZRSTBH_BHQGS_SJ = new global::System.Data.DataColumn("ZRSTBH_BHQGS_SJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_BHQGS_SJ);
                // ZRSTBH_BHQMJ at 107 is followed by its _GJJ and _DSJ forms at 108 and 109. The
                // ZRSTBH_BHQGS family above ends its variants in _GJJ and _SJ, so the two families
                // do not share a suffix set.
                this.columnZRSTBH_BHQMJ = new global::System.Data.DataColumn("ZRSTBH_BHQMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_BHQMJ);
                this.columnZRSTBH_BHQMJ_GJJ = new global::System.Data.DataColumn("ZRSTBH_BHQMJ_GJJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_BHQMJ_GJJ);
                this.columnZRSTBH_BHQMJ_DSJ = new global::System.Data.DataColumn("ZRSTBH_BHQMJ_DSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_BHQMJ_DSJ);
                // ZRSTBH_STSXGS at 110 has four variants at 111 to 114, with suffixes _GJJS,
                // _GJJX, _SJS and _SJX. These four are distinct names that each need exact
                // spelling.
                this.columnZRSTBH_STSXGS = new global::System.Data.DataColumn("ZRSTBH_STSXGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_STSXGS);
                this.columnZRSTBH_STSXGS_GJJS = new global::System.Data.DataColumn("ZRSTBH_STSXGS_GJJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_STSXGS_GJJS);
                this.columnZRSTBH_STSXGS_GJJX = new global::System.Data.DataColumn("ZRSTBH_STSXGS_GJJX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_STSXGS_GJJX);
                this.columnZRSTBH_STSXGS_SJS = new global::System.Data.DataColumn("ZRSTBH_STSXGS_SJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_STSXGS_SJS);
                this.columnZRSTBH_STSXGS_SJX = new global::System.Data.DataColumn("ZRSTBH_STSXGS_SJX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_STSXGS_SJX);
                // ZRSTBH_NCSTSFJSS at 115 and its two variants at 116 and 117, then
                // ZRSTBH_GJYJSPSCJDS, close the ZRSTBH_ columns.
                this.columnZRSTBH_NCSTSFJSS = new global::System.Data.DataColumn("ZRSTBH_NCSTSFJSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_NCSTSFJSS);
                this.columnZRSTBH_NCSTSFJSS_GJJSZ = new global::System.Data.DataColumn("ZRSTBH_NCSTSFJSS_GJJSZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_NCSTSFJSS_GJJSZ);
                this.columnZRSTBH_NCSTSFJSS_GJJC = new global::System.Data.DataColumn("ZRSTBH_NCSTSFJSS_GJJC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_NCSTSFJSS_GJJC);
                this.columnZRSTBH_GJYJSPSCJDS = new global::System.Data.DataColumn("ZRSTBH_GJYJSPSCJDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRSTBH_GJYJSPSCJDS);
                // Ordinal 118 starts 37 XMYXPJ_JSXM_ columns that end at 154. The first 28 form
                // four blocks of seven with the same stems in the same order, suffixed 5, 4, 3 and
                // 2. Each block therefore starts seven ordinals after the previous one: 118, 125,
                // 132 and 139.
                this.columnXMYXPJ_JSXM_SPWJS5 = new global::System.Data.DataColumn("XMYXPJ_JSXM_SPWJS5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SPWJS5);
                this.columnXMYXPJ_JSXM_BZBGS5 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGS5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGS5);
                this.columnXMYXPJ_JSXM_BZBGB5 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGB5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGB5);
                this.columnXMYXPJ_JSXM_BZDJB5 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZDJB5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZDJB5);
                this.columnXMYXPJ_JSXM_DNSPTZZE5 = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPTZZE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPTZZE5);
                this.columnXMYXPJ_JSXM_DNSPHBTZZE5 = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPHBTZZE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPHBTZZE5);
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS5 = new global::System.Data.DataColumn("XMYXPJ_JSXM_SCGHHJYXPJWJS5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS5);
                // The block with suffix 4 starts at ordinal 125. Within a block the offset of a
                // stem is fixed, so XMYXPJ_JSXM_SPWJS4 is 125 plus 0, and
                // XMYXPJ_JSXM_SCGHHJYXPJWJS4, the seventh stem, is 125 plus 6, which is 131.
                this.columnXMYXPJ_JSXM_SPWJS4 = new global::System.Data.DataColumn("XMYXPJ_JSXM_SPWJS4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SPWJS4);
                this.columnXMYXPJ_JSXM_BZBGS4 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGS4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGS4);
                this.columnXMYXPJ_JSXM_BZBGB4 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGB4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGB4);
                this.columnXMYXPJ_JSXM_BZDJB4 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZDJB4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZDJB4);
                this.columnXMYXPJ_JSXM_DNSPTZZE4 = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPTZZE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPTZZE4);
                this.columnXMYXPJ_JSXM_DNSPHBTZZE4 = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPHBTZZE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPHBTZZE4);
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS4 = new global::System.Data.DataColumn("XMYXPJ_JSXM_SCGHHJYXPJWJS4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS4);
                // The block with suffix 3 covers ordinals 132 to 138 and follows the same
                // seven-stem order as the blocks before it.
                this.columnXMYXPJ_JSXM_SPWJS3 = new global::System.Data.DataColumn("XMYXPJ_JSXM_SPWJS3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SPWJS3);
                this.columnXMYXPJ_JSXM_BZBGS3 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGS3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGS3);
                this.columnXMYXPJ_JSXM_BZBGB3 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGB3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGB3);
                this.columnXMYXPJ_JSXM_BZDJB3 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZDJB3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZDJB3);
                this.columnXMYXPJ_JSXM_DNSPTZZE3 = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPTZZE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPTZZE3);
                this.columnXMYXPJ_JSXM_DNSPHBTZZE3 = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPHBTZZE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPHBTZZE3);
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS3 = new global::System.Data.DataColumn("XMYXPJ_JSXM_SCGHHJYXPJWJS3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS3);
                // The block with suffix 2 covers ordinals 139 to 145. For example,
                // XMYXPJ_JSXM_DNSPTZZE2, the fifth stem, lands at 139 plus 4, which is 143.
                this.columnXMYXPJ_JSXM_SPWJS2 = new global::System.Data.DataColumn("XMYXPJ_JSXM_SPWJS2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SPWJS2);
                this.columnXMYXPJ_JSXM_BZBGS2 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGS2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGS2);
                this.columnXMYXPJ_JSXM_BZBGB2 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGB2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGB2);
                this.columnXMYXPJ_JSXM_BZDJB2 = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZDJB2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZDJB2);
                this.columnXMYXPJ_JSXM_DNSPTZZE2 = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPTZZE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPTZZE2);
                this.columnXMYXPJ_JSXM_DNSPHBTZZE2 = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPHBTZZE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPHBTZZE2);
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS2 = new global::System.Data.DataColumn("XMYXPJ_JSXM_SCGHHJYXPJWJS2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS2);
                // XMYXPJ_JSXM_DNKG at 146 and XMYXPJ_JSXM_DNKG_ZXHPZD at 147 have no
                // number-suffixed forms. They sit between the block with suffix 2 and the
                // unsuffixed block, so the unsuffixed block starts at 148, not right after 145.
                this.columnXMYXPJ_JSXM_DNKG = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNKG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNKG);
                this.columnXMYXPJ_JSXM_DNKG_ZXHPZD = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNKG_ZXHPZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNKG_ZXHPZD);
                // The unsuffixed block covers ordinals 148 to 154 in the same stem order as the
                // numbered blocks. Its plain names come last, whereas in some HJJC_ families the
                // plain name comes first.
                this.columnXMYXPJ_JSXM_SPWJS = new global::System.Data.DataColumn("XMYXPJ_JSXM_SPWJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SPWJS);
                this.columnXMYXPJ_JSXM_BZBGS = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGS);
                this.columnXMYXPJ_JSXM_BZBGB = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZBGB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZBGB);
                this.columnXMYXPJ_JSXM_BZDJB = new global::System.Data.DataColumn("XMYXPJ_JSXM_BZDJB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_BZDJB);
                this.columnXMYXPJ_JSXM_DNSPTZZE = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPTZZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPTZZE);
                this.columnXMYXPJ_JSXM_DNSPHBTZZE = new global::System.Data.DataColumn("XMYXPJ_JSXM_DNSPHBTZZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_DNSPHBTZZE);
                this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS = new global::System.Data.DataColumn("XMYXPJ_JSXM_SCGHHJYXPJWJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMYXPJ_JSXM_SCGHHJYXPJWJS);
                // Ordinal 155 starts 50 JGYS_WCHBYS columns: five blocks of ten with the same stem
                // order. The blocks carry suffix 5 at 155, 4 at 165, 3 at 175, 2 at 185, and no
                // suffix at 195. Any stem's ordinal is its block start plus its position from 0 to
                // 9.
                this.columnJGYS_WCHBYS5 = new global::System.Data.DataColumn("JGYS_WCHBYS5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS5);
                this.columnJGYS_WCHBYS_YCHE5 = new global::System.Data.DataColumn("JGYS_WCHBYS_YCHE5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_YCHE5);
                this.columnJGYS_WCHBYS_XQGZHES5 = new global::System.Data.DataColumn("JGYS_WCHBYS_XQGZHES5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_XQGZHES5);
                this.columnJGYS_WCHBYS_ZTZ5 = new global::System.Data.DataColumn("JGYS_WCHBYS_ZTZ5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_ZTZ5);
                this.columnJGYS_WCHBYS_HBZTZ5 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ5);
                // In every block, JGYS_WCHBYS_HBZTZ is followed by five columns whose names extend
                // it (_FSZL, _FQZL, _ZSZL, _GFZL, _QT). Nothing in this method adds them into the
                // HBZTZ column; each one is stored independently.
                this.columnJGYS_WCHBYS_HBZTZ_FSZL5 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FSZL5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FSZL5);
                this.columnJGYS_WCHBYS_HBZTZ_FQZL5 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FQZL5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FQZL5);
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL5 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_ZSZL5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_ZSZL5);
                this.columnJGYS_WCHBYS_HBZTZ_GFZL5 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_GFZL5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_GFZL5);
                this.columnJGYS_WCHBYS_HBZTZ_QT5 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_QT5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_QT5);
                // The block with suffix 4 starts at 165. Worked example: JGYS_WCHBYS_HBZTZ4 is the
                // fifth stem, position 4, so it lands at 165 plus 4, which is 169.
                this.columnJGYS_WCHBYS4 = new global::System.Data.DataColumn("JGYS_WCHBYS4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS4);
                this.columnJGYS_WCHBYS_YCHE4 = new global::System.Data.DataColumn("JGYS_WCHBYS_YCHE4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_YCHE4);
                this.columnJGYS_WCHBYS_XQGZHES4 = new global::System.Data.DataColumn("JGYS_WCHBYS_XQGZHES4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_XQGZHES4);
                this.columnJGYS_WCHBYS_ZTZ4 = new global::System.Data.DataColumn("JGYS_WCHBYS_ZTZ4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_ZTZ4);
                this.columnJGYS_WCHBYS_HBZTZ4 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ4);
                this.columnJGYS_WCHBYS_HBZTZ_FSZL4 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FSZL4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FSZL4);
                this.columnJGYS_WCHBYS_HBZTZ_FQZL4 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FQZL4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FQZL4);
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL4 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_ZSZL4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_ZSZL4);
                this.columnJGYS_WCHBYS_HBZTZ_GFZL4 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_GFZL4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_GFZL4);
                this.columnJGYS_WCHBYS_HBZTZ_QT4 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_QT4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_QT4);
                // The block with suffix 3 covers ordinals 175 to 184.
                this.columnJGYS_WCHBYS3 = new global::System.Data.DataColumn("JGYS_WCHBYS3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS3);
                this.columnJGYS_WCHBYS_YCHE3 = new global::System.Data.DataColumn("JGYS_WCHBYS_YCHE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_YCHE3);
                this.columnJGYS_WCHBYS_XQGZHES3 = new global::System.Data.DataColumn("JGYS_WCHBYS_XQGZHES3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_XQGZHES3);
                this.columnJGYS_WCHBYS_ZTZ3 = new global::System.Data.DataColumn("JGYS_WCHBYS_ZTZ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_ZTZ3);
                this.columnJGYS_WCHBYS_HBZTZ3 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ3);
                this.columnJGYS_WCHBYS_HBZTZ_FSZL3 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FSZL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FSZL3);
                this.columnJGYS_WCHBYS_HBZTZ_FQZL3 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FQZL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FQZL3);
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL3 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_ZSZL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_ZSZL3);
                this.columnJGYS_WCHBYS_HBZTZ_GFZL3 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_GFZL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_GFZL3);
                this.columnJGYS_WCHBYS_HBZTZ_QT3 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_QT3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_QT3);
                // The block with suffix 2 covers ordinals 185 to 194. Its tenth column,
                // JGYS_WCHBYS_HBZTZ_QT2, is at 194.
                this.columnJGYS_WCHBYS2 = new global::System.Data.DataColumn("JGYS_WCHBYS2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS2);
                this.columnJGYS_WCHBYS_YCHE2 = new global::System.Data.DataColumn("JGYS_WCHBYS_YCHE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_YCHE2);
                this.columnJGYS_WCHBYS_XQGZHES2 = new global::System.Data.DataColumn("JGYS_WCHBYS_XQGZHES2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_XQGZHES2);
                this.columnJGYS_WCHBYS_ZTZ2 = new global::System.Data.DataColumn("JGYS_WCHBYS_ZTZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_ZTZ2);
                this.columnJGYS_WCHBYS_HBZTZ2 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ2);
                this.columnJGYS_WCHBYS_HBZTZ_FSZL2 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FSZL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FSZL2);
                this.columnJGYS_WCHBYS_HBZTZ_FQZL2 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FQZL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FQZL2);
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL2 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_ZSZL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_ZSZL2);
                this.columnJGYS_WCHBYS_HBZTZ_GFZL2 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_GFZL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_GFZL2);
                this.columnJGYS_WCHBYS_HBZTZ_QT2 = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_QT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_QT2);
                // The unsuffixed block covers 195 to 204. Its plain names follow all four numbered
                // blocks, matching the XMYXPJ_ layout and not the plain-first HJJC_ families.
                this.columnJGYS_WCHBYS = new global::System.Data.DataColumn("JGYS_WCHBYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS);
                this.columnJGYS_WCHBYS_YCHE = new global::System.Data.DataColumn("JGYS_WCHBYS_YCHE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_YCHE);
                this.columnJGYS_WCHBYS_XQGZHES = new global::System.Data.DataColumn("JGYS_WCHBYS_XQGZHES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_XQGZHES);
                this.columnJGYS_WCHBYS_ZTZ = new global::System.Data.DataColumn("JGYS_WCHBYS_ZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_ZTZ);
                this.columnJGYS_WCHBYS_HBZTZ = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ);
                this.columnJGYS_WCHBYS_HBZTZ_FSZL = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FSZL);
                this.columnJGYS_WCHBYS_HBZTZ_FQZL = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_FQZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_FQZL);
                this.columnJGYS_WCHBYS_HBZTZ_ZSZL = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_ZSZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_ZSZL);
                this.columnJGYS_WCHBYS_HBZTZ_GFZL = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_GFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_GFZL);
                this.columnJGYS_WCHBYS_HBZTZ_QT = new global::System.Data.DataColumn("JGYS_WCHBYS_HBZTZ_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WCHBYS_HBZTZ_QT);
                // Ordinal 205 starts five TFSJ_ columns ending at 209: the stem TFSJ_TFHJSJCS
                // first, then its variants ending in _TD, _ZD, _JD and _YB.
                this.columnTFSJ_TFHJSJCS = new global::System.Data.DataColumn("TFSJ_TFHJSJCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTFSJ_TFHJSJCS);
                this.columnTFSJ_TFHJSJCS_TD = new global::System.Data.DataColumn("TFSJ_TFHJSJCS_TD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTFSJ_TFHJSJCS_TD);
                this.columnTFSJ_TFHJSJCS_ZD = new global::System.Data.DataColumn("TFSJ_TFHJSJCS_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTFSJ_TFHJSJCS_ZD);
                this.columnTFSJ_TFHJSJCS_JD = new global::System.Data.DataColumn("TFSJ_TFHJSJCS_JD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTFSJ_TFHJSJCS_JD);
                this.columnTFSJ_TFHJSJCS_YB = new global::System.Data.DataColumn("TFSJ_TFHJSJCS_YB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTFSJ_TFHJSJCS_YB);
                // Ordinal 210 starts a mixed stretch to 218 in which HJXJ_ and HJJC_ columns
                // alternate. HJXJ_JGS, HJXJ_RS, HJXJ_SHXJHDS and HJXJ_SHXJRS take 210 to 213.
                // HJJC_JCYQSHZZ interrupts at 214, two more HJXJ_ columns follow at 215 and 216,
                // and two HJJC_ columns end the stretch.
                this.columnHJXJ_JGS = new global::System.Data.DataColumn("HJXJ_JGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJXJ_JGS);
                this.columnHJXJ_RS = new global::System.Data.DataColumn("HJXJ_RS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJXJ_RS);
                this.columnHJXJ_SHXJHDS = new global::System.Data.DataColumn("HJXJ_SHXJHDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJXJ_SHXJHDS);
                this.columnHJXJ_SHXJRS = new global::System.Data.DataColumn("HJXJ_SHXJRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJXJ_SHXJRS);
                // HJJC_JCYQSHZZ is placed at ordinal 214, apart from the other HJJC_ columns at 62
                // to 93. Changing its place would shift every later ordinal by one.
                this.columnHJJC_JCYQSHZZ = new global::System.Data.DataColumn("HJJC_JCYQSHZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_JCYQSHZZ);
                // HJXJ_XJJYJDS at 215 and HJXJ_ZKXWFBH at 216 complete the six HJXJ_ columns.
                this.columnHJXJ_XJJYJDS = new global::System.Data.DataColumn("HJXJ_XJJYJDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJXJ_XJJYJDS);
                this.columnHJXJ_ZKXWFBH = new global::System.Data.DataColumn("HJXJ_ZKXWFBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJXJ_ZKXWFBH);
                // HJJC_HLJCDWS at 217 and HJJC_HKJCDWS at 218 are the last HJJC_ columns to be
                // added.
                this.columnHJJC_HLJCDWS = new global::System.Data.DataColumn("HJJC_HLJCDWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_HLJCDWS);
                this.columnHJJC_HKJCDWS = new global::System.Data.DataColumn("HJJC_HKJCDWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJC_HKJCDWS);
                // Ordinal 219 starts 45 JGYS_ columns in nine families of five. Each family adds
                // its plain name first and then the forms ending in 2, 3, 4 and 5 in ascending
                // order. This is the opposite of the descending 5-to-2-then-plain order of the
                // XMYXPJ_ and JGYS_WCHBYS blocks earlier.
                this.columnJGYS_STYXLXM = new global::System.Data.DataColumn("JGYS_STYXLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_STYXLXM);
                this.columnJGYS_STYXLXM2 = new global::System.Data.DataColumn("JGYS_STYXLXM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_STYXLXM2);
                this.columnJGYS_STYXLXM3 = new global::System.Data.DataColumn("JGYS_STYXLXM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_STYXLXM3);
                this.columnJGYS_STYXLXM4 = new global::System.Data.DataColumn("JGYS_STYXLXM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_STYXLXM4);
                this.columnJGYS_STYXLXM5 = new global::System.Data.DataColumn("JGYS_STYXLXM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_STYXLXM5);
                // The JGYS_CSJCSSXM family covers 224 to 228. With five columns per family, family
                // k (counting from 0 at JGYS_STYXLXM) starts at 219 plus 5 times k, and the form
                // ending in n sits at that start plus n minus 1.
                this.columnJGYS_CSJCSSXM = new global::System.Data.DataColumn("JGYS_CSJCSSXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_CSJCSSXM);
                this.columnJGYS_CSJCSSXM2 = new global::System.Data.DataColumn("JGYS_CSJCSSXM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_CSJCSSXM2);
                this.columnJGYS_CSJCSSXM3 = new global::System.Data.DataColumn("JGYS_CSJCSSXM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_CSJCSSXM3);
                this.columnJGYS_CSJCSSXM4 = new global::System.Data.DataColumn("JGYS_CSJCSSXM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_CSJCSSXM4);
                this.columnJGYS_CSJCSSXM5 = new global::System.Data.DataColumn("JGYS_CSJCSSXM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_CSJCSSXM5);
                // JGYS_WSJZCLXM is family 2, so it starts at 219 plus 10, which is 229, and
                // JGYS_WSJZCLXM5 lands at 229 plus 4, which is 233.
                this.columnJGYS_WSJZCLXM = new global::System.Data.DataColumn("JGYS_WSJZCLXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WSJZCLXM);
                this.columnJGYS_WSJZCLXM2 = new global::System.Data.DataColumn("JGYS_WSJZCLXM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WSJZCLXM2);
                this.columnJGYS_WSJZCLXM3 = new global::System.Data.DataColumn("JGYS_WSJZCLXM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WSJZCLXM3);
                this.columnJGYS_WSJZCLXM4 = new global::System.Data.DataColumn("JGYS_WSJZCLXM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WSJZCLXM4);
                this.columnJGYS_WSJZCLXM5 = new global::System.Data.DataColumn("JGYS_WSJZCLXM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WSJZCLXM5);
                // The JGYS_SHLJJZCZXM family covers 234 to 238 and JGYS_WXYLFWJZCZXM covers 239 to
                // 243, both with the plain-first ascending layout.
                this.columnJGYS_SHLJJZCZXM = new global::System.Data.DataColumn("JGYS_SHLJJZCZXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_SHLJJZCZXM);
                this.columnJGYS_SHLJJZCZXM2 = new global::System.Data.DataColumn("JGYS_SHLJJZCZXM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_SHLJJZCZXM2);
                this.columnJGYS_SHLJJZCZXM3 = new global::System.Data.DataColumn("JGYS_SHLJJZCZXM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_SHLJJZCZXM3);
                this.columnJGYS_SHLJJZCZXM4 = new global::System.Data.DataColumn("JGYS_SHLJJZCZXM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_SHLJJZCZXM4);
                this.columnJGYS_SHLJJZCZXM5 = new global::System.Data.DataColumn("JGYS_SHLJJZCZXM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_SHLJJZCZXM5);
                this.columnJGYS_WXYLFWJZCZXM = new global::System.Data.DataColumn("JGYS_WXYLFWJZCZXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WXYLFWJZCZXM);
                this.columnJGYS_WXYLFWJZCZXM2 = new global::System.Data.DataColumn("JGYS_WXYLFWJZCZXM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WXYLFWJZCZXM2);
                this.columnJGYS_WXYLFWJZCZXM3 = new global::System.Data.DataColumn("JGYS_WXYLFWJZCZXM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WXYLFWJZCZXM3);
                this.columnJGYS_WXYLFWJZCZXM4 = new global::System.Data.DataColumn("JGYS_WXYLFWJZCZXM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WXYLFWJZCZXM4);
                this.columnJGYS_WXYLFWJZCZXM5 = new global::System.Data.DataColumn("JGYS_WXYLFWJZCZXM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_WXYLFWJZCZXM5);
                // JGYS_GYQYXM covers 244 to 248. Two later families, JGYS_GYQYXMXZFSCLSSNL and
                // JGYS_GYQYXMXZFQCLSSNL, have names that start with this one, but they are
                // separate columns.
                this.columnJGYS_GYQYXM = new global::System.Data.DataColumn("JGYS_GYQYXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXM);
                this.columnJGYS_GYQYXM2 = new global::System.Data.DataColumn("JGYS_GYQYXM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXM2);
                this.columnJGYS_GYQYXM3 = new global::System.Data.DataColumn("JGYS_GYQYXM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXM3);
                this.columnJGYS_GYQYXM4 = new global::System.Data.DataColumn("JGYS_GYQYXM4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXM4);
                this.columnJGYS_GYQYXM5 = new global::System.Data.DataColumn("JGYS_GYQYXM5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXM5);
                // The JGYS_QTHBTZ family covers 249 to 253 and sits between JGYS_GYQYXM and the
                // two families whose names extend it.
                this.columnJGYS_QTHBTZ = new global::System.Data.DataColumn("JGYS_QTHBTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_QTHBTZ);
                this.columnJGYS_QTHBTZ2 = new global::System.Data.DataColumn("JGYS_QTHBTZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_QTHBTZ2);
                this.columnJGYS_QTHBTZ3 = new global::System.Data.DataColumn("JGYS_QTHBTZ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_QTHBTZ3);
                this.columnJGYS_QTHBTZ4 = new global::System.Data.DataColumn("JGYS_QTHBTZ4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_QTHBTZ4);
                this.columnJGYS_QTHBTZ5 = new global::System.Data.DataColumn("JGYS_QTHBTZ5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_QTHBTZ5);
                // JGYS_GYQYXMXZFSCLSSNL covers 254 to 258. Its name differs from the next family's
                // only in the letter after XZF.
                this.columnJGYS_GYQYXMXZFSCLSSNL = new global::System.Data.DataColumn("JGYS_GYQYXMXZFSCLSSNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFSCLSSNL);
                this.columnJGYS_GYQYXMXZFSCLSSNL2 = new global::System.Data.DataColumn("JGYS_GYQYXMXZFSCLSSNL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFSCLSSNL2);
                this.columnJGYS_GYQYXMXZFSCLSSNL3 = new global::System.Data.DataColumn("JGYS_GYQYXMXZFSCLSSNL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFSCLSSNL3);
                this.columnJGYS_GYQYXMXZFSCLSSNL4 = new global::System.Data.DataColumn("JGYS_GYQYXMXZFSCLSSNL4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFSCLSSNL4);
                this.columnJGYS_GYQYXMXZFSCLSSNL5 = new global::System.Data.DataColumn("JGYS_GYQYXMXZFSCLSSNL5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFSCLSSNL5);
                // The last family covers 259 to 263, so JGYS_GYQYXMXZFQCLSSNL5 becomes ordinal
                // 263, the last of the 264 columns.
                this.columnJGYS_GYQYXMXZFQCLSSNL = new global::System.Data.DataColumn("JGYS_GYQYXMXZFQCLSSNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFQCLSSNL);
                this.columnJGYS_GYQYXMXZFQCLSSNL2 = new global::System.Data.DataColumn("JGYS_GYQYXMXZFQCLSSNL2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFQCLSSNL2);
                this.columnJGYS_GYQYXMXZFQCLSSNL3 = new global::System.Data.DataColumn("JGYS_GYQYXMXZFQCLSSNL3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFQCLSSNL3);
                this.columnJGYS_GYQYXMXZFQCLSSNL4 = new global::System.Data.DataColumn("JGYS_GYQYXMXZFQCLSSNL4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFQCLSSNL4);
                // This is the last Add. The table's column count after it is 264, and nothing
                // later in this method adds, removes or reorders a column.
                this.columnJGYS_GYQYXMXZFQCLSSNL5 = new global::System.Data.DataColumn("JGYS_GYQYXMXZFQCLSSNL5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYS_GYQYXMXZFQCLSSNL5);
                // NF is the only decimal column made non-nullable. Because its DefaultValue is
                // left as DBNull, a row built with NewRow must get an NF value before Rows.Add, or
                // the add throws NoNullAllowedException. Setting AllowDBNull to false also checks
                // rows already in the table and throws if any holds DBNull in NF.
                this.columnNF.AllowDBNull = false;
                // Same rule as NF: XZQDM must hold a value in every row added to the table. An
                // empty string is not DBNull, so it passes this check.
                this.columnXZQDM.AllowDBNull = false;
                // MaxLength is only set for the string columns, because setting a non-negative
                // MaxLength on a column whose type is not string throws ArgumentException. With a
                // cap of 6, assigning "123456" is accepted and a seven-character string throws
                // ArgumentException on assignment. The cap also appears as a maxLength facet in an
                // XML schema written from the table.
                this.columnXZQDM.MaxLength = 6;
                // XZDQMC also rejects DBNull. Since only NF, XZQDM and XZDQMC have it set, a row
                // whose other 261 cells are all DBNull still passes this check.
                this.columnXZDQMC.AllowDBNull = false;
                // A cap of 100 characters, counted as string length. For example, a 100-character
                // value is accepted and one of 101 throws. The other 261 columns keep the default
                // MaxLength of -1, which means no limit.
                this.columnXZDQMC.MaxLength = 100;
            }
        }
    }
}

#pragma warning restore 1591
