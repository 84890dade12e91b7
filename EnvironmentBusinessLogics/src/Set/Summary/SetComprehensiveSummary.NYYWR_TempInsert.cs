/*
 * Builds, for one source DataRow, a single SqlCommand whose text is a two-statement T-SQL batch: a
 * delete of any T_Bas_NYYWR rows with the same year and area code, followed by an insert of one
 * new row. Most insert values are read from the row by column name and passed through
 * CommonComponent.getlxzh. The remaining columns are totals computed here: each term goes through
 * changeType, and the terms are joined with +. The command is returned without a connection or
 * transaction, so the caller must attach one and execute it. Because both statements share one
 * command, they run together, in order, each time the command executes.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// Turns one DataRow into a ready-to-run delete-then-insert command for T_Bas_NYYWR. The
        /// row must contain every column name read below: the DataRow indexer throws
        /// ArgumentException for an unknown name, and that happens before any SQL runs. Column
        /// lookups on a DataTable fall back to a case-insensitive match, so "NF" and "nf" resolve
        /// to the same column. The method only builds the command and does not execute it. Every
        /// parameter is a string produced by ToString, so SQL Server converts it to each column's
        /// type when the batch runs. A value that cannot be converted fails then, not here.
        /// </summary>
        internal SqlCommand insertT_BAS_NYYWR_Temp(DataRow dr)
        {
            // The SQL text is assembled piece by piece in this builder. It is assigned to the
            // command only after the VALUES list is closed, so the command never holds partial
            // text.
            StringBuilder strSql = new StringBuilder();
            // This command is created with no Connection or Transaction. Whoever receives it sets
            // both before calling an Execute method. If the caller groups several of these
            // commands in one transaction, a failure can roll back all of them together.
            SqlCommand sqlComm = new SqlCommand();
            DBAccess ds = new DBAccess();
            // The delete runs first in the same batch so the insert replaces any earlier rows for
            // this year and area code instead of adding beside them. If the two statements were
            // swapped, the delete would also remove the row just inserted. The statements are
            // separated only by a space, which T-SQL accepts. The delete parameters use the raw
            // ToString values, while the insert uses getlxzh, so the two may differ if getlxzh
            // changes the text.
            strSql.Append("delete from T_Bas_NYYWR where nf=@del_nf AND XZQDM =@del_xzqdm ");

            // The column list and the VALUES list further down are matched by position, not by
            // name. Adding, removing or reordering a column here needs the same change at the same
            // position in VALUES, or values land in the wrong columns or the insert fails on a
            // count mismatch.
            strSql.Append("insert into T_Bas_NYYWR(");
            // The id column takes no parameter. It is filled by newid() in the VALUES list, so
            // every execution, including a repeat for the same year and area, gets a freshly
            // generated identifier.
            strSql.Append("id, ");
            strSql.Append("nf, ");
            strSql.Append("qxmc, ");
            strSql.Append("xzqdm, ");
            // Measurement columns for the YZC and YZZYH groups start here. For each of the
            // prefixes Z, NN, RN, DJ and RJ there is one NCHLL or NCLL column followed by four CSL
            // columns: HXXYL, ZD, ZL and AD. The Z, RN and RJ blocks use the NCHLL spelling and NN
            // and DJ use NCLL. The same spelling must be kept in the VALUES list, the parameter
            // names and the DataRow column names.
            strSql.Append("YZC_Z_NCHLL, ");
            strSql.Append("YZC_Z_HXXYL_CSL, ");
            strSql.Append("YZC_Z_ZD_CSL, ");
            strSql.Append("YZC_Z_ZL_CSL, ");
            strSql.Append("YZC_Z_AD_CSL, ");
            strSql.Append("YZZYH_Z_NCHLL, ");
            strSql.Append("YZZYH_Z_HXXYL_CSL, ");
            strSql.Append("YZZYH_Z_ZD_CSL, ");
            strSql.Append("YZZYH_Z_ZL_CSL, ");
            strSql.Append("YZZYH_Z_AD_CSL, ");
            strSql.Append("YZC_NN_NCLL, ");
            strSql.Append("YZC_NN_HXXYL_CSL, ");
            strSql.Append("YZC_NN_ZD_CSL, ");
            strSql.Append("YZC_NN_ZL_CSL, ");
            strSql.Append("YZC_NN_AD_CSL, ");
            strSql.Append("YZZYH_NN_NCLL, ");
            strSql.Append("YZZYH_NN_HXXYL_CSL, ");
            strSql.Append("YZZYH_NN_ZD_CSL, ");
            strSql.Append("YZZYH_NN_ZL_CSL, ");
            strSql.Append("YZZYH_NN_AD_CSL, ");
            strSql.Append("YZC_RN_NCHLL, ");
            strSql.Append("YZC_RN_HXXYL_CSL, ");
            strSql.Append("YZC_RN_ZD_CSL, ");
            strSql.Append("YZC_RN_ZL_CSL, ");
            strSql.Append("YZC_RN_AD_CSL, ");
            strSql.Append("YZZYH_RN_NCHLL, ");
            strSql.Append("YZZYH_RN_HXXYL_CSL, ");
            strSql.Append("YZZYH_RN_ZD_CSL, ");
            strSql.Append("YZZYH_RN_ZL_CSL, ");
            strSql.Append("YZZYH_RN_AD_CSL, ");
            strSql.Append("YZC_DJ_NCLL, ");
            strSql.Append("YZC_DJ_HXXYL_CSL, ");
            strSql.Append("YZC_DJ_ZD_CSL, ");
            strSql.Append("YZC_DJ_ZL_CSL, ");
            strSql.Append("YZC_DJ_AD_CSL, ");
            strSql.Append("YZZYH_DJ_NCLL, ");
            strSql.Append("YZZYH_DJ_HXXYL_CSL, ");
            strSql.Append("YZZYH_DJ_ZD_CSL, ");
            strSql.Append("YZZYH_DJ_ZL_CSL, ");
            strSql.Append("YZZYH_DJ_AD_CSL, ");
            strSql.Append("YZC_RJ_NCHLL, ");
            strSql.Append("YZC_RJ_HXXYL_CSL, ");
            strSql.Append("YZC_RJ_ZD_CSL, ");
            strSql.Append("YZC_RJ_ZL_CSL, ");
            strSql.Append("YZC_RJ_AD_CSL, ");
            strSql.Append("YZZYH_RJ_NCHLL, ");
            strSql.Append("YZZYH_RJ_HXXYL_CSL, ");
            strSql.Append("YZZYH_RJ_ZD_CSL, ");
            strSql.Append("YZZYH_RJ_ZL_CSL, ");
            strSql.Append("YZZYH_RJ_AD_CSL, ");
            // The YZZYH PFL columns are listed by prefix (Z, NN, RN, DJ, RJ) and, inside each, by
            // HXXYL, ZD, ZL, AD. These columns are also the inputs to the YZZYH, XQYZZJ and HJ
            // totals built at the end.
            strSql.Append("YZZYH_Z_HXXYL_PFL, ");
            strSql.Append("YZZYH_Z_ZD_PFL, ");
            strSql.Append("YZZYH_Z_ZL_PFL, ");
            strSql.Append("YZZYH_Z_AD_PFL, ");
            strSql.Append("YZZYH_NN_HXXYL_PFL, ");
            strSql.Append("YZZYH_NN_ZD_PFL, ");
            strSql.Append("YZZYH_NN_ZL_PFL, ");
            strSql.Append("YZZYH_NN_AD_PFL, ");
            strSql.Append("YZZYH_RN_HXXYL_PFL, ");
            strSql.Append("YZZYH_RN_ZD_PFL, ");
            strSql.Append("YZZYH_RN_ZL_PFL, ");
            strSql.Append("YZZYH_RN_AD_PFL, ");
            strSql.Append("YZZYH_DJ_HXXYL_PFL, ");
            strSql.Append("YZZYH_DJ_ZD_PFL, ");
            strSql.Append("YZZYH_DJ_ZL_PFL, ");
            strSql.Append("YZZYH_DJ_AD_PFL, ");
            strSql.Append("YZZYH_RJ_HXXYL_PFL, ");
            strSql.Append("YZZYH_RJ_ZD_PFL, ");
            strSql.Append("YZZYH_RJ_ZL_PFL, ");
            strSql.Append("YZZYH_RJ_AD_PFL, ");
            // The SCYZ columns are copied from the row and also feed the HJ totals. SCYZ_HXXYLPFL
            // is added into HJ_HXXYLPFL, and the other three are added into the HJ total with the
            // matching name part.
            strSql.Append("SCYZ_HXXYLPFL, ");
            strSql.Append("SCYZ_ZDPFL, ");
            strSql.Append("SCYZ_ZLPFL, ");
            strSql.Append("SCYZ_ADPFL, ");
            // JPRDJSSCWWYZMJ is only copied through. None of the computed totals at the end reads
            // it.
            strSql.Append("JPRDJSSCWWYZMJ, ");
            // ZZY has no HXXYL column, only ZD, ZL and AD. Because of that, HJ_HXXYLPFL further
            // down adds no ZZY term, while HJ_ZDPFL, HJ_ZLPFL and HJ_ADPFL each add one.
            strSql.Append("ZZY_ZDPFL, ");
            strSql.Append("ZZY_ZLPFL, ");
            strSql.Append("ZZY_ADPFL, ");
            // The YZC PFL columns follow the same prefix-then-pollutant order as the YZZYH block
            // above. They are placed after the SCYZ and ZZY columns, and the VALUES list must
            // repeat that placement.
            strSql.Append("YZC_Z_HXXYL_PFL, ");
            strSql.Append("YZC_Z_ZD_PFL, ");
            strSql.Append("YZC_Z_ZL_PFL, ");
            strSql.Append("YZC_Z_AD_PFL, ");
            strSql.Append("YZC_NN_HXXYL_PFL, ");
            strSql.Append("YZC_NN_ZD_PFL, ");
            strSql.Append("YZC_NN_ZL_PFL, ");
            strSql.Append("YZC_NN_AD_PFL, ");
            strSql.Append("YZC_RN_HXXYL_PFL, ");
            strSql.Append("YZC_RN_ZD_PFL, ");
            strSql.Append("YZC_RN_ZL_PFL, ");
            strSql.Append("YZC_RN_AD_PFL, ");
            strSql.Append("YZC_DJ_HXXYL_PFL, ");
            strSql.Append("YZC_DJ_ZD_PFL, ");
            strSql.Append("YZC_DJ_ZL_PFL, ");
            strSql.Append("YZC_DJ_AD_PFL, ");
            strSql.Append("YZC_RJ_HXXYL_PFL, ");
            strSql.Append("YZC_RJ_ZD_PFL, ");
            strSql.Append("YZC_RJ_ZL_PFL, ");
            strSql.Append("YZC_RJ_AD_PFL, ");
            // From here to the end of the list, every column is computed in this method rather
            // than read from the row. The five HJ NCHLL/NCLL columns pair the YZC and YZZYH values
            // for the same prefix.
            strSql.Append("HJ_Z_NCHLL, ");
            strSql.Append("HJ_NN_NCLL, ");
            strSql.Append("HJ_RN_NCHLL, ");
            strSql.Append("HJ_DJ_NCLL, ");
            strSql.Append("HJ_RJ_NCHLL, ");
            // These are per-group PFL totals. YZC_*PFL adds the five YZC prefix values for one
            // pollutant, and YZZYH_*PFL does the same for YZZYH. XQYZZJ_*PFL adds both groups' ten
            // values.
            strSql.Append("YZC_HXXYLPFL, ");
            strSql.Append("YZC_ZDPFL, ");
            strSql.Append("YZC_ZLPFL, ");
            strSql.Append("YZC_ADPFL, ");
            strSql.Append("YZZYH_HXXYLPFL, ");
            strSql.Append("YZZYH_ZDPFL, ");
            strSql.Append("YZZYH_ZLPFL, ");
            strSql.Append("YZZYH_ADPFL, ");
            strSql.Append("XQYZZJ_HXXYLPFL, ");
            strSql.Append("XQYZZJ_ZDPFL, ");
            strSql.Append("XQYZZJ_ZLPFL, ");
            strSql.Append("XQYZZJ_ADPFL, ");
            // These CSL totals mirror the PFL totals above: the YZC group, then the YZZYH group,
            // then XQYZZJ covering both groups. The inputs are the *_CSL columns of each prefix.
            strSql.Append("YZC_HXXYLCSL, ");
            strSql.Append("YZC_ZDCSL, ");
            strSql.Append("YZC_ZLCSL, ");
            strSql.Append("YZC_ADCSL, ");
            strSql.Append("YZZYH_HXXYLCSL, ");
            strSql.Append("YZZYH_ZDCSL, ");
            strSql.Append("YZZYH_ZLCSL, ");
            strSql.Append("YZZYH_ADCSL, ");
            strSql.Append("XQYZZJ_HXXYLCSL, ");
            strSql.Append("XQYZZJ_ZDCSL, ");
            strSql.Append("XQYZZJ_ZLCSL, ");
            strSql.Append("XQYZZJ_ADCSL, ");
            // The HJ pollutant totals are the widest sums. They add both groups' five prefix PFL
            // values plus the SCYZ value, and the ZZY value where one exists.
            strSql.Append("HJ_HXXYLPFL, ");
            strSql.Append("HJ_ZDPFL, ");
            strSql.Append("HJ_ZLPFL, ");
            strSql.Append("HJ_ADPFL, ");
            // BZ is the last column, so it is the only entry in this list closed with ")" instead
            // of ", ". Its value is taken directly from the row through getlxzh.
            strSql.Append("BZ) ");
            // The VALUES list starts here. It must stay aligned one-to-one with the column list
            // above, with id first and BZ last.
            strSql.Append("values( ");
            // newid() is evaluated by SQL Server for each execution, so no id comes from the
            // DataRow or from C#.
            strSql.Append(" newid(), ");
            // The leading names nf, qxmc and xzqdm are bound to getlxzh output. The delete above
            // uses separately named @del_ parameters, so the two statements can receive different
            // text for the same year and area code.
            strSql.Append(" @nf, ");
            strSql.Append(" @qxmc, ");
            strSql.Append(" @xzqdm, ");
            // Each placeholder here must match a parameter name added below. SqlClient binds
            // parameters by name, so the order of the AddWithValue calls does not matter. A
            // placeholder with no matching parameter fails when the command executes, not while it
            // is built.
            strSql.Append(" @YZC_Z_NCHLL, ");
            strSql.Append(" @YZC_Z_HXXYL_CSL, ");
            strSql.Append(" @YZC_Z_ZD_CSL, ");
            strSql.Append(" @YZC_Z_ZL_CSL, ");
            strSql.Append(" @YZC_Z_AD_CSL, ");
            strSql.Append(" @YZZYH_Z_NCHLL, ");
            strSql.Append(" @YZZYH_Z_HXXYL_CSL, ");
            strSql.Append(" @YZZYH_Z_ZD_CSL, ");
            strSql.Append(" @YZZYH_Z_ZL_CSL, ");
            strSql.Append(" @YZZYH_Z_AD_CSL, ");
            strSql.Append(" @YZC_NN_NCLL, ");
            strSql.Append(" @YZC_NN_HXXYL_CSL, ");
            strSql.Append(" @YZC_NN_ZD_CSL, ");
            strSql.Append(" @YZC_NN_ZL_CSL, ");
            strSql.Append(" @YZC_NN_AD_CSL, ");
            strSql.Append(" @YZZYH_NN_NCLL, ");
            strSql.Append(" @YZZYH_NN_HXXYL_CSL, ");
            strSql.Append(" @YZZYH_NN_ZD_CSL, ");
            strSql.Append(" @YZZYH_NN_ZL_CSL, ");
            strSql.Append(" @YZZYH_NN_AD_CSL, ");
            strSql.Append(" @YZC_RN_NCHLL, ");
            strSql.Append(" @YZC_RN_HXXYL_CSL, ");
            strSql.Append(" @YZC_RN_ZD_CSL, ");
            strSql.Append(" @YZC_RN_ZL_CSL, ");
            strSql.Append(" @YZC_RN_AD_CSL, ");
            strSql.Append(" @YZZYH_RN_NCHLL, ");
            strSql.Append(" @YZZYH_RN_HXXYL_CSL, ");
            strSql.Append(" @YZZYH_RN_ZD_CSL, ");
            strSql.Append(" @YZZYH_RN_ZL_CSL, ");
            strSql.Append(" @YZZYH_RN_AD_CSL, ");
            strSql.Append(" @YZC_DJ_NCLL, ");
            strSql.Append(" @YZC_DJ_HXXYL_CSL, ");
            strSql.Append(" @YZC_DJ_ZD_CSL, ");
            strSql.Append(" @YZC_DJ_ZL_CSL, ");
            strSql.Append(" @YZC_DJ_AD_CSL, ");
            strSql.Append(" @YZZYH_DJ_NCLL, ");
            strSql.Append(" @YZZYH_DJ_HXXYL_CSL, ");
            strSql.Append(" @YZZYH_DJ_ZD_CSL, ");
            strSql.Append(" @YZZYH_DJ_ZL_CSL, ");
            strSql.Append(" @YZZYH_DJ_AD_CSL, ");
            strSql.Append(" @YZC_RJ_NCHLL, ");
            strSql.Append(" @YZC_RJ_HXXYL_CSL, ");
            strSql.Append(" @YZC_RJ_ZD_CSL, ");
            strSql.Append(" @YZC_RJ_ZL_CSL, ");
            strSql.Append(" @YZC_RJ_AD_CSL, ");
            strSql.Append(" @YZZYH_RJ_NCHLL, ");
            strSql.Append(" @YZZYH_RJ_HXXYL_CSL, ");
            strSql.Append(" @YZZYH_RJ_ZD_CSL, ");
            strSql.Append(" @YZZYH_RJ_ZL_CSL, ");
            strSql.Append(" @YZZYH_RJ_AD_CSL, ");
            // These are the YZZYH PFL values, in the same order as their columns. The position in
            // this list, not the name, decides which column receives each one.
            strSql.Append(" @YZZYH_Z_HXXYL_PFL, ");
            strSql.Append(" @YZZYH_Z_ZD_PFL, ");
            strSql.Append(" @YZZYH_Z_ZL_PFL, ");
            strSql.Append(" @YZZYH_Z_AD_PFL, ");
            strSql.Append(" @YZZYH_NN_HXXYL_PFL, ");
            strSql.Append(" @YZZYH_NN_ZD_PFL, ");
            strSql.Append(" @YZZYH_NN_ZL_PFL, ");
            strSql.Append(" @YZZYH_NN_AD_PFL, ");
            strSql.Append(" @YZZYH_RN_HXXYL_PFL, ");
            strSql.Append(" @YZZYH_RN_ZD_PFL, ");
            strSql.Append(" @YZZYH_RN_ZL_PFL, ");
            strSql.Append(" @YZZYH_RN_AD_PFL, ");
            strSql.Append(" @YZZYH_DJ_HXXYL_PFL, ");
            strSql.Append(" @YZZYH_DJ_ZD_PFL, ");
            strSql.Append(" @YZZYH_DJ_ZL_PFL, ");
            strSql.Append(" @YZZYH_DJ_AD_PFL, ");
            strSql.Append(" @YZZYH_RJ_HXXYL_PFL, ");
            strSql.Append(" @YZZYH_RJ_ZD_PFL, ");
            strSql.Append(" @YZZYH_RJ_ZL_PFL, ");
            strSql.Append(" @YZZYH_RJ_AD_PFL, ");
            // The SCYZ, JPRDJSSCWWYZMJ and ZZY values sit between the YZZYH and YZC PFL blocks,
            // mirroring where their columns appear in the column list.
            strSql.Append(" @SCYZ_HXXYLPFL, ");
            strSql.Append(" @SCYZ_ZDPFL, ");
            strSql.Append(" @SCYZ_ZLPFL, ");
            strSql.Append(" @SCYZ_ADPFL, ");
            strSql.Append(" @JPRDJSSCWWYZMJ, ");
            strSql.Append(" @ZZY_ZDPFL, ");
            strSql.Append(" @ZZY_ZLPFL, ");
            strSql.Append(" @ZZY_ADPFL, ");
            strSql.Append(" @YZC_Z_HXXYL_PFL, ");
            strSql.Append(" @YZC_Z_ZD_PFL, ");
            strSql.Append(" @YZC_Z_ZL_PFL, ");
            strSql.Append(" @YZC_Z_AD_PFL, ");
            strSql.Append(" @YZC_NN_HXXYL_PFL, ");
            strSql.Append(" @YZC_NN_ZD_PFL, ");
            strSql.Append(" @YZC_NN_ZL_PFL, ");
            strSql.Append(" @YZC_NN_AD_PFL, ");
            strSql.Append(" @YZC_RN_HXXYL_PFL, ");
            strSql.Append(" @YZC_RN_ZD_PFL, ");
            strSql.Append(" @YZC_RN_ZL_PFL, ");
            strSql.Append(" @YZC_RN_AD_PFL, ");
            strSql.Append(" @YZC_DJ_HXXYL_PFL, ");
            strSql.Append(" @YZC_DJ_ZD_PFL, ");
            strSql.Append(" @YZC_DJ_ZL_PFL, ");
            strSql.Append(" @YZC_DJ_AD_PFL, ");
            strSql.Append(" @YZC_RJ_HXXYL_PFL, ");
            strSql.Append(" @YZC_RJ_ZD_PFL, ");
            strSql.Append(" @YZC_RJ_ZL_PFL, ");
            strSql.Append(" @YZC_RJ_AD_PFL, ");
            // From here on, every placeholder is bound to a value computed from other row columns,
            // not read directly from the row.
            strSql.Append(" @HJ_Z_NCHLL, ");
            strSql.Append(" @HJ_NN_NCLL, ");
            strSql.Append(" @HJ_RN_NCHLL, ");
            strSql.Append(" @HJ_DJ_NCLL, ");
            strSql.Append(" @HJ_RJ_NCHLL, ");
            // The group PFL totals come next, in the same YZC, YZZYH, XQYZZJ order as their
            // columns.
            strSql.Append(" @YZC_HXXYLPFL, ");
            strSql.Append(" @YZC_ZDPFL, ");
            strSql.Append(" @YZC_ZLPFL, ");
            strSql.Append(" @YZC_ADPFL, ");
            strSql.Append(" @YZZYH_HXXYLPFL, ");
            strSql.Append(" @YZZYH_ZDPFL, ");
            strSql.Append(" @YZZYH_ZLPFL, ");
            strSql.Append(" @YZZYH_ADPFL, ");
            strSql.Append(" @XQYZZJ_HXXYLPFL, ");
            strSql.Append(" @XQYZZJ_ZDPFL, ");
            strSql.Append(" @XQYZZJ_ZLPFL, ");
            strSql.Append(" @XQYZZJ_ADPFL, ");
            // The group CSL totals come next: YZC, then YZZYH, then XQYZZJ.
            strSql.Append(" @YZC_HXXYLCSL, ");
            strSql.Append(" @YZC_ZDCSL, ");
            strSql.Append(" @YZC_ZLCSL, ");
            strSql.Append(" @YZC_ADCSL, ");
            strSql.Append(" @YZZYH_HXXYLCSL, ");
            strSql.Append(" @YZZYH_ZDCSL, ");
            strSql.Append(" @YZZYH_ZLCSL, ");
            strSql.Append(" @YZZYH_ADCSL, ");
            strSql.Append(" @XQYZZJ_HXXYLCSL, ");
            strSql.Append(" @XQYZZJ_ZDCSL, ");
            strSql.Append(" @XQYZZJ_ZLCSL, ");
            strSql.Append(" @XQYZZJ_ADCSL, ");
            // The four HJ pollutant totals come last before BZ.
            strSql.Append(" @HJ_HXXYLPFL, ");
            strSql.Append(" @HJ_ZDPFL, ");
            strSql.Append(" @HJ_ZLPFL, ");
            strSql.Append(" @HJ_ADPFL, ");
            // The closing parenthesis ends the VALUES list and the whole batch. No terminating
            // semicolon is appended, which T-SQL does not require here.
            strSql.Append(" @BZ) ");

            // The text is fixed at this point. All later steps only add parameters.
            sqlComm.CommandText = strSql.ToString();

            // The delete keys are taken without getlxzh. A DBNull field becomes an empty string
            // through ToString, so in that case the delete matches only rows whose stored value
            // equals that empty string.
            sqlComm.Parameters.AddWithValue("@del_nf", dr["NF"].ToString());
            sqlComm.Parameters.AddWithValue("@del_xzqdm", dr["XZQDM"].ToString());
            // getlxzh is applied to the ToString text of each directly copied field. Its result is
            // what AddWithValue stores, so its return type sets the parameter type SqlClient
            // infers.
            sqlComm.Parameters.AddWithValue("@nf", CommonComponent.getlxzh(dr["nf"].ToString()));
            sqlComm.Parameters.AddWithValue("@qxmc", CommonComponent.getlxzh(dr["qxmc"].ToString()));
            sqlComm.Parameters.AddWithValue("@xzqdm", CommonComponent.getlxzh(dr["xzqdm"].ToString()));
            // BZ is added early here, but its position among the calls has no effect, because
            // parameters are bound by name.
            sqlComm.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(dr["BZ"].ToString()));
            // This run of AddWithValue calls copies each measurement column one-to-one, with the
            // same name for the DataRow column, the parameter and the table column. Renaming a
            // column means changing all three spellings together.
            sqlComm.Parameters.AddWithValue("@YZC_Z_NCHLL", CommonComponent.getlxzh(dr["YZC_Z_NCHLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_Z_HXXYL_CSL", CommonComponent.getlxzh(dr["YZC_Z_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_Z_ZD_CSL", CommonComponent.getlxzh(dr["YZC_Z_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_Z_ZL_CSL", CommonComponent.getlxzh(dr["YZC_Z_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_Z_AD_CSL", CommonComponent.getlxzh(dr["YZC_Z_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_Z_NCHLL", CommonComponent.getlxzh(dr["YZZYH_Z_NCHLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_Z_HXXYL_CSL", CommonComponent.getlxzh(dr["YZZYH_Z_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_Z_ZD_CSL", CommonComponent.getlxzh(dr["YZZYH_Z_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_Z_ZL_CSL", CommonComponent.getlxzh(dr["YZZYH_Z_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_Z_AD_CSL", CommonComponent.getlxzh(dr["YZZYH_Z_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_NN_NCLL", CommonComponent.getlxzh(dr["YZC_NN_NCLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_NN_HXXYL_CSL", CommonComponent.getlxzh(dr["YZC_NN_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_NN_ZD_CSL", CommonComponent.getlxzh(dr["YZC_NN_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_NN_ZL_CSL", CommonComponent.getlxzh(dr["YZC_NN_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_NN_AD_CSL", CommonComponent.getlxzh(dr["YZC_NN_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_NN_NCLL", CommonComponent.getlxzh(dr["YZZYH_NN_NCLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_NN_HXXYL_CSL", CommonComponent.getlxzh(dr["YZZYH_NN_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_NN_ZD_CSL", CommonComponent.getlxzh(dr["YZZYH_NN_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_NN_ZL_CSL", CommonComponent.getlxzh(dr["YZZYH_NN_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_NN_AD_CSL", CommonComponent.getlxzh(dr["YZZYH_NN_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RN_NCHLL", CommonComponent.getlxzh(dr["YZC_RN_NCHLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RN_HXXYL_CSL", CommonComponent.getlxzh(dr["YZC_RN_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RN_ZD_CSL", CommonComponent.getlxzh(dr["YZC_RN_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RN_ZL_CSL", CommonComponent.getlxzh(dr["YZC_RN_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RN_AD_CSL", CommonComponent.getlxzh(dr["YZC_RN_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RN_NCHLL", CommonComponent.getlxzh(dr["YZZYH_RN_NCHLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RN_HXXYL_CSL", CommonComponent.getlxzh(dr["YZZYH_RN_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RN_ZD_CSL", CommonComponent.getlxzh(dr["YZZYH_RN_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RN_ZL_CSL", CommonComponent.getlxzh(dr["YZZYH_RN_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RN_AD_CSL", CommonComponent.getlxzh(dr["YZZYH_RN_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_DJ_NCLL", CommonComponent.getlxzh(dr["YZC_DJ_NCLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_DJ_HXXYL_CSL", CommonComponent.getlxzh(dr["YZC_DJ_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_DJ_ZD_CSL", CommonComponent.getlxzh(dr["YZC_DJ_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_DJ_ZL_CSL", CommonComponent.getlxzh(dr["YZC_DJ_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_DJ_AD_CSL", CommonComponent.getlxzh(dr["YZC_DJ_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_DJ_NCLL", CommonComponent.getlxzh(dr["YZZYH_DJ_NCLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_CSL", CommonComponent.getlxzh(dr["YZZYH_DJ_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_DJ_ZD_CSL", CommonComponent.getlxzh(dr["YZZYH_DJ_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_DJ_ZL_CSL", CommonComponent.getlxzh(dr["YZZYH_DJ_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_DJ_AD_CSL", CommonComponent.getlxzh(dr["YZZYH_DJ_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RJ_NCHLL", CommonComponent.getlxzh(dr["YZC_RJ_NCHLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RJ_HXXYL_CSL", CommonComponent.getlxzh(dr["YZC_RJ_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RJ_ZD_CSL", CommonComponent.getlxzh(dr["YZC_RJ_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RJ_ZL_CSL", CommonComponent.getlxzh(dr["YZC_RJ_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RJ_AD_CSL", CommonComponent.getlxzh(dr["YZC_RJ_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RJ_NCHLL", CommonComponent.getlxzh(dr["YZZYH_RJ_NCHLL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_CSL", CommonComponent.getlxzh(dr["YZZYH_RJ_HXXYL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RJ_ZD_CSL", CommonComponent.getlxzh(dr["YZZYH_RJ_ZD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RJ_ZL_CSL", CommonComponent.getlxzh(dr["YZZYH_RJ_ZL_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RJ_AD_CSL", CommonComponent.getlxzh(dr["YZZYH_RJ_AD_CSL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_Z_HXXYL_PFL", CommonComponent.getlxzh(dr["YZZYH_Z_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_Z_ZD_PFL", CommonComponent.getlxzh(dr["YZZYH_Z_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_Z_ZL_PFL", CommonComponent.getlxzh(dr["YZZYH_Z_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_Z_AD_PFL", CommonComponent.getlxzh(dr["YZZYH_Z_AD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_NN_HXXYL_PFL", CommonComponent.getlxzh(dr["YZZYH_NN_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_NN_ZD_PFL", CommonComponent.getlxzh(dr["YZZYH_NN_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_NN_ZL_PFL", CommonComponent.getlxzh(dr["YZZYH_NN_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_NN_AD_PFL", CommonComponent.getlxzh(dr["YZZYH_NN_AD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RN_HXXYL_PFL", CommonComponent.getlxzh(dr["YZZYH_RN_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RN_ZD_PFL", CommonComponent.getlxzh(dr["YZZYH_RN_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RN_ZL_PFL", CommonComponent.getlxzh(dr["YZZYH_RN_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RN_AD_PFL", CommonComponent.getlxzh(dr["YZZYH_RN_AD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_PFL", CommonComponent.getlxzh(dr["YZZYH_DJ_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_DJ_ZD_PFL", CommonComponent.getlxzh(dr["YZZYH_DJ_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_DJ_ZL_PFL", CommonComponent.getlxzh(dr["YZZYH_DJ_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_DJ_AD_PFL", CommonComponent.getlxzh(dr["YZZYH_DJ_AD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_PFL", CommonComponent.getlxzh(dr["YZZYH_RJ_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RJ_ZD_PFL", CommonComponent.getlxzh(dr["YZZYH_RJ_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RJ_ZL_PFL", CommonComponent.getlxzh(dr["YZZYH_RJ_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZZYH_RJ_AD_PFL", CommonComponent.getlxzh(dr["YZZYH_RJ_AD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@SCYZ_HXXYLPFL", CommonComponent.getlxzh(dr["SCYZ_HXXYLPFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@SCYZ_ZDPFL", CommonComponent.getlxzh(dr["SCYZ_ZDPFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@SCYZ_ZLPFL", CommonComponent.getlxzh(dr["SCYZ_ZLPFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@SCYZ_ADPFL", CommonComponent.getlxzh(dr["SCYZ_ADPFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@JPRDJSSCWWYZMJ", CommonComponent.getlxzh(dr["JPRDJSSCWWYZMJ"].ToString()));
            sqlComm.Parameters.AddWithValue("@ZZY_ZDPFL", CommonComponent.getlxzh(dr["ZZY_ZDPFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@ZZY_ZLPFL", CommonComponent.getlxzh(dr["ZZY_ZLPFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@ZZY_ADPFL", CommonComponent.getlxzh(dr["ZZY_ADPFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_Z_HXXYL_PFL", CommonComponent.getlxzh(dr["YZC_Z_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_Z_ZD_PFL", CommonComponent.getlxzh(dr["YZC_Z_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_Z_ZL_PFL", CommonComponent.getlxzh(dr["YZC_Z_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_Z_AD_PFL", CommonComponent.getlxzh(dr["YZC_Z_AD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_NN_HXXYL_PFL", CommonComponent.getlxzh(dr["YZC_NN_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_NN_ZD_PFL", CommonComponent.getlxzh(dr["YZC_NN_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_NN_ZL_PFL", CommonComponent.getlxzh(dr["YZC_NN_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_NN_AD_PFL", CommonComponent.getlxzh(dr["YZC_NN_AD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RN_HXXYL_PFL", CommonComponent.getlxzh(dr["YZC_RN_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RN_ZD_PFL", CommonComponent.getlxzh(dr["YZC_RN_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RN_ZL_PFL", CommonComponent.getlxzh(dr["YZC_RN_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RN_AD_PFL", CommonComponent.getlxzh(dr["YZC_RN_AD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_DJ_HXXYL_PFL", CommonComponent.getlxzh(dr["YZC_DJ_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_DJ_ZD_PFL", CommonComponent.getlxzh(dr["YZC_DJ_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_DJ_ZL_PFL", CommonComponent.getlxzh(dr["YZC_DJ_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_DJ_AD_PFL", CommonComponent.getlxzh(dr["YZC_DJ_AD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RJ_HXXYL_PFL", CommonComponent.getlxzh(dr["YZC_RJ_HXXYL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RJ_ZD_PFL", CommonComponent.getlxzh(dr["YZC_RJ_ZD_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RJ_ZL_PFL", CommonComponent.getlxzh(dr["YZC_RJ_ZL_PFL"].ToString()));
            sqlComm.Parameters.AddWithValue("@YZC_RJ_AD_PFL", CommonComponent.getlxzh(dr["YZC_RJ_AD_PFL"].ToString()));
            // These totals bypass getlxzh. Each term is passed through changeType, the terms are
            // joined with +, and the result is converted with ToString. If changeType yields
            // numbers, YZC_Z_NCHLL = 12.5 and YZZYH_Z_NCHLL = 7 give HJ_Z_NCHLL = "19.5". The row
            // values themselves are not changed.
            sqlComm.Parameters.AddWithValue("@HJ_Z_NCHLL", (changeType(dr["YZC_Z_NCHLL"]) + changeType(dr["YZZYH_Z_NCHLL"])).ToString());
            // Each HJ NCHLL/NCLL total reads the two inputs with the same prefix and the same
            // spelling. NN pairs YZC_NN_NCLL with YZZYH_NN_NCLL, and so on.
            sqlComm.Parameters.AddWithValue("@HJ_NN_NCLL", (changeType(dr["YZC_NN_NCLL"]) + changeType(dr["YZZYH_NN_NCLL"])).ToString());
            sqlComm.Parameters.AddWithValue("@HJ_RN_NCHLL", (changeType(dr["YZC_RN_NCHLL"]) + changeType(dr["YZZYH_RN_NCHLL"])).ToString());
            sqlComm.Parameters.AddWithValue("@HJ_DJ_NCLL", (changeType(dr["YZC_DJ_NCLL"]) + changeType(dr["YZZYH_DJ_NCLL"])).ToString());
            sqlComm.Parameters.AddWithValue("@HJ_RJ_NCHLL", (changeType(dr["YZC_RJ_NCHLL"]) + changeType(dr["YZZYH_RJ_NCHLL"])).ToString());
            // For one pollutant, this adds the YZC value of all five prefixes. With numeric
            // changeType results and YZC HXXYL PFL values Z=1, NN=2, RN=0, DJ=3, RJ=4, the
            // parameter becomes "10". Leaving out a prefix here would silently lower the stored
            // total without any error.
            sqlComm.Parameters.AddWithValue("@YZC_HXXYLPFL", (changeType(dr["YZC_Z_HXXYL_PFL"]) + changeType(dr["YZC_NN_HXXYL_PFL"]) + changeType(dr["YZC_RN_HXXYL_PFL"]) + changeType(dr["YZC_DJ_HXXYL_PFL"]) + changeType(dr["YZC_RJ_HXXYL_PFL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZC_ZDPFL", (changeType(dr["YZC_Z_ZD_PFL"]) + changeType(dr["YZC_NN_ZD_PFL"]) + changeType(dr["YZC_RN_ZD_PFL"]) + changeType(dr["YZC_DJ_ZD_PFL"]) + changeType(dr["YZC_RJ_ZD_PFL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZC_ZLPFL", (changeType(dr["YZC_Z_ZL_PFL"]) + changeType(dr["YZC_NN_ZL_PFL"]) + changeType(dr["YZC_RN_ZL_PFL"]) + changeType(dr["YZC_DJ_ZL_PFL"]) + changeType(dr["YZC_RJ_ZL_PFL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZC_ADPFL", (changeType(dr["YZC_Z_AD_PFL"]) + changeType(dr["YZC_NN_AD_PFL"]) + changeType(dr["YZC_RN_AD_PFL"]) + changeType(dr["YZC_DJ_AD_PFL"]) + changeType(dr["YZC_RJ_AD_PFL"])).ToString());
            // These mirror the YZC totals above, using the YZZYH columns. If the YZZYH HXXYL PFL
            // values add up to 5, YZZYH_HXXYLPFL becomes "5".
            sqlComm.Parameters.AddWithValue("@YZZYH_HXXYLPFL", (changeType(dr["YZZYH_Z_HXXYL_PFL"]) + changeType(dr["YZZYH_NN_HXXYL_PFL"]) + changeType(dr["YZZYH_RN_HXXYL_PFL"]) + changeType(dr["YZZYH_DJ_HXXYL_PFL"]) + changeType(dr["YZZYH_RJ_HXXYL_PFL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZZYH_ZDPFL", (changeType(dr["YZZYH_Z_ZD_PFL"]) + changeType(dr["YZZYH_NN_ZD_PFL"]) + changeType(dr["YZZYH_RN_ZD_PFL"]) + changeType(dr["YZZYH_DJ_ZD_PFL"]) + changeType(dr["YZZYH_RJ_ZD_PFL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZZYH_ZLPFL", (changeType(dr["YZZYH_Z_ZL_PFL"]) + changeType(dr["YZZYH_NN_ZL_PFL"]) + changeType(dr["YZZYH_RN_ZL_PFL"]) + changeType(dr["YZZYH_DJ_ZL_PFL"]) + changeType(dr["YZZYH_RJ_ZL_PFL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZZYH_ADPFL", (changeType(dr["YZZYH_Z_AD_PFL"]) + changeType(dr["YZZYH_NN_AD_PFL"]) + changeType(dr["YZZYH_RN_AD_PFL"]) + changeType(dr["YZZYH_DJ_AD_PFL"]) + changeType(dr["YZZYH_RJ_AD_PFL"])).ToString());
            // XQYZZJ recomputes all ten terms from the row instead of reusing the two group
            // totals. It must therefore equal YZC_HXXYLPFL plus YZZYH_HXXYLPFL; continuing the
            // example, 10 + 5 gives "15". A change to either group formula needs the same change
            // here.
            sqlComm.Parameters.AddWithValue("@XQYZZJ_HXXYLPFL", (changeType(dr["YZZYH_Z_HXXYL_PFL"]) + changeType(dr["YZZYH_NN_HXXYL_PFL"]) + changeType(dr["YZZYH_RN_HXXYL_PFL"]) + changeType(dr["YZZYH_DJ_HXXYL_PFL"]) + changeType(dr["YZZYH_RJ_HXXYL_PFL"])
                                                            + changeType(dr["YZC_Z_HXXYL_PFL"]) + changeType(dr["YZC_NN_HXXYL_PFL"]) + changeType(dr["YZC_RN_HXXYL_PFL"]) + changeType(dr["YZC_DJ_HXXYL_PFL"]) + changeType(dr["YZC_RJ_HXXYL_PFL"]))
                                                                .ToString());
            // This has the same ten-term shape for ZD. The YZZYH terms come first and the YZC
            // terms second, which is just the reverse of the CSL version further down.
            sqlComm.Parameters.AddWithValue("@XQYZZJ_ZDPFL", (changeType(dr["YZZYH_Z_ZD_PFL"]) + changeType(dr["YZZYH_NN_ZD_PFL"]) + changeType(dr["YZZYH_RN_ZD_PFL"]) + changeType(dr["YZZYH_DJ_ZD_PFL"]) + changeType(dr["YZZYH_RJ_ZD_PFL"])
                                                            + changeType(dr["YZC_Z_ZD_PFL"]) + changeType(dr["YZC_NN_ZD_PFL"]) + changeType(dr["YZC_RN_ZD_PFL"]) + changeType(dr["YZC_DJ_ZD_PFL"]) + changeType(dr["YZC_RJ_ZD_PFL"]))
                                                                .ToString());
            sqlComm.Parameters.AddWithValue("@XQYZZJ_ZLPFL", (changeType(dr["YZZYH_Z_ZL_PFL"]) + changeType(dr["YZZYH_NN_ZL_PFL"]) + changeType(dr["YZZYH_RN_ZL_PFL"]) + changeType(dr["YZZYH_DJ_ZL_PFL"]) + changeType(dr["YZZYH_RJ_ZL_PFL"])
                                                            + changeType(dr["YZC_Z_ZL_PFL"]) + changeType(dr["YZC_NN_ZL_PFL"]) + changeType(dr["YZC_RN_ZL_PFL"]) + changeType(dr["YZC_DJ_ZL_PFL"]) + changeType(dr["YZC_RJ_ZL_PFL"]))
                                                                .ToString());
            sqlComm.Parameters.AddWithValue("@XQYZZJ_ADPFL", (changeType(dr["YZZYH_Z_AD_PFL"]) + changeType(dr["YZZYH_NN_AD_PFL"]) + changeType(dr["YZZYH_RN_AD_PFL"]) + changeType(dr["YZZYH_DJ_AD_PFL"]) + changeType(dr["YZZYH_RJ_AD_PFL"])
                                                            + changeType(dr["YZC_Z_AD_PFL"]) + changeType(dr["YZC_NN_AD_PFL"]) + changeType(dr["YZC_RN_AD_PFL"]) + changeType(dr["YZC_DJ_AD_PFL"]) + changeType(dr["YZC_RJ_AD_PFL"]))
                                                                .ToString());
            // These are the CSL group totals: five prefixes of one group for one pollutant, built
            // the same way as the PFL totals but from the *_CSL columns.
            sqlComm.Parameters.AddWithValue("@YZC_HXXYLCSL", (changeType(dr["YZC_Z_HXXYL_CSL"]) + changeType(dr["YZC_NN_HXXYL_CSL"]) + changeType(dr["YZC_RN_HXXYL_CSL"]) + changeType(dr["YZC_DJ_HXXYL_CSL"]) + changeType(dr["YZC_RJ_HXXYL_CSL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZC_ZDCSL", (changeType(dr["YZC_Z_ZD_CSL"]) + changeType(dr["YZC_NN_ZD_CSL"]) + changeType(dr["YZC_RN_ZD_CSL"]) + changeType(dr["YZC_DJ_ZD_CSL"]) + changeType(dr["YZC_RJ_ZD_CSL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZC_ZLCSL", (changeType(dr["YZC_Z_ZL_CSL"]) + changeType(dr["YZC_NN_ZL_CSL"]) + changeType(dr["YZC_RN_ZL_CSL"]) + changeType(dr["YZC_DJ_ZL_CSL"]) + changeType(dr["YZC_RJ_ZL_CSL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZC_ADCSL", (changeType(dr["YZC_Z_AD_CSL"]) + changeType(dr["YZC_NN_AD_CSL"]) + changeType(dr["YZC_RN_AD_CSL"]) + changeType(dr["YZC_DJ_AD_CSL"]) + changeType(dr["YZC_RJ_AD_CSL"])).ToString());

            // These are the YZZYH CSL totals, the counterpart of the YZC CSL block just above,
            // with identical structure.
            sqlComm.Parameters.AddWithValue("@YZZYH_HXXYLCSL", (changeType(dr["YZZYH_Z_HXXYL_CSL"]) + changeType(dr["YZZYH_NN_HXXYL_CSL"]) + changeType(dr["YZZYH_RN_HXXYL_CSL"]) + changeType(dr["YZZYH_DJ_HXXYL_CSL"]) + changeType(dr["YZZYH_RJ_HXXYL_CSL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZZYH_ZDCSL", (changeType(dr["YZZYH_Z_ZD_CSL"]) + changeType(dr["YZZYH_NN_ZD_CSL"]) + changeType(dr["YZZYH_RN_ZD_CSL"]) + changeType(dr["YZZYH_DJ_ZD_CSL"]) + changeType(dr["YZZYH_RJ_ZD_CSL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZZYH_ZLCSL", (changeType(dr["YZZYH_Z_ZL_CSL"]) + changeType(dr["YZZYH_NN_ZL_CSL"]) + changeType(dr["YZZYH_RN_ZL_CSL"]) + changeType(dr["YZZYH_DJ_ZL_CSL"]) + changeType(dr["YZZYH_RJ_ZL_CSL"])).ToString());
            sqlComm.Parameters.AddWithValue("@YZZYH_ADCSL", (changeType(dr["YZZYH_Z_AD_CSL"]) + changeType(dr["YZZYH_NN_AD_CSL"]) + changeType(dr["YZZYH_RN_AD_CSL"]) + changeType(dr["YZZYH_DJ_AD_CSL"]) + changeType(dr["YZZYH_RJ_AD_CSL"])).ToString());

            // XQYZZJ CSL adds both groups' ten CSL values. Here the YZC terms come first, which
            // does not change the result of the addition.
            sqlComm.Parameters.AddWithValue("@XQYZZJ_HXXYLCSL", (changeType(dr["YZC_Z_HXXYL_CSL"]) + changeType(dr["YZC_NN_HXXYL_CSL"]) + changeType(dr["YZC_RN_HXXYL_CSL"]) + changeType(dr["YZC_DJ_HXXYL_CSL"]) + changeType(dr["YZC_RJ_HXXYL_CSL"])
                                                            + changeType(dr["YZZYH_Z_HXXYL_CSL"]) + changeType(dr["YZZYH_NN_HXXYL_CSL"]) + changeType(dr["YZZYH_RN_HXXYL_CSL"]) + changeType(dr["YZZYH_DJ_HXXYL_CSL"]) + changeType(dr["YZZYH_RJ_HXXYL_CSL"]))
                                                                .ToString());
            sqlComm.Parameters.AddWithValue("@XQYZZJ_ZDCSL", (changeType(dr["YZC_Z_ZD_CSL"]) + changeType(dr["YZC_NN_ZD_CSL"]) + changeType(dr["YZC_RN_ZD_CSL"]) + changeType(dr["YZC_DJ_ZD_CSL"]) + changeType(dr["YZC_RJ_ZD_CSL"])
                                                            + changeType(dr["YZZYH_Z_ZD_CSL"]) + changeType(dr["YZZYH_NN_ZD_CSL"]) + changeType(dr["YZZYH_RN_ZD_CSL"]) + changeType(dr["YZZYH_DJ_ZD_CSL"]) + changeType(dr["YZZYH_RJ_ZD_CSL"]))
                                                                .ToString());
            sqlComm.Parameters.AddWithValue("@XQYZZJ_ZLCSL", (changeType(dr["YZC_Z_ZL_CSL"]) + changeType(dr["YZC_NN_ZL_CSL"]) + changeType(dr["YZC_RN_ZL_CSL"]) + changeType(dr["YZC_DJ_ZL_CSL"]) + changeType(dr["YZC_RJ_ZL_CSL"])
                                                            + changeType(dr["YZZYH_Z_ZL_CSL"]) + changeType(dr["YZZYH_NN_ZL_CSL"]) + changeType(dr["YZZYH_RN_ZL_CSL"]) + changeType(dr["YZZYH_DJ_ZL_CSL"]) + changeType(dr["YZZYH_RJ_ZL_CSL"]))
                                                                .ToString());
            sqlComm.Parameters.AddWithValue("@XQYZZJ_ADCSL", (changeType(dr["YZC_Z_AD_CSL"]) + changeType(dr["YZC_NN_AD_CSL"]) + changeType(dr["YZC_RN_AD_CSL"]) + changeType(dr["YZC_DJ_AD_CSL"]) + changeType(dr["YZC_RJ_AD_CSL"])
                                                            + changeType(dr["YZZYH_Z_AD_CSL"]) + changeType(dr["YZZYH_NN_AD_CSL"]) + changeType(dr["YZZYH_RN_AD_CSL"]) + changeType(dr["YZZYH_DJ_AD_CSL"]) + changeType(dr["YZZYH_RJ_AD_CSL"]))
                                                                .ToString());

            // HJ_HXXYLPFL adds the ten group PFL values plus SCYZ_HXXYLPFL. There is no ZZY HXXYL
            // column, so no ZZY term appears. Continuing the example, 15 from both groups plus
            // SCYZ_HXXYLPFL = 2 gives "17".
            sqlComm.Parameters.AddWithValue("@HJ_HXXYLPFL", (changeType(dr["YZC_Z_HXXYL_PFL"]) + changeType(dr["YZC_NN_HXXYL_PFL"]) + changeType(dr["YZC_RN_HXXYL_PFL"]) + changeType(dr["YZC_DJ_HXXYL_PFL"]) + changeType(dr["YZC_RJ_HXXYL_PFL"])
                                                            + changeType(dr["YZZYH_Z_HXXYL_PFL"]) + changeType(dr["YZZYH_NN_HXXYL_PFL"]) + changeType(dr["YZZYH_RN_HXXYL_PFL"]) + changeType(dr["YZZYH_DJ_HXXYL_PFL"]) + changeType(dr["YZZYH_RJ_HXXYL_PFL"])
                                                            + changeType(dr["SCYZ_HXXYLPFL"]))
                                                                .ToString());
            // The ZD, ZL and AD HJ totals have twelve terms each: both groups' ten values plus ZZY
            // and SCYZ. With both groups adding to 20, ZZY_ZDPFL = 3 and SCYZ_ZDPFL = 1, HJ_ZDPFL
            // becomes "24".
            sqlComm.Parameters.AddWithValue("@HJ_ZDPFL", (changeType(dr["YZC_Z_ZD_PFL"]) + changeType(dr["YZC_NN_ZD_PFL"]) + changeType(dr["YZC_RN_ZD_PFL"]) + changeType(dr["YZC_DJ_ZD_PFL"]) + changeType(dr["YZC_RJ_ZD_PFL"])
                                                            + changeType(dr["YZZYH_Z_ZD_PFL"]) + changeType(dr["YZZYH_NN_ZD_PFL"]) + changeType(dr["YZZYH_RN_ZD_PFL"]) + changeType(dr["YZZYH_DJ_ZD_PFL"]) + changeType(dr["YZZYH_RJ_ZD_PFL"])
                                                            + changeType(dr["ZZY_ZDPFL"]) + changeType(dr["SCYZ_ZDPFL"]))
                                                                .ToString());
            sqlComm.Parameters.AddWithValue("@HJ_ZLPFL", (changeType(dr["YZC_Z_ZL_PFL"]) + changeType(dr["YZC_NN_ZL_PFL"]) + changeType(dr["YZC_RN_ZL_PFL"]) + changeType(dr["YZC_DJ_ZL_PFL"]) + changeType(dr["YZC_RJ_ZL_PFL"])
                                                            + changeType(dr["YZZYH_Z_ZL_PFL"]) + changeType(dr["YZZYH_NN_ZL_PFL"]) + changeType(dr["YZZYH_RN_ZL_PFL"]) + changeType(dr["YZZYH_DJ_ZL_PFL"]) + changeType(dr["YZZYH_RJ_ZL_PFL"])
                                                            + changeType(dr["ZZY_ZLPFL"]) + changeType(dr["SCYZ_ZLPFL"]))
                                                                .ToString());
            // This is the last computed parameter. HJ_ADPFL reads the same twelve kinds of terms
            // as HJ_ZDPFL, but from the AD columns.
            sqlComm.Parameters.AddWithValue("@HJ_ADPFL", (changeType(dr["YZC_Z_AD_PFL"]) + changeType(dr["YZC_NN_AD_PFL"]) + changeType(dr["YZC_RN_AD_PFL"]) + changeType(dr["YZC_DJ_AD_PFL"]) + changeType(dr["YZC_RJ_AD_PFL"])
                                                            + changeType(dr["YZZYH_Z_AD_PFL"]) + changeType(dr["YZZYH_NN_AD_PFL"]) + changeType(dr["YZZYH_RN_AD_PFL"]) + changeType(dr["YZZYH_DJ_AD_PFL"]) + changeType(dr["YZZYH_RJ_AD_PFL"])
                                                            + changeType(dr["ZZY_ADPFL"]) + changeType(dr["SCYZ_ADPFL"]))
                                                                .ToString());

            // Nothing has run against the database yet. Executing the returned command, once a
            // connection is attached, first deletes the matching year and area rows and then
            // inserts the one new row.
            return sqlComm;
        }

    }

}
