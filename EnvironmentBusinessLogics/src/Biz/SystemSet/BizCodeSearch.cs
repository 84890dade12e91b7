/*
 * Runs a code-table search through SetCodeSearch and, for every table except T_Cod_WXFWDM,
 * rewrites the SFQY flag of each result row as display text. The rows stay in the caller's
 * DataTable, and the method returns "1" whatever the outcome.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Set.SystemSet;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet
{
   public  class BizCodeSearch
    {
       /// <summary>
       /// 代码表维护信息查询
       /// </summary>
       public string getDMB(string strDMBHNR, string strDMMCNR, string lstCode, string strSqlSel, string strSqlWhere, string strColumnsCode, string strColumnsName, ref System.Data.DataTable dt)
       {
           SetCodeSearch sc = new SetCodeSearch();

           sc.selDMB(strDMBHNR, strDMMCNR, lstCode, strSqlSel, strSqlWhere, strColumnsCode, strColumnsName, ref dt);

           // An empty result returns the same "1" as a filled one, so callers must look at
           // dt.Rows.Count to tell them apart.
           if (dt.Rows.Count == 0) {

               return "1";

           }else
           {
               // For any other table the result must contain an SFQY column, or the row indexer
               // throws. That column must also accept string values.
               if (lstCode != "T_Cod_WXFWDM")
               {
                   for (int i = 0; i < dt.Rows.Count; i++)
                   {
                       // Only the exact text "0" becomes 禁用 (disabled). Any other value, including
                       // DBNull (whose ToString is ""), becomes 启用 (enabled).
                       if (dt.Rows[i]["SFQY"].ToString() == "0")
                       {
                           dt.Rows[i]["SFQY"] = "禁用";

                       }
                       else
                       {
                           dt.Rows[i]["SFQY"] = "启用";
                       }
                      
                   }
  
               }
               return "1";
           }
       }
    }
}
