using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis
{
    public class BizDataAnalysis_Gross
    {
        public string getCode(string tablename, ref DataTable dt)
        {
            SetDataAnalysis_Gross set = new SetDataAnalysis_Gross();
            string message = set.selCode(tablename, ref dt);
            return message;
        }

        public string getSJPZ(ref DataTable dt)
        {
            SetDataAnalysis_Gross set = new SetDataAnalysis_Gross();
            string message = set.selSJPZ(ref dt);
            return message;
        }

        public string getView(string tablename, string where, ref DataTable dtt)
        {
            SetDataAnalysis_Gross set = new SetDataAnalysis_Gross();
            string message = set.selView(tablename, where, ref dtt);
            return message;
        }

    }
}
