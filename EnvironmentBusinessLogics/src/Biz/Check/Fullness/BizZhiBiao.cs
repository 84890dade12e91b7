/*
 * Passes work to a new SetZhiBiao on each call. selectTBas returns its status string and lets it
 * fill the caller's table by ref, while setShjg hands each row of a table to insertShjg in order.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness;
using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness
{
    public class BizZhiBiao
    {
        public string selectTBas(string strNF, string strWhere, string strTableName, string strQYLX, ref DataTable dtTBa)
        {
            SetZhiBiao setZhiBiao = new SetZhiBiao();
            return setZhiBiao.selectTBas(strNF, strWhere, strTableName, strQYLX, ref dtTBa);
        }

        public string setShjg(DataTable dt)
        {
            DataRow dr;

            SetZhiBiao setZhiBiao = new SetZhiBiao();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = dt.Rows[i];
                setZhiBiao.insertShjg(dr);
            }

            // Returned once the loop ends whatever the inserts did, so an empty table also gives
            // "1".
            return "1";
        }
    }
}
