/*
 * Declares row-change event types for three tables of a typed DataSet, and the column layout and
 * events of the WSCLC table. For each of T_Bas_SHLJ, T_Bas_WXFW and T_Bas_WSCLC, a delegate takes
 * a sender and an EventArgs subclass that holds one typed row and the DataRowAction applied to it.
 * Each argument class takes both values in its constructor and exposes them only through read-only
 * properties. T_Bas_WSCLCDataTable keeps one private DataColumn field per column, a get-only
 * property that returns each field as it stands, and four events typed with the WSCLC delegate.
 * Nothing in these members assigns the column fields, so their values depend on whatever code sets
 * them before the properties are read.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class DataSetJZS : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler shape for SHLJ row events. The sender is whatever object invokes the delegate,
        /// and e holds the typed T_Bas_SHLJRow together with the action. The second parameter is
        /// typed to the SHLJ argument class, so a method written for another table's events cannot
        /// be attached without a cast or adapter.
        /// </summary>
        public delegate void T_Bas_SHLJRowChangeEventHandler(object sender, T_Bas_SHLJRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Bas_SHLJRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Assigned once in the constructor and never reassigned, since only a getter exposes
            /// it. Every read of Row on one argument object therefore returns the same reference.
            /// </summary>
            private T_Bas_SHLJRow eventRow;
            
            /// <summary>
            /// Holds a DataRowAction enum value, such as Add, Change, Delete or Commit. Because the
            /// enum is a value type, the field keeps the value it had at construction, whatever
            /// happens to any variable passed in.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments without any check. A null row is kept and later returned by
            /// Row as null. Any integer cast to DataRowAction is also kept as given, even one that
            /// matches no named member.
            /// </summary>
            public T_Bas_SHLJRowChangeEvent(T_Bas_SHLJRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the reference given to the constructor. A handler therefore sees the very
            /// row object the caller passed, not a snapshot of its values.
            /// </summary>
            public T_Bas_SHLJRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action captured at construction. This lets one handler attached to
            /// several events branch on, for example, DataRowAction.Delete versus
            /// DataRowAction.Add.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Same two-argument shape as the SHLJ handler, but bound to the WXFW argument class.
        /// Methods written for one table's events cannot be attached to the other's without
        /// adapting the second parameter.
        /// </summary>
        public delegate void T_Bas_WXFWRowChangeEventHandler(object sender, T_Bas_WXFWRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Bas_WXFWRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed as T_Bas_WXFWRow rather than a general row type. Handlers get table-specific
            /// members without casting, and the compiler refuses rows of other tables at
            /// construction.
            /// </summary>
            private T_Bas_WXFWRow eventRow;
            
            /// <summary>
            /// Independent of the row field. Nothing here checks that the action matches the row's
            /// own state, so the pair reports only what the constructor was given.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Like the SHLJ constructor, it copies both arguments straight into the fields with no
            /// null or range check.
            /// </summary>
            public T_Bas_WXFWRowChangeEvent(T_Bas_WXFWRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only accessor. No setter exists, so once built the argument cannot be pointed
            /// at another row.
            /// </summary>
            public T_Bas_WXFWRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action unchanged. A value outside the named DataRowAction members
            /// comes back as that same number.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class T_Bas_WSCLCDataTable {
            
            /// <summary>
            /// Every column field starts null, as reference fields do, until something assigns it.
            /// Its property returns the field directly, so reading a property before assignment
            /// yields null rather than throwing. Code that then calls members on the result, such
            /// as ColumnName, will throw NullReferenceException in that state.
            /// </summary>
            private global::System.Data.DataColumn columnHDL;

            private global::System.Data.DataColumn columnNYXFY;

            private global::System.Data.DataColumn columnBNXZGDZCTZ;

            private global::System.Data.DataColumn columnWSCLCLJZTZ;

            private global::System.Data.DataColumn columnNYXTS;

            private global::System.Data.DataColumn columnJCSJ;

            /// <summary>
            /// Two coordinate-like groups split into parts: ZXWD_ and ZXJD_ each have MIAO, FEN and
            /// DU, one DataColumn per part. Nothing in these members combines the parts into a
            /// single value, so each part is read and written on its own.
            /// </summary>
            private global::System.Data.DataColumn columnZXWD_MIAO;

            private global::System.Data.DataColumn columnZXWD_FEN;

            private global::System.Data.DataColumn columnZXWD_DU;

            private global::System.Data.DataColumn columnZXJD_MIAO;

            private global::System.Data.DataColumn columnZXJD_FEN;

            private global::System.Data.DataColumn columnZXJD_DU;

            /// <summary>
            /// SNSTMC and SNSTDM are a name/code pair, as are PRDWSCLCMC/PRDWSCLCDM and the
            /// WSCLFFMC/WSCLFFDM pairs numbered 1 and 2. The fields are separate, and nothing here
            /// ties a code column to its name column.
            /// </summary>
            private global::System.Data.DataColumn columnSNSTMC;

            private global::System.Data.DataColumn columnSNSTDM;

            private global::System.Data.DataColumn columnPRDWSCLCDM;

            private global::System.Data.DataColumn columnPRDWSCLCMC;

            private global::System.Data.DataColumn columnWSCLFFDM2;

            private global::System.Data.DataColumn columnWSCLFFDM1;

            private global::System.Data.DataColumn columnWSCLFFMC2;

            private global::System.Data.DataColumn columnWSCLFFMC1;

            private global::System.Data.DataColumn columnWSCLJB;

            private global::System.Data.DataColumn columnWSCLSSLX;

            /// <summary>
            /// LXR stands alone. The LXFS_ group that follows is split into YZ, CZ, DHHM and QH,
            /// one column each.
            /// </summary>
            private global::System.Data.DataColumn columnLXR;

            private global::System.Data.DataColumn columnLXFS_YZ;

            private global::System.Data.DataColumn columnLXFS_CZ;

            private global::System.Data.DataColumn columnLXFS_DHHM;

            private global::System.Data.DataColumn columnLXFS_QH;

            /// <summary>
            /// The QYXXDZ_ group is split into five parts (JC, XZ, X, DQ and S), each its own
            /// column. XZQDM, declared next, is separate from the group.
            /// </summary>
            private global::System.Data.DataColumn columnQYXXDZ_JC;

            private global::System.Data.DataColumn columnQYXXDZ_XZ;

            private global::System.Data.DataColumn columnQYXXDZ_X;

            private global::System.Data.DataColumn columnQYXXDZ_DQ;

            private global::System.Data.DataColumn columnQYXXDZ_S;

            private global::System.Data.DataColumn columnXZQDM;

            private global::System.Data.DataColumn columnFRDBXM;

            private global::System.Data.DataColumn columnYYDWMC;

            /// <summary>
            /// The SH_ and GY_ prefixes share the same suffixes: AD_CKND, AD_JKND, COD_CKND,
            /// COD_JKND, XZCLSL and CLSL. YXTS appears only with the GY_ prefix. Keeping the two
            /// groups aligned means adding a suffix to both.
            /// </summary>
            private global::System.Data.DataColumn columnSH_AD_CKND;

            private global::System.Data.DataColumn columnSH_AD_JKND;

            private global::System.Data.DataColumn columnSH_COD_CKND;

            private global::System.Data.DataColumn columnSH_COD_JKND;

            private global::System.Data.DataColumn columnSH_XZCLSL;

            private global::System.Data.DataColumn columnSH_CLSL;

            private global::System.Data.DataColumn columnGY_AD_CKND;

            private global::System.Data.DataColumn columnGY_AD_JKND;

            private global::System.Data.DataColumn columnGY_COD_CKND;

            private global::System.Data.DataColumn columnGY_COD_JKND;

            private global::System.Data.DataColumn columnTBDWXXMC;

            private global::System.Data.DataColumn columnGY_YXTS;

            private global::System.Data.DataColumn columnGY_XZCLSL;

            private global::System.Data.DataColumn columnGY_CLSL;

            /// <summary>
            /// Most of the following fields are triples that share a suffix under the prefixes CK_,
            /// JK_ and QCL_. The suffixes are GONG, G, Q, LJG, ZG, S, QHW, HFF, ZL, ZD, SY, AD and
            /// HXXYL. Following the pattern means adding three fields and three accessors per
            /// suffix.
            /// </summary>
            private global::System.Data.DataColumn columnCK_GONG;

            private global::System.Data.DataColumn columnJK_GONG;

            private global::System.Data.DataColumn columnQCL_GONG;

            private global::System.Data.DataColumn columnCK_G;

            private global::System.Data.DataColumn columnJK_G;

            private global::System.Data.DataColumn columnQCL_G;

            /// <summary>
            /// NF is declared in the middle of the triples. Declaration order has no effect on
            /// which column any property returns, because each property names its field explicitly.
            /// </summary>
            private global::System.Data.DataColumn columnNF;

            private global::System.Data.DataColumn columnCK_Q;

            private global::System.Data.DataColumn columnJK_Q;

            private global::System.Data.DataColumn columnQCL_Q;

            private global::System.Data.DataColumn columnCK_LJG;

            private global::System.Data.DataColumn columnJK_LJG;

            private global::System.Data.DataColumn columnQCL_LJG;

            private global::System.Data.DataColumn columnCK_ZG;

            private global::System.Data.DataColumn columnJK_ZG;

            private global::System.Data.DataColumn columnQCL_ZG;

            private global::System.Data.DataColumn columnCK_S;

            private global::System.Data.DataColumn columnJK_S;

            private global::System.Data.DataColumn columnQCL_S;

            private global::System.Data.DataColumn columnCK_QHW;

            private global::System.Data.DataColumn columnJK_QHW;

            private global::System.Data.DataColumn columnQCL_QHW;

            private global::System.Data.DataColumn columnCK_HFF;

            private global::System.Data.DataColumn columnJK_HFF;

            private global::System.Data.DataColumn columnQCL_HFF;

            private global::System.Data.DataColumn columnCK_ZL;

            private global::System.Data.DataColumn columnJK_ZL;

            /// <summary>
            /// QYFRDM is declared between JK_ZL and QCL_ZL, so the ZL triple is not contiguous.
            /// Search by name rather than position when editing a triple.
            /// </summary>
            private global::System.Data.DataColumn columnQYFRDM;

            private global::System.Data.DataColumn columnQCL_ZL;

            private global::System.Data.DataColumn columnCK_ZD;

            private global::System.Data.DataColumn columnJK_ZD;

            private global::System.Data.DataColumn columnQCL_ZD;

            private global::System.Data.DataColumn columnCK_SY;

            private global::System.Data.DataColumn columnJK_SY;

            private global::System.Data.DataColumn columnQCL_SY;

            private global::System.Data.DataColumn columnCK_AD;

            private global::System.Data.DataColumn columnJK_AD;

            private global::System.Data.DataColumn columnQCL_AD;

            /// <summary>
            /// ID sits among the measurement triples like any other column field. Nothing in these
            /// members sets key, uniqueness or auto-increment behaviour for it.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCK_HXXYL;

            private global::System.Data.DataColumn columnJK_HXXYL;

            private global::System.Data.DataColumn columnQCL_HXXYL;

            /// <summary>
            /// The columns from here on (WNQDDQL through WSSJCLNL) do not follow the CK_/JK_/QCL_
            /// pattern. Each is a standalone field with its own accessor.
            /// </summary>
            private global::System.Data.DataColumn columnWNQDDQL;

            private global::System.Data.DataColumn columnFSCZL;

            private global::System.Data.DataColumn columnJZCLLYL;

            private global::System.Data.DataColumn columnTMCZL;

            private global::System.Data.DataColumn columnTDLYL;

            private global::System.Data.DataColumn columnWNCZL;

            private global::System.Data.DataColumn columnWNCSL;

            /// <summary>
            /// ZSSLYL has three underscore-suffixed companions (JGYS, SZYSL and GYYSL). WSSJCLL
            /// likewise has SZ, NY and GYFS, and WSSJCLNL has SHWS. Every one is stored as its own
            /// column, and nothing here computes the plain column from its companions or checks
            /// that they agree.
            /// </summary>
            private global::System.Data.DataColumn columnZSSLYL_JGYS;

            private global::System.Data.DataColumn columnZSSLYL_SZYSL;

            private global::System.Data.DataColumn columnZSSLYL_GYYSL;

            private global::System.Data.DataColumn columnZSSLYL;

            private global::System.Data.DataColumn columnZSSCLL;

            private global::System.Data.DataColumn columnWSSJCLL_SZ;

            private global::System.Data.DataColumn columnWSSJCLL_NY;

            private global::System.Data.DataColumn columnWSSJCLL;

            private global::System.Data.DataColumn columnHDXZSHADXJL;

            private global::System.Data.DataColumn columnHDXZSHCODXJL;

            private global::System.Data.DataColumn columnCLBXQWSL;

            private global::System.Data.DataColumn columnWSSJCLL_GYFS;

            private global::System.Data.DataColumn columnWSSJCLNL_SHWS;

            private global::System.Data.DataColumn columnWSSJCLNL;

            /// <summary>
            /// Accessors are declared in an order unrelated to the fields, starting with CK_QHW.
            /// Each returns its field at the time of the call, so a property and its field always
            /// refer to the same DataColumn object, or both to null.
            /// </summary>
            public global::System.Data.DataColumn CK_QHWColumn {
                get {
                    return this.columnCK_QHW;
                }
            }

            public global::System.Data.DataColumn QCL_SColumn {
                get {
                    return this.columnQCL_S;
                }
            }

            public global::System.Data.DataColumn JK_SColumn {
                get {
                    return this.columnJK_S;
                }
            }

            public global::System.Data.DataColumn WSCLFFMC1Column {
                get {
                    return this.columnWSCLFFMC1;
                }
            }

            public global::System.Data.DataColumn CK_SColumn {
                get {
                    return this.columnCK_S;
                }
            }

            public global::System.Data.DataColumn QCL_ZGColumn {
                get {
                    return this.columnQCL_ZG;
                }
            }

            public global::System.Data.DataColumn JK_ZGColumn {
                get {
                    return this.columnJK_ZG;
                }
            }

            public global::System.Data.DataColumn CK_ZGColumn {
                get {
                    return this.columnCK_ZG;
                }
            }

            public global::System.Data.DataColumn QCL_LJGColumn {
                get {
                    return this.columnQCL_LJG;
                }
            }

            /// <summary>
            /// WSCLFFMC2 is listed among the CK_/JK_/QCL_ accessors, away from WSCLFFMC1. Locate
            /// accessors by name, not by neighbourhood.
            /// </summary>
            public global::System.Data.DataColumn WSCLFFMC2Column {
                get {
                    return this.columnWSCLFFMC2;
                }
            }

            public global::System.Data.DataColumn JK_LJGColumn {
                get {
                    return this.columnJK_LJG;
                }
            }

            public global::System.Data.DataColumn CK_LJGColumn {
                get {
                    return this.columnCK_LJG;
                }
            }

            public global::System.Data.DataColumn QCL_QColumn {
                get {
                    return this.columnQCL_Q;
                }
            }

            public global::System.Data.DataColumn JK_QColumn {
                get {
                    return this.columnJK_Q;
                }
            }

            public global::System.Data.DataColumn CK_QColumn {
                get {
                    return this.columnCK_Q;
                }
            }

            public global::System.Data.DataColumn QCL_GColumn {
                get {
                    return this.columnQCL_G;
                }
            }

            public global::System.Data.DataColumn JK_GColumn {
                get {
                    return this.columnJK_G;
                }
            }

            public global::System.Data.DataColumn CK_GColumn {
                get {
                    return this.columnCK_G;
                }
            }

            public global::System.Data.DataColumn QCL_GONGColumn {
                get {
                    return this.columnQCL_GONG;
                }
            }

            public global::System.Data.DataColumn JK_GONGColumn {
                get {
                    return this.columnJK_GONG;
                }
            }

            public global::System.Data.DataColumn CK_GONGColumn {
                get {
                    return this.columnCK_GONG;
                }
            }

            /// <summary>
            /// WSCLFFDM1 and WSCLFFDM2 accessors are separated by the GY_ accessors. As with the
            /// name columns, the code and name columns have independent properties.
            /// </summary>
            public global::System.Data.DataColumn WSCLFFDM1Column {
                get {
                    return this.columnWSCLFFDM1;
                }
            }

            public global::System.Data.DataColumn GY_CLSLColumn {
                get {
                    return this.columnGY_CLSL;
                }
            }

            public global::System.Data.DataColumn GY_XZCLSLColumn {
                get {
                    return this.columnGY_XZCLSL;
                }
            }

            public global::System.Data.DataColumn GY_YXTSColumn {
                get {
                    return this.columnGY_YXTS;
                }
            }

            public global::System.Data.DataColumn WSCLFFDM2Column {
                get {
                    return this.columnWSCLFFDM2;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
                }
            }

            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }

            public global::System.Data.DataColumn LXRColumn {
                get {
                    return this.columnLXR;
                }
            }

            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }

            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }

            public global::System.Data.DataColumn NYXTSColumn {
                get {
                    return this.columnNYXTS;
                }
            }

            public global::System.Data.DataColumn WSCLCLJZTZColumn {
                get {
                    return this.columnWSCLCLJZTZ;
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

            /// <summary>
            /// HDL is the first declared field but appears midway through the accessors. Its
            /// property behaves exactly like the others: no conversion, no caching.
            /// </summary>
            public global::System.Data.DataColumn HDLColumn {
                get {
                    return this.columnHDL;
                }
            }

            public global::System.Data.DataColumn WSCLSSLXColumn {
                get {
                    return this.columnWSCLSSLX;
                }
            }

            /// <summary>
            /// The standalone columns' accessors run from WSSJCLNL back towards WSSJCLL_SZ, roughly
            /// reversing field order. Behaviour is unaffected, since each getter names its own
            /// field.
            /// </summary>
            public global::System.Data.DataColumn WSSJCLNLColumn {
                get {
                    return this.columnWSSJCLNL;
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

            public global::System.Data.DataColumn HDXZSHCODXJLColumn {
                get {
                    return this.columnHDXZSHCODXJL;
                }
            }

            public global::System.Data.DataColumn HDXZSHADXJLColumn {
                get {
                    return this.columnHDXZSHADXJL;
                }
            }

            public global::System.Data.DataColumn WSSJCLLColumn {
                get {
                    return this.columnWSSJCLL;
                }
            }

            public global::System.Data.DataColumn WSSJCLL_NYColumn {
                get {
                    return this.columnWSSJCLL_NY;
                }
            }

            public global::System.Data.DataColumn WSSJCLL_SZColumn {
                get {
                    return this.columnWSSJCLL_SZ;
                }
            }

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

            public global::System.Data.DataColumn ZSSLYL_SZYSLColumn {
                get {
                    return this.columnZSSLYL_SZYSL;
                }
            }

            /// <summary>
            /// JCSJ's accessor sits among the ZSSLYL accessors rather than near its field.
            /// Searching by property name is the reliable way to find it.
            /// </summary>
            public global::System.Data.DataColumn JCSJColumn {
                get {
                    return this.columnJCSJ;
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

            public global::System.Data.DataColumn QCL_HXXYLColumn {
                get {
                    return this.columnQCL_HXXYL;
                }
            }

            public global::System.Data.DataColumn JK_HXXYLColumn {
                get {
                    return this.columnJK_HXXYL;
                }
            }

            public global::System.Data.DataColumn CK_HXXYLColumn {
                get {
                    return this.columnCK_HXXYL;
                }
            }

            public global::System.Data.DataColumn QCL_ADColumn {
                get {
                    return this.columnQCL_AD;
                }
            }

            public global::System.Data.DataColumn WSCLJBColumn {
                get {
                    return this.columnWSCLJB;
                }
            }

            public global::System.Data.DataColumn JK_ADColumn {
                get {
                    return this.columnJK_AD;
                }
            }

            public global::System.Data.DataColumn CK_ADColumn {
                get {
                    return this.columnCK_AD;
                }
            }

            public global::System.Data.DataColumn QCL_SYColumn {
                get {
                    return this.columnQCL_SY;
                }
            }

            public global::System.Data.DataColumn JK_SYColumn {
                get {
                    return this.columnJK_SY;
                }
            }

            public global::System.Data.DataColumn CK_SYColumn {
                get {
                    return this.columnCK_SY;
                }
            }

            public global::System.Data.DataColumn QCL_ZDColumn {
                get {
                    return this.columnQCL_ZD;
                }
            }

            public global::System.Data.DataColumn JK_ZDColumn {
                get {
                    return this.columnJK_ZD;
                }
            }

            public global::System.Data.DataColumn CK_ZDColumn {
                get {
                    return this.columnCK_ZD;
                }
            }

            public global::System.Data.DataColumn QCL_ZLColumn {
                get {
                    return this.columnQCL_ZL;
                }
            }

            public global::System.Data.DataColumn JK_ZLColumn {
                get {
                    return this.columnJK_ZL;
                }
            }

            public global::System.Data.DataColumn CK_ZLColumn {
                get {
                    return this.columnCK_ZL;
                }
            }

            public global::System.Data.DataColumn QCL_HFFColumn {
                get {
                    return this.columnQCL_HFF;
                }
            }

            public global::System.Data.DataColumn JK_HFFColumn {
                get {
                    return this.columnJK_HFF;
                }
            }

            public global::System.Data.DataColumn CK_HFFColumn {
                get {
                    return this.columnCK_HFF;
                }
            }

            public global::System.Data.DataColumn QCL_QHWColumn {
                get {
                    return this.columnQCL_QHW;
                }
            }

            public global::System.Data.DataColumn JK_QHWColumn {
                get {
                    return this.columnJK_QHW;
                }
            }

            /// <summary>
            /// Returned the same way as every other column. The accessor itself carries no key or
            /// uniqueness setting, so whatever ID enforces is determined by how the DataColumn
            /// object is configured.
            /// </summary>
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn QYFRDMColumn {
                get {
                    return this.columnQYFRDM;
                }
            }

            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }

            public global::System.Data.DataColumn TBDWXXMCColumn {
                get {
                    return this.columnTBDWXXMC;
                }
            }

            public global::System.Data.DataColumn YYDWMCColumn {
                get {
                    return this.columnYYDWMC;
                }
            }

            public global::System.Data.DataColumn FRDBXMColumn {
                get {
                    return this.columnFRDBXM;
                }
            }

            public global::System.Data.DataColumn XZQDMColumn {
                get {
                    return this.columnXZQDM;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_SColumn {
                get {
                    return this.columnQYXXDZ_S;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_DQColumn {
                get {
                    return this.columnQYXXDZ_DQ;
                }
            }

            /// <summary>
            /// ZXJD_MIAO's accessor is separated from ZXJD_DU and ZXJD_FEN, which appear later
            /// among the address and contact accessors. The three parts still map one-to-one onto
            /// their fields.
            /// </summary>
            public global::System.Data.DataColumn ZXJD_MIAOColumn {
                get {
                    return this.columnZXJD_MIAO;
                }
            }

            public global::System.Data.DataColumn ZXWD_DUColumn {
                get {
                    return this.columnZXWD_DU;
                }
            }

            public global::System.Data.DataColumn ZXWD_FENColumn {
                get {
                    return this.columnZXWD_FEN;
                }
            }

            public global::System.Data.DataColumn ZXWD_MIAOColumn {
                get {
                    return this.columnZXWD_MIAO;
                }
            }

            public global::System.Data.DataColumn LXFS_QHColumn {
                get {
                    return this.columnLXFS_QH;
                }
            }

            public global::System.Data.DataColumn LXFS_DHHMColumn {
                get {
                    return this.columnLXFS_DHHM;
                }
            }

            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }

            public global::System.Data.DataColumn LXFS_YZColumn {
                get {
                    return this.columnLXFS_YZ;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_XColumn {
                get {
                    return this.columnQYXXDZ_X;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_XZColumn {
                get {
                    return this.columnQYXXDZ_XZ;
                }
            }

            public global::System.Data.DataColumn QYXXDZ_JCColumn {
                get {
                    return this.columnQYXXDZ_JC;
                }
            }

            public global::System.Data.DataColumn ZXJD_DUColumn {
                get {
                    return this.columnZXJD_DU;
                }
            }

            public global::System.Data.DataColumn ZXJD_FENColumn {
                get {
                    return this.columnZXJD_FEN;
                }
            }

            /// <summary>
            /// The GY_ and SH_ accessors close the list, each suffix paired across both prefixes.
            /// Nothing outside the individual getters touches these fields.
            /// </summary>
            public global::System.Data.DataColumn GY_COD_JKNDColumn {
                get {
                    return this.columnGY_COD_JKND;
                }
            }

            public global::System.Data.DataColumn GY_COD_CKNDColumn {
                get {
                    return this.columnGY_COD_CKND;
                }
            }

            public global::System.Data.DataColumn GY_AD_JKNDColumn {
                get {
                    return this.columnGY_AD_JKND;
                }
            }

            public global::System.Data.DataColumn GY_AD_CKNDColumn {
                get {
                    return this.columnGY_AD_CKND;
                }
            }

            public global::System.Data.DataColumn SH_CLSLColumn {
                get {
                    return this.columnSH_CLSL;
                }
            }

            public global::System.Data.DataColumn SH_XZCLSLColumn {
                get {
                    return this.columnSH_XZCLSL;
                }
            }

            public global::System.Data.DataColumn SH_COD_JKNDColumn {
                get {
                    return this.columnSH_COD_JKND;
                }
            }

            public global::System.Data.DataColumn SH_COD_CKNDColumn {
                get {
                    return this.columnSH_COD_CKND;
                }
            }

            public global::System.Data.DataColumn SH_AD_JKNDColumn {
                get {
                    return this.columnSH_AD_JKND;
                }
            }

            public global::System.Data.DataColumn SH_AD_CKNDColumn {
                get {
                    return this.columnSH_AD_CKND;
                }
            }

            /// <summary>
            /// Event fields are null until a handler subscribes. Code raising the event must check
            /// for null or use a null-conditional call, or invoking it with no subscribers throws
            /// NullReferenceException.
            /// </summary>
            public event T_Bas_WSCLCRowChangeEventHandler T_Bas_WSCLCRowChanged;

            /// <summary>
            /// Uses the same handler type as RowChanged, so one method can subscribe to all four
            /// events and tell them apart through e.Action. The argument type itself does not
            /// record which of the four events was raised.
            /// </summary>
            public event T_Bas_WSCLCRowChangeEventHandler T_Bas_WSCLCRowChanging;

            /// <summary>
            /// Same delegate type as the other three events. Subscribing and unsubscribing use the
            /// default add/remove, so a handler added twice is called twice, and removing it once
            /// leaves one subscription.
            /// </summary>
            public event T_Bas_WSCLCRowChangeEventHandler T_Bas_WSCLCRowDeleted;

            /// <summary>
            /// Last of the four events. All share T_Bas_WSCLCRowChangeEventHandler, whose argument
            /// carries a T_Bas_WSCLCRow instead of a general row.
            /// </summary>
            public event T_Bas_WSCLCRowChangeEventHandler T_Bas_WSCLCRowDeleting;
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class T_Bas_WSCLCRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed to T_Bas_WSCLCRow, the row class of the table whose events are declared above.
            /// Set only by the constructor.
            /// </summary>
            private T_Bas_WSCLCRow eventRow;
            
            /// <summary>
            /// Stored by value alongside the row. Like the other argument classes, it is not
            /// checked against the row's actual state.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Copies both arguments into the fields with no validation. Passing null as row yields
            /// an argument whose Row property is null.
            /// </summary>
            public T_Bas_WSCLCRowChangeEvent(T_Bas_WSCLCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers the same row reference the constructor received. Changes a handler
            /// makes through it affect that row object, not a copy.
            /// </summary>
            public T_Bas_WSCLCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the captured action. This is the only value a shared handler can use to
            /// distinguish the four WSCLC events.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        /// <summary>
        /// Declared after the table and argument class that use it. C# resolves nested type names
        /// regardless of declaration order, so placing it here is equivalent to placing it first.
        /// Its second parameter is the argument class defined just above.
        /// </summary>
        public delegate void T_Bas_WSCLCRowChangeEventHandler(object sender, T_Bas_WSCLCRowChangeEvent e);
    }
}
