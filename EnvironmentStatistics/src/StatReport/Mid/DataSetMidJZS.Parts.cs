/*
 * Defines part of a typed ADO.NET DataSet with two report tables: one holds its columns in private
 * DataColumn fields exposed through read-only Column properties, and the other builds its schema
 * in code. In T_Mid_WSCLCDataTable, InitClass creates each DataColumn, adds it to the table's
 * column collection and keeps a reference to it. InitVars later re-reads those references from the
 * collection by name, so the cached fields and the live schema stay in step. T_Mid_WXFWRow caches
 * its owning typed table when a row is built. Callers use the Column properties to address cells
 * without string lookups.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidJZS : global::System.Data.DataSet {
        
        public partial class T_Mid_WXFWDataTable {
            
            /// <summary>
            /// Each field caches one DataColumn of this table so that column access does not need a
            /// name lookup in Columns. The order of these declarations has no effect on column
            /// ordinals; ordinals follow the order in which columns are added to the table.
            /// </summary>
            private global::System.Data.DataColumn columnBNSJQTFSCZL;

            /// <summary>
            /// Paired with columnLJG_PFL, which is declared at the end of this list. Fields are
            /// declared in no particular order, so look up a column by name rather than by its
            /// position here.
            /// </summary>
            private global::System.Data.DataColumn columnLJG_CSL;

            /// <summary>
            /// Six suffixes (Q, GE, GONG, DYHW, EYHL, YC) each get one FSFQ_PFL_ and one FSFQ_CSL_
            /// field, and each pair is declared PFL first and then CSL. These are separate from the
            /// plain GONG_, Q_ and similar fields below, even where the suffix matches.
            /// </summary>
            private global::System.Data.DataColumn columnFSFQ_PFL_Q;

            private global::System.Data.DataColumn columnFSFQ_CSL_Q;

            private global::System.Data.DataColumn columnFSFQ_PFL_GE;

            private global::System.Data.DataColumn columnFSFQ_CSL_GE;

            private global::System.Data.DataColumn columnFSFQ_PFL_GONG;

            private global::System.Data.DataColumn columnFSFQ_CSL_GONG;

            private global::System.Data.DataColumn columnFSFQ_PFL_DYHW;

            private global::System.Data.DataColumn columnFSFQ_CSL_DYHW;

            private global::System.Data.DataColumn columnFSFQ_PFL_EYHL;

            private global::System.Data.DataColumn columnFSFQ_CSL_EYHL;

            private global::System.Data.DataColumn columnFSFQ_PFL_YC;

            private global::System.Data.DataColumn columnFSFQ_CSL_YC;

            /// <summary>
            /// Eleven plain pairs follow, ending with HXXYL, each as an X_PFL field followed by an
            /// X_CSL field. GONG_PFL and FSFQ_PFL_GONG are distinct columns with distinct names and
            /// must not be swapped.
            /// </summary>
            private global::System.Data.DataColumn columnGONG_PFL;

            private global::System.Data.DataColumn columnGONG_CSL;

            private global::System.Data.DataColumn columnG_PFL;

            private global::System.Data.DataColumn columnG_CSL;

            private global::System.Data.DataColumn columnQ_PFL;

            private global::System.Data.DataColumn columnQ_CSL;

            private global::System.Data.DataColumn columnZG_PFL;

            private global::System.Data.DataColumn columnZG_CSL;

            private global::System.Data.DataColumn columnS_PFL;

            private global::System.Data.DataColumn columnS_CSL;

            private global::System.Data.DataColumn columnQHW_PFL;

            private global::System.Data.DataColumn columnQHW_CSL;

            private global::System.Data.DataColumn columnHFF_PFL;

            private global::System.Data.DataColumn columnHFF_CSL;

            private global::System.Data.DataColumn columnZL_PFL;

            private global::System.Data.DataColumn columnZL_CSL;

            private global::System.Data.DataColumn columnSYL_PFL;

            private global::System.Data.DataColumn columnSYL_CSL;

            private global::System.Data.DataColumn columnAD_PFL;

            private global::System.Data.DataColumn columnAD_CSL;

            private global::System.Data.DataColumn columnHXXYL_PFL;

            private global::System.Data.DataColumn columnHXXYL_CSL;

            /// <summary>
            /// From here on, until the region and year fields, each field stands alone and has no
            /// _PFL/_CSL partner.
            /// </summary>
            private global::System.Data.DataColumn columnHZQTJZCZCS;

            /// <summary>
            /// SLYPFL and SLYCSL follow the same PFL/CSL idea as the pairs above, but they have no
            /// underscore in the name, so a search for "_PFL" will not find them.
            /// </summary>
            private global::System.Data.DataColumn columnSLYPFL;

            private global::System.Data.DataColumn columnSLYCSL;

            private global::System.Data.DataColumn columnBNFSSJCLL;

            private global::System.Data.DataColumn columnFSCLSSSJCLNL;

            private global::System.Data.DataColumn columnFSFHAQTMCZL;

            private global::System.Data.DataColumn columnFSFHCSL;

            private global::System.Data.DataColumn columnFSCZAQTMCZL;

            private global::System.Data.DataColumn columnFSCZCSL;

            private global::System.Data.DataColumn columnFQPFZL;

            private global::System.Data.DataColumn columnFQSJCLL;

            private global::System.Data.DataColumn columnFQCLSSSJCLNL;

            private global::System.Data.DataColumn columnFQCLSSS;

            private global::System.Data.DataColumn columnRLYXFL;

            private global::System.Data.DataColumn columnMTXFL;

            private global::System.Data.DataColumn columnBNSJFSCZL;

            private global::System.Data.DataColumn columnSJFSCZNL;

            private global::System.Data.DataColumn columnBNSJTMCZL;

            private global::System.Data.DataColumn columnSJCZNL;

            private global::System.Data.DataColumn columnYTRL;

            private global::System.Data.DataColumn columnSJRL;

            /// <summary>
            /// WXFWBNSJCZL has three suffixed variants (_QT, _YL, _GY) declared around it. This
            /// code does not relate them to one another, so nothing here keeps the total in step
            /// with the parts.
            /// </summary>
            private global::System.Data.DataColumn columnWXFWZHLYL;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_QT;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_YL;

            private global::System.Data.DataColumn columnWXFWBNSJCZL_GY;

            private global::System.Data.DataColumn columnWXFWBNSJCZL;

            private global::System.Data.DataColumn columnWXFWSJCZNL;

            private global::System.Data.DataColumn columnNYXFY;

            private global::System.Data.DataColumn columnBNXZGDZCTZ;

            private global::System.Data.DataColumn columnZTZ;

            private global::System.Data.DataColumn columnHZYFJZCZCS;

            private global::System.Data.DataColumn columnHZFWJZCZCS;

            /// <summary>
            /// XZDQMC, XZQDM and NF have the same names as columns in T_Mid_WSCLCDataTable, but a
            /// DataColumn can belong to only one table, so each table holds its own instances.
            /// </summary>
            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnNF;

            /// <summary>
            /// Counterpart of columnLJG_CSL near the top of the list. Its position has no effect on
            /// where the column sits in the table.
            /// </summary>
            private global::System.Data.DataColumn columnLJG_PFL;

            private T_Mid_WXFWRowChangeEventHandler kl;
        }

        public partial class T_Mid_WXFWRow {
            
            /// <summary>
            /// Internal, so code outside the assembly cannot create rows directly and must go
            /// through the table. DataTable passes in the DataRowBuilder when it builds a row, and
            /// the base DataRow constructor ties the row to that table before the body runs.
            /// </summary>
            internal T_Mid_WXFWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is set only once base(rb) has returned, which is why the cast happens
                // in the body. If the builder belongs to a table of another type, the explicit
                // cast throws InvalidCastException and no row is created.
                this.tableT_Mid_WXFW = ((T_Mid_WXFWDataTable)(this.Table));
            }

            /// <summary>
            /// Typed copy of this.Table, kept so that later accessors can read column fields
            /// without casting again; it is set once in the constructor and never reassigned in
            /// this code.
            /// </summary>
            private T_Mid_WXFWDataTable tableT_Mid_WXFW;
        }

        public partial class T_Mid_WSCLCDataTable {
            
            /// <summary>
            /// Builds the schema from scratch by creating 41 columns and adding them to
            /// base.Columns in a fixed order, which sets their ordinals: ZSSCLL is ordinal 0 and
            /// WSSJCLL_NY is ordinal 40. Running it a second time on the same table throws
            /// DuplicateNameException at the first Add, because column names must be unique within
            /// a table.
            /// </summary>
            private void InitClass() {
                // Each column uses the (name, type, expression, mapping) constructor. A null
                // expression means the column stores values instead of computing them.
                // MappingType.Element writes the column as a child XML element when the DataSet is
                // serialized.
                this.columnZSSCLL = new global::System.Data.DataColumn("ZSSCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The field is assigned before Add, so the reference is in place even if Add
                // throws; in that case the field points to a column that is not part of the table.
                base.Columns.Add(this.columnZSSCLL);
                this.columnZSSLYL = new global::System.Data.DataColumn("ZSSLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL);
                this.columnZSSLYL_GYYSL = new global::System.Data.DataColumn("ZSSLYL_GYYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL_GYYSL);
                // WSSJCLL_SZ sits between the ZSS columns rather than with the other WSSJCLL
                // columns near the end, so it takes ordinal 3 and pushes ZSSLYL_JGYS to 4.
                this.columnWSSJCLL_SZ = new global::System.Data.DataColumn("WSSJCLL_SZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_SZ);
                this.columnZSSLYL_JGYS = new global::System.Data.DataColumn("ZSSLYL_JGYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL_JGYS);
                // No AllowDBNull or DefaultValue is set, so the DataColumn defaults apply: nulls
                // are allowed and a new row holds DBNull.Value in every column until it is
                // assigned.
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
                // Thirteen QCL_ columns (HXXYL to GONG) take ordinals 12 to 24 in this order.
                // Reordering these lines changes their ordinals and any code that reads them by
                // index.
                this.columnQCL_HXXYL = new global::System.Data.DataColumn("QCL_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_HXXYL);
                this.columnQCL_AD = new global::System.Data.DataColumn("QCL_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_AD);
                this.columnQCL_SY = new global::System.Data.DataColumn("QCL_SY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_SY);
                this.columnQCL_ZL = new global::System.Data.DataColumn("QCL_ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_ZL);
                this.columnQCL_ZD = new global::System.Data.DataColumn("QCL_ZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_ZD);
                this.columnQCL_HFF = new global::System.Data.DataColumn("QCL_HFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_HFF);
                this.columnQCL_QHW = new global::System.Data.DataColumn("QCL_QHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_QHW);
                this.columnQCL_S = new global::System.Data.DataColumn("QCL_S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_S);
                this.columnQCL_ZG = new global::System.Data.DataColumn("QCL_ZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_ZG);
                this.columnQCL_LJG = new global::System.Data.DataColumn("QCL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_LJG);
                this.columnQCL_Q = new global::System.Data.DataColumn("QCL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_Q);
                this.columnQCL_G = new global::System.Data.DataColumn("QCL_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_G);
                this.columnQCL_GONG = new global::System.Data.DataColumn("QCL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_GONG);
                // Only two HDXZ_ columns exist, HXXYL and AD, at ordinals 25 and 26.
                this.columnHDXZ_HXXYL = new global::System.Data.DataColumn("HDXZ_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDXZ_HXXYL);
                this.columnHDXZ_AD = new global::System.Data.DataColumn("HDXZ_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDXZ_AD);
                // NF is typed decimal like the measures, not as an integer. Code that compares or
                // fills it has to work with decimal values, for example 2020m rather than 2020.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                // XZQDM and XZDQMC (ordinals 28 and 29) are the only string columns in this table;
                // every other column holds decimal values.
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                // The rest of the columns, HZWSCLCS through WSSJCLL_NY, take ordinals 30 to 40.
                // Some of them were added after the region columns, so they do not sit next to
                // related columns such as WSSJCLL_SZ.
                this.columnHZWSCLCS = new global::System.Data.DataColumn("HZWSCLCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZWSCLCS);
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
                this.columnWSSJCLL = new global::System.Data.DataColumn("WSSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL);
                this.columnWSSJCLNL_SHWS = new global::System.Data.DataColumn("WSSJCLNL_SHWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLNL_SHWS);
                this.columnWSSJCLL_GYFS = new global::System.Data.DataColumn("WSSJCLL_GYFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_GYFS);
                this.columnCLBXQWSL = new global::System.Data.DataColumn("CLBXQWSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBXQWSL);
                this.columnWSSJCLL_NY = new global::System.Data.DataColumn("WSSJCLL_NY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_NY);
            }

            /// <summary>
            /// Rebinds every cached column field to the column of the same name now in
            /// base.Columns. This covers cases where the table's columns were filled some other way
            /// than InitClass, for example when a copy or clone is built from an existing schema.
            /// It creates and adds nothing, so it must run after the columns exist.
            /// </summary>
            internal void InitVars() {
                // The DataColumnCollection string indexer returns null when no column has that
                // name, so a missing or renamed column leaves its field, and the matching Column
                // property, null instead of throwing here.
                this.columnZSSCLL = base.Columns["ZSSCLL"];
                this.columnZSSLYL = base.Columns["ZSSLYL"];
                this.columnZSSLYL_GYYSL = base.Columns["ZSSLYL_GYYSL"];
                this.columnWSSJCLL_SZ = base.Columns["WSSJCLL_SZ"];
                this.columnZSSLYL_JGYS = base.Columns["ZSSLYL_JGYS"];
                this.columnWNCSL = base.Columns["WNCSL"];
                this.columnWNCZL = base.Columns["WNCZL"];
                this.columnTDLYL = base.Columns["TDLYL"];
                this.columnTMCZL = base.Columns["TMCZL"];
                this.columnJZCLLYL = base.Columns["JZCLLYL"];
                this.columnFSCZL = base.Columns["FSCZL"];
                this.columnWNQDDQL = base.Columns["WNQDDQL"];
                this.columnQCL_HXXYL = base.Columns["QCL_HXXYL"];
                this.columnQCL_AD = base.Columns["QCL_AD"];
                this.columnQCL_SY = base.Columns["QCL_SY"];
                this.columnQCL_ZL = base.Columns["QCL_ZL"];
                this.columnQCL_ZD = base.Columns["QCL_ZD"];
                this.columnQCL_HFF = base.Columns["QCL_HFF"];
                this.columnQCL_QHW = base.Columns["QCL_QHW"];
                this.columnQCL_S = base.Columns["QCL_S"];
                this.columnQCL_ZG = base.Columns["QCL_ZG"];
                this.columnQCL_LJG = base.Columns["QCL_LJG"];
                this.columnQCL_Q = base.Columns["QCL_Q"];
                this.columnQCL_G = base.Columns["QCL_G"];
                this.columnQCL_GONG = base.Columns["QCL_GONG"];
                this.columnHDXZ_HXXYL = base.Columns["HDXZ_HXXYL"];
                this.columnHDXZ_AD = base.Columns["HDXZ_AD"];
                // Lookup is by name, so the 41 assignments can be in any order; they follow the
                // InitClass order only to make the two lists easy to compare.
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZWSCLCS = base.Columns["HZWSCLCS"];
                this.columnWSCLCLJZTZ = base.Columns["WSCLCLJZTZ"];
                this.columnBNXZGDZCTZ = base.Columns["BNXZGDZCTZ"];
                this.columnNYXFY = base.Columns["NYXFY"];
                this.columnHDL = base.Columns["HDL"];
                this.columnWSSJCLNL = base.Columns["WSSJCLNL"];
                this.columnWSSJCLL = base.Columns["WSSJCLL"];
                this.columnWSSJCLNL_SHWS = base.Columns["WSSJCLNL_SHWS"];
                this.columnWSSJCLL_GYFS = base.Columns["WSSJCLL_GYFS"];
                this.columnCLBXQWSL = base.Columns["CLBXQWSL"];
                // If a name here differs from the one passed in InitClass, only that field ends up
                // null after rebinding, and the error shows up later wherever its Column property
                // is used.
                this.columnWSSJCLL_NY = base.Columns["WSSJCLL_NY"];
            }

            /// <summary>
            /// Column properties just return the cached field, with no lookup or check. They
            /// reflect the last InitClass or InitVars call and can return null if InitVars did not
            /// find the name.
            /// </summary>
            public global::System.Data.DataColumn WSSJCLNLColumn {
                get {
                    return this.columnWSSJCLNL;
                }
            }

            /// <summary>
            /// Pass these DataColumn objects to DataRow indexers or to Select and Compute
            /// expressions built from their ColumnName; a column object works only with rows of
            /// this table.
            /// </summary>
            public global::System.Data.DataColumn WSSJCLLColumn {
                get {
                    return this.columnWSSJCLL;
                }
            }

            public global::System.Data.DataColumn WSSJCLNL_SHWSColumn {
                get {
                    return this.columnWSSJCLNL_SHWS;
                }
            }

            public global::System.Data.DataColumn WSSJCLL_GYFSColumn {
                get {
                    return this.columnWSSJCLL_GYFS;
                }
            }

            public global::System.Data.DataColumn CLBXQWSLColumn {
                get {
                    return this.columnCLBXQWSL;
                }
            }

            public global::System.Data.DataColumn WSSJCLL_NYColumn {
                get {
                    return this.columnWSSJCLL_NY;
                }
            }

            /// <summary>
            /// The properties are listed in a different order from InitClass, so their position
            /// says nothing about column ordinals; use Ordinal on the returned column when you need
            /// the index.
            /// </summary>
            public global::System.Data.DataColumn ZSSCLLColumn {
                get {
                    return this.columnZSSCLL;
                }
            }

            public global::System.Data.DataColumn ZSSLYLColumn {
                get {
                    return this.columnZSSLYL;
                }
            }

            public global::System.Data.DataColumn ZSSLYL_GYYSLColumn {
                get {
                    return this.columnZSSLYL_GYYSL;
                }
            }

            /// <summary>
            /// WSSJCLL_SZColumn sits among the ZSS properties, as its column does in InitClass, but
            /// it is still a separate decimal column.
            /// </summary>
            public global::System.Data.DataColumn WSSJCLL_SZColumn {
                get {
                    return this.columnWSSJCLL_SZ;
                }
            }

            public global::System.Data.DataColumn ZSSLYL_JGYSColumn {
                get {
                    return this.columnZSSLYL_JGYS;
                }
            }

            public global::System.Data.DataColumn WNCSLColumn {
                get {
                    return this.columnWNCSL;
                }
            }

            public global::System.Data.DataColumn WNCZLColumn {
                get {
                    return this.columnWNCZL;
                }
            }

            public global::System.Data.DataColumn TDLYLColumn {
                get {
                    return this.columnTDLYL;
                }
            }

            public global::System.Data.DataColumn TMCZLColumn {
                get {
                    return this.columnTMCZL;
                }
            }

            public global::System.Data.DataColumn JZCLLYLColumn {
                get {
                    return this.columnJZCLLYL;
                }
            }

            public global::System.Data.DataColumn FSCZLColumn {
                get {
                    return this.columnFSCZL;
                }
            }

            public global::System.Data.DataColumn WNQDDQLColumn {
                get {
                    return this.columnWNQDDQL;
                }
            }

            /// <summary>
            /// QCL_ properties follow the same 13-column order as in InitClass, from HXXYL through
            /// GONG.
            /// </summary>
            public global::System.Data.DataColumn QCL_HXXYLColumn {
                get {
                    return this.columnQCL_HXXYL;
                }
            }

            public global::System.Data.DataColumn QCL_ADColumn {
                get {
                    return this.columnQCL_AD;
                }
            }

            public global::System.Data.DataColumn QCL_SYColumn {
                get {
                    return this.columnQCL_SY;
                }
            }

            public global::System.Data.DataColumn QCL_ZLColumn {
                get {
                    return this.columnQCL_ZL;
                }
            }

            public global::System.Data.DataColumn QCL_ZDColumn {
                get {
                    return this.columnQCL_ZD;
                }
            }

            public global::System.Data.DataColumn QCL_HFFColumn {
                get {
                    return this.columnQCL_HFF;
                }
            }

            public global::System.Data.DataColumn QCL_QHWColumn {
                get {
                    return this.columnQCL_QHW;
                }
            }

            public global::System.Data.DataColumn QCL_SColumn {
                get {
                    return this.columnQCL_S;
                }
            }

            public global::System.Data.DataColumn QCL_ZGColumn {
                get {
                    return this.columnQCL_ZG;
                }
            }

            /// <summary>
            /// QCL_LJGColumn belongs to this table and is a different column from LJG_PFL and
            /// LJG_CSL in T_Mid_WXFWDataTable; the names overlap only in part.
            /// </summary>
            public global::System.Data.DataColumn QCL_LJGColumn {
                get {
                    return this.columnQCL_LJG;
                }
            }

            public global::System.Data.DataColumn QCL_QColumn {
                get {
                    return this.columnQCL_Q;
                }
            }

            public global::System.Data.DataColumn QCL_GColumn {
                get {
                    return this.columnQCL_G;
                }
            }

            public global::System.Data.DataColumn QCL_GONGColumn {
                get {
                    return this.columnQCL_GONG;
                }
            }

            /// <summary>
            /// The two HDXZ_ properties close this table's list of accessors.
            /// </summary>
            public global::System.Data.DataColumn HDXZ_HXXYLColumn {
                get {
                    return this.columnHDXZ_HXXYL;
                }
            }

            public global::System.Data.DataColumn HDXZ_ADColumn {
                get {
                    return this.columnHDXZ_AD;
                }
            }
        }
        
        public partial class T_Mid_WXFWDataTable {
            
            /// <summary>
            /// Each getter returns its private field as is. The value is whatever was last stored
            /// in the field, and can be null if the field was never bound to a column.
            /// </summary>
            public global::System.Data.DataColumn QHW_PFLColumn {
                get {
                    return this.columnQHW_PFL;
                }
            }

            /// <summary>
            /// The PFL/CSL getters come in no fixed order, sometimes CSL first and sometimes PFL
            /// first, so find a pair by name rather than by position.
            /// </summary>
            public global::System.Data.DataColumn S_CSLColumn {
                get {
                    return this.columnS_CSL;
                }
            }

            /// <summary>
            /// FSFQ_PFL_GE appears here, away from the other FSFQ_ getters further down; it still
            /// belongs to the six-pair FSFQ_ set.
            /// </summary>
            public global::System.Data.DataColumn FSFQ_PFL_GEColumn {
                get {
                    return this.columnFSFQ_PFL_GE;
                }
            }

            public global::System.Data.DataColumn S_PFLColumn {
                get {
                    return this.columnS_PFL;
                }
            }

            public global::System.Data.DataColumn ZG_CSLColumn {
                get {
                    return this.columnZG_CSL;
                }
            }

            public global::System.Data.DataColumn ZG_PFLColumn {
                get {
                    return this.columnZG_PFL;
                }
            }

            public global::System.Data.DataColumn Q_CSLColumn {
                get {
                    return this.columnQ_CSL;
                }
            }

            public global::System.Data.DataColumn Q_PFLColumn {
                get {
                    return this.columnQ_PFL;
                }
            }

            public global::System.Data.DataColumn G_CSLColumn {
                get {
                    return this.columnG_CSL;
                }
            }

            public global::System.Data.DataColumn G_PFLColumn {
                get {
                    return this.columnG_PFL;
                }
            }

            public global::System.Data.DataColumn GONG_CSLColumn {
                get {
                    return this.columnGONG_CSL;
                }
            }

            /// <summary>
            /// GONG_PFLColumn and FSFQ_PFL_GONGColumn return different columns; code that picks one
            /// of them by building the name from parts must include the FSFQ_ prefix when it is
            /// needed.
            /// </summary>
            public global::System.Data.DataColumn GONG_PFLColumn {
                get {
                    return this.columnGONG_PFL;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_YCColumn {
                get {
                    return this.columnFSFQ_CSL_YC;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_YCColumn {
                get {
                    return this.columnFSFQ_PFL_YC;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_EYHLColumn {
                get {
                    return this.columnFSFQ_CSL_EYHL;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_EYHLColumn {
                get {
                    return this.columnFSFQ_PFL_EYHL;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_QColumn {
                get {
                    return this.columnFSFQ_CSL_Q;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_DYHWColumn {
                get {
                    return this.columnFSFQ_CSL_DYHW;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_DYHWColumn {
                get {
                    return this.columnFSFQ_PFL_DYHW;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_GONGColumn {
                get {
                    return this.columnFSFQ_CSL_GONG;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_GONGColumn {
                get {
                    return this.columnFSFQ_PFL_GONG;
                }
            }

            public global::System.Data.DataColumn FSFQ_CSL_GEColumn {
                get {
                    return this.columnFSFQ_CSL_GE;
                }
            }

            public global::System.Data.DataColumn FSFQ_PFL_QColumn {
                get {
                    return this.columnFSFQ_PFL_Q;
                }
            }

            /// <summary>
            /// LJG_CSLColumn has no matching LJG_PFLColumn in this list, even though the
            /// columnLJG_PFL field exists, so code that needs that column cannot get it through a
            /// property here.
            /// </summary>
            public global::System.Data.DataColumn LJG_CSLColumn {
                get {
                    return this.columnLJG_CSL;
                }
            }

            /// <summary>
            /// XZDQMCColumn returns this table's own region-name column, which is a different
            /// DataColumn object from the XZDQMC column in T_Mid_WSCLCDataTable.
            /// </summary>
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            public global::System.Data.DataColumn HZFWJZCZCSColumn {
                get {
                    return this.columnHZFWJZCZCS;
                }
            }

            public global::System.Data.DataColumn HZYFJZCZCSColumn {
                get {
                    return this.columnHZYFJZCZCS;
                }
            }

            public global::System.Data.DataColumn ZTZColumn {
                get {
                    return this.columnZTZ;
                }
            }

            public global::System.Data.DataColumn BNXZGDZCTZColumn {
                get {
                    return this.columnBNXZGDZCTZ;
                }
            }

            public global::System.Data.DataColumn NYXFYColumn {
                get {
                    return this.columnNYXFY;
                }
            }

            public global::System.Data.DataColumn WXFWSJCZNLColumn {
                get {
                    return this.columnWXFWSJCZNL;
                }
            }

            /// <summary>
            /// WXFWBNSJCZLColumn and its _GY, _YL and _QT variants are four separate columns;
            /// reading one does not read or total the others.
            /// </summary>
            public global::System.Data.DataColumn WXFWBNSJCZLColumn {
                get {
                    return this.columnWXFWBNSJCZL;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZL_GYColumn {
                get {
                    return this.columnWXFWBNSJCZL_GY;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZL_YLColumn {
                get {
                    return this.columnWXFWBNSJCZL_YL;
                }
            }

            public global::System.Data.DataColumn WXFWBNSJCZL_QTColumn {
                get {
                    return this.columnWXFWBNSJCZL_QT;
                }
            }

            public global::System.Data.DataColumn WXFWZHLYLColumn {
                get {
                    return this.columnWXFWZHLYL;
                }
            }

            public global::System.Data.DataColumn SJRLColumn {
                get {
                    return this.columnSJRL;
                }
            }

            public global::System.Data.DataColumn YTRLColumn {
                get {
                    return this.columnYTRL;
                }
            }

            public global::System.Data.DataColumn SJCZNLColumn {
                get {
                    return this.columnSJCZNL;
                }
            }

            public global::System.Data.DataColumn BNSJTMCZLColumn {
                get {
                    return this.columnBNSJTMCZL;
                }
            }

            public global::System.Data.DataColumn SJFSCZNLColumn {
                get {
                    return this.columnSJFSCZNL;
                }
            }

            /// <summary>
            /// BNSJFSCZL and BNSJTMCZL have similar names but are separate fields and columns;
            /// check the full name before using one in place of the other.
            /// </summary>
            public global::System.Data.DataColumn BNSJFSCZLColumn {
                get {
                    return this.columnBNSJFSCZL;
                }
            }

            public global::System.Data.DataColumn MTXFLColumn {
                get {
                    return this.columnMTXFL;
                }
            }

            public global::System.Data.DataColumn RLYXFLColumn {
                get {
                    return this.columnRLYXFL;
                }
            }

            public global::System.Data.DataColumn FQCLSSSColumn {
                get {
                    return this.columnFQCLSSS;
                }
            }

            public global::System.Data.DataColumn FQCLSSSJCLNLColumn {
                get {
                    return this.columnFQCLSSSJCLNL;
                }
            }

            public global::System.Data.DataColumn FQSJCLLColumn {
                get {
                    return this.columnFQSJCLL;
                }
            }

            public global::System.Data.DataColumn FQPFZLColumn {
                get {
                    return this.columnFQPFZL;
                }
            }

            public global::System.Data.DataColumn FSCZCSLColumn {
                get {
                    return this.columnFSCZCSL;
                }
            }

            public global::System.Data.DataColumn FSCZAQTMCZLColumn {
                get {
                    return this.columnFSCZAQTMCZL;
                }
            }

            public global::System.Data.DataColumn FSFHCSLColumn {
                get {
                    return this.columnFSFHCSL;
                }
            }

            public global::System.Data.DataColumn FSFHAQTMCZLColumn {
                get {
                    return this.columnFSFHAQTMCZL;
                }
            }

            public global::System.Data.DataColumn FSCLSSSJCLNLColumn {
                get {
                    return this.columnFSCLSSSJCLNL;
                }
            }

            public global::System.Data.DataColumn BNFSSJCLLColumn {
                get {
                    return this.columnBNFSSJCLL;
                }
            }

            public global::System.Data.DataColumn SLYCSLColumn {
                get {
                    return this.columnSLYCSL;
                }
            }

            /// <summary>
            /// SLYPFLColumn and SLYCSLColumn form a pair without an underscore, unlike the
            /// X_PFL/X_CSL getters that follow.
            /// </summary>
            public global::System.Data.DataColumn SLYPFLColumn {
                get {
                    return this.columnSLYPFL;
                }
            }

            /// <summary>
            /// From here to the end, the getters cover the plain pairs HXXYL, AD, SYL, ZL, HFF and
            /// QHW, each returning its own cached field.
            /// </summary>
            public global::System.Data.DataColumn HXXYL_CSLColumn {
                get {
                    return this.columnHXXYL_CSL;
                }
            }

            public global::System.Data.DataColumn HXXYL_PFLColumn {
                get {
                    return this.columnHXXYL_PFL;
                }
            }

            public global::System.Data.DataColumn AD_CSLColumn {
                get {
                    return this.columnAD_CSL;
                }
            }

            public global::System.Data.DataColumn AD_PFLColumn {
                get {
                    return this.columnAD_PFL;
                }
            }

            public global::System.Data.DataColumn SYL_CSLColumn {
                get {
                    return this.columnSYL_CSL;
                }
            }

            public global::System.Data.DataColumn SYL_PFLColumn {
                get {
                    return this.columnSYL_PFL;
                }
            }

            public global::System.Data.DataColumn ZL_CSLColumn {
                get {
                    return this.columnZL_CSL;
                }
            }

            public global::System.Data.DataColumn ZL_PFLColumn {
                get {
                    return this.columnZL_PFL;
                }
            }

            public global::System.Data.DataColumn HFF_CSLColumn {
                get {
                    return this.columnHFF_CSL;
                }
            }

            public global::System.Data.DataColumn HFF_PFLColumn {
                get {
                    return this.columnHFF_PFL;
                }
            }

            /// <summary>
            /// Last getter of the table; QHW_CSLColumn is the partner of QHW_PFLColumn at the top
            /// of this list.
            /// </summary>
            public global::System.Data.DataColumn QHW_CSLColumn {
                get {
                    return this.columnQHW_CSL;
                }
            }
        }
    }
}
