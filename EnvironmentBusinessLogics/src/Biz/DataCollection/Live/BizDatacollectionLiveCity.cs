/*
 * Holds one city record of many reported figures as properties, and routes queries, inserts,
 * updates and deletes for such records to SetDatacollectionLiveCity. Most query methods use the
 * one Set instance built with each object, fill a caller's DataTable by ref or return one, and
 * turn any exception into null; the two selXZQDM overloads instead report "1", "2" or "0". To save
 * a record, a caller sets properties on an instance and passes it to setInsertCZ or
 * setUpdateCZJMSH, which give it to a fresh Set object. getCZJMSH, setDeleteCZ, the save methods
 * and GetNOSHYXS catch nothing, so their exceptions reach the caller.
 */
using System;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live
{
	///<summary>
	///数据采集的Live_City的Biz类
	///</summary>
	public class BizDatacollectionLiveCity
	{
		#region DataAttribute		

		/// <summary>
		/// Backing fields for the properties below. String fields start as null and decimal ones at
		/// 0, so any property left unassigned before setInsertCZ or setUpdateCZJMSH is passed along
		/// holding null or 0.
		/// </summary>
		private string  iD;
		private string  cZRK;
		private decimal nF;
		private string  xZQDM;
		private string  dQMC;
		private string  lXFS_QH;
		private string  lXFS_DHHM;
		private string  lXFS_CZHM;
		private string  lXFS_YZBM;
		private string  lXFS_LXR;
		private string  mTXFZL;
		private string  sH_MTXFL;
		private string  sH_RMPJLF;
		private string  sH_RMPJHF;
		private string  sH_TRQXFL;
		private string  sH_YS_ZL;
		private string  sH_YS_JT;
		private string  sH_YS_GG;
		private string  cOD_QCL;
		private string  aN_QCL;
		private string  cOD_CSL;
		private string  aN_CSL;
		private string  shws_cll;		
		private string  sHWS_CSL_COD;
		private string  sHWS_CSL_AD;
		private string  sHWS_CSL_ZD;
		private string  sHWS_CSL_ZL;
		private string  sHWS_CSL_DZWY;
		private string  sHWS_QQL_COD;		
		private string  sHWS_QQL_AD;
		private string  sHWS_QQL_ZD;
		private string  sHWS_QQL_ZL;
		private string  sHWS_QQL_DZWY;
		private string  sHWS_PFL_COD;
		private string  sHWS_PFL_AD;
		private string  sHWS_PFL_ZD;
		private string  sHWS_PFL_ZL;
		private string  sHWS_PFL_DZWY;
		private string  pFXS;
		private string  sH_RMPJHLL;
		private string  bZ;
		private string  rKZS;
		/// <summary>
		/// These sixteen fields are decimal, unlike most figures here, which are strings; they can
		/// never be null and read 0 until assigned.
		/// </summary>
		private decimal sYW_QZ_GYMTXFL;
		private decimal sYW_SHJQTMTXFL;
		private decimal sYW_SHJQTMTHLL;
		private decimal sYW_SHJQTMTHF;
		private decimal sYW_CJSHWSPFL;
		private decimal sYW_CZSHWSCLL;
		private decimal sYW_CZSHWSCLV;
		private decimal sYW_CZSHWSZHXXYLCSXS;
		private decimal sYW_WSCLCQCSHWSZDCODL;
		private decimal sYW_CZSHWSZADCSXS;
		private decimal sYW_WSCLCQCSHWSZADL;
		private decimal sYW_CZSHWSZADPFL;
		private decimal sYW_SHJQTEYHLPFL;
		private decimal sYW_SHJTQYCPFL;
		private decimal sYW_SHJQTDYHWPFL;
		private decimal sYW_GLJTDYHWPFL;
        /// <summary>
        /// A further group of string fields, exposed through the properties from XZQHDM to JHFSMC.
        /// </summary>
        private string  xZQHDM;
        private string  tBJGMC;
        private string   xZQMC;
        private string   sHMTXFL;
        private string  cZSHMQXFL;
        private string cZTRQXFL;
        private string  cZSHYSZL;
        private string  wS_PFL_WSPFL;
        private string  wS_PFL_HXXYL;
        private string  wS_PFL_ZL;
        private string  wS_PFL_AD;
        private string  wS_PFL_ZD;
        private string  wS_PFL_DZWY;
        private string  fQ_PFL_EYHL;
        private string  fQ_PFL_DYHW;
        private string  fQ_PFL_YC;
        private string  wS_CSL_HXXYL;
        private string  wS_CSL_AD;
        private string  wS_CSL_ZL;
        private string  wS_CSL_ZD;
        private string  wS_CSL_DZWY;
        private string  wS_QCL_HXXYL;
        private string  wS_QCL_AD;
        private string  wS_QCL_ZL;
        private string  wS_QCL_ZD;
        private string  wS_QCL_DZWY;
        private string  sHWS_PFL;
        private string  eRHL;
        private string dYHW;
        private string yC;
        /// <summary>
        /// HZFS, HZFSMC and JHFS have only private properties, so code outside this class cannot
        /// read or set them; JHFSMC is the one of these four with a public property.
        /// </summary>
        private string hZFS;
        private string hZFSMC;
        private string   jHFS;
       private string   jHFSMC;
		#endregion

		/// <summary>
		/// One Set instance per Biz object, shared by every query method here; the insert and
		/// update methods create their own instead.
		/// </summary>
		SetDatacollectionLiveCity setDatacollection_Live_City = new SetDatacollectionLiveCity();
		#region Function

		/// <summary>
		/// Does nothing beyond the field initializers, so the shared Set instance exists as soon as
		/// the object is built.
		/// </summary>
		public BizDatacollectionLiveCity()
		{
		}

        ///<summary>
        ///获取普通地级市GetTreeData的辅助数据
        ///</summary>
        public string getCZJMSH()
       {
           // No try block, so an exception from the parameterless selCZJMSH reaches the caller,
           // unlike the overload below, which returns null.
           string res;
           res = setDatacollection_Live_City.selCZJMSH();
           return res;
       }

		///<summary>
		///查询普通地级市数据
		///</summary>
		
		public string  selCZJMSH(string xzqdm, ref DataTable dt, decimal nf)
		{
            // Any exception becomes null, so a caller must treat null as failure separately from
            // whatever string the Set layer returns on success.
            try
            {
                return setDatacollection_Live_City.selCZJMSH(xzqdm,ref dt,nf);
            }
            catch (Exception ez)
            {
                return null;
            }     
          
		}

        ///<summary>
        ///查询普通地级市 流水号单独查找
        ///</summary>

        public string selCZJMSHL(ref DataTable dt, string id)
        {
            // Looks up by id alone and fills dt by ref; the exception rule is the same null return
            // as above.
            try
            {
                return setDatacollection_Live_City.selCZJMSHL(ref dt, id);
            }
            catch (Exception ez)
            {
                return null;
            }
        }

        ///<summary>
        ///查询市报年数据
        ///</summary>
        
        public string selSBN(decimal dYear, string strXZQDM, ref DataTable dtt)
        {
            // The year comes first here, matching selSBN in the Set layer, while most other
            // queries in this class take the region code first and the year last.
            try
            {
                return setDatacollection_Live_City.selSBN(dYear, strXZQDM,ref dtt);
            }
            catch (Exception ez)
            {
                return null;
            }
        }
		
		
		///<summary>
		///按照主键查询BIZ_DATACOLLECTION_LIVE_CITY中的数据
		///</summary>
		
		public string  selectCzjmsh(string strLHZJ, ref DataTable dt, string transferflg)
		{
            // transferflg is not used in this method; it only reaches selectCzjmsh alongside the
            // key and the table.
            try
            {
                return setDatacollection_Live_City.selectCzjmsh(strLHZJ, ref dt, transferflg);
            }
            catch (Exception ez)
            {
                return null;
            }
		}
		
		///<summary>
		///删除一个ID删除BIZ_DATACOLLECTION_LIVE_CITY中的数据
		///</summary>
		
		public string setDeleteCZ(string strLHZJ)
		{
			// No try block, so a failure inside delCZJMSH propagates as an exception rather than
			// becoming null; a successful call returns the Set result string unchanged.
			string strResult;
			
			strResult = setDatacollection_Live_City.delCZJMSH(strLHZJ);
			
			return strResult;
		}

	    ///<summary>
	    ///提交时加载审核历史查询
	    ///</summary>
		
		public string selCZJMSHS(string strxzqdm, ref DataTable dt, decimal deYear)
		{
            try
            {
                // Forwards to selCZJMSHDS, a Set method with a different name from this one, so a
                // search for the Set method name will not find this wrapper by its own name.
                return setDatacollection_Live_City.selCZJMSHDS(strxzqdm, ref dt, deYear);
            }
            catch (Exception ez)
            {
                return null;
            }
		}

        ///<summary>
        ///提交时加载审核历史,地级市查询数据
        ///</summary>

        public string selDCZJMSHDS(string strLHZJ, ref DataTable dt)
        {
            try
            {
                // Takes a record key instead of a region and year; any exception gives null.
                return setDatacollection_Live_City.selDCZJMSHDS(strLHZJ,ref dt);
            }
            catch (Exception ez)
            {
                return null;
            }
        }

	    ///<summary>
	    ///区县考核数据查询
	    ///</summary>
	    
	    public string selCZJMSHQX(string strxzqdm, ref DataTable dt, decimal deYear)
	    {
            try
            {
                // Same shape as selCZJMSHS: region code, table by ref, decimal year, null on
                // exception.
                return setDatacollection_Live_City.selCZJMSHQX(strxzqdm, ref dt, deYear);
            }
            catch (Exception ez)
            {
                return null;
            }
        }
        
        ///<summary>
        ///查询插花区县数据
        ///</summary>
        
        public string selCZCHQX(string strxzqdm, ref DataTable dt, decimal deYear)
        {
            try
            {
                // Same shape again, but calls selCZCHQX in the Set layer.
                return setDatacollection_Live_City.selCZCHQX(strxzqdm, ref dt, deYear);
            }
            catch (Exception ez)
            {
                return null;
            }
        }
        
        ///<summary>
        ///通知报检上报县级考核数据 无行政区划代码
        ///</summary>
        
         public string selXZQDM(decimal strYear, string strXZQHDM, ref DataTable dt)
         {
             try
             {
                // The Set result becomes one of three codes: "1" only when Set reports "1" and dt
                // holds at least one row, "2" for any other Set result or an empty table, and "0"
                // when an exception is thrown. For example, Set returning "1" with zero rows gives
                // "2".
                string tag = setDatacollection_Live_City.selXZQDM(strYear, strXZQHDM,ref dt);
                // The && short-circuits, so dt.Rows is read only when tag is "1"; if dt is null at
                // that point, the NullReferenceException is caught and "0" comes back.
                if (tag == "1" && dt.Rows.Count > 0)
                {
                    tag = "1";
                }
                else
                {
                    tag = "2";
                }
               return tag;
             }
             catch (Exception ez)
             {
                 return "0";
             }
         }

        ///<summary>
        ///通知报检上报县级考核数据 有行政区划代码
        ///</summary>

        public string selXZQDM(string strID, ref DataTable dt)
        {
            try
            {
                // Same three-code mapping as the year-based overload, but the lookup uses strID
                // alone.
                string tag = setDatacollection_Live_City.selXZQDM(strID, ref dt);
                if (tag == "1" && dt.Rows.Count > 0)
                {
                    tag = "1";
                }
                else
                {
                    tag = "2";
                }
                return tag;
            }
            catch (Exception ez)
            {
                return "0";
            }
        }
		
		//考核灌录树行政区划代码
		public DataTable GetTreeData(decimal strYear)
		{
            // The bare catch discards the exception, so a caller sees null and cannot tell a
            // failed query apart from a null result.
            try
            {
                return setDatacollection_Live_City.GetTreeData(strYear);
            }
            catch
            {
                return null;
            }
		}

        
		
		//分省统计
		public DataTable GetDataZj(decimal strYear)		
		{
            try
            {
                // The GetData methods below differ only in which Set method they call; each takes
                // the decimal year and returns null on any exception.
                return setDatacollection_Live_City.GetDataZj(strYear);
            }
            catch
            {
                return null;
            }
        }
        
        public DataTable GetDataZjq(decimal strYear)
        {
            try
            {
                // Calls GetDataZjq, not GetDataZj; the names differ by one letter, so check which
                // Set method a caller needs.
                return setDatacollection_Live_City.GetDataZjq(strYear);
            }
            catch
            {
                return null;
            }
        }
        
        public DataTable GetDataDSZjq(decimal strYear)
        {
            try
            {
                // Calls GetDataDSZjq; same year argument and null on exception as its neighbours.
                return setDatacollection_Live_City.GetDataDSZjq(strYear);
            }
            catch
            {
                return null;
            }
        }
        
        public DataTable GetDataZjZj(decimal strYear)
        {
            try
            {
                return setDatacollection_Live_City.GetDataZjZj(strYear);
            }
            catch
            {
                return null;
            }
        }
        
        public DataTable GetDataDSqx(decimal strYear)
        {
            try
            {
                return setDatacollection_Live_City.GetDataDSqx(strYear);
            }
            catch
            {
                return null;
            }
        }
		//修改一条城镇居民生活污水排放信息
		public string setUpdateCZJMSH(BizDatacollectionLiveCity bizDatacollection_Live_City)
		{
			string strResult ;
			// A fresh Set instance is used instead of the shared field, and the values come from
			// the object passed in, not from this, so any instance with its properties set can be
			// given.
			SetDatacollectionLiveCity setDatacollection_Live_City1 = new SetDatacollectionLiveCity();
			strResult = setDatacollection_Live_City1.setUpdateCZ(bizDatacollection_Live_City);

			return strResult;
		}
		//插入一条城镇居民生活污水排放信息
		public string setInsertCZ(BizDatacollectionLiveCity bizDatacollection_Live_City)
		{
			string strResult ;
			SetDatacollectionLiveCity setDatacollection_Live_City1 = new SetDatacollectionLiveCity();
			// Same pattern as the update: the setInsertCZJMSH result string is returned unchanged,
			// and exceptions propagate because there is no try block.
			strResult = setDatacollection_Live_City1.setInsertCZJMSH(bizDatacollection_Live_City);
			return strResult;
		}
		
		#endregion
		
		#region public Properties

		/// <summary>
		/// Each property reads and writes its backing field with no validation or conversion, so
		/// figures held as strings are stored exactly as given, including null or empty text.
		/// </summary>
		public string  ID
		{
			get{ return iD; }
			set{ iD = value; }
		}
		public string  CZRK
		{
			get{ return cZRK; }
			set{ cZRK = value; }
		}
		/// <summary>
		/// NF is decimal, matching the decimal year taken by most queries here; GetDataSGX and its
		/// neighbours take the year as a string instead.
		/// </summary>
		public decimal  NF
		{
			get{ return nF; }
			set{ nF = value; }
		}
		public string  XZQDM
		{
			get{ return xZQDM; }
			set{ xZQDM = value; }
		}
		public string  DQMC
		{
			get{ return dQMC; }
			set{ dQMC = value; }
		}
		public string  LXFS_QH
		{
			get{ return lXFS_QH; }
			set{ lXFS_QH = value; }
		}
		public string  LXFS_DHHM
		{
			get{ return lXFS_DHHM; }
			set{ lXFS_DHHM = value; }
		}
		public string  LXFS_CZHM
		{
			get{ return lXFS_CZHM; }
			set{ lXFS_CZHM = value; }
		}
		public string  LXFS_YZBM
		{
			get{ return lXFS_YZBM; }
			set{ lXFS_YZBM = value; }
		}
		public string  LXFS_LXR
		{
			get{ return lXFS_LXR; }
			set{ lXFS_LXR = value; }
		}
		public string  MTXFZL
		{
			get{ return mTXFZL; }
			set{ mTXFZL = value; }
		}
		public string  SH_MTXFL
		{
			get{ return sH_MTXFL; }
			set{ sH_MTXFL = value; }
		}
		public string  SH_RMPJLF
		{
			get{ return sH_RMPJLF; }
			set{ sH_RMPJLF = value; }
		}
		public string  SH_RMPJHF
		{
			get{ return sH_RMPJHF; }
			set{ sH_RMPJHF = value; }
		}
		public string  SH_TRQXFL
		{
			get{ return sH_TRQXFL; }
			set{ sH_TRQXFL = value; }
		}
		public string  SH_YS_ZL
		{
			get{ return sH_YS_ZL; }
			set{ sH_YS_ZL = value; }
		}
		public string  SH_YS_JT
		{
			get{ return sH_YS_JT; }
			set{ sH_YS_JT = value; }
		}
		public string  SH_YS_GG
		{
			get{ return sH_YS_GG; }
			set{ sH_YS_GG = value; }
		}
		public string  COD_QCL
		{
			get{ return cOD_QCL; }
			set{ cOD_QCL = value; }
		}
		public string  AN_QCL
		{
			get{ return aN_QCL; }
			set{ aN_QCL = value; }
		}
		public string  COD_CSL
		{
			get{ return cOD_CSL; }
			set{ cOD_CSL = value; }
		}
		public string  AN_CSL
		{
			get{ return aN_CSL; }
			set{ aN_CSL = value; }
		}
		/// <summary>
		/// SHWS_CLL is backed by shws_cll, the one field whose name is not the property name with
		/// its first letter lowered; keep this in mind when renaming.
		/// </summary>
		public string  SHWS_CLL
		{
			get{ return shws_cll; }
			set{ shws_cll = value; }
		}
		public string  SHWS_CSL_COD
		{
			get{ return sHWS_CSL_COD; }
			set{ sHWS_CSL_COD = value; }
		}
		public string  SHWS_CSL_AD
		{
			get{ return sHWS_CSL_AD; }
			set{ sHWS_CSL_AD = value; }
		}
		public string  SHWS_CSL_ZD
		{
			get{ return sHWS_CSL_ZD; }
			set{ sHWS_CSL_ZD = value; }
		}
		public string  SHWS_CSL_ZL
		{
			get{ return sHWS_CSL_ZL; }
			set{ sHWS_CSL_ZL = value; }
		}
		public string  SHWS_CSL_DZWY
		{
			get{ return sHWS_CSL_DZWY; }
			set{ sHWS_CSL_DZWY = value; }
		}
		public string  SHWS_QQL_COD
		{
			get{ return sHWS_QQL_COD; }
			set{ sHWS_QQL_COD = value; }
		}
		public string  SHWS_QQL_AD
		{
			get{ return sHWS_QQL_AD; }
			set{ sHWS_QQL_AD = value; }
		}
		public string  SHWS_QQL_ZD
		{
			get{ return sHWS_QQL_ZD; }
			set{ sHWS_QQL_ZD = value; }
		}
		public string  SHWS_QQL_ZL
		{
			get{ return sHWS_QQL_ZL; }
			set{ sHWS_QQL_ZL = value; }
		}
		public string  SHWS_QQL_DZWY
		{
			get{ return sHWS_QQL_DZWY; }
			set{ sHWS_QQL_DZWY = value; }
		}
		public string  SHWS_PFL_COD
		{
			get{ return sHWS_PFL_COD; }
			set{ sHWS_PFL_COD = value; }
		}
		public string  SHWS_PFL_AD
		{
			get{ return sHWS_PFL_AD; }
			set{ sHWS_PFL_AD = value; }
		}
		public string  SHWS_PFL_ZD
		{
			get{ return sHWS_PFL_ZD; }
			set{ sHWS_PFL_ZD = value; }
		}
		public string  SHWS_PFL_ZL
		{
			get{ return sHWS_PFL_ZL; }
			set{ sHWS_PFL_ZL = value; }
		}
		public string  SHWS_PFL_DZWY
		{
			get{ return sHWS_PFL_DZWY; }
			set{ sHWS_PFL_DZWY = value; }
		}
		public string  PFXS
		{
			get{ return pFXS; }
			set{ pFXS = value; }
		}
		public string  SH_RMPJHLL
		{
			get{ return sH_RMPJHLL; }
			set{ sH_RMPJHLL = value; }
		}
		public string  BZ
		{
			get{ return bZ; }
			set{ bZ = value; }
		}
		public string  RKZS
		{
			get{ return rKZS; }
			set{ rKZS = value; }
		}
		/// <summary>
		/// These decimal properties read 0 when never set, so a 0 handed to the Set layer may be an
		/// unset value rather than a reported figure.
		/// </summary>
		public decimal  SYW_QZ_GYMTXFL
		{
			get{ return sYW_QZ_GYMTXFL; }
			set{ sYW_QZ_GYMTXFL = value; }
		}
		public decimal  SYW_SHJQTMTXFL
		{
			get{ return sYW_SHJQTMTXFL; }
			set{ sYW_SHJQTMTXFL = value; }
		}
		public decimal  SYW_SHJQTMTHLL
		{
			get{ return sYW_SHJQTMTHLL; }
			set{ sYW_SHJQTMTHLL = value; }
		}
		public decimal  SYW_SHJQTMTHF
		{
			get{ return sYW_SHJQTMTHF; }
			set{ sYW_SHJQTMTHF = value; }
		}
		public decimal  SYW_CJSHWSPFL
		{
			get{ return sYW_CJSHWSPFL; }
			set{ sYW_CJSHWSPFL = value; }
		}
		public decimal  SYW_CZSHWSCLL
		{
			get{ return sYW_CZSHWSCLL; }
			set{ sYW_CZSHWSCLL = value; }
		}
		public decimal  SYW_CZSHWSCLV
		{
			get{ return sYW_CZSHWSCLV; }
			set{ sYW_CZSHWSCLV = value; }
		}
		public decimal  SYW_CZSHWSZHXXYLCSXS
		{
			get{ return sYW_CZSHWSZHXXYLCSXS; }
			set{ sYW_CZSHWSZHXXYLCSXS = value; }
		}
		public decimal  SYW_WSCLCQCSHWSZDCODL
		{
			get{ return sYW_WSCLCQCSHWSZDCODL; }
			set{ sYW_WSCLCQCSHWSZDCODL = value; }
		}
		public decimal  SYW_CZSHWSZADCSXS
		{
			get{ return sYW_CZSHWSZADCSXS; }
			set{ sYW_CZSHWSZADCSXS = value; }
		}
		public decimal  SYW_WSCLCQCSHWSZADL
		{
			get{ return sYW_WSCLCQCSHWSZADL; }
			set{ sYW_WSCLCQCSHWSZADL = value; }
		}
		public decimal  SYW_CZSHWSZADPFL
		{
			get{ return sYW_CZSHWSZADPFL; }
			set{ sYW_CZSHWSZADPFL = value; }
		}
		public decimal  SYW_SHJQTEYHLPFL
		{
			get{ return sYW_SHJQTEYHLPFL; }
			set{ sYW_SHJQTEYHLPFL = value; }
		}
		public decimal  SYW_SHJTQYCPFL
		{
			get{ return sYW_SHJTQYCPFL; }
			set{ sYW_SHJTQYCPFL = value; }
		}
		public decimal  SYW_SHJQTDYHWPFL
		{
			get{ return sYW_SHJQTDYHWPFL; }
			set{ sYW_SHJQTDYHWPFL = value; }
		}
		public decimal  SYW_GLJTDYHWPFL
		{
			get{ return sYW_GLJTDYHWPFL; }
			set{ sYW_GLJTDYHWPFL = value; }
		}
        public string XZQHDM
        {
            get { return xZQHDM; }
            set { xZQHDM = value; }
        }
        public string TBJGMC
        {
            get { return tBJGMC; }
            set { tBJGMC = value; }
        }
        public string XZQMC
        {
            get { return xZQMC; }
            set { xZQMC = value; }
        }
        public string SHMTXFL
        {
            get { return sHMTXFL; }
            set { sHMTXFL = value; }
        }
        public string CZSHMQXFL 
        { 
            get{return cZSHMQXFL;}
            set{cZSHMQXFL = value;}
        }
        public string CZTRQXFL
        {
            get { return cZTRQXFL; }
            set { cZTRQXFL = value; }
        }
        public string CZSHYSZL
        {
            get { return cZSHYSZL; }
            set { cZSHYSZL = value; }
        }
        public string WS_PFL_WSPFL
        {
            get { return wS_PFL_WSPFL; }
            set { wS_PFL_WSPFL = value; }
        }
        public string WS_PFL_HXXYL
        {
            get { return wS_PFL_HXXYL; }
            set { wS_PFL_HXXYL = value; }
        }
        public string WS_PFL_ZL
        {
            get { return wS_PFL_ZL; }
            set { wS_PFL_ZL = value; }
        }
        public string WS_PFL_AD
        {
            get { return wS_PFL_AD; }
            set { wS_PFL_AD = value; }
        }
        public string WS_PFL_ZD
        {
            get { return wS_PFL_ZD; }
            set { wS_PFL_ZD = value; }
        }
        public string WS_PFL_DZWY
        {
            get { return wS_PFL_DZWY; }
            set { wS_PFL_DZWY = value; }
        }
        public string FQ_PFL_EYHL
        {
            get { return fQ_PFL_EYHL; }
            set { fQ_PFL_EYHL = value; }
        }
        public string FQ_PFL_DYHW
        {
            get { return fQ_PFL_DYHW; }
            set { fQ_PFL_DYHW = value; }
        }
        public string FQ_PFL_YC
        {
            get { return fQ_PFL_YC; }
            set { fQ_PFL_YC = value; }
        }
        public string WS_CSL_HXXYL
        {
            get { return wS_CSL_HXXYL; }
            set { wS_CSL_HXXYL = value; }
        }
        public string WS_CSL_AD
        {
            get { return wS_CSL_AD; }
            set { wS_CSL_AD = value; }
        }
        public string WS_CSL_ZL
        {
            get { return wS_CSL_ZL; }
            set { wS_CSL_ZL = value; }
        }
        public string WS_CSL_ZD
        {
            get { return wS_CSL_ZD; }
            set { wS_CSL_ZD = value; }
        }
        public string WS_CSL_DZWY
        {
            get { return wS_CSL_DZWY; }
            set { wS_CSL_DZWY = value; }
        }
        public string WS_QCL_HXXYL
        {
            get { return wS_QCL_HXXYL; }
            set { wS_QCL_HXXYL = value; }
        }
        public string WS_QCL_AD
        {
            get { return wS_QCL_AD; }
            set { wS_QCL_AD = value; }
        }
        public string WS_QCL_ZL
        {
            get { return wS_QCL_ZL; }
            set { wS_QCL_ZL = value; }
        }
        public string WS_QCL_ZD
        {
            get { return wS_QCL_ZD; }
            set { wS_QCL_ZD = value; }
        }
        public string WS_QCL_DZWY
        {
            get { return wS_QCL_DZWY; }
            set { wS_QCL_DZWY = value; }
        }
        public string SHWS_PFL
        {
            get { return sHWS_PFL; }
            set { sHWS_PFL = value; }
        }
        public string ERHL
        {
            get { return eRHL; }
            set { eRHL = value; }
        }
        public string DYHW
        {
            get { return dYHW; }
            set { dYHW = value; }
        }
        public string YC
        {
            get { return yC; }
            set { yC = value; }
        }

        private string HZFS
        {
            get { return hZFS; }
            set { hZFS = value; }
        }
        private string HZFSMC
        {
            get { return hZFSMC; }
            set { hZFSMC = value; }
        }
        private string JHFS
        {
            get { return jHFS; }
            set { jHFS = value; }
        }
        public string JHFSMC
        {
            get { return jHFSMC; }
            set { jHFSMC = value; }
        }

		#endregion

        /// <summary>
        /// Takes region and year as strings, unlike the decimal-year queries above, and returns
        /// null on any exception.
        /// </summary>
        public DataTable GetDataSGX(string strXZQDM, string strYear)
        {
            try
            {
                return setDatacollection_Live_City.GetDataSGX(strXZQDM, strYear);
            }
            catch
            {
                return null;
            }
        }

        public DataTable GetDataSGX_QX(string strXZQDM, string strYear)
        {
            try
            {
                return setDatacollection_Live_City.GetDataSGX_QX(strXZQDM, strYear);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// strSHCode goes between region and year in the call; any exception gives null.
        /// </summary>
        public DataTable GetSHYXS(string strXZQDM, string strSHCode, string strYear)
        {
            try
            {
                return setDatacollection_Live_City.GetSHYXS(strXZQDM,strSHCode, strYear);
            }
            catch
            {
                return null;
            }
        }

        public string GetNOSHYXS(string strXZQDM, string strYear)
        {
            // No try block, so exceptions from GetNOSHYXS reach the caller; its string result is
            // returned unchanged.
            return setDatacollection_Live_City.GetNOSHYXS(strXZQDM, strYear);
        }
	}
}
