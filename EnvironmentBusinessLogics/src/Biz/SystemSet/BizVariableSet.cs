using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz;
using com.mitezo.xt.EnvironmentBusinessLogics.Set;using com.mitezo.xt.EnvironmentBusinessLogics.Set.SystemSet;using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet
{
	/// <summary>
	/// 系统设置业务逻辑类。
	/// </summary>
	public class BizVariableSet
	{
		/// <summary>
		/// 年份
		/// </summary>
		private string NF;
		/// <summary>
		/// 行政区代码
		/// </summary>
		private string XZQDM;
		/// <summary>
		/// 经纬度校验
		/// </summary>
		private string JWDXY;
		/// <summary>
		/// 经度界限值上限
		/// </summary>
		private decimal JWD_MAX;
		/// <summary>
		/// 经度界限值下限
		/// </summary>
		private decimal JWD_MIN;
		/// <summary>
		/// 经度分校验值上限
		/// </summary>
		private decimal JDF_MAX;
		/// <summary>
		/// 经度分校验值下限
		/// </summary>
		private decimal JDF_MIN;
		/// <summary>
		/// 经度秒累加差校验值上限
		/// </summary>
		private decimal JDM_MAX;
		/// <summary>
		/// 经度秒累加差校验值下限
		/// </summary>
		private decimal JDM_MIN;
		/// <summary>
		/// 纬度界限值上限
		/// </summary>
		private decimal WDD_MAX;
		/// <summary>
		/// 纬度界限值下限
		/// </summary>
		private decimal WDD_MIN;
		/// <summary>
		/// 纬度分校验值上限
		/// </summary>
		private decimal WDF_MAX;
		/// <summary>
		/// 纬度分校验值下限
		/// </summary>
		private decimal WDF_MIN;
		/// <summary>
		/// 纬度秒累加校验值上限
		/// </summary>
		private decimal WDM_MAX;
		/// <summary>
		/// 纬度秒累加校验值下限
		/// </summary>
		private decimal WDM_MIN;

		/// <summary>
		/// 年份
		/// </summary>
		public string strNF
		{
			// The accessors below only store and return their field. Nothing trims, validates or
			// converts a value.
			get
			{
				return NF;
			}
			set
			{ 
				NF = value;
			}
		}
		
		/// <summary>
		/// 行政区代码
		/// </summary>
		public string strXZQDM
		{
			get
			{
				return XZQDM;
			}
			set
			{ 
				XZQDM = value;
			}
		}

        /// <summary>
        /// 经纬度校验
        /// </summary>
        public string strJWDXY
        {
            get
			{
                return JWDXY;
			}
			set
			{
				JWDXY = value;
			}
		}
		/// <summary>
		/// 经度界限值上限
		/// </summary>
		public decimal strJWD_MAX
		{
			get
			{
				return JWD_MAX;
			}
			set
			{
				JWD_MAX = value;
			}
		}
		/// <summary>
		/// 经度界限值下限
		/// </summary>
		public decimal strJWD_MIN
		{
			// Stored as given. Nothing here checks that a lower bound stays at or below its upper
			// bound, for this pair or any other MIN/MAX pair.
			get
			{
				return JWD_MIN;
			}
			set
			{
				JWD_MIN = value;
			}
		}
		/// <summary>
		/// 经度分校验值上限
		/// </summary>
		public decimal strJDF_MAX
		{
			get
			{
				return JDF_MAX;
			}
			set
			{
				JDF_MAX = value;
			}
		}
		/// <summary>
		/// 经度分校验值下限
		/// </summary>
		public decimal strJDF_MIN
		{
			get
			{
				return JDF_MIN;
			}
			set
			{
				JDF_MIN = value;
			}
		}
		/// <summary>
		/// 经度秒累加差校验值上限
		/// </summary>
		public decimal strJDM_MAX
		{
			get
			{
				return JDM_MAX;
			}
			set
			{
				JDM_MAX = value;
			}
		}
		/// <summary>
		/// 经度秒累加差校验值下限
		/// </summary>
		public decimal strJDM_MIN
		{
			get
			{
				return JDM_MIN;
			}
			set
			{
				JDM_MIN = value;
			}
		}
		/// <summary>
		/// 纬度界限值上限
		/// </summary>
		public decimal strWDD_MAX
		{
			get
			{
				return WDD_MAX;
			}
			set
			{
				WDD_MAX = value;
			}
		}
		/// <summary>
		/// 纬度界限值下限
		/// </summary>
		public decimal strWDD_MIN
		{
			get
			{
				return WDD_MIN;
			}
			set
			{
				WDD_MIN = value;
			}
		}
		/// <summary>
		/// 纬度分校验值上限
		/// </summary>
		public decimal strWDF_MAX
		{
			get
			{
				return WDF_MAX;
			}
			set
			{
				WDF_MAX = value;
			}
		}
		/// <summary>
		/// 纬度分校验值下限
		/// </summary>
		public decimal strWDF_MIN
		{
			get
			{
				return WDF_MIN;
			}
			set
			{
				WDF_MIN = value;
			}
		}
		/// <summary>
		/// 纬度秒累加校验值上限
		/// </summary>
		public decimal strWDM_MAX
		{
			get
			{
				return WDM_MAX;
			}
			set
			{
				WDM_MAX = value;
			}
		}
		/// <summary>
		/// 纬度秒累加校验值下限
		/// </summary>
		public decimal strWDM_MIN
		{
			get
			{
				return WDM_MIN;
			}
			set
			{
				WDM_MIN = value;
			}
		}

		/// <summary>
		/// 插入系统变量
		/// </summary>
		/// <param name="strNF"></param>
		/// <param name="strXZQDM"></param>
		/// <param name="dtNF"></param>
		/// <returns></returns>
		public string setInsXTSZ(string strNF, string strXZQDM, DataTable dtNF)
		{
			// Each method makes its own SetVariableSet, so no state carries over between calls on
			// this object.
			SetVariableSet collectionClassificationSet = new SetVariableSet();

			return collectionClassificationSet.insertBDXZQDM(strNF, strXZQDM, dtNF);
		}

        /// <summary>
        /// 删除报表系统变量
        /// </summary>
        /// <returns></returns>
        public string setDelXTSZ()
        {
            SetVariableSet collectionClassificationSet = new SetVariableSet();

            // No argument is passed, so this object's fields play no part in choosing what delXTSZ
            // removes.
            return collectionClassificationSet.delXTSZ();
        }

        /// <summary>
        /// 取得报表系统变量
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getXTSZB(ref DataTable dt)
        {
            SetVariableSet collectionClassificationSet = new SetVariableSet();

            // dt is passed by ref so the Set layer can fill or replace it. Callers should read the
            // table left in dt afterwards.
            return collectionClassificationSet.selXTSZB(ref dt);
        }

        /// <summary>
        /// 插入报表系统变量
        /// </summary>
        /// <param name="collectionVariableSet"></param>
        /// <returns></returns>
        public string setInsXTSZB(BizVariableSet collectionVariableSet)
        {
            SetVariableSet collectionClassificationSet = new SetVariableSet();

            // The values sent come from the collectionVariableSet argument, not from this
            // instance, so that argument must be filled in before the call.
            return collectionClassificationSet.insertXTSZB(collectionVariableSet);   
        }
        
        /// <summary>
        /// 取得城镇生活源排放标识差异数据
        /// </summary>
        /// <param name="dtBDSNST"></param>
        /// <returns></returns>
        public string selBDSNST(ref DataTable dtBDSNST)
        {
            SetVariableSet collectionClassificationSet = new SetVariableSet();

            return collectionClassificationSet.selBDSNST(ref dtBDSNST);
        }

        /// <summary>
        /// 更新城镇生活源排放标识差异数据
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="strFlg"></param>
        public string setBDSNST(string strXZQDM, string strFlg)
         {
           SetVariableSet collectionClassificationSet = new SetVariableSet();

           // The region code and flag are forwarded unchanged.
           return collectionClassificationSet.insBDSNST(strXZQDM,strFlg);
         }

	}
}
