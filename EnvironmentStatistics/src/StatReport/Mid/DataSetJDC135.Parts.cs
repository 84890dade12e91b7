/*
 * Declares part of a typed System.Data.DataSet whose nested table classes keep one private
 * DataColumn field per column and hand each one out through a get-only property that returns the
 * stored reference unchanged. T_Mid_JDC_QCDataTable pairs 101 column fields with 101 properties
 * and adds four public row events. T_Bas_JDC_QCDataTable pairs 40 column fields with 40 properties
 * and adds four private handler fields. T_Bas_JDCDataTable contributes only four private handler
 * fields. No member here writes a column field, so each getter returns whatever its field holds at
 * the moment of the call, which is null until some code assigns it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetJDC135 : global::System.Data.DataSet {
        
        public partial class T_Mid_JDC_QCDataTable {
            
            /// <summary>
            /// Like every column field in this class, it has no initializer and so holds null until
            /// assigned. The 101 fields fall into prefix groups: eighteen groups of five fields and
            /// two of four (XJL_YPSJ and XJL_JQGL), plus the ungrouped NF, XZQDM and XZDQMC. The
            /// global:: qualifier makes System resolve from the root namespace, so nothing named
            /// System under com.mitezo.xt can capture these declarations.
            /// </summary>
            private global::System.Data.DataColumn columnZH_ZX_ZKLW;

            /// <summary>
            /// Field declaration order does not set a column's position in the DataTable. Ordinals
            /// follow the order in which columns are added to the Columns collection, so moving
            /// these declarations around changes nothing at runtime.
            /// </summary>
            private global::System.Data.DataColumn columnZH_ZX_BYL;

            /// <summary>
            /// The ZH_QX, ZH_WX and ZHQC groups below each declare their five fields together, in
            /// the order TQHHW, YYHT, DYHW, ZKLW, BYL. Most other groups in this class reuse that
            /// order.
            /// </summary>
            private global::System.Data.DataColumn columnZH_QX_TQHHW;

            private global::System.Data.DataColumn columnZH_QX_YYHT;

            private global::System.Data.DataColumn columnZH_QX_DYHW;

            private global::System.Data.DataColumn columnZH_QX_ZKLW;

            private global::System.Data.DataColumn columnZH_QX_BYL;

            private global::System.Data.DataColumn columnZH_WX_TQHHW;

            private global::System.Data.DataColumn columnZH_WX_YYHT;

            private global::System.Data.DataColumn columnZH_WX_DYHW;

            private global::System.Data.DataColumn columnZH_WX_ZKLW;

            private global::System.Data.DataColumn columnZH_WX_BYL;

            private global::System.Data.DataColumn columnZHQC_TQHHW;

            private global::System.Data.DataColumn columnZHQC_YYHT;

            private global::System.Data.DataColumn columnZHQC_DYHW;

            private global::System.Data.DataColumn columnZHQC_ZKLW;

            private global::System.Data.DataColumn columnZHQC_BYL;

            /// <summary>
            /// ZK_DX, ZK_ZX, ZK_XX and ZK_WX follow as four contiguous blocks of five fields each,
            /// with no other field inserted between members of a block.
            /// </summary>
            private global::System.Data.DataColumn columnZK_DX_TQHHW;

            private global::System.Data.DataColumn columnZK_DX_YYHT;

            private global::System.Data.DataColumn columnZK_DX_DYHW;

            private global::System.Data.DataColumn columnZK_DX_ZKLW;

            private global::System.Data.DataColumn columnZK_DX_BYL;

            private global::System.Data.DataColumn columnZK_ZX_TQHHW;

            private global::System.Data.DataColumn columnZK_ZX_YYHT;

            private global::System.Data.DataColumn columnZK_ZX_DYHW;

            private global::System.Data.DataColumn columnZK_ZX_ZKLW;

            private global::System.Data.DataColumn columnZK_ZX_BYL;

            private global::System.Data.DataColumn columnZK_XX_TQHHW;

            private global::System.Data.DataColumn columnZK_XX_YYHT;

            private global::System.Data.DataColumn columnZK_XX_TYHW;

            private global::System.Data.DataColumn columnZK_XX_ZKLW;

            private global::System.Data.DataColumn columnZK_XX_BYL;

            private global::System.Data.DataColumn columnZK_WX_TQHHW;

            private global::System.Data.DataColumn columnZK_WX_YYHT;

            private global::System.Data.DataColumn columnZK_WX_DYHW;

            private global::System.Data.DataColumn columnZK_WX_ZKLW;

            private global::System.Data.DataColumn columnZK_WX_BYL;

            /// <summary>
            /// Only two of the five ZKQC fields are declared here. ZKQC_DYHW follows the HJ block,
            /// ZKQC_ZKLW sits inside the QBMTC block and ZKQC_BYL sits inside the MTC block, so a
            /// search for the prefix finds all five faster than reading nearby lines.
            /// </summary>
            private global::System.Data.DataColumn columnZKQC_TQHHW;

            private global::System.Data.DataColumn columnZKQC_YYHT;

            /// <summary>
            /// XJ and HJ each declare their five fields contiguously, in the same order as the ZH
            /// groups.
            /// </summary>
            private global::System.Data.DataColumn columnXJ_TQHHW;

            private global::System.Data.DataColumn columnXJ_YYHT;

            private global::System.Data.DataColumn columnXJ_DYHW;

            private global::System.Data.DataColumn columnXJ_ZKLW;

            private global::System.Data.DataColumn columnXJ_BYL;

            private global::System.Data.DataColumn columnHJ_TQHHW;

            private global::System.Data.DataColumn columnHJ_YYHT;

            private global::System.Data.DataColumn columnHJ_DYHW;

            private global::System.Data.DataColumn columnHJ_ZKLW;

            private global::System.Data.DataColumn columnHJ_BYL;

            /// <summary>
            /// This field belongs with the ZKQC fields declared further up. Its position after the
            /// HJ block has no effect on how it is exposed or used.
            /// </summary>
            private global::System.Data.DataColumn columnZKQC_DYHW;

            /// <summary>
            /// The XJL_YPSJ group, like XJL_JQGL below it, stops after ZKLW and has no BYL field or
            /// property. Code that walks every prefix expecting five endings therefore finds only
            /// four columns for these two.
            /// </summary>
            private global::System.Data.DataColumn columnXJL_YPSJ_TQHHW;

            private global::System.Data.DataColumn columnXJL_YPSJ_YYHT;

            private global::System.Data.DataColumn columnXJL_YPSJ_DYHW;

            private global::System.Data.DataColumn columnXJL_YPSJ_ZKLW;

            private global::System.Data.DataColumn columnXJL_JQGL_TQHHW;

            private global::System.Data.DataColumn columnXJL_JQGL_YYHT;

            private global::System.Data.DataColumn columnXJL_JQGL_DYHW;

            private global::System.Data.DataColumn columnXJL_JQGL_ZKLW;

            /// <summary>
            /// QBMTC, PTMTC and MTC share the MTC stem but are three separate five-field groups.
            /// QBMTC and MTC each have a ZKQC field inserted in the middle of their block, while
            /// PTMTC is contiguous.
            /// </summary>
            private global::System.Data.DataColumn columnQBMTC_TQHHW;

            private global::System.Data.DataColumn columnQBMTC_YYHT;

            private global::System.Data.DataColumn columnZKQC_ZKLW;

            private global::System.Data.DataColumn columnQBMTC_DYHW;

            private global::System.Data.DataColumn columnQBMTC_ZKLW;

            private global::System.Data.DataColumn columnQBMTC_BYL;

            private global::System.Data.DataColumn columnPTMTC_TQHHW;

            private global::System.Data.DataColumn columnPTMTC_YYHT;

            private global::System.Data.DataColumn columnPTMTC_DYHW;

            private global::System.Data.DataColumn columnPTMTC_ZKLW;

            private global::System.Data.DataColumn columnPTMTC_BYL;

            private global::System.Data.DataColumn columnMTC_TQHHW;

            private global::System.Data.DataColumn columnMTC_YYHT;

            private global::System.Data.DataColumn columnZKQC_BYL;

            private global::System.Data.DataColumn columnMTC_DYHW;

            private global::System.Data.DataColumn columnMTC_ZKLW;

            private global::System.Data.DataColumn columnMTC_BYL;

            /// <summary>
            /// DSZHQC is a contiguous five-field block in the usual order.
            /// </summary>
            private global::System.Data.DataColumn columnDSZHQC_TQHHW;

            private global::System.Data.DataColumn columnDSZHQC_YYHT;

            private global::System.Data.DataColumn columnDSZHQC_DYHW;

            private global::System.Data.DataColumn columnDSZHQC_ZKLW;

            private global::System.Data.DataColumn columnDSZHQC_BYL;

            /// <summary>
            /// XZDQMC is declared inside the SLQC block, between SLQC_YYHT and SLQC_DYHW. It is not
            /// part of that group.
            /// </summary>
            private global::System.Data.DataColumn columnSLQC_DQHHW;

            private global::System.Data.DataColumn columnSLQC_YYHT;

            /// <summary>
            /// XZDQMC, XZQDM and NF are the only fields in this class outside any prefix group.
            /// Each has a same-named field in T_Bas_JDC_QCDataTable, but the two are separate
            /// objects, since a DataColumn can belong to only one DataTable at a time.
            /// </summary>
            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnSLQC_DYHW;

            private global::System.Data.DataColumn columnSLQC_ZKLW;

            private global::System.Data.DataColumn columnSLQC_BYL;

            private global::System.Data.DataColumn columnSLJDS_TQHHW;

            private global::System.Data.DataColumn columnSLJDS_YYHT;

            private global::System.Data.DataColumn columnSLJDS_DYHW;

            private global::System.Data.DataColumn columnSLJDS_ZKLW;

            private global::System.Data.DataColumn columnSLJDS_BYL;

            /// <summary>
            /// The five ZH_ZHX fields are split by XZQDM, which is declared between ZH_ZHX_YYHT and
            /// ZH_ZHX_DYHW.
            /// </summary>
            private global::System.Data.DataColumn columnZH_ZHX_TQHHW;

            private global::System.Data.DataColumn columnZH_ZHX_YYHT;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnZH_ZHX_DYHW;

            private global::System.Data.DataColumn columnZH_ZHX_ZKLW;

            private global::System.Data.DataColumn columnZH_ZHX_BYL;

            /// <summary>
            /// ZH_ZX_TQHHW, ZH_ZX_YYHT and ZH_ZX_DYHW complete the ZH_ZX group, whose ZKLW and BYL
            /// fields open the class. That group's five columns are therefore split across both
            /// ends of the field list.
            /// </summary>
            private global::System.Data.DataColumn columnZH_ZX_TQHHW;

            private global::System.Data.DataColumn columnZH_ZX_YYHT;

            private global::System.Data.DataColumn columnZH_ZX_DYHW;

            /// <summary>
            /// NF is the last field declared. Like the other ungrouped fields it is exposed through
            /// a property with the same stem, NFColumn.
            /// </summary>
            private global::System.Data.DataColumn columnNF;

            /// <summary>
            /// These are field-like events: only code inside T_Mid_JDC_QCDataTable can invoke them,
            /// and outside code can only add or remove handlers. The backing delegate stays null
            /// until the first handler is added, so any code raising it has to check for null
            /// first.
            /// </summary>
            public event T_Mid_JDC_QCRowChangeEventHandler T_Mid_JDC_QCRowChanged;

            /// <summary>
            /// Each event keeps its own delegate list, separate from the other three. A handler
            /// attached to T_Mid_JDC_QCRowChanged is not called when this one is raised, even
            /// though all four share one delegate type.
            /// </summary>
            public event T_Mid_JDC_QCRowChangeEventHandler T_Mid_JDC_QCRowChanging;

            /// <summary>
            /// Adding the same handler twice makes it run twice per raise. Removing it once takes
            /// off only the last matching copy, as with any multicast delegate.
            /// </summary>
            public event T_Mid_JDC_QCRowChangeEventHandler T_Mid_JDC_QCRowDeleted;

            /// <summary>
            /// Handlers run in the order they were added. If one throws, the handlers after it in
            /// the list are not called for that raise, and the exception reaches the raising code.
            /// </summary>
            public event T_Mid_JDC_QCRowChangeEventHandler T_Mid_JDC_QCRowDeleting;

            /// <summary>
            /// The property is get-only, so callers can read the column object but cannot replace
            /// it. Names are derived mechanically from the field: columnXJ_TQHHW drops the column
            /// prefix to XJ_TQHHW, then gains the Column suffix to become XJ_TQHHWColumn. The same
            /// rule holds for every property in this file.
            /// </summary>
            public global::System.Data.DataColumn XJ_TQHHWColumn {
                get {
                    return this.columnXJ_TQHHW;
                }
            }

            /// <summary>
            /// The getter reads the field on every call, with no caching or lazy creation. A column
            /// stored into the field later shows up at the next read, and a null field comes back
            /// as null.
            /// </summary>
            public global::System.Data.DataColumn ZKQC_YYHTColumn {
                get {
                    return this.columnZKQC_YYHT;
                }
            }

            public global::System.Data.DataColumn ZKQC_TQHHWColumn {
                get {
                    return this.columnZKQC_TQHHW;
                }
            }

            public global::System.Data.DataColumn ZK_WX_BYLColumn {
                get {
                    return this.columnZK_WX_BYL;
                }
            }

            public global::System.Data.DataColumn ZK_WX_ZKLWColumn {
                get {
                    return this.columnZK_WX_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZK_WX_DYHWColumn {
                get {
                    return this.columnZK_WX_DYHW;
                }
            }

            public global::System.Data.DataColumn ZK_WX_YYHTColumn {
                get {
                    return this.columnZK_WX_YYHT;
                }
            }

            /// <summary>
            /// Values read through this column can come back as DBNull.Value rather than null.
            /// DataRow.IsNull has an overload that takes this DataColumn, which tests for that
            /// directly.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            /// <summary>
            /// Passing this DataColumn to the DataRow indexer reaches the value without the name
            /// lookup a string indexer needs. It also keeps working if the column's ColumnName is
            /// changed afterwards.
            /// </summary>
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            /// <summary>
            /// Every call returns the same reference, so two reads compare equal with == as long as
            /// the field has not been reassigned in between.
            /// </summary>
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            /// <summary>
            /// Property order in this class follows neither the field order nor the prefix groups;
            /// for example, the ZKQC properties are split between here and the top of the list. To
            /// find every property for one prefix, search for the prefix.
            /// </summary>
            public global::System.Data.DataColumn ZKQC_BYLColumn {
                get {
                    return this.columnZKQC_BYL;
                }
            }

            public global::System.Data.DataColumn ZKQC_ZKLWColumn {
                get {
                    return this.columnZKQC_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZKQC_DYHWColumn {
                get {
                    return this.columnZKQC_DYHW;
                }
            }

            /// <summary>
            /// Property names are fixed at compile time and do not follow ColumnName. Anything that
            /// takes a column as a string, such as a DataView sort, a row filter or a binding's
            /// member name, needs the column's ColumnName, which can differ from this property's
            /// stem.
            /// </summary>
            public global::System.Data.DataColumn ZK_XX_TQHHWColumn {
                get {
                    return this.columnZK_XX_TQHHW;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_BYLColumn {
                get {
                    return this.columnZK_ZX_BYL;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_ZKLWColumn {
                get {
                    return this.columnZK_ZX_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_DYHWColumn {
                get {
                    return this.columnZK_ZX_DYHW;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_YYHTColumn {
                get {
                    return this.columnZK_ZX_YYHT;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_TQHHWColumn {
                get {
                    return this.columnZK_ZX_TQHHW;
                }
            }

            public global::System.Data.DataColumn ZK_DX_BYLColumn {
                get {
                    return this.columnZK_DX_BYL;
                }
            }

            public global::System.Data.DataColumn ZK_DX_ZKLWColumn {
                get {
                    return this.columnZK_DX_ZKLW;
                }
            }

            /// <summary>
            /// If this column is removed from its table's Columns collection, the field still holds
            /// the object. The getter then keeps returning it even though the column's Table
            /// property no longer points at this table.
            /// </summary>
            public global::System.Data.DataColumn ZK_WX_TQHHWColumn {
                get {
                    return this.columnZK_WX_TQHHW;
                }
            }

            public global::System.Data.DataColumn ZK_DX_DYHWColumn {
                get {
                    return this.columnZK_DX_DYHW;
                }
            }

            public global::System.Data.DataColumn ZK_DX_YYHTColumn {
                get {
                    return this.columnZK_DX_YYHT;
                }
            }

            public global::System.Data.DataColumn ZK_DX_TQHHWColumn {
                get {
                    return this.columnZK_DX_TQHHW;
                }
            }

            public global::System.Data.DataColumn ZHQC_BYLColumn {
                get {
                    return this.columnZHQC_BYL;
                }
            }

            public global::System.Data.DataColumn ZHQC_ZKLWColumn {
                get {
                    return this.columnZHQC_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZHQC_DYHWColumn {
                get {
                    return this.columnZHQC_DYHW;
                }
            }

            public global::System.Data.DataColumn ZHQC_YYHTColumn {
                get {
                    return this.columnZHQC_YYHT;
                }
            }

            public global::System.Data.DataColumn ZHQC_TQHHWColumn {
                get {
                    return this.columnZHQC_TQHHW;
                }
            }

            public global::System.Data.DataColumn ZH_WX_BYLColumn {
                get {
                    return this.columnZH_WX_BYL;
                }
            }

            public global::System.Data.DataColumn ZH_WX_ZKLWColumn {
                get {
                    return this.columnZH_WX_ZKLW;
                }
            }

            /// <summary>
            /// For a row in the Deleted state, the DataRow indexer that takes this column plus
            /// DataRowVersion.Original can still read the old value. The plain indexer throws for
            /// such a row.
            /// </summary>
            public global::System.Data.DataColumn ZK_XX_BYLColumn {
                get {
                    return this.columnZK_XX_BYL;
                }
            }

            public global::System.Data.DataColumn ZH_WX_DYHWColumn {
                get {
                    return this.columnZH_WX_DYHW;
                }
            }

            public global::System.Data.DataColumn ZH_WX_YYHTColumn {
                get {
                    return this.columnZH_WX_YYHT;
                }
            }

            public global::System.Data.DataColumn ZH_WX_TQHHWColumn {
                get {
                    return this.columnZH_WX_TQHHW;
                }
            }

            public global::System.Data.DataColumn ZH_QX_BYLColumn {
                get {
                    return this.columnZH_QX_BYL;
                }
            }

            public global::System.Data.DataColumn ZH_QX_ZKLWColumn {
                get {
                    return this.columnZH_QX_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZH_QX_DYHWColumn {
                get {
                    return this.columnZH_QX_DYHW;
                }
            }

            public global::System.Data.DataColumn ZH_QX_YYHTColumn {
                get {
                    return this.columnZH_QX_YYHT;
                }
            }

            public global::System.Data.DataColumn ZH_QX_TQHHWColumn {
                get {
                    return this.columnZH_QX_TQHHW;
                }
            }

            /// <summary>
            /// The returned object is the table's own column, not a copy. Setting ReadOnly,
            /// AllowDBNull or DefaultValue through it therefore changes that column for every row
            /// of the table at once.
            /// </summary>
            public global::System.Data.DataColumn ZH_ZX_BYLColumn {
                get {
                    return this.columnZH_ZX_BYL;
                }
            }

            public global::System.Data.DataColumn ZH_ZX_ZKLWColumn {
                get {
                    return this.columnZH_ZX_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZK_XX_ZKLWColumn {
                get {
                    return this.columnZK_XX_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZH_ZX_DYHWColumn {
                get {
                    return this.columnZH_ZX_DYHW;
                }
            }

            public global::System.Data.DataColumn ZH_ZX_YYHTColumn {
                get {
                    return this.columnZH_ZX_YYHT;
                }
            }

            public global::System.Data.DataColumn ZH_ZX_TQHHWColumn {
                get {
                    return this.columnZH_ZX_TQHHW;
                }
            }

            /// <summary>
            /// Each getter costs only one field read, so calling it inside a per-row loop adds
            /// nothing beyond what caching the DataColumn in a local variable would save.
            /// </summary>
            public global::System.Data.DataColumn ZH_ZHX_BYLColumn {
                get {
                    return this.columnZH_ZHX_BYL;
                }
            }

            public global::System.Data.DataColumn ZH_ZHX_ZKLWColumn {
                get {
                    return this.columnZH_ZHX_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZH_ZHX_DYHWColumn {
                get {
                    return this.columnZH_ZHX_DYHW;
                }
            }

            public global::System.Data.DataColumn ZH_ZHX_YYHTColumn {
                get {
                    return this.columnZH_ZHX_YYHT;
                }
            }

            public global::System.Data.DataColumn ZH_ZHX_TQHHWColumn {
                get {
                    return this.columnZH_ZHX_TQHHW;
                }
            }

            public global::System.Data.DataColumn SLJDS_BYLColumn {
                get {
                    return this.columnSLJDS_BYL;
                }
            }

            public global::System.Data.DataColumn SLJDS_ZKLWColumn {
                get {
                    return this.columnSLJDS_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZK_XX_TYHWColumn {
                get {
                    return this.columnZK_XX_TYHW;
                }
            }

            public global::System.Data.DataColumn SLJDS_DYHWColumn {
                get {
                    return this.columnSLJDS_DYHW;
                }
            }

            public global::System.Data.DataColumn SLJDS_YYHTColumn {
                get {
                    return this.columnSLJDS_YYHT;
                }
            }

            public global::System.Data.DataColumn SLJDS_TQHHWColumn {
                get {
                    return this.columnSLJDS_TQHHW;
                }
            }

            public global::System.Data.DataColumn SLQC_BYLColumn {
                get {
                    return this.columnSLQC_BYL;
                }
            }

            public global::System.Data.DataColumn SLQC_ZKLWColumn {
                get {
                    return this.columnSLQC_ZKLW;
                }
            }

            public global::System.Data.DataColumn SLQC_DYHWColumn {
                get {
                    return this.columnSLQC_DYHW;
                }
            }

            public global::System.Data.DataColumn SLQC_YYHTColumn {
                get {
                    return this.columnSLQC_YYHT;
                }
            }

            public global::System.Data.DataColumn SLQC_DQHHWColumn {
                get {
                    return this.columnSLQC_DQHHW;
                }
            }

            public global::System.Data.DataColumn DSZHQC_BYLColumn {
                get {
                    return this.columnDSZHQC_BYL;
                }
            }

            public global::System.Data.DataColumn DSZHQC_ZKLWColumn {
                get {
                    return this.columnDSZHQC_ZKLW;
                }
            }

            public global::System.Data.DataColumn ZK_XX_YYHTColumn {
                get {
                    return this.columnZK_XX_YYHT;
                }
            }

            public global::System.Data.DataColumn DSZHQC_DYHWColumn {
                get {
                    return this.columnDSZHQC_DYHW;
                }
            }

            public global::System.Data.DataColumn DSZHQC_YYHTColumn {
                get {
                    return this.columnDSZHQC_YYHT;
                }
            }

            public global::System.Data.DataColumn DSZHQC_TQHHWColumn {
                get {
                    return this.columnDSZHQC_TQHHW;
                }
            }

            /// <summary>
            /// The MTC, PTMTC and QBMTC properties sit next to each other in that order. Each group
            /// is listed BYL first and TQHHW last, the reverse of how their fields are declared.
            /// </summary>
            public global::System.Data.DataColumn MTC_BYLColumn {
                get {
                    return this.columnMTC_BYL;
                }
            }

            public global::System.Data.DataColumn MTC_ZKLWColumn {
                get {
                    return this.columnMTC_ZKLW;
                }
            }

            public global::System.Data.DataColumn MTC_DYHWColumn {
                get {
                    return this.columnMTC_DYHW;
                }
            }

            public global::System.Data.DataColumn MTC_YYHTColumn {
                get {
                    return this.columnMTC_YYHT;
                }
            }

            public global::System.Data.DataColumn MTC_TQHHWColumn {
                get {
                    return this.columnMTC_TQHHW;
                }
            }

            public global::System.Data.DataColumn PTMTC_BYLColumn {
                get {
                    return this.columnPTMTC_BYL;
                }
            }

            public global::System.Data.DataColumn PTMTC_ZKLWColumn {
                get {
                    return this.columnPTMTC_ZKLW;
                }
            }

            public global::System.Data.DataColumn PTMTC_DYHWColumn {
                get {
                    return this.columnPTMTC_DYHW;
                }
            }

            public global::System.Data.DataColumn PTMTC_YYHTColumn {
                get {
                    return this.columnPTMTC_YYHT;
                }
            }

            public global::System.Data.DataColumn PTMTC_TQHHWColumn {
                get {
                    return this.columnPTMTC_TQHHW;
                }
            }

            public global::System.Data.DataColumn QBMTC_BYLColumn {
                get {
                    return this.columnQBMTC_BYL;
                }
            }

            public global::System.Data.DataColumn QBMTC_ZKLWColumn {
                get {
                    return this.columnQBMTC_ZKLW;
                }
            }

            public global::System.Data.DataColumn QBMTC_DYHWColumn {
                get {
                    return this.columnQBMTC_DYHW;
                }
            }

            public global::System.Data.DataColumn QBMTC_YYHTColumn {
                get {
                    return this.columnQBMTC_YYHT;
                }
            }

            public global::System.Data.DataColumn QBMTC_TQHHWColumn {
                get {
                    return this.columnQBMTC_TQHHW;
                }
            }

            /// <summary>
            /// The XJL_JQGL, XJL_YPSJ and HJ properties that follow also run in reverse of their
            /// field order, starting with BYL (or ZKLW where a group has no BYL) and ending with
            /// TQHHW.
            /// </summary>
            public global::System.Data.DataColumn XJL_JQGL_ZKLWColumn {
                get {
                    return this.columnXJL_JQGL_ZKLW;
                }
            }

            public global::System.Data.DataColumn XJL_JQGL_DYHWColumn {
                get {
                    return this.columnXJL_JQGL_DYHW;
                }
            }

            public global::System.Data.DataColumn XJL_JQGL_YYHTColumn {
                get {
                    return this.columnXJL_JQGL_YYHT;
                }
            }

            public global::System.Data.DataColumn XJL_JQGL_TQHHWColumn {
                get {
                    return this.columnXJL_JQGL_TQHHW;
                }
            }

            public global::System.Data.DataColumn XJL_YPSJ_ZKLWColumn {
                get {
                    return this.columnXJL_YPSJ_ZKLW;
                }
            }

            public global::System.Data.DataColumn XJL_YPSJ_DYHWColumn {
                get {
                    return this.columnXJL_YPSJ_DYHW;
                }
            }

            public global::System.Data.DataColumn XJL_YPSJ_YYHTColumn {
                get {
                    return this.columnXJL_YPSJ_YYHT;
                }
            }

            public global::System.Data.DataColumn XJL_YPSJ_TQHHWColumn {
                get {
                    return this.columnXJL_YPSJ_TQHHW;
                }
            }

            public global::System.Data.DataColumn HJ_BYLColumn {
                get {
                    return this.columnHJ_BYL;
                }
            }

            public global::System.Data.DataColumn HJ_ZKLWColumn {
                get {
                    return this.columnHJ_ZKLW;
                }
            }

            public global::System.Data.DataColumn HJ_DYHWColumn {
                get {
                    return this.columnHJ_DYHW;
                }
            }

            public global::System.Data.DataColumn HJ_YYHTColumn {
                get {
                    return this.columnHJ_YYHT;
                }
            }

            public global::System.Data.DataColumn HJ_TQHHWColumn {
                get {
                    return this.columnHJ_TQHHW;
                }
            }

            /// <summary>
            /// XJ_BYLColumn through XJ_YYHTColumn close the class. The fifth XJ property,
            /// XJ_TQHHWColumn, is the first property declared.
            /// </summary>
            public global::System.Data.DataColumn XJ_BYLColumn {
                get {
                    return this.columnXJ_BYL;
                }
            }

            public global::System.Data.DataColumn XJ_ZKLWColumn {
                get {
                    return this.columnXJ_ZKLW;
                }
            }

            public global::System.Data.DataColumn XJ_DYHWColumn {
                get {
                    return this.columnXJ_DYHW;
                }
            }

            public global::System.Data.DataColumn XJ_YYHTColumn {
                get {
                    return this.columnXJ_YYHT;
                }
            }
        }

        public partial class T_Bas_JDCDataTable {
            
            /// <summary>
            /// These are plain private delegate fields rather than events, so nothing outside
            /// T_Bas_JDCDataTable can add or remove handlers through them. Each one is null until
            /// code inside the class assigns it.
            /// </summary>
            private T_Bas_JDCRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// Combining a handler into one of these fields with += builds a new delegate instance,
            /// because delegates are immutable. A copy of the field read earlier keeps its old
            /// handler list.
            /// </summary>
            private T_Bas_JDCRowChangeEventHandler rowChangedHandler;

            /// <summary>
            /// Invoking one of these fields directly while it is null throws
            /// NullReferenceException. The ?.Invoke form skips the call instead.
            /// </summary>
            private T_Bas_JDCRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// All four fields share the T_Bas_JDCRowChangeEventHandler type, so the compiler
            /// cannot tell them apart. Storing a handler in the wrong one is not caught at compile
            /// time.
            /// </summary>
            private T_Bas_JDCRowChangeEventHandler rowDeletingHandler;
        }

        public partial class T_Bas_JDC_QCDataTable {
            
            /// <summary>
            /// Six fields here lack the _ZCL ending: BHLX, XZDQMC, XZQDM, NF, ID and PFBZ. The
            /// other 34 end in _ZCL. Like the other table's fields, each starts as null.
            /// </summary>
            private global::System.Data.DataColumn columnBHLX;

            /// <summary>
            /// This field is separate from the XZDQMC field of T_Mid_JDC_QCDataTable. Each table
            /// needs its own DataColumn instance even for a column with the same name.
            /// </summary>
            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnNF;

            /// <summary>
            /// Of the two table classes with column fields, only this one has an ID column field.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// The MTC stem is ordered differently from the other table. There, QBMTC and PTMTC put
            /// the qualifier first; here, MTC comes first and QB or PT follows.
            /// </summary>
            private global::System.Data.DataColumn columnMTC_QB_ZCL;

            private global::System.Data.DataColumn columnMTC_PT_ZCL;

            /// <summary>
            /// SLDS_DS and SLDS_SL are two fields under one prefix. The T_Mid_JDC_QC table instead
            /// keeps SLQC, SLJDS and DSZHQC as separate prefixes.
            /// </summary>
            private global::System.Data.DataColumn columnSLDS_DS_ZCL;

            private global::System.Data.DataColumn columnSLDS_SL_ZCL;

            /// <summary>
            /// Each ZH group in this table has exactly two fields, one ending CY_ZCL and one ending
            /// QY_ZCL. The groups appear in the order ZHX, ZX, QX, WX, eight fields in all.
            /// </summary>
            private global::System.Data.DataColumn columnZH_ZHX_CY_ZCL;

            private global::System.Data.DataColumn columnZH_ZHX_QY_ZCL;

            private global::System.Data.DataColumn columnZH_ZX_CY_ZCL;

            private global::System.Data.DataColumn columnZH_ZX_QY_ZCL;

            private global::System.Data.DataColumn columnZH_QX_CY_ZCL;

            private global::System.Data.DataColumn columnZH_QX_QY_ZCL;

            private global::System.Data.DataColumn columnZH_WX_CY_ZCL;

            private global::System.Data.DataColumn columnZH_WX_QY_ZCL;

            /// <summary>
            /// ZK_DX, ZK_ZX and ZK_XX each hold six fields: two second-level segments times the
            /// three endings QT, CY and QY. The segments are QT and GJ for ZK_DX and ZK_ZX, and QT
            /// and CZ for ZK_XX.
            /// </summary>
            private global::System.Data.DataColumn columnZK_DX_QT_QT_ZCL;

            private global::System.Data.DataColumn columnZK_DX_QT_CY_ZCL;

            private global::System.Data.DataColumn columnZK_DX_QT_QY_ZCL;

            private global::System.Data.DataColumn columnZK_DX_GJ_QT_ZCL;

            private global::System.Data.DataColumn columnZK_DX_GJ_CY_ZCL;

            private global::System.Data.DataColumn columnZK_DX_GJ_QY_ZCL;

            private global::System.Data.DataColumn columnZK_ZX_QT_QT_ZCL;

            private global::System.Data.DataColumn columnZK_ZX_QT_CY_ZCL;

            private global::System.Data.DataColumn columnZK_ZX_QT_QY_ZCL;

            private global::System.Data.DataColumn columnZK_ZX_GJ_QT_ZCL;

            private global::System.Data.DataColumn columnZK_ZX_GJ_CY_ZCL;

            private global::System.Data.DataColumn columnZK_ZX_GJ_QY_ZCL;

            private global::System.Data.DataColumn columnZK_XX_QT_QT_ZCL;

            private global::System.Data.DataColumn columnZK_XX_QT_CY_ZCL;

            private global::System.Data.DataColumn columnZK_XX_QT_QY_ZCL;

            private global::System.Data.DataColumn columnZK_XX_CZ_QT_ZCL;

            private global::System.Data.DataColumn columnZK_XX_CZ_CY_ZCL;

            private global::System.Data.DataColumn columnZK_XX_CZ_QY_ZCL;

            /// <summary>
            /// The ZK_WX group has four fields: QT_QT, QT_QY, CZ_QT and CZ_QY. A loop over the
            /// endings QT, CY and QY for every ZK group finds no CY column for ZK_WX.
            /// </summary>
            private global::System.Data.DataColumn columnZK_WX_QT_QT_ZCL;

            private global::System.Data.DataColumn columnZK_WX_QT_QY_ZCL;

            private global::System.Data.DataColumn columnZK_WX_CZ_QT_ZCL;

            private global::System.Data.DataColumn columnZK_WX_CZ_QY_ZCL;

            /// <summary>
            /// PFBZ is declared last among the fields, but its property is listed sixth, right
            /// after BHLXColumn.
            /// </summary>
            private global::System.Data.DataColumn columnPFBZ;

            /// <summary>
            /// The property block starts with the six non-_ZCL columns in the order ID, NF, XZQDM,
            /// XZDQMC, BHLX, PFBZ. It then lists the 34 _ZCL columns in exactly the reverse of
            /// their field order, from ZK_WX_CZ_QY_ZCL back to MTC_QB_ZCL.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            /// <summary>
            /// This returns this table's own NF column, a different object from the one returned by
            /// the other table's NFColumn. A column taken from one table therefore cannot index
            /// rows of the other.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXZDQMC;
                }
            }

            /// <summary>
            /// BHLX and PFBZ have no counterpart column field in T_Mid_JDC_QCDataTable.
            /// </summary>
            public global::System.Data.DataColumn BHLXColumn {
                get {
                    return this.columnBHLX;
                }
            }

            public global::System.Data.DataColumn PFBZColumn {
                get {
                    return this.columnPFBZ;
                }
            }

            public global::System.Data.DataColumn ZK_WX_CZ_QY_ZCLColumn {
                get {
                    return this.columnZK_WX_CZ_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_WX_CZ_QT_ZCLColumn {
                get {
                    return this.columnZK_WX_CZ_QT_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_WX_QT_QY_ZCLColumn {
                get {
                    return this.columnZK_WX_QT_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_WX_QT_QT_ZCLColumn {
                get {
                    return this.columnZK_WX_QT_QT_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_XX_CZ_QY_ZCLColumn {
                get {
                    return this.columnZK_XX_CZ_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_XX_CZ_CY_ZCLColumn {
                get {
                    return this.columnZK_XX_CZ_CY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_XX_CZ_QT_ZCLColumn {
                get {
                    return this.columnZK_XX_CZ_QT_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_XX_QT_QY_ZCLColumn {
                get {
                    return this.columnZK_XX_QT_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_XX_QT_CY_ZCLColumn {
                get {
                    return this.columnZK_XX_QT_CY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_XX_QT_QT_ZCLColumn {
                get {
                    return this.columnZK_XX_QT_QT_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_GJ_QY_ZCLColumn {
                get {
                    return this.columnZK_ZX_GJ_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_GJ_CY_ZCLColumn {
                get {
                    return this.columnZK_ZX_GJ_CY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_GJ_QT_ZCLColumn {
                get {
                    return this.columnZK_ZX_GJ_QT_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_QT_QY_ZCLColumn {
                get {
                    return this.columnZK_ZX_QT_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_QT_CY_ZCLColumn {
                get {
                    return this.columnZK_ZX_QT_CY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_ZX_QT_QT_ZCLColumn {
                get {
                    return this.columnZK_ZX_QT_QT_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_DX_GJ_QY_ZCLColumn {
                get {
                    return this.columnZK_DX_GJ_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_DX_GJ_CY_ZCLColumn {
                get {
                    return this.columnZK_DX_GJ_CY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_DX_GJ_QT_ZCLColumn {
                get {
                    return this.columnZK_DX_GJ_QT_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_DX_QT_QY_ZCLColumn {
                get {
                    return this.columnZK_DX_QT_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_DX_QT_CY_ZCLColumn {
                get {
                    return this.columnZK_DX_QT_CY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZK_DX_QT_QT_ZCLColumn {
                get {
                    return this.columnZK_DX_QT_QT_ZCL;
                }
            }

            /// <summary>
            /// The eight ZH properties list QY before CY for each of WX, QX, ZX and ZHX, which
            /// reverses their field order.
            /// </summary>
            public global::System.Data.DataColumn ZH_WX_QY_ZCLColumn {
                get {
                    return this.columnZH_WX_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZH_WX_CY_ZCLColumn {
                get {
                    return this.columnZH_WX_CY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZH_QX_QY_ZCLColumn {
                get {
                    return this.columnZH_QX_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZH_QX_CY_ZCLColumn {
                get {
                    return this.columnZH_QX_CY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZH_ZX_QY_ZCLColumn {
                get {
                    return this.columnZH_ZX_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZH_ZX_CY_ZCLColumn {
                get {
                    return this.columnZH_ZX_CY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZH_ZHX_QY_ZCLColumn {
                get {
                    return this.columnZH_ZHX_QY_ZCL;
                }
            }

            public global::System.Data.DataColumn ZH_ZHX_CY_ZCLColumn {
                get {
                    return this.columnZH_ZHX_CY_ZCL;
                }
            }

            /// <summary>
            /// SLDS_SL comes before SLDS_DS here, while the fields declare DS first.
            /// </summary>
            public global::System.Data.DataColumn SLDS_SL_ZCLColumn {
                get {
                    return this.columnSLDS_SL_ZCL;
                }
            }

            public global::System.Data.DataColumn SLDS_DS_ZCLColumn {
                get {
                    return this.columnSLDS_DS_ZCL;
                }
            }

            public global::System.Data.DataColumn MTC_PT_ZCLColumn {
                get {
                    return this.columnMTC_PT_ZCL;
                }
            }

            /// <summary>
            /// MTC_QB_ZCLColumn is the last property, matching the first _ZCL field, which closes
            /// the reversed ordering of the _ZCL block.
            /// </summary>
            public global::System.Data.DataColumn MTC_QB_ZCLColumn {
                get {
                    return this.columnMTC_QB_ZCL;
                }
            }

            private T_Bas_JDC_QCRowChangeEventHandler hu;

            private T_Bas_JDC_QCRowChangeEventHandler ht;

            private T_Bas_JDC_QCRowChangeEventHandler hw;

            private T_Bas_JDC_QCRowChangeEventHandler hv;
        }
    }
}
