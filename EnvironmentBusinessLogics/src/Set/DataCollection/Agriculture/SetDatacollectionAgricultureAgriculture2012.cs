/*
 * Reads and writes the T_Bas_NYYWR table and runs lookups on T_Mid_NYYWR_JBQK, T_Mid_NYYWR,
 * T_COD_XS_NYYCPW and T_BAS_CQYZY. Each method builds SQL text in a StringBuilder and hands a
 * SqlCommand to a new DBAccess. Query methods pass the caller's DataTable by reference so DBAccess
 * can fill it, and every method returns DBAccess's string result unchanged. Writes take a
 * BizDatacollectionAgricultureAgriculture2012 object, bind each field as a named parameter, and
 * compute the HJ_ and XQYZZJ_ totals from other fields in the same call. getsqlT_BAS_CQYZY only
 * builds query text, which selectTBasToMid then runs.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Agriculture
{
    /// <summary>
    /// Declares no fields, so it keeps no state between calls and its methods can be called in any
    /// order on any instance. Each method creates its own StringBuilder, SqlCommand and DBAccess,
    /// and results reach the caller only through the returned string and the ref DataTable. Being
    /// internal, it can only be used inside its own assembly.
    /// </summary>
    internal class SetDatacollectionAgricultureAgriculture2012
    {
        /// <summary>
        /// 获取农业源污染
        /// </summary>
        public string selNYYWRCZ(string strLHZJ, string flg, ref DataTable dt)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Returns only QXMC and LHZJ, and the rows are matched on LHZJ alone, with no NF or
            // XZQDM condition. Rows from every year whose LHZJ fits the pattern chosen by flg
            // therefore come back together.
            strSqlM.Append(" SELECT ");
            strSqlM.Append(" QXMC,");
            strSqlM.Append(" LHZJ");

            strSqlM.Append(" FROM T_Bas_NYYWR");
            strSqlM.Append(" WHERE ");
            // With flg "1", the pattern is the bound prefix, then '%' (any run of characters,
            // including none), then four '_' (exactly one character each). A match must start with
            // the prefix and have at least four more characters. For example, with prefix 123456
            // the value 1234567890 matches, but 123456789 has only three characters after the
            // prefix and does not.
            if (flg == "1")
            {
                strSqlM.Append(" LHZJ like @LHZJ + '%____'");
            }
            // With flg "2", the pattern is the prefix, then '%', then two '_'. A match needs at
            // least two characters after the prefix. With prefix 12345678, the value 1234567890
            // matches and 123456789 does not. Because the prefix here is two characters longer
            // than for flg "1", both cases need a stored value of at least ten characters.
            if (flg == "2")
            {
                strSqlM.Append(" LHZJ like @LHZJ + '%__'");
            }
            // With flg "3", the match is exact: the whole strLHZJ is compared with '=' and no
            // wildcards apply.
            if (flg == "3")
            {
                strSqlM.Append(" LHZJ = @LHZJ ");
            }
            // The WHERE text above and the bound value below come from two separate sets of flg
            // checks. They must stay paired: the number of '_' wildcards in the text only has its
            // intended meaning together with the prefix length cut in the matching branch below.
            cmd.CommandText = strSqlM.ToString();
            if (flg == "1")
            {
                // Keeps the first six characters of strLHZJ. Substring throws
                // ArgumentOutOfRangeException if strLHZJ is shorter than six characters, and a
                // null strLHZJ throws NullReferenceException. In both cases the exception is
                // raised before DBAccess is reached. For example, 1234567890 binds 123456.
                cmd.Parameters.AddWithValue("@LHZJ", strLHZJ.Substring(0, 6));
            }
            if (flg == "2")
            {
                // Keeps the first eight characters, so strLHZJ needs at least eight characters or
                // Substring throws before any query runs. For example, 1234567890 binds 12345678,
                // which the '%__' pattern then extends.
                cmd.Parameters.AddWithValue("@LHZJ", strLHZJ.Substring(0, 8));
            }
            if (flg == "3")
            {
                // The full value is bound unchanged, so it matches only a stored LHZJ of exactly
                // the same text.
                cmd.Parameters.AddWithValue("@LHZJ", strLHZJ);
            }

            // The command is given no connection here. DBAccess.SelectParam must supply one to
            // execute it, fill dt with the rows, and return the string this method passes back to
            // its caller.
            DBAccess access = new DBAccess();
            return access.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 获取农业源污染
        /// </summary>
        public string selNYYWR(string strYear, string strXZQDM, ref DataTable dt)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Uses the same column list as selNYYWR1; only the WHERE clause differs. A column
            // added to or removed from one list should be changed in the other too, so both result
            // tables keep the same shape. The HJ_ and XQYZZJ_ total columns, which insertNYYWR and
            // updateNYYWR write, are not selected here.
            strSqlM.Append(" SELECT ");
            strSqlM.Append(" ID,");
            strSqlM.Append(" NF,");
            strSqlM.Append(" XZQDM,");
            strSqlM.Append(" QXMC,");
            // Five YZC_ columns come first, then five YZZYH_ columns with the same Z, NN, RN, DJ
            // and RJ parts. On every write, insertNYYWR and updateNYYWR add each YZC_ value to the
            // YZZYH_ value with the same part and store the result in the HJ_ column of that name.
            strSqlM.Append(" YZC_Z_NCHLL,");
            strSqlM.Append(" YZC_NN_NCLL,");
            strSqlM.Append(" YZC_RN_NCHLL,");
            strSqlM.Append(" YZC_DJ_NCLL,");
            strSqlM.Append(" YZC_RJ_NCHLL,");
            strSqlM.Append(" YZZYH_Z_NCHLL,");

            strSqlM.Append(" YZZYH_NN_NCLL,");
            strSqlM.Append(" YZZYH_RN_NCHLL,");
            strSqlM.Append(" YZZYH_DJ_NCLL,");
            strSqlM.Append(" YZZYH_RJ_NCHLL,");
            // Four CSL and four PFL columns for YZC_, with the HXXYL, ZD, ZL and AD parts. On
            // write, each one is added to the YZZYH_ column with the same ending to produce the
            // XQYZZJ_ column of that ending. The PFL ones are then added again into the HJ_ PFL
            // totals.
            strSqlM.Append(" YZC_HXXYLCSL,");
            strSqlM.Append(" YZC_ZDCSL,");
            strSqlM.Append(" YZC_ZLCSL,");
            strSqlM.Append(" YZC_ADCSL,");
            strSqlM.Append(" YZC_HXXYLPFL,");
            strSqlM.Append(" YZC_ZDPFL,");

            strSqlM.Append(" YZC_ZLPFL,");
            strSqlM.Append(" YZC_ADPFL,");
            // Breakdown columns follow in blocks of ten for each of HXXYL, ZD, ZL and AD: five CSL
            // columns, then five PFL columns, in Z, NN, RN, DJ, RJ order. None of these breakdown
            // columns take part in any total computed by this class. They are only read and
            // written as given.
            strSqlM.Append(" YZC_Z_HXXYL_CSL,");
            strSqlM.Append(" YZC_NN_HXXYL_CSL,");
            strSqlM.Append(" YZC_RN_HXXYL_CSL,");
            strSqlM.Append(" YZC_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_Z_HXXYL_PFL,");
            strSqlM.Append(" YZC_NN_HXXYL_PFL,");
            strSqlM.Append(" YZC_RN_HXXYL_PFL,");

            strSqlM.Append(" YZC_DJ_HXXYL_PFL,");
            strSqlM.Append(" YZC_RJ_HXXYL_PFL,");
            strSqlM.Append(" YZC_Z_ZD_CSL,");
            strSqlM.Append(" YZC_NN_ZD_CSL,");
            strSqlM.Append(" YZC_RN_ZD_CSL,");
            strSqlM.Append(" YZC_DJ_ZD_CSL,");
            strSqlM.Append(" YZC_RJ_ZD_CSL,");
            strSqlM.Append(" YZC_Z_ZD_PFL,");
            strSqlM.Append(" YZC_NN_ZD_PFL,");
            strSqlM.Append(" YZC_RN_ZD_PFL,");

            strSqlM.Append(" YZC_DJ_ZD_PFL,");
            strSqlM.Append(" YZC_RJ_ZD_PFL,");
            strSqlM.Append(" YZC_Z_ZL_CSL,");
            strSqlM.Append(" YZC_NN_ZL_CSL,");
            strSqlM.Append(" YZC_RN_ZL_CSL,");
            strSqlM.Append(" YZC_DJ_ZL_CSL,");
            strSqlM.Append(" YZC_RJ_ZL_CSL,");
            strSqlM.Append(" YZC_Z_ZL_PFL,");
            strSqlM.Append(" YZC_NN_ZL_PFL,");
            strSqlM.Append(" YZC_RN_ZL_PFL,");

            strSqlM.Append(" YZC_DJ_ZL_PFL,");
            strSqlM.Append(" YZC_RJ_ZL_PFL,");
            strSqlM.Append(" YZC_Z_AD_CSL,");
            strSqlM.Append(" YZC_NN_AD_CSL,");
            strSqlM.Append(" YZC_RN_AD_CSL,");
            strSqlM.Append(" YZC_DJ_AD_CSL,");
            strSqlM.Append(" YZC_RJ_AD_CSL,");
            strSqlM.Append(" YZC_Z_AD_PFL,");
            strSqlM.Append(" YZC_NN_AD_PFL,");
            strSqlM.Append(" YZC_RN_AD_PFL,");

            strSqlM.Append(" YZC_DJ_AD_PFL,");
            strSqlM.Append(" YZC_RJ_AD_PFL,");
            // In this list the YZZYH_ PFL columns come before their CSL columns, while insertNYYWR
            // and updateNYYWR list CSL first. SQL does not care about the order, but the DataTable
            // columns will come back in the order written here.
            strSqlM.Append(" YZZYH_HXXYLPFL,");
            strSqlM.Append(" YZZYH_ZDPFL,");
            strSqlM.Append(" YZZYH_ZLPFL,");
            strSqlM.Append(" YZZYH_ADPFL,");
            strSqlM.Append(" YZZYH_HXXYLCSL,");
            strSqlM.Append(" YZZYH_ZDCSL,");
            strSqlM.Append(" YZZYH_ZLCSL,");
            strSqlM.Append(" YZZYH_ADCSL,");

            strSqlM.Append(" YZZYH_Z_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_RN_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_Z_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_RN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_RJ_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_Z_ZD_CSL,");

            strSqlM.Append(" YZZYH_NN_ZD_CSL,");
            strSqlM.Append(" YZZYH_RN_ZD_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_Z_ZD_PFL,");
            strSqlM.Append(" YZZYH_NN_ZD_PFL,");
            strSqlM.Append(" YZZYH_RN_ZD_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZD_PFL,");
            strSqlM.Append(" YZZYH_RJ_ZD_PFL,");
            strSqlM.Append(" YZZYH_Z_ZL_CSL,");

            strSqlM.Append(" YZZYH_NN_ZL_CSL,");
            strSqlM.Append(" YZZYH_RN_ZL_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_Z_ZL_PFL,");
            strSqlM.Append(" YZZYH_NN_ZL_PFL,");
            strSqlM.Append(" YZZYH_RN_ZL_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZL_PFL,");
            strSqlM.Append(" YZZYH_RJ_ZL_PFL,");
            strSqlM.Append(" YZZYH_Z_AD_CSL,");

            strSqlM.Append(" YZZYH_NN_AD_CSL,");
            strSqlM.Append(" YZZYH_RN_AD_CSL,");
            strSqlM.Append(" YZZYH_DJ_AD_CSL,");
            strSqlM.Append(" YZZYH_RJ_AD_CSL,");
            strSqlM.Append(" YZZYH_Z_AD_PFL,");
            strSqlM.Append(" YZZYH_NN_AD_PFL,");
            strSqlM.Append(" YZZYH_RN_AD_PFL,");
            strSqlM.Append(" YZZYH_DJ_AD_PFL,");
            strSqlM.Append(" YZZYH_RJ_AD_PFL,");
            // ZZY_ has only ZD, ZL and AD columns, while SCYZ_ has all four including HXXYL. That
            // is why the HJ_HXXYLPFL total on write has no ZZY_ term, while the other three HJ_
            // PFL totals each add one.
            strSqlM.Append(" ZZY_ZDPFL,");

            strSqlM.Append(" ZZY_ZLPFL,");
            strSqlM.Append(" ZZY_ADPFL,");
            strSqlM.Append(" JPRDJSSCWWYZMJ,");
            strSqlM.Append(" SCYZ_HXXYLPFL,");
            strSqlM.Append(" SCYZ_ZDPFL,");
            strSqlM.Append(" SCYZ_ZLPFL,");
            strSqlM.Append(" SCYZ_ADPFL,");
            // BZ is the last selected column and has no trailing comma, so the FROM text that
            // follows stays valid SQL. A column added after it must move the comma accordingly.
            strSqlM.Append(" BZ");
            strSqlM.Append(" FROM T_Bas_NYYWR");
            // Filters on year and region only, so the result can hold zero, one or several rows;
            // nothing in this query limits it to one.
            strSqlM.Append(" WHERE NF = @NF");
            strSqlM.Append(" AND XZQDM = @XZQDM");

            cmd.CommandText = strSqlM.ToString();
            // AddWithValue with a string binds an nvarchar parameter, so SQL Server converts to
            // the column type during the comparison rather than in C#.
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess access = new DBAccess();
            return access.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 查询农业源污染
        /// </summary>
        public string selNYYWR1(string strID, ref DataTable dt)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Uses the same columns and order as selNYYWR, so code reading the result can handle
            // both methods the same way. Here the row is picked by ID, which is also the column
            // updateNYYWR uses to choose the row it overwrites.
            strSqlM.Append(" SELECT ");
            strSqlM.Append(" ID,");
            strSqlM.Append(" NF,");
            strSqlM.Append(" XZQDM,");
            strSqlM.Append(" QXMC,");
            strSqlM.Append(" YZC_Z_NCHLL,");
            strSqlM.Append(" YZC_NN_NCLL,");
            strSqlM.Append(" YZC_RN_NCHLL,");
            strSqlM.Append(" YZC_DJ_NCLL,");
            strSqlM.Append(" YZC_RJ_NCHLL,");
            strSqlM.Append(" YZZYH_Z_NCHLL,");

            strSqlM.Append(" YZZYH_NN_NCLL,");
            strSqlM.Append(" YZZYH_RN_NCHLL,");
            strSqlM.Append(" YZZYH_DJ_NCLL,");
            strSqlM.Append(" YZZYH_RJ_NCHLL,");
            strSqlM.Append(" YZC_HXXYLCSL,");
            strSqlM.Append(" YZC_ZDCSL,");
            strSqlM.Append(" YZC_ZLCSL,");
            strSqlM.Append(" YZC_ADCSL,");
            strSqlM.Append(" YZC_HXXYLPFL,");
            strSqlM.Append(" YZC_ZDPFL,");

            strSqlM.Append(" YZC_ZLPFL,");
            strSqlM.Append(" YZC_ADPFL,");
            strSqlM.Append(" YZC_Z_HXXYL_CSL,");
            strSqlM.Append(" YZC_NN_HXXYL_CSL,");
            strSqlM.Append(" YZC_RN_HXXYL_CSL,");
            strSqlM.Append(" YZC_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_Z_HXXYL_PFL,");
            strSqlM.Append(" YZC_NN_HXXYL_PFL,");
            strSqlM.Append(" YZC_RN_HXXYL_PFL,");

            strSqlM.Append(" YZC_DJ_HXXYL_PFL,");
            strSqlM.Append(" YZC_RJ_HXXYL_PFL,");
            strSqlM.Append(" YZC_Z_ZD_CSL,");
            strSqlM.Append(" YZC_NN_ZD_CSL,");
            strSqlM.Append(" YZC_RN_ZD_CSL,");
            strSqlM.Append(" YZC_DJ_ZD_CSL,");
            strSqlM.Append(" YZC_RJ_ZD_CSL,");
            strSqlM.Append(" YZC_Z_ZD_PFL,");
            strSqlM.Append(" YZC_NN_ZD_PFL,");
            strSqlM.Append(" YZC_RN_ZD_PFL,");

            strSqlM.Append(" YZC_DJ_ZD_PFL,");
            strSqlM.Append(" YZC_RJ_ZD_PFL,");
            strSqlM.Append(" YZC_Z_ZL_CSL,");
            strSqlM.Append(" YZC_NN_ZL_CSL,");
            strSqlM.Append(" YZC_RN_ZL_CSL,");
            strSqlM.Append(" YZC_DJ_ZL_CSL,");
            strSqlM.Append(" YZC_RJ_ZL_CSL,");
            strSqlM.Append(" YZC_Z_ZL_PFL,");
            strSqlM.Append(" YZC_NN_ZL_PFL,");
            strSqlM.Append(" YZC_RN_ZL_PFL,");

            strSqlM.Append(" YZC_DJ_ZL_PFL,");
            strSqlM.Append(" YZC_RJ_ZL_PFL,");
            strSqlM.Append(" YZC_Z_AD_CSL,");
            strSqlM.Append(" YZC_NN_AD_CSL,");
            strSqlM.Append(" YZC_RN_AD_CSL,");
            strSqlM.Append(" YZC_DJ_AD_CSL,");
            strSqlM.Append(" YZC_RJ_AD_CSL,");
            strSqlM.Append(" YZC_Z_AD_PFL,");
            strSqlM.Append(" YZC_NN_AD_PFL,");
            strSqlM.Append(" YZC_RN_AD_PFL,");

            strSqlM.Append(" YZC_DJ_AD_PFL,");
            strSqlM.Append(" YZC_RJ_AD_PFL,");
            strSqlM.Append(" YZZYH_HXXYLPFL,");
            strSqlM.Append(" YZZYH_ZDPFL,");
            strSqlM.Append(" YZZYH_ZLPFL,");
            strSqlM.Append(" YZZYH_ADPFL,");
            strSqlM.Append(" YZZYH_HXXYLCSL,");
            strSqlM.Append(" YZZYH_ZDCSL,");
            strSqlM.Append(" YZZYH_ZLCSL,");
            strSqlM.Append(" YZZYH_ADCSL,");

            strSqlM.Append(" YZZYH_Z_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_RN_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_Z_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_RN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_RJ_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_Z_ZD_CSL,");

            strSqlM.Append(" YZZYH_NN_ZD_CSL,");
            strSqlM.Append(" YZZYH_RN_ZD_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_Z_ZD_PFL,");
            strSqlM.Append(" YZZYH_NN_ZD_PFL,");
            strSqlM.Append(" YZZYH_RN_ZD_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZD_PFL,");
            strSqlM.Append(" YZZYH_RJ_ZD_PFL,");
            strSqlM.Append(" YZZYH_Z_ZL_CSL,");

            strSqlM.Append(" YZZYH_NN_ZL_CSL,");
            strSqlM.Append(" YZZYH_RN_ZL_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_Z_ZL_PFL,");
            strSqlM.Append(" YZZYH_NN_ZL_PFL,");
            strSqlM.Append(" YZZYH_RN_ZL_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZL_PFL,");
            strSqlM.Append(" YZZYH_RJ_ZL_PFL,");
            strSqlM.Append(" YZZYH_Z_AD_CSL,");

            strSqlM.Append(" YZZYH_NN_AD_CSL,");
            strSqlM.Append(" YZZYH_RN_AD_CSL,");
            strSqlM.Append(" YZZYH_DJ_AD_CSL,");
            strSqlM.Append(" YZZYH_RJ_AD_CSL,");
            strSqlM.Append(" YZZYH_Z_AD_PFL,");
            strSqlM.Append(" YZZYH_NN_AD_PFL,");
            strSqlM.Append(" YZZYH_RN_AD_PFL,");
            strSqlM.Append(" YZZYH_DJ_AD_PFL,");
            strSqlM.Append(" YZZYH_RJ_AD_PFL,");
            strSqlM.Append(" ZZY_ZDPFL,");

            strSqlM.Append(" ZZY_ZLPFL,");
            strSqlM.Append(" ZZY_ADPFL,");
            strSqlM.Append(" JPRDJSSCWWYZMJ,");
            strSqlM.Append(" SCYZ_HXXYLPFL,");
            strSqlM.Append(" SCYZ_ZDPFL,");
            strSqlM.Append(" SCYZ_ZLPFL,");
            strSqlM.Append(" SCYZ_ADPFL,");
            strSqlM.Append(" BZ");
            strSqlM.Append(" FROM T_Bas_NYYWR");
            // Filters on ID alone. Whether at most one row comes back depends on the table's keys,
            // not on anything in this query.
            strSqlM.Append(" WHERE ID = @ID");

            cmd.CommandText = strSqlM.ToString();
            // strID is bound as given. Unlike insertNYYWR and updateNYYWR, which pass their ID
            // through CommonComponent.getlxzh first, no such step happens here.
            cmd.Parameters.AddWithValue("@ID", strID);

            DBAccess access = new DBAccess();
            return access.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 获取农业源污染中间数据
        /// </summary>
        public string selMidNYYWR(string strYear, string strXZQDM, ref DataTable dt)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Reads the same kinds of values from T_Mid_NYYWR_JBQK instead of T_Bas_NYYWR, and the
            // result differs in shape from selNYYWR. XZDQMC takes the place of QXMC, BZ is absent,
            // and ZZY_ZDPFL appears after YZZYH_ADPFL rather than beside ZZY_ZLPFL. Code that
            // reads columns by position cannot share one layout between the two results.
            strSqlM.Append(" SELECT ");
            strSqlM.Append(" ID,");
            strSqlM.Append(" NF,");
            strSqlM.Append(" XZQDM,");
            strSqlM.Append(" XZDQMC,");
            strSqlM.Append(" YZC_Z_NCHLL,");
            strSqlM.Append(" YZC_NN_NCLL,");
            strSqlM.Append(" YZC_RN_NCHLL,");
            strSqlM.Append(" YZC_DJ_NCLL,");
            strSqlM.Append(" YZC_RJ_NCHLL,");
            strSqlM.Append(" YZZYH_Z_NCHLL,");

            strSqlM.Append(" YZZYH_NN_NCLL,");
            strSqlM.Append(" YZZYH_RN_NCHLL,");
            strSqlM.Append(" YZZYH_DJ_NCLL,");
            strSqlM.Append(" YZZYH_RJ_NCHLL,");
            strSqlM.Append(" YZC_HXXYLCSL,");
            strSqlM.Append(" YZC_ZDCSL,");
            strSqlM.Append(" YZC_ZLCSL,");
            strSqlM.Append(" YZC_ADCSL,");
            strSqlM.Append(" YZC_HXXYLPFL,");
            strSqlM.Append(" YZC_ZDPFL,");

            strSqlM.Append(" YZC_ZLPFL,");
            strSqlM.Append(" YZC_ADPFL,");
            strSqlM.Append(" YZC_Z_HXXYL_CSL,");
            strSqlM.Append(" YZC_NN_HXXYL_CSL,");
            strSqlM.Append(" YZC_RN_HXXYL_CSL,");
            strSqlM.Append(" YZC_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_Z_HXXYL_PFL,");
            strSqlM.Append(" YZC_NN_HXXYL_PFL,");
            strSqlM.Append(" YZC_RN_HXXYL_PFL,");

            strSqlM.Append(" YZC_DJ_HXXYL_PFL,");
            strSqlM.Append(" YZC_RJ_HXXYL_PFL,");
            strSqlM.Append(" YZC_Z_ZD_CSL,");
            strSqlM.Append(" YZC_NN_ZD_CSL,");
            strSqlM.Append(" YZC_RN_ZD_CSL,");
            strSqlM.Append(" YZC_DJ_ZD_CSL,");
            strSqlM.Append(" YZC_RJ_ZD_CSL,");
            strSqlM.Append(" YZC_Z_ZD_PFL,");
            strSqlM.Append(" YZC_NN_ZD_PFL,");
            strSqlM.Append(" YZC_RN_ZD_PFL,");

            strSqlM.Append(" YZC_DJ_ZD_PFL,");
            strSqlM.Append(" YZC_RJ_ZD_PFL,");
            strSqlM.Append(" YZC_Z_ZL_CSL,");
            strSqlM.Append(" YZC_NN_ZL_CSL,");
            strSqlM.Append(" YZC_RN_ZL_CSL,");
            strSqlM.Append(" YZC_DJ_ZL_CSL,");
            strSqlM.Append(" YZC_RJ_ZL_CSL,");
            strSqlM.Append(" YZC_Z_ZL_PFL,");
            strSqlM.Append(" YZC_NN_ZL_PFL,");
            strSqlM.Append(" YZC_RN_ZL_PFL,");

            strSqlM.Append(" YZC_DJ_ZL_PFL,");
            strSqlM.Append(" YZC_RJ_ZL_PFL,");
            strSqlM.Append(" YZC_Z_AD_CSL,");
            strSqlM.Append(" YZC_NN_AD_CSL,");
            strSqlM.Append(" YZC_RN_AD_CSL,");
            strSqlM.Append(" YZC_DJ_AD_CSL,");
            strSqlM.Append(" YZC_RJ_AD_CSL,");
            strSqlM.Append(" YZC_Z_AD_PFL,");
            strSqlM.Append(" YZC_NN_AD_PFL,");
            strSqlM.Append(" YZC_RN_AD_PFL,");

            strSqlM.Append(" YZC_DJ_AD_PFL,");
            strSqlM.Append(" YZC_RJ_AD_PFL,");
            // In this table's list the four YZZYH_ CSL columns come before the four PFL columns.
            // selNYYWR has them the other way round.
            strSqlM.Append(" YZZYH_HXXYLCSL,");
            strSqlM.Append(" YZZYH_ZDCSL,");
            strSqlM.Append(" YZZYH_ZLCSL,");
            strSqlM.Append(" YZZYH_ADCSL,");
            strSqlM.Append(" YZZYH_HXXYLPFL,");
            strSqlM.Append(" YZZYH_ZDPFL,");
            strSqlM.Append(" YZZYH_ZLPFL,");
            strSqlM.Append(" YZZYH_ADPFL,");

            // ZZY_ZDPFL is listed here, between the YZZYH_ totals and the YZZYH_ breakdown
            // columns. Its siblings ZZY_ZLPFL and ZZY_ADPFL appear much later, before
            // JPRDJSSCWWYZMJ.
            strSqlM.Append(" ZZY_ZDPFL,");
            strSqlM.Append(" YZZYH_Z_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_RN_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_Z_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_RN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_PFL,");

            strSqlM.Append(" YZZYH_RJ_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_Z_ZD_CSL,");
            strSqlM.Append(" YZZYH_NN_ZD_CSL,");
            strSqlM.Append(" YZZYH_RN_ZD_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_Z_ZD_PFL,");
            strSqlM.Append(" YZZYH_NN_ZD_PFL,");
            strSqlM.Append(" YZZYH_RN_ZD_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZD_PFL,");

            strSqlM.Append(" YZZYH_RJ_ZD_PFL,");
            strSqlM.Append(" YZZYH_Z_ZL_CSL,");
            strSqlM.Append(" YZZYH_NN_ZL_CSL,");
            strSqlM.Append(" YZZYH_RN_ZL_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_Z_ZL_PFL,");
            strSqlM.Append(" YZZYH_NN_ZL_PFL,");
            strSqlM.Append(" YZZYH_RN_ZL_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZL_PFL,");

            strSqlM.Append(" YZZYH_RJ_ZL_PFL,");
            strSqlM.Append(" YZZYH_Z_AD_CSL,");
            strSqlM.Append(" YZZYH_NN_AD_CSL,");
            strSqlM.Append(" YZZYH_RN_AD_CSL,");
            strSqlM.Append(" YZZYH_DJ_AD_CSL,");
            strSqlM.Append(" YZZYH_RJ_AD_CSL,");
            strSqlM.Append(" YZZYH_Z_AD_PFL,");
            strSqlM.Append(" YZZYH_NN_AD_PFL,");
            strSqlM.Append(" YZZYH_RN_AD_PFL,");
            strSqlM.Append(" YZZYH_DJ_AD_PFL,");

            strSqlM.Append(" YZZYH_RJ_AD_PFL,");
            strSqlM.Append(" ZZY_ZLPFL,");
            strSqlM.Append(" ZZY_ADPFL,");
            strSqlM.Append(" JPRDJSSCWWYZMJ,");
            strSqlM.Append(" SCYZ_HXXYLPFL,");
            strSqlM.Append(" SCYZ_ZDPFL,");
            strSqlM.Append(" SCYZ_ZLPFL,");
            // SCYZ_ADPFL closes the list with no trailing comma and there is no BZ column after
            // it, so the FROM clause follows directly.
            strSqlM.Append(" SCYZ_ADPFL");
            strSqlM.Append(" FROM T_Mid_NYYWR_JBQK");
            strSqlM.Append(" WHERE NF = @NF");
            strSqlM.Append(" AND XZQDM = @XZQDM");
            // HZFS and JHFS are compared with the fixed text '1', so rows with any other value in
            // either column are left out. getZZYSJ reads the same table by year and region without
            // these two conditions, so it can return rows that this query skips.
            strSqlM.Append(" AND HZFS = '1'");
            strSqlM.Append(" AND JHFS = '1'");
            cmd.CommandText = strSqlM.ToString();
            // Year and region are bound the same way as in selNYYWR. A caller can therefore pass
            // the same pair to both methods to compare the intermediate row with the stored one.
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess access = new DBAccess();
            return access.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 修改农业源污染
        /// </summary>
        public string updateNYYWR(BizDatacollectionAgricultureAgriculture2012 collectionAgriculture)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();


            // Assigns every listed column of the row chosen by ID on each call. ID and NF are not
            // in the SET list, so an existing record's year is never changed here. There is no
            // partial update: each column is overwritten with whatever the object's field yields
            // after CommonComponent.getlxzh.
            strSqlM.Append(" UPDATE T_Bas_NYYWR SET ");
            strSqlM.Append(" XZQDM= @XZQDM,");
            strSqlM.Append(" QXMC= @QXMC,");
            strSqlM.Append(" YZC_Z_NCHLL= @YZC_Z_NCHLL,");
            strSqlM.Append(" YZC_NN_NCLL= @YZC_NN_NCLL,");
            strSqlM.Append(" YZC_RN_NCHLL= @YZC_RN_NCHLL,");
            strSqlM.Append(" YZC_DJ_NCLL= @YZC_DJ_NCLL,");
            strSqlM.Append(" YZC_RJ_NCHLL= @YZC_RJ_NCHLL,");
            strSqlM.Append(" YZZYH_Z_NCHLL= @YZZYH_Z_NCHLL,");
            strSqlM.Append(" YZZYH_NN_NCLL= @YZZYH_NN_NCLL,");
            strSqlM.Append(" YZZYH_RN_NCHLL= @YZZYH_RN_NCHLL,");

            strSqlM.Append(" YZZYH_DJ_NCLL= @YZZYH_DJ_NCLL,");
            strSqlM.Append(" YZZYH_RJ_NCHLL= @YZZYH_RJ_NCHLL,");
            strSqlM.Append(" YZC_HXXYLCSL= @YZC_HXXYLCSL,");
            strSqlM.Append(" YZC_ZDCSL= @YZC_ZDCSL,");
            strSqlM.Append(" YZC_ZLCSL= @YZC_ZLCSL,");
            strSqlM.Append(" YZC_ADCSL= @YZC_ADCSL,");
            strSqlM.Append(" YZC_HXXYLPFL= @YZC_HXXYLPFL,");
            strSqlM.Append(" YZC_ZDPFL= @YZC_ZDPFL,");
            strSqlM.Append(" YZC_ZLPFL= @YZC_ZLPFL,");
            strSqlM.Append(" YZC_ADPFL= @YZC_ADPFL,");

            strSqlM.Append(" YZC_Z_HXXYL_CSL= @YZC_Z_HXXYL_CSL,");
            strSqlM.Append(" YZC_NN_HXXYL_CSL= @YZC_NN_HXXYL_CSL,");
            strSqlM.Append(" YZC_RN_HXXYL_CSL= @YZC_RN_HXXYL_CSL,");
            strSqlM.Append(" YZC_DJ_HXXYL_CSL= @YZC_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_RJ_HXXYL_CSL= @YZC_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_Z_HXXYL_PFL= @YZC_Z_HXXYL_PFL,");
            strSqlM.Append(" YZC_NN_HXXYL_PFL= @YZC_NN_HXXYL_PFL,");
            strSqlM.Append(" YZC_RN_HXXYL_PFL= @YZC_RN_HXXYL_PFL,");
            strSqlM.Append(" YZC_DJ_HXXYL_PFL= @YZC_DJ_HXXYL_PFL,");
            strSqlM.Append(" YZC_RJ_HXXYL_PFL= @YZC_RJ_HXXYL_PFL,");

            strSqlM.Append(" YZC_Z_ZD_CSL= @YZC_Z_ZD_CSL,");
            strSqlM.Append(" YZC_NN_ZD_CSL= @YZC_NN_ZD_CSL,");
            strSqlM.Append(" YZC_RN_ZD_CSL= @YZC_RN_ZD_CSL,");
            strSqlM.Append(" YZC_DJ_ZD_CSL= @YZC_DJ_ZD_CSL,");
            strSqlM.Append(" YZC_RJ_ZD_CSL= @YZC_RJ_ZD_CSL,");
            strSqlM.Append(" YZC_Z_ZD_PFL= @YZC_Z_ZD_PFL,");
            strSqlM.Append(" YZC_NN_ZD_PFL= @YZC_NN_ZD_PFL,");
            strSqlM.Append(" YZC_RN_ZD_PFL= @YZC_RN_ZD_PFL,");
            strSqlM.Append(" YZC_DJ_ZD_PFL= @YZC_DJ_ZD_PFL,");
            strSqlM.Append(" YZC_RJ_ZD_PFL= @YZC_RJ_ZD_PFL,");

            strSqlM.Append(" YZC_Z_ZL_CSL= @YZC_Z_ZL_CSL,");
            strSqlM.Append(" YZC_NN_ZL_CSL= @YZC_NN_ZL_CSL,");
            strSqlM.Append(" YZC_RN_ZL_CSL= @YZC_RN_ZL_CSL,");
            strSqlM.Append(" YZC_DJ_ZL_CSL= @YZC_DJ_ZL_CSL,");
            strSqlM.Append(" YZC_RJ_ZL_CSL= @YZC_RJ_ZL_CSL,");
            strSqlM.Append(" YZC_Z_ZL_PFL= @YZC_Z_ZL_PFL,");
            strSqlM.Append(" YZC_NN_ZL_PFL= @YZC_NN_ZL_PFL,");
            strSqlM.Append(" YZC_RN_ZL_PFL= @YZC_RN_ZL_PFL,");
            strSqlM.Append(" YZC_DJ_ZL_PFL= @YZC_DJ_ZL_PFL,");
            strSqlM.Append(" YZC_RJ_ZL_PFL= @YZC_RJ_ZL_PFL,");

            strSqlM.Append(" YZC_Z_AD_CSL= @YZC_Z_AD_CSL,");
            strSqlM.Append(" YZC_NN_AD_CSL= @YZC_NN_AD_CSL,");
            strSqlM.Append(" YZC_RN_AD_CSL= @YZC_RN_AD_CSL,");
            strSqlM.Append(" YZC_DJ_AD_CSL= @YZC_DJ_AD_CSL,");
            strSqlM.Append(" YZC_RJ_AD_CSL= @YZC_RJ_AD_CSL,");
            strSqlM.Append(" YZC_Z_AD_PFL= @YZC_Z_AD_PFL,");
            strSqlM.Append(" YZC_NN_AD_PFL= @YZC_NN_AD_PFL,");
            strSqlM.Append(" YZC_RN_AD_PFL= @YZC_RN_AD_PFL,");
            strSqlM.Append(" YZC_DJ_AD_PFL= @YZC_DJ_AD_PFL,");
            strSqlM.Append(" YZC_RJ_AD_PFL= @YZC_RJ_AD_PFL,");

            strSqlM.Append(" YZZYH_HXXYLCSL= @YZZYH_HXXYLCSL,");
            strSqlM.Append(" YZZYH_ZDCSL= @YZZYH_ZDCSL,");
            strSqlM.Append(" YZZYH_ZLCSL= @YZZYH_ZLCSL,");
            strSqlM.Append(" YZZYH_ADCSL= @YZZYH_ADCSL,");
            strSqlM.Append(" YZZYH_HXXYLPFL= @YZZYH_HXXYLPFL,");
            strSqlM.Append(" YZZYH_ZDPFL= @YZZYH_ZDPFL,");
            strSqlM.Append(" YZZYH_ZLPFL= @YZZYH_ZLPFL,");
            strSqlM.Append(" YZZYH_ADPFL= @YZZYH_ADPFL,");
            strSqlM.Append(" YZZYH_Z_HXXYL_CSL= @YZZYH_Z_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_CSL= @YZZYH_NN_HXXYL_CSL,");

            strSqlM.Append(" YZZYH_RN_HXXYL_CSL= @YZZYH_RN_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_CSL= @YZZYH_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_RJ_HXXYL_CSL= @YZZYH_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_Z_HXXYL_PFL= @YZZYH_Z_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_PFL= @YZZYH_NN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_RN_HXXYL_PFL= @YZZYH_RN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_PFL= @YZZYH_DJ_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_RJ_HXXYL_PFL= @YZZYH_RJ_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_Z_ZD_CSL= @YZZYH_Z_ZD_CSL,");
            strSqlM.Append(" YZZYH_NN_ZD_CSL= @YZZYH_NN_ZD_CSL,");

            strSqlM.Append(" YZZYH_RN_ZD_CSL= @YZZYH_RN_ZD_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZD_CSL= @YZZYH_DJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZD_CSL= @YZZYH_RJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_Z_ZD_PFL= @YZZYH_Z_ZD_PFL,");
            strSqlM.Append(" YZZYH_NN_ZD_PFL= @YZZYH_NN_ZD_PFL,");
            strSqlM.Append(" YZZYH_RN_ZD_PFL= @YZZYH_RN_ZD_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZD_PFL= @YZZYH_DJ_ZD_PFL,");
            strSqlM.Append(" YZZYH_RJ_ZD_PFL= @YZZYH_RJ_ZD_PFL,");
            strSqlM.Append(" YZZYH_Z_ZL_CSL= @YZZYH_Z_ZL_CSL,");
            strSqlM.Append(" YZZYH_NN_ZL_CSL= @YZZYH_NN_ZL_CSL,");

            strSqlM.Append(" YZZYH_RN_ZL_CSL= @YZZYH_RN_ZL_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZL_CSL= @YZZYH_DJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZL_CSL= @YZZYH_RJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_Z_ZL_PFL= @YZZYH_Z_ZL_PFL,");
            strSqlM.Append(" YZZYH_NN_ZL_PFL= @YZZYH_NN_ZL_PFL,");
            strSqlM.Append(" YZZYH_RN_ZL_PFL= @YZZYH_RN_ZL_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZL_PFL= @YZZYH_DJ_ZL_PFL,");
            strSqlM.Append(" YZZYH_RJ_ZL_PFL= @YZZYH_RJ_ZL_PFL,");
            strSqlM.Append(" YZZYH_Z_AD_CSL= @YZZYH_Z_AD_CSL,");
            strSqlM.Append(" YZZYH_NN_AD_CSL= @YZZYH_NN_AD_CSL,");

            strSqlM.Append(" YZZYH_RN_AD_CSL= @YZZYH_RN_AD_CSL,");
            strSqlM.Append(" YZZYH_DJ_AD_CSL= @YZZYH_DJ_AD_CSL,");
            strSqlM.Append(" YZZYH_RJ_AD_CSL= @YZZYH_RJ_AD_CSL,");
            strSqlM.Append(" YZZYH_Z_AD_PFL= @YZZYH_Z_AD_PFL,");
            strSqlM.Append(" YZZYH_NN_AD_PFL= @YZZYH_NN_AD_PFL,");
            strSqlM.Append(" YZZYH_RN_AD_PFL= @YZZYH_RN_AD_PFL,");
            strSqlM.Append(" YZZYH_DJ_AD_PFL= @YZZYH_DJ_AD_PFL,");
            strSqlM.Append(" YZZYH_RJ_AD_PFL= @YZZYH_RJ_AD_PFL,");
            strSqlM.Append(" ZZY_ZDPFL= @ZZY_ZDPFL,");
            strSqlM.Append(" ZZY_ZLPFL= @ZZY_ZLPFL,");

            strSqlM.Append(" ZZY_ADPFL= @ZZY_ADPFL,");
            strSqlM.Append(" JPRDJSSCWWYZMJ= @JPRDJSSCWWYZMJ,");
            strSqlM.Append(" SCYZ_HXXYLPFL= @SCYZ_HXXYLPFL,");
            strSqlM.Append(" SCYZ_ZDPFL= @SCYZ_ZDPFL,");
            strSqlM.Append(" SCYZ_ZLPFL= @SCYZ_ZLPFL,");
            strSqlM.Append(" SCYZ_ADPFL= @SCYZ_ADPFL,");

            // The HJ_ and XQYZZJ_ columns are not read from the object. Their parameters are
            // computed further down from fields bound in this same statement, so the stored totals
            // always come from the values written with them.
            strSqlM.Append(" HJ_Z_NCHLL= @HJ_Z_NCHLL,");
            strSqlM.Append(" HJ_NN_NCLL= @HJ_NN_NCLL,");
            strSqlM.Append(" HJ_RN_NCHLL= @HJ_RN_NCHLL,");
            strSqlM.Append(" HJ_DJ_NCLL= @HJ_DJ_NCLL,");
            strSqlM.Append(" HJ_RJ_NCHLL= @HJ_RJ_NCHLL,");
            strSqlM.Append(" XQYZZJ_HXXYLCSL= @XQYZZJ_HXXYLCSL,");
            strSqlM.Append(" XQYZZJ_ZDCSL= @XQYZZJ_ZDCSL,");
            strSqlM.Append(" XQYZZJ_ZLCSL= @XQYZZJ_ZLCSL,");
            strSqlM.Append(" XQYZZJ_ADCSL= @XQYZZJ_ADCSL,");
            strSqlM.Append(" XQYZZJ_HXXYLPFL= @XQYZZJ_HXXYLPFL,");

            strSqlM.Append(" XQYZZJ_ZDPFL= @XQYZZJ_ZDPFL,");
            strSqlM.Append(" XQYZZJ_ZLPFL= @XQYZZJ_ZLPFL,");
            strSqlM.Append(" XQYZZJ_ADPFL= @XQYZZJ_ADPFL,");
            strSqlM.Append(" HJ_HXXYLPFL= @HJ_HXXYLPFL,");
            strSqlM.Append(" HJ_ZDPFL= @HJ_ZDPFL,");
            strSqlM.Append(" HJ_ZLPFL= @HJ_ZLPFL,");
            strSqlM.Append(" HJ_ADPFL= @HJ_ADPFL,");
            // BZ is the final assignment and has no trailing comma, which keeps the WHERE text
            // that follows valid.
            strSqlM.Append(" BZ= @BZ");

            // Only ID selects the row. The WHERE clause uses no year or region, so XZQDM and QXMC
            // can be changed by this statement like any other column.
            strSqlM.Append("  WHERE ");
            strSqlM.Append("  ID =@ID");



            cmd.CommandText = strSqlM.ToString();
            // Every object field is passed through CommonComponent.getlxzh before binding.
            // insertNYYWR does the same for the same fields, so both write paths store values in
            // the same form.
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionAgriculture.strXZQDM));
            cmd.Parameters.AddWithValue("@QXMC", CommonComponent.getlxzh(collectionAgriculture.strQXMC));
            cmd.Parameters.AddWithValue("@YZC_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_Z_NCHLL));
            cmd.Parameters.AddWithValue("@YZC_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_NN_NCLL));
            cmd.Parameters.AddWithValue("@YZC_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_RN_NCHLL));
            cmd.Parameters.AddWithValue("@YZC_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_DJ_NCLL));
            cmd.Parameters.AddWithValue("@YZC_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_RJ_NCHLL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_Z_NCHLL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_NN_NCLL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_RN_NCHLL));

            cmd.Parameters.AddWithValue("@YZZYH_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_DJ_NCLL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_RJ_NCHLL));
            cmd.Parameters.AddWithValue("@YZC_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_HXXYLCSL));
            cmd.Parameters.AddWithValue("@YZC_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZDCSL));
            cmd.Parameters.AddWithValue("@YZC_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZLCSL));
            cmd.Parameters.AddWithValue("@YZC_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ADCSL));
            cmd.Parameters.AddWithValue("@YZC_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_HXXYLPFL));
            cmd.Parameters.AddWithValue("@YZC_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZDPFL));
            cmd.Parameters.AddWithValue("@YZC_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZLPFL));
            cmd.Parameters.AddWithValue("@YZC_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ADPFL));

            // The breakdown values are read from members without the str prefix, unlike the totals
            // above. Both kinds still go through CommonComponent.getlxzh and are bound by name in
            // the same way.
            cmd.Parameters.AddWithValue("@YZC_Z_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_NN_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_RN_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_DJ_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_RJ_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_Z_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZC_NN_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZC_RN_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZC_DJ_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZC_RJ_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_HXXYL_PFL));

            cmd.Parameters.AddWithValue("@YZC_Z_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_NN_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_RN_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_DJ_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_RJ_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_Z_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZC_NN_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZC_RN_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZC_DJ_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZC_RJ_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_ZD_PFL));

            cmd.Parameters.AddWithValue("@YZC_Z_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_NN_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_RN_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_DJ_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_RJ_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_Z_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZC_NN_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZC_RN_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZC_DJ_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZC_RJ_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_ZL_PFL));

            cmd.Parameters.AddWithValue("@YZC_Z_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_NN_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_RN_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_DJ_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_RJ_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_Z_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_AD_PFL));
            cmd.Parameters.AddWithValue("@YZC_NN_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_AD_PFL));
            cmd.Parameters.AddWithValue("@YZC_RN_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_AD_PFL));
            cmd.Parameters.AddWithValue("@YZC_DJ_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_AD_PFL));
            cmd.Parameters.AddWithValue("@YZC_RJ_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_AD_PFL));

            // The YZZYH_ totals are bound here, and the same str fields are read again below when
            // the XQYZZJ_ sums are computed. A field used in both places is parsed twice, once by
            // getlxzh and once by Convert.ToDecimal.
            cmd.Parameters.AddWithValue("@YZZYH_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_HXXYLCSL));
            cmd.Parameters.AddWithValue("@YZZYH_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZDCSL));
            cmd.Parameters.AddWithValue("@YZZYH_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZLCSL));
            cmd.Parameters.AddWithValue("@YZZYH_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ADCSL));
            cmd.Parameters.AddWithValue("@YZZYH_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_HXXYLPFL));
            cmd.Parameters.AddWithValue("@YZZYH_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZDPFL));
            cmd.Parameters.AddWithValue("@YZZYH_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZLPFL));
            cmd.Parameters.AddWithValue("@YZZYH_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ADPFL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_HXXYL_CSL));

            cmd.Parameters.AddWithValue("@YZZYH_RN_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_ZD_CSL));

            cmd.Parameters.AddWithValue("@YZZYH_RN_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_ZL_CSL));

            cmd.Parameters.AddWithValue("@YZZYH_RN_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_AD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_AD_CSL));

            cmd.Parameters.AddWithValue("@YZZYH_RN_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_AD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_AD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_AD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_AD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_AD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_AD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_AD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_AD_PFL));
            // The ZZY_ and SCYZ_ values are bound as given and are also used below in the HJ_ PFL
            // totals. JPRDJSSCWWYZMJ is only bound and takes part in no sum.
            cmd.Parameters.AddWithValue("@ZZY_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ZDPFL));
            cmd.Parameters.AddWithValue("@ZZY_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ZLPFL));

            cmd.Parameters.AddWithValue("@ZZY_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ADPFL));
            cmd.Parameters.AddWithValue("@JPRDJSSCWWYZMJ", CommonComponent.getlxzh(collectionAgriculture.strJPRDJSSCWWYZMJ));
            cmd.Parameters.AddWithValue("@SCYZ_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_HXXYLPFL));
            cmd.Parameters.AddWithValue("@SCYZ_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ZDPFL));
            cmd.Parameters.AddWithValue("@SCYZ_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ZLPFL));
            cmd.Parameters.AddWithValue("@SCYZ_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ADPFL));
            // HJ_Z_NCHLL is the YZC_ value plus the YZZYH_ value. An empty string counts as 0.
            // Convert.ToDecimal also returns 0 for null, and it throws FormatException for
            // non-numeric text, which stops the method before the database is reached. Example:
            // "120.5" and "" give 120.5, bound as "120.5". Parsing and ToString both use the
            // current culture.
            decimal A_13_585 = (collectionAgriculture.strYZC_Z_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_Z_NCHLL)) +
                (collectionAgriculture.strYZZYH_Z_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_Z_NCHLL));
            cmd.Parameters.AddWithValue("@HJ_Z_NCHLL", CommonComponent.getlxzh(A_13_585.ToString()));
            // HJ_NN_NCLL follows the same rule for the NN pair. For example, "30" and "12" give
            // 42, bound as "42".
            decimal A_13_599 = (collectionAgriculture.strYZC_NN_NCLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_NN_NCLL)) +
                (collectionAgriculture.strYZZYH_NN_NCLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_NN_NCLL));
            cmd.Parameters.AddWithValue("@HJ_NN_NCLL", CommonComponent.getlxzh(A_13_599.ToString()));
            // HJ_RN_NCHLL adds the RN pair in the same way. If both fields are empty, the sum is 0
            // and "0" is bound rather than an empty value.
            decimal A_13_613 = (collectionAgriculture.strYZC_RN_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_RN_NCHLL)) +
                (collectionAgriculture.strYZZYH_RN_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_RN_NCHLL));
            cmd.Parameters.AddWithValue("@HJ_RN_NCHLL", CommonComponent.getlxzh(A_13_613.ToString()));
            // HJ_DJ_NCLL adds the DJ pair. Decimal addition keeps the larger scale of the two
            // operands, so "1.25" plus "2" gives 3.25.
            decimal A_13_627 = (collectionAgriculture.strYZC_DJ_NCLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_DJ_NCLL)) +
                (collectionAgriculture.strYZZYH_DJ_NCLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_DJ_NCLL));
            cmd.Parameters.AddWithValue("@HJ_DJ_NCLL", CommonComponent.getlxzh(A_13_627.ToString()));
            // HJ_RJ_NCHLL adds the RJ pair, which completes the five HJ_ sums for the NCHLL and
            // NCLL fields.
            decimal A_13_641 = (collectionAgriculture.strYZC_RJ_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_RJ_NCHLL)) +
                (collectionAgriculture.strYZZYH_RJ_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_RJ_NCHLL));
            cmd.Parameters.AddWithValue("@HJ_RJ_NCHLL", CommonComponent.getlxzh(A_13_641.ToString()));
            // The four XQYZZJ_ CSL sums pair each YZC_ total with the YZZYH_ total of the same
            // ending, for HXXYL, ZD, ZL and AD in turn. For example, YZC_ZDCSL "8" and YZZYH_ZDCSL
            // "4.5" give XQYZZJ_ZDCSL 12.5.
            decimal A_13_655 = (collectionAgriculture.strYZC_HXXYLCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_HXXYLCSL)) +
                (collectionAgriculture.strYZZYH_HXXYLCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_HXXYLCSL));
            cmd.Parameters.AddWithValue("@XQYZZJ_HXXYLCSL", CommonComponent.getlxzh(A_13_655.ToString()));
            decimal A_13_669 = (collectionAgriculture.strYZC_ZDCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ZDCSL)) +
                (collectionAgriculture.strYZZYH_ZDCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ZDCSL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ZDCSL", CommonComponent.getlxzh(A_13_669.ToString()));
            decimal A_13_683 = (collectionAgriculture.strYZC_ZLCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ZLCSL)) +
                (collectionAgriculture.strYZZYH_ZLCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ZLCSL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ZLCSL", CommonComponent.getlxzh(A_13_683.ToString()));
            decimal A_13_697 = (collectionAgriculture.strYZC_ADCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ADCSL)) +
                (collectionAgriculture.strYZZYH_ADCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ADCSL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ADCSL", CommonComponent.getlxzh(A_13_697.ToString()));
            // The XQYZZJ_ PFL sums are kept in local decimals because the HJ_ PFL totals below
            // start from them. Changing one of these four formulas therefore also changes the
            // matching HJ_ value.
            decimal A_13_711 = (collectionAgriculture.strYZC_HXXYLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_HXXYLPFL)) +
                (collectionAgriculture.strYZZYH_HXXYLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_HXXYLPFL));
            cmd.Parameters.AddWithValue("@XQYZZJ_HXXYLPFL", CommonComponent.getlxzh(A_13_711.ToString()));
            decimal A_13_725 = (collectionAgriculture.strYZC_ZDPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ZDPFL)) +
                (collectionAgriculture.strYZZYH_ZDPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ZDPFL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ZDPFL", CommonComponent.getlxzh(A_13_725.ToString()));
            decimal A_13_739 = (collectionAgriculture.strYZC_ZLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ZLPFL)) +
                (collectionAgriculture.strYZZYH_ZLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ZLPFL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ZLPFL", CommonComponent.getlxzh(A_13_739.ToString()));
            decimal A_13_753 = (collectionAgriculture.strYZC_ADPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ADPFL)) +
                (collectionAgriculture.strYZZYH_ADPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ADPFL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ADPFL", CommonComponent.getlxzh(A_13_753.ToString()));
            // HJ_HXXYLPFL is the XQYZZJ_ HXXYL PFL sum plus SCYZ_HXXYLPFL only, because ZZY_ has
            // no HXXYL column. For example, YZC_ "6", YZZYH_ "4" and SCYZ_ "1.5" give 10 and then
            // 11.5.
            decimal A_13_760 = A_13_711 + (collectionAgriculture.strSCYZ_HXXYLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strSCYZ_HXXYLPFL));
            cmd.Parameters.AddWithValue("@HJ_HXXYLPFL", CommonComponent.getlxzh(A_13_760.ToString()));
            // HJ_ZDPFL adds three terms: the XQYZZJ_ ZD PFL sum, ZZY_ZDPFL and SCYZ_ZDPFL. For
            // example, YZC_ "10", YZZYH_ "5", ZZY_ "2.5" and SCYZ_ "" give 15 + 2.5 + 0 = 17.5.
            decimal A_13_767 = A_13_725 + (collectionAgriculture.strZZY_ZDPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strZZY_ZDPFL)) +
                (collectionAgriculture.strSCYZ_ZDPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strSCYZ_ZDPFL));
            cmd.Parameters.AddWithValue("@HJ_ZDPFL", CommonComponent.getlxzh(A_13_767.ToString()));
            // HJ_ZLPFL uses the same three-term form for ZL: the XQYZZJ_ sum plus the ZZY_ value
            // plus the SCYZ_ value, each empty field counting as 0.
            decimal A_13_774 = A_13_739 + (collectionAgriculture.strZZY_ZLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strZZY_ZLPFL)) +
                (collectionAgriculture.strSCYZ_ZLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strSCYZ_ZLPFL));
            cmd.Parameters.AddWithValue("@HJ_ZLPFL", CommonComponent.getlxzh(A_13_774.ToString()));
            // HJ_ADPFL completes the set with the AD values in the same three-term form. Any
            // formula changed here must be changed identically in insertNYYWR, which repeats all
            // of these sums.
            decimal A_13_781 = A_13_753 + (collectionAgriculture.strZZY_ADPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strZZY_ADPFL)) +
                (collectionAgriculture.strSCYZ_ADPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strSCYZ_ADPFL));
            cmd.Parameters.AddWithValue("@HJ_ADPFL", CommonComponent.getlxzh(A_13_781.ToString()));

            // BZ is bound like the other text fields, through CommonComponent.getlxzh.
            cmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionAgriculture.strBZ));
            // @ID is added last, but SqlClient binds parameters by name, so the order in which
            // they are added does not need to match the SQL text.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionAgriculture.strID));
            // The update runs through InsertParam, the same DBAccess call used by insertNYYWR and
            // delNYYWR. If no row has the given ID, nothing is changed. The returned string is the
            // only result, and this method does not inspect it.
            DBAccess access = new DBAccess();
            return access.InsertParam(cmd);
        }

        /// <summary>
        /// 登录农业源污染
        /// </summary>
        public string insertNYYWR(BizDatacollectionAgricultureAgriculture2012 collectionAgriculture)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Writes one new row including ID and NF, the two columns updateNYYWR never sets.
            // Nothing here checks whether a row already exists for the year and region; selNYYWRJY
            // returns the IDs stored for such a pair.
            strSqlM.Append(" INSERT INTO T_Bas_NYYWR ");
            strSqlM.Append(" (ID,");
            strSqlM.Append(" NF,");
            strSqlM.Append(" XZQDM,");
            strSqlM.Append(" QXMC,");
            strSqlM.Append(" YZC_Z_NCHLL,");
            strSqlM.Append(" YZC_NN_NCLL,");
            strSqlM.Append(" YZC_RN_NCHLL,");
            strSqlM.Append(" YZC_DJ_NCLL,");
            strSqlM.Append(" YZC_RJ_NCHLL,");
            strSqlM.Append(" YZZYH_Z_NCHLL,");

            strSqlM.Append(" YZZYH_NN_NCLL,");
            strSqlM.Append(" YZZYH_RN_NCHLL,");
            strSqlM.Append(" YZZYH_DJ_NCLL,");
            strSqlM.Append(" YZZYH_RJ_NCHLL,");
            strSqlM.Append(" YZC_HXXYLCSL,");
            strSqlM.Append(" YZC_ZDCSL,");
            strSqlM.Append(" YZC_ZLCSL,");
            strSqlM.Append(" YZC_ADCSL,");
            strSqlM.Append(" YZC_HXXYLPFL,");
            strSqlM.Append(" YZC_ZDPFL,");

            strSqlM.Append(" YZC_ZLPFL,");
            strSqlM.Append(" YZC_ADPFL,");
            strSqlM.Append(" YZC_Z_HXXYL_CSL,");
            strSqlM.Append(" YZC_NN_HXXYL_CSL,");
            strSqlM.Append(" YZC_RN_HXXYL_CSL,");
            strSqlM.Append(" YZC_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZC_Z_HXXYL_PFL,");
            strSqlM.Append(" YZC_NN_HXXYL_PFL,");
            strSqlM.Append(" YZC_RN_HXXYL_PFL,");

            strSqlM.Append(" YZC_DJ_HXXYL_PFL,");
            strSqlM.Append(" YZC_RJ_HXXYL_PFL,");
            strSqlM.Append(" YZC_Z_ZD_CSL,");
            strSqlM.Append(" YZC_NN_ZD_CSL,");
            strSqlM.Append(" YZC_RN_ZD_CSL,");
            strSqlM.Append(" YZC_DJ_ZD_CSL,");
            strSqlM.Append(" YZC_RJ_ZD_CSL,");
            strSqlM.Append(" YZC_Z_ZD_PFL,");
            strSqlM.Append(" YZC_NN_ZD_PFL,");
            strSqlM.Append(" YZC_RN_ZD_PFL,");

            strSqlM.Append(" YZC_DJ_ZD_PFL,");
            strSqlM.Append(" YZC_RJ_ZD_PFL,");
            strSqlM.Append(" YZC_Z_ZL_CSL,");
            strSqlM.Append(" YZC_NN_ZL_CSL,");
            strSqlM.Append(" YZC_RN_ZL_CSL,");
            strSqlM.Append(" YZC_DJ_ZL_CSL,");
            strSqlM.Append(" YZC_RJ_ZL_CSL,");
            strSqlM.Append(" YZC_Z_ZL_PFL,");
            strSqlM.Append(" YZC_NN_ZL_PFL,");
            strSqlM.Append(" YZC_RN_ZL_PFL,");

            strSqlM.Append(" YZC_DJ_ZL_PFL,");
            strSqlM.Append(" YZC_RJ_ZL_PFL,");
            strSqlM.Append(" YZC_Z_AD_CSL,");
            strSqlM.Append(" YZC_NN_AD_CSL,");
            strSqlM.Append(" YZC_RN_AD_CSL,");
            strSqlM.Append(" YZC_DJ_AD_CSL,");
            strSqlM.Append(" YZC_RJ_AD_CSL,");
            strSqlM.Append(" YZC_Z_AD_PFL,");
            strSqlM.Append(" YZC_NN_AD_PFL,");
            strSqlM.Append(" YZC_RN_AD_PFL,");

            strSqlM.Append(" YZC_DJ_AD_PFL,");
            strSqlM.Append(" YZC_RJ_AD_PFL,");
            strSqlM.Append(" YZZYH_HXXYLCSL,");
            strSqlM.Append(" YZZYH_ZDCSL,");
            strSqlM.Append(" YZZYH_ZLCSL,");
            strSqlM.Append(" YZZYH_ADCSL,");
            strSqlM.Append(" YZZYH_HXXYLPFL,");
            strSqlM.Append(" YZZYH_ZDPFL,");
            strSqlM.Append(" YZZYH_ZLPFL,");
            strSqlM.Append(" YZZYH_ADPFL,");

            strSqlM.Append(" YZZYH_Z_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_RN_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_RJ_HXXYL_CSL,");
            strSqlM.Append(" YZZYH_Z_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_NN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_RN_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_DJ_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_RJ_HXXYL_PFL,");
            strSqlM.Append(" YZZYH_Z_ZD_CSL,");

            strSqlM.Append(" YZZYH_NN_ZD_CSL,");
            strSqlM.Append(" YZZYH_RN_ZD_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZD_CSL,");
            strSqlM.Append(" YZZYH_Z_ZD_PFL,");
            strSqlM.Append(" YZZYH_NN_ZD_PFL,");
            strSqlM.Append(" YZZYH_RN_ZD_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZD_PFL,");
            strSqlM.Append(" YZZYH_RJ_ZD_PFL,");
            strSqlM.Append(" YZZYH_Z_ZL_CSL,");

            strSqlM.Append(" YZZYH_NN_ZL_CSL,");
            strSqlM.Append(" YZZYH_RN_ZL_CSL,");
            strSqlM.Append(" YZZYH_DJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_RJ_ZL_CSL,");
            strSqlM.Append(" YZZYH_Z_ZL_PFL,");
            strSqlM.Append(" YZZYH_NN_ZL_PFL,");
            strSqlM.Append(" YZZYH_RN_ZL_PFL,");
            strSqlM.Append(" YZZYH_DJ_ZL_PFL,");
            strSqlM.Append(" YZZYH_RJ_ZL_PFL,");
            strSqlM.Append(" YZZYH_Z_AD_CSL,");

            strSqlM.Append(" YZZYH_NN_AD_CSL,");
            strSqlM.Append(" YZZYH_RN_AD_CSL,");
            strSqlM.Append(" YZZYH_DJ_AD_CSL,");
            strSqlM.Append(" YZZYH_RJ_AD_CSL,");
            strSqlM.Append(" YZZYH_Z_AD_PFL,");
            strSqlM.Append(" YZZYH_NN_AD_PFL,");
            strSqlM.Append(" YZZYH_RN_AD_PFL,");
            strSqlM.Append(" YZZYH_DJ_AD_PFL,");
            strSqlM.Append(" YZZYH_RJ_AD_PFL,");
            strSqlM.Append(" ZZY_ZDPFL,");

            strSqlM.Append(" ZZY_ZLPFL,");
            strSqlM.Append(" ZZY_ADPFL,");
            strSqlM.Append(" JPRDJSSCWWYZMJ,");
            strSqlM.Append(" SCYZ_HXXYLPFL,");
            strSqlM.Append(" SCYZ_ZDPFL,");
            strSqlM.Append(" SCYZ_ZLPFL,");
            strSqlM.Append(" SCYZ_ADPFL,");
            // The derived total columns are part of the insert, so a new row gets its HJ_ and
            // XQYZZJ_ values at the same moment as the fields they are computed from.
            strSqlM.Append(" HJ_Z_NCHLL,");
            strSqlM.Append(" HJ_NN_NCLL,");
            strSqlM.Append(" HJ_RN_NCHLL,");

            strSqlM.Append(" HJ_DJ_NCLL,");
            strSqlM.Append(" HJ_RJ_NCHLL,");
            strSqlM.Append(" XQYZZJ_HXXYLCSL,");
            strSqlM.Append(" XQYZZJ_ZDCSL,");
            strSqlM.Append(" XQYZZJ_ZLCSL,");
            strSqlM.Append(" XQYZZJ_ADCSL,");
            strSqlM.Append(" XQYZZJ_HXXYLPFL,");
            strSqlM.Append(" XQYZZJ_ZDPFL,");
            strSqlM.Append(" XQYZZJ_ZLPFL,");
            strSqlM.Append(" XQYZZJ_ADPFL,");

            // The four HJ_ PFL totals come last before BZ, in the same order as the four XQYZZJ_
            // PFL sums they are built from.
            strSqlM.Append(" HJ_HXXYLPFL,");
            strSqlM.Append(" HJ_ZDPFL,");
            strSqlM.Append(" HJ_ZLPFL,");
            strSqlM.Append(" HJ_ADPFL,");
            strSqlM.Append(" BZ)");

            // The VALUES list must have the same number and order of entries as the column list
            // above. Each placeholder is the column name with an @ prefix, which is how the
            // parameters below are matched.
            strSqlM.Append("  VALUES");
            strSqlM.Append(" (@ID,");
            strSqlM.Append(" @NF,");
            strSqlM.Append(" @XZQDM,");
            strSqlM.Append(" @QXMC,");
            strSqlM.Append(" @YZC_Z_NCHLL,");
            strSqlM.Append(" @YZC_NN_NCLL,");
            strSqlM.Append(" @YZC_RN_NCHLL,");
            strSqlM.Append(" @YZC_DJ_NCLL,");
            strSqlM.Append(" @YZC_RJ_NCHLL,");
            strSqlM.Append(" @YZZYH_Z_NCHLL,");

            strSqlM.Append(" @YZZYH_NN_NCLL,");
            strSqlM.Append(" @YZZYH_RN_NCHLL,");
            strSqlM.Append(" @YZZYH_DJ_NCLL,");
            strSqlM.Append(" @YZZYH_RJ_NCHLL,");
            strSqlM.Append(" @YZC_HXXYLCSL,");
            strSqlM.Append(" @YZC_ZDCSL,");
            strSqlM.Append(" @YZC_ZLCSL,");
            strSqlM.Append(" @YZC_ADCSL,");
            strSqlM.Append(" @YZC_HXXYLPFL,");
            strSqlM.Append(" @YZC_ZDPFL,");

            strSqlM.Append(" @YZC_ZLPFL,");
            strSqlM.Append(" @YZC_ADPFL,");
            strSqlM.Append(" @YZC_Z_HXXYL_CSL,");
            strSqlM.Append(" @YZC_NN_HXXYL_CSL,");
            strSqlM.Append(" @YZC_RN_HXXYL_CSL,");
            strSqlM.Append(" @YZC_DJ_HXXYL_CSL,");
            strSqlM.Append(" @YZC_RJ_HXXYL_CSL,");
            strSqlM.Append(" @YZC_Z_HXXYL_PFL,");
            strSqlM.Append(" @YZC_NN_HXXYL_PFL,");
            strSqlM.Append(" @YZC_RN_HXXYL_PFL,");

            strSqlM.Append(" @YZC_DJ_HXXYL_PFL,");
            strSqlM.Append(" @YZC_RJ_HXXYL_PFL,");
            strSqlM.Append(" @YZC_Z_ZD_CSL,");
            strSqlM.Append(" @YZC_NN_ZD_CSL,");
            strSqlM.Append(" @YZC_RN_ZD_CSL,");
            strSqlM.Append(" @YZC_DJ_ZD_CSL,");
            strSqlM.Append(" @YZC_RJ_ZD_CSL,");
            strSqlM.Append(" @YZC_Z_ZD_PFL,");
            strSqlM.Append(" @YZC_NN_ZD_PFL,");
            strSqlM.Append(" @YZC_RN_ZD_PFL,");

            strSqlM.Append(" @YZC_DJ_ZD_PFL,");
            strSqlM.Append(" @YZC_RJ_ZD_PFL,");
            strSqlM.Append(" @YZC_Z_ZL_CSL,");
            strSqlM.Append(" @YZC_NN_ZL_CSL,");
            strSqlM.Append(" @YZC_RN_ZL_CSL,");
            strSqlM.Append(" @YZC_DJ_ZL_CSL,");
            strSqlM.Append(" @YZC_RJ_ZL_CSL,");
            strSqlM.Append(" @YZC_Z_ZL_PFL,");
            strSqlM.Append(" @YZC_NN_ZL_PFL,");
            strSqlM.Append(" @YZC_RN_ZL_PFL,");

            strSqlM.Append(" @YZC_DJ_ZL_PFL,");
            strSqlM.Append(" @YZC_RJ_ZL_PFL,");
            strSqlM.Append(" @YZC_Z_AD_CSL,");
            strSqlM.Append(" @YZC_NN_AD_CSL,");
            strSqlM.Append(" @YZC_RN_AD_CSL,");
            strSqlM.Append(" @YZC_DJ_AD_CSL,");
            strSqlM.Append(" @YZC_RJ_AD_CSL,");
            strSqlM.Append(" @YZC_Z_AD_PFL,");
            strSqlM.Append(" @YZC_NN_AD_PFL,");
            strSqlM.Append(" @YZC_RN_AD_PFL,");

            strSqlM.Append(" @YZC_DJ_AD_PFL,");
            strSqlM.Append(" @YZC_RJ_AD_PFL,");
            strSqlM.Append(" @YZZYH_HXXYLCSL,");
            strSqlM.Append(" @YZZYH_ZDCSL,");
            strSqlM.Append(" @YZZYH_ZLCSL,");
            strSqlM.Append(" @YZZYH_ADCSL,");
            strSqlM.Append(" @YZZYH_HXXYLPFL,");
            strSqlM.Append(" @YZZYH_ZDPFL,");
            strSqlM.Append(" @YZZYH_ZLPFL,");
            strSqlM.Append(" @YZZYH_ADPFL,");

            strSqlM.Append(" @YZZYH_Z_HXXYL_CSL,");
            strSqlM.Append(" @YZZYH_NN_HXXYL_CSL,");
            strSqlM.Append(" @YZZYH_RN_HXXYL_CSL,");
            strSqlM.Append(" @YZZYH_DJ_HXXYL_CSL,");
            strSqlM.Append(" @YZZYH_RJ_HXXYL_CSL,");
            strSqlM.Append(" @YZZYH_Z_HXXYL_PFL,");
            strSqlM.Append(" @YZZYH_NN_HXXYL_PFL,");
            strSqlM.Append(" @YZZYH_RN_HXXYL_PFL,");
            strSqlM.Append(" @YZZYH_DJ_HXXYL_PFL,");
            strSqlM.Append(" @YZZYH_RJ_HXXYL_PFL,");
            strSqlM.Append(" @YZZYH_Z_ZD_CSL,");

            strSqlM.Append(" @YZZYH_NN_ZD_CSL,");
            strSqlM.Append(" @YZZYH_RN_ZD_CSL,");
            strSqlM.Append(" @YZZYH_DJ_ZD_CSL,");
            strSqlM.Append(" @YZZYH_RJ_ZD_CSL,");
            strSqlM.Append(" @YZZYH_Z_ZD_PFL,");
            strSqlM.Append(" @YZZYH_NN_ZD_PFL,");
            strSqlM.Append(" @YZZYH_RN_ZD_PFL,");
            strSqlM.Append(" @YZZYH_DJ_ZD_PFL,");
            strSqlM.Append(" @YZZYH_RJ_ZD_PFL,");
            strSqlM.Append(" @YZZYH_Z_ZL_CSL,");

            strSqlM.Append(" @YZZYH_NN_ZL_CSL,");
            strSqlM.Append(" @YZZYH_RN_ZL_CSL,");
            strSqlM.Append(" @YZZYH_DJ_ZL_CSL,");
            strSqlM.Append(" @YZZYH_RJ_ZL_CSL,");
            strSqlM.Append(" @YZZYH_Z_ZL_PFL,");
            strSqlM.Append(" @YZZYH_NN_ZL_PFL,");
            strSqlM.Append(" @YZZYH_RN_ZL_PFL,");
            strSqlM.Append(" @YZZYH_DJ_ZL_PFL,");
            strSqlM.Append(" @YZZYH_RJ_ZL_PFL,");
            strSqlM.Append(" @YZZYH_Z_AD_CSL,");

            strSqlM.Append(" @YZZYH_NN_AD_CSL,");
            strSqlM.Append(" @YZZYH_RN_AD_CSL,");
            strSqlM.Append(" @YZZYH_DJ_AD_CSL,");
            strSqlM.Append(" @YZZYH_RJ_AD_CSL,");
            strSqlM.Append(" @YZZYH_Z_AD_PFL,");
            strSqlM.Append(" @YZZYH_NN_AD_PFL,");
            strSqlM.Append(" @YZZYH_RN_AD_PFL,");
            strSqlM.Append(" @YZZYH_DJ_AD_PFL,");
            strSqlM.Append(" @YZZYH_RJ_AD_PFL,");
            strSqlM.Append(" @ZZY_ZDPFL,");

            strSqlM.Append(" @ZZY_ZLPFL,");
            strSqlM.Append(" @ZZY_ADPFL,");
            strSqlM.Append(" @JPRDJSSCWWYZMJ,");
            strSqlM.Append(" @SCYZ_HXXYLPFL,");
            strSqlM.Append(" @SCYZ_ZDPFL,");
            strSqlM.Append(" @SCYZ_ZLPFL,");
            strSqlM.Append(" @SCYZ_ADPFL,");
            strSqlM.Append(" @HJ_Z_NCHLL,");
            strSqlM.Append(" @HJ_NN_NCLL,");
            strSqlM.Append(" @HJ_RN_NCHLL,");

            strSqlM.Append(" @HJ_DJ_NCLL,");
            strSqlM.Append(" @HJ_RJ_NCHLL,");
            strSqlM.Append(" @XQYZZJ_HXXYLCSL,");
            strSqlM.Append(" @XQYZZJ_ZDCSL,");
            strSqlM.Append(" @XQYZZJ_ZLCSL,");
            strSqlM.Append(" @XQYZZJ_ADCSL,");
            strSqlM.Append(" @XQYZZJ_HXXYLPFL,");
            strSqlM.Append(" @XQYZZJ_ZDPFL,");
            strSqlM.Append(" @XQYZZJ_ZLPFL,");
            strSqlM.Append(" @XQYZZJ_ADPFL,");

            strSqlM.Append(" @HJ_HXXYLPFL,");
            strSqlM.Append(" @HJ_ZDPFL,");
            strSqlM.Append(" @HJ_ZLPFL,");
            strSqlM.Append(" @HJ_ADPFL,");
            strSqlM.Append(" @BZ)");

            cmd.CommandText = strSqlM.ToString();
            // NF is bound directly from strNF, while every other value in this method goes through
            // CommonComponent.getlxzh.
            cmd.Parameters.AddWithValue("@NF", collectionAgriculture.strNF);
            // From here the bindings repeat updateNYYWR field for field, so the same object
            // written by either method produces the same stored values.
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionAgriculture.strXZQDM));
            cmd.Parameters.AddWithValue("@QXMC", CommonComponent.getlxzh(collectionAgriculture.strQXMC));
            cmd.Parameters.AddWithValue("@YZC_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_Z_NCHLL));
            cmd.Parameters.AddWithValue("@YZC_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_NN_NCLL));
            cmd.Parameters.AddWithValue("@YZC_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_RN_NCHLL));
            cmd.Parameters.AddWithValue("@YZC_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_DJ_NCLL));
            cmd.Parameters.AddWithValue("@YZC_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_RJ_NCHLL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_Z_NCHLL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_NN_NCLL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_RN_NCHLL));

            cmd.Parameters.AddWithValue("@YZZYH_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_DJ_NCLL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_RJ_NCHLL));
            cmd.Parameters.AddWithValue("@YZC_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_HXXYLCSL));
            cmd.Parameters.AddWithValue("@YZC_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZDCSL));
            cmd.Parameters.AddWithValue("@YZC_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZLCSL));
            cmd.Parameters.AddWithValue("@YZC_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ADCSL));
            cmd.Parameters.AddWithValue("@YZC_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_HXXYLPFL));
            cmd.Parameters.AddWithValue("@YZC_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZDPFL));
            cmd.Parameters.AddWithValue("@YZC_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZLPFL));
            cmd.Parameters.AddWithValue("@YZC_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ADPFL));

            // The breakdown members without the str prefix are bound as in updateNYYWR, and, as
            // there, they take part in no computed total.
            cmd.Parameters.AddWithValue("@YZC_Z_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_NN_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_RN_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_DJ_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_RJ_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZC_Z_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZC_NN_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZC_RN_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZC_DJ_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZC_RJ_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_HXXYL_PFL));

            cmd.Parameters.AddWithValue("@YZC_Z_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_NN_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_RN_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_DJ_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_RJ_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZC_Z_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZC_NN_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZC_RN_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZC_DJ_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZC_RJ_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_ZD_PFL));

            cmd.Parameters.AddWithValue("@YZC_Z_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_NN_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_RN_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_DJ_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_RJ_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZC_Z_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZC_NN_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZC_RN_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZC_DJ_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZC_RJ_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_ZL_PFL));

            cmd.Parameters.AddWithValue("@YZC_Z_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_NN_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_RN_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_DJ_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_RJ_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_AD_CSL));
            cmd.Parameters.AddWithValue("@YZC_Z_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_Z_AD_PFL));
            cmd.Parameters.AddWithValue("@YZC_NN_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_NN_AD_PFL));
            cmd.Parameters.AddWithValue("@YZC_RN_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RN_AD_PFL));
            cmd.Parameters.AddWithValue("@YZC_DJ_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_DJ_AD_PFL));
            cmd.Parameters.AddWithValue("@YZC_RJ_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZC_RJ_AD_PFL));

            cmd.Parameters.AddWithValue("@YZZYH_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_HXXYLCSL));
            cmd.Parameters.AddWithValue("@YZZYH_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZDCSL));
            cmd.Parameters.AddWithValue("@YZZYH_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZLCSL));
            cmd.Parameters.AddWithValue("@YZZYH_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ADCSL));
            cmd.Parameters.AddWithValue("@YZZYH_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_HXXYLPFL));
            cmd.Parameters.AddWithValue("@YZZYH_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZDPFL));
            cmd.Parameters.AddWithValue("@YZZYH_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZLPFL));
            cmd.Parameters.AddWithValue("@YZZYH_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ADPFL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_HXXYL_CSL));

            cmd.Parameters.AddWithValue("@YZZYH_RN_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_HXXYL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_HXXYL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_HXXYL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_ZD_CSL));

            cmd.Parameters.AddWithValue("@YZZYH_RN_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_ZD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_ZD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_ZL_CSL));

            cmd.Parameters.AddWithValue("@YZZYH_RN_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZL_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_ZL_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_ZL_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_ZL_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_AD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_AD_CSL));

            cmd.Parameters.AddWithValue("@YZZYH_RN_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_AD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_AD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_AD_CSL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_AD_CSL));
            cmd.Parameters.AddWithValue("@YZZYH_Z_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_Z_AD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_NN_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_NN_AD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RN_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RN_AD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_DJ_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_DJ_AD_PFL));
            cmd.Parameters.AddWithValue("@YZZYH_RJ_AD_PFL", CommonComponent.getlxzh(collectionAgriculture.YZZYH_RJ_AD_PFL));
            cmd.Parameters.AddWithValue("@ZZY_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ZDPFL));
            cmd.Parameters.AddWithValue("@ZZY_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ZLPFL));

            cmd.Parameters.AddWithValue("@ZZY_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ADPFL));
            cmd.Parameters.AddWithValue("@JPRDJSSCWWYZMJ", CommonComponent.getlxzh(collectionAgriculture.strJPRDJSSCWWYZMJ));
            cmd.Parameters.AddWithValue("@SCYZ_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_HXXYLPFL));
            cmd.Parameters.AddWithValue("@SCYZ_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ZDPFL));
            cmd.Parameters.AddWithValue("@SCYZ_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ZLPFL));
            cmd.Parameters.AddWithValue("@SCYZ_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ADPFL));
            // These totals repeat the formulas in updateNYYWR exactly, with the same empty-as-zero
            // rule and the same FormatException on non-numeric text. Inserted and updated rows are
            // therefore derived the same way only as long as the two copies stay identical.
            decimal A_13_1659 = (collectionAgriculture.strYZC_Z_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_Z_NCHLL)) +
                (collectionAgriculture.strYZZYH_Z_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_Z_NCHLL));
            cmd.Parameters.AddWithValue("@HJ_Z_NCHLL", CommonComponent.getlxzh(A_13_1659.ToString()));
            decimal A_13_1673 = (collectionAgriculture.strYZC_NN_NCLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_NN_NCLL)) +
                (collectionAgriculture.strYZZYH_NN_NCLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_NN_NCLL));
            cmd.Parameters.AddWithValue("@HJ_NN_NCLL", CommonComponent.getlxzh(A_13_1673.ToString()));
            decimal A_13_1687 = (collectionAgriculture.strYZC_RN_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_RN_NCHLL)) +
                (collectionAgriculture.strYZZYH_RN_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_RN_NCHLL));
            cmd.Parameters.AddWithValue("@HJ_RN_NCHLL", CommonComponent.getlxzh(A_13_1687.ToString()));
            decimal A_13_1701 = (collectionAgriculture.strYZC_DJ_NCLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_DJ_NCLL)) +
                (collectionAgriculture.strYZZYH_DJ_NCLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_DJ_NCLL));
            cmd.Parameters.AddWithValue("@HJ_DJ_NCLL", CommonComponent.getlxzh(A_13_1701.ToString()));
            decimal A_13_1715 = (collectionAgriculture.strYZC_RJ_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_RJ_NCHLL)) +
                (collectionAgriculture.strYZZYH_RJ_NCHLL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_RJ_NCHLL));
            cmd.Parameters.AddWithValue("@HJ_RJ_NCHLL", CommonComponent.getlxzh(A_13_1715.ToString()));
            // The XQYZZJ_ CSL sums again pair YZC_ and YZZYH_ values with the same ending. They
            // are only bound and are not reused in any later total.
            decimal A_13_1729 = (collectionAgriculture.strYZC_HXXYLCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_HXXYLCSL)) +
                (collectionAgriculture.strYZZYH_HXXYLCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_HXXYLCSL));
            cmd.Parameters.AddWithValue("@XQYZZJ_HXXYLCSL", CommonComponent.getlxzh(A_13_1729.ToString()));
            decimal A_13_1743 = (collectionAgriculture.strYZC_ZDCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ZDCSL)) +
                (collectionAgriculture.strYZZYH_ZDCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ZDCSL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ZDCSL", CommonComponent.getlxzh(A_13_1743.ToString()));
            decimal A_13_1757 = (collectionAgriculture.strYZC_ZLCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ZLCSL)) +
                (collectionAgriculture.strYZZYH_ZLCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ZLCSL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ZLCSL", CommonComponent.getlxzh(A_13_1757.ToString()));
            decimal A_13_1771 = (collectionAgriculture.strYZC_ADCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ADCSL)) +
                (collectionAgriculture.strYZZYH_ADCSL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ADCSL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ADCSL", CommonComponent.getlxzh(A_13_1771.ToString()));
            // The XQYZZJ_ PFL sums are kept in locals because the HJ_ PFL totals below add further
            // terms to them.
            decimal A_13_1785 = (collectionAgriculture.strYZC_HXXYLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_HXXYLPFL)) +
                (collectionAgriculture.strYZZYH_HXXYLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_HXXYLPFL));
            cmd.Parameters.AddWithValue("@XQYZZJ_HXXYLPFL", CommonComponent.getlxzh(A_13_1785.ToString()));
            decimal A_13_1799 = (collectionAgriculture.strYZC_ZDPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ZDPFL)) +
                (collectionAgriculture.strYZZYH_ZDPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ZDPFL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ZDPFL", CommonComponent.getlxzh(A_13_1799.ToString()));
            decimal A_13_1813 = (collectionAgriculture.strYZC_ZLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ZLPFL)) +
                (collectionAgriculture.strYZZYH_ZLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ZLPFL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ZLPFL", CommonComponent.getlxzh(A_13_1813.ToString()));
            decimal A_13_1827 = (collectionAgriculture.strYZC_ADPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZC_ADPFL)) +
                (collectionAgriculture.strYZZYH_ADPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strYZZYH_ADPFL));
            cmd.Parameters.AddWithValue("@XQYZZJ_ADPFL", CommonComponent.getlxzh(A_13_1827.ToString()));
            // HJ_HXXYLPFL adds only the SCYZ_ term because there is no ZZY_HXXYLPFL field. For
            // example, 10 from the XQYZZJ_ sum plus "2" gives 12.
            decimal A_13_1834 = A_13_1785 + (collectionAgriculture.strSCYZ_HXXYLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strSCYZ_HXXYLPFL));
            cmd.Parameters.AddWithValue("@HJ_HXXYLPFL", CommonComponent.getlxzh(A_13_1834.ToString()));
            // The ZD, ZL and AD HJ_ totals each add both a ZZY_ and a SCYZ_ term to the XQYZZJ_
            // sum. If all three inputs are empty, the result is 0.
            decimal A_13_1841 = A_13_1799 + (collectionAgriculture.strZZY_ZDPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strZZY_ZDPFL)) +
                (collectionAgriculture.strSCYZ_ZDPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strSCYZ_ZDPFL));
            cmd.Parameters.AddWithValue("@HJ_ZDPFL", CommonComponent.getlxzh(A_13_1841.ToString()));
            decimal A_13_1848 = A_13_1813 + (collectionAgriculture.strZZY_ZLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strZZY_ZLPFL)) +
                (collectionAgriculture.strSCYZ_ZLPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strSCYZ_ZLPFL));
            cmd.Parameters.AddWithValue("@HJ_ZLPFL", CommonComponent.getlxzh(A_13_1848.ToString()));
            decimal A_13_1855 = A_13_1827 + (collectionAgriculture.strZZY_ADPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strZZY_ADPFL)) +
                (collectionAgriculture.strSCYZ_ADPFL == "" ? 0 : Convert.ToDecimal(collectionAgriculture.strSCYZ_ADPFL));
            cmd.Parameters.AddWithValue("@HJ_ADPFL", CommonComponent.getlxzh(A_13_1855.ToString()));
            cmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionAgriculture.strBZ));
            // @ID is bound last, like in updateNYYWR. Binding by name makes its position
            // irrelevant to the VALUES list.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionAgriculture.strID));
            // The insert is executed through InsertParam, and its string result is returned
            // unchanged. If the insert fails, that is reported only through this string or
            // whatever DBAccess raises.
            DBAccess access = new DBAccess();
            return access.InsertParam(cmd);
        }

        /// <summary>
        /// 删除农业源污染
        /// </summary>
        public string delNYYWR(string strYear, string strXZQDM)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Deletes every row with the given year and region, not a single record by ID. When no
            // row matches, the statement still runs and changes nothing.
            strSqlM.Append(" DELETE FROM T_Bas_NYYWR");
            strSqlM.Append(" WHERE NF = @NF ");
            strSqlM.Append(" AND XZQDM = @XZQDM ");

            // Both values are bound as given, without CommonComponent.getlxzh. They must therefore
            // match the stored NF and XZQDM text as the select methods would compare it.
            cmd.CommandText = strSqlM.ToString();
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess access = new DBAccess();
            // The delete runs through InsertParam, like the insert and update, and the method
            // hands back DBAccess's string unchanged.
            return access.InsertParam(cmd);
        }

        /// <summary>
        /// 逻辑校验农业源污染
        /// </summary>
        public string selNYYWRJY(string strYear, string strXZQDM, ref DataTable dt)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Only the ID column is selected, through the alias A. With a single table in the FROM
            // clause, the unqualified NF and XZQDM resolve to A's columns. An empty dt means no
            // record exists for that year and region.
            strSqlM.Append(" SELECT A.ID");
            strSqlM.Append(" FROM T_Bas_NYYWR AS A");
            strSqlM.Append(" WHERE NF = @NF");
            strSqlM.Append(" AND XZQDM =@XZQDM");

            // Uses the same year and region filter as selNYYWR and delNYYWR, so its IDs are
            // exactly the rows those two methods would read or remove.
            cmd.CommandText = strSqlM.ToString();
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess access = new DBAccess();
            return access.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 查询产污系数
        /// </summary>
        public string getCWXS(string strXZQDM, string strWRWDM, string strYear, ref DataTable dt)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Turns rows into five columns in a single result row. Each column sums pcoeff only
            // over rows with one animal_code, because 'else null' makes every other code
            // contribute nothing. With no GROUP BY, one row always comes back. A column whose code
            // has no matching row is NULL rather than 0. For example, two valid CQ0001 rows with
            // 1.5 and 2.0 give 3.5 in the first column.
            strSqlM.Append(" SELECT sum(case when animal_code='CQ0001' then pcoeff else null end) as '猪',");
            strSqlM.Append(" sum(case when animal_code='CQ0002' then pcoeff else null end) as '奶牛', ");
            strSqlM.Append(" sum(case when animal_code='CQ0003' then pcoeff else null end) as '肉牛', ");
            strSqlM.Append(" sum(case when animal_code='CQ0004' then pcoeff else null end) as '蛋鸡', ");
            strSqlM.Append(" sum(case when animal_code='CQ0005' then pcoeff else null end) as '肉鸡' ");
            // All five sums read from T_COD_XS_NYYCPW. getPWXS reads the same rows and differs
            // only in summing discoeff instead of pcoeff.
            strSqlM.Append(" FROM T_COD_XS_NYYCPW ");
            strSqlM.Append(" WHERE ind_code =@WRWDM");
            strSqlM.Append(" AND region_code =@XZQDM");
            // Only rows whose isvalidate equals 'Y' are counted. Any other value, including NULL,
            // leaves a row out of every sum.
            strSqlM.Append(" AND isvalidate ='Y'");
            // strWRWDM is matched against ind_code and strXZQDM against region_code. Both are
            // bound as parameters, not written into the text.
            cmd.CommandText = strSqlM.ToString();
            cmd.Parameters.AddWithValue("@WRWDM", strWRWDM);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            cmd.Parameters.AddWithValue("@NF", strYear);
            DBAccess access = new DBAccess();
            return access.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 查询排污系数
        /// </summary>
        public string getPWXS(string strXZQDM, string strWRWDM, string strYear, ref DataTable dt)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Same layout as getCWXS: five columns named the same way, one per animal_code, each
            // summing discoeff. A result row from either method can therefore be read with the
            // same column names.
            strSqlM.Append(" SELECT sum(case when animal_code='CQ0001' then discoeff else null end) as '猪',");
            strSqlM.Append(" sum(case when animal_code='CQ0002' then discoeff else null end) as '奶牛', ");
            strSqlM.Append(" sum(case when animal_code='CQ0003' then discoeff else null end) as '肉牛', ");
            strSqlM.Append(" sum(case when animal_code='CQ0004' then discoeff else null end) as '蛋鸡', ");
            strSqlM.Append(" sum(case when animal_code='CQ0005' then discoeff else null end) as '肉鸡' ");
            strSqlM.Append(" FROM T_COD_XS_NYYCPW ");
            strSqlM.Append(" WHERE ind_code =@WRWDM");
            strSqlM.Append(" AND region_code =@XZQDM");
            // Uses the same validity and ind_code/region_code filters as getCWXS, so both methods
            // select the same set of rows for the same inputs.
            strSqlM.Append(" AND isvalidate ='Y'");
            cmd.CommandText = strSqlM.ToString();
            cmd.Parameters.AddWithValue("@WRWDM", strWRWDM);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            cmd.Parameters.AddWithValue("@NF", strYear);
            DBAccess access = new DBAccess();
            return access.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 查询种植业及水产养殖数据
        /// </summary>
        public string getZZYSJ(string strYear, string strXZQDM, ref DataTable dt)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Reads the ZZY_, JPRDJSSCWWYZMJ and SCYZ_ values plus ID, NF and XZQDM from
            // T_Mid_NYYWR_JBQK. These are the fields that feed the HJ_ PFL totals on write.
            strSqlM.Append(" SELECT ");
            strSqlM.Append(" ID,");
            strSqlM.Append(" NF,");
            strSqlM.Append(" XZQDM,");
            strSqlM.Append(" ZZY_ZDPFL,");
            strSqlM.Append(" ZZY_ZLPFL,");
            strSqlM.Append(" ZZY_ADPFL,");
            strSqlM.Append(" JPRDJSSCWWYZMJ,");
            strSqlM.Append(" SCYZ_HXXYLPFL,");
            strSqlM.Append(" SCYZ_ZDPFL,");
            strSqlM.Append(" SCYZ_ZLPFL,");
            strSqlM.Append(" SCYZ_ADPFL");
            // Same table as selMidNYYWR, but without the HZFS and JHFS conditions. Every row for
            // the year and region comes back, which may be more than one.
            strSqlM.Append(" FROM T_Mid_NYYWR_JBQK");
            // Year and region are bound as given, the same way as in the other year and region
            // queries.
            strSqlM.Append(" WHERE NF = @NF");
            strSqlM.Append(" AND XZQDM = @XZQDM");

            cmd.CommandText = strSqlM.ToString();
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess access = new DBAccess();
            return access.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 获得汇总数据
        /// </summary>
        public string selNYYWRHZ(string strYear, string strXZQDM, ref DataTable dt)
        {
            //查询语句
            StringBuilder strSqlM = new StringBuilder();
            //参数集
            SqlCommand cmd = new SqlCommand();

            // Sums four columns of T_Mid_NYYWR for one year and region into a single row. As an
            // aggregate without GROUP BY, it returns one row even when nothing matches, and in
            // that case each sum is NULL.
            strSqlM.Append(" SELECT ");
            strSqlM.Append(" SUM(ZD_CSL) AS ZD_CSL,");
            strSqlM.Append(" SUM(ZL_CSL) AS ZL_CSL,");
            strSqlM.Append(" SUM(ZD_PFL) AS ZD_PFL,");
            strSqlM.Append(" SUM(ZL_PFL) AS ZL_PFL");
            // The source table here is T_Mid_NYYWR, not T_Mid_NYYWR_JBQK, so these sums can differ
            // from the ZD_ and ZL_ values read by selMidNYYWR.
            strSqlM.Append(" FROM T_Mid_NYYWR");
            strSqlM.Append(" WHERE NF = @NF");
            // No further condition applies, so every matching row of T_Mid_NYYWR is added into the
            // totals.
            strSqlM.Append(" AND XZQDM = @XZQDM");
            cmd.CommandText = strSqlM.ToString();
            cmd.Parameters.AddWithValue("@NF", strYear);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess access = new DBAccess();
            return access.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// Returns complete SQL text and runs nothing; selectTBasToMid can execute the result.
        /// stryear, strfiled, strwhere and strgroupby are written into the text. An empty strfiled,
        /// strwhere or strgroupby leaves that part out or falls back to the default grouping.
        /// </summary>
        internal string getsqlT_BAS_CQYZY(string stryear, string strfiled, string strwhere, string strgroupby)
        {
            // All fragments are joined with leading spaces. That keeps neighbouring words apart,
            // since caller pieces are inserted without any separator of their own.
            StringBuilder strsql = new StringBuilder();
            strsql.Append(" SELECT ");
            // MAX(A.NF) gives the single year chosen by the WHERE clause, which is fixed to one NF
            // value. It lets NF appear in a grouped result without being grouped.
            strsql.Append(" MAX(A.NF) NF, ");
            // strfiled is appended as-is just before COUNT. It must therefore end with a comma,
            // and each column in it must be aggregated or covered by strgroupby. For example, "
            // A.XZQDM XZQDM," paired with strgroupby " GROUP BY A.XZQDM".
            if (!"".Equals(strfiled))
            {
                strsql.Append(strfiled);
            }
            // COUNT(YZCBM) counts the rows in each group whose YZCBM is not NULL.
            strsql.Append(" COUNT(YZCBM) DCDYGS,  ");
            strsql.Append(" SUM(YZCXQZDMJ) YZCXQZDMJ, ");
            strsql.Append(" SUM(ZWSSLJZTZ) ZWSSLJZTZ, ");
            strsql.Append(" SUM(PTNYLYTDMJ) PTNYLYTDMJ, ");
            strsql.Append(" SUM(PTSCYZSMMJ) PTSCYZSMMJ, ");
            // YZLX and XQLXBM are selected without an aggregate. This is valid only because both
            // branches below always add A.YZLX and A.XQLXBM to the GROUP BY. XQLXBM comes out
            // under the name XQZL.
            strsql.Append(" YZLX YZLX, ");
            strsql.Append(" XQLXBM XQZL, ");
            // Each CLL, CSL and PFL sum is divided by 1000 in SQL, so a group total of 4000 comes
            // back as 4. The four area and investment sums above are returned undivided.
            strsql.Append(" SUM(OUT_CLL) / 1000 OUT_CLL, ");
            strsql.Append(" SUM(IN_CLL) / 1000 IN_CLL, ");
            strsql.Append(" SUM(COD_CSL) / 1000 COD_CSL, ");
            strsql.Append(" SUM(ZD_CSL) / 1000 ZD_CSL, ");
            strsql.Append(" SUM(ZL_CSL) / 1000 ZL_CSL, ");
            strsql.Append(" SUM(AD_CSL) / 1000 AD_CSL, ");
            strsql.Append(" SUM(COD_PFL) / 1000 COD_PFL, ");
            strsql.Append(" SUM(ZD_PFL) / 1000 ZD_PFL, ");
            strsql.Append(" SUM(ZL_PFL) / 1000 ZL_PFL, ");
            strsql.Append(" SUM(AD_PFL) / 1000 AD_PFL ");
            // SYL is summed like the others but is not divided by 1000, unlike the CLL, CSL and
            // PFL columns before it.
            strsql.Append(" ,SUM(SYL) SYL ");
            strsql.Append(" FROM ");
            strsql.Append(" ( ");
            // The inner query renames T_BAS_CQYZY columns so that the outer query and any caller
            // fragment can use the names after the aliases. For example, CSL_TN is seen as ZD_CSL
            // and SZLYSTDM as SNSTDM.
            strsql.Append(" SELECT  ");
            strsql.Append(" NF, ");
            // SNSTDM and XZQDM are carried through the derived table A but not selected by the
            // outer query here. They are available for strfiled, strwhere or strgroupby to
            // reference as A.SNSTDM and A.XZQDM.
            strsql.Append(" SZLYSTDM SNSTDM, ");
            strsql.Append(" XZQDM, ");
            strsql.Append(" YZCBM, ");
            strsql.Append(" YZCXQZDMJ, ");
            strsql.Append(" ZWSSLJZTZ, ");
            strsql.Append(" PTNYLYTDMJ, ");
            strsql.Append(" PTSCYZSMMJ, ");
            strsql.Append(" YZLX, ");
            strsql.Append(" XQLXBM , ");
            strsql.Append(" OUT_CLL, ");
            strsql.Append(" IN_CLL, ");
            // The CSL and PFL columns map COD, TN, TP and AD to COD_, ZD_, ZL_ and AD_ names. This
            // makes the outer sums line up with the ZD_CSL and ZL_PFL naming that selNYYWRHZ reads
            // from T_Mid_NYYWR.
            strsql.Append("   CSL_COD COD_CSL, ");
            strsql.Append("   CSL_TN ZD_CSL, ");
            strsql.Append("   CSL_TP ZL_CSL, ");
            strsql.Append("   CSL_AD AD_CSL, ");
            strsql.Append("   PFL_COD COD_PFL, ");
            strsql.Append("   PFL_TN ZD_PFL, ");
            strsql.Append("   PFL_TP ZL_PFL, ");
            strsql.Append("   PFL_AD AD_PFL  ");
            // IN_OUT_CLL becomes SYL, which the outer query sums without dividing by 1000.
            strsql.Append("   ,IN_OUT_CLL SYL ");

            strsql.Append(" FROM ");
            strsql.Append(" T_BAS_CQYZY  ");
            strsql.Append(" ) A ");
            // A null stryear becomes empty, and each single quote is doubled so the value stays
            // inside its quoted literal. For example, a year value O'N is written as 'O''N'. No
            // parameter is used, because the text is run by selectTBasToMid, which adds none.
            strsql.Append("  WHERE A.NF ='" + (stryear ?? "").Replace("'", "''") + "'  ");
            // strwhere follows the NF condition directly, so a non-empty value must begin with AND
            // or OR to form valid SQL. For example, " AND A.XZQDM = '…'".
            strsql.Append("  " + strwhere);
            // A non-empty strgroupby must contain the GROUP BY keyword itself, because only the
            // two trailing columns are added here. For example, " GROUP BY A.XZQDM" becomes "
            // GROUP BY A.XZQDM ,A.YZLX,A.XQLXBM".
            if (!"".Equals(strgroupby))
            {
                strsql.Append("  " + strgroupby);
                strsql.Append("  ,A.YZLX,A.XQLXBM ");
            }
            else
            {
                // With no caller grouping, the result has one row per distinct YZLX and XQLXBM
                // pair for the year.
                strsql.Append("  GROUP BY A.YZLX,A.XQLXBM ");
            }
            // The caller owns the returned text. It holds the year literal and any strwhere
            // content inline, so it can be passed straight to selectTBasToMid.
            return strsql.ToString();
        }

        /// <summary>
        /// Runs any SELECT text with no parameters, typically the output of getsqlT_BAS_CQYZY.
        /// Every value must therefore already be written into strsql.
        /// </summary>
        internal string selectTBasToMid(string strsql, ref DataTable dtTBa)
        {
            // The using block disposes the command when SelectParam returns or throws. dtTBa keeps
            // whatever rows DBAccess filled in.
            using (SqlCommand cmd = new SqlCommand())
            {
                // No parameters are added, so a statement containing @ names would fail when
                // executed. Only fully inline text fits here.
                cmd.CommandText = strsql;
                DBAccess com = new DBAccess();
                // Returns DBAccess's string result unchanged, with the rows written into dtTBa
                // through the ref argument.
                return com.SelectParam(cmd, ref dtTBa);
            }
        }
    }
}
