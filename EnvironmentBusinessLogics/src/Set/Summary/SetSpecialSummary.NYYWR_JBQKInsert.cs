/*
 * Builds, without running it, a parameterized SQL INSERT that writes one row of T_Mid_NYYWR_JBQK
 * from a BizSpecialSummary.T_Mid_NYYWR_JBQK entry. The single method appends a fixed column list
 * and a matching list of @-placeholders to a StringBuilder, and sets the finished text on a new
 * SqlCommand. It then binds each placeholder by name to the entry's property of the same name,
 * except ID, which comes from CommonComponent.getID(). No connection, transaction or execution
 * happens here, so the caller must attach a connection before running the returned command. Column
 * order and placeholder order must stay aligned, because an INSERT pairs them by position.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Linq;
using System.Text;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 专项汇总Set层
    /// </summary>
    partial class SetSpecialSummary
    {      

        /// <summary>
        /// Returns a SqlCommand whose CommandType stays at its default of Text and which has no
        /// Connection or Transaction set, so whatever calls this private helper has to supply both
        /// and then execute it. When it returns, the command holds 154 named parameters, one for
        /// each column and placeholder. The entry is only read and never changed. The command is
        /// IDisposable and is handed back to the caller, so disposing of it is the caller's job.
        /// </summary>
        private SqlCommand insertnyywr_jbqk(BizSpecialSummary.T_Mid_NYYWR_JBQK bizEntry)
        {
            // The statement is assembled fragment by fragment with no separator added between
            // appends. Each fragment therefore carries its own commas and spaces, and the joined
            // result must already be valid SQL.
            StringBuilder sb = new StringBuilder();
            // Created empty. Only CommandText and Parameters are filled in below.
            SqlCommand cmd = new SqlCommand();
            // The leading space is harmless. The table name is fixed, so this helper only ever
            // targets this one table.
            sb.Append(" INSERT INTO T_Mid_NYYWR_JBQK ");
            sb.Append("(");
            // ID is the first column. Unlike every other column, it is filled from
            // CommonComponent.getID() rather than from the entry.
            sb.Append("ID,");
            // NF through JHFSMC make up positions 2 to 7 and are copied from the entry as they
            // are, with no conversion or validation here.
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            sb.Append("HZFS,");
            sb.Append("JHFS,");
            sb.Append("JHFSMC,");
            // Thirty columns follow as NCLL/NCHLL pairs. For each of the prefixes YZC, YZZYH and
            // HJ, they cover the sub-keys Z, NN, RN, DJ and RJ in that order, giving 3 × 5 × 2 =
            // 30 names at positions 8 to 37.
            sb.Append("YZC_Z_NCLL,");
            sb.Append("YZC_Z_NCHLL,");
            sb.Append("YZC_NN_NCLL,");
            sb.Append("YZC_NN_NCHLL,");
            sb.Append("YZC_RN_NCLL,");
            sb.Append("YZC_RN_NCHLL,");
            sb.Append("YZC_DJ_NCLL,");
            sb.Append("YZC_DJ_NCHLL,");
            sb.Append("YZC_RJ_NCLL,");
            sb.Append("YZC_RJ_NCHLL,");
            sb.Append("YZZYH_Z_NCLL,");
            sb.Append("YZZYH_Z_NCHLL,");
            sb.Append("YZZYH_NN_NCLL,");
            sb.Append("YZZYH_NN_NCHLL,");
            sb.Append("YZZYH_RN_NCLL,");
            sb.Append("YZZYH_RN_NCHLL,");
            sb.Append("YZZYH_DJ_NCLL,");
            sb.Append("YZZYH_DJ_NCHLL,");
            sb.Append("YZZYH_RJ_NCLL,");
            sb.Append("YZZYH_RJ_NCHLL,");
            sb.Append("HJ_Z_NCLL,");
            sb.Append("HJ_Z_NCHLL,");
            sb.Append("HJ_NN_NCLL,");
            sb.Append("HJ_NN_NCHLL,");
            sb.Append("HJ_RN_NCLL,");
            sb.Append("HJ_RN_NCHLL,");
            sb.Append("HJ_DJ_NCLL,");
            sb.Append("HJ_DJ_NCHLL,");
            sb.Append("HJ_RJ_NCLL,");
            sb.Append("HJ_RJ_NCHLL,");
            // This one standalone column, at position 38, sits between the pair block and the PFL
            // block. Every block boundary here must be mirrored exactly in the VALUES list.
            sb.Append("JPRDJSSCWWYZMJ,");
            // Twenty PFL columns at positions 39 to 58. The prefixes YZC, YZZYH, ZZY, SCYZ and HJ
            // each get the four measures HXXYL, ZD, ZL and AD, so 5 × 4 = 20.
            sb.Append("YZC_HXXYLPFL,");
            sb.Append("YZC_ZDPFL,");
            sb.Append("YZC_ZLPFL,");
            sb.Append("YZC_ADPFL,");
            sb.Append("YZZYH_HXXYLPFL,");
            sb.Append("YZZYH_ZDPFL,");
            sb.Append("YZZYH_ZLPFL,");
            sb.Append("YZZYH_ADPFL,");
            sb.Append("ZZY_HXXYLPFL,");
            sb.Append("ZZY_ZDPFL,");
            sb.Append("ZZY_ZLPFL,");
            sb.Append("ZZY_ADPFL,");
            sb.Append("SCYZ_HXXYLPFL,");
            sb.Append("SCYZ_ZDPFL,");
            sb.Append("SCYZ_ZLPFL,");
            sb.Append("SCYZ_ADPFL,");
            sb.Append("HJ_HXXYLPFL,");
            sb.Append("HJ_ZDPFL,");
            sb.Append("HJ_ZLPFL,");
            // The trailing comma separates HJ_ADPFL from the next block, whose fragments also put
            // a space before the name. SQL ignores the doubled whitespace that results.
            sb.Append("HJ_ADPFL, ");
            // Sixteen more columns at positions 59 to 74. First come CSL columns for YZC, YZZYH
            // and XQYZZJ across the four measures (12), then PFL columns for XQYZZJ (4). XQYZZJ
            // has no PFL in the previous block, and ZZY, SCYZ and HJ have no CSL here. The sets
            // are therefore not symmetric, and a loop over one prefix list would not reproduce
            // them.
            sb.Append(" YZC_HXXYLCSL, ");
            sb.Append(" YZC_ZDCSL, ");
            sb.Append(" YZC_ZLCSL, ");
            sb.Append(" YZC_ADCSL, ");
            sb.Append(" YZZYH_HXXYLCSL, ");
            sb.Append(" YZZYH_ZDCSL, ");
            sb.Append(" YZZYH_ZLCSL, ");
            sb.Append(" YZZYH_ADCSL, ");
            sb.Append(" XQYZZJ_HXXYLCSL, ");
            sb.Append(" XQYZZJ_ZDCSL, ");
            sb.Append(" XQYZZJ_ZLCSL, ");
            sb.Append(" XQYZZJ_ADCSL, ");
            sb.Append(" XQYZZJ_HXXYLPFL, ");
            sb.Append(" XQYZZJ_ZDPFL, ");
            sb.Append(" XQYZZJ_ZLPFL, ");
            // No trailing comma here. This fragment ends the first part of the list, and the comma
            // before the next column comes from the leading ',' of the following fragment.
            sb.Append(" XQYZZJ_ADPFL  ");

            // From here on, each fragment starts with its own comma, so the last column needs none
            // after it. This block holds YZC and then YZZYH, 40 columns each. For each measure
            // (HXXYL, ZD, ZL, AD) there are five CSL columns for Z, NN, RN, DJ and RJ, then five
            // PFL columns, giving 4 × 2 × 5 = 40.
            sb.Append(" ,YZC_Z_HXXYL_CSL ");
            sb.Append(" ,YZC_NN_HXXYL_CSL ");
            sb.Append(" ,YZC_RN_HXXYL_CSL ");
            sb.Append(" ,YZC_DJ_HXXYL_CSL ");
            sb.Append(" ,YZC_RJ_HXXYL_CSL ");
            sb.Append(" ,YZC_Z_HXXYL_PFL ");
            sb.Append(" ,YZC_NN_HXXYL_PFL ");
            sb.Append(" ,YZC_RN_HXXYL_PFL ");
            sb.Append(" ,YZC_DJ_HXXYL_PFL ");
            sb.Append(" ,YZC_RJ_HXXYL_PFL ");
            sb.Append(" ,YZC_Z_ZD_CSL ");
            sb.Append(" ,YZC_NN_ZD_CSL ");
            sb.Append(" ,YZC_RN_ZD_CSL ");
            sb.Append(" ,YZC_DJ_ZD_CSL ");
            sb.Append(" ,YZC_RJ_ZD_CSL ");
            sb.Append(" ,YZC_Z_ZD_PFL ");
            sb.Append(" ,YZC_NN_ZD_PFL ");
            sb.Append(" ,YZC_RN_ZD_PFL ");
            sb.Append(" ,YZC_DJ_ZD_PFL ");
            sb.Append(" ,YZC_RJ_ZD_PFL ");
            sb.Append(" ,YZC_Z_ZL_CSL ");
            sb.Append(" ,YZC_NN_ZL_CSL ");
            sb.Append(" ,YZC_RN_ZL_CSL ");
            sb.Append(" ,YZC_DJ_ZL_CSL ");
            sb.Append(" ,YZC_RJ_ZL_CSL ");
            sb.Append(" ,YZC_Z_ZL_PFL ");
            sb.Append(" ,YZC_NN_ZL_PFL ");
            sb.Append(" ,YZC_RN_ZL_PFL ");
            sb.Append(" ,YZC_DJ_ZL_PFL ");
            sb.Append(" ,YZC_RJ_ZL_PFL ");
            sb.Append(" ,YZC_Z_AD_CSL ");
            sb.Append(" ,YZC_NN_AD_CSL ");
            sb.Append(" ,YZC_RN_AD_CSL ");
            sb.Append(" ,YZC_DJ_AD_CSL ");
            sb.Append(" ,YZC_RJ_AD_CSL ");
            sb.Append(" ,YZC_Z_AD_PFL ");
            sb.Append(" ,YZC_NN_AD_PFL ");
            sb.Append(" ,YZC_RN_AD_PFL ");
            sb.Append(" ,YZC_DJ_AD_PFL ");
            sb.Append(" ,YZC_RJ_AD_PFL ");
            // The YZZYH half repeats the YZC layout column for column, which is why it also has
            // exactly 40 entries. The whole column list comes to 7 + 30 + 1 + 20 + 16 + 80 = 154.
            sb.Append(" ,YZZYH_Z_HXXYL_CSL ");
            sb.Append(" ,YZZYH_NN_HXXYL_CSL ");
            sb.Append(" ,YZZYH_RN_HXXYL_CSL ");
            sb.Append(" ,YZZYH_DJ_HXXYL_CSL ");
            sb.Append(" ,YZZYH_RJ_HXXYL_CSL ");
            sb.Append(" ,YZZYH_Z_HXXYL_PFL ");
            sb.Append(" ,YZZYH_NN_HXXYL_PFL ");
            sb.Append(" ,YZZYH_RN_HXXYL_PFL ");
            sb.Append(" ,YZZYH_DJ_HXXYL_PFL ");
            sb.Append(" ,YZZYH_RJ_HXXYL_PFL ");
            sb.Append(" ,YZZYH_Z_ZD_CSL ");
            sb.Append(" ,YZZYH_NN_ZD_CSL ");
            sb.Append(" ,YZZYH_RN_ZD_CSL ");
            sb.Append(" ,YZZYH_DJ_ZD_CSL ");
            sb.Append(" ,YZZYH_RJ_ZD_CSL ");
            sb.Append(" ,YZZYH_Z_ZD_PFL ");
            sb.Append(" ,YZZYH_NN_ZD_PFL ");
            sb.Append(" ,YZZYH_RN_ZD_PFL ");
            sb.Append(" ,YZZYH_DJ_ZD_PFL ");
            sb.Append(" ,YZZYH_RJ_ZD_PFL ");
            sb.Append(" ,YZZYH_Z_ZL_CSL ");
            sb.Append(" ,YZZYH_NN_ZL_CSL ");
            sb.Append(" ,YZZYH_RN_ZL_CSL ");
            sb.Append(" ,YZZYH_DJ_ZL_CSL ");
            sb.Append(" ,YZZYH_RJ_ZL_CSL ");
            sb.Append(" ,YZZYH_Z_ZL_PFL ");
            sb.Append(" ,YZZYH_NN_ZL_PFL ");
            sb.Append(" ,YZZYH_RN_ZL_PFL ");
            sb.Append(" ,YZZYH_DJ_ZL_PFL ");
            sb.Append(" ,YZZYH_RJ_ZL_PFL ");
            sb.Append(" ,YZZYH_Z_AD_CSL ");
            sb.Append(" ,YZZYH_NN_AD_CSL ");
            sb.Append(" ,YZZYH_RN_AD_CSL ");
            sb.Append(" ,YZZYH_DJ_AD_CSL ");
            sb.Append(" ,YZZYH_RJ_AD_CSL ");
            sb.Append(" ,YZZYH_Z_AD_PFL ");
            sb.Append(" ,YZZYH_NN_AD_PFL ");
            sb.Append(" ,YZZYH_RN_AD_PFL ");
            sb.Append(" ,YZZYH_DJ_AD_PFL ");
            sb.Append(" ,YZZYH_RJ_AD_PFL ");
            // Closes the column list and opens the values list. The placeholders below must match
            // the columns above in order and in number, because SQL Server pairs them by position,
            // not by name.
            sb.Append(" )VALUES( ");
            // Each placeholder is its column name with an @ prefix, and the AddWithValue calls
            // further down bind to exactly these names. A spelling that differs between a
            // placeholder and its parameter leaves an undeclared variable in the statement, and
            // the execution is rejected by SQL Server.
            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @XZQDM,");
            sb.Append(" @XZDQMC,");
            sb.Append(" @HZFS,");
            sb.Append(" @JHFS,");
            sb.Append(" @JHFSMC,");
            // Positions 8 to 37 hold the thirty NCLL/NCHLL placeholders, in the same prefix and
            // sub-key order as the columns. For example, the eighth column YZC_Z_NCLL is filled
            // from the eighth placeholder, @YZC_Z_NCLL.
            sb.Append(" @YZC_Z_NCLL,");
            sb.Append(" @YZC_Z_NCHLL,");
            sb.Append(" @YZC_NN_NCLL,");
            sb.Append(" @YZC_NN_NCHLL,");
            sb.Append(" @YZC_RN_NCLL,");
            sb.Append(" @YZC_RN_NCHLL,");
            sb.Append(" @YZC_DJ_NCLL,");
            sb.Append(" @YZC_DJ_NCHLL,");
            sb.Append(" @YZC_RJ_NCLL,");
            sb.Append(" @YZC_RJ_NCHLL,");
            sb.Append(" @YZZYH_Z_NCLL,");
            sb.Append(" @YZZYH_Z_NCHLL,");
            sb.Append(" @YZZYH_NN_NCLL,");
            sb.Append(" @YZZYH_NN_NCHLL,");
            sb.Append(" @YZZYH_RN_NCLL,");
            sb.Append(" @YZZYH_RN_NCHLL,");
            sb.Append(" @YZZYH_DJ_NCLL,");
            sb.Append(" @YZZYH_DJ_NCHLL,");
            sb.Append(" @YZZYH_RJ_NCLL,");
            sb.Append(" @YZZYH_RJ_NCHLL,");
            sb.Append(" @HJ_Z_NCLL,");
            sb.Append(" @HJ_Z_NCHLL,");
            sb.Append(" @HJ_NN_NCLL,");
            sb.Append(" @HJ_NN_NCHLL,");
            sb.Append(" @HJ_RN_NCLL,");
            sb.Append(" @HJ_RN_NCHLL,");
            sb.Append(" @HJ_DJ_NCLL,");
            sb.Append(" @HJ_DJ_NCHLL,");
            sb.Append(" @HJ_RJ_NCLL,");
            sb.Append(" @HJ_RJ_NCHLL,");
            // Position 38, which matches the standalone column.
            sb.Append(" @JPRDJSSCWWYZMJ,");
            // Positions 39 to 58 hold the twenty PFL placeholders, in the same five-prefix,
            // four-measure order as the columns.
            sb.Append(" @YZC_HXXYLPFL,");
            sb.Append(" @YZC_ZDPFL,");
            sb.Append(" @YZC_ZLPFL,");
            sb.Append(" @YZC_ADPFL,");
            sb.Append(" @YZZYH_HXXYLPFL,");
            sb.Append(" @YZZYH_ZDPFL,");
            sb.Append(" @YZZYH_ZLPFL,");
            sb.Append(" @YZZYH_ADPFL,");
            sb.Append(" @ZZY_HXXYLPFL,");
            sb.Append(" @ZZY_ZDPFL,");
            sb.Append(" @ZZY_ZLPFL,");
            sb.Append(" @ZZY_ADPFL,");
            sb.Append(" @SCYZ_HXXYLPFL,");
            sb.Append(" @SCYZ_ZDPFL,");
            sb.Append(" @SCYZ_ZLPFL,");
            sb.Append(" @SCYZ_ADPFL,");
            sb.Append(" @HJ_HXXYLPFL,");
            sb.Append(" @HJ_ZDPFL,");
            sb.Append(" @HJ_ZLPFL,");
            // The trailing comma joins this group to the CSL placeholders that follow.
            sb.Append(" @HJ_ADPFL, ");
            // Positions 59 to 74 hold the sixteen placeholders for the CSL columns and the XQYZZJ
            // PFL columns.
            sb.Append(" @YZC_HXXYLCSL,");
            sb.Append(" @YZC_ZDCSL,");
            sb.Append(" @YZC_ZLCSL,");
            sb.Append(" @YZC_ADCSL,");
            sb.Append(" @YZZYH_HXXYLCSL,");
            sb.Append(" @YZZYH_ZDCSL,");
            sb.Append(" @YZZYH_ZLCSL,");
            sb.Append(" @YZZYH_ADCSL,");
            sb.Append(" @XQYZZJ_HXXYLCSL,");
            sb.Append(" @XQYZZJ_ZDCSL,");
            sb.Append(" @XQYZZJ_ZLCSL,");
            sb.Append(" @XQYZZJ_ADCSL,");
            sb.Append(" @XQYZZJ_HXXYLPFL,");
            sb.Append(" @XQYZZJ_ZDPFL,");
            sb.Append(" @XQYZZJ_ZLPFL,");
            // No comma here, mirroring the column list. The next fragment brings its own leading
            // comma.
            sb.Append(" @XQYZZJ_ADPFL");

            // Positions 75 to 154 hold the 80 per-sub-key CSL/PFL placeholders: YZC at 75 to 114
            // and YZZYH at 115 to 154. For example, position 75 pairs YZC_Z_HXXYL_CSL with
            // @YZC_Z_HXXYL_CSL.
            sb.Append(" ,@YZC_Z_HXXYL_CSL ");
            sb.Append(" ,@YZC_NN_HXXYL_CSL ");
            sb.Append(" ,@YZC_RN_HXXYL_CSL ");
            sb.Append(" ,@YZC_DJ_HXXYL_CSL ");
            sb.Append(" ,@YZC_RJ_HXXYL_CSL ");
            sb.Append(" ,@YZC_Z_HXXYL_PFL ");
            sb.Append(" ,@YZC_NN_HXXYL_PFL ");
            sb.Append(" ,@YZC_RN_HXXYL_PFL ");
            sb.Append(" ,@YZC_DJ_HXXYL_PFL ");
            sb.Append(" ,@YZC_RJ_HXXYL_PFL ");
            sb.Append(" ,@YZC_Z_ZD_CSL ");
            sb.Append(" ,@YZC_NN_ZD_CSL ");
            sb.Append(" ,@YZC_RN_ZD_CSL ");
            sb.Append(" ,@YZC_DJ_ZD_CSL ");
            sb.Append(" ,@YZC_RJ_ZD_CSL ");
            sb.Append(" ,@YZC_Z_ZD_PFL ");
            sb.Append(" ,@YZC_NN_ZD_PFL ");
            sb.Append(" ,@YZC_RN_ZD_PFL ");
            sb.Append(" ,@YZC_DJ_ZD_PFL ");
            sb.Append(" ,@YZC_RJ_ZD_PFL ");
            sb.Append(" ,@YZC_Z_ZL_CSL ");
            sb.Append(" ,@YZC_NN_ZL_CSL ");
            sb.Append(" ,@YZC_RN_ZL_CSL ");
            sb.Append(" ,@YZC_DJ_ZL_CSL ");
            sb.Append(" ,@YZC_RJ_ZL_CSL ");
            sb.Append(" ,@YZC_Z_ZL_PFL ");
            sb.Append(" ,@YZC_NN_ZL_PFL ");
            sb.Append(" ,@YZC_RN_ZL_PFL ");
            sb.Append(" ,@YZC_DJ_ZL_PFL ");
            sb.Append(" ,@YZC_RJ_ZL_PFL ");
            sb.Append(" ,@YZC_Z_AD_CSL ");
            sb.Append(" ,@YZC_NN_AD_CSL ");
            sb.Append(" ,@YZC_RN_AD_CSL ");
            sb.Append(" ,@YZC_DJ_AD_CSL ");
            sb.Append(" ,@YZC_RJ_AD_CSL ");
            sb.Append(" ,@YZC_Z_AD_PFL ");
            sb.Append(" ,@YZC_NN_AD_PFL ");
            sb.Append(" ,@YZC_RN_AD_PFL ");
            sb.Append(" ,@YZC_DJ_AD_PFL ");
            sb.Append(" ,@YZC_RJ_AD_PFL ");
            // The YZZYH half starts at position 115 and follows the same measure, CSL/PFL and
            // sub-key order as the YZC half.
            sb.Append(" ,@YZZYH_Z_HXXYL_CSL ");
            sb.Append(" ,@YZZYH_NN_HXXYL_CSL ");
            sb.Append(" ,@YZZYH_RN_HXXYL_CSL ");
            sb.Append(" ,@YZZYH_DJ_HXXYL_CSL ");
            sb.Append(" ,@YZZYH_RJ_HXXYL_CSL ");
            sb.Append(" ,@YZZYH_Z_HXXYL_PFL ");
            sb.Append(" ,@YZZYH_NN_HXXYL_PFL ");
            sb.Append(" ,@YZZYH_RN_HXXYL_PFL ");
            sb.Append(" ,@YZZYH_DJ_HXXYL_PFL ");
            sb.Append(" ,@YZZYH_RJ_HXXYL_PFL ");
            sb.Append(" ,@YZZYH_Z_ZD_CSL ");
            sb.Append(" ,@YZZYH_NN_ZD_CSL ");
            sb.Append(" ,@YZZYH_RN_ZD_CSL ");
            sb.Append(" ,@YZZYH_DJ_ZD_CSL ");
            sb.Append(" ,@YZZYH_RJ_ZD_CSL ");
            sb.Append(" ,@YZZYH_Z_ZD_PFL ");
            sb.Append(" ,@YZZYH_NN_ZD_PFL ");
            sb.Append(" ,@YZZYH_RN_ZD_PFL ");
            sb.Append(" ,@YZZYH_DJ_ZD_PFL ");
            sb.Append(" ,@YZZYH_RJ_ZD_PFL ");
            sb.Append(" ,@YZZYH_Z_ZL_CSL ");
            sb.Append(" ,@YZZYH_NN_ZL_CSL ");
            sb.Append(" ,@YZZYH_RN_ZL_CSL ");
            sb.Append(" ,@YZZYH_DJ_ZL_CSL ");
            sb.Append(" ,@YZZYH_RJ_ZL_CSL ");
            sb.Append(" ,@YZZYH_Z_ZL_PFL ");
            sb.Append(" ,@YZZYH_NN_ZL_PFL ");
            sb.Append(" ,@YZZYH_RN_ZL_PFL ");
            sb.Append(" ,@YZZYH_DJ_ZL_PFL ");
            sb.Append(" ,@YZZYH_RJ_ZL_PFL ");
            sb.Append(" ,@YZZYH_Z_AD_CSL ");
            sb.Append(" ,@YZZYH_NN_AD_CSL ");
            sb.Append(" ,@YZZYH_RN_AD_CSL ");
            sb.Append(" ,@YZZYH_DJ_AD_CSL ");
            sb.Append(" ,@YZZYH_RJ_AD_CSL ");
            sb.Append(" ,@YZZYH_Z_AD_PFL ");
            sb.Append(" ,@YZZYH_NN_AD_PFL ");
            sb.Append(" ,@YZZYH_RN_AD_PFL ");
            sb.Append(" ,@YZZYH_DJ_AD_PFL ");
            sb.Append(" ,@YZZYH_RJ_AD_PFL ");
            // Closes the VALUES list. Every fragment after the split begins with a comma, so the
            // last one ends cleanly before this parenthesis.
            sb.Append(" ) ");
            // CommandText is set before any parameter is added. SqlCommand binds parameters only
            // when the command executes, so this order is not required, but every placeholder
            // needs its parameter by then.
            cmd.CommandText = sb.ToString();
            // AddWithValue infers each SQL type from the runtime .NET type of the value, so the
            // table's column types must accept whatever types the entry's properties hold. ID is
            // not read from bizEntry. Each call of this method calls CommonComponent.getID() once,
            // so building a command twice for the same entry calls it twice.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // bizEntry is not checked for null. With a null entry, this first property read throws
            // a NullReferenceException after getID has already run. A property holding a C# null
            // rather than DBNull.Value produces a parameter that SqlClient treats as not supplied,
            // and execution then fails.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            // The thirty pair values. Binding is by name, so their order here only mirrors the
            // columns for readability and does not affect which column gets which value.
            cmd.Parameters.AddWithValue("@YZC_Z_NCLL", bizEntry.YZC_Z_NCLL);
            cmd.Parameters.AddWithValue("@YZC_Z_NCHLL", bizEntry.YZC_Z_NCHLL);
            cmd.Parameters.AddWithValue("@YZC_NN_NCLL", bizEntry.YZC_NN_NCLL);
            cmd.Parameters.AddWithValue("@YZC_NN_NCHLL", bizEntry.YZC_NN_NCHLL);
            cmd.Parameters.AddWithValue("@YZC_RN_NCLL", bizEntry.YZC_RN_NCLL);
            cmd.Parameters.AddWithValue("@YZC_RN_NCHLL", bizEntry.YZC_RN_NCHLL);
            cmd.Parameters.AddWithValue("@YZC_DJ_NCLL", bizEntry.YZC_DJ_NCLL);
            cmd.Parameters.AddWithValue("@YZC_DJ_NCHLL", bizEntry.YZC_DJ_NCHLL);
            cmd.Parameters.AddWithValue("@YZC_RJ_NCLL", bizEntry.YZC_RJ_NCLL);
            cmd.Parameters.AddWithValue("@YZC_RJ_NCHLL", bizEntry.YZC_RJ_NCHLL);
            cmd.Parameters.AddWithValue("@YZZYH_Z_NCLL", bizEntry.YZZYH_Z_NCLL);
            cmd.Parameters.AddWithValue("@YZZYH_Z_NCHLL", bizEntry.YZZYH_Z_NCHLL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_NCLL", bizEntry.YZZYH_NN_NCLL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_NCHLL", bizEntry.YZZYH_NN_NCHLL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_NCLL", bizEntry.YZZYH_RN_NCLL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_NCHLL", bizEntry.YZZYH_RN_NCHLL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_NCLL", bizEntry.YZZYH_DJ_NCLL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_NCHLL", bizEntry.YZZYH_DJ_NCHLL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_NCLL", bizEntry.YZZYH_RJ_NCLL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_NCHLL", bizEntry.YZZYH_RJ_NCHLL);
            cmd.Parameters.AddWithValue("@HJ_Z_NCLL", bizEntry.HJ_Z_NCLL);
            cmd.Parameters.AddWithValue("@HJ_Z_NCHLL", bizEntry.HJ_Z_NCHLL);
            cmd.Parameters.AddWithValue("@HJ_NN_NCLL", bizEntry.HJ_NN_NCLL);
            cmd.Parameters.AddWithValue("@HJ_NN_NCHLL", bizEntry.HJ_NN_NCHLL);
            cmd.Parameters.AddWithValue("@HJ_RN_NCLL", bizEntry.HJ_RN_NCLL);
            cmd.Parameters.AddWithValue("@HJ_RN_NCHLL", bizEntry.HJ_RN_NCHLL);
            cmd.Parameters.AddWithValue("@HJ_DJ_NCLL", bizEntry.HJ_DJ_NCLL);
            cmd.Parameters.AddWithValue("@HJ_DJ_NCHLL", bizEntry.HJ_DJ_NCHLL);
            cmd.Parameters.AddWithValue("@HJ_RJ_NCLL", bizEntry.HJ_RJ_NCLL);
            cmd.Parameters.AddWithValue("@HJ_RJ_NCHLL", bizEntry.HJ_RJ_NCHLL);
            // The standalone value for position 38.
            cmd.Parameters.AddWithValue("@JPRDJSSCWWYZMJ", bizEntry.JPRDJSSCWWYZMJ);
            // The twenty PFL values for the five prefixes, four measures each.
            cmd.Parameters.AddWithValue("@YZC_HXXYLPFL", bizEntry.YZC_HXXYLPFL);
            cmd.Parameters.AddWithValue("@YZC_ZDPFL", bizEntry.YZC_ZDPFL);
            cmd.Parameters.AddWithValue("@YZC_ZLPFL", bizEntry.YZC_ZLPFL);
            cmd.Parameters.AddWithValue("@YZC_ADPFL", bizEntry.YZC_ADPFL);
            cmd.Parameters.AddWithValue("@YZZYH_HXXYLPFL", bizEntry.YZZYH_HXXYLPFL);
            cmd.Parameters.AddWithValue("@YZZYH_ZDPFL", bizEntry.YZZYH_ZDPFL);
            cmd.Parameters.AddWithValue("@YZZYH_ZLPFL", bizEntry.YZZYH_ZLPFL);
            cmd.Parameters.AddWithValue("@YZZYH_ADPFL", bizEntry.YZZYH_ADPFL);
            cmd.Parameters.AddWithValue("@ZZY_HXXYLPFL", bizEntry.ZZY_HXXYLPFL);
            cmd.Parameters.AddWithValue("@ZZY_ZDPFL", bizEntry.ZZY_ZDPFL);
            cmd.Parameters.AddWithValue("@ZZY_ZLPFL", bizEntry.ZZY_ZLPFL);
            cmd.Parameters.AddWithValue("@ZZY_ADPFL", bizEntry.ZZY_ADPFL);
            cmd.Parameters.AddWithValue("@SCYZ_HXXYLPFL", bizEntry.SCYZ_HXXYLPFL);
            cmd.Parameters.AddWithValue("@SCYZ_ZDPFL", bizEntry.SCYZ_ZDPFL);
            cmd.Parameters.AddWithValue("@SCYZ_ZLPFL", bizEntry.SCYZ_ZLPFL);
            cmd.Parameters.AddWithValue("@SCYZ_ADPFL", bizEntry.SCYZ_ADPFL);
            cmd.Parameters.AddWithValue("@HJ_HXXYLPFL", bizEntry.HJ_HXXYLPFL);
            cmd.Parameters.AddWithValue("@HJ_ZDPFL", bizEntry.HJ_ZDPFL);
            cmd.Parameters.AddWithValue("@HJ_ZLPFL", bizEntry.HJ_ZLPFL);
            cmd.Parameters.AddWithValue("@HJ_ADPFL", bizEntry.HJ_ADPFL);

            // The sixteen values for the CSL columns and the XQYZZJ PFL columns.
            cmd.Parameters.AddWithValue("@YZC_HXXYLCSL", bizEntry.YZC_HXXYLCSL);
            cmd.Parameters.AddWithValue("@YZC_ZDCSL", bizEntry.YZC_ZDCSL);
            cmd.Parameters.AddWithValue("@YZC_ZLCSL", bizEntry.YZC_ZLCSL);
            cmd.Parameters.AddWithValue("@YZC_ADCSL", bizEntry.YZC_ADCSL);
            cmd.Parameters.AddWithValue("@YZZYH_HXXYLCSL", bizEntry.YZZYH_HXXYLCSL);
            cmd.Parameters.AddWithValue("@YZZYH_ZDCSL", bizEntry.YZZYH_ZDCSL);
            cmd.Parameters.AddWithValue("@YZZYH_ZLCSL", bizEntry.YZZYH_ZLCSL);
            cmd.Parameters.AddWithValue("@YZZYH_ADCSL", bizEntry.YZZYH_ADCSL);
            cmd.Parameters.AddWithValue("@XQYZZJ_HXXYLCSL", bizEntry.XQYZZJ_HXXYLCSL);
            cmd.Parameters.AddWithValue("@XQYZZJ_ZDCSL", bizEntry.XQYZZJ_ZDCSL);
            cmd.Parameters.AddWithValue("@XQYZZJ_ZLCSL", bizEntry.XQYZZJ_ZLCSL);
            cmd.Parameters.AddWithValue("@XQYZZJ_ADCSL", bizEntry.XQYZZJ_ADCSL);
            cmd.Parameters.AddWithValue("@XQYZZJ_HXXYLPFL", bizEntry.XQYZZJ_HXXYLPFL);
            cmd.Parameters.AddWithValue("@XQYZZJ_ZDPFL", bizEntry.XQYZZJ_ZDPFL);
            cmd.Parameters.AddWithValue("@XQYZZJ_ZLPFL", bizEntry.XQYZZJ_ZLPFL);
            cmd.Parameters.AddWithValue("@XQYZZJ_ADPFL", bizEntry.XQYZZJ_ADPFL);

            // The 40 per-sub-key values for YZC. Names follow the column pattern, so adding a
            // sub-key or measure needs one new column, one placeholder and one parameter, all with
            // the same name and with the first two at the same position.
            cmd.Parameters.AddWithValue("@YZC_Z_HXXYL_CSL", bizEntry.YZC_Z_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZC_NN_HXXYL_CSL", bizEntry.YZC_NN_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZC_RN_HXXYL_CSL", bizEntry.YZC_RN_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZC_DJ_HXXYL_CSL", bizEntry.YZC_DJ_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZC_RJ_HXXYL_CSL", bizEntry.YZC_RJ_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZC_Z_HXXYL_PFL", bizEntry.YZC_Z_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZC_NN_HXXYL_PFL", bizEntry.YZC_NN_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZC_RN_HXXYL_PFL", bizEntry.YZC_RN_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZC_DJ_HXXYL_PFL", bizEntry.YZC_DJ_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZC_RJ_HXXYL_PFL", bizEntry.YZC_RJ_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZC_Z_ZD_CSL", bizEntry.YZC_Z_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZC_NN_ZD_CSL", bizEntry.YZC_NN_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZC_RN_ZD_CSL", bizEntry.YZC_RN_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZC_DJ_ZD_CSL", bizEntry.YZC_DJ_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZC_RJ_ZD_CSL", bizEntry.YZC_RJ_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZC_Z_ZD_PFL", bizEntry.YZC_Z_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZC_NN_ZD_PFL", bizEntry.YZC_NN_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZC_RN_ZD_PFL", bizEntry.YZC_RN_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZC_DJ_ZD_PFL", bizEntry.YZC_DJ_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZC_RJ_ZD_PFL", bizEntry.YZC_RJ_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZC_Z_ZL_CSL", bizEntry.YZC_Z_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZC_NN_ZL_CSL", bizEntry.YZC_NN_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZC_RN_ZL_CSL", bizEntry.YZC_RN_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZC_DJ_ZL_CSL", bizEntry.YZC_DJ_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZC_RJ_ZL_CSL", bizEntry.YZC_RJ_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZC_Z_ZL_PFL", bizEntry.YZC_Z_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZC_NN_ZL_PFL", bizEntry.YZC_NN_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZC_RN_ZL_PFL", bizEntry.YZC_RN_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZC_DJ_ZL_PFL", bizEntry.YZC_DJ_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZC_RJ_ZL_PFL", bizEntry.YZC_RJ_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZC_Z_AD_CSL", bizEntry.YZC_Z_AD_CSL);
            cmd.Parameters.AddWithValue("@YZC_NN_AD_CSL", bizEntry.YZC_NN_AD_CSL);
            cmd.Parameters.AddWithValue("@YZC_RN_AD_CSL", bizEntry.YZC_RN_AD_CSL);
            cmd.Parameters.AddWithValue("@YZC_DJ_AD_CSL", bizEntry.YZC_DJ_AD_CSL);
            cmd.Parameters.AddWithValue("@YZC_RJ_AD_CSL", bizEntry.YZC_RJ_AD_CSL);
            cmd.Parameters.AddWithValue("@YZC_Z_AD_PFL", bizEntry.YZC_Z_AD_PFL);
            cmd.Parameters.AddWithValue("@YZC_NN_AD_PFL", bizEntry.YZC_NN_AD_PFL);
            cmd.Parameters.AddWithValue("@YZC_RN_AD_PFL", bizEntry.YZC_RN_AD_PFL);
            cmd.Parameters.AddWithValue("@YZC_DJ_AD_PFL", bizEntry.YZC_DJ_AD_PFL);
            cmd.Parameters.AddWithValue("@YZC_RJ_AD_PFL", bizEntry.YZC_RJ_AD_PFL);
            // The YZZYH counterparts: 40 values mirroring the YZC run above.
            cmd.Parameters.AddWithValue("@YZZYH_Z_HXXYL_CSL", bizEntry.YZZYH_Z_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_HXXYL_CSL", bizEntry.YZZYH_NN_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_HXXYL_CSL", bizEntry.YZZYH_RN_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_CSL", bizEntry.YZZYH_DJ_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_CSL", bizEntry.YZZYH_RJ_HXXYL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_Z_HXXYL_PFL", bizEntry.YZZYH_Z_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_HXXYL_PFL", bizEntry.YZZYH_NN_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_HXXYL_PFL", bizEntry.YZZYH_RN_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_PFL", bizEntry.YZZYH_DJ_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_PFL", bizEntry.YZZYH_RJ_HXXYL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZD_CSL", bizEntry.YZZYH_Z_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZD_CSL", bizEntry.YZZYH_NN_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_ZD_CSL", bizEntry.YZZYH_RN_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZD_CSL", bizEntry.YZZYH_DJ_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZD_CSL", bizEntry.YZZYH_RJ_ZD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZD_PFL", bizEntry.YZZYH_Z_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZD_PFL", bizEntry.YZZYH_NN_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_ZD_PFL", bizEntry.YZZYH_RN_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZD_PFL", bizEntry.YZZYH_DJ_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZD_PFL", bizEntry.YZZYH_RJ_ZD_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZL_CSL", bizEntry.YZZYH_Z_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZL_CSL", bizEntry.YZZYH_NN_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_ZL_CSL", bizEntry.YZZYH_RN_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZL_CSL", bizEntry.YZZYH_DJ_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZL_CSL", bizEntry.YZZYH_RJ_ZL_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZL_PFL", bizEntry.YZZYH_Z_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZL_PFL", bizEntry.YZZYH_NN_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_ZL_PFL", bizEntry.YZZYH_RN_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZL_PFL", bizEntry.YZZYH_DJ_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZL_PFL", bizEntry.YZZYH_RJ_ZL_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_Z_AD_CSL", bizEntry.YZZYH_Z_AD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_AD_CSL", bizEntry.YZZYH_NN_AD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_AD_CSL", bizEntry.YZZYH_RN_AD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_AD_CSL", bizEntry.YZZYH_DJ_AD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_AD_CSL", bizEntry.YZZYH_RJ_AD_CSL);
            cmd.Parameters.AddWithValue("@YZZYH_Z_AD_PFL", bizEntry.YZZYH_Z_AD_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_NN_AD_PFL", bizEntry.YZZYH_NN_AD_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_RN_AD_PFL", bizEntry.YZZYH_RN_AD_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_DJ_AD_PFL", bizEntry.YZZYH_DJ_AD_PFL);
            cmd.Parameters.AddWithValue("@YZZYH_RJ_AD_PFL", bizEntry.YZZYH_RJ_AD_PFL);

            // Returned unexecuted and without a connection. At this point it holds 154 parameters,
            // equal to the number of placeholders in CommandText.
            return cmd;
        }     
    }
}
