/*
 * Reads indicator definitions for the fixed module code 'gyqy' from T_Oth_JBCXGXZBXXB and
 * T_Oth_JBCXGXZBZB, and runs caller-built SELECT statements. Each query goes through a new
 * DBAccess, whose SelectParam fills the ref DataTable and returns the string handed back. Nothing
 * is kept between calls, so the methods work in any order.
 */
using System.Data;
using System.Text;
using System.Linq;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataSelect
{
    public class SetDataSelectCorporationBasic
    {
        /// <summary>
        /// 「基本情报一览」の取得
        /// </summary>
        /// <param name="strZBX"></param>
        /// <param name="flg"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selJBCXGXZBXXB(string strZBX, string strWNJHBS, string flg, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            strSQL.Append(" SELECT");
            strSQL.Append("   ZBX,");
            strSQL.Append("   ZBMC,");
            strSQL.Append("   ZBDW,");
            strSQL.Append("   ZBLX,");
            strSQL.Append("   XLBM,");
            strSQL.Append("   XLFWTJ,");
            strSQL.Append("   XLGLZD,");
            strSQL.Append("   XLXSZD,");
            strSQL.Append("   XSSX");
            strSQL.Append(" FROM T_Oth_JBCXGXZBXXB ");
            // The module is fixed to 'gyqy', and there is no join to T_Cod_NF, so flagged years do
            // not restrict the rows.
            strSQL.Append(" WHERE MKH = 'gyqy' ");

            if (strZBX != string.Empty)
            {
                strSQL.Append(" AND ZBX = @ZBX ");
            }
            // flg '1' keeps only rows whose ZBDW is exactly '1'; any other flg, null included,
            // adds no unit filter.
            if (flg == "1")
            {
                strSQL.Append(" AND ZBDW = '1' ");

            }
            strSQL.Append(" ORDER BY XSSX");

            objCmd.CommandText = strSQL.ToString();
            // @ZBX is bound even when strZBX is empty and no ZBX filter was written.
            objCmd.Parameters.AddWithValue("@ZBX", strZBX);
           

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 「从表中采集code」の取得
        /// </summary>
        /// <param name="strSel"></param>
        /// <param name="strFrom"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selCode(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            // The pieces are inserted verbatim and WHERE is always written, so strWhere must be a
            // non-empty condition.
            strSQL.Append(" SELECT " + strSel + " ");
            strSQL.Append(" FROM " + strFrom + " ");
            strSQL.Append(" WHERE " + strWhere + " ");

            objCmd.CommandText = strSQL.ToString();

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }

        /// <summary>
        /// 「基本情况-共性指标总表」の取得
        /// </summary>
        /// <param name="strWNJHBS"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selJBCXGXZBZB(string strWNJHBS, ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objCmd = new SqlCommand();

            // Returns SJY for every 'gyqy' row, with no period or year filter and no parameters.
            strSQL.Append(" SELECT SJY ");
            strSQL.Append(" FROM T_Oth_JBCXGXZBZB  ");
            strSQL.Append(" WHERE MKH = 'gyqy' ");

            objCmd.CommandText = strSQL.ToString();

            DBAccess db = new DBAccess();
            return db.SelectParam(objCmd, ref dt);
        }
    }
}
