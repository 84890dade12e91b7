/*
 * A pass-through layer: each method creates a new SetDataAnalysis_Gross and passes its arguments,
 * including the ref DataTable, to the matching sel method. It returns that method's string
 * unchanged and keeps no state between calls.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis
{
    public class BizDataAnalysis_Gross
    {
        public string getCode(string tablename, ref DataTable dt)
        {
            SetDataAnalysis_Gross set = new SetDataAnalysis_Gross();
            return set.selCode(tablename, ref dt);
        }

        public string getSJPZ(ref DataTable dt)
        {
            SetDataAnalysis_Gross set = new SetDataAnalysis_Gross();
            return set.selSJPZ(ref dt);
        }

        public string getView(string tablename, string where, ref DataTable dtt)
        {
            SetDataAnalysis_Gross set = new SetDataAnalysis_Gross();
            return set.selView(tablename, where, ref dtt);
        }

    }
}
