/*
 * Passes calls straight through to SetDataSelectCorporationBasic: each method forwards its
 * arguments unchanged, returns the resulting string and has the DataTable filled through ref.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataSelect;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataSelect
{
    public class BizDataSelectCorporationBasic
    {
        public string getJBCXGXZBXXB(string strZBX, string strWNJHBS, string flg
                       , ref DataTable dt)
        {
            // A new SetDataSelectCorporationBasic is created on every call, so nothing is shared
            // between calls, and no exception is caught here.
            SetDataSelectCorporationBasic SetDataSelectCorporationBasic =
                new SetDataSelectCorporationBasic();
            return SetDataSelectCorporationBasic.selJBCXGXZBXXB(strZBX, strWNJHBS, flg, ref dt);
        }


        //code的取得

        public string getCode(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            SetDataSelectCorporationBasic SetDataSelectCorporationBasic =
                new SetDataSelectCorporationBasic();
            // strSel, strFrom and strWhere pass through as separate strings, and selCode decides
            // how they are combined.
            return SetDataSelectCorporationBasic.selCode(strSel, strFrom, strWhere, ref dt);
        }

        public string getJBCXGXZBZB(string strWNJHBS
            , ref DataTable dt)
        {
            SetDataSelectCorporationBasic SetDataSelectCorporationBasic =
                new SetDataSelectCorporationBasic();
            return SetDataSelectCorporationBasic.selJBCXGXZBZB(strWNJHBS, ref dt);
        }
    }
}
