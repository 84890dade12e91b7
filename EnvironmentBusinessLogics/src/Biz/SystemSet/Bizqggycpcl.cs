/*
 * Gets SQL text from Setqggycpcl.getsqlqggycpcl, then runs it through selectTB on the same
 * instance, which fills dtTBa by ref, and returns selectTB's string.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.SystemSet;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet
{
    /// <summary>
    /// 企业公用集团名称业务类
    /// </summary>
   public class Bizqggycpcl
    {
       /// <summary>
        /// 企取各公用产品产量表的SQL语句
       /// </summary>
       public string getsqlqggycpcl(ref DataTable dtTBa)
        {

            string strSQLstr = string.Empty;
            Setqggycpcl setql = new Setqggycpcl();
            strSQLstr = setql.getsqlqggycpcl();

            return setql.selectTB(strSQLstr,ref dtTBa);
        }
    }
}
