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
            string _result = srw.selSNST(ref dt);
            return _result;
        }

        public string getBDSNST(string strBDSNSTDM, ref System.Data.DataTable dt)
        {
            SetReceivingWater srw = new SetReceivingWater();
            string _result = srw.selBDSNST(strBDSNSTDM, ref dt);
            return _result;
        }

        public string getLY(string lyflg, string strSNSTDM, ref System.Data.DataTable dt)
        {
            SetReceivingWater srw = new SetReceivingWater();
            string _result = srw.selLY(lyflg, strSNSTDM, ref dt);
            return _result;
        }

        public string setDelBDSNST(string strSNSTDM, string lyflg)
        {
            SetReceivingWater srw = new SetReceivingWater();
            string _result = srw.delBDSNST(strSNSTDM, lyflg);
            return _result;
        }

        public string setInsBDSNST(System.Data.DataTable dt)
        {
            System.Data.DataRow dr;
            string _result = "1";
            SetReceivingWater srw = new SetReceivingWater();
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
            string _result = srw.selSNSTMC(strBDSNSTDM, ref dt);
            return _result;
        }
    }
}
