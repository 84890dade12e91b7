/*
 * Builds the column schema of the T_Bas_GYQY_SN table nested in the DataSetBasFB typed DataSet.
 * InitClass creates each DataColumn with a fixed name, CLR type and Element mapping, stores it in
 * its matching column field and adds it to the table. It then installs a unique constraint on ID
 * and finally sets nullability and length limits on individual columns. That order matters: a
 * column must belong to the table before a constraint or rule can refer to it, and the sequence of
 * Add calls fixes every column's ordinal position.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetBasFB : global::System.Data.DataSet {
        public partial class T_Bas_GYQY_SNDataTable : global::System.Data.TypedTableBase<T_Bas_GYQY_SNRow> {
            /// <summary>
            /// With Just My Code turned on, DebuggerNonUserCode makes the debugger treat this
            /// method as non-user code, so stepping passes over it rather than walking through
            /// every column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ID is created and added first, so it gets ordinal 0; CYM gets 1, NF gets 2, and
                // so on down the list. Code that reads by index or through ItemArray depends on
                // these positions, and inserting a new column between existing ones shifts every
                // later ordinal by one. The null third argument means no Expression, so the column
                // stores values instead of computing them.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding attaches the column to this table. From then on the field and the Columns
                // collection refer to the same DataColumn object, so the settings made through the
                // field at the end of the method take effect on the table.
                base.Columns.Add(this.columnID);
                // The first constructor argument is the name used by Columns["CYM"] lookups.
                // Because of MappingType.Element, it is also the element name that WriteXml
                // writes. Renaming the field changes neither of these, but changing the string
                // changes both.
                this.columnCYM = new global::System.Data.DataColumn("CYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYM);
                // NF is the first decimal column. Like every column here, it holds DBNull in a
                // fresh row, and it is the only decimal column that is made non-nullable at the
                // end. A row therefore needs a value here before it can be added to Rows.
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                // QYFRDM is one of five columns that refuse DBNull, together with ID, NF, TBDWXXMC
                // and XZQDM. It also gets a 16-character cap; both rules are applied in the block
                // that follows the constraint.
                this.columnQYFRDM = new global::System.Data.DataColumn("QYFRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYFRDM);
                // String columns start with no length limit, since MaxLength defaults to -1. The
                // limits are applied only after every column exists, so TBDWXXMC stays unbounded
                // until the last part of this method.
                this.columnTBDWXXMC = new global::System.Data.DataColumn("TBDWXXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTBDWXXMC);
                this.columnFR_XM = new global::System.Data.DataColumn("FR_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFR_XM);
                // XZQDM is a string rather than a decimal, so a value such as "012345" keeps its
                // leading zero. Its 6-character cap and its non-null rule are set at the end.
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                // The five XXDZ_ columns are independent strings with limits of 50, 50, 50, 128
                // and 128 characters. The schema does not tie them together, so any subset of them
                // may be DBNull in a given row.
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
                // ZXJD_ and ZXWD_ each come as three decimal columns with the suffixes DU, FEN and
                // MIAO. The table puts no range or check on any of the six, so any decimal value,
                // including a negative or fractional one, is accepted.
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
                // The four LXFS_ columns are strings, later capped at 40, 40, 8 and 30 characters
                // in the order they are added here.
                this.columnLXFS_DH = new global::System.Data.DataColumn("LXFS_DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_DH);
                this.columnLXFS_CZ = new global::System.Data.DataColumn("LXFS_CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_CZ);
                this.columnLXFS_YB = new global::System.Data.DataColumn("LXFS_YB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_YB);
                this.columnLXFS_LXR = new global::System.Data.DataColumn("LXFS_LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS_LXR);
                // DJZCLXDM, QYGMDM and HYLBDM are strings with caps of 3, 10 and 4 characters. A
                // value one character over its cap, such as four characters in DJZCLXDM, throws
                // ArgumentException when it is assigned.
                this.columnDJZCLXDM = new global::System.Data.DataColumn("DJZCLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJZCLXDM);
                this.columnQYGMDM = new global::System.Data.DataColumn("QYGMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYGMDM);
                this.columnSSJTGS = new global::System.Data.DataColumn("SSJTGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSJTGS);
                this.columnHYLBDM = new global::System.Data.DataColumn("HYLBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYLBDM);
                // HYLBDM and HYLBMC form one of several DM/MC name pairs, along with
                // SZLYDM/SZLYMC, PRDWSCLCDM/PRDWSCLCMC and SNSTDM/SNSTMC. The table defines no
                // rule linking the two members of a pair, so it does not keep them consistent.
                this.columnHYLBMC = new global::System.Data.DataColumn("HYLBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYLBMC);
                // KYSJ_Y and KYSJ_N are separate decimals with no range limits. Nothing in the
                // schema combines them into a single value.
                this.columnKYSJ_Y = new global::System.Data.DataColumn("KYSJ_Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKYSJ_Y);
                this.columnKYSJ_N = new global::System.Data.DataColumn("KYSJ_N", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKYSJ_N);
                this.columnSZLYDM = new global::System.Data.DataColumn("SZLYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZLYDM);
                this.columnSZLYMC = new global::System.Data.DataColumn("SZLYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZLYMC);
                // PSQXDM receives the tightest cap in the table, one character, in the limits
                // block. A two-character value throws on assignment.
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
                // From GYZCZ onward, most columns are nullable decimals. A reader must test IsNull
                // before casting row["GYZCZ"] to decimal, because casting DBNull to decimal throws
                // InvalidCastException.
                this.columnGYZCZ = new global::System.Data.DataColumn("GYZCZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYZCZ);
                this.columnZCSCSJ = new global::System.Data.DataColumn("ZCSCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCSCSJ);
                this.columnGYYSL = new global::System.Data.DataColumn("GYYSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYSL);
                // Columns that share a prefix, such as GYYSL, GYYSL_QSL and GYYSL_CFYSL, are
                // stored independently. No Expression or check relates their values, so the table
                // accepts parts that do not match their prefix column.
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
                // The GYGLS_ block has four sub-columns (ZDYS, ZDZJ, YZDZJ, ZDYX), GYGLS_ZDS, and
                // then a _ZDS variant of each of the four. All of them are plain decimals, and
                // none is computed from another.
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
                this.columnGYGLS_ZDZJ_ZDS = new global::System.Data.DataColumn("GYGLS_ZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDZJ_ZDS);
                this.columnGYGLS_YZDZJ_ZDS = new global::System.Data.DataColumn("GYGLS_YZDZJ_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_YZDZJ_ZDS);
                this.columnGYGLS_ZDYX_ZDS = new global::System.Data.DataColumn("GYGLS_ZDYX_ZDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYGLS_ZDYX_ZDS);
                this.columnGYYLS = new global::System.Data.DataColumn("GYYLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYYLS);
                // ZYYFCLYL1 to 3 are string columns, and each number has a JLDW string and a BNSJ
                // decimal. The three names are added first, then JLDW and BNSJ alternate by
                // number. This fixes their ordinals in that interleaved order rather than grouping
                // all the columns for one number together.
                this.columnZYYFCLYL1 = new global::System.Data.DataColumn("ZYYFCLYL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL1);
                this.columnZYYFCLYL2 = new global::System.Data.DataColumn("ZYYFCLYL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL2);
                this.columnZYYFCLYL3 = new global::System.Data.DataColumn("ZYYFCLYL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL3);
                this.columnZYYFCLYL_JLDW1 = new global::System.Data.DataColumn("ZYYFCLYL_JLDW1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYFCLYL_JLDW1);
                // The numeric suffix is the only thing that associates ZYYFCLYL_BNSJ1 with
                // ZYYFCLYL1 and ZYYFCLYL_JLDW1. The table enforces nothing between them, so a BNSJ
                // value can sit in a row whose matching name is DBNull.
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
                // ZYCPSCQK1 to 3 follow the same name, JLDW and BNSJ pattern. Numbers 4 and 5 are
                // added much further down, so their ordinals are not adjacent to these, and code
                // that loops over ordinals cannot assume that the five sets sit next to each
                // other.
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
                // The FS_ group starts here. FS_ZLSSS, FS_ZLSSCLNL and FS_ZLSSYXFY are decimals
                // with no defaults, so each one reads as DBNull until it is set.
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
                // The three FS_ND_PRWSCLC_ columns (COD, AD, SYL) are decimals with no range
                // checks.
                this.columnFS_ND_PRWSCLC_COD = new global::System.Data.DataColumn("FS_ND_PRWSCLC_COD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ND_PRWSCLC_COD);
                this.columnFS_ND_PRWSCLC_AD = new global::System.Data.DataColumn("FS_ND_PRWSCLC_AD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ND_PRWSCLC_AD);
                this.columnFS_ND_PRWSCLC_SYL = new global::System.Data.DataColumn("FS_ND_PRWSCLC_SYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS_ND_PRWSCLC_SYL);
                // Eleven FS_CSL_ columns start here with the suffixes HXXYL, AD, SYL, HFF, QHW, S,
                // Q, G, GE, LJG and ZL. The FS_PFL_ block below repeats the same eleven suffixes
                // in the same order, so column i of one block and column i of the other share a
                // suffix.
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
                // This is the FS_PFL_ counterpart of the FS_CSL_ block above, with the same
                // suffixes in the same order. It is added as one run, so its ordinals follow
                // directly after FS_CSL_ZL.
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
                // FQ_ZLSSS and FQ_ZLSS_CLNL each have TL, TX and CC variants, added in that order.
                // The matching FQ_ZLSS_YXFY variants are added much later, in the order TL, CC,
                // TX, so suffix order is not uniform across the FQ_ columns.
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
                // TXJXH and TLJXH are strings with BNSJ decimal companions. A second TLJXH set,
                // TLJXH2 and TLJXH_BNSJ2, is appended near the end of the list rather than placed
                // beside this one.
                this.columnTXJXH = new global::System.Data.DataColumn("TXJXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXJXH);
                this.columnTLJXH = new global::System.Data.DataColumn("TLJXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLJXH);
                this.columnTXJXH_BNSJ = new global::System.Data.DataColumn("TXJXH_BNSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXJXH_BNSJ);
                this.columnTLJXH_BNSJ = new global::System.Data.DataColumn("TLJXH_BNSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLJXH_BNSJ);
                // ZYCPSCQK4 and 5 carry on the numbered set that starts above. They follow the
                // same pattern of names first, then JLDW and BNSJ alternating by number, with the
                // same 50- and 40-character caps.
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
                // Unlike the FS_ columns, FQ_ puts each CSL column beside its PFL counterpart:
                // EYHL and DYHW put CSL first, YC puts PFL first, and S, Q, G and QE put CSL first
                // again. Code that expects a fixed CSL/PFL alternation by ordinal would misread
                // the YC pair.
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
                // SCX, SCX_XXGF, SFS_XHL, DSZ_XHL, SNCL, SLCL, SL_YHG and SL_YHM are plain
                // nullable decimals with no relation declared between them.
                this.columnSCX = new global::System.Data.DataColumn("SCX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCX);
                this.columnSCX_XXGF = new global::System.Data.DataColumn("SCX_XXGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCX_XXGF);
                this.columnSFS_XHL = new global::System.Data.DataColumn("SFS_XHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFS_XHL);
                this.columnDSZ_XHL = new global::System.Data.DataColumn("DSZ_XHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSZ_XHL);
                this.columnSNCL = new global::System.Data.DataColumn("SNCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNCL);
                this.columnSLCL = new global::System.Data.DataColumn("SLCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLCL);
                this.columnSL_YHG = new global::System.Data.DataColumn("SL_YHG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL_YHG);
                this.columnSL_YHM = new global::System.Data.DataColumn("SL_YHM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL_YHM);
                // These are the late-added FQ_ZLSS_YXFY variants, in the order TL, CC, TX. After
                // them come the LJG and ZJ pairs for FQ_CSL_ and FQ_PFL_, which complete that
                // group.
                this.columnFQ_ZLSS_YXFY_TL = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_TL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_TL);
                this.columnFQ_ZLSS_YXFY_CC = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_CC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_CC);
                this.columnFQ_ZLSS_YXFY_TX = new global::System.Data.DataColumn("FQ_ZLSS_YXFY_TX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_ZLSS_YXFY_TX);
                this.columnFQ_CSL_LJG = new global::System.Data.DataColumn("FQ_CSL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_LJG);
                this.columnFQ_PFL_LJG = new global::System.Data.DataColumn("FQ_PFL_LJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_LJG);
                this.columnFQ_CSL_ZJ = new global::System.Data.DataColumn("FQ_CSL_ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_CSL_ZJ);
                this.columnFQ_PFL_ZJ = new global::System.Data.DataColumn("FQ_PFL_ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_PFL_ZJ);
                // TLJXH2 and TLJXH_BNSJ2 form the second TLJXH set. Placed here, their ordinals
                // fall after the FQ_ columns instead of next to TLJXH.
                this.columnTLJXH2 = new global::System.Data.DataColumn("TLJXH2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLJXH2);
                this.columnTLJXH_BNSJ2 = new global::System.Data.DataColumn("TLJXH_BNSJ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLJXH_BNSJ2);
                // The GF_ group mixes base columns (CSL, ZHLYL, CZL, ZCL, QDDQL) with _WF
                // variants. Several columns also carry WNXC, SWDW or SCZDW suffixes, and all of
                // them are independent decimals.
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
                // GF_NBNZHLYCZNL is added last and so holds the highest ordinal. Appending a new
                // column after it leaves every existing ordinal unchanged, whereas inserting one
                // higher up shifts the rest.
                this.columnGF_NBNZHLYCZNL = new global::System.Data.DataColumn("GF_NBNZHLYCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF_NBNZHLYCZNL);
                // Adding the constraint only works because columnID is already in this table's
                // Columns; Constraints.Add rejects columns that belong to a different table.
                // Passing false leaves the PrimaryKey untouched. "Constraint11" must not clash
                // with any other constraint name in this collection. While constraints are
                // enforced, a second row with an existing ID throws ConstraintException, and
                // string matching follows the table's CaseSensitive setting.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint11", new global::System.Data.DataColumn[] {
                                this.columnID}, false));
                // Now that ID is both unique and non-null, every row must carry a distinct
                // non-null ID. Adding a row without one throws NoNullAllowedException while
                // constraints are enforced.
                this.columnID.AllowDBNull = false;
                // This mirrors Constraint11 at the column level, so the column reports itself as
                // unique; the uniqueness rule is the same one the constraint above expresses.
                this.columnID.Unique = true;
                // ID accepts up to 100 characters. A 100-character value fits, and a 101-character
                // value throws ArgumentException on assignment, before any uniqueness check runs.
                this.columnID.MaxLength = 100;
                // CYM gets a 100-character cap but keeps AllowDBNull, so it may be left unset in a
                // row.
                this.columnCYM.MaxLength = 100;
                // NF becomes the only required decimal column. The table is still empty at this
                // point, so tightening AllowDBNull cannot clash with existing rows.
                this.columnNF.AllowDBNull = false;
                this.columnQYFRDM.AllowDBNull = false;
                // QYFRDM must be present and at most 16 characters long: a 16-character value is
                // accepted, and a 17-character one is rejected.
                this.columnQYFRDM.MaxLength = 16;
                // TBDWXXMC is required and capped at 100 characters, the same cap as ID and CYM.
                this.columnTBDWXXMC.AllowDBNull = false;
                this.columnTBDWXXMC.MaxLength = 100;
                this.columnFR_XM.MaxLength = 30;
                this.columnXZQDM.AllowDBNull = false;
                // For XZQDM, a 6-character value fits and a 7-character value throws. Because the
                // column is also non-null, every row needs a value of length 0 to 6 here.
                this.columnXZQDM.MaxLength = 6;
                this.columnXXDZ_S.MaxLength = 50;
                this.columnXXDZ_DQ.MaxLength = 50;
                this.columnXXDZ_XIA.MaxLength = 50;
                // XXDZ_XIG and XXDZ_JC get 128 characters, which is more room than the three
                // 50-character XXDZ_ columns above.
                this.columnXXDZ_XIG.MaxLength = 128;
                this.columnXXDZ_JC.MaxLength = 128;
                this.columnLXFS_DH.MaxLength = 40;
                this.columnLXFS_CZ.MaxLength = 40;
                // LXFS_YB is capped at 8 characters, tighter than its LXFS_ neighbours, which
                // allow 40 or 30.
                this.columnLXFS_YB.MaxLength = 8;
                this.columnLXFS_LXR.MaxLength = 30;
                // The limits count string characters (UTF-16 code units), not bytes, so three
                // characters always fit DJZCLXDM whatever the script.
                this.columnDJZCLXDM.MaxLength = 3;
                this.columnQYGMDM.MaxLength = 10;
                this.columnSSJTGS.MaxLength = 40;
                // HYLBDM allows 4 characters, while its partner HYLBMC allows 100; the two caps
                // are set independently.
                this.columnHYLBDM.MaxLength = 4;
                this.columnHYLBMC.MaxLength = 100;
                this.columnSZLYDM.MaxLength = 20;
                this.columnSZLYMC.MaxLength = 50;
                // PSQXDM allows at most one character, and PSQXLX allows 100.
                this.columnPSQXDM.MaxLength = 1;
                this.columnPSQXLX.MaxLength = 100;
                this.columnPRDWSCLCDM.MaxLength = 50;
                this.columnPRDWSCLCMC.MaxLength = 100;
                // SNSTDM is capped at 10 characters and SNSTMC at 120.
                this.columnSNSTDM.MaxLength = 10;
                this.columnSNSTMC.MaxLength = 120;
                // Each ZYYFCLYL name column allows 50 characters, and its JLDW column allows 40.
                // The BNSJ decimals are not listed because only string columns receive a length
                // cap in this block.
                this.columnZYYFCLYL1.MaxLength = 50;
                this.columnZYYFCLYL2.MaxLength = 50;
                this.columnZYYFCLYL3.MaxLength = 50;
                this.columnZYYFCLYL_JLDW1.MaxLength = 40;
                this.columnZYYFCLYL_JLDW2.MaxLength = 40;
                this.columnZYYFCLYL_JLDW3.MaxLength = 40;
                // ZYCPSCQK1 to 3 use the same 50/40 split as the ZYYFCLYL set.
                this.columnZYCPSCQK1.MaxLength = 50;
                this.columnZYCPSCQK2.MaxLength = 50;
                this.columnZYCPSCQK3.MaxLength = 50;
                this.columnZYCPSCQK_JLDW1.MaxLength = 40;
                this.columnZYCPSCQK_JLDW2.MaxLength = 40;
                this.columnZYCPSCQK_JLDW3.MaxLength = 40;
                // TXJXH and TLJXH allow 50 characters each. Their BNSJ decimals have no cap.
                this.columnTXJXH.MaxLength = 50;
                this.columnTLJXH.MaxLength = 50;
                // ZYCPSCQK4 and 5, which are added far from 1 to 3, still get the same 50/40 caps
                // here.
                this.columnZYCPSCQK4.MaxLength = 50;
                this.columnZYCPSCQK5.MaxLength = 50;
                this.columnZYCPSCQK_JLDW4.MaxLength = 40;
                this.columnZYCPSCQK_JLDW5.MaxLength = 40;
                // TLJXH2 is the last string column to receive a limit. Every string column created
                // above now has an explicit MaxLength, and the decimal columns have none.
                this.columnTLJXH2.MaxLength = 50;
            }
        }
    }
}
