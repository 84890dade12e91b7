/*
 * Holds one record of the motor-vehicle data collection and passes it or its lookup keys to
 * SetDatacollectionLiveMotorVehicle. Private fields back public properties that differ from them
 * in the case of the first letter. Query and delete methods wrap the call in try/catch, so a
 * failure comes back as null or as "0", depending on the method, rather than as an exception.
 * Their results arrive through a ref DataTable plus a returned string. Insert and update methods
 * build a new Set object per call, pass the whole record to it and let exceptions propagate;
 * nothing here checks field values before handing them on.
 */
using System.Data.SqlClient;
using System;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Live;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live
{
    /// <summary>
    /// 汽车保有量
    /// 时间:20180123
    /// </summary>
    public class BizDatacollectionLiveMotorVehicle
    {
        /// <summary>
        /// String fields start as null until a caller sets them, and that null is what the record
        /// carries into the Set layer for any property left alone.
        /// </summary>
        String iD;
        decimal nF;
        String xZQDM;
        String nD;
        String gZ;
        String lXFS_QH;
        String lXFS_DHHM;
        String lXFS_CZHM;
        String lXFS_YZBM;
        String lXFS_LXR;
        String dWFZR;
        decimal sHR;
        decimal tBR;
        DateTime tBRQ;
        String bZ;
        String qYFRDM;
        decimal nF2;
        /// <summary>
        /// The vehicle counts are held as strings rather than numbers, so an empty or non-numeric
        /// value is stored exactly as given and any conversion is left to whatever reads it.
        /// </summary>
        String zK_WX_CZ_QY_ZCL;
        String zK_WX_CZ_QT_ZCL;
        String zK_WX_QT_QY_ZCL;
        String zK_WX_QT_QT_ZCL;
        String zK_XX_CZ_QY_ZCL;
        String zK_XX_CZ_CY_ZCL;
        String zK_XX_CZ_QT_ZCL;
        String zK_XX_QT_QY_ZCL;
        String zK_XX_QT_CY_ZCL;
        String zK_XX_QT_QT_ZCL;
        String zK_ZX_GJ_QY_ZCL;
        String zK_ZX_GJ_CY_ZCL;
        String zK_ZX_GJ_QT_ZCL;
        String zK_ZX_QT_QY_ZCL;
        String zK_ZX_QT_CY_ZCL;
        String zK_ZX_QT_QT_ZCL;
        String zK_DX_GJ_QY_ZCL;
        String zK_DX_GJ_CY_ZCL;
        String zK_DX_GJ_QT_ZCL;
        String zK_DX_QT_QY_ZCL;
        String zK_DX_QT_CY_ZCL;
        String zK_DX_QT_QT_ZCL;
        String zH_WX_QY_ZCL;
        String zH_WX_CY_ZCL;
        String zH_QX_QY_ZCL;
        String zH_QX_CY_ZCL;
        String zH_ZX_QY_ZCL;
        String zH_ZX_CY_ZCL;
        String zH_ZHX_QY_ZCL;
        String zH_ZHX_CY_ZCL;
        String sLDS_SL_ZCL;
        String sLDS_DS_ZCL;
        String mTC_PT_ZCL;
        String mTC_QB_ZCL;
        String gLID;
        String hZFS;
        String hZFSMC;
        String jHFS;
        String jHFSMC;
        String xJL_JQGL_TQHHW;
        String xJL_JQGL_YYHT;
        String xJL_JQGL_DYHW;
        String xJL_JQGL_ZKLW;
        String xJL_YPSJ_ZKLW;
        String xJL_YPSJ_DYHW;
        String xJL_YPSJ_YYHT;
        String xJL_YPSJ_TQHHW;
        String bHLX;
        /// <summary>
        /// Backs the PFBZ property; the field name does not match the property name.
        /// </summary>
        String PPFR;
        /// <summary>
        /// Used by the query and delete methods; the insert and update methods declare a local of
        /// the same name, which hides this field inside them.
        /// </summary>
        SetDatacollectionLiveMotorVehicle setDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();
        #region "    字段    "
        /// <summary>
        /// Leaves every field at its default; callers fill the record through the properties before
        /// passing it to an insert or update.
        /// </summary>
        public BizDatacollectionLiveMotorVehicle()
        {
        }
        /// <summary>
        /// Each property below is a plain get/set over its backing field with no checks, so null or
        /// an empty string is stored as is.
        /// </summary>
        public String ID
        {
            get { return iD; }
            set { iD = value; }
        }

        public decimal NF
        {
            get { return nF; }
            set { nF = value; }
        }

        public String XZQDM
        {
            get { return xZQDM; }
            set { xZQDM = value; }
        }

        public String ND
        {
            get { return nD; }
            set { nD = value; }
        }

        public String GZ
        {
            get { return gZ; }
            set { gZ = value; }
        }

        public String LXFS_QH
        {
            get { return lXFS_QH; }
            set { lXFS_QH = value; }
        }

        public String LXFS_DHHM
        {
            get { return lXFS_DHHM; }
            set { lXFS_DHHM = value; }
        }

        public String LXFS_CZHM
        {
            get { return lXFS_CZHM; }
            set { lXFS_CZHM = value; }
        }

        public String LXFS_YZBM
        {
            get { return lXFS_YZBM; }
            set { lXFS_YZBM = value; }
        }

        public String LXFS_LXR
        {
            get { return lXFS_LXR; }
            set { lXFS_LXR = value; }
        }

        public String DWFZR
        {
            get { return dWFZR; }
            set { dWFZR = value; }
        }

        /// <summary>
        /// SHR and TBR are decimals, not strings, so an unset value reads as 0 rather than null.
        /// </summary>
        public decimal SHR
        {
            get { return sHR; }
            set { sHR = value; }
        }

        public decimal TBR
        {
            get { return tBR; }
            set { tBR = value; }
        }

        /// <summary>
        /// A DateTime cannot be null, so TBRQ reads DateTime.MinValue until it is set.
        /// </summary>
        public DateTime TBRQ
        {
            get { return tBRQ; }
            set { tBRQ = value; }
        }

        public String BZ
        {
            get { return bZ; }
            set { bZ = value; }
        }

        public String QYFRDM
        {
            get { return qYFRDM; }
            set { qYFRDM = value; }
        }

        public decimal NF2
        {
            get { return nF2; }
            set { nF2 = value; }
        }

        public String ZK_WX_CZ_QY_ZCL
        {
            get { return zK_WX_CZ_QY_ZCL; }
            set { zK_WX_CZ_QY_ZCL = value; }
        }

        public String ZK_WX_CZ_QT_ZCL
        {
            get { return zK_WX_CZ_QT_ZCL; }
            set { zK_WX_CZ_QT_ZCL = value; }
        }

        public String ZK_WX_QT_QY_ZCL
        {
            get { return zK_WX_QT_QY_ZCL; }
            set { zK_WX_QT_QY_ZCL = value; }
        }

        public String ZK_WX_QT_QT_ZCL
        {
            get { return zK_WX_QT_QT_ZCL; }
            set { zK_WX_QT_QT_ZCL = value; }
        }

        public String ZK_XX_CZ_QY_ZCL
        {
            get { return zK_XX_CZ_QY_ZCL; }
            set { zK_XX_CZ_QY_ZCL = value; }
        }

        public String ZK_XX_CZ_CY_ZCL
        {
            get { return zK_XX_CZ_CY_ZCL; }
            set { zK_XX_CZ_CY_ZCL = value; }
        }

        public String ZK_XX_CZ_QT_ZCL
        {
            get { return zK_XX_CZ_QT_ZCL; }
            set { zK_XX_CZ_QT_ZCL = value; }
        }

        public String ZK_XX_QT_QY_ZCL
        {
            get { return zK_XX_QT_QY_ZCL; }
            set { zK_XX_QT_QY_ZCL = value; }
        }

        public String ZK_XX_QT_CY_ZCL
        {
            get { return zK_XX_QT_CY_ZCL; }
            set { zK_XX_QT_CY_ZCL = value; }
        }

        public String ZK_XX_QT_QT_ZCL
        {
            get { return zK_XX_QT_QT_ZCL; }
            set { zK_XX_QT_QT_ZCL = value; }
        }

        public String ZK_ZX_GJ_QY_ZCL
        {
            get { return zK_ZX_GJ_QY_ZCL; }
            set { zK_ZX_GJ_QY_ZCL = value; }
        }

        public String ZK_ZX_GJ_CY_ZCL
        {
            get { return zK_ZX_GJ_CY_ZCL; }
            set { zK_ZX_GJ_CY_ZCL = value; }
        }

        public String ZK_ZX_GJ_QT_ZCL
        {
            get { return zK_ZX_GJ_QT_ZCL; }
            set { zK_ZX_GJ_QT_ZCL = value; }
        }

        public String ZK_ZX_QT_QY_ZCL
        {
            get { return zK_ZX_QT_QY_ZCL; }
            set { zK_ZX_QT_QY_ZCL = value; }
        }

        public String ZK_ZX_QT_CY_ZCL
        {
            get { return zK_ZX_QT_CY_ZCL; }
            set { zK_ZX_QT_CY_ZCL = value; }
        }

        public String ZK_ZX_QT_QT_ZCL
        {
            get { return zK_ZX_QT_QT_ZCL; }
            set { zK_ZX_QT_QT_ZCL = value; }
        }

        public String ZK_DX_GJ_QY_ZCL
        {
            get { return zK_DX_GJ_QY_ZCL; }
            set { zK_DX_GJ_QY_ZCL = value; }
        }

        public String ZK_DX_GJ_CY_ZCL
        {
            get { return zK_DX_GJ_CY_ZCL; }
            set { zK_DX_GJ_CY_ZCL = value; }
        }

        public String ZK_DX_GJ_QT_ZCL
        {
            get { return zK_DX_GJ_QT_ZCL; }
            set { zK_DX_GJ_QT_ZCL = value; }
        }

        public String ZK_DX_QT_QY_ZCL
        {
            get { return zK_DX_QT_QY_ZCL; }
            set { zK_DX_QT_QY_ZCL = value; }
        }

        public String ZK_DX_QT_CY_ZCL
        {
            get { return zK_DX_QT_CY_ZCL; }
            set { zK_DX_QT_CY_ZCL = value; }
        }

        public String ZK_DX_QT_QT_ZCL
        {
            get { return zK_DX_QT_QT_ZCL; }
            set { zK_DX_QT_QT_ZCL = value; }
        }

        public String ZH_WX_QY_ZCL
        {
            get { return zH_WX_QY_ZCL; }
            set { zH_WX_QY_ZCL = value; }
        }

        public String ZH_WX_CY_ZCL
        {
            get { return zH_WX_CY_ZCL; }
            set { zH_WX_CY_ZCL = value; }
        }

        public String ZH_QX_QY_ZCL
        {
            get { return zH_QX_QY_ZCL; }
            set { zH_QX_QY_ZCL = value; }
        }

        public String ZH_QX_CY_ZCL
        {
            get { return zH_QX_CY_ZCL; }
            set { zH_QX_CY_ZCL = value; }
        }

        public String ZH_ZX_QY_ZCL
        {
            get { return zH_ZX_QY_ZCL; }
            set { zH_ZX_QY_ZCL = value; }
        }

        public String ZH_ZX_CY_ZCL
        {
            get { return zH_ZX_CY_ZCL; }
            set { zH_ZX_CY_ZCL = value; }
        }

        public String ZH_ZHX_QY_ZCL
        {
            get { return zH_ZHX_QY_ZCL; }
            set { zH_ZHX_QY_ZCL = value; }
        }

        public String ZH_ZHX_CY_ZCL
        {
            get { return zH_ZHX_CY_ZCL; }
            set { zH_ZHX_CY_ZCL = value; }
        }

        public String SLDS_SL_ZCL
        {
            get { return sLDS_SL_ZCL; }
            set { sLDS_SL_ZCL = value; }
        }

        public String SLDS_DS_ZCL
        {
            get { return sLDS_DS_ZCL; }
            set { sLDS_DS_ZCL = value; }
        }

        public String MTC_PT_ZCL
        {
            get { return mTC_PT_ZCL; }
            set { mTC_PT_ZCL = value; }
        }

        public String MTC_QB_ZCL
        {
            get { return mTC_QB_ZCL; }
            set { mTC_QB_ZCL = value; }
        }

        public String GLID
        {
            get { return gLID; }
            set { gLID = value; }
        }

        /// <summary>
        /// Private, unlike most of its neighbours: code outside this class cannot read or set HZFS
        /// through it.
        /// </summary>
        private String HZFS
        {
            get { return hZFS; }
            set { hZFS = value; }
        }

        /// <summary>
        /// Also private, so HZFSMC cannot be reached by callers through this property.
        /// </summary>
        private String HZFSMC
        {
            get { return hZFSMC; }
            set { hZFSMC = value; }
        }

        /// <summary>
        /// Private like HZFS, while the related JHFSMC below stays public.
        /// </summary>
        private String JHFS
        {
            get { return jHFS; }
            set { jHFS = value; }
        }

        public String JHFSMC
        {
            get { return jHFSMC; }
            set { jHFSMC = value; }
        }

        public String XJL_JQGL_TQHHW
        {
            get { return xJL_JQGL_TQHHW; }
            set { xJL_JQGL_TQHHW = value; }
        }

        public String XJL_JQGL_YYHT
        {
            get { return xJL_JQGL_YYHT; }
            set { xJL_JQGL_YYHT = value; }
        }

        public String XJL_JQGL_DYHW
        {
            get { return xJL_JQGL_DYHW; }
            set { xJL_JQGL_DYHW = value; }
        }

        public String XJL_JQGL_ZKLW
        {
            get { return xJL_JQGL_ZKLW; }
            set { xJL_JQGL_ZKLW = value; }
        }

        public String XJL_YPSJ_ZKLW
        {
            get { return xJL_YPSJ_ZKLW; }
            set { xJL_YPSJ_ZKLW = value; }
        }

        public String XJL_YPSJ_DYHW
        {
            get { return xJL_YPSJ_DYHW; }
            set { xJL_YPSJ_DYHW = value; }
        }

        public String XJL_YPSJ_YYHT
        {
            get { return xJL_YPSJ_YYHT; }
            set { xJL_YPSJ_YYHT = value; }
        }

        public String XJL_YPSJ_TQHHW
        {
            get { return xJL_YPSJ_TQHHW; }
            set { xJL_YPSJ_TQHHW = value; }
        }

        public String BHLX
        {
            get { return bHLX; }
            set { bHLX = value; }
        }

        /// <summary>
        /// PFBZ reads and writes the field PPFR, so a search for a field named after the property
        /// finds nothing.
        /// </summary>
        public String PFBZ
        {
            get { return PPFR; }
            set { PPFR = value; }
        }
        #endregion
        #region "    方法    "
        /// <summary>
        /// 时间:20160428
        /// 前期查询
        /// </summary>
        /// <param name="strLHZJ">id</param>
        /// <param name="dt">datatable</param>
        /// <param name="Transferflg">接口标识</param>
        /// <param name="strNF">年份</param>
        /// <returns>接收参数是否成功true/false</returns>
        public String selJDC_QC(String strLHZJ, ref DataTable dt, String Transferflg,String strNF)
        {
            try
            {
                // Only the flags "0" and "1" reach the Set layer, and both make the same call with
                // the flag passed on, so any difference between them lies there. Any other value,
                // including null, returns null without querying; for example, Transferflg "2"
                // yields null and leaves dt untouched.
                if (Transferflg == "0")
                {
                    return setDatacollectionLiveJdcwry.selJDC_QC(strLHZJ, ref dt, Transferflg, strNF);
                }
                else if (Transferflg == "1")
                {
                    return setDatacollectionLiveJdcwry.selJDC_QC(strLHZJ, ref dt, Transferflg, strNF);
                }
                return null;
            }
            catch
            {
                // An exception also yields null, so a null return does not tell a rejected flag
                // from a failed query.
                return null;
            }
        }
        /// <summary>
        /// 时间:20160428
        /// 单位询价表信息查询
        /// </summary>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">datatable</param>
        /// <param name="dYear">年份</param>
        /// <returns>查询单位询价表信息</returns>
        public String selJDC(String strXZQDM, ref DataTable dt, decimal dYear)
        {
            try
            {
                // Unlike selJDC_QC the year is a decimal here; exceptions become null and dt holds
                // whatever the call left in it.
                return setDatacollectionLiveJdcwry.selJDC(strXZQDM, ref dt, dYear);
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// 时间:20160428
        /// 单位询价表信息查询
        /// </summary>
        /// <param name="strID">id</param>
        /// <param name="dt">datatable</param>
        /// <returns>查询单位询价表信息</returns>
        public String selXZQDMJDCQC(String strID, ref DataTable dt)
        {
            try
            {
                // Looks up by id alone, with no year or region; on failure returns null.
                return setDatacollectionLiveJdcwry.selXZQDMJDCQC(strID, ref dt);
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// 时间:20160428
        /// 根据id查询行政区代码
        /// </summary>
        /// <param name="strID">id</param>
        /// <param name="dt">datatable</param>
        /// <returns>查询单位询价表信息</returns>
        public String selXZQDM(String strID, ref DataTable dt)
        {
            try
            {
                return setDatacollectionLiveJdcwry.selXZQDM(strID, ref dt);
            }
            catch (Exception ex)
            {
                // This method and setDeleteLHZJ return "0" on an exception, whereas the other
                // queries return null, so callers must check for both values.
                return "0";
            }
        }
        /// <summary>
        /// 时间:20160428
        /// 单位询价表信息查询
        /// </summary>
        /// <param name="dYear">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">datatable</param>
        /// <returns>查询单位询价表信息</returns>
        public String selJDCXZQDM(decimal dYear, String strXZQDM, ref DataTable dt)
        {
            try
            {
                // Takes the year first and the region code second, the reverse of selJDC's
                // argument order; failures return null.
                return setDatacollectionLiveJdcwry.selJDCXZQDM(dYear, strXZQDM, ref dt);
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// 时间:20160428
        /// 删除数据到单位询价表
        /// </summary>
        /// <param name="strID">id</param>
        /// <param name="dt">datatable</param>
        /// <returns>删除单位询价表信息结果</returns>
        public String setDeleteLHZJ(String strID, ref DataTable dt)
        {
            try
            {
                // Forwards the id to setDeleteCZ; dt is passed by ref, so the Set layer may
                // replace the table the caller holds.
                return setDatacollectionLiveJdcwry.setDeleteCZ(strID, ref dt);
            }
            catch (Exception ex)
            {
                return "0";
            }
        }
        /// <summary>
        /// 修改数据到单位询价表
        /// </summary>
        public String setUpdateCZJMSH(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // A new Set object is created per call instead of using the field, and there is no
            // try/catch, so errors from the Set layer reach the caller. The record passed in, not
            // this instance, is what is handed on.
            SetDatacollectionLiveMotorVehicle setDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();
            return setDatacollectionLiveJdcwry.setUpdateCZ(bizDatacollectionLiveJdcwry);
        }
        /// <summary>
        /// 修改数据到单位询价表
        /// </summary>
        public String setUpdateJDC(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            SetDatacollectionLiveMotorVehicle setDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();
            // Same pattern as setUpdateCZJMSH but calls setUpdateCZJDC; the names on the two sides
            // do not match one-for-one, so trace the call rather than the name.
            return setDatacollectionLiveJdcwry.setUpdateCZJDC(bizDatacollectionLiveJdcwry);
        }
        /// <summary>
        /// 添加数据到单位询价表
        /// </summary>
        public String setInsertCZ(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            SetDatacollectionLiveMotorVehicle setDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();
            // The public name setInsertCZ maps to setInsertCZJMSH in the Set layer; like the other
            // writers it lets any exception propagate.
            return setDatacollectionLiveJdcwry.setInsertCZJMSH(bizDatacollectionLiveJdcwry);
        }
        /// <summary>
        /// 添加数据到单位询价表
        /// </summary>
        public String setInsertCZJDCQC(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            SetDatacollectionLiveMotorVehicle setDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();
            // Maps to setInsertCZJMSHJDCQC with a fresh Set object, following the same no-catch
            // path as setInsertCZ.
            return setDatacollectionLiveJdcwry.setInsertCZJMSHJDCQC(bizDatacollectionLiveJdcwry);
        }
        #endregion
    }
}
