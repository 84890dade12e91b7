/*
 * Builds, but does not run, a parameterized SQL Server INSERT that writes one row of the
 * T_Mid_NYYWR_JBQK table from a BizComprehensiveSummary.T_Mid_NYYWR_JBQK entry. The single private
 * helper belongs to the SetComprehensiveSummary partial class. It assembles the statement text
 * fragment by fragment in a StringBuilder, binds one named parameter per column, and hands the
 * unattached SqlCommand back to its caller. Every row value except ID is read from the entry
 * property of the same name, while ID comes from CommonComponent.getID(). The caller owns the
 * command afterwards and must give it a connection, and any transaction it needs, before executing
 * it.
 */
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Transactions;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// Returns a SqlCommand whose text names 154 columns and whose Parameters collection holds
        /// 154 matching values; nothing here touches the database. The command is created without a
        /// connection, so executing it as returned throws InvalidOperationException. The caller
        /// must set Connection first and, when the insert has to commit or roll back together with
        /// other writes, Transaction as well. A null bizEntry is not checked: getID() still runs,
        /// and the first property read (bizEntry.NF) then throws NullReferenceException.
        /// </summary>
        private SqlCommand insertnyywr_jbqk(BizComprehensiveSummary.T_Mid_NYYWR_JBQK bizEntry)
        {
            // The statement is built from many small fragments so that each column sits on its own
            // line. The pieces become one string only when ToString() is called further down. The
            // spaces and commas inside the fragments are the only separators between SQL tokens,
            // so each fragment's edges matter as much as its name.
            StringBuilder strSql_statement = new StringBuilder();
            // Created empty: CommandType stays at its default of Text, and Connection, Transaction
            // and CommandTimeout are left for the caller to set.
            SqlCommand cmd_tmp = new SqlCommand();
            // The spaces on both sides keep the table name apart from the fragments joined to it.
            // The "(" that follows is appended directly, so the text reads "INSERT INTO
            // T_Mid_NYYWR_JBQK (ID,NF,...".
            strSql_statement.Append(" INSERT INTO T_Mid_NYYWR_JBQK ");
            strSql_statement.Append("(");
            // The column list is written in two styles. Up to XQYZZJ_ADPFL, each name carries its
            // own trailing comma, except that last one. In the second block, each name carries a
            // leading comma instead. The VALUES list mirrors this position for position, and that
            // matters because SQL pairs the nth column with the nth value, not by name. Any column
            // added, removed or moved here needs the same change in the VALUES list and a matching
            // AddWithValue call.
            strSql_statement.Append("ID,");
            strSql_statement.Append("NF,");
            strSql_statement.Append("XZQDM,");
            strSql_statement.Append("XZDQMC,");
            strSql_statement.Append("HZFS,");
            strSql_statement.Append("JHFS,");
            strSql_statement.Append("JHFSMC,");
            // Thirty columns follow in a regular grid. The prefixes are YZC, YZZYH and HJ, each
            // with the sub-codes Z, NN, RN, DJ and RJ in that order, and each pair has an NCLL
            // column followed by an NCHLL column. For example, the fourth name in the grid is
            // YZC_NN_NCHLL.
            strSql_statement.Append("YZC_Z_NCLL,");
            strSql_statement.Append("YZC_Z_NCHLL,");
            strSql_statement.Append("YZC_NN_NCLL,");
            strSql_statement.Append("YZC_NN_NCHLL,");
            strSql_statement.Append("YZC_RN_NCLL,");
            strSql_statement.Append("YZC_RN_NCHLL,");
            strSql_statement.Append("YZC_DJ_NCLL,");
            strSql_statement.Append("YZC_DJ_NCHLL,");
            strSql_statement.Append("YZC_RJ_NCLL,");
            strSql_statement.Append("YZC_RJ_NCHLL,");
            // The YZZYH ten repeat the YZC pattern exactly: the same five sub-codes, with NCLL
            // before NCHLL.
            strSql_statement.Append("YZZYH_Z_NCLL,");
            strSql_statement.Append("YZZYH_Z_NCHLL,");
            strSql_statement.Append("YZZYH_NN_NCLL,");
            strSql_statement.Append("YZZYH_NN_NCHLL,");
            strSql_statement.Append("YZZYH_RN_NCLL,");
            strSql_statement.Append("YZZYH_RN_NCHLL,");
            strSql_statement.Append("YZZYH_DJ_NCLL,");
            strSql_statement.Append("YZZYH_DJ_NCHLL,");
            strSql_statement.Append("YZZYH_RJ_NCLL,");
            strSql_statement.Append("YZZYH_RJ_NCHLL,");
            // The HJ ten close the grid. Their values are taken straight from the entry's HJ
            // properties, so this method computes nothing from the YZC and YZZYH columns.
            strSql_statement.Append("HJ_Z_NCLL,");
            strSql_statement.Append("HJ_Z_NCHLL,");
            strSql_statement.Append("HJ_NN_NCLL,");
            strSql_statement.Append("HJ_NN_NCHLL,");
            strSql_statement.Append("HJ_RN_NCLL,");
            strSql_statement.Append("HJ_RN_NCHLL,");
            strSql_statement.Append("HJ_DJ_NCLL,");
            strSql_statement.Append("HJ_DJ_NCHLL,");
            strSql_statement.Append("HJ_RJ_NCLL,");
            strSql_statement.Append("HJ_RJ_NCHLL,");
            // A single column between the NCLL/NCHLL grid and the PFL group. Like its neighbours,
            // it ends with a comma.
            strSql_statement.Append("JPRDJSSCWWYZMJ,");
            // Twenty PFL columns follow for the prefixes YZC, YZZYH, ZZY, SCYZ and HJ. Each prefix
            // has the codes HXXYL, ZD, ZL and AD in that order, and the same four-code order is
            // kept in every later group.
            strSql_statement.Append("YZC_HXXYLPFL,");
            strSql_statement.Append("YZC_ZDPFL,");
            strSql_statement.Append("YZC_ZLPFL,");
            strSql_statement.Append("YZC_ADPFL,");
            strSql_statement.Append("YZZYH_HXXYLPFL,");
            strSql_statement.Append("YZZYH_ZDPFL,");
            strSql_statement.Append("YZZYH_ZLPFL,");
            strSql_statement.Append("YZZYH_ADPFL,");
            // ZZY and SCYZ appear only in this PFL group. The statement has no CSL or per-sub-code
            // columns for them anywhere.
            strSql_statement.Append("ZZY_HXXYLPFL,");
            strSql_statement.Append("ZZY_ZDPFL,");
            strSql_statement.Append("ZZY_ZLPFL,");
            strSql_statement.Append("ZZY_ADPFL,");
            strSql_statement.Append("SCYZ_HXXYLPFL,");
            strSql_statement.Append("SCYZ_ZDPFL,");
            strSql_statement.Append("SCYZ_ZLPFL,");
            strSql_statement.Append("SCYZ_ADPFL,");
            strSql_statement.Append("HJ_HXXYLPFL,");
            strSql_statement.Append("HJ_ZDPFL,");
            strSql_statement.Append("HJ_ZLPFL,");
            // The space after the comma is harmless. From the next fragment on, names are padded
            // with spaces on both sides, which SQL Server ignores between tokens.
            strSql_statement.Append("HJ_ADPFL, ");
            // Twelve CSL columns follow for YZC, YZZYH and XQYZZJ, again in the order HXXYL, ZD,
            // ZL, AD.
            strSql_statement.Append(" YZC_HXXYLCSL, ");
            strSql_statement.Append(" YZC_ZDCSL, ");
            strSql_statement.Append(" YZC_ZLCSL, ");
            strSql_statement.Append(" YZC_ADCSL, ");
            strSql_statement.Append(" YZZYH_HXXYLCSL, ");
            strSql_statement.Append(" YZZYH_ZDCSL, ");
            strSql_statement.Append(" YZZYH_ZLCSL, ");
            strSql_statement.Append(" YZZYH_ADCSL, ");
            // XQYZZJ gets four CSL columns here and four PFL columns just below, and nothing more.
            // Unlike YZC and YZZYH, it has no per-sub-code columns in the second block.
            strSql_statement.Append(" XQYZZJ_HXXYLCSL, ");
            strSql_statement.Append(" XQYZZJ_ZDCSL, ");
            strSql_statement.Append(" XQYZZJ_ZLCSL, ");
            strSql_statement.Append(" XQYZZJ_ADCSL, ");
            // The XQYZZJ PFL columns come after the CSL ones, the reverse of the earlier layout
            // where PFL columns precede CSL ones. The placeholders follow this same order.
            strSql_statement.Append(" XQYZZJ_HXXYLPFL, ");
            strSql_statement.Append(" XQYZZJ_ZDPFL, ");
            strSql_statement.Append(" XQYZZJ_ZLPFL, ");
            // This name has no comma after it because every fragment of the second block supplies
            // its own leading comma. The join comes out as "XQYZZJ_ADPFL   ,YZC_Z_HXXYL_CSL".
            // Adding a comma here, or dropping a leading comma below, would give a doubled or
            // missing separator and a syntax error when the command runs. By this point the first
            // block holds 7 + 30 + 1 + 20 + 12 + 4 = 74 columns.
            strSql_statement.Append(" XQYZZJ_ADPFL  ");

            // Eighty columns follow in nested order: prefix (YZC, then YZZYH), then code (HXXYL,
            // ZD, ZL, AD), then CSL before PFL, then sub-code (Z, NN, RN, DJ, RJ). That gives 2 ×
            // 4 × 2 × 5 = 80. For example, the eleventh name in this block is YZC_Z_ZD_CSL,
            // because the ten YZC HXXYL names (five CSL, then five PFL) come first.
            strSql_statement.Append(" ,YZC_Z_HXXYL_CSL ");
            strSql_statement.Append(" ,YZC_NN_HXXYL_CSL ");
            strSql_statement.Append(" ,YZC_RN_HXXYL_CSL ");
            strSql_statement.Append(" ,YZC_DJ_HXXYL_CSL ");
            strSql_statement.Append(" ,YZC_RJ_HXXYL_CSL ");
            // Within each code, all five CSL names are listed before any PFL name, rather than
            // alternating by sub-code.
            strSql_statement.Append(" ,YZC_Z_HXXYL_PFL ");
            strSql_statement.Append(" ,YZC_NN_HXXYL_PFL ");
            strSql_statement.Append(" ,YZC_RN_HXXYL_PFL ");
            strSql_statement.Append(" ,YZC_DJ_HXXYL_PFL ");
            strSql_statement.Append(" ,YZC_RJ_HXXYL_PFL ");
            // The ZD group starts here and repeats the HXXYL layout of five CSL names followed by
            // five PFL names.
            strSql_statement.Append(" ,YZC_Z_ZD_CSL ");
            strSql_statement.Append(" ,YZC_NN_ZD_CSL ");
            strSql_statement.Append(" ,YZC_RN_ZD_CSL ");
            strSql_statement.Append(" ,YZC_DJ_ZD_CSL ");
            strSql_statement.Append(" ,YZC_RJ_ZD_CSL ");
            strSql_statement.Append(" ,YZC_Z_ZD_PFL ");
            strSql_statement.Append(" ,YZC_NN_ZD_PFL ");
            strSql_statement.Append(" ,YZC_RN_ZD_PFL ");
            strSql_statement.Append(" ,YZC_DJ_ZD_PFL ");
            strSql_statement.Append(" ,YZC_RJ_ZD_PFL ");
            strSql_statement.Append(" ,YZC_Z_ZL_CSL ");
            strSql_statement.Append(" ,YZC_NN_ZL_CSL ");
            strSql_statement.Append(" ,YZC_RN_ZL_CSL ");
            strSql_statement.Append(" ,YZC_DJ_ZL_CSL ");
            strSql_statement.Append(" ,YZC_RJ_ZL_CSL ");
            strSql_statement.Append(" ,YZC_Z_ZL_PFL ");
            strSql_statement.Append(" ,YZC_NN_ZL_PFL ");
            strSql_statement.Append(" ,YZC_RN_ZL_PFL ");
            strSql_statement.Append(" ,YZC_DJ_ZL_PFL ");
            strSql_statement.Append(" ,YZC_RJ_ZL_PFL ");
            // AD is the last of the four codes, so YZC_RJ_AD_PFL ends the YZC half at forty names.
            strSql_statement.Append(" ,YZC_Z_AD_CSL ");
            strSql_statement.Append(" ,YZC_NN_AD_CSL ");
            strSql_statement.Append(" ,YZC_RN_AD_CSL ");
            strSql_statement.Append(" ,YZC_DJ_AD_CSL ");
            strSql_statement.Append(" ,YZC_RJ_AD_CSL ");
            strSql_statement.Append(" ,YZC_Z_AD_PFL ");
            strSql_statement.Append(" ,YZC_NN_AD_PFL ");
            strSql_statement.Append(" ,YZC_RN_AD_PFL ");
            strSql_statement.Append(" ,YZC_DJ_AD_PFL ");
            strSql_statement.Append(" ,YZC_RJ_AD_PFL ");
            // The YZZYH half starts here and copies the forty-name YZC pattern name for name. That
            // brings the statement to 74 + 80 = 154 columns.
            strSql_statement.Append(" ,YZZYH_Z_HXXYL_CSL ");
            strSql_statement.Append(" ,YZZYH_NN_HXXYL_CSL ");
            strSql_statement.Append(" ,YZZYH_RN_HXXYL_CSL ");
            strSql_statement.Append(" ,YZZYH_DJ_HXXYL_CSL ");
            strSql_statement.Append(" ,YZZYH_RJ_HXXYL_CSL ");
            strSql_statement.Append(" ,YZZYH_Z_HXXYL_PFL ");
            strSql_statement.Append(" ,YZZYH_NN_HXXYL_PFL ");
            strSql_statement.Append(" ,YZZYH_RN_HXXYL_PFL ");
            strSql_statement.Append(" ,YZZYH_DJ_HXXYL_PFL ");
            strSql_statement.Append(" ,YZZYH_RJ_HXXYL_PFL ");
            strSql_statement.Append(" ,YZZYH_Z_ZD_CSL ");
            strSql_statement.Append(" ,YZZYH_NN_ZD_CSL ");
            strSql_statement.Append(" ,YZZYH_RN_ZD_CSL ");
            strSql_statement.Append(" ,YZZYH_DJ_ZD_CSL ");
            strSql_statement.Append(" ,YZZYH_RJ_ZD_CSL ");
            strSql_statement.Append(" ,YZZYH_Z_ZD_PFL ");
            strSql_statement.Append(" ,YZZYH_NN_ZD_PFL ");
            strSql_statement.Append(" ,YZZYH_RN_ZD_PFL ");
            strSql_statement.Append(" ,YZZYH_DJ_ZD_PFL ");
            strSql_statement.Append(" ,YZZYH_RJ_ZD_PFL ");
            strSql_statement.Append(" ,YZZYH_Z_ZL_CSL ");
            strSql_statement.Append(" ,YZZYH_NN_ZL_CSL ");
            strSql_statement.Append(" ,YZZYH_RN_ZL_CSL ");
            strSql_statement.Append(" ,YZZYH_DJ_ZL_CSL ");
            strSql_statement.Append(" ,YZZYH_RJ_ZL_CSL ");
            strSql_statement.Append(" ,YZZYH_Z_ZL_PFL ");
            strSql_statement.Append(" ,YZZYH_NN_ZL_PFL ");
            strSql_statement.Append(" ,YZZYH_RN_ZL_PFL ");
            strSql_statement.Append(" ,YZZYH_DJ_ZL_PFL ");
            strSql_statement.Append(" ,YZZYH_RJ_ZL_PFL ");
            strSql_statement.Append(" ,YZZYH_Z_AD_CSL ");
            strSql_statement.Append(" ,YZZYH_NN_AD_CSL ");
            strSql_statement.Append(" ,YZZYH_RN_AD_CSL ");
            strSql_statement.Append(" ,YZZYH_DJ_AD_CSL ");
            strSql_statement.Append(" ,YZZYH_RJ_AD_CSL ");
            strSql_statement.Append(" ,YZZYH_Z_AD_PFL ");
            strSql_statement.Append(" ,YZZYH_NN_AD_PFL ");
            strSql_statement.Append(" ,YZZYH_RN_AD_PFL ");
            strSql_statement.Append(" ,YZZYH_DJ_AD_PFL ");
            strSql_statement.Append(" ,YZZYH_RJ_AD_PFL ");
            // One fragment closes the column list and opens the values list. The placeholders that
            // follow must keep the column order exactly, because INSERT pairs columns and values
            // by position.
            strSql_statement.Append(" )VALUES( ");
            // @ID is an ordinary parameter, but it is filled from CommonComponent.getID() rather
            // than from the entry, so no entry property supplies the key.
            strSql_statement.Append(" @ID,");
            strSql_statement.Append(" @NF,");
            strSql_statement.Append(" @XZQDM,");
            strSql_statement.Append(" @XZDQMC,");
            strSql_statement.Append(" @HZFS,");
            strSql_statement.Append(" @JHFS,");
            strSql_statement.Append(" @JHFSMC,");
            // Each placeholder repeats its column name with an @ in front. The names must also
            // match the AddWithValue calls exactly: SqlClient binds parameters by name, and a
            // placeholder with no matching parameter makes SQL Server reject the statement at
            // execution with an undeclared-variable error.
            strSql_statement.Append(" @YZC_Z_NCLL,");
            strSql_statement.Append(" @YZC_Z_NCHLL,");
            strSql_statement.Append(" @YZC_NN_NCLL,");
            strSql_statement.Append(" @YZC_NN_NCHLL,");
            strSql_statement.Append(" @YZC_RN_NCLL,");
            strSql_statement.Append(" @YZC_RN_NCHLL,");
            strSql_statement.Append(" @YZC_DJ_NCLL,");
            strSql_statement.Append(" @YZC_DJ_NCHLL,");
            strSql_statement.Append(" @YZC_RJ_NCLL,");
            strSql_statement.Append(" @YZC_RJ_NCHLL,");
            strSql_statement.Append(" @YZZYH_Z_NCLL,");
            strSql_statement.Append(" @YZZYH_Z_NCHLL,");
            strSql_statement.Append(" @YZZYH_NN_NCLL,");
            strSql_statement.Append(" @YZZYH_NN_NCHLL,");
            strSql_statement.Append(" @YZZYH_RN_NCLL,");
            strSql_statement.Append(" @YZZYH_RN_NCHLL,");
            strSql_statement.Append(" @YZZYH_DJ_NCLL,");
            strSql_statement.Append(" @YZZYH_DJ_NCHLL,");
            strSql_statement.Append(" @YZZYH_RJ_NCLL,");
            strSql_statement.Append(" @YZZYH_RJ_NCHLL,");
            strSql_statement.Append(" @HJ_Z_NCLL,");
            strSql_statement.Append(" @HJ_Z_NCHLL,");
            strSql_statement.Append(" @HJ_NN_NCLL,");
            strSql_statement.Append(" @HJ_NN_NCHLL,");
            strSql_statement.Append(" @HJ_RN_NCLL,");
            strSql_statement.Append(" @HJ_RN_NCHLL,");
            strSql_statement.Append(" @HJ_DJ_NCLL,");
            strSql_statement.Append(" @HJ_DJ_NCHLL,");
            strSql_statement.Append(" @HJ_RJ_NCLL,");
            strSql_statement.Append(" @HJ_RJ_NCHLL,");
            // As in the column list, this single value sits between the thirty NCLL/NCHLL
            // placeholders and the twenty PFL placeholders.
            strSql_statement.Append(" @JPRDJSSCWWYZMJ,");
            // The PFL placeholders keep the five-prefix, four-code order of the columns: YZC,
            // YZZYH, ZZY, SCYZ, HJ, each with HXXYL, ZD, ZL, AD.
            strSql_statement.Append(" @YZC_HXXYLPFL,");
            strSql_statement.Append(" @YZC_ZDPFL,");
            strSql_statement.Append(" @YZC_ZLPFL,");
            strSql_statement.Append(" @YZC_ADPFL,");
            strSql_statement.Append(" @YZZYH_HXXYLPFL,");
            strSql_statement.Append(" @YZZYH_ZDPFL,");
            strSql_statement.Append(" @YZZYH_ZLPFL,");
            strSql_statement.Append(" @YZZYH_ADPFL,");
            strSql_statement.Append(" @ZZY_HXXYLPFL,");
            strSql_statement.Append(" @ZZY_ZDPFL,");
            strSql_statement.Append(" @ZZY_ZLPFL,");
            strSql_statement.Append(" @ZZY_ADPFL,");
            strSql_statement.Append(" @SCYZ_HXXYLPFL,");
            strSql_statement.Append(" @SCYZ_ZDPFL,");
            strSql_statement.Append(" @SCYZ_ZLPFL,");
            strSql_statement.Append(" @SCYZ_ADPFL,");
            strSql_statement.Append(" @HJ_HXXYLPFL,");
            strSql_statement.Append(" @HJ_ZDPFL,");
            strSql_statement.Append(" @HJ_ZLPFL,");
            strSql_statement.Append(" @HJ_ADPFL, ");
            // The twelve CSL placeholders come after all twenty PFL ones, in line with the
            // columns. Swapping these groups would silently store each value in the wrong column
            // whenever the SQL types are compatible.
            strSql_statement.Append(" @YZC_HXXYLCSL,");
            strSql_statement.Append(" @YZC_ZDCSL,");
            strSql_statement.Append(" @YZC_ZLCSL,");
            strSql_statement.Append(" @YZC_ADCSL,");
            strSql_statement.Append(" @YZZYH_HXXYLCSL,");
            strSql_statement.Append(" @YZZYH_ZDCSL,");
            strSql_statement.Append(" @YZZYH_ZLCSL,");
            strSql_statement.Append(" @YZZYH_ADCSL,");
            strSql_statement.Append(" @XQYZZJ_HXXYLCSL,");
            strSql_statement.Append(" @XQYZZJ_ZDCSL,");
            strSql_statement.Append(" @XQYZZJ_ZLCSL,");
            strSql_statement.Append(" @XQYZZJ_ADCSL,");
            strSql_statement.Append(" @XQYZZJ_HXXYLPFL,");
            strSql_statement.Append(" @XQYZZJ_ZDPFL,");
            strSql_statement.Append(" @XQYZZJ_ZLPFL,");
            // No comma follows, mirroring XQYZZJ_ADPFL in the column list, because the next block
            // supplies leading commas. This is the 74th placeholder.
            strSql_statement.Append(" @XQYZZJ_ADPFL");

            // Eighty placeholders follow in the same order as the second column block: prefix,
            // then code, then CSL before PFL, then sub-code.
            strSql_statement.Append(" ,@YZC_Z_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZC_NN_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZC_RN_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZC_DJ_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZC_RJ_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZC_Z_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZC_NN_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZC_RN_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZC_DJ_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZC_RJ_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZC_Z_ZD_CSL ");
            strSql_statement.Append(" ,@YZC_NN_ZD_CSL ");
            strSql_statement.Append(" ,@YZC_RN_ZD_CSL ");
            strSql_statement.Append(" ,@YZC_DJ_ZD_CSL ");
            strSql_statement.Append(" ,@YZC_RJ_ZD_CSL ");
            strSql_statement.Append(" ,@YZC_Z_ZD_PFL ");
            strSql_statement.Append(" ,@YZC_NN_ZD_PFL ");
            strSql_statement.Append(" ,@YZC_RN_ZD_PFL ");
            strSql_statement.Append(" ,@YZC_DJ_ZD_PFL ");
            strSql_statement.Append(" ,@YZC_RJ_ZD_PFL ");
            strSql_statement.Append(" ,@YZC_Z_ZL_CSL ");
            strSql_statement.Append(" ,@YZC_NN_ZL_CSL ");
            strSql_statement.Append(" ,@YZC_RN_ZL_CSL ");
            strSql_statement.Append(" ,@YZC_DJ_ZL_CSL ");
            strSql_statement.Append(" ,@YZC_RJ_ZL_CSL ");
            strSql_statement.Append(" ,@YZC_Z_ZL_PFL ");
            strSql_statement.Append(" ,@YZC_NN_ZL_PFL ");
            strSql_statement.Append(" ,@YZC_RN_ZL_PFL ");
            strSql_statement.Append(" ,@YZC_DJ_ZL_PFL ");
            strSql_statement.Append(" ,@YZC_RJ_ZL_PFL ");
            strSql_statement.Append(" ,@YZC_Z_AD_CSL ");
            strSql_statement.Append(" ,@YZC_NN_AD_CSL ");
            strSql_statement.Append(" ,@YZC_RN_AD_CSL ");
            strSql_statement.Append(" ,@YZC_DJ_AD_CSL ");
            strSql_statement.Append(" ,@YZC_RJ_AD_CSL ");
            strSql_statement.Append(" ,@YZC_Z_AD_PFL ");
            strSql_statement.Append(" ,@YZC_NN_AD_PFL ");
            strSql_statement.Append(" ,@YZC_RN_AD_PFL ");
            strSql_statement.Append(" ,@YZC_DJ_AD_PFL ");
            strSql_statement.Append(" ,@YZC_RJ_AD_PFL ");
            // The YZZYH half of the placeholders starts here, matching the position of
            // YZZYH_Z_HXXYL_CSL in the column list.
            strSql_statement.Append(" ,@YZZYH_Z_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZZYH_NN_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZZYH_RN_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZZYH_DJ_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZZYH_RJ_HXXYL_CSL ");
            strSql_statement.Append(" ,@YZZYH_Z_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZZYH_NN_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZZYH_RN_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZZYH_DJ_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZZYH_RJ_HXXYL_PFL ");
            strSql_statement.Append(" ,@YZZYH_Z_ZD_CSL ");
            strSql_statement.Append(" ,@YZZYH_NN_ZD_CSL ");
            strSql_statement.Append(" ,@YZZYH_RN_ZD_CSL ");
            strSql_statement.Append(" ,@YZZYH_DJ_ZD_CSL ");
            strSql_statement.Append(" ,@YZZYH_RJ_ZD_CSL ");
            strSql_statement.Append(" ,@YZZYH_Z_ZD_PFL ");
            strSql_statement.Append(" ,@YZZYH_NN_ZD_PFL ");
            strSql_statement.Append(" ,@YZZYH_RN_ZD_PFL ");
            strSql_statement.Append(" ,@YZZYH_DJ_ZD_PFL ");
            strSql_statement.Append(" ,@YZZYH_RJ_ZD_PFL ");
            strSql_statement.Append(" ,@YZZYH_Z_ZL_CSL ");
            strSql_statement.Append(" ,@YZZYH_NN_ZL_CSL ");
            strSql_statement.Append(" ,@YZZYH_RN_ZL_CSL ");
            strSql_statement.Append(" ,@YZZYH_DJ_ZL_CSL ");
            strSql_statement.Append(" ,@YZZYH_RJ_ZL_CSL ");
            strSql_statement.Append(" ,@YZZYH_Z_ZL_PFL ");
            strSql_statement.Append(" ,@YZZYH_NN_ZL_PFL ");
            strSql_statement.Append(" ,@YZZYH_RN_ZL_PFL ");
            strSql_statement.Append(" ,@YZZYH_DJ_ZL_PFL ");
            strSql_statement.Append(" ,@YZZYH_RJ_ZL_PFL ");
            strSql_statement.Append(" ,@YZZYH_Z_AD_CSL ");
            strSql_statement.Append(" ,@YZZYH_NN_AD_CSL ");
            strSql_statement.Append(" ,@YZZYH_RN_AD_CSL ");
            strSql_statement.Append(" ,@YZZYH_DJ_AD_CSL ");
            strSql_statement.Append(" ,@YZZYH_RJ_AD_CSL ");
            strSql_statement.Append(" ,@YZZYH_Z_AD_PFL ");
            strSql_statement.Append(" ,@YZZYH_NN_AD_PFL ");
            strSql_statement.Append(" ,@YZZYH_RN_AD_PFL ");
            strSql_statement.Append(" ,@YZZYH_DJ_AD_PFL ");
            strSql_statement.Append(" ,@YZZYH_RJ_AD_PFL ");
            // Closes the VALUES list. Nothing else is appended, so the text holds exactly one
            // INSERT statement.
            strSql_statement.Append(" ) ");

            // The command text is fixed. Every row value travels in the Parameters collection and
            // is never spliced into the SQL string.
            cmd_tmp.CommandText = strSql_statement.ToString();
            // Parameters are added in column order, but SqlClient matches them by name, so their
            // order here does not change the insert. Only the names and the count need to line up
            // with the placeholders.
            cmd_tmp.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SqlDbType from the runtime type of the value.
            // If a property returns a C# null, the parameter counts as not supplied and execution
            // fails; a database NULL has to be passed as DBNull.Value.
            cmd_tmp.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd_tmp.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd_tmp.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd_tmp.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd_tmp.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd_tmp.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            // The thirty NCLL/NCHLL bindings follow the same prefix and sub-code order as their
            // placeholders, which makes a misnamed pair easy to spot by comparing the three lists
            // side by side.
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_NCLL", bizEntry.YZC_Z_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_NCHLL", bizEntry.YZC_Z_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_NCLL", bizEntry.YZC_NN_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_NCHLL", bizEntry.YZC_NN_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_NCLL", bizEntry.YZC_RN_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_NCHLL", bizEntry.YZC_RN_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_NCLL", bizEntry.YZC_DJ_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_NCHLL", bizEntry.YZC_DJ_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_NCLL", bizEntry.YZC_RJ_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_NCHLL", bizEntry.YZC_RJ_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_NCLL", bizEntry.YZZYH_Z_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_NCHLL", bizEntry.YZZYH_Z_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_NCLL", bizEntry.YZZYH_NN_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_NCHLL", bizEntry.YZZYH_NN_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_NCLL", bizEntry.YZZYH_RN_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_NCHLL", bizEntry.YZZYH_RN_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_NCLL", bizEntry.YZZYH_DJ_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_NCHLL", bizEntry.YZZYH_DJ_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_NCLL", bizEntry.YZZYH_RJ_NCLL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_NCHLL", bizEntry.YZZYH_RJ_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_Z_NCLL", bizEntry.HJ_Z_NCLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_Z_NCHLL", bizEntry.HJ_Z_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_NN_NCLL", bizEntry.HJ_NN_NCLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_NN_NCHLL", bizEntry.HJ_NN_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_RN_NCLL", bizEntry.HJ_RN_NCLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_RN_NCHLL", bizEntry.HJ_RN_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_DJ_NCLL", bizEntry.HJ_DJ_NCLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_DJ_NCHLL", bizEntry.HJ_DJ_NCHLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_RJ_NCLL", bizEntry.HJ_RJ_NCLL);
            cmd_tmp.Parameters.AddWithValue("@HJ_RJ_NCHLL", bizEntry.HJ_RJ_NCHLL);
            // The single column between the grid and the PFL group is bound by name, like every
            // other column.
            cmd_tmp.Parameters.AddWithValue("@JPRDJSSCWWYZMJ", bizEntry.JPRDJSSCWWYZMJ);
            // The PFL bindings for YZC, YZZYH, ZZY, SCYZ and HJ each read the entry property with
            // the same name as the column.
            cmd_tmp.Parameters.AddWithValue("@YZC_HXXYLPFL", bizEntry.YZC_HXXYLPFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_ZDPFL", bizEntry.YZC_ZDPFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_ZLPFL", bizEntry.YZC_ZLPFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_ADPFL", bizEntry.YZC_ADPFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_HXXYLPFL", bizEntry.YZZYH_HXXYLPFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_ZDPFL", bizEntry.YZZYH_ZDPFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_ZLPFL", bizEntry.YZZYH_ZLPFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_ADPFL", bizEntry.YZZYH_ADPFL);
            cmd_tmp.Parameters.AddWithValue("@ZZY_HXXYLPFL", bizEntry.ZZY_HXXYLPFL);
            cmd_tmp.Parameters.AddWithValue("@ZZY_ZDPFL", bizEntry.ZZY_ZDPFL);
            cmd_tmp.Parameters.AddWithValue("@ZZY_ZLPFL", bizEntry.ZZY_ZLPFL);
            cmd_tmp.Parameters.AddWithValue("@ZZY_ADPFL", bizEntry.ZZY_ADPFL);
            cmd_tmp.Parameters.AddWithValue("@SCYZ_HXXYLPFL", bizEntry.SCYZ_HXXYLPFL);
            cmd_tmp.Parameters.AddWithValue("@SCYZ_ZDPFL", bizEntry.SCYZ_ZDPFL);
            cmd_tmp.Parameters.AddWithValue("@SCYZ_ZLPFL", bizEntry.SCYZ_ZLPFL);
            cmd_tmp.Parameters.AddWithValue("@SCYZ_ADPFL", bizEntry.SCYZ_ADPFL);
            cmd_tmp.Parameters.AddWithValue("@HJ_HXXYLPFL", bizEntry.HJ_HXXYLPFL);
            cmd_tmp.Parameters.AddWithValue("@HJ_ZDPFL", bizEntry.HJ_ZDPFL);
            cmd_tmp.Parameters.AddWithValue("@HJ_ZLPFL", bizEntry.HJ_ZLPFL);
            cmd_tmp.Parameters.AddWithValue("@HJ_ADPFL", bizEntry.HJ_ADPFL);
            // The CSL bindings come next, matching the order of their placeholders.
            cmd_tmp.Parameters.AddWithValue("@YZC_HXXYLCSL", bizEntry.YZC_HXXYLCSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_ZDCSL", bizEntry.YZC_ZDCSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_ZLCSL", bizEntry.YZC_ZLCSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_ADCSL", bizEntry.YZC_ADCSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_HXXYLCSL", bizEntry.YZZYH_HXXYLCSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_ZDCSL", bizEntry.YZZYH_ZDCSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_ZLCSL", bizEntry.YZZYH_ZLCSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_ADCSL", bizEntry.YZZYH_ADCSL);
            // XQYZZJ is bound CSL first and then PFL, as in its columns.
            cmd_tmp.Parameters.AddWithValue("@XQYZZJ_HXXYLCSL", bizEntry.XQYZZJ_HXXYLCSL);
            cmd_tmp.Parameters.AddWithValue("@XQYZZJ_ZDCSL", bizEntry.XQYZZJ_ZDCSL);
            cmd_tmp.Parameters.AddWithValue("@XQYZZJ_ZLCSL", bizEntry.XQYZZJ_ZLCSL);
            cmd_tmp.Parameters.AddWithValue("@XQYZZJ_ADCSL", bizEntry.XQYZZJ_ADCSL);
            cmd_tmp.Parameters.AddWithValue("@XQYZZJ_HXXYLPFL", bizEntry.XQYZZJ_HXXYLPFL);
            cmd_tmp.Parameters.AddWithValue("@XQYZZJ_ZDPFL", bizEntry.XQYZZJ_ZDPFL);
            cmd_tmp.Parameters.AddWithValue("@XQYZZJ_ZLPFL", bizEntry.XQYZZJ_ZLPFL);
            cmd_tmp.Parameters.AddWithValue("@XQYZZJ_ADPFL", bizEntry.XQYZZJ_ADPFL);
            // The eighty bindings of the second block start here, in the same prefix, code,
            // CSL/PFL and sub-code order as their placeholders.
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_HXXYL_CSL", bizEntry.YZC_Z_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_HXXYL_CSL", bizEntry.YZC_NN_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_HXXYL_CSL", bizEntry.YZC_RN_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_HXXYL_CSL", bizEntry.YZC_DJ_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_HXXYL_CSL", bizEntry.YZC_RJ_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_HXXYL_PFL", bizEntry.YZC_Z_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_HXXYL_PFL", bizEntry.YZC_NN_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_HXXYL_PFL", bizEntry.YZC_RN_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_HXXYL_PFL", bizEntry.YZC_DJ_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_HXXYL_PFL", bizEntry.YZC_RJ_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_ZD_CSL", bizEntry.YZC_Z_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_ZD_CSL", bizEntry.YZC_NN_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_ZD_CSL", bizEntry.YZC_RN_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_ZD_CSL", bizEntry.YZC_DJ_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_ZD_CSL", bizEntry.YZC_RJ_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_ZD_PFL", bizEntry.YZC_Z_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_ZD_PFL", bizEntry.YZC_NN_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_ZD_PFL", bizEntry.YZC_RN_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_ZD_PFL", bizEntry.YZC_DJ_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_ZD_PFL", bizEntry.YZC_RJ_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_ZL_CSL", bizEntry.YZC_Z_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_ZL_CSL", bizEntry.YZC_NN_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_ZL_CSL", bizEntry.YZC_RN_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_ZL_CSL", bizEntry.YZC_DJ_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_ZL_CSL", bizEntry.YZC_RJ_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_ZL_PFL", bizEntry.YZC_Z_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_ZL_PFL", bizEntry.YZC_NN_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_ZL_PFL", bizEntry.YZC_RN_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_ZL_PFL", bizEntry.YZC_DJ_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_ZL_PFL", bizEntry.YZC_RJ_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_AD_CSL", bizEntry.YZC_Z_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_AD_CSL", bizEntry.YZC_NN_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_AD_CSL", bizEntry.YZC_RN_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_AD_CSL", bizEntry.YZC_DJ_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_AD_CSL", bizEntry.YZC_RJ_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZC_Z_AD_PFL", bizEntry.YZC_Z_AD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_NN_AD_PFL", bizEntry.YZC_NN_AD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RN_AD_PFL", bizEntry.YZC_RN_AD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_DJ_AD_PFL", bizEntry.YZC_DJ_AD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZC_RJ_AD_PFL", bizEntry.YZC_RJ_AD_PFL);
            // The YZZYH half of the second block repeats the forty-binding YZC sequence with the
            // prefix swapped.
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_HXXYL_CSL", bizEntry.YZZYH_Z_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_HXXYL_CSL", bizEntry.YZZYH_NN_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_HXXYL_CSL", bizEntry.YZZYH_RN_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_CSL", bizEntry.YZZYH_DJ_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_CSL", bizEntry.YZZYH_RJ_HXXYL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_HXXYL_PFL", bizEntry.YZZYH_Z_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_HXXYL_PFL", bizEntry.YZZYH_NN_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_HXXYL_PFL", bizEntry.YZZYH_RN_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_PFL", bizEntry.YZZYH_DJ_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_PFL", bizEntry.YZZYH_RJ_HXXYL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_ZD_CSL", bizEntry.YZZYH_Z_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_ZD_CSL", bizEntry.YZZYH_NN_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_ZD_CSL", bizEntry.YZZYH_RN_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_ZD_CSL", bizEntry.YZZYH_DJ_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_ZD_CSL", bizEntry.YZZYH_RJ_ZD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_ZD_PFL", bizEntry.YZZYH_Z_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_ZD_PFL", bizEntry.YZZYH_NN_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_ZD_PFL", bizEntry.YZZYH_RN_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_ZD_PFL", bizEntry.YZZYH_DJ_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_ZD_PFL", bizEntry.YZZYH_RJ_ZD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_ZL_CSL", bizEntry.YZZYH_Z_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_ZL_CSL", bizEntry.YZZYH_NN_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_ZL_CSL", bizEntry.YZZYH_RN_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_ZL_CSL", bizEntry.YZZYH_DJ_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_ZL_CSL", bizEntry.YZZYH_RJ_ZL_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_ZL_PFL", bizEntry.YZZYH_Z_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_ZL_PFL", bizEntry.YZZYH_NN_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_ZL_PFL", bizEntry.YZZYH_RN_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_ZL_PFL", bizEntry.YZZYH_DJ_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_ZL_PFL", bizEntry.YZZYH_RJ_ZL_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_AD_CSL", bizEntry.YZZYH_Z_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_AD_CSL", bizEntry.YZZYH_NN_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_AD_CSL", bizEntry.YZZYH_RN_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_AD_CSL", bizEntry.YZZYH_DJ_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_AD_CSL", bizEntry.YZZYH_RJ_AD_CSL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_Z_AD_PFL", bizEntry.YZZYH_Z_AD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_NN_AD_PFL", bizEntry.YZZYH_NN_AD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RN_AD_PFL", bizEntry.YZZYH_RN_AD_PFL);
            cmd_tmp.Parameters.AddWithValue("@YZZYH_DJ_AD_PFL", bizEntry.YZZYH_DJ_AD_PFL);
            // This is the last binding. Counting from @ID there are 154 AddWithValue calls, one
            // for each placeholder.
            cmd_tmp.Parameters.AddWithValue("@YZZYH_RJ_AD_PFL", bizEntry.YZZYH_RJ_AD_PFL);
            // The command is returned unexecuted, and its lifetime, including Dispose, belongs to
            // the caller.
            return cmd_tmp;
        }
    }
}
