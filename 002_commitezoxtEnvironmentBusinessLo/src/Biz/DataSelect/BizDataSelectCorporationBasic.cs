using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataSelect;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataSelect
{
    public class BizDataSelectCorporationBasic
    {
        public string getJBCXGXZBXXB(string strZBX, string strWNJHBS, string flg
                       , out DataTable dt)
        {
            SetDataSelectCorporationBasic SetDataSelectCorporationBasic =
                new SetDataSelectCorporationBasic();
            return SetDataSelectCorporationBasic.selJBCXGXZBXXB(strZBX, strWNJHBS, flg, out dt);
        }


        //code的取得

        public string getCode(string strSel, string strFrom, string strWhere, out DataTable dt)
        {
            SetDataSelectCorporationBasic SetDataSelectCorporationBasic =
                new SetDataSelectCorporationBasic();
            return SetDataSelectCorporationBasic.selCode(strSel, strFrom, strWhere, out dt);
        }

        public string getJBCXGXZBZB(string strWNJHBS
            , out DataTable dt)
        {
            SetDataSelectCorporationBasic SetDataSelectCorporationBasic =
                new SetDataSelectCorporationBasic();
            return SetDataSelectCorporationBasic.selJBCXGXZBZB(strWNJHBS, out dt);
        }
    }
}
