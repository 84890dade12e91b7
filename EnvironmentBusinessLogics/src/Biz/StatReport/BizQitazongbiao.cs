/*
 * Forwards each request unchanged to a new SetQitazongbiao: getQitaZD runs its summary query and
 * getBTData its header query. Both fill the caller's DataTable by ref and return the callee's
 * string as is.
 */
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Security.Permissions;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport
{
    public class BizQitazongbiao
    {
        public string getQitaZD(string strNF, string strXZDQ, string strHZFS, ref DataTable dt) 
        {
            SetQitazongbiao setQt = new SetQitazongbiao();
            return setQt.getQitaZDData(strNF, strXZDQ, strHZFS, ref dt);
        }

        /// <summary>
        /// 获取报头数据
        /// </summary>
        public string getBTData(string strNF, ref DataTable dt)
        {
            SetQitazongbiao setQt = new SetQitazongbiao();
            return setQt.getBTData(strNF, ref dt);
        }
    }
}
