/*
 * Defines the full column layout of the T_BAS_GYQY_GTDataTable table nested in DataSetBasFB.
 * InitClass creates 211 columns, each holding either a string or a decimal. It stores each one in
 * its column field and appends it to the table, so a column's ordinal is its place in the
 * sequence: ID is 0 and GF_NBNZHLYCZNL is 210. Once every column exists, it adds a unique,
 * non-primary-key constraint on ID. It then marks five columns as not allowing nulls and caps the
 * length of string columns. It needs a table with no columns yet, because adding a second column
 * with any of these names throws DuplicateNameException.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BAS_GYQY_GTDataTable : global::System.Data.TypedTableBase<T_BAS_GYQY_GTRow> {
            
            /// <summary>
            /// Builds the schema in three phases: create and append every column, add the ID
            /// constraint, then apply null and length rules. The order matters. The constraint can
            /// only be added once columnID belongs to this table, and adding a UniqueConstraint
            /// whose column is not in the table throws. The AllowDBNull and MaxLength settings are
            /// checked against rows already stored. On this empty table they always succeed, but
            /// with rows holding nulls or longer strings they would throw. The debugger attribute
            /// makes the debugger step over this method rather than into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // Each constructor call takes the column name, the data type, an expression and a
                // mapping. A null expression means the column is stored, not computed. Element
                // mapping makes WriteXml emit the value as a child element named after the column,
                // and leave it out when the value is DBNull. ID is a string column, and its
                // uniqueness checks compare values using the table's CaseSensitive setting.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add appends to the end of the collection, which gives ID ordinal 0.
                // Every later Add raises the next ordinal by one, so moving a pair of lines here
                // changes the ordinal of every column after it. Any code that reads rows by
                // position or through ItemArray would then see values shift.
                base.Columns.Add(this.columnID);
                this.columnCYM = new global::System.Data.DataColumn("CYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYM);
                // NF has ordinal 2 and is the first decimal column. A decimal column stores
                // System.Decimal. When a value of another type is assigned, the table converts it,
                // and a value that cannot be converted to decimal is rejected with an exception at
                // assignment. No range, precision or scale rule is set on this or any other
                // decimal column, so negative values are stored unchanged, as is any value that
                // decimal can hold.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                // QYFRDM, ordinal 3, is a string column. Later lines make it required and limit it
                // to 16 characters, so a 16-character value is accepted and a 17-character value
                // is rejected when assigned.
                this.columnQYFRDM = new global::System.Data.DataColumn("QYFRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFRDM);
                this.columnTBDWXXMC = new global::System.Data.DataColumn("TBDWXXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDWXXMC);
                this.columnFR_XM = new global::System.Data.DataColumn("FR_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFR_XM);
                // XZQDM, ordinal 6, is one of the five required columns, and it has the tightest
                // limit apart from PSQXDM: 6 characters. The five XXDZ_ columns that follow take
                // ordinals 7 to 11 and are optional strings.
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXXDZ_S = new global::System.Data.DataColumn("XXDZ_S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXDZ_S);
                this.columnXXDZ_DQ = new global::System.Data.DataColumn("XXDZ_DQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXDZ_DQ);
                this.columnXXDZ_XIA = new global::System.Data.DataColumn("XXDZ_XIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXDZ_XIA);
                this.columnXXDZ_XIG = new global::System.Data.DataColumn("XXDZ_XIG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXDZ_XIG);
                this.columnXXDZ_JC = new global::System.Data.DataColumn("XXDZ_JC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXDZ_JC);
                // ZXJD_DU, ZXJD_FEN and ZXJD_MIAO take ordinals 12 to 14, and the three ZXWD_
                // columns take 15 to 17. They are separate decimal columns with no expression or
                // constraint tying them together. Each part is stored and checked on its own, so a
                // row can hold a value in one part and DBNull in the other two.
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
                // The four LXFS_ string columns take ordinals 18 to 21 and are all optional. Their
                // later limits are 40, 40, 8 and 30 characters, in that order.
                this.columnLXFS_DH = new global::System.Data.DataColumn("LXFS_DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_DH);
                this.columnLXFS_CZ = new global::System.Data.DataColumn("LXFS_CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_CZ);
                this.columnLXFS_YB = new global::System.Data.DataColumn("LXFS_YB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_YB);
                this.columnLXFS_LXR = new global::System.Data.DataColumn("LXFS_LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_LXR);
                // DJZCLXDM through HYLBMC take ordinals 22 to 26, all strings. Their later limits
                // are 3, 10, 40, 4 and 100 characters, so, for example, a four-character value
                // fits HYLBDM but not DJZCLXDM.
                this.columnDJZCLXDM = new global::System.Data.DataColumn("DJZCLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJZCLXDM);
                this.columnQYGMDM = new global::System.Data.DataColumn("QYGMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYGMDM);
                this.columnSSJTGS = new global::System.Data.DataColumn("SSJTGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSJTGS);
                this.columnHYLBDM = new global::System.Data.DataColumn("HYLBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYLBDM);
                this.columnHYLBMC = new global::System.Data.DataColumn("HYLBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYLBMC);
                // KYSJ_Y and KYSJ_N take ordinals 27 and 28 and are decimal. Neither is required,
                // and no rule links them, so either can be DBNull while the other holds a value.
                this.columnKYSJ_Y = new global::System.Data.DataColumn("KYSJ_Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKYSJ_Y);
                this.columnKYSJ_N = new global::System.Data.DataColumn("KYSJ_N", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKYSJ_N);
                // Ordinals 29 to 36 hold four pairs of string columns: SZLYDM and SZLYMC, PSQXDM
                // and PSQXLX, PRDWSCLCDM and PRDWSCLCMC, and SNSTDM and SNSTMC. Their later limits
                // are 20/50, 1/100, 50/100 and 10/120. No constraint checks that the two values in
                // a pair agree with each other.
                this.columnSZLYDM = new global::System.Data.DataColumn("SZLYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZLYDM);
                this.columnSZLYMC = new global::System.Data.DataColumn("SZLYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZLYMC);
                this.columnPSQXDM = new global::System.Data.DataColumn("PSQXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSQXDM);
                this.columnPSQXLX = new global::System.Data.DataColumn("PSQXLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSQXLX);
                this.columnPRDWSCLCDM = new global::System.Data.DataColumn("PRDWSCLCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDWSCLCDM);
                this.columnPRDWSCLCMC = new global::System.Data.DataColumn("PRDWSCLCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDWSCLCMC);
                this.columnSNSTDM = new global::System.Data.DataColumn("SNSTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTDM);
                this.columnSNSTMC = new global::System.Data.DataColumn("SNSTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNSTMC);
                // GYZCZ begins an unbroken run of 29 decimal columns, ordinals 37 to 65, ending
                // with GYYLS. Every column here is created with a null expression, so nothing
                // derives GYYSL from GYYSL_QSL or GYYSL_CFYSL, or any column from another. Each
                // value is only what callers store, and changing one column never updates a
                // related one.
                this.columnGYZCZ = new global::System.Data.DataColumn("GYZCZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYZCZ);
                this.columnZCSCSJ = new global::System.Data.DataColumn("ZCSCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCSCSJ);
                this.columnGYYSL = new global::System.Data.DataColumn("GYYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL);
                this.columnGYYSL_QSL = new global::System.Data.DataColumn("GYYSL_QSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL_QSL);
                this.columnGYYSL_CFYSL = new global::System.Data.DataColumn("GYYSL_CFYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL_CFYSL);
                this.columnGYMTXFL = new global::System.Data.DataColumn("GYMTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYMTXFL);
                this.columnGYMTXFL_RLMXHL = new global::System.Data.DataColumn("GYMTXFL_RLMXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYMTXFL_RLMXHL);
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
                this.columnJTXHL = new global::System.Data.DataColumn("JTXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTXHL);
                this.columnJTHLL = new global::System.Data.DataColumn("JTHLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTHLL);
                this.columnJTPJHF = new global::System.Data.DataColumn("JTPJHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTPJHF);
                this.columnTRQXHL = new global::System.Data.DataColumn("TRQXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRQXHL);
                this.columnQTRLXHL = new global::System.Data.DataColumn("QTRLXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTRLXHL);
                this.columnYDL = new global::System.Data.DataColumn("YDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDL);
                this.columnGYGLS = new global::System.Data.DataColumn("GYGLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS);
                // The GYGLS_ columns follow GYGLS (ordinal 55). ZDYS, ZDZJ, YZDZJ and ZDYX take 56
                // to 59 and GYGLS_ZDS takes 60. The _ZDS forms of the first four then repeat in
                // the same order at 61 to 64. So each base column sits exactly five ordinals
                // before its _ZDS partner: GYGLS_ZDZJ at 57 pairs with GYGLS_ZDZJ_ZDS at 62.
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
                this.columnGYGLS_ZDZJ_ZDS = new global::System.Data.DataColumn("GYGLS_ZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDZJ_ZDS);
                this.columnGYGLS_YZDZJ_ZDS = new global::System.Data.DataColumn("GYGLS_YZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_YZDZJ_ZDS);
                this.columnGYGLS_ZDYX_ZDS = new global::System.Data.DataColumn("GYGLS_ZDYX_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYX_ZDS);
                this.columnGYYLS = new global::System.Data.DataColumn("GYYLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYLS);
                // The ZYYFCLYL columns start with the three name columns at ordinals 66 to 68.
                // After them, a JLDW string and a BNSJ decimal alternate for each set: set 1 at
                // 69/70, set 2 at 71/72 and set 3 at 73/74. A set is therefore tied together by
                // its trailing digit, not by position. Set 2, for example, spans ordinals 67, 71
                // and 72.
                this.columnZYYFCLYL1 = new global::System.Data.DataColumn("ZYYFCLYL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL1);
                this.columnZYYFCLYL2 = new global::System.Data.DataColumn("ZYYFCLYL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL2);
                this.columnZYYFCLYL3 = new global::System.Data.DataColumn("ZYYFCLYL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL3);
                this.columnZYYFCLYL_JLDW1 = new global::System.Data.DataColumn("ZYYFCLYL_JLDW1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL_JLDW1);
                // The BNSJ columns are decimal while their JLDW companions are strings capped at
                // 40 characters. Nothing requires a BNSJ value to have a matching JLDW or name
                // value, so any of the three columns in a set may be DBNull independently.
                this.columnZYYFCLYL_BNSJ1 = new global::System.Data.DataColumn("ZYYFCLYL_BNSJ1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL_BNSJ1);
                this.columnZYYFCLYL_JLDW2 = new global::System.Data.DataColumn("ZYYFCLYL_JLDW2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL_JLDW2);
                this.columnZYYFCLYL_BNSJ2 = new global::System.Data.DataColumn("ZYYFCLYL_BNSJ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL_BNSJ2);
                this.columnZYYFCLYL_JLDW3 = new global::System.Data.DataColumn("ZYYFCLYL_JLDW3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL_JLDW3);
                this.columnZYYFCLYL_BNSJ3 = new global::System.Data.DataColumn("ZYYFCLYL_BNSJ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL_BNSJ3);
                // ZYCPSCQK sets 1 to 3 repeat the same shape at ordinals 75 to 83: the names at 75
                // to 77, then JLDW and BNSJ pairs at 78/79, 80/81 and 82/83. Sets 4 and 5 are not
                // adjacent to these. They are added later, at ordinals 130 to 135, so a walk over
                // ordinals 75 to 83 sees only the first three sets.
                this.columnZYCPSCQK1 = new global::System.Data.DataColumn("ZYCPSCQK1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK1);
                this.columnZYCPSCQK2 = new global::System.Data.DataColumn("ZYCPSCQK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK2);
                this.columnZYCPSCQK3 = new global::System.Data.DataColumn("ZYCPSCQK3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK3);
                this.columnZYCPSCQK_JLDW1 = new global::System.Data.DataColumn("ZYCPSCQK_JLDW1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_JLDW1);
                this.columnZYCPSCQK_BNSJ1 = new global::System.Data.DataColumn("ZYCPSCQK_BNSJ1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_BNSJ1);
                this.columnZYCPSCQK_JLDW2 = new global::System.Data.DataColumn("ZYCPSCQK_JLDW2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_JLDW2);
                this.columnZYCPSCQK_BNSJ2 = new global::System.Data.DataColumn("ZYCPSCQK_BNSJ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_BNSJ2);
                this.columnZYCPSCQK_JLDW3 = new global::System.Data.DataColumn("ZYCPSCQK_JLDW3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_JLDW3);
                this.columnZYCPSCQK_BNSJ3 = new global::System.Data.DataColumn("ZYCPSCQK_BNSJ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_BNSJ3);
                // The FS_ columns fill ordinals 84 to 115, all decimal. FS_ZLSSS through
                // FS_PFL_PRWSCLC take 84 to 90, and the three FS_ND_PRWSCLC_ columns take 91 to
                // 93. Two parallel groups follow.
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
                this.columnFS_ND_PRWSCLC_COD = new global::System.Data.DataColumn("FS_ND_PRWSCLC_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ND_PRWSCLC_COD);
                this.columnFS_ND_PRWSCLC_AD = new global::System.Data.DataColumn("FS_ND_PRWSCLC_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ND_PRWSCLC_AD);
                this.columnFS_ND_PRWSCLC_SYL = new global::System.Data.DataColumn("FS_ND_PRWSCLC_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ND_PRWSCLC_SYL);
                // FS_CSL_ and FS_PFL_ use the same eleven suffixes in the same order: HXXYL, AD,
                // SYL, HFF, QHW, S, Q, G, GE, LJG and ZL. The CSL group spans 94 to 104 and the
                // PFL group 105 to 115. A suffix's PFL ordinal is therefore its CSL ordinal plus
                // 11; for example, FS_CSL_AD at 95 pairs with FS_PFL_AD at 106.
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
                // The FQ_ columns start here at ordinal 116 with FQ_PFL. FQ_ZLSSS with _TL, _TX
                // and _CC take 117 to 120, FQ_ZLSS_CLNL with the same suffixes in the same order
                // takes 121 to 124, and FQ_ZLSS_YXFY takes 125. The _TL, _CC and _TX forms of
                // FQ_ZLSS_YXFY come much later, at 183 to 185.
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
                // TXJXH and TLJXH are strings at ordinals 126 and 127, each later limited to 50
                // characters. Their decimal _BNSJ columns come after both of them, at 128 and 129,
                // rather than right beside each one.
                this.columnTXJXH = new global::System.Data.DataColumn("TXJXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXJXH);
                this.columnTLJXH = new global::System.Data.DataColumn("TLJXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLJXH);
                this.columnTXJXH_BNSJ = new global::System.Data.DataColumn("TXJXH_BNSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXJXH_BNSJ);
                this.columnTLJXH_BNSJ = new global::System.Data.DataColumn("TLJXH_BNSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLJXH_BNSJ);
                // ZYCPSCQK sets 4 and 5 use the interleaved layout of sets 1 to 3: names at 130
                // and 131, then JLDW4/BNSJ4 at 132/133 and JLDW5/BNSJ5 at 134/135. Their string
                // limits are set near the end of the method, matching those of sets 1 to 3.
                this.columnZYCPSCQK4 = new global::System.Data.DataColumn("ZYCPSCQK4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK4);
                this.columnZYCPSCQK5 = new global::System.Data.DataColumn("ZYCPSCQK5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK5);
                this.columnZYCPSCQK_JLDW4 = new global::System.Data.DataColumn("ZYCPSCQK_JLDW4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_JLDW4);
                this.columnZYCPSCQK_BNSJ4 = new global::System.Data.DataColumn("ZYCPSCQK_BNSJ4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_BNSJ4);
                this.columnZYCPSCQK_JLDW5 = new global::System.Data.DataColumn("ZYCPSCQK_JLDW5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_JLDW5);
                this.columnZYCPSCQK_BNSJ5 = new global::System.Data.DataColumn("ZYCPSCQK_BNSJ5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCPSCQK_BNSJ5);
                // Ordinals 136 to 149 hold adjacent FQ_CSL_ and FQ_PFL_ pairs with the suffixes
                // EYHL, DYHW, YC, S, Q, G and QE. In every pair the CSL column takes the even
                // ordinal, except YC: there FQ_PFL_YC comes first at 140 and FQ_CSL_YC follows at
                // 141.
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
                // JLS begins another unbroken decimal run, ordinals 150 to 172, ending with
                // RJXHL_BYS. The TJKXHL_ columns within it pair each base column with a _PJLF
                // column directly after it: ZCK at 164/165, WGGCK at 166/167 and JKK at 168/169.
                this.columnJLS = new global::System.Data.DataColumn("JLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLS);
                this.columnGLS = new global::System.Data.DataColumn("GLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLS);
                this.columnGLZLR = new global::System.Data.DataColumn("GLZLR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLZLR);
                this.columnZLS = new global::System.Data.DataColumn("ZLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLS);
                this.columnZLGCZRL = new global::System.Data.DataColumn("ZLGCZRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLGCZRL);
                this.columnDLS = new global::System.Data.DataColumn("DLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLS);
                this.columnDLGCZRL = new global::System.Data.DataColumn("DLGCZRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLGCZRL);
                this.columnSTJS = new global::System.Data.DataColumn("STJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTJS);
                this.columnQTSBS = new global::System.Data.DataColumn("QTSBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTSBS);
                this.columnLJMXHL = new global::System.Data.DataColumn("LJMXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJMXHL);
                this.columnLJMXPJLF = new global::System.Data.DataColumn("LJMXPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJMXPJLF);
                this.columnGLPML = new global::System.Data.DataColumn("GLPML", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLPML);
                this.columnGLPMPJLF = new global::System.Data.DataColumn("GLPMPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLPMPJLF);
                this.columnTJKXHL = new global::System.Data.DataColumn("TJKXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL);
                this.columnTJKXHL_ZCK = new global::System.Data.DataColumn("TJKXHL_ZCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_ZCK);
                this.columnTJKXHL_ZCK_PJLF = new global::System.Data.DataColumn("TJKXHL_ZCK_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_ZCK_PJLF);
                this.columnTJKXHL_WGGCK = new global::System.Data.DataColumn("TJKXHL_WGGCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_WGGCK);
                this.columnTJKXHL_WGGCK_PJLF = new global::System.Data.DataColumn("TJKXHL_WGGCK_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_WGGCK_PJLF);
                this.columnTJKXHL_JKK = new global::System.Data.DataColumn("TJKXHL_JKK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_JKK);
                this.columnTJKXHL_JKK_PJLF = new global::System.Data.DataColumn("TJKXHL_JKK_PJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJKXHL_JKK_PJLF);
                this.columnRJXHL = new global::System.Data.DataColumn("RJXHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJXHL);
                this.columnRJXHL_SHS = new global::System.Data.DataColumn("RJXHL_SHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJXHL_SHS);
                this.columnRJXHL_BYS = new global::System.Data.DataColumn("RJXHL_BYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJXHL_BYS);
                // JTXHL_GT1, at ordinal 173, holds strings even though JTXHL at ordinal 49 is
                // decimal. It is the only string column in the table that never gets a MaxLength,
                // so it keeps the default of -1 and accepts a string of any length.
                this.columnJTXHL_GT1 = new global::System.Data.DataColumn("JTXHL_GT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTXHL_GT1);
                // JTPJLF through MQLYL are decimal columns at ordinals 174 to 182. Like all
                // decimal columns here, they are optional and unbounded.
                this.columnJTPJLF = new global::System.Data.DataColumn("JTPJLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTPJLF);
                this.columnSTCL = new global::System.Data.DataColumn("STCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCL);
                this.columnSTHTL = new global::System.Data.DataColumn("STHTL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTHTL);
                this.columnCGCL = new global::System.Data.DataColumn("CGCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGCL);
                this.columnCGHTL = new global::System.Data.DataColumn("CGHTL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGHTL);
                this.columnGCCL = new global::System.Data.DataColumn("GCCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCCL);
                this.columnJTCL = new global::System.Data.DataColumn("JTCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTCL);
                this.columnMQCL = new global::System.Data.DataColumn("MQCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQCL);
                this.columnMQLYL = new global::System.Data.DataColumn("MQLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQLYL);
                // These three columns take ordinals 183 to 185 in the order TL, CC, TX.
                // FQ_ZLSS_CLNL's suffixes at 122 to 124 run TL, TX, CC instead, so matching the
                // two groups by position pairs the wrong suffixes; match them by name.
                this.columnFQ_ZLSS_YXFY_TL = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_TL);
                this.columnFQ_ZLSS_YXFY_CC = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_CC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_CC);
                this.columnFQ_ZLSS_YXFY_TX = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_TX);
                // FQ_CSL_LJG/FQ_PFL_LJG at 186/187 and FQ_CSL_ZJ/FQ_PFL_ZJ at 188/189 each put the
                // CSL column first, unlike the YC pair at 140/141.
                this.columnFQ_CSL_LJG = new global::System.Data.DataColumn("FQ_CSL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_LJG);
                this.columnFQ_PFL_LJG = new global::System.Data.DataColumn("FQ_PFL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_LJG);
                this.columnFQ_CSL_ZJ = new global::System.Data.DataColumn("FQ_CSL_ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_ZJ);
                this.columnFQ_PFL_ZJ = new global::System.Data.DataColumn("FQ_PFL_ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_ZJ);
                // TLJXH2 is a string at ordinal 190, later capped at 50 characters, and its
                // decimal TLJXH_BNSJ2 sits right after it at 191. This differs from TLJXH and
                // TLJXH_BNSJ, which are separated by TXJXH_BNSJ.
                this.columnTLJXH2 = new global::System.Data.DataColumn("TLJXH2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLJXH2);
                this.columnTLJXH_BNSJ2 = new global::System.Data.DataColumn("TLJXH_BNSJ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLJXH_BNSJ2);
                // The GF_ group fills ordinals 192 to 210, all decimal. GF_CSL through GF_QDDQL
                // take 192 to 198. The _WF forms follow at 199 to 209, and GF_ZHLYL_WF and
                // GF_CZL_WF each carry _WNXC, _SWDW and _SCZDW variants directly after them.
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
                // GF_NBNZHLYCZNL is the last column, at ordinal 210, so Columns.Count is 211 after
                // this Add. Any column added to this table later receives ordinal 211 or higher.
                this.columnGF_NBNZHLYCZNL = new global::System.Data.DataColumn("GF_NBNZHLYCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_NBNZHLYCZNL);
                // The false argument makes this a unique constraint but not a primary key, so the
                // table's PrimaryKey stays empty and Rows.Find throws MissingPrimaryKeyException.
                // While EnforceConstraints is true, adding or editing a row to repeat an existing
                // ID raises ConstraintException. Under the default case-insensitive comparison,
                // "a1" and "A1" count as the same ID. Adding a second constraint with this name
                // throws DuplicateNameException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint111", new global::System.Data.DataColumn[] {
                                this.columnID}, false));
                // With nulls disallowed, a row whose ID is still DBNull, as every row from NewRow
                // is (no DefaultValue is set), throws NoNullAllowedException when added. Combined
                // with the constraint above, every stored row has a distinct, non-null ID.
                this.columnID.AllowDBNull = false;
                // The constraint added just before already makes columnID report itself as unique,
                // so this setter does not create a second constraint. If the constraint line were
                // removed, this line alone would still enforce uniqueness, but through a
                // constraint with a name chosen by the table.
                this.columnID.Unique = true;
                // MaxLength compares against the string's Length in UTF-16 characters. An ID of
                // 100 characters is accepted, and 101 is rejected with an ArgumentException at the
                // moment the value is assigned, before any constraint check.
                this.columnID.MaxLength = 100;
                // CYM allows nulls and is capped at 100 characters, the same as ID, but it carries
                // no uniqueness rule.
                this.columnCYM.MaxLength = 100;
                // NF is decimal and required. Rows created with NewRow start with DBNull here, so
                // callers must assign a year-independent decimal value before Rows.Add, or the add
                // fails with NoNullAllowedException.
                this.columnNF.AllowDBNull = false;
                // QYFRDM is required. A required string column still accepts an empty string,
                // because only DBNull counts as null, so these rules do not guarantee non-empty
                // text.
                this.columnQYFRDM.AllowDBNull = false;
                this.columnQYFRDM.MaxLength = 16;
                // TBDWXXMC is required and limited to 100 characters. It is the last of the five
                // required columns apart from XZQDM, which follows.
                this.columnTBDWXXMC.AllowDBNull = false;
                this.columnTBDWXXMC.MaxLength = 100;
                // FR_XM is optional and limited to 30 characters.
                this.columnFR_XM.MaxLength = 30;
                // XZQDM is required and limited to 6 characters: "123456" is accepted, while
                // "1234567" is rejected on assignment.
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                // The five XXDZ_ limits are 50, 50, 50, 128 and 128 characters, in creation order.
                // All five allow nulls.
                this.columnXXDZ_S.MaxLength = 50;
                this.columnXXDZ_DQ.MaxLength = 50;
                this.columnXXDZ_XIA.MaxLength = 50;
                this.columnXXDZ_XIG.MaxLength = 128;
                this.columnXXDZ_JC.MaxLength = 128;
                // The LXFS_ limits follow creation order. LXFS_YB's limit of 8 is the smallest of
                // the four.
                this.columnLXFS_DH.MaxLength = 40;
                this.columnLXFS_CZ.MaxLength = 40;
                this.columnLXFS_YB.MaxLength = 8;
                this.columnLXFS_LXR.MaxLength = 30;
                // DJZCLXDM, limited to 3 characters, is the second-tightest optional limit after
                // PSQXDM. A four-character value is rejected even though it would fit HYLBDM
                // below.
                this.columnDJZCLXDM.MaxLength = 3;
                this.columnQYGMDM.MaxLength = 10;
                this.columnSSJTGS.MaxLength = 40;
                this.columnHYLBDM.MaxLength = 4;
                this.columnHYLBMC.MaxLength = 100;
                // The limits for the four code and name pairs run 20/50, 1/100, 50/100 and 10/120,
                // in the same order the columns were created.
                this.columnSZLYDM.MaxLength = 20;
                this.columnSZLYMC.MaxLength = 50;
                // PSQXDM accepts at most one character, so any two-character value is rejected on
                // assignment. It is the tightest limit in the table.
                this.columnPSQXDM.MaxLength = 1;
                this.columnPSQXLX.MaxLength = 100;
                this.columnPRDWSCLCDM.MaxLength = 50;
                this.columnPRDWSCLCMC.MaxLength = 100;
                this.columnSNSTDM.MaxLength = 10;
                this.columnSNSTMC.MaxLength = 120;
                // Each ZYYFCLYL name column gets 50 characters and each unit column 40. Their BNSJ
                // decimal partners get no MaxLength, since only string columns carry a limit here.
                this.columnZYYFCLYL1.MaxLength = 50;
                this.columnZYYFCLYL2.MaxLength = 50;
                this.columnZYYFCLYL3.MaxLength = 50;
                this.columnZYYFCLYL_JLDW1.MaxLength = 40;
                this.columnZYYFCLYL_JLDW2.MaxLength = 40;
                this.columnZYYFCLYL_JLDW3.MaxLength = 40;
                // ZYCPSCQK sets 1 to 3 use the same 50/40 limits as the ZYYFCLYL sets.
                this.columnZYCPSCQK1.MaxLength = 50;
                this.columnZYCPSCQK2.MaxLength = 50;
                this.columnZYCPSCQK3.MaxLength = 50;
                this.columnZYCPSCQK_JLDW1.MaxLength = 40;
                this.columnZYCPSCQK_JLDW2.MaxLength = 40;
                this.columnZYCPSCQK_JLDW3.MaxLength = 40;
                // TXJXH and TLJXH get 50 characters each. Their _BNSJ decimal partners have no
                // limit.
                this.columnTXJXH.MaxLength = 50;
                this.columnTLJXH.MaxLength = 50;
                // Sets 4 and 5 receive the same 50/40 limits as sets 1 to 3, even though their
                // columns sit far from those sets in ordinal order.
                this.columnZYCPSCQK4.MaxLength = 50;
                this.columnZYCPSCQK5.MaxLength = 50;
                this.columnZYCPSCQK_JLDW4.MaxLength = 40;
                this.columnZYCPSCQK_JLDW5.MaxLength = 40;
                // TLJXH2 is the last string column to get a limit. With it, every string column
                // except JTXHL_GT1 has a MaxLength, and none of the decimal columns does.
                this.columnTLJXH2.MaxLength = 50;
            }
        }
    }
}
