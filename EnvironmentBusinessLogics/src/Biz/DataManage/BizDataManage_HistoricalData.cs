/*
 * Thin wrapper over SetDataManage_HistoricalData that creates a new instance per call, fills the
 * caller's DataTable by reference and returns the set layer's string unchanged. Only getColumnName
 * adds logic, choosing the set layer's call form from its first optional flag.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage
{
    using System.Data;

    public class BizDataManage_HistoricalData
    {
        /// <summary>
        /// Arguments pass unchecked to the set layer; dt is replaced or filled there.
        /// </summary>
        public string getTableName(string sqlTableName, string tableNameZW, ref DataTable dt)
        {
            Set.DataManage.SetDataManage_HistoricalData setDataManage_HistoricalData = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage.SetDataManage_HistoricalData();
            return setDataManage_HistoricalData.getTableName(sqlTableName, tableNameZW, ref dt);
        }

        public string getColumnName(string sqlTableName, string tableNameSYW, ref DataTable dt, params int[] Qyjbxxflag)
        {
            Set.DataManage.SetDataManage_HistoricalData setDataManage_HistoricalData = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage.SetDataManage_HistoricalData();
            // Only the first flag matters: 1 or 2 is forwarded as the extra argument, while a null
            // array, no flags, or any other value such as 3 takes the call without a flag. A flag
            // of 1 returns here, so the following if is reached only when the flag is not 1.
            if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 1)
            {
                return setDataManage_HistoricalData.getColumnName(sqlTableName, tableNameSYW, ref dt, 1);

            } if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 2)
            {
                return setDataManage_HistoricalData.getColumnName(sqlTableName, tableNameSYW, ref dt, 2);

            }
            else
            {
                return setDataManage_HistoricalData.getColumnName(sqlTableName, tableNameSYW, ref dt);
            }

        }

        /// <summary>
        /// Same pass-through pattern; no flag handling applies here.
        /// </summary>
        public string getXZQDMandYearName(string sqlTableName, string tableNameSYW, ref DataTable dt)
        {
            Set.DataManage.SetDataManage_HistoricalData setDataManage_HistoricalData = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage.SetDataManage_HistoricalData();
            return setDataManage_HistoricalData.getXZQDMandYearName(sqlTableName, tableNameSYW, ref dt);
        }
        /// <summary>
        /// Like getColumnName, but always takes the set layer's getColumnNameZJ without any flag.
        /// </summary>
        public string getColumnNameZJ(string sqlTableName, string tableNameSYW, ref DataTable dt)
        {
            Set.DataManage.SetDataManage_HistoricalData setDataManage_HistoricalData = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage.SetDataManage_HistoricalData();
            return setDataManage_HistoricalData.getColumnNameZJ(sqlTableName, tableNameSYW, ref dt);
        }
    }
}
