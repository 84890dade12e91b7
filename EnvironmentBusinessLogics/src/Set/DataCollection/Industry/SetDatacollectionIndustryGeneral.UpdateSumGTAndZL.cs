/*
 * Writes figures back into two database tables. Each method takes the first row of a
 * caller-supplied DataTable, trims each cell's text and passes it through CommonComponent.getlxzh,
 * then binds the results as parameters of one UPDATE statement. updSumGYQYGT updates the
 * T_BAS_GYQY_GT_QT row for a GLID whose SJJH is '99'. updSumGYQYZL updates the T_Bas_GYQY_ZLXM row
 * for a GLID whose WRZLXMMC equals a fixed literal. The two methods share no state and need no
 * call order: each builds its own command and DBAccess and returns whatever InsertParam returns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public partial class SetDatacollectionIndustryGeneral
    {
        /// <summary>
        /// 更新原材料消耗量
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string updSumGYQYGT(DataTable dt)
        {

            // The SQL is built from string fragments, and every value is bound as a parameter
            // rather than spliced into the text. Each fragment starts with spaces, so adjacent
            // pieces never run into each other when joined.
            StringBuilder strB = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
                // In this first block every fragment ends in a comma except the last one
                // (QTSBSCC). The columns added after it use a leading comma instead. A new column
                // added to either block must follow that block's comma style, or the joined
                // statement gets a doubled or missing comma.
                strB.Append("  UPDATE T_BAS_GYQY_GT_QT SET ");
                strB.Append("    SJJSYMJ = @SJJSYMJ ,");
                strB.Append("    SJKCL = @SJKCL ,");
                strB.Append("    QTKCL = @QTKCL ,");
                strB.Append("    TJKXHL = @TJKXHL ,");
                strB.Append("    TJKPJLF = @TJKPJLF ,");
                strB.Append("    RJNJJXHL = @RJNJJXHL ,");
                strB.Append("    GTRLXHL= @GTRLXHL,");
                strB.Append("    MQXHL = @MQXHL ,");
                strB.Append("    TLJXHL = @TLJXHL ,");
                strB.Append("    TLSSTLXL = @TLSSTLXL ,");
                strB.Append("    TXSS_TXXL = @TXSS_TXXL ,");
                strB.Append("    TXJ_XHL = @TXJ_XHL ,");
                strB.Append("    CCSS_CCXL = @CCSS_CCXL ,");
                strB.Append("    FQPFL = @FQPFL ,");
                strB.Append("    ERYHLCSL = @ERYHLCSL ,");
                strB.Append("    ERYHLPFL = @ERYHLPFL ,");
                strB.Append("    DYHWCSL = @DYHWCSL ,");
                strB.Append("    DYHWPFL = @DYHWPFL ,");
                strB.Append("    YFCCSL = @YFCCSL ,");
                strB.Append("    YFCPFL = @YFCPFL, ");
                strB.Append("    STJSTL = @STJSTL ,");
                strB.Append("    STJSTX = @STJSTX ,");
                strB.Append("    STJSCC = @STJSCC ,");
                strB.Append("    QTSBSTL = @QTSBSTL ,");
                strB.Append("    QTSBSTX = @QTSBSTX ,");
                strB.Append("    QTSBSCC = @QTSBSCC ");

                strB.Append("    ,GTQYLX_ZC = @GTQYLX_ZC ");
                strB.Append("    ,GTQYLX_GT = @GTQYLX_GT ");
            strB.Append("    ,SJJQTSCSJ = @SJJQTSCSJ");
            strB.Append("    ,GTRLPJHLL = @GTRLPJHLL");
            strB.Append("    ,MQPJLHQND = @MQPJLHQND");
            strB.Append("    ,TLSSYXSJ = @TLSSYXSJ");
            strB.Append("    ,TXSSYXSJ = @TXSSYXSJ");
            strB.Append("    ,CCSSYXSJ = @CCSSYXSJ");
            
            // Only the row with this GLID and the literal SJJH '99' is touched. If no such row
            // exists, the UPDATE matches nothing and nothing is inserted in its place.
            strB.Append("  WHERE GLID = @GLID ");

                strB.Append("  AND  SJJH = '99'");

                // Every value comes from dt.Rows[0]. An empty table makes that indexer throw
                // before any SQL runs, and any extra rows are ignored. A DBNull cell becomes an
                // empty string through ToString, and that empty string is what getlxzh receives.
                cmd.CommandText = strB.ToString();
                cmd.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@SJJSYMJ ", CommonComponent.getlxzh(dt.Rows[0]["SJJSYMJ"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@SJKCL ", CommonComponent.getlxzh(dt.Rows[0]["SJKCL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@QTKCL ", CommonComponent.getlxzh(dt.Rows[0]["QTKCL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@TJKXHL ", CommonComponent.getlxzh(dt.Rows[0]["TJKXHL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@TJKPJLF ", CommonComponent.getlxzh(dt.Rows[0]["TJKPJLF"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@RJNJJXHL ", CommonComponent.getlxzh(dt.Rows[0]["RJNJJXHL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@GTRLXHL", CommonComponent.getlxzh(dt.Rows[0]["GTRLXHL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@MQXHL ", CommonComponent.getlxzh(dt.Rows[0]["MQXHL"].ToString().Trim()));
                // From here, several parameters read DataTable columns whose names differ from the
                // target column by a _GT2 suffix. For example, TLJXHL is fed from TLJXHL_GT2 and
                // DYHWCSL from DYHWCSL_GT2. The caller's DataTable must contain these suffixed
                // names, because a missing column makes the row indexer throw.
                cmd.Parameters.AddWithValue("@TLJXHL ", CommonComponent.getlxzh(dt.Rows[0]["TLJXHL_GT2"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@TLSSTLXL ", CommonComponent.getlxzh(dt.Rows[0]["TLSSTLXL_GT2"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@TXSS_TXXL ", CommonComponent.getlxzh(dt.Rows[0]["TXSS_TXXL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@TXJ_XHL ", CommonComponent.getlxzh(dt.Rows[0]["TXJ_XHL_GT2"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@CCSS_CCXL ", CommonComponent.getlxzh(dt.Rows[0]["CCSS_CCXL_GT2"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@FQPFL ", CommonComponent.getlxzh(dt.Rows[0]["FQPFL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@ERYHLCSL ", CommonComponent.getlxzh(dt.Rows[0]["ERYHLCSL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@ERYHLPFL ", CommonComponent.getlxzh(dt.Rows[0]["ERYHLPFL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@DYHWCSL ", CommonComponent.getlxzh(dt.Rows[0]["DYHWCSL_GT2"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@DYHWPFL ", CommonComponent.getlxzh(dt.Rows[0]["DYHWPFL_GT2"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@YFCCSL ", CommonComponent.getlxzh(dt.Rows[0]["YFCCSL_GT2"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@YFCPFL ", CommonComponent.getlxzh(dt.Rows[0]["YFCPFL_GT2"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@STJSTL ", CommonComponent.getlxzh(dt.Rows[0]["STJSTL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@STJSTX ", CommonComponent.getlxzh(dt.Rows[0]["STJSTX"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@STJSCC ", CommonComponent.getlxzh(dt.Rows[0]["STJSCC"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@QTSBSTL ", CommonComponent.getlxzh(dt.Rows[0]["QTSBSTL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@QTSBSTX ", CommonComponent.getlxzh(dt.Rows[0]["QTSBSTX"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@QTSBSCC ", CommonComponent.getlxzh(dt.Rows[0]["QTSBSCC"].ToString().Trim()));

                cmd.Parameters.AddWithValue("@GTQYLX_ZC ", CommonComponent.getlxzh(dt.Rows[0]["GTQYLX_ZC"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@GTQYLX_GT ", CommonComponent.getlxzh(dt.Rows[0]["GTQYLX_GT"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@SJJQTSCSJ ", CommonComponent.getlxzh(dt.Rows[0]["SJJQTSCSJ"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@GTRLPJHLL ", CommonComponent.getlxzh(dt.Rows[0]["GTRLPJHLL"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@MQPJLHQND ", CommonComponent.getlxzh(dt.Rows[0]["MQPJLHQND"].ToString().Trim()));
                // The three running-time values likewise come from columns with a _GT suffix, such
                // as TLSSYXSJ from TLSSYXSJ_GT, while the SET clause writes the unsuffixed column
                // names.
                cmd.Parameters.AddWithValue("@TLSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TLSSYXSJ_GT"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@TXSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TXSSYXSJ_GT"].ToString().Trim()));
                cmd.Parameters.AddWithValue("@CCSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["CCSSYXSJ_GT"].ToString().Trim()));
            // The finished UPDATE command goes through DBAccess.InsertParam, and the string it
            // produces is returned to the caller unchanged.
            DBAccess db = new DBAccess();
                return db.InsertParam(cmd);
        }


        /// <summary>
        /// 更新环保投资和排污费征收
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string updSumGYQYZL(DataTable dt)
        {

            // This method follows the same pattern as updSumGYQYGT. Here every SET fragment except
            // the last ends in a comma, and each DataTable column name matches its target column
            // name one for one.
            StringBuilder strB = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            strB.Append("  UPDATE T_Bas_GYQY_ZLXM SET ");
            strB.Append("    JHZTZ = @JHZTZ,");
            strB.Append("    NDLJWCTZ = @NDLJWCTZ,");
            strB.Append("    HJ = @HJ,");
            strB.Append("    PWFBZ = @PWFBZ,");
            strB.Append("    ZFQTBZ = @ZFQTBZ,");
            strB.Append("    QYZC = @QYZC,");
            strB.Append("    QYZC_YHDK = @QYZC_YHDK,");
            strB.Append("    JGXMSJ_XZCLNL = @JGXMSJ_XZCLNL ");
            strB.Append("  WHERE GLID = @GLID ");

            // The target row is chosen by both GLID and a fixed WRZLXMMC literal. Only that one
            // named row for the record is updated, and other rows with the same GLID are left
            // alone.
            strB.Append("  AND  WRZLXMMC = '合计'");

            cmd.CommandText = strB.ToString();
            // As in the method above, only row 0 is read, and each cell's trimmed text is passed
            // through getlxzh. The parameters are added in a different order from the SQL, with
            // GLID last. That works because SqlClient matches parameters by name, not by position.
            cmd.Parameters.AddWithValue("@JHZTZ", CommonComponent.getlxzh(dt.Rows[0]["JHZTZ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@NDLJWCTZ", CommonComponent.getlxzh(dt.Rows[0]["NDLJWCTZ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@HJ", CommonComponent.getlxzh(dt.Rows[0]["HJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@PWFBZ", CommonComponent.getlxzh(dt.Rows[0]["PWFBZ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZFQTBZ", CommonComponent.getlxzh(dt.Rows[0]["ZFQTBZ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@QYZC", CommonComponent.getlxzh(dt.Rows[0]["QYZC"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@QYZC_YHDK", CommonComponent.getlxzh(dt.Rows[0]["QYZC_YHDK"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@JGXMSJ_XZCLNL", CommonComponent.getlxzh(dt.Rows[0]["JGXMSJ_XZCLNL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            // A new DBAccess is created on each call. The result is whatever InsertParam reports
            // for the UPDATE.
            DBAccess db = new DBAccess();
            return db.InsertParam(cmd);
        }




    }

}
