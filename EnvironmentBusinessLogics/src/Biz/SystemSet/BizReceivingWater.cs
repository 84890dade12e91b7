/*
 * Passes receiving-water queries and updates straight through to SetReceivingWater. Each method
 * builds a fresh instance, hands over its arguments and any ref DataTable unchanged, and returns
 * that call's string result, so no state is kept between calls.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Set.SystemSet;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet
{
    /// <summary>
    /// 受纳水体
    /// </summary>
    public class BizReceivingWater
    {

        public string getSNST(ref System.Data.DataTable dt)
        {
            SetReceivingWater srw = new SetReceivingWater();
            return srw.selSNST(ref dt);
        }

        public string getBDSNST(string strBDSNSTDM, ref System.Data.DataTable dt)
        {
            SetReceivingWater srw = new SetReceivingWater();
            return srw.selBDSNST(strBDSNSTDM, ref dt);
        }

        public string getLY(string lyflg, string strSNSTDM, ref System.Data.DataTable dt)
        {
            SetReceivingWater srw = new SetReceivingWater();
            return srw.selLY(lyflg, strSNSTDM, ref dt);
        }

        public string setDelBDSNST(string strSNSTDM, string lyflg)
        {
            SetReceivingWater srw = new SetReceivingWater();
            return srw.delBDSNST(strSNSTDM, lyflg);
        }

        public string setInsBDSNST(System.Data.DataTable dt)
        {
            System.Data.DataRow dr;
            string _result = "1";
            SetReceivingWater srw = new SetReceivingWater();
            // Every row is inserted, even after one has failed. The result stays "1" until some
            // row returns another value, and that first differing value is what gets returned. For
            // example, row results "1", "0", "2" give "0", and an empty table gives "1".
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = dt.Rows[i];
                string _rowResult = srw.insertBDSNST(dr);
                if (_result == "1")
                {
                    _result = _rowResult;
                }

            }

            return _result;
        }

        public string getSNSTMC(string strBDSNSTDM, ref System.Data.DataTable dt)
        {
            SetReceivingWater srw = new SetReceivingWater();
            return srw.selSNSTMC(strBDSNSTDM, ref dt);
        }
    }
}
