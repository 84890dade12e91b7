/*
 * Forwards queries, deletes, updates and inserts to SetDatacollectionLiveTown and
 * SetDatacollectionLiveCity, passing arguments and the caller's DataTable straight through by
 * reference. The four sel methods reuse the two field instances and turn any exception into a null
 * return. The delete, get, update and insert methods create a new SetDatacollectionLiveTown on
 * each call and let exceptions propagate.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live
{
    using System.Data;
    using com.mitezo.xt.EnvironmentBusinessLogics;
    using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry;

    public class BizDatacollectionLiveTown
    {
        /// <summary>
        /// Shared by selCZSH and selDCZSH; the other town methods build their own instance instead
        /// of using this one.
        /// </summary>
        private SetDatacollectionLiveTown setDatacollectionLiveTown = new SetDatacollectionLiveTown();
        /// <summary>
        /// Used only by selCZCHQXS and selCZCHQXSS, so those two read through the city set class.
        /// </summary>
        private SetDatacollectionLiveCity setDatacollectionLiveCity = new SetDatacollectionLiveCity();
        public BizDatacollectionLiveTown()
        {

        }

        /// <summary>
        /// Returns the set layer's string with dt filled by reference; because of the catch, a
        /// thrown error and a genuine null result look the same to the caller.
        /// </summary>
        public string selCZSH(string strxzqdm, ref DataTable dt, decimal dYear)
        {
            try
            {
                return setDatacollectionLiveTown.selCZSH(strxzqdm, ref dt, dYear);
            }
            catch
            {
                return null;
            }
        }
        public string selDCZSH(string strLHZJ, string strNF, ref DataTable dt)
        {
            try
            {
                return setDatacollectionLiveTown.selDCZSH(strLHZJ, strNF, ref dt);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        ///  delete
        /// </summary>
        public int setDeleteCZ(string strLHZJ)
        {
            SetDatacollectionLiveTown objIBase = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry.SetDatacollectionLiveTown();
            int retu = 0;
            // The set layer's string result is parsed as an int; a non-numeric string makes
            // int.Parse throw FormatException, a null one ArgumentNullException, and nothing here
            // catches either.
            retu = int.Parse(objIBase.delLHZJ(strLHZJ));
            return retu;
        }

        public string delDS(string xzqdm)
        {
            SetDatacollectionLiveTown objIBase = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry.SetDatacollectionLiveTown();

            return objIBase.delDS(xzqdm);
        }

        public string getCZSH(string strLHZJ, ref DataTable dt)
        {
            SetDatacollectionLiveTown objIBase = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry.SetDatacollectionLiveTown();
            return objIBase.selCZSHS(strLHZJ, ref dt);
        }

        /// <summary>
        /// update
        /// </summary>
        public string setUpdateCZJMSH(BizDatacollectionLiveCity bizDatacollectionLiveTown)
        {

            string retu;
            SetDatacollectionLiveTown objIBase = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry.SetDatacollectionLiveTown();

            // Takes a BizDatacollectionLiveCity and hands it to setUpdateCZ as is; there is no
            // try/catch, so failures reach the caller.
            retu = objIBase.setUpdateCZ(bizDatacollectionLiveTown);
            return retu;
        }

        public string setInsertCZ(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            string retu;
            SetDatacollectionLiveTown objIBase = new com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry.SetDatacollectionLiveTown();

            retu = objIBase.setInsertCZJMSH(bizDatacollection_Live_City);

            return retu;
        }

        public string selCZCHQXS(string strxzqdm, ref DataTable dt, decimal deYear)
        {
            try
            {
                // Calls selCZJMSHQXS on the city set class; exceptions become a null return.
                return setDatacollectionLiveCity.selCZJMSHQXS(strxzqdm, ref dt, deYear);
            }
            catch
            {
                return null;
            }
        }

        public string selCZCHQXSS(string strxzqdm, ref DataTable dt, decimal deYear)
        {
            try
            {
                // Unlike selCZCHQXS, this calls selCZCHQX on the city set class, with the same
                // null-on-exception handling.
                return setDatacollectionLiveCity.selCZCHQX(strxzqdm, ref dt, deYear);
            }
            catch
            {
                return null;
            }
        }
    }
}
