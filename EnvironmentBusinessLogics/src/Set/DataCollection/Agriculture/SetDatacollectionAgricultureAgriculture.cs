/*
 * Reads and writes rows of agricultural-source statistics in SQL Server through DBAccess, and each
 * method runs one query of its own. A method builds its SQL text in a StringBuilder, binds caller
 * values as named SqlCommand parameters and passes the command to a new DBAccess, then returns
 * that call's string. Reads fill the caller's DataTable through the ref argument, while UPDATE,
 * INSERT and DELETE all go through InsertParam. T_Bas_NYYWR rows are found by ID or by the pair of
 * year (NF) and region code (XZQDM), and the same pair selects rows from the T_Mid tables. The
 * class holds no fields, so calls share no state and need no order; the last two methods split a
 * T_BAS_CQYZY summary into building SQL text and running any given text.
 */
using System;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Agriculture
{
    /// <summary>
    /// The class has no fields and no setup, so one instance can serve any number of calls in any
    /// order. With no access modifier it is internal, visible only inside its own assembly.
    /// </summary>
    class SetDatacollectionAgricultureAgriculture
    {

        /// <summary>
        /// 查询区县名称
        /// </summary>
        public string selNYYWRCZ(string strLHZJ,string flg, ref DataTable dt)
        {

            // Returns the QXMC and LHZJ columns of T_Bas_NYYWR rows whose LHZJ matches strLHZJ in
            // one of three ways chosen by flg: "1" and "2" match by prefix and "3" matches
            // exactly. The same flg value picks both the WHERE text and the parameter value, so
            // the two chains of if tests must stay in step.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSql.Append(" SELECT ");
            sbSql.Append(" QXMC,");
            sbSql.Append(" LHZJ");
            sbSql.Append(" FROM T_Bas_NYYWR");
            sbSql.Append(" WHERE ");
            // flg is compared with string equality against "1", "2" and "3". The tests are
            // separate, but at most one of them can be true for a given call.
            if (flg == "1")
            {
                // T-SQL joins the bound value to the pattern. The prefix is matched as written,
                // '%' takes any run of characters and each '_' takes exactly one more. With
                // strLHZJ "1234567890" the pattern is "123456%____": "1234560001" matches, but
                // "12345600" does not, because only two characters follow the prefix.
                sbSql.Append(" LHZJ like @LHZJ + '%____'");
            }
            if (flg == "2")
            {
                // Works the same way with an eight-character prefix and at least two trailing
                // characters. For strLHZJ "1234567890" the pattern is "12345678%__", which matches
                // "1234567890" itself and any longer code with that prefix.
                sbSql.Append(" LHZJ like @LHZJ + '%__'");
            }
            if (flg == "3")
            {
                // Exact match on the whole string, with no rule on its length.
                sbSql.Append(" LHZJ = @LHZJ ");
            }
            // The text is finished before the parameters are added. SqlCommand sends both only
            // when it is executed, so the order of these two steps does not change the result.
            sqlCmd.CommandText = sbSql.ToString();
            if (flg == "1")
            {
                // Substring needs strLHZJ to hold at least six characters. A shorter string throws
                // ArgumentOutOfRangeException and a null one throws NullReferenceException, both
                // before any database call.
                sqlCmd.Parameters.AddWithValue("@LHZJ", strLHZJ.Substring(0, 6));
            }
            if (flg == "2")
            {
                // Needs at least eight characters here, for the same reason.
                sqlCmd.Parameters.AddWithValue("@LHZJ", strLHZJ.Substring(0, 8));
            }
            if (flg == "3")
            {
                // The value is bound unchanged, so the exact-match case also accepts short
                // strings.
                sqlCmd.Parameters.AddWithValue("@LHZJ", strLHZJ);
            }

            DBAccess dba = new DBAccess();
            // The string result comes straight from SelectParam, and the rows reach dt through the
            // ref argument. This method adds no handling of its own, and every read method below
            // ends the same way.
            return dba.SelectParam(sqlCmd, ref dt);
        }


        /// <summary>
        /// 查询农业源表
        /// </summary>
        public string selNYYWR(string strYear,string strXZQDM, ref DataTable dt)
        {

            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            // This column list is the same, word for word, as the one in selNYYWR1, so callers can
            // read either result by the same names. It holds both the _NCLL and the _NCHLL column
            // of each YZC, YZZYH and HJ pair, although the two save methods write only one column
            // of each pair.
            sbSql.Append(" SELECT ");
            sbSql.Append(" ID,");
            sbSql.Append(" NF,");
            sbSql.Append(" XZQDM,");
            sbSql.Append(" QXMC,");
            sbSql.Append(" YZC_Z_NCLL,");
            sbSql.Append(" YZC_Z_NCHLL,");
            sbSql.Append(" YZC_NN_NCLL,");
            sbSql.Append(" YZC_NN_NCHLL,");
            sbSql.Append(" YZC_RN_NCLL,");
            sbSql.Append(" YZC_RN_NCHLL,");
            sbSql.Append(" YZC_DJ_NCLL,");
            sbSql.Append(" YZC_DJ_NCHLL,");
            sbSql.Append(" YZC_RJ_NCLL,");
            sbSql.Append(" YZC_RJ_NCHLL,");
            sbSql.Append(" YZZYH_Z_NCLL,");
            sbSql.Append(" YZZYH_Z_NCHLL,");
            sbSql.Append(" YZZYH_NN_NCLL,");
            sbSql.Append(" YZZYH_NN_NCHLL,");
            sbSql.Append(" YZZYH_RN_NCLL,");
            sbSql.Append(" YZZYH_RN_NCHLL,");
            sbSql.Append(" YZZYH_DJ_NCLL,");
            sbSql.Append(" YZZYH_DJ_NCHLL,");
            sbSql.Append(" YZZYH_RJ_NCLL,");
            sbSql.Append(" YZZYH_RJ_NCHLL,");
            sbSql.Append(" HJ_Z_NCLL,");
            sbSql.Append(" HJ_Z_NCHLL,");
            sbSql.Append(" HJ_NN_NCLL,");
            sbSql.Append(" HJ_NN_NCHLL,");
            sbSql.Append(" HJ_RN_NCLL,");
            sbSql.Append(" HJ_RN_NCHLL,");
            sbSql.Append(" HJ_DJ_NCLL,");
            sbSql.Append(" HJ_DJ_NCHLL,");
            sbSql.Append(" HJ_RJ_NCLL,");
            sbSql.Append(" HJ_RJ_NCHLL,");
            sbSql.Append(" JPRDJSSCWWYZMJ,");
            sbSql.Append(" YZC_HXXYLPFL,");
            sbSql.Append(" YZC_ZDPFL,");
            sbSql.Append(" YZC_ZLPFL,");
            sbSql.Append(" YZC_ADPFL,");
            sbSql.Append(" YZZYH_HXXYLPFL,");
            sbSql.Append(" YZZYH_ZDPFL,");
            sbSql.Append(" YZZYH_ZLPFL,");
            sbSql.Append(" YZZYH_ADPFL,");
            sbSql.Append(" ZZY_ZDPFL,");
            sbSql.Append(" ZZY_ZLPFL,");
            sbSql.Append(" ZZY_ADPFL,");
            sbSql.Append(" SCYZ_HXXYLPFL,");
            sbSql.Append(" SCYZ_ZDPFL,");
            sbSql.Append(" SCYZ_ZLPFL,");
            sbSql.Append(" SCYZ_ADPFL,");
            sbSql.Append(" HJ_HXXYLPFL,");
            sbSql.Append(" HJ_ZDPFL,");
            sbSql.Append(" HJ_ZLPFL,");
            sbSql.Append(" HJ_ADPFL,");
            sbSql.Append(" YZC_HXXYLCSL,");
            sbSql.Append(" YZC_ZDCSL,");
            sbSql.Append(" YZC_ZLCSL,");
            sbSql.Append(" YZC_ADCSL,");
            sbSql.Append(" YZZYH_HXXYLCSL,");
            sbSql.Append(" YZZYH_ZDCSL,");
            sbSql.Append(" YZZYH_ZLCSL,");
            sbSql.Append(" YZZYH_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLCSL,");
            sbSql.Append(" XQYZZJ_ZDCSL,");
            sbSql.Append(" XQYZZJ_ZLCSL,");
            sbSql.Append(" XQYZZJ_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLPFL,");
            sbSql.Append(" XQYZZJ_ZDPFL,");
            sbSql.Append(" XQYZZJ_ZLPFL,");
            sbSql.Append(" XQYZZJ_ADPFL,");
            sbSql.Append(" BZ");
            sbSql.Append(" FROM T_Bas_NYYWR");
            // Filters on year and region code together. If several rows share that pair, all of
            // them come back, and an empty dt means none exist.
            sbSql.Append(" WHERE NF = @NF");
            sbSql.Append(" AND XZQDM = @XZQDM");
            sqlCmd.CommandText = sbSql.ToString();
            // Both values are bound as strings through AddWithValue, and the server compares them
            // against NF and XZQDM under its usual type conversion rules.
            sqlCmd.Parameters.AddWithValue("@NF", strYear);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
           
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCmd, ref dt);
        }


        /// <summary>
        /// 查询农业源表
        /// </summary>
        public string selNYYWR1(string strID , ref DataTable dt)
        {

            // Uses the same column list as selNYYWR but selects by the row ID alone, returning the
            // rows that carry that ID.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSql.Append(" SELECT ");
            sbSql.Append(" ID,");
            sbSql.Append(" NF,");
            sbSql.Append(" XZQDM,");
            sbSql.Append(" QXMC,");
            sbSql.Append(" YZC_Z_NCLL,");
            sbSql.Append(" YZC_Z_NCHLL,");
            sbSql.Append(" YZC_NN_NCLL,");
            sbSql.Append(" YZC_NN_NCHLL,");
            sbSql.Append(" YZC_RN_NCLL,");
            sbSql.Append(" YZC_RN_NCHLL,");
            sbSql.Append(" YZC_DJ_NCLL,");
            sbSql.Append(" YZC_DJ_NCHLL,");
            sbSql.Append(" YZC_RJ_NCLL,");
            sbSql.Append(" YZC_RJ_NCHLL,");
            sbSql.Append(" YZZYH_Z_NCLL,");
            sbSql.Append(" YZZYH_Z_NCHLL,");
            sbSql.Append(" YZZYH_NN_NCLL,");
            sbSql.Append(" YZZYH_NN_NCHLL,");
            sbSql.Append(" YZZYH_RN_NCLL,");
            sbSql.Append(" YZZYH_RN_NCHLL,");
            sbSql.Append(" YZZYH_DJ_NCLL,");
            sbSql.Append(" YZZYH_DJ_NCHLL,");
            sbSql.Append(" YZZYH_RJ_NCLL,");
            sbSql.Append(" YZZYH_RJ_NCHLL,");
            sbSql.Append(" HJ_Z_NCLL,");
            sbSql.Append(" HJ_Z_NCHLL,");
            sbSql.Append(" HJ_NN_NCLL,");
            sbSql.Append(" HJ_NN_NCHLL,");
            sbSql.Append(" HJ_RN_NCLL,");
            sbSql.Append(" HJ_RN_NCHLL,");
            sbSql.Append(" HJ_DJ_NCLL,");
            sbSql.Append(" HJ_DJ_NCHLL,");
            sbSql.Append(" HJ_RJ_NCLL,");
            sbSql.Append(" HJ_RJ_NCHLL,");
            sbSql.Append(" JPRDJSSCWWYZMJ,");
            sbSql.Append(" YZC_HXXYLPFL,");
            sbSql.Append(" YZC_ZDPFL,");
            sbSql.Append(" YZC_ZLPFL,");
            sbSql.Append(" YZC_ADPFL,");
            sbSql.Append(" YZZYH_HXXYLPFL,");
            sbSql.Append(" YZZYH_ZDPFL,");
            sbSql.Append(" YZZYH_ZLPFL,");
            sbSql.Append(" YZZYH_ADPFL,");
            sbSql.Append(" ZZY_ZDPFL,");
            sbSql.Append(" ZZY_ZLPFL,");
            sbSql.Append(" ZZY_ADPFL,");
            sbSql.Append(" SCYZ_HXXYLPFL,");
            sbSql.Append(" SCYZ_ZDPFL,");
            sbSql.Append(" SCYZ_ZLPFL,");
            sbSql.Append(" SCYZ_ADPFL,");
            sbSql.Append(" HJ_HXXYLPFL,");
            sbSql.Append(" HJ_ZDPFL,");
            sbSql.Append(" HJ_ZLPFL,");
            sbSql.Append(" HJ_ADPFL,");
            sbSql.Append(" YZC_HXXYLCSL,");
            sbSql.Append(" YZC_ZDCSL,");
            sbSql.Append(" YZC_ZLCSL,");
            sbSql.Append(" YZC_ADCSL,");
            sbSql.Append(" YZZYH_HXXYLCSL,");
            sbSql.Append(" YZZYH_ZDCSL,");
            sbSql.Append(" YZZYH_ZLCSL,");
            sbSql.Append(" YZZYH_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLCSL,");
            sbSql.Append(" XQYZZJ_ZDCSL,");
            sbSql.Append(" XQYZZJ_ZLCSL,");
            sbSql.Append(" XQYZZJ_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLPFL,");
            sbSql.Append(" XQYZZJ_ZDPFL,");
            sbSql.Append(" XQYZZJ_ZLPFL,");
            sbSql.Append(" XQYZZJ_ADPFL,");
            sbSql.Append(" BZ");
            sbSql.Append(" FROM T_Bas_NYYWR");
            sbSql.Append(" WHERE ID = @ID");
            sqlCmd.CommandText = sbSql.ToString();
            // strID is bound as given. Unlike the ID in updateNYYWR and insertNYYWR, it is not
            // passed through CommonComponent.getlxzh first.
            sqlCmd.Parameters.AddWithValue("@ID", strID);


            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCmd, ref dt);
        }


        /// <summary>
        /// 查询农业源表合并表
        /// </summary>
        public string selMidNYYWR(string strYear, string strXZQDM, ref DataTable dt)
        {

            // Reads the same year and region pair from T_Mid_NYYWR_JBQK instead of T_Bas_NYYWR.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSql.Append(" SELECT ");
            sbSql.Append(" ID,");
            sbSql.Append(" NF,");
            sbSql.Append(" XZQDM,");
            // This table names its region column XZDQMC instead of QXMC, so code that reads this
            // result by name must use XZDQMC.
            sbSql.Append(" XZDQMC,");
            sbSql.Append(" YZC_Z_NCLL,");
            sbSql.Append(" YZC_Z_NCHLL,");
            sbSql.Append(" YZC_NN_NCLL,");
            sbSql.Append(" YZC_NN_NCHLL,");
            sbSql.Append(" YZC_RN_NCLL,");
            sbSql.Append(" YZC_RN_NCHLL,");
            sbSql.Append(" YZC_DJ_NCLL,");
            sbSql.Append(" YZC_DJ_NCHLL,");
            sbSql.Append(" YZC_RJ_NCLL,");
            sbSql.Append(" YZC_RJ_NCHLL,");
            sbSql.Append(" YZZYH_Z_NCLL,");
            sbSql.Append(" YZZYH_Z_NCHLL,");
            sbSql.Append(" YZZYH_NN_NCLL,");
            sbSql.Append(" YZZYH_NN_NCHLL,");
            sbSql.Append(" YZZYH_RN_NCLL,");
            sbSql.Append(" YZZYH_RN_NCHLL,");
            sbSql.Append(" YZZYH_DJ_NCLL,");
            sbSql.Append(" YZZYH_DJ_NCHLL,");
            sbSql.Append(" YZZYH_RJ_NCLL,");
            sbSql.Append(" YZZYH_RJ_NCHLL,");
            sbSql.Append(" HJ_Z_NCLL,");
            sbSql.Append(" HJ_Z_NCHLL,");
            sbSql.Append(" HJ_NN_NCLL,");
            sbSql.Append(" HJ_NN_NCHLL,");
            sbSql.Append(" HJ_RN_NCLL,");
            sbSql.Append(" HJ_RN_NCHLL,");
            sbSql.Append(" HJ_DJ_NCLL,");
            sbSql.Append(" HJ_DJ_NCHLL,");
            sbSql.Append(" HJ_RJ_NCLL,");
            sbSql.Append(" HJ_RJ_NCHLL,");
            sbSql.Append(" JPRDJSSCWWYZMJ,");
            sbSql.Append(" YZC_HXXYLPFL,");
            sbSql.Append(" YZC_ZDPFL,");
            sbSql.Append(" YZC_ZLPFL,");
            sbSql.Append(" YZC_ADPFL,");
            sbSql.Append(" YZZYH_HXXYLPFL,");
            sbSql.Append(" YZZYH_ZDPFL,");
            sbSql.Append(" YZZYH_ZLPFL,");
            sbSql.Append(" YZZYH_ADPFL,");
            sbSql.Append(" ZZY_ZDPFL,");
            sbSql.Append(" ZZY_ZLPFL,");
            sbSql.Append(" ZZY_ADPFL,");
            sbSql.Append(" SCYZ_HXXYLPFL,");
            sbSql.Append(" SCYZ_ZDPFL,");
            sbSql.Append(" SCYZ_ZLPFL,");
            sbSql.Append(" SCYZ_ADPFL,");
            sbSql.Append(" HJ_HXXYLPFL,");
            sbSql.Append(" HJ_ZDPFL,");
            sbSql.Append(" HJ_ZLPFL,");
            sbSql.Append(" HJ_ADPFL,");
            sbSql.Append(" YZC_HXXYLCSL,");
            sbSql.Append(" YZC_ZDCSL,");
            sbSql.Append(" YZC_ZLCSL,");
            sbSql.Append(" YZC_ADCSL,");
            sbSql.Append(" YZZYH_HXXYLCSL,");
            sbSql.Append(" YZZYH_ZDCSL,");
            sbSql.Append(" YZZYH_ZLCSL,");
            sbSql.Append(" YZZYH_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLCSL,");
            sbSql.Append(" XQYZZJ_ZDCSL,");
            sbSql.Append(" XQYZZJ_ZLCSL,");
            sbSql.Append(" XQYZZJ_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLPFL,");
            sbSql.Append(" XQYZZJ_ZDPFL,");
            sbSql.Append(" XQYZZJ_ZLPFL,");
            // The list ends here without a BZ column, unlike the two reads of T_Bas_NYYWR.
            sbSql.Append(" XQYZZJ_ADPFL");
            sbSql.Append(" FROM T_Mid_NYYWR_JBQK");
            sbSql.Append(" WHERE NF = @NF");
            sbSql.Append(" AND XZQDM = @XZQDM");
            sqlCmd.CommandText = sbSql.ToString();
            sqlCmd.Parameters.AddWithValue("@NF", strYear);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCmd, ref dt);
        }

        /// <summary>
        /// 保存农业源表
        /// </summary>
        public string updateNYYWR(BizDatacollectionAgricultureAgriculture collectionAgriculture)
        {
            // Overwrites one T_Bas_NYYWR row, found by ID, with the values held in the business
            // object. NF is not in the SET list, so the stored year does not change.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSql.Append(" UPDATE T_Bas_NYYWR SET ");
            sbSql.Append(" XZQDM= @XZQDM,");
            sbSql.Append(" QXMC= @QXMC,");
            // Only one column of each _NCLL/_NCHLL pair is set: Z, RN and RJ take NCHLL, while NN
            // and DJ take NCLL, in each of the YZC, YZZYH and HJ groups. The other column of each
            // pair keeps its stored value after an update.
            sbSql.Append(" YZC_Z_NCHLL= @YZC_Z_NCHLL,");
            sbSql.Append(" YZC_NN_NCLL= @YZC_NN_NCLL,");
            sbSql.Append(" YZC_RN_NCHLL= @YZC_RN_NCHLL,");
            sbSql.Append(" YZC_DJ_NCLL= @YZC_DJ_NCLL,");
            sbSql.Append(" YZC_RJ_NCHLL= @YZC_RJ_NCHLL,");
            sbSql.Append(" YZZYH_Z_NCHLL= @YZZYH_Z_NCHLL,");
            sbSql.Append(" YZZYH_NN_NCLL= @YZZYH_NN_NCLL,");
            sbSql.Append(" YZZYH_RN_NCHLL= @YZZYH_RN_NCHLL,");
            sbSql.Append(" YZZYH_DJ_NCLL= @YZZYH_DJ_NCLL,");
            sbSql.Append(" YZZYH_RJ_NCHLL= @YZZYH_RJ_NCHLL,");
            sbSql.Append(" HJ_Z_NCHLL= @HJ_Z_NCHLL,");
            sbSql.Append(" HJ_NN_NCLL= @HJ_NN_NCLL,");
            sbSql.Append(" HJ_RN_NCHLL= @HJ_RN_NCHLL,");
            sbSql.Append(" HJ_DJ_NCLL= @HJ_DJ_NCLL,");
            sbSql.Append(" HJ_RJ_NCHLL= @HJ_RJ_NCHLL,");
            sbSql.Append(" JPRDJSSCWWYZMJ= @JPRDJSSCWWYZMJ,");
            sbSql.Append(" YZC_HXXYLPFL= @YZC_HXXYLPFL,");
            sbSql.Append(" YZC_ZDPFL= @YZC_ZDPFL,");
            sbSql.Append(" YZC_ZLPFL= @YZC_ZLPFL,");
            sbSql.Append(" YZC_ADPFL= @YZC_ADPFL,");
            sbSql.Append(" YZZYH_HXXYLPFL= @YZZYH_HXXYLPFL,");
            sbSql.Append(" YZZYH_ZDPFL= @YZZYH_ZDPFL,");
            sbSql.Append(" YZZYH_ZLPFL= @YZZYH_ZLPFL,");
            sbSql.Append(" YZZYH_ADPFL= @YZZYH_ADPFL,");
            sbSql.Append(" ZZY_ZDPFL= @ZZY_ZDPFL,");
            sbSql.Append(" ZZY_ZLPFL= @ZZY_ZLPFL,");
            sbSql.Append(" ZZY_ADPFL= @ZZY_ADPFL,");
            sbSql.Append(" SCYZ_HXXYLPFL= @SCYZ_HXXYLPFL,");
            sbSql.Append(" SCYZ_ZDPFL= @SCYZ_ZDPFL,");
            sbSql.Append(" SCYZ_ZLPFL= @SCYZ_ZLPFL,");
            sbSql.Append(" SCYZ_ADPFL= @SCYZ_ADPFL,");
            sbSql.Append(" HJ_HXXYLPFL= @HJ_HXXYLPFL,");
            sbSql.Append(" HJ_ZDPFL= @HJ_ZDPFL,");
            sbSql.Append(" HJ_ZLPFL= @HJ_ZLPFL,");
            sbSql.Append(" HJ_ADPFL= @HJ_ADPFL,");
            sbSql.Append(" YZC_HXXYLCSL= @YZC_HXXYLCSL,");
            sbSql.Append(" YZC_ZDCSL= @YZC_ZDCSL,");
            sbSql.Append(" YZC_ZLCSL= @YZC_ZLCSL,");
            sbSql.Append(" YZC_ADCSL= @YZC_ADCSL,");
            sbSql.Append(" YZZYH_HXXYLCSL= @YZZYH_HXXYLCSL,");
            sbSql.Append(" YZZYH_ZDCSL= @YZZYH_ZDCSL,");
            sbSql.Append(" YZZYH_ZLCSL= @YZZYH_ZLCSL,");
            sbSql.Append(" YZZYH_ADCSL= @YZZYH_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLCSL= @XQYZZJ_HXXYLCSL,");
            sbSql.Append(" XQYZZJ_ZDCSL= @XQYZZJ_ZDCSL,");
            sbSql.Append(" XQYZZJ_ZLCSL= @XQYZZJ_ZLCSL,");
            sbSql.Append(" XQYZZJ_ADCSL= @XQYZZJ_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLPFL= @XQYZZJ_HXXYLPFL,");
            sbSql.Append(" XQYZZJ_ZDPFL= @XQYZZJ_ZDPFL,");
            sbSql.Append(" XQYZZJ_ZLPFL= @XQYZZJ_ZLPFL,");
            sbSql.Append(" XQYZZJ_ADPFL= @XQYZZJ_ADPFL,");
            // BZ has no trailing comma because it is the last SET item. Adding a column after it
            // means moving that comma.
            sbSql.Append(" BZ= @BZ");
            sbSql.Append("  WHERE ");
            // An ID that matches no row updates nothing, and the statement itself raises no error
            // in that case.
            sbSql.Append("  ID =@ID"); 
            sqlCmd.CommandText = sbSql.ToString();

            // Every value, including the ID used in the WHERE clause, goes through
            // CommonComponent.getlxzh before it is bound. Whatever that call returns is what gets
            // stored and matched.
            sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionAgriculture.strXZQDM));
            sqlCmd.Parameters.AddWithValue("@QXMC", CommonComponent.getlxzh(collectionAgriculture.strQXMC));
            sqlCmd.Parameters.AddWithValue("@YZC_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_Z_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZC_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_NN_NCLL));
            sqlCmd.Parameters.AddWithValue("@YZC_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_RN_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZC_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_DJ_NCLL));
            sqlCmd.Parameters.AddWithValue("@YZC_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_RJ_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_Z_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_NN_NCLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_RN_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_DJ_NCLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_RJ_NCHLL));
            
            sqlCmd.Parameters.AddWithValue("@HJ_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_Z_NCHLL));
            sqlCmd.Parameters.AddWithValue("@HJ_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_NN_NCLL));
            sqlCmd.Parameters.AddWithValue("@HJ_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_RN_NCHLL));
            sqlCmd.Parameters.AddWithValue("@HJ_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_DJ_NCLL));
            sqlCmd.Parameters.AddWithValue("@HJ_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_RJ_NCHLL));
            sqlCmd.Parameters.AddWithValue("@JPRDJSSCWWYZMJ", CommonComponent.getlxzh(collectionAgriculture.strJPRDJSSCWWYZMJ));
            sqlCmd.Parameters.AddWithValue("@YZC_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@YZC_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@YZC_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@YZC_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ADPFL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ADPFL));
            sqlCmd.Parameters.AddWithValue("@ZZY_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@ZZY_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@ZZY_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ADPFL));
            sqlCmd.Parameters.AddWithValue("@SCYZ_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@SCYZ_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@SCYZ_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@SCYZ_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ADPFL));
            sqlCmd.Parameters.AddWithValue("@HJ_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strHJ_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@HJ_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strHJ_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@HJ_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strHJ_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@HJ_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strHJ_ADPFL));
            sqlCmd.Parameters.AddWithValue("@YZC_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_HXXYLCSL));
            sqlCmd.Parameters.AddWithValue("@YZC_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZDCSL));
            sqlCmd.Parameters.AddWithValue("@YZC_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZLCSL));
            sqlCmd.Parameters.AddWithValue("@YZC_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ADCSL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_HXXYLCSL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZDCSL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZLCSL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ADCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_HXXYLCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ZDCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ZLCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ADCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ADPFL));
            sqlCmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionAgriculture.strBZ));
            // SqlClient binds parameters by name, so these AddWithValue calls need not follow the
            // order of the placeholders in the text. Each placeholder still needs a parameter with
            // its name, or SQL Server rejects the command because the variable is undeclared.
            sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionAgriculture.strID));
         

            DBAccess dba = new DBAccess();
            // The UPDATE runs through InsertParam, the same DBAccess call that insertNYYWR and
            // delNYYWR use, and its string is returned unchanged.
            return dba.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 保存农业源表
        /// </summary>
        public string insertNYYWR(BizDatacollectionAgricultureAgriculture collectionAgriculture)
        {
            // Adds one row to T_Bas_NYYWR. The ID comes from the business object, so the caller
            // supplies the key instead of the table generating it.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSql.Append(" INSERT INTO T_Bas_NYYWR ");
            // The column list and the VALUES list below must keep the same length and order,
            // because SQL pairs them by position. The placeholders in VALUES are then bound by
            // name.
            sbSql.Append(" (ID,");
            sbSql.Append(" NF,");
            sbSql.Append(" XZQDM,");
            sbSql.Append(" QXMC,");
            // As in updateNYYWR, only one column of each _NCLL/_NCHLL pair is written. The other
            // column of each pair, like every column not listed, takes whatever the table gives to
            // unlisted columns.
            sbSql.Append(" YZC_Z_NCHLL,");
            sbSql.Append(" YZC_NN_NCLL,");
            sbSql.Append(" YZC_RN_NCHLL,");
            sbSql.Append(" YZC_DJ_NCLL,");
            sbSql.Append(" YZC_RJ_NCHLL,");
            sbSql.Append(" YZZYH_Z_NCHLL,");
            sbSql.Append(" YZZYH_NN_NCLL,");
            sbSql.Append(" YZZYH_RN_NCHLL,");
            sbSql.Append(" YZZYH_DJ_NCLL,");
            sbSql.Append(" YZZYH_RJ_NCHLL,");
            sbSql.Append(" HJ_Z_NCHLL,");
            sbSql.Append(" HJ_NN_NCLL,");
            sbSql.Append(" HJ_RN_NCHLL,");
            sbSql.Append(" HJ_DJ_NCLL,");
            sbSql.Append(" HJ_RJ_NCHLL,");
            sbSql.Append(" JPRDJSSCWWYZMJ,");
            sbSql.Append(" YZC_HXXYLPFL,");
            sbSql.Append(" YZC_ZDPFL,");
            sbSql.Append(" YZC_ZLPFL,");
            sbSql.Append(" YZC_ADPFL,");
            sbSql.Append(" YZZYH_HXXYLPFL,");
            sbSql.Append(" YZZYH_ZDPFL,");
            sbSql.Append(" YZZYH_ZLPFL,");
            sbSql.Append(" YZZYH_ADPFL,");
            sbSql.Append(" ZZY_ZDPFL,");
            sbSql.Append(" ZZY_ZLPFL,");
            sbSql.Append(" ZZY_ADPFL,");
            sbSql.Append(" SCYZ_HXXYLPFL,");
            sbSql.Append(" SCYZ_ZDPFL,");
            sbSql.Append(" SCYZ_ZLPFL,");
            sbSql.Append(" SCYZ_ADPFL,");
            sbSql.Append(" HJ_HXXYLPFL,");
            sbSql.Append(" HJ_ZDPFL,");
            sbSql.Append(" HJ_ZLPFL,");
            sbSql.Append(" HJ_ADPFL,");
            sbSql.Append(" YZC_HXXYLCSL,");
            sbSql.Append(" YZC_ZDCSL,");
            sbSql.Append(" YZC_ZLCSL,");
            sbSql.Append(" YZC_ADCSL,");
            sbSql.Append(" YZZYH_HXXYLCSL,");
            sbSql.Append(" YZZYH_ZDCSL,");
            sbSql.Append(" YZZYH_ZLCSL,");
            sbSql.Append(" YZZYH_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLCSL,");
            sbSql.Append(" XQYZZJ_ZDCSL,");
            sbSql.Append(" XQYZZJ_ZLCSL,");
            sbSql.Append(" XQYZZJ_ADCSL,");
            sbSql.Append(" XQYZZJ_HXXYLPFL,");
            sbSql.Append(" XQYZZJ_ZDPFL,");
            sbSql.Append(" XQYZZJ_ZLPFL,");
            sbSql.Append(" XQYZZJ_ADPFL,");
            sbSql.Append(" BZ)");
            sbSql.Append("  VALUES");
            sbSql.Append(" (@ID,");
            sbSql.Append(" @NF,");
            sbSql.Append(" @XZQDM,");
            sbSql.Append(" @QXMC,");
            sbSql.Append(" @YZC_Z_NCHLL,");
            sbSql.Append(" @YZC_NN_NCLL,");
            sbSql.Append(" @YZC_RN_NCHLL,");
            sbSql.Append(" @YZC_DJ_NCLL,");
            sbSql.Append(" @YZC_RJ_NCHLL,");
            sbSql.Append(" @YZZYH_Z_NCHLL,");
            sbSql.Append(" @YZZYH_NN_NCLL,");
            sbSql.Append(" @YZZYH_RN_NCHLL,");
            sbSql.Append(" @YZZYH_DJ_NCLL,");
            sbSql.Append(" @YZZYH_RJ_NCHLL,");
            sbSql.Append(" @HJ_Z_NCHLL,");
            sbSql.Append(" @HJ_NN_NCLL,");
            sbSql.Append(" @HJ_RN_NCHLL,");
            sbSql.Append(" @HJ_DJ_NCLL,");
            sbSql.Append(" @HJ_RJ_NCHLL,");
            sbSql.Append(" @JPRDJSSCWWYZMJ,");
            sbSql.Append(" @YZC_HXXYLPFL,");
            sbSql.Append(" @YZC_ZDPFL,");
            sbSql.Append(" @YZC_ZLPFL,");
            sbSql.Append(" @YZC_ADPFL,");
            sbSql.Append(" @YZZYH_HXXYLPFL,");
            sbSql.Append(" @YZZYH_ZDPFL,");
            sbSql.Append(" @YZZYH_ZLPFL,");
            sbSql.Append(" @YZZYH_ADPFL,");
            sbSql.Append(" @ZZY_ZDPFL,");
            sbSql.Append(" @ZZY_ZLPFL,");
            sbSql.Append(" @ZZY_ADPFL,");
            sbSql.Append(" @SCYZ_HXXYLPFL,");
            sbSql.Append(" @SCYZ_ZDPFL,");
            sbSql.Append(" @SCYZ_ZLPFL,");
            sbSql.Append(" @SCYZ_ADPFL,");
            sbSql.Append(" @HJ_HXXYLPFL,");
            sbSql.Append(" @HJ_ZDPFL,");
            sbSql.Append(" @HJ_ZLPFL,");
            sbSql.Append(" @HJ_ADPFL,");
            sbSql.Append(" @YZC_HXXYLCSL,");
            sbSql.Append(" @YZC_ZDCSL,");
            sbSql.Append(" @YZC_ZLCSL,");
            sbSql.Append(" @YZC_ADCSL,");
            sbSql.Append(" @YZZYH_HXXYLCSL,");
            sbSql.Append(" @YZZYH_ZDCSL,");
            sbSql.Append(" @YZZYH_ZLCSL,");
            sbSql.Append(" @YZZYH_ADCSL,");
            sbSql.Append(" @XQYZZJ_HXXYLCSL,");
            sbSql.Append(" @XQYZZJ_ZDCSL,");
            sbSql.Append(" @XQYZZJ_ZLCSL,");
            sbSql.Append(" @XQYZZJ_ADCSL,");
            sbSql.Append(" @XQYZZJ_HXXYLPFL,");
            sbSql.Append(" @XQYZZJ_ZDPFL,");
            sbSql.Append(" @XQYZZJ_ZLPFL,");
            sbSql.Append(" @XQYZZJ_ADPFL,");
            sbSql.Append(" @BZ)");          
            sqlCmd.CommandText = sbSql.ToString();

            // NF is the only value bound without CommonComponent.getlxzh, so the year is stored
            // exactly as the object holds it.
            sqlCmd.Parameters.AddWithValue("@NF", collectionAgriculture.strNF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionAgriculture.strXZQDM));
            sqlCmd.Parameters.AddWithValue("@QXMC", CommonComponent.getlxzh(collectionAgriculture.strQXMC));
            sqlCmd.Parameters.AddWithValue("@YZC_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_Z_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZC_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_NN_NCLL));
            sqlCmd.Parameters.AddWithValue("@YZC_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_RN_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZC_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_DJ_NCLL));
            sqlCmd.Parameters.AddWithValue("@YZC_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZC_RJ_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_Z_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_NN_NCLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_RN_NCHLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_DJ_NCLL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_RJ_NCHLL));
            sqlCmd.Parameters.AddWithValue("@HJ_Z_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_Z_NCHLL));
            sqlCmd.Parameters.AddWithValue("@HJ_NN_NCLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_NN_NCLL));
            sqlCmd.Parameters.AddWithValue("@HJ_RN_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_RN_NCHLL));
            sqlCmd.Parameters.AddWithValue("@HJ_DJ_NCLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_DJ_NCLL));
            sqlCmd.Parameters.AddWithValue("@HJ_RJ_NCHLL", CommonComponent.getlxzh(collectionAgriculture.strHJ_RJ_NCHLL));
            sqlCmd.Parameters.AddWithValue("@JPRDJSSCWWYZMJ", CommonComponent.getlxzh(collectionAgriculture.strJPRDJSSCWWYZMJ));
            sqlCmd.Parameters.AddWithValue("@YZC_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@YZC_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@YZC_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@YZC_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ADPFL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ADPFL));
            sqlCmd.Parameters.AddWithValue("@ZZY_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@ZZY_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@ZZY_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strZZY_ADPFL));
            sqlCmd.Parameters.AddWithValue("@SCYZ_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@SCYZ_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@SCYZ_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@SCYZ_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strSCYZ_ADPFL));
            sqlCmd.Parameters.AddWithValue("@HJ_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strHJ_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@HJ_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strHJ_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@HJ_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strHJ_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@HJ_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strHJ_ADPFL));
            sqlCmd.Parameters.AddWithValue("@YZC_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_HXXYLCSL));
            sqlCmd.Parameters.AddWithValue("@YZC_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZDCSL));
            sqlCmd.Parameters.AddWithValue("@YZC_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ZLCSL));
            sqlCmd.Parameters.AddWithValue("@YZC_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strYZC_ADCSL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_HXXYLCSL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZDCSL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ZLCSL));
            sqlCmd.Parameters.AddWithValue("@YZZYH_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strYZZYH_ADCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_HXXYLCSL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_HXXYLCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ZDCSL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ZDCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ZLCSL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ZLCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ADCSL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ADCSL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_HXXYLPFL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_HXXYLPFL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ZDPFL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ZDPFL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ZLPFL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ZLPFL));
            sqlCmd.Parameters.AddWithValue("@XQYZZJ_ADPFL", CommonComponent.getlxzh(collectionAgriculture.strXQYZZJ_ADPFL));
            sqlCmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionAgriculture.strBZ));
            // @ID is added last although it is the first placeholder in VALUES. Binding is by
            // name, so its position in the parameter collection makes no difference.
            sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionAgriculture.strID));

          
            DBAccess dba = new DBAccess();
            // This is the same DBAccess call as in updateNYYWR and delNYYWR, and its string result
            // is returned unchanged.
            return dba.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 删除查询农业源表
        /// </summary>
        public string delNYYWR(string strYear, string strXZQDM )
        {

            // Removes every T_Bas_NYYWR row for the year and region pair, not just one, so all
            // rows sharing that pair go at once. A pair with no rows deletes nothing.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSql.Append(" DELETE FROM T_Bas_NYYWR");
            sbSql.Append(" WHERE NF = @NF ");
            sbSql.Append(" AND XZQDM = @XZQDM ");
            sqlCmd.CommandText = sbSql.ToString();
            // This is the same pair that selNYYWRJY and selNYYWR filter on. A check made with
            // selNYYWRJY therefore sees exactly the rows this statement would remove.
            sqlCmd.Parameters.AddWithValue("@NF", strYear);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess dba = new DBAccess();
            return dba.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 查询操作
        /// </summary>
        public string selNYYWRJY(string strYear,string strXZQDM, ref DataTable dt)
        {

            // Fetches only the ID column for a year and region pair. An empty result shows that no
            // row exists for the pair, and a returned ID can be passed to selNYYWR1 or used as the
            // key for updateNYYWR.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            // The alias A is declared, but the WHERE clause uses bare column names, which resolve
            // to the same single table.
            sbSql.Append(" SELECT A.ID");
            sbSql.Append(" FROM T_Bas_NYYWR AS A");
            sbSql.Append(" WHERE NF = @NF");
            sbSql.Append(" AND XZQDM =@XZQDM");
            sqlCmd.CommandText = sbSql.ToString();
            sqlCmd.Parameters.AddWithValue("@NF", strYear);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
    
            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCmd, ref dt);
        }

        /// <summary>
        /// 通过行政区代码，污染物代码，年份查询畜禽养殖系数
        /// </summary>
        public string getCWXS(string strXZQDM,string strWRWDM,string strYear, ref DataTable dt)
        {
            // Turns coefficient rows from T_COD_XS_NYYCPW into a single row with one column per
            // animal code. Rows are filtered by indicator code, region code and isvalidate.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            // Each CASE keeps pcoeff only for its own animal_code and yields NULL otherwise, and
            // SUM skips NULLs. For example, the rows (CQ0001, 0.5) and (CQ0003, 1.2) give 0.5 in
            // the first column, 1.2 in the third and NULL in the other three. If two valid rows
            // share an animal code, their coefficients are added together.
            sbSql.Append(" SELECT sum(case when animal_code='CQ0001' then pcoeff else null end) as '猪',");
            sbSql.Append(" sum(case when animal_code='CQ0002' then pcoeff else null end) as '奶牛', ");
            sbSql.Append(" sum(case when animal_code='CQ0003' then pcoeff else null end) as '肉牛', ");
            sbSql.Append(" sum(case when animal_code='CQ0004' then pcoeff else null end) as '蛋鸡', ");
            sbSql.Append(" sum(case when animal_code='CQ0005' then pcoeff else null end) as '肉鸡' ");
            // Because the query uses aggregates with no GROUP BY, it returns exactly one row even
            // when no row passes the filter. In that case all five columns are NULL, so callers
            // must test for DBNull rather than for an empty table.
            sbSql.Append(" FROM T_COD_XS_NYYCPW ");
            sbSql.Append(" WHERE ind_code =@WRWDM");
            sbSql.Append(" AND region_code =@XZQDM");
            // Only rows flagged 'Y' are counted, so rows with any other flag drop out of the sums
            // without being deleted.
            sbSql.Append(" AND isvalidate ='Y'");
            sqlCmd.CommandText = sbSql.ToString();
            // The indicator and region codes must equal ind_code and region_code exactly, since no
            // pattern matching is applied.
            sqlCmd.Parameters.AddWithValue("@WRWDM", strWRWDM);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqlCmd.Parameters.AddWithValue("@NF", strYear);

            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCmd, ref dt);
        }

        /// <summary>
        /// 通过行政区代码，污染物代码，年份查询畜禽养殖系数
        /// </summary>
        public string getPWXS(string strXZQDM, string strWRWDM, string strYear, ref DataTable dt)
        {
            // Applies the same pivot as getCWXS over the same rows and filter, but sums discoeff
            // instead of pcoeff. The five column aliases are identical, so code that reads either
            // result can use the same column names.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSql.Append(" SELECT sum(case when animal_code='CQ0001' then discoeff else null end) as '猪',");
            sbSql.Append(" sum(case when animal_code='CQ0002' then discoeff else null end) as '奶牛', ");
            sbSql.Append(" sum(case when animal_code='CQ0003' then discoeff else null end) as '肉牛', ");
            sbSql.Append(" sum(case when animal_code='CQ0004' then discoeff else null end) as '蛋鸡', ");
            sbSql.Append(" sum(case when animal_code='CQ0005' then discoeff else null end) as '肉鸡' ");
            sbSql.Append(" FROM T_COD_XS_NYYCPW ");
            sbSql.Append(" WHERE ind_code =@WRWDM");
            sbSql.Append(" AND region_code =@XZQDM");
            sbSql.Append(" AND isvalidate ='Y'");
            sqlCmd.CommandText = sbSql.ToString();
            sqlCmd.Parameters.AddWithValue("@WRWDM", strWRWDM);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqlCmd.Parameters.AddWithValue("@NF", strYear);

            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCmd, ref dt);
        }

       
        /// <summary>
        /// 通过年份行政区查询种植业数据
        /// </summary>
        public string getZZYSJ(string strYear, string strXZQDM, ref DataTable dt)
        {

            // Reads a narrower part of T_Mid_NYYWR_JBQK than selMidNYYWR does for the same pair:
            // the ZZY columns, JPRDJSSCWWYZMJ and the SCYZ columns.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSql.Append(" SELECT ");
            sbSql.Append(" ID,");
            sbSql.Append(" NF,");
            sbSql.Append(" XZQDM,");
            sbSql.Append(" ZZY_ZDPFL,");
            sbSql.Append(" ZZY_ZLPFL,");
            sbSql.Append(" ZZY_ADPFL,");
            sbSql.Append(" JPRDJSSCWWYZMJ,");
            sbSql.Append(" SCYZ_HXXYLPFL,");
            sbSql.Append(" SCYZ_ZDPFL,");
            sbSql.Append(" SCYZ_ZLPFL,");
            sbSql.Append(" SCYZ_ADPFL");
            // Uses the same table and filter as selMidNYYWR, so both methods see the same rows for
            // a given year and region.
            sbSql.Append(" FROM T_Mid_NYYWR_JBQK");
            sbSql.Append(" WHERE NF = @NF");
            sbSql.Append(" AND XZQDM = @XZQDM");
            sqlCmd.CommandText = sbSql.ToString();
            sqlCmd.Parameters.AddWithValue("@NF", strYear);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCmd, ref dt);
        }
     
        /// <summary>
        /// 查询农业源汇总的总氮、总磷产生量和排放量
        /// </summary>
        public string selNYYWRHZ(string strYear,string strXZQDM, ref DataTable dt)
        {

            // Adds up ZD_CSL, ZL_CSL, ZD_PFL and ZL_PFL over all T_Mid_NYYWR rows for the year and
            // region pair.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            sbSql.Append(" SELECT ");
            // Like the coefficient pivots, an aggregate with no GROUP BY returns one row. When no
            // rows match, each sum is NULL, not zero.
            sbSql.Append(" SUM(ZD_CSL) AS ZD_CSL,");
            sbSql.Append(" SUM(ZL_CSL) AS ZL_CSL,");
            sbSql.Append(" SUM(ZD_PFL) AS ZD_PFL,");
            sbSql.Append(" SUM(ZL_PFL) AS ZL_PFL");
            // T_Mid_NYYWR is a different table from T_Mid_NYYWR_JBQK, which selMidNYYWR and
            // getZZYSJ read. The sums cover every row it holds for the pair, however many there
            // are.
            sbSql.Append(" FROM T_Mid_NYYWR");
            sbSql.Append(" WHERE NF = @NF");
            sbSql.Append(" AND XZQDM = @XZQDM");
            sqlCmd.CommandText = sbSql.ToString();
            sqlCmd.Parameters.AddWithValue("@NF", strYear);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCmd, ref dt);
        }

        /// <summary>
        /// Returns SQL text only and does not touch the database, so the caller must run it, for
        /// example through selectTBasToMid. An inner query renames T_BAS_CQYZY columns, the outer
        /// query filters by year, and the grouping always includes YZLX and XQLXBM.
        /// </summary>
        internal string getsqlT_BAS_CQYZY(string stryear, string strfiled, string strwhere, string strgroupby)
        {
            StringBuilder strSBSQL = new StringBuilder();
            strSBSQL.Append(" SELECT ");
            // The WHERE clause fixes a single year, so every row in a group has the same NF. MAX
            // simply returns that year without NF having to be added to the GROUP BY.
            strSBSQL.Append(" MAX(A.NF) NF, ");
            // strfiled is inserted raw between NF and COUNT, so it must list extra select items
            // and end with a comma, for example " A.XZQDM, ". Any plain column in it must also
            // appear in strgroupby, or SQL Server rejects the query. A null strfiled is not equal
            // to "", but appending it adds nothing.
            if (!"".Equals(strfiled))
            {
                strSBSQL.Append(strfiled);
            }
            // COUNT(YZCBM) counts the rows with a non-null YZCBM in each group and returns the
            // count as DCDYGS.
            strSBSQL.Append(" COUNT(YZCBM) DCDYGS,  ");
            strSBSQL.Append(" SUM(YZCXQZDMJ) YZCXQZDMJ, ");
            strSBSQL.Append(" SUM(ZWSSLJZTZ) ZWSSLJZTZ, ");
            strSBSQL.Append(" SUM(PTNYLYTDMJ) PTNYLYTDMJ, ");
            strSBSQL.Append(" SUM(PTSCYZSMMJ) PTSCYZSMMJ, ");
            // YZLX and XQLXBM are selected without aggregation, which is why both are always added
            // to the GROUP BY below. XQLXBM comes out under the name XQZL.
            strSBSQL.Append(" YZLX YZLX, ");
            strSBSQL.Append(" XQLXBM XQZL, ");
            // Each of these totals is divided by 1000. A sum of 2500 becomes 2.5 for a decimal
            // column, but 2 for an integer column, because integer division drops the fraction.
            strSBSQL.Append(" SUM(OUT_CLL) / 1000 OUT_CLL, ");
            strSBSQL.Append(" SUM(IN_CLL) / 1000 IN_CLL, ");
            strSBSQL.Append(" SUM(COD_CSL) / 1000 COD_CSL, ");
            strSBSQL.Append(" SUM(ZD_CSL) / 1000 ZD_CSL, ");
            strSBSQL.Append(" SUM(ZL_CSL) / 1000 ZL_CSL, ");
            strSBSQL.Append(" SUM(AD_CSL) / 1000 AD_CSL, ");
            strSBSQL.Append(" SUM(COD_PFL) / 1000 COD_PFL, ");
            strSBSQL.Append(" SUM(ZD_PFL) / 1000 ZD_PFL, ");
            strSBSQL.Append(" SUM(ZL_PFL) / 1000 ZL_PFL, ");
            strSBSQL.Append(" SUM(AD_PFL) / 1000 AD_PFL ");
            // SYL is summed without the 1000 divisor; it is IN_OUT_CLL renamed in the inner query.
            strSBSQL.Append(" ,SUM(SYL) SYL ");
            strSBSQL.Append(" FROM ");
            strSBSQL.Append(" ( ");
            // The derived table A renames source columns, such as CSL_TN to ZD_CSL, PFL_TP to
            // ZL_PFL and SZLYSTDM to SNSTDM. The outer sums and any caller text in strwhere and
            // strgroupby must use these new names.
            strSBSQL.Append(" SELECT  ");
            strSBSQL.Append(" NF, ");
            strSBSQL.Append(" SZLYSTDM SNSTDM, ");
            strSBSQL.Append(" XZQDM, ");
            strSBSQL.Append(" YZCBM, ");
            strSBSQL.Append(" YZCXQZDMJ, ");
            strSBSQL.Append(" ZWSSLJZTZ, ");
            strSBSQL.Append(" PTNYLYTDMJ, ");
            strSBSQL.Append(" PTSCYZSMMJ, ");
            strSBSQL.Append(" YZLX, ");
            strSBSQL.Append(" XQLXBM , ");
            strSBSQL.Append(" OUT_CLL, ");
            strSBSQL.Append(" IN_CLL, ");
            strSBSQL.Append("   CSL_COD COD_CSL, ");
            strSBSQL.Append("   CSL_TN ZD_CSL, ");
            strSBSQL.Append("   CSL_TP ZL_CSL, ");
            strSBSQL.Append("   CSL_AD AD_CSL, ");
            strSBSQL.Append("   PFL_COD COD_PFL, ");
            strSBSQL.Append("   PFL_TN ZD_PFL, ");
            strSBSQL.Append("   PFL_TP ZL_PFL, ");
            strSBSQL.Append("   PFL_AD AD_PFL  ");
            strSBSQL.Append("   ,IN_OUT_CLL SYL ");
            strSBSQL.Append(" FROM ");
            strSBSQL.Append(" T_BAS_CQYZY  ");
            strSBSQL.Append(" ) A ");
            // The year is written into the text as a literal, not bound as a parameter. A null
            // stryear is replaced before Replace is called, and each single quote in the value is
            // doubled, so the value stays inside the quotes of the literal.
            strSBSQL.Append("  WHERE A.NF ='" + (stryear ?? "").Replace("'", "''") + "'  ");
            // strwhere is appended without any check and follows the year condition directly. It
            // must therefore be empty or begin with AND, for example " AND A.XZQDM = ...", and it
            // can refer only to columns of A.
            strSBSQL.Append("  " + strwhere);
            // A non-empty strgroupby must be a complete GROUP BY clause, such as " GROUP BY
            // A.XZQDM". The two type columns are then appended to it, giving "GROUP BY A.XZQDM
            // ,A.YZLX,A.XQLXBM".
            if (!"".Equals(strgroupby))
            {
                strSBSQL.Append("  " + strgroupby);
                strSBSQL.Append("  ,A.YZLX,A.XQLXBM ");
            }
            else
            {
                // When the caller gives no grouping, rows are grouped only by YZLX and XQLXBM,
                // giving one result row per combination for the year.
                strSBSQL.Append("  GROUP BY A.YZLX,A.XQLXBM ");
            }
            // The text is returned as it is. It contains no parameters, so it can be run without
            // binding anything.
            return strSBSQL.ToString();
        }

        /// <summary>
        /// Runs caller-built SQL text through SelectParam, fills dtTBa through the ref argument and
        /// returns SelectParam's string.
        /// </summary>
        internal string selectTBasToMid(string strsql, ref DataTable dtTBa)
        {
            SqlCommand sqlCmd = new SqlCommand();
            try
            {
                // The command carries only text, so every value the query needs must already be
                // inside strsql.
                sqlCmd.CommandText = strsql;
                DBAccess dba = new DBAccess();
                return dba.SelectParam(sqlCmd, ref dtTBa);
            }
            finally
            {
                // The finally block disposes the command whether SelectParam returns or throws.
                // The return value has already been computed by the time disposal runs.
                if (sqlCmd != null) sqlCmd.Dispose();
            }
        }
    }
}
