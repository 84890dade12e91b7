/*
 * Holds one record's fields (ID, NF, XZQDM, XZDQMC, FQ_PFL_EYHL, FQ_PFL_DYHW, BZ) as plain string
 * properties. It forwards every query, insert, update and delete to a SetDatacollectionNorRoad
 * instance that the object creates for itself. Insert and update take a BizDatacollectionNorRoad
 * as their argument, so an instance serves both as the record passed down and as the entry point.
 * The read methods turn any exception into a null result, while the write and delete methods let
 * exceptions propagate.
 */
using System;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.NonRoad;
using System.Data;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.NonRoad
{
    public class BizDatacollectionNorRoad
    {
        private string id;

        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        private string nf;

        public string NF
        {
            get { return nf; }
            set { nf = value; }
        }
        private string xzqdm;

        public string XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }
        private string xzdqmc;

        public string XZDQMC
        {
            get { return xzdqmc; }
            set { xzdqmc = value; }
        }
        private string fq_pfl_eyhl;

        public string FQ_PFL_EYHL
        {
            get { return fq_pfl_eyhl; }
            set { fq_pfl_eyhl = value; }
        }
        private string fq_pfl_dyhw;

        public string FQ_PFL_DYHW
        {
            get { return fq_pfl_dyhw; }
            set { fq_pfl_dyhw = value; }
        }
        private string bz;

        public string BZ
        {
            get { return bz; }
            set { bz = value; }
        }
        SetDatacollectionLiveMotorVehicle setDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

        /// <summary>
        /// Created together with this object and reused by every method called on it.
        /// </summary>
        SetDatacollectionNorRoad setDatacollectionNorRoad = new SetDatacollectionNorRoad();

        #region 查询树形结构数据


        /// <summary>
        /// 查询树形结构数据
        /// </summary>
        public DataTable GetTreeData(decimal strYear)
        {
            // Any exception from the data layer becomes a null DataTable, so callers must check
            // for null instead of catching.
            try
            {
                return setDatacollectionNorRoad.GetTreeData(strYear);
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region 查询非道路移动机械县区数据统计信息
        /// <summary>
        /// 查询非道路移动机械县区数据统计信息
        /// </summary>
        public DataTable GetDataZj(decimal strYear)
        {
            // Same rule as GetTreeData: a failure gives null, not an exception.
            try
            {
                return setDatacollectionNorRoad.GetDataZj(strYear);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 非道路移动机械
        /// <summary>
        /// 根据参数查询非道路移动机械信息
        /// </summary>
        public string selNR(string strXZQDM, ref DataTable dt, string dYear)
        {
            try
            {
                return setDatacollectionNorRoad.selNR(strXZQDM, ref dt, dYear);

            }
            catch (Exception)
            {
                // dt is reset to null as well as the return value, so a table partly filled before
                // the failure is not handed back.
                dt = null;
                return null;
            }
        }

        #region 非道路移动机械 信息的更新
        /// <summary>
        /// 非道路移动机械 信息的更新  
        /// </summary>
        public string setUpdateNR(BizDatacollectionNorRoad collection)
        {

            // There is no try/catch here: unlike the read methods, errors from updateNR reach the
            // caller.
            return setDatacollectionNorRoad.updateNR(collection);
        }

        #endregion

        #region 保存 非道路移动机械信息
        /// <summary>
        /// 保存非道路移动机械信息   
        /// </summary>
        public string setInsertNR(BizDatacollectionNorRoad collection)
        {
            // The values come from the collection argument, not from this instance's own
            // properties.
            return setDatacollectionNorRoad.insertNR(collection);
        }

        #endregion

        /// <summary>
        /// 删除非道路移动机械信息   
        /// </summary>
        public string setDeleteNR(string strYear, string strXZQDM)
        {
            return setDatacollectionNorRoad.delNR(strYear, strXZQDM);
        }
        /// <summary>
        /// 删除非道路移动机械按照ID信息   
        /// </summary>
        public string setDeleteNRbyID(string id)
        {
            // Deletes by ID alone, where setDeleteNR instead passes a year and a region code.
            return setDatacollectionNorRoad.delNRbyID(id);
        }
        /// <summary>
        /// 特定录入--根据ID查询
        /// </summary>
        public string selNRbyID(string id, ref DataTable dt)
        {
            try
            {
                return setDatacollectionNorRoad.selNRbyID(id, ref dt);

            }
            catch (Exception)
            {
                // As in selNR, a failure clears dt and returns null.
                dt = null;
                return null;
            }
        }
        #endregion
    }
}
