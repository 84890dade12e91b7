/*
 * Defines a typed table nested in DataSetMidJZS135, with one int column NF, two string columns
 * XZQDM and XZDQMC and forty-five decimal columns. It gives typed access to each column, to rows
 * and to row events. InitClass creates the columns and stores each one in a field. InitVars
 * refills those fields by column name, and Clone needs that step after base.Clone copies the
 * schema. The base NewRow goes through NewRowFromBuilder, so every row here is a T_Mid_WSCLCRow.
 * GetTypedTableSchema builds an XML schema type for the table and adds the data set's schema to a
 * schema set, unless a byte comparison matches a schema already stored there.
 */
#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidJZS135 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_WSCLCDataTable : global::System.Data.TypedTableBase<T_Mid_WSCLCRow> {
            
            /// <summary>
            /// Returns the cached column field, which holds whatever InitClass or InitVars last
            /// assigned. The accessors below all follow this pattern. Passing the DataColumn itself
            /// to a row indexer skips the lookup by name that a string indexer would need.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZSSLYL_GYYSLColumn {
                get {
                    return this.columnZSSLYL_GYYSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSSJCLL_SZColumn {
                get {
                    return this.columnWSSJCLL_SZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZSSLYL_JGYSColumn {
                get {
                    return this.columnZSSLYL_JGYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WNCSLColumn {
                get {
                    return this.columnWNCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WNCZLColumn {
                get {
                    return this.columnWNCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDLYLColumn {
                get {
                    return this.columnTDLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TMCZLColumn {
                get {
                    return this.columnTMCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JZCLLYLColumn {
                get {
                    return this.columnJZCLLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZLColumn {
                get {
                    return this.columnFSCZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WNQDDQLColumn {
                get {
                    return this.columnWNQDDQL;
                }
            }
            
            /// <summary>
            /// The field returned here is replaced when InitVars runs on a clone. A DataColumn
            /// taken from this accessor belongs to this table only and is not valid for rows of a
            /// cloned table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_HXXYLColumn {
                get {
                    return this.columnQCL_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_ADColumn {
                get {
                    return this.columnQCL_AD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_SYColumn {
                get {
                    return this.columnQCL_SY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_ZLColumn {
                get {
                    return this.columnQCL_ZL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_ZDColumn {
                get {
                    return this.columnQCL_ZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_HFFColumn {
                get {
                    return this.columnQCL_HFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_QHWColumn {
                get {
                    return this.columnQCL_QHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_SColumn {
                get {
                    return this.columnQCL_S;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_ZGColumn {
                get {
                    return this.columnQCL_ZG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_LJGColumn {
                get {
                    return this.columnQCL_LJG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_QColumn {
                get {
                    return this.columnQCL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_GColumn {
                get {
                    return this.columnQCL_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_GONGColumn {
                get {
                    return this.columnQCL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDXZ_HXXYLColumn {
                get {
                    return this.columnHDXZ_HXXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDXZ_ADColumn {
                get {
                    return this.columnHDXZ_AD;
                }
            }

            /// <summary>
            /// Like its neighbours, this accessor does no null check. If InitVars could not find a
            /// column with this name, the property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZWSCLCColumn {
                get {
                    return this.columnCZWSCLC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYWSCLCColumn {
                get {
                    return this.columnGYWSCLC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSCLSSColumn {
                get {
                    return this.columnWSCLSS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_SHXYLColumn {
                get {
                    return this.columnQCL_SHXYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_XFWColumn {
                get {
                    return this.columnQCL_XFW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_DZWYColumn {
                get {
                    return this.columnQCL_DZWY;
                }
            }
            
            /// <summary>
            /// This column is added last in InitClass, so it has the last ordinal position and its
            /// value is the last element of the array built in the AddT_Mid_WSCLCRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QCL_YLZHXJColumn {
                get {
                    return this.columnQCL_YLZHXJ;
                }
            }
            
            /// <summary>
            /// Rows.Count also counts rows that are marked Deleted but not yet accepted, because
            /// such rows stay in the Rows collection until AcceptChanges. Browsable(false) keeps
            /// the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast always succeeds for rows made by NewRow, because NewRowFromBuilder builds
            /// every row as a T_Mid_WSCLCRow. An index outside 0 to Count minus 1 throws from the
            /// Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WSCLCRow this[int index] {
                get {
                    return ((T_Mid_WSCLCRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base RowChanging event, only when at least one
            /// handler is attached; the same holds for the three typed events below.
            /// </summary>
            public event T_Mid_WSCLCRowChangeEventHandler T_Mid_WSCLCRowChanging;
            
            public event T_Mid_WSCLCRowChangeEventHandler T_Mid_WSCLCRowChanged;
            
            public event T_Mid_WSCLCRowChangeEventHandler T_Mid_WSCLCRowDeleting;
            
            public event T_Mid_WSCLCRowChangeEventHandler T_Mid_WSCLCRowDeleted;
            
            /// <summary>
            /// Attaches a detached row, such as one from NewT_Mid_WSCLCRow. Rows.Add throws if the
            /// row already belongs to a table, or if NF or XZQDM is still DBNull, since InitClass
            /// disallows nulls in both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_WSCLCRow(T_Mid_WSCLCRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. The values are matched to columns by position, so
            /// the array order must follow the order in which InitClass adds the columns. Because
            /// every decimal parameter is non-nullable, no column can be left DBNull through this
            /// overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WSCLCRow AddT_Mid_WSCLCRow(int NF, string XZQDM, string XZDQMC, decimal HZWSCLCS, decimal WSCLCLJZTZ, decimal BNXZGDZCTZ, decimal NYXFY, decimal HDL, decimal WSSJCLNL, decimal WSSJCLL, decimal WSSJCLNL_SHWS, decimal WSSJCLL_GYFS, decimal CLBXQWSL, decimal WSSJCLL_NY, decimal ZSSCLL, decimal ZSSLYL, decimal ZSSLYL_GYYSL, decimal WSSJCLL_SZ, decimal ZSSLYL_JGYS, decimal WNCSL, decimal WNCZL, decimal TDLYL, decimal TMCZL, decimal JZCLLYL, decimal FSCZL, decimal WNQDDQL, decimal QCL_HXXYL, decimal QCL_AD, decimal QCL_SY, decimal QCL_ZL, decimal QCL_ZD, decimal QCL_HFF, decimal QCL_QHW, decimal QCL_S, decimal QCL_ZG, decimal QCL_LJG, decimal QCL_Q, decimal QCL_G, decimal QCL_GONG, decimal HDXZ_HXXYL, decimal HDXZ_AD, decimal CZWSCLC, decimal GYWSCLC, decimal WSCLSS, decimal QCL_SHXYL, decimal QCL_XFW, decimal QCL_DZWY, decimal QCL_YLZHXJ) {
                // NewRow creates the row detached; it joins the table only at the Rows.Add call
                // below.
                T_Mid_WSCLCRow rowT_Mid_WSCLCRow = ((T_Mid_WSCLCRow)(this.NewRow()));
                // The array has forty-eight elements, one for each column that InitClass creates.
                // If a column were added, removed or moved there without the same change here,
                // values would land in the wrong columns or fail to convert.
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZWSCLCS,
                        WSCLCLJZTZ,
                        BNXZGDZCTZ,
                        NYXFY,
                        HDL,
                        WSSJCLNL,
                        WSSJCLL,
                        WSSJCLNL_SHWS,
                        WSSJCLL_GYFS,
                        CLBXQWSL,
                        WSSJCLL_NY,
                        ZSSCLL,
                        ZSSLYL,
                        ZSSLYL_GYYSL,
                        WSSJCLL_SZ,
                        ZSSLYL_JGYS,
                        WNCSL,
                        WNCZL,
                        TDLYL,
                        TMCZL,
                        JZCLLYL,
                        FSCZL,
                        WNQDDQL,
                        QCL_HXXYL,
                        QCL_AD,
                        QCL_SY,
                        QCL_ZL,
                        QCL_ZD,
                        QCL_HFF,
                        QCL_QHW,
                        QCL_S,
                        QCL_ZG,
                        QCL_LJG,
                        QCL_Q,
                        QCL_G,
                        QCL_GONG,
                        HDXZ_HXXYL,
                        HDXZ_AD,
                        CZWSCLC,
                        GYWSCLC,
                        WSCLSS,
                        QCL_SHXYL,
                        QCL_XFW,
                        QCL_DZWY,
                        QCL_YLZHXJ};
                // Setting ItemArray converts and checks each value against its column. For
                // example, an XZQDM of seven characters exceeds the MaxLength of 6 and throws
                // here, before the row is added, so the table is left unchanged.
                rowT_Mid_WSCLCRow.ItemArray = columnValuesArray;
                // Adding raises the RowChanging and RowChanged events with action Add, which the
                // overrides below pass on as typed events.
                this.Rows.Add(rowT_Mid_WSCLCRow);
                return rowT_Mid_WSCLCRow;
            }

            /// <summary>
            /// base.Clone uses CreateInstance to make a new T_Mid_WSCLCDataTable and copies the
            /// column schema into it, without any rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_WSCLCDataTable cln = ((T_Mid_WSCLCDataTable)(base.Clone()));
                // Without this call the clone's typed column accessors would not point at the
                // clone's own columns. InitVars looks those columns up by name in the copied
                // collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a fresh instance, as in Clone. Returning
            /// the typed class keeps the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_WSCLCDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field to the column of the same name in this table's Columns
            /// collection. The string indexer returns null for a name it cannot find, so a column
            /// renamed in InitClass but not here leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names must match, case and all, the names given to the DataColumn
                // constructors in InitClass.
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
                this.columnWSSJCLL_NY = base.Columns["WSSJCLL_NY"];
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
                this.columnCZWSCLC = base.Columns["CZWSCLC"];
                this.columnGYWSCLC = base.Columns["GYWSCLC"];
                this.columnWSCLSS = base.Columns["WSCLSS"];
                this.columnQCL_SHXYL = base.Columns["QCL_SHXYL"];
                this.columnQCL_XFW = base.Columns["QCL_XFW"];
                this.columnQCL_DZWY = base.Columns["QCL_DZWY"];
                this.columnQCL_YLZHXJ = base.Columns["QCL_YLZHXJ"];
            }
            
            /// <summary>
            /// Creates all forty-eight columns in a fixed order and sets the few constraints. The
            /// order of the Columns.Add calls fixes each column's ordinal, and the ItemArray in the
            /// AddT_Mid_WSCLCRow overload relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes the column serialize as a child element in XML. The
                // null argument means the column has no computed expression.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                // From here on every column is decimal and, unless a constraint below says
                // otherwise, allows DBNull.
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
                this.columnZSSCLL = new global::System.Data.DataColumn("ZSSCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSCLL);
                this.columnZSSLYL = new global::System.Data.DataColumn("ZSSLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL);
                this.columnZSSLYL_GYYSL = new global::System.Data.DataColumn("ZSSLYL_GYYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSSLYL_GYYSL);
                this.columnWSSJCLL_SZ = new global::System.Data.DataColumn("WSSJCLL_SZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSSJCLL_SZ);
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
                this.columnHDXZ_HXXYL = new global::System.Data.DataColumn("HDXZ_HXXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDXZ_HXXYL);
                this.columnHDXZ_AD = new global::System.Data.DataColumn("HDXZ_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDXZ_AD);
                this.columnCZWSCLC = new global::System.Data.DataColumn("CZWSCLC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZWSCLC);
                this.columnGYWSCLC = new global::System.Data.DataColumn("GYWSCLC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYWSCLC);
                this.columnWSCLSS = new global::System.Data.DataColumn("WSCLSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSCLSS);
                this.columnQCL_SHXYL = new global::System.Data.DataColumn("QCL_SHXYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_SHXYL);
                this.columnQCL_XFW = new global::System.Data.DataColumn("QCL_XFW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_XFW);
                this.columnQCL_DZWY = new global::System.Data.DataColumn("QCL_DZWY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_DZWY);
                this.columnQCL_YLZHXJ = new global::System.Data.DataColumn("QCL_YLZHXJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCL_YLZHXJ);
                // Only NF and XZQDM are required. Adding a row with either one still DBNull
                // throws, and every other column may stay DBNull.
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                // XZQDM values are limited to 6 characters and XZDQMC values to 100. A longer
                // string throws when it is assigned to the row.
                this.columnXZQDM.MaxLength = 6;
                this.columnXZDQMC.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row with the table's schema. Set at least NF and XZQDM before
            /// passing it to AddT_Mid_WSCLCRow, because it is not yet part of Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WSCLCRow NewT_Mid_WSCLCRow() {
                return ((T_Mid_WSCLCRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this to build each row object. This is what makes the casts to
            /// T_Mid_WSCLCRow elsewhere in the class safe to perform.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_WSCLCRow(builder);
            }
            
            /// <summary>
            /// The base table uses this type when it creates arrays of rows, so those arrays hold
            /// T_Mid_WSCLCRow elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_WSCLCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so RowChanged subscribers on the untyped table are
                // notified before the typed event. e.Action tells apart additions, edits and
                // commits.
                base.OnRowChanged(e);
                // The null check means no event argument object is created when nobody listens.
                if ((this.T_Mid_WSCLCRowChanged != null)) {
                    this.T_Mid_WSCLCRowChanged(this, new T_Mid_WSCLCRowChangeEvent(((T_Mid_WSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This event fires before the change takes effect. An exception thrown by a
                // handler stops the change.
                base.OnRowChanging(e);
                if ((this.T_Mid_WSCLCRowChanging != null)) {
                    this.T_Mid_WSCLCRowChanging(this, new T_Mid_WSCLCRowChangeEvent(((T_Mid_WSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this fires, the row is already marked Deleted, so reading its
                // current column values through the typed row can throw.
                base.OnRowDeleted(e);
                if ((this.T_Mid_WSCLCRowDeleted != null)) {
                    this.T_Mid_WSCLCRowDeleted(this, new T_Mid_WSCLCRowChangeEvent(((T_Mid_WSCLCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires while the row can still be read, so this is the place to inspect its
                // values before the delete.
                base.OnRowDeleting(e);
                if ((this.T_Mid_WSCLCRowDeleting != null)) {
                    this.T_Mid_WSCLCRowDeleting(this, new T_Mid_WSCLCRowChangeEvent(((T_Mid_WSCLCRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, so no Deleted row is
            /// kept for a later database update. Call Delete on the row instead if the deletion
            /// must be sent on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_WSCLCRow(T_Mid_WSCLCRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the complex type that describes this table when it is embedded in another
            /// schema. The type holds a sequence of any XML Schema elements, then a diffgram
            /// element, plus fixed namespace and tableTypeName attributes. It also makes sure the
            /// data set's schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set is created only to read its Namespace and its serializable
                // schema; it holds no rows.
                DataSetMidJZS135 ds = new DataSetMidJZS135();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The first wildcard is optional and repeatable; decimal.MaxValue is how
                // XmlSchemaAny expresses an unbounded maximum.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only where a matching schema is known.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The second wildcard requires at least one element from the diffgram namespace.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the attribute to the data set's Namespace ties the type to that
                // namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed value names the table class, so a reader of the schema can tell which
                // typed table it describes.
                attribute2.FixedValue = "T_Mid_WSCLCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set schema is added to xs at the end, unless one with the same target
                // namespace and the same written bytes is already present.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Schemas are compared only when xs already holds something for the target
                // namespace; otherwise the code goes straight to the Add call.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the data set schema written once. Each stored schema for the
                        // namespace is then written into s2 and compared with it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 lets one stream be reused for each candidate, so
                            // leftover bytes from a longer earlier schema cannot affect the next
                            // comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading. For
                            // example, 1200 bytes against 1180 moves straight to the next stored
                            // schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until a byte differs or s1 ends. If
                                // 1200-byte streams first differ at byte 10, the loop stops with
                                // s1.Position at 10, the test below fails, and the search moves
                                // on.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When every byte matched, s1.Position equals s1.Length, say 1200
                                // of 1200. The method then returns the type without adding a
                                // second copy of the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or when no stored schema
                // matched. Then the data set schema is added and the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
