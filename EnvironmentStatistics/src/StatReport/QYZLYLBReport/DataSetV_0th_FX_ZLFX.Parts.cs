/*
 * Declares part of the typed table V_0th_FX_ZLFXDataTable inside DataSetV_0th_FX_ZLFX: a long set
 * of private DataColumn fields, a read-only property for each column that returns one of those
 * fields, and four row-change events. Many columns have two fields whose names differ only in
 * letter case, such as columnNYYZLPFL and columnNyyzlpfl; C# treats them as distinct, and where
 * such a pair exists the property here returns the mixed-case field. Two properties read fields
 * named agriculturalZjDischargeColumn and agriculturalFqljgDischargeColumn instead of the
 * column-prefix form. The properties only hand out stored objects and do no lookup by column name.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport {
    
    
    public partial class DataSetV_0th_FX_ZLFX : global::System.Data.DataSet {
        
        public partial class V_0th_FX_ZLFXDataTable {
            
            private global::System.Data.DataColumn columnNYYZLPFL;

            private global::System.Data.DataColumn columnZDQYZL;

            private global::System.Data.DataColumn columnNYYZDPFL;

            private global::System.Data.DataColumn columnCZSHWSPFL;

            private global::System.Data.DataColumn columnLJCLCFWCLCSLYHFFPFL;

            private global::System.Data.DataColumn columnCZSHHHFPFL;

            private global::System.Data.DataColumn columnNYYHFFPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYSYLPFL;

            private global::System.Data.DataColumn columnZLQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYZLPFL;

            private global::System.Data.DataColumn columnCZSHZLPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYZDPFL;

            private global::System.Data.DataColumn columnCZSHYZDPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYADPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYCODPFL;

            private global::System.Data.DataColumn columnFSPFQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYFSPFL;

            private global::System.Data.DataColumn columnNYYFSPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYHFXYJW;

            private global::System.Data.DataColumn columnYDCHFXYJW;

            private global::System.Data.DataColumn columnCZSHHFXYJW;

            private global::System.Data.DataColumn columnGYYHFXYJW;

            private global::System.Data.DataColumn columnHFXYJW;

            private global::System.Data.DataColumn columnFDLYDYDYHWPFL;

            private global::System.Data.DataColumn columnFDLYDYEYHLPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYSNPFL;

            private global::System.Data.DataColumn columnQAQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYQAPFL;

            private global::System.Data.DataColumn columnQEQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYQEPFL;

            private global::System.Data.DataColumn columnZJQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYZJPFL;

            private global::System.Data.DataColumn columnCZSHYFQZJPFL;

            private global::System.Data.DataColumn columnNYYFQZJPFL;

            private global::System.Data.DataColumn columnGYYZJPFL;

            private global::System.Data.DataColumn columnFQLJGQYZL;

            private global::System.Data.DataColumn columnXZDQMC;

            private global::System.Data.DataColumn columnLJCFWCLCSLYFQLJGPFL;

            private global::System.Data.DataColumn columnCZSHYFQLJGPFL;

            private global::System.Data.DataColumn columnNYYFQLJGPFL;

            private global::System.Data.DataColumn columnGYYFQLJGPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYGPFL;

            private global::System.Data.DataColumn columnYCQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYYCPFL;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnCZSHYYCPFL;

            private global::System.Data.DataColumn columnJDCYCPFL;

            private global::System.Data.DataColumn columnGYYYCPFL;

            private global::System.Data.DataColumn columnDYHWQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYDYHWPFL;

            private global::System.Data.DataColumn columnCZSHYDYHWPFL;

            private global::System.Data.DataColumn columnJDCDYHWPFL;

            private global::System.Data.DataColumn columnGYYDYHWPFL;

            private global::System.Data.DataColumn columnEYHLQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYEYHLPFL;

            private global::System.Data.DataColumn columnCZSHYEYHLPFL;

            private global::System.Data.DataColumn columnJDCEYHLPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYGONGPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYGEPFL;

            private global::System.Data.DataColumn columnQQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYQPFL;

            private global::System.Data.DataColumn columnCZSHYQPFL;

            private global::System.Data.DataColumn columnNYYQPFL;

            private global::System.Data.DataColumn columnLJGQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYLJGPFL;

            private global::System.Data.DataColumn columnCZSHLJGPFL;

            private global::System.Data.DataColumn columnNYYLJGPFL;

            private global::System.Data.DataColumn columnGYYLJGPFL;

            private global::System.Data.DataColumn columnZGQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYZLUOPFL;

            private global::System.Data.DataColumn columnCZSHZLUOPFL;

            private global::System.Data.DataColumn columnNYYZLUOPFL;

            private global::System.Data.DataColumn columnGYYZGPFL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYSPFL;

            private global::System.Data.DataColumn columnQHWQYZL;

            private global::System.Data.DataColumn columnLJCFWCLCSLYQHWPFL;

            private global::System.Data.DataColumn columnCZSHQHWPFL;

            private global::System.Data.DataColumn columnNYYQHWPFL;

            private global::System.Data.DataColumn columnGYYQHWPFL;

            private global::System.Data.DataColumn columnHFFQYZL;

            private global::System.Data.DataColumn columnCzshyycpfl;

            private global::System.Data.DataColumn columnJdcycpfl;

            private global::System.Data.DataColumn columnGyyycpfl;

            private global::System.Data.DataColumn columnDyhwqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslydyhwpfl;

            private global::System.Data.DataColumn columnCzshydyhwpfl;

            private global::System.Data.DataColumn columnJdcdyhwpfl;

            private global::System.Data.DataColumn columnGyydyhwpfl;

            private global::System.Data.DataColumn columnEyhlqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyeyhlpfl;

            private global::System.Data.DataColumn columnCzshyeyhlpfl;

            private global::System.Data.DataColumn columnJdceyhlpfl;

            private global::System.Data.DataColumn columnGYYEYHLPFL;

            private global::System.Data.DataColumn columnGONGQYZL;

            private global::System.Data.DataColumn columnLjcfwclcslygongpfl;

            private global::System.Data.DataColumn columnCZSHYGONGPFL;

            private global::System.Data.DataColumn columnNYYGONGPFL;

            private global::System.Data.DataColumn columnGYYGONGPFL;

            private global::System.Data.DataColumn columnGEQYZL;

            private global::System.Data.DataColumn columnLjcfwclcslygepfl;

            private global::System.Data.DataColumn columnCZSHGEPFL;

            private global::System.Data.DataColumn columnNYYGEPFL;

            private global::System.Data.DataColumn columnGYYGEPFL;

            private global::System.Data.DataColumn columnQqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyqpfl;

            private global::System.Data.DataColumn columnCzshyqpfl;

            private global::System.Data.DataColumn columnNyyqpfl;

            private global::System.Data.DataColumn columnGYYQPFL;

            private global::System.Data.DataColumn columnLjgqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyljgpfl;

            private global::System.Data.DataColumn columnCzshljgpfl;

            private global::System.Data.DataColumn columnNyyljgpfl;

            private global::System.Data.DataColumn columnGyyljgpfl;

            private global::System.Data.DataColumn columnZgqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyzluopfl;

            private global::System.Data.DataColumn columnCzshzluopfl;

            private global::System.Data.DataColumn columnNyyzluopfl;

            private global::System.Data.DataColumn columnGyyzgpfl;

            private global::System.Data.DataColumn columnSQYZL;

            private global::System.Data.DataColumn columnLjcfwclcslyspfl;

            private global::System.Data.DataColumn columnCZSHSPFL;

            private global::System.Data.DataColumn columnNYYSPFL;

            private global::System.Data.DataColumn columnGYYSPFL;

            private global::System.Data.DataColumn columnQhwqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyqhwpfl;

            private global::System.Data.DataColumn columnCzshqhwpfl;

            private global::System.Data.DataColumn columnNyyqhwpfl;

            private global::System.Data.DataColumn columnGyyqhwpfl;

            private global::System.Data.DataColumn columnHffqyzl;

            private global::System.Data.DataColumn columnLjclcfwclcslyhffpfl;

            private global::System.Data.DataColumn columnCzshhhfpfl;

            private global::System.Data.DataColumn columnNyyhffpfl;

            private global::System.Data.DataColumn columnGYYHFFPFL;

            private global::System.Data.DataColumn columnSYLQYZL;

            private global::System.Data.DataColumn columnLjcfwclcslysylpfl;

            private global::System.Data.DataColumn columnCZSHYSYLPFL;

            private global::System.Data.DataColumn columnNYYSYLPFL;

            private global::System.Data.DataColumn columnGYYSYLPFL;

            private global::System.Data.DataColumn columnZlqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyzlpfl;

            private global::System.Data.DataColumn columnCzshzlpfl;

            private global::System.Data.DataColumn columnNyyzlpfl;

            private global::System.Data.DataColumn columnGYYZLPFL;

            private global::System.Data.DataColumn columnZdqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyzdpfl;

            private global::System.Data.DataColumn columnCzshyzdpfl;

            private global::System.Data.DataColumn columnNyyzdpfl;

            private global::System.Data.DataColumn columnGYYZDPFL;

            private global::System.Data.DataColumn columnADQYZL;

            private global::System.Data.DataColumn columnLjcfwclcslyadpfl;

            private global::System.Data.DataColumn columnCZSHYADPFL;

            private global::System.Data.DataColumn columnNYYADPFL;

            private global::System.Data.DataColumn columnGYYADPFL;

            private global::System.Data.DataColumn columnCODQYZL;

            private global::System.Data.DataColumn columnLjcfwclcslycodpfl;

            private global::System.Data.DataColumn columnCZSHYCODPFL;

            private global::System.Data.DataColumn columnNYYCODPFL;

            private global::System.Data.DataColumn columnGYYCODPFL;

            private global::System.Data.DataColumn columnFspfqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyfspfl;

            private global::System.Data.DataColumn columnCzshwspfl;

            private global::System.Data.DataColumn columnNyyfspfl;

            private global::System.Data.DataColumn columnGYYFSPFL;

            /// <summary>
            /// Backing field of JHFSColumn; it has no case-variant twin, so field and property
            /// spell the column the same way.
            /// </summary>
            private global::System.Data.DataColumn columnJHFS;

            /// <summary>
            /// HZFSColumn returns this field directly; like JHFS and NF, this column has only one
            /// field in this part.
            /// </summary>
            private global::System.Data.DataColumn columnHZFS;

            /// <summary>
            /// XZDQMCColumn returns this mixed-case field; the capitalised columnXZDQMC is a
            /// different field of the same class.
            /// </summary>
            private global::System.Data.DataColumn columnXzdqmc;

            private global::System.Data.DataColumn columnLjcfwclcslyhfxyjw;

            /// <summary>
            /// XZQDMColumn reads this field, not the capitalised columnXZQDM declared in the
            /// earlier block.
            /// </summary>
            private global::System.Data.DataColumn columnXzqdm;

            private global::System.Data.DataColumn columnYdchfxyjw;

            private global::System.Data.DataColumn columnCzshhfxyjw;

            private global::System.Data.DataColumn columnGyyhfxyjw;

            private global::System.Data.DataColumn columnHfxyjw;

            private global::System.Data.DataColumn columnSNQYZL;

            private global::System.Data.DataColumn columnFdlydydyhwpfl;

            private global::System.Data.DataColumn columnFdlydyeyhlpfl;

            private global::System.Data.DataColumn columnLjcfwclcslysnpfl;

            private global::System.Data.DataColumn columnGYYSNPFL;

            private global::System.Data.DataColumn columnQaqyzl;

            /// <summary>
            /// The only field for the NF column here, returned by NFColumn.
            /// </summary>
            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnLjcfwclcslyqapfl;

            private global::System.Data.DataColumn columnGYYQAPFL;

            private global::System.Data.DataColumn columnQeqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyqepfl;

            private global::System.Data.DataColumn columnGYYQEPFL;

            private global::System.Data.DataColumn columnZjqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyzjpfl;

            private global::System.Data.DataColumn columnCzshyfqzjpfl;

            /// <summary>
            /// Backing field of NYYFQZJPFLColumn despite its different naming; the capitalised
            /// columnNYYFQZJPFL is a separate field that this getter does not return.
            /// </summary>
            private global::System.Data.DataColumn agriculturalZjDischargeColumn;

            private global::System.Data.DataColumn columnGyyzjpfl;

            private global::System.Data.DataColumn columnFqljgqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyfqljgpfl;

            private global::System.Data.DataColumn columnCzshyfqljgpfl;

            /// <summary>
            /// Backing field of NYYFQLJGPFLColumn; renaming it means updating that getter, since no
            /// column-prefix name refers to it.
            /// </summary>
            private global::System.Data.DataColumn agriculturalFqljgDischargeColumn;

            private global::System.Data.DataColumn columnGyyfqljgpfl;

            private global::System.Data.DataColumn columnGQYZL;

            private global::System.Data.DataColumn columnLjcfwclcslygpfl;

            private global::System.Data.DataColumn columnGYYGPFL;

            private global::System.Data.DataColumn columnYcqyzl;

            private global::System.Data.DataColumn columnLjcfwclcslyycpfl;

            /// <summary>
            /// Returns columnNyyzluopfl, not the capitalised columnNYYZLUOPFL; because identifiers
            /// are case-sensitive, assigning only the capitalised field would leave this getter
            /// returning null.
            /// </summary>
            public global::System.Data.DataColumn NYYZLUOPFLColumn {
                get {
                    return this.columnNyyzluopfl;
                }
            }

            /// <summary>
            /// Reads columnCzshzluopfl and returns the stored object as is, with no lookup in the
            /// table's column collection.
            /// </summary>
            public global::System.Data.DataColumn CZSHZLUOPFLColumn {
                get {
                    return this.columnCzshzluopfl;
                }
            }

            /// <summary>
            /// Backed by columnLjcfwclcslyzluopfl, the mixed-case partner of
            /// columnLJCFWCLCSLYZLUOPFL.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYZLUOPFLColumn {
                get {
                    return this.columnLjcfwclcslyzluopfl;
                }
            }

            /// <summary>
            /// ZGQYZLColumn maps to columnZgqyzl; the property name is in capitals, the field is
            /// not.
            /// </summary>
            public global::System.Data.DataColumn ZGQYZLColumn {
                get {
                    return this.columnZgqyzl;
                }
            }

            /// <summary>
            /// Returns columnGyyljgpfl; there is no setter, so callers cannot replace the column
            /// through this property.
            /// </summary>
            public global::System.Data.DataColumn GYYLJGPFLColumn {
                get {
                    return this.columnGyyljgpfl;
                }
            }

            /// <summary>
            /// Same pattern: the mixed-case columnNyyljgpfl is returned, not columnNYYLJGPFL.
            /// </summary>
            public global::System.Data.DataColumn NYYLJGPFLColumn {
                get {
                    return this.columnNyyljgpfl;
                }
            }

            /// <summary>
            /// Reads columnCzshljgpfl; each call returns the same instance until that field is
            /// reassigned.
            /// </summary>
            public global::System.Data.DataColumn CZSHLJGPFLColumn {
                get {
                    return this.columnCzshljgpfl;
                }
            }

            /// <summary>
            /// Reads columnNYYSPFL, a capitalised field that a property does return, since no
            /// mixed-case variant of it exists.
            /// </summary>
            public global::System.Data.DataColumn NYYSPFLColumn {
                get {
                    return this.columnNYYSPFL;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyljgpfl; the getter is a plain field read with no side
            /// effects.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYLJGPFLColumn {
                get {
                    return this.columnLjcfwclcslyljgpfl;
                }
            }

            /// <summary>
            /// Hands out columnLjgqyzl, the mixed-case twin of columnLJGQYZL.
            /// </summary>
            public global::System.Data.DataColumn LJGQYZLColumn {
                get {
                    return this.columnLjgqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYQPFL; this column has a single field, so there is no case variant
            /// to confuse it with.
            /// </summary>
            public global::System.Data.DataColumn GYYQPFLColumn {
                get {
                    return this.columnGYYQPFL;
                }
            }

            /// <summary>
            /// Reads columnNyyqpfl rather than the capitalised columnNYYQPFL.
            /// </summary>
            public global::System.Data.DataColumn NYYQPFLColumn {
                get {
                    return this.columnNyyqpfl;
                }
            }

            /// <summary>
            /// Reads columnCzshyqpfl; the capitalised columnCZSHYQPFL is a different field and is
            /// not consulted.
            /// </summary>
            public global::System.Data.DataColumn CZSHYQPFLColumn {
                get {
                    return this.columnCzshyqpfl;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyqpfl, partner of columnLJCFWCLCSLYQPFL.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYQPFLColumn {
                get {
                    return this.columnLjcfwclcslyqpfl;
                }
            }

            /// <summary>
            /// Returns columnQqyzl, not columnQQYZL, even though the property name matches the
            /// capitalised spelling letter for letter.
            /// </summary>
            public global::System.Data.DataColumn QQYZLColumn {
                get {
                    return this.columnQqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYGEPFL; here the capitalised field is the only one and is the one
            /// handed out.
            /// </summary>
            public global::System.Data.DataColumn GYYGEPFLColumn {
                get {
                    return this.columnGYYGEPFL;
                }
            }

            /// <summary>
            /// Returns columnNYYGEPFL, again a single capitalised field with no mixed-case twin.
            /// </summary>
            public global::System.Data.DataColumn NYYGEPFLColumn {
                get {
                    return this.columnNYYGEPFL;
                }
            }

            /// <summary>
            /// Returns columnCZSHGEPFL; as with the other GE columns, property and field share one
            /// spelling.
            /// </summary>
            public global::System.Data.DataColumn CZSHGEPFLColumn {
                get {
                    return this.columnCZSHGEPFL;
                }
            }

            /// <summary>
            /// Returns columnCZSHSPFL, declared among the mixed-case fields but written in
            /// capitals.
            /// </summary>
            public global::System.Data.DataColumn CZSHSPFLColumn {
                get {
                    return this.columnCZSHSPFL;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslygepfl, twin of the capitalised columnLJCFWCLCSLYGEPFL.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYGEPFLColumn {
                get {
                    return this.columnLjcfwclcslygepfl;
                }
            }

            /// <summary>
            /// Returns columnGEQYZL, the only field for this column.
            /// </summary>
            public global::System.Data.DataColumn GEQYZLColumn {
                get {
                    return this.columnGEQYZL;
                }
            }

            /// <summary>
            /// Returns columnGYYGONGPFL; the GONG columns for the GYY and NYY groups have one field
            /// each.
            /// </summary>
            public global::System.Data.DataColumn GYYGONGPFLColumn {
                get {
                    return this.columnGYYGONGPFL;
                }
            }

            public global::System.Data.DataColumn NYYGONGPFLColumn {
                get {
                    return this.columnNYYGONGPFL;
                }
            }

            /// <summary>
            /// Reads columnCZSHYGONGPFL, the only field with this spelling.
            /// </summary>
            public global::System.Data.DataColumn CZSHYGONGPFLColumn {
                get {
                    return this.columnCZSHYGONGPFL;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslygongpfl, not the capitalised columnLJCFWCLCSLYGONGPFL.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYGONGPFLColumn {
                get {
                    return this.columnLjcfwclcslygongpfl;
                }
            }

            /// <summary>
            /// Returns columnGONGQYZL, a single field with no case variant.
            /// </summary>
            public global::System.Data.DataColumn GONGQYZLColumn {
                get {
                    return this.columnGONGQYZL;
                }
            }

            /// <summary>
            /// Returns columnGYYEYHLPFL; the other EYHL getters in this group read mixed-case
            /// fields instead.
            /// </summary>
            public global::System.Data.DataColumn GYYEYHLPFLColumn {
                get {
                    return this.columnGYYEYHLPFL;
                }
            }

            /// <summary>
            /// Returns columnJdceyhlpfl; columnJDCEYHLPFL is a separate field.
            /// </summary>
            public global::System.Data.DataColumn JDCEYHLPFLColumn {
                get {
                    return this.columnJdceyhlpfl;
                }
            }

            /// <summary>
            /// Reads columnCzshyeyhlpfl, partner of columnCZSHYEYHLPFL.
            /// </summary>
            public global::System.Data.DataColumn CZSHYEYHLPFLColumn {
                get {
                    return this.columnCzshyeyhlpfl;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyspfl, not columnLJCFWCLCSLYSPFL.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYSPFLColumn {
                get {
                    return this.columnLjcfwclcslyspfl;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslyeyhlpfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYEYHLPFLColumn {
                get {
                    return this.columnLjcfwclcslyeyhlpfl;
                }
            }

            /// <summary>
            /// Returns columnEyhlqyzl; assigning only columnEYHLQYZL would leave this getter
            /// returning null.
            /// </summary>
            public global::System.Data.DataColumn EYHLQYZLColumn {
                get {
                    return this.columnEyhlqyzl;
                }
            }

            /// <summary>
            /// Returns columnGyydyhwpfl, the mixed-case twin of columnGYYDYHWPFL.
            /// </summary>
            public global::System.Data.DataColumn GYYDYHWPFLColumn {
                get {
                    return this.columnGyydyhwpfl;
                }
            }

            /// <summary>
            /// Reads columnJdcdyhwpfl.
            /// </summary>
            public global::System.Data.DataColumn JDCDYHWPFLColumn {
                get {
                    return this.columnJdcdyhwpfl;
                }
            }

            /// <summary>
            /// Reads columnCzshydyhwpfl, not columnCZSHYDYHWPFL.
            /// </summary>
            public global::System.Data.DataColumn CZSHYDYHWPFLColumn {
                get {
                    return this.columnCzshydyhwpfl;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslydyhwpfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYDYHWPFLColumn {
                get {
                    return this.columnLjcfwclcslydyhwpfl;
                }
            }

            /// <summary>
            /// Returns columnDyhwqyzl; both spellings of this field are declared in the class.
            /// </summary>
            public global::System.Data.DataColumn DYHWQYZLColumn {
                get {
                    return this.columnDyhwqyzl;
                }
            }

            /// <summary>
            /// Reads columnGyyycpfl, partner of columnGYYYCPFL.
            /// </summary>
            public global::System.Data.DataColumn GYYYCPFLColumn {
                get {
                    return this.columnGyyycpfl;
                }
            }

            /// <summary>
            /// Reads columnJdcycpfl.
            /// </summary>
            public global::System.Data.DataColumn JDCYCPFLColumn {
                get {
                    return this.columnJdcycpfl;
                }
            }

            /// <summary>
            /// Returns columnCzshyycpfl, not columnCZSHYYCPFL.
            /// </summary>
            public global::System.Data.DataColumn CZSHYYCPFLColumn {
                get {
                    return this.columnCzshyycpfl;
                }
            }

            /// <summary>
            /// Returns columnSQYZL, the only field for this column.
            /// </summary>
            public global::System.Data.DataColumn SQYZLColumn {
                get {
                    return this.columnSQYZL;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyycpfl, declared last among the fields.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYYCPFLColumn {
                get {
                    return this.columnLjcfwclcslyycpfl;
                }
            }

            /// <summary>
            /// Reads columnYcqyzl rather than columnYCQYZL.
            /// </summary>
            public global::System.Data.DataColumn YCQYZLColumn {
                get {
                    return this.columnYcqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYGPFL, which has no mixed-case twin.
            /// </summary>
            public global::System.Data.DataColumn GYYGPFLColumn {
                get {
                    return this.columnGYYGPFL;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslygpfl, not columnLJCFWCLCSLYGPFL.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYGPFLColumn {
                get {
                    return this.columnLjcfwclcslygpfl;
                }
            }

            /// <summary>
            /// Returns columnGQYZL, the only field for this column.
            /// </summary>
            public global::System.Data.DataColumn GQYZLColumn {
                get {
                    return this.columnGQYZL;
                }
            }

            /// <summary>
            /// Reads columnGyyfqljgpfl, twin of columnGYYFQLJGPFL.
            /// </summary>
            public global::System.Data.DataColumn GYYFQLJGPFLColumn {
                get {
                    return this.columnGyyfqljgpfl;
                }
            }

            /// <summary>
            /// Returns agriculturalFqljgDischargeColumn; searching for a column-prefix name will
            /// not find the field this property uses.
            /// </summary>
            public global::System.Data.DataColumn NYYFQLJGPFLColumn {
                get {
                    return this.agriculturalFqljgDischargeColumn;
                }
            }

            /// <summary>
            /// Reads columnCzshyfqljgpfl.
            /// </summary>
            public global::System.Data.DataColumn CZSHYFQLJGPFLColumn {
                get {
                    return this.columnCzshyfqljgpfl;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyfqljgpfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYFQLJGPFLColumn {
                get {
                    return this.columnLjcfwclcslyfqljgpfl;
                }
            }

            /// <summary>
            /// Returns columnFqljgqyzl, not columnFQLJGQYZL.
            /// </summary>
            public global::System.Data.DataColumn FQLJGQYZLColumn {
                get {
                    return this.columnFqljgqyzl;
                }
            }

            /// <summary>
            /// Reads columnGyyzgpfl; the capitalised columnGYYZGPFL is a different field.
            /// </summary>
            public global::System.Data.DataColumn GYYZGPFLColumn {
                get {
                    return this.columnGyyzgpfl;
                }
            }

            /// <summary>
            /// Returns columnGyyzjpfl, not columnGYYZJPFL.
            /// </summary>
            public global::System.Data.DataColumn GYYZJPFLColumn {
                get {
                    return this.columnGyyzjpfl;
                }
            }

            /// <summary>
            /// Returns agriculturalZjDischargeColumn; this and NYYFQLJGPFLColumn are the two
            /// properties whose fields break the column-prefix naming.
            /// </summary>
            public global::System.Data.DataColumn NYYFQZJPFLColumn {
                get {
                    return this.agriculturalZjDischargeColumn;
                }
            }

            /// <summary>
            /// Reads columnCzshyfqzjpfl.
            /// </summary>
            public global::System.Data.DataColumn CZSHYFQZJPFLColumn {
                get {
                    return this.columnCzshyfqzjpfl;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyzjpfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYZJPFLColumn {
                get {
                    return this.columnLjcfwclcslyzjpfl;
                }
            }

            /// <summary>
            /// Returns columnZjqyzl rather than columnZJQYZL.
            /// </summary>
            public global::System.Data.DataColumn ZJQYZLColumn {
                get {
                    return this.columnZjqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYQEPFL, a capitalised field with no twin.
            /// </summary>
            public global::System.Data.DataColumn GYYQEPFLColumn {
                get {
                    return this.columnGYYQEPFL;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslyqepfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYQEPFLColumn {
                get {
                    return this.columnLjcfwclcslyqepfl;
                }
            }

            /// <summary>
            /// Returns columnQeqyzl, not columnQEQYZL.
            /// </summary>
            public global::System.Data.DataColumn QEQYZLColumn {
                get {
                    return this.columnQeqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYQAPFL, a single capitalised field.
            /// </summary>
            public global::System.Data.DataColumn GYYQAPFLColumn {
                get {
                    return this.columnGYYQAPFL;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslyqapfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYQAPFLColumn {
                get {
                    return this.columnLjcfwclcslyqapfl;
                }
            }

            /// <summary>
            /// Returns columnQaqyzl, not columnQAQYZL.
            /// </summary>
            public global::System.Data.DataColumn QAQYZLColumn {
                get {
                    return this.columnQaqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYSNPFL; only the LJCFWCLCSLY variant of the SN columns has a case
            /// twin.
            /// </summary>
            public global::System.Data.DataColumn GYYSNPFLColumn {
                get {
                    return this.columnGYYSNPFL;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslysnpfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYSNPFLColumn {
                get {
                    return this.columnLjcfwclcslysnpfl;
                }
            }

            /// <summary>
            /// Returns columnFdlydyeyhlpfl, not columnFDLYDYEYHLPFL.
            /// </summary>
            public global::System.Data.DataColumn FDLYDYEYHLPFLColumn {
                get {
                    return this.columnFdlydyeyhlpfl;
                }
            }

            /// <summary>
            /// Returns columnFdlydydyhwpfl, not columnFDLYDYDYHWPFL.
            /// </summary>
            public global::System.Data.DataColumn FDLYDYDYHWPFLColumn {
                get {
                    return this.columnFdlydydyhwpfl;
                }
            }

            /// <summary>
            /// Returns columnSNQYZL, the only field for this column.
            /// </summary>
            public global::System.Data.DataColumn SNQYZLColumn {
                get {
                    return this.columnSNQYZL;
                }
            }

            /// <summary>
            /// Returns columnHfxyjw, the mixed-case twin of columnHFXYJW.
            /// </summary>
            public global::System.Data.DataColumn HFXYJWColumn {
                get {
                    return this.columnHfxyjw;
                }
            }

            /// <summary>
            /// Reads columnGyyhfxyjw.
            /// </summary>
            public global::System.Data.DataColumn GYYHFXYJWColumn {
                get {
                    return this.columnGyyhfxyjw;
                }
            }

            /// <summary>
            /// Reads columnCzshhfxyjw.
            /// </summary>
            public global::System.Data.DataColumn CZSHHFXYJWColumn {
                get {
                    return this.columnCzshhfxyjw;
                }
            }

            /// <summary>
            /// Returns columnYdchfxyjw, not columnYDCHFXYJW.
            /// </summary>
            public global::System.Data.DataColumn YDCHFXYJWColumn {
                get {
                    return this.columnYdchfxyjw;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyhfxyjw.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYHFXYJWColumn {
                get {
                    return this.columnLjcfwclcslyhfxyjw;
                }
            }

            /// <summary>
            /// Returns columnXzdqmc, so code that assigns only columnXZDQMC leaves this getter
            /// returning null.
            /// </summary>
            public global::System.Data.DataColumn XZDQMCColumn {
                get {
                    return this.columnXzdqmc;
                }
            }

            /// <summary>
            /// Returns columnGYYFSPFL, a single capitalised field.
            /// </summary>
            public global::System.Data.DataColumn GYYFSPFLColumn {
                get {
                    return this.columnGYYFSPFL;
                }
            }

            /// <summary>
            /// Reads columnNyyfspfl, not columnNYYFSPFL.
            /// </summary>
            public global::System.Data.DataColumn NYYFSPFLColumn {
                get {
                    return this.columnNyyfspfl;
                }
            }

            /// <summary>
            /// Returns columnCzshwspfl; the capitalised twin is columnCZSHWSPFL.
            /// </summary>
            public global::System.Data.DataColumn CZSHWSPFLColumn {
                get {
                    return this.columnCzshwspfl;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslyfspfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYFSPFLColumn {
                get {
                    return this.columnLjcfwclcslyfspfl;
                }
            }

            /// <summary>
            /// Returns columnFspfqyzl rather than columnFSPFQYZL.
            /// </summary>
            public global::System.Data.DataColumn FSPFQYZLColumn {
                get {
                    return this.columnFspfqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYCODPFL; in the COD group the GYY, NYY and CZSHY columns each have
            /// one capitalised field.
            /// </summary>
            public global::System.Data.DataColumn GYYCODPFLColumn {
                get {
                    return this.columnGYYCODPFL;
                }
            }

            public global::System.Data.DataColumn NYYCODPFLColumn {
                get {
                    return this.columnNYYCODPFL;
                }
            }

            public global::System.Data.DataColumn CZSHYCODPFLColumn {
                get {
                    return this.columnCZSHYCODPFL;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslycodpfl, twin of columnLJCFWCLCSLYCODPFL.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYCODPFLColumn {
                get {
                    return this.columnLjcfwclcslycodpfl;
                }
            }

            /// <summary>
            /// Returns columnCODQYZL, which has no case variant.
            /// </summary>
            public global::System.Data.DataColumn CODQYZLColumn {
                get {
                    return this.columnCODQYZL;
                }
            }

            /// <summary>
            /// Returns columnGYYADPFL; as in the COD group, only the LJCFWCLCSLY column is doubled.
            /// </summary>
            public global::System.Data.DataColumn GYYADPFLColumn {
                get {
                    return this.columnGYYADPFL;
                }
            }

            public global::System.Data.DataColumn NYYADPFLColumn {
                get {
                    return this.columnNYYADPFL;
                }
            }

            public global::System.Data.DataColumn CZSHYADPFLColumn {
                get {
                    return this.columnCZSHYADPFL;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslyadpfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYADPFLColumn {
                get {
                    return this.columnLjcfwclcslyadpfl;
                }
            }

            /// <summary>
            /// Returns columnADQYZL, a single field.
            /// </summary>
            public global::System.Data.DataColumn ADQYZLColumn {
                get {
                    return this.columnADQYZL;
                }
            }

            /// <summary>
            /// Returns columnGYYZDPFL, a single capitalised field.
            /// </summary>
            public global::System.Data.DataColumn GYYZDPFLColumn {
                get {
                    return this.columnGYYZDPFL;
                }
            }

            /// <summary>
            /// Reads columnNyyzdpfl, not columnNYYZDPFL.
            /// </summary>
            public global::System.Data.DataColumn NYYZDPFLColumn {
                get {
                    return this.columnNyyzdpfl;
                }
            }

            /// <summary>
            /// Reads columnCzshyzdpfl rather than columnCZSHYZDPFL.
            /// </summary>
            public global::System.Data.DataColumn CZSHYZDPFLColumn {
                get {
                    return this.columnCzshyzdpfl;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyzdpfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYZDPFLColumn {
                get {
                    return this.columnLjcfwclcslyzdpfl;
                }
            }

            /// <summary>
            /// Returns columnZdqyzl; the capitalised columnZDQYZL is another field.
            /// </summary>
            public global::System.Data.DataColumn ZDQYZLColumn {
                get {
                    return this.columnZdqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYZLPFL, a single capitalised field.
            /// </summary>
            public global::System.Data.DataColumn GYYZLPFLColumn {
                get {
                    return this.columnGYYZLPFL;
                }
            }

            /// <summary>
            /// Returns columnNyyzlpfl, the example pair from the top: columnNYYZLPFL is not what
            /// this getter hands out.
            /// </summary>
            public global::System.Data.DataColumn NYYZLPFLColumn {
                get {
                    return this.columnNyyzlpfl;
                }
            }

            /// <summary>
            /// Reads columnCzshzlpfl.
            /// </summary>
            public global::System.Data.DataColumn CZSHZLPFLColumn {
                get {
                    return this.columnCzshzlpfl;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyzlpfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYZLPFLColumn {
                get {
                    return this.columnLjcfwclcslyzlpfl;
                }
            }

            /// <summary>
            /// Returns columnZlqyzl, not columnZLQYZL.
            /// </summary>
            public global::System.Data.DataColumn ZLQYZLColumn {
                get {
                    return this.columnZlqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYSYLPFL, a single capitalised field.
            /// </summary>
            public global::System.Data.DataColumn GYYSYLPFLColumn {
                get {
                    return this.columnGYYSYLPFL;
                }
            }

            public global::System.Data.DataColumn NYYSYLPFLColumn {
                get {
                    return this.columnNYYSYLPFL;
                }
            }

            public global::System.Data.DataColumn CZSHYSYLPFLColumn {
                get {
                    return this.columnCZSHYSYLPFL;
                }
            }

            /// <summary>
            /// Reads columnLjcfwclcslysylpfl, twin of columnLJCFWCLCSLYSYLPFL.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYSYLPFLColumn {
                get {
                    return this.columnLjcfwclcslysylpfl;
                }
            }

            /// <summary>
            /// Returns columnSYLQYZL, with no case variant.
            /// </summary>
            public global::System.Data.DataColumn SYLQYZLColumn {
                get {
                    return this.columnSYLQYZL;
                }
            }

            /// <summary>
            /// Returns columnGYYHFFPFL, a single capitalised field.
            /// </summary>
            public global::System.Data.DataColumn GYYHFFPFLColumn {
                get {
                    return this.columnGYYHFFPFL;
                }
            }

            /// <summary>
            /// Reads columnNyyhffpfl, not columnNYYHFFPFL.
            /// </summary>
            public global::System.Data.DataColumn NYYHFFPFLColumn {
                get {
                    return this.columnNyyhffpfl;
                }
            }

            /// <summary>
            /// Returns columnCzshhhfpfl; the property name and both fields spell it with HHF,
            /// unlike the neighbouring HFF columns.
            /// </summary>
            public global::System.Data.DataColumn CZSHHHFPFLColumn {
                get {
                    return this.columnCzshhhfpfl;
                }
            }

            /// <summary>
            /// Returns columnLjclcfwclcslyhffpfl, whose letters differ from the capitalised
            /// columnLJCFWCLCSLYHFFPFL, so the two are not a case-only pair.
            /// </summary>
            public global::System.Data.DataColumn LJCLCFWCLCSLYHFFPFLColumn {
                get {
                    return this.columnLjclcfwclcslyhffpfl;
                }
            }

            /// <summary>
            /// Returns columnHffqyzl rather than columnHFFQYZL.
            /// </summary>
            public global::System.Data.DataColumn HFFQYZLColumn {
                get {
                    return this.columnHffqyzl;
                }
            }

            /// <summary>
            /// Reads columnGyyqhwpfl, twin of columnGYYQHWPFL.
            /// </summary>
            public global::System.Data.DataColumn GYYQHWPFLColumn {
                get {
                    return this.columnGyyqhwpfl;
                }
            }

            /// <summary>
            /// Reads columnNyyqhwpfl.
            /// </summary>
            public global::System.Data.DataColumn NYYQHWPFLColumn {
                get {
                    return this.columnNyyqhwpfl;
                }
            }

            /// <summary>
            /// Reads columnCzshqhwpfl.
            /// </summary>
            public global::System.Data.DataColumn CZSHQHWPFLColumn {
                get {
                    return this.columnCzshqhwpfl;
                }
            }

            /// <summary>
            /// Returns columnLjcfwclcslyqhwpfl.
            /// </summary>
            public global::System.Data.DataColumn LJCFWCLCSLYQHWPFLColumn {
                get {
                    return this.columnLjcfwclcslyqhwpfl;
                }
            }

            /// <summary>
            /// Returns columnQhwqyzl, not columnQHWQYZL.
            /// </summary>
            public global::System.Data.DataColumn QHWQYZLColumn {
                get {
                    return this.columnQhwqyzl;
                }
            }

            /// <summary>
            /// Returns columnGYYSPFL, a single capitalised field.
            /// </summary>
            public global::System.Data.DataColumn GYYSPFLColumn {
                get {
                    return this.columnGYYSPFL;
                }
            }

            /// <summary>
            /// Returns columnNF, the only year field in this part.
            /// </summary>
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            /// <summary>
            /// Returns columnXzqdm; code that assigns only columnXZQDM leaves this getter returning
            /// null.
            /// </summary>
            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXzqdm;
                }
            }

            public global::System.Data.DataColumn HZFSColumn {
                get {
                    return this.columnHZFS;
                }
            }

            /// <summary>
            /// Field-like event; it holds null until a V_0th_FX_ZLFXRowChangeEventHandler
            /// subscribes with +=.
            /// </summary>
            public event V_0th_FX_ZLFXRowChangeEventHandler V_0th_FX_ZLFXRowChanging;

            public global::System.Data.DataColumn JHFSColumn {
                get {
                    return this.columnJHFS;
                }
            }

            /// <summary>
            /// Declared among the column getters; member order within a class has no effect, so its
            /// position changes nothing.
            /// </summary>
            public event V_0th_FX_ZLFXRowChangeEventHandler V_0th_FX_ZLFXRowDeleted;

            /// <summary>
            /// Deleting and Deleted are separate events, so a handler subscribed to one is not in
            /// the other's invocation list.
            /// </summary>
            public event V_0th_FX_ZLFXRowChangeEventHandler V_0th_FX_ZLFXRowDeleting;

            /// <summary>
            /// With no subscribers this event's delegate is null, so invoking it requires a null
            /// check.
            /// </summary>
            public event V_0th_FX_ZLFXRowChangeEventHandler V_0th_FX_ZLFXRowChanged;
        }
    }
}
