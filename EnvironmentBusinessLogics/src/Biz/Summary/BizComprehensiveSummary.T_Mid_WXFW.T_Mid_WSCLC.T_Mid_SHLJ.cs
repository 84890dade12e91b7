namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
	/// <summary>
	/// 综合汇总数据层处理接口
	/// </summary>
	public partial class BizComprehensiveSummary
	{
		/// <summary>
		/// T_Mid_WXFW
		/// </summary>
		public partial class T_Mid_WXFW
		{
			/// <summary>
			/// BNSJFSCZL
			/// </summary>
			public decimal BNSJFSCZL { get; set; }
			/// <summary>
			/// MTXFL
			/// </summary>
			public decimal MTXFL { get; set; }
			/// <summary>
			/// RLYXFL
			/// </summary>
			public decimal RLYXFL { get; set; }
			/// <summary>
			/// FQCLSSS
			/// </summary>
			public decimal FQCLSSS { get; set; }
			/// <summary>
			/// FQCLSSSJCLNL
			/// </summary>
			public decimal FQCLSSSJCLNL { get; set; }
			/// <summary>
			/// FQSJCLL
			/// </summary>
			public decimal FQSJCLL { get; set; }
			/// <summary>
			/// FQPFZL
			/// </summary>
			public decimal FQPFZL { get; set; }
			/// <summary>
			/// FSCZCSL
			/// </summary>
			public decimal FSCZCSL { get; set; }
			/// <summary>
			/// FSCZAQTMCZL
			/// </summary>
			public decimal FSCZAQTMCZL { get; set; }
			/// <summary>
			/// FSFHCSL
			/// </summary>
			public decimal FSFHCSL { get; set; }
			/// <summary>
			/// FSFHAQTMCZL
			/// </summary>
			public decimal FSFHAQTMCZL { get; set; }
			/// <summary>
			/// FSCLSSSJCLNL
			/// </summary>
			public decimal FSCLSSSJCLNL { get; set; }
			/// <summary>
			/// BNFSSJCLL
			/// </summary>
			public decimal BNFSSJCLL { get; set; }
			/// <summary>
			/// SLYCSL
			/// </summary>
			public decimal SLYCSL { get; set; }
			/// <summary>
			/// SLYPFL
			/// </summary>
			public decimal SLYPFL { get; set; }
			/// <summary>
			/// HXXYL_CSL
			/// </summary>
			public decimal HXXYL_CSL { get; set; }
			/// <summary>
			/// HXXYL_PFL
			/// </summary>
			public decimal HXXYL_PFL { get; set; }
			/// <summary>
			/// AD_CSL
			/// </summary>
			public decimal AD_CSL { get; set; }
			/// <summary>
			/// AD_PFL
			/// </summary>
			public decimal AD_PFL { get; set; }
			/// <summary>
			/// SYL_CSL
			/// </summary>
			public decimal SYL_CSL { get; set; }
			/// <summary>
			/// SYL_PFL
			/// </summary>
			public decimal SYL_PFL { get; set; }
			/// <summary>
			/// ZL_CSL
			/// </summary>
			public decimal ZL_CSL { get; set; }
			/// <summary>
			/// ZL_PFL
			/// </summary>
			public decimal ZL_PFL { get; set; }
			/// <summary>
			/// HFF_CSL
			/// </summary>
			public decimal HFF_CSL { get; set; }
			/// <summary>
			/// HFF_PFL
			/// </summary>
			public decimal HFF_PFL { get; set; }
			/// <summary>
			/// QHW_CSL
			/// </summary>
			public decimal QHW_CSL { get; set; }
			/// <summary>
			/// QHW_PFL
			/// </summary>
			public decimal QHW_PFL { get; set; }
			/// <summary>
			/// S_CSL
			/// </summary>
			public decimal S_CSL { get; set; }
			/// <summary>
			/// S_PFL
			/// </summary>
			public decimal S_PFL { get; set; }
			/// <summary>
			/// ZG_CSL
			/// </summary>
			public decimal ZG_CSL { get; set; }
			/// <summary>
			/// ZG_PFL
			/// </summary>
			public decimal ZG_PFL { get; set; }
			/// <summary>
			/// Q_CSL
			/// </summary>
			public decimal Q_CSL { get; set; }
			/// <summary>
			/// Q_PFL
			/// </summary>
			public decimal Q_PFL { get; set; }
			/// <summary>
			/// G_CSL
			/// </summary>
			public decimal G_CSL { get; set; }
			/// <summary>
			/// G_PFL
			/// </summary>
			public decimal G_PFL { get; set; }
			/// <summary>
			/// GONG_CSL
			/// </summary>
			public decimal GONG_CSL { get; set; }
			/// <summary>
			/// GONG_PFL
			/// </summary>
			public decimal GONG_PFL { get; set; }
			/// <summary>
			/// FSFQ_CSL_YC
			/// </summary>
			public decimal FSFQ_CSL_YC { get; set; }
			/// <summary>
			/// FSFQ_PFL_YC
			/// </summary>
			public decimal FSFQ_PFL_YC { get; set; }
			/// <summary>
			/// FSFQ_CSL_EYHL
			/// </summary>
			public decimal FSFQ_CSL_EYHL { get; set; }
			/// <summary>
			/// FSFQ_PFL_EYHL
			/// </summary>
			public decimal FSFQ_PFL_EYHL { get; set; }
			/// <summary>
			/// FSFQ_CSL_DYHW
			/// </summary>
			public decimal FSFQ_CSL_DYHW { get; set; }
			/// <summary>
			/// FSFQ_PFL_DYHW
			/// </summary>
			public decimal FSFQ_PFL_DYHW { get; set; }
			/// <summary>
			/// FSFQ_CSL_GONG
			/// </summary>
			public decimal FSFQ_CSL_GONG { get; set; }
			/// <summary>
			/// FSFQ_PFL_GONG
			/// </summary>
			public decimal FSFQ_PFL_GONG { get; set; }
			/// <summary>
			/// FSFQ_CSL_GE
			/// </summary>
			public decimal FSFQ_CSL_GE { get; set; }
			/// <summary>
			/// FSFQ_PFL_GE
			/// </summary>
			public decimal FSFQ_PFL_GE { get; set; }
			/// <summary>
			/// FSFQ_CSL_Q
			/// </summary>
			public decimal FSFQ_CSL_Q { get; set; }
			/// <summary>
			/// FSFQ_PFL_Q
			/// </summary>
			public decimal FSFQ_PFL_Q { get; set; }
			/// <summary>
			/// LJG_CSL
			/// </summary>
			public decimal LJG_CSL { get; set; }
			/// <summary>
			/// LJG_PFL
			/// </summary>
			public decimal LJG_PFL { get; set; }
			/// <summary>
			/// HZQTJZCZCS
			/// </summary>
			public decimal HZQTJZCZCS { get; set; }
			/// <summary>
			/// BNSJQTFSCZL
			/// </summary>
			public decimal BNSJQTFSCZL { get; set; }
			/// <summary>
			/// HZXTJZCZCS
			/// </summary>
			public decimal HZXTJZCZCS { get; set; }
			/// <summary>
			/// WXFWJSL
			/// </summary>
			public decimal WXFWJSL { get; set; }
			/// <summary>
			/// SJZHLYNL
			/// </summary>
			public decimal SJZHLYNL { get; set; }
			/// <summary>
			/// WLHXSJCZNL
			/// </summary>
			public decimal WLHXSJCZNL { get; set; }
			/// <summary>
			/// BNSJCZL
			/// </summary>
			public decimal BNSJCZL { get; set; }
		}

		/// <summary>
		/// T_Mid_WSCLC
		/// </summary>
		public class T_Mid_WSCLC
		{
			/// <summary>
			/// ID
			/// </summary>
			public string ID { get; set; }
			/// <summary>
			/// NF
			/// </summary>
			public decimal NF { get; set; }
			/// <summary>
			/// XZQDM
			/// </summary>
			public string XZQDM { get; set; }
			/// <summary>
			/// XZDQMC
			/// </summary>
			public string XZDQMC { get; set; }
			/// <summary>
			/// HZFS
			/// </summary>
			public string HZFS { get; set; }
			/// <summary>
			/// JHFS
			/// </summary>
			public string JHFS { get; set; }
			/// <summary>
			/// JHFSMC
			/// </summary>
			public string JHFSMC { get; set; }
			/// <summary>
			/// HZWSCLCS
			/// </summary>
			public decimal HZWSCLCS { get; set; }
			/// <summary>
			/// WSCLCLJZTZ
			/// </summary>
			public decimal WSCLCLJZTZ { get; set; }
			/// <summary>
			/// BNXZGDZCTZ
			/// </summary>
			public decimal BNXZGDZCTZ { get; set; }
			/// <summary>
			/// NYXFY
			/// </summary>
			public decimal NYXFY { get; set; }
			/// <summary>
			/// HDL
			/// </summary>
			public decimal HDL { get; set; }
			/// <summary>
			/// WSSJCLNL
			/// </summary>
			public decimal WSSJCLNL { get; set; }
			/// <summary>
			/// WSSJCLL
			/// </summary>
			public decimal WSSJCLL { get; set; }
			/// <summary>
			/// WSSJCLNL_SHWS
			/// </summary>
			public decimal WSSJCLNL_SHWS { get; set; }
			/// <summary>
			/// WSSJCLL_GYFS
			/// </summary>
			public decimal WSSJCLL_GYFS { get; set; }
			/// <summary>
			/// CLBXQWSL
			/// </summary>
			public decimal CLBXQWSL { get; set; }
			/// <summary>
			/// WSSJCLL_NY
			/// </summary>
			public decimal WSSJCLL_NY { get; set; }
			/// <summary>
			/// ZSSCLL
			/// </summary>
			public decimal ZSSCLL { get; set; }
			/// <summary>
			/// ZSSLYL
			/// </summary>
			public decimal ZSSLYL { get; set; }
			/// <summary>
			/// ZSSLYL_GYYSL
			/// </summary>
			public decimal ZSSLYL_GYYSL { get; set; }
			/// <summary>
			/// WSSJCLL_SZ
			/// </summary>
			public decimal WSSJCLL_SZ { get; set; }
			/// <summary>
			/// ZSSLYL_JGYS
			/// </summary>
			public decimal ZSSLYL_JGYS { get; set; }
			/// <summary>
			/// WNCSL
			/// </summary>
			public decimal WNCSL { get; set; }
			/// <summary>
			/// WNCZL
			/// </summary>
			public decimal WNCZL { get; set; }
			/// <summary>
			/// TDLYL
			/// </summary>
			public decimal TDLYL { get; set; }
			/// <summary>
			/// TMCZL
			/// </summary>
			public decimal TMCZL { get; set; }
			/// <summary>
			/// JZCLLYL
			/// </summary>
			public decimal JZCLLYL { get; set; }
			/// <summary>
			/// FSCZL
			/// </summary>
			public decimal FSCZL { get; set; }
			/// <summary>
			/// WNQDDQL
			/// </summary>
			public decimal WNQDDQL { get; set; }
			/// <summary>
			/// QCL_HXXYL
			/// </summary>
			public decimal QCL_HXXYL { get; set; }
			/// <summary>
			/// QCL_AD
			/// </summary>
			public decimal QCL_AD { get; set; }
			/// <summary>
			/// QCL_SY
			/// </summary>
			public decimal QCL_SY { get; set; }
			/// <summary>
			/// QCL_ZL
			/// </summary>
			public decimal QCL_ZL { get; set; }
			/// <summary>
			/// QCL_ZD
			/// </summary>
			public decimal QCL_ZD { get; set; }
			/// <summary>
			/// QCL_HFF
			/// </summary>
			public decimal QCL_HFF { get; set; }
			/// <summary>
			/// QCL_QHW
			/// </summary>
			public decimal QCL_QHW { get; set; }
			/// <summary>
			/// QCL_S
			/// </summary>
			public decimal QCL_S { get; set; }
			/// <summary>
			/// QCL_ZG
			/// </summary>
			public decimal QCL_ZG { get; set; }
			/// <summary>
			/// QCL_LJG
			/// </summary>
			public decimal QCL_LJG { get; set; }
			/// <summary>
			/// QCL_Q
			/// </summary>
			public decimal QCL_Q { get; set; }
			/// <summary>
			/// QCL_G
			/// </summary>
			public decimal QCL_G { get; set; }
			/// <summary>
			/// QCL_GONG
			/// </summary>
			public decimal QCL_GONG { get; set; }
			/// <summary>
			/// HDXZ_HXXYL
			/// </summary>
			public decimal HDXZ_HXXYL { get; set; }
			/// <summary>
			/// HDXZ_AD
			/// </summary>
			public decimal HDXZ_AD { get; set; }
			/// <summary>
			/// GY_CLSL
			/// </summary>
			public decimal GY_CLSL { get; set; }
			/// <summary>
			/// GY_XZCLSL
			/// </summary>
			public decimal GY_XZCLSL { get; set; }
			/// <summary>
			/// SH_CLSL
			/// </summary>
			public decimal SH_CLSL { get; set; }
			/// <summary>
			/// SH_XZCLSL
			/// </summary>
			public decimal SH_XZCLSL { get; set; }
			/// <summary>
			/// CZWSCLC
			/// </summary>
			public decimal CZWSCLC { get; set; }
			/// <summary>
			/// GYWSCLC
			/// </summary>
			public decimal GYWSCLC { get; set; }
			/// <summary>
			/// WSCLSS
			/// </summary>
			public decimal WSCLSS { get; set; }
			/// <summary>
			/// QCL_SHXYL
			/// </summary>
			public decimal QCL_SHXYL { get; set; }
			/// <summary>
			/// QCL_XFW
			/// </summary>
			public decimal QCL_XFW { get; set; }
			/// <summary>
			/// QCL_DZWY
			/// </summary>
			public decimal QCL_DZWY { get; set; }
			/// <summary>
			/// QCL_YLZHXJ
			/// </summary>
			public decimal QCL_YLZHXJ { get; set; }
			/// <summary>
			/// WNYYXHZZCQL
			/// </summary>
			public decimal WNYYXHZZCQL { get; set; }
		}

		/// <summary>
		/// T_Mid_SHLJ
		/// </summary>
		public partial class T_Mid_SHLJ
		{
			/// <summary>
			/// These fields are decimal, so each one holds zero until something assigns it. A zero
			/// read back from them cannot be told apart from a measured zero.
			/// </summary>
			private decimal fSFQ_CSL_Q;
			private decimal fSFQ_PFL_Q;
			private decimal tMCS;
			private decimal dFCS;
			private decimal fSCS;
			private decimal fSCS_DDFSFDCS;
			private decimal fSCS_FSFDCS;
			private decimal fSCS_XTCZCS;
			private decimal qTCS;
			/// <summary>
			/// The SJ*NL and BNSJ*L names here mirror the capacity and handled-volume pairs among
			/// the public properties, such as SJCLNL and SJCLL.
			/// </summary>
			private decimal sJQTCLNL;
			private decimal bNSJQTCLL;
			/// <summary>
			/// LY_CSL_ZD and LY_PFL_ZD continue the LY_CSL_/LY_PFL_ series of public properties,
			/// but they are kept as private fields, so callers cannot set them through the
			/// auto-properties.
			/// </summary>
			private decimal lY_CSL_ZD;
			private decimal lY_PFL_ZD;
			/// <summary>
			/// FSFQ_CSL_LXQ, FSFQ_PFL_LXQ, FSFQ_CSL_CO and FSFQ_PFL_CO have no matching public
			/// property in this class, unlike the other FSFQ_ pairs.
			/// </summary>
			private decimal fSFQ_CSL_LXQ;
			private decimal fSFQ_PFL_LXQ;
			private decimal fSFQ_CSL_CO;
			private decimal fSFQ_PFL_CO;

			/// <summary>
			/// ID
			/// </summary>
			public string ID { get; set; }
			/// <summary>
			/// NF
			/// </summary>
			public decimal NF { get; set; }
			/// <summary>
			/// XZDQMC
			/// </summary>
			public string XZDQMC { get; set; }
			/// <summary>
			/// HZFS
			/// </summary>
			public string HZFS { get; set; }
			/// <summary>
			/// XZQDM
			/// </summary>
			public string XZQDM { get; set; }
			/// <summary>
			/// JHFS
			/// </summary>
			public string JHFS { get; set; }
			/// <summary>
			/// JHFSMC
			/// </summary>
			public string JHFSMC { get; set; }
			/// <summary>
			/// HZLJCLCS
			/// </summary>
			public decimal HZLJCLCS { get; set; }
			/// <summary>
			/// ZTZ
			/// </summary>
			public decimal ZTZ { get; set; }
			/// <summary>
			/// BNXZGDZCTZ
			/// </summary>
			public decimal BNXZGDZCTZ { get; set; }
			/// <summary>
			/// NYXFY
			/// </summary>
			public decimal NYXFY { get; set; }
			/// <summary>
			/// SJCLL
			/// </summary>
			public decimal SJCLL { get; set; }
			/// <summary>
			/// SJRL
			/// </summary>
			public decimal SJRL { get; set; }
			/// <summary>
			/// YTRL
			/// </summary>
			public decimal YTRL { get; set; }
			/// <summary>
			/// BNSJTML
			/// </summary>
			public decimal BNSJTML { get; set; }
			/// <summary>
			/// SJCLNL
			/// </summary>
			public decimal SJCLNL { get; set; }
			/// <summary>
			/// BNSJTFL
			/// </summary>
			public decimal BNSJTFL { get; set; }
			/// <summary>
			/// SJFSCLNL
			/// </summary>
			public decimal SJFSCLNL { get; set; }
			/// <summary>
			/// BNSJFSCLL
			/// </summary>
			public decimal BNSJFSCLL { get; set; }
			/// <summary>
			/// MTXFL
			/// </summary>
			public decimal MTXFL { get; set; }
			/// <summary>
			/// RSYXFL
			/// </summary>
			public decimal RSYXFL { get; set; }
			/// <summary>
			/// FQZLSSS
			/// </summary>
			public decimal FQZLSSS { get; set; }
			/// <summary>
			/// FQCLSSSJCLNL
			/// </summary>
			public decimal FQCLSSSJCLNL { get; set; }
			/// <summary>
			/// FQSJCLL
			/// </summary>
			public decimal FQSJCLL { get; set; }
			/// <summary>
			/// FQPFZL
			/// </summary>
			public decimal FQPFZL { get; set; }
			/// <summary>
			/// FSCZCSL
			/// </summary>
			public decimal FSCZCSL { get; set; }
			/// <summary>
			/// FSCZCZL
			/// </summary>
			public decimal FSCZCZL { get; set; }
			/// <summary>
			/// FSCZZHLYL
			/// </summary>
			public decimal FSCZZHLYL { get; set; }
			/// <summary>
			/// FSCZQDDQL
			/// </summary>
			public decimal FSCZQDDQL { get; set; }
			/// <summary>
			/// FSFHCSL
			/// </summary>
			public decimal FSFHCSL { get; set; }
			/// <summary>
			/// FSFHAQTMCZL
			/// </summary>
			public decimal FSFHAQTMCZL { get; set; }
			/// <summary>
			/// SLYCLSSSJCLNL
			/// </summary>
			public decimal SLYCLSSSJCLNL { get; set; }
			/// <summary>
			/// SLYBNSJCLL
			/// </summary>
			public decimal SLYBNSJCLL { get; set; }
			/// <summary>
			/// SLYCSL
			/// </summary>
			public decimal SLYCSL { get; set; }
			/// <summary>
			/// SLYPFL
			/// </summary>
			public decimal SLYPFL { get; set; }
			/// <summary>
			/// LY_CSL_HXXYL
			/// </summary>
			public decimal LY_CSL_HXXYL { get; set; }
			/// <summary>
			/// LY_PFL_HXXYL
			/// </summary>
			public decimal LY_PFL_HXXYL { get; set; }
			/// <summary>
			/// LY_CSL_AD
			/// </summary>
			public decimal LY_CSL_AD { get; set; }
			/// <summary>
			/// LY_PFL_AD
			/// </summary>
			public decimal LY_PFL_AD { get; set; }
			/// <summary>
			/// LY_CSL_SYL
			/// </summary>
			public decimal LY_CSL_SYL { get; set; }
			/// <summary>
			/// LY_PFL_SYL
			/// </summary>
			public decimal LY_PFL_SYL { get; set; }
			/// <summary>
			/// LY_CSL_ZL
			/// </summary>
			public decimal LY_CSL_ZL { get; set; }
			/// <summary>
			/// LY_PFL_ZL
			/// </summary>
			public decimal LY_PFL_ZL { get; set; }
			/// <summary>
			/// LY_CSL_HFF
			/// </summary>
			public decimal LY_CSL_HFF { get; set; }
			/// <summary>
			/// LY_PFL_HFF
			/// </summary>
			public decimal LY_PFL_HFF { get; set; }
			/// <summary>
			/// LY_CSL_QHW
			/// </summary>
			public decimal LY_CSL_QHW { get; set; }
			/// <summary>
			/// LY_PFL_QHW
			/// </summary>
			public decimal LY_PFL_QHW { get; set; }
			/// <summary>
			/// LY_CSL_S
			/// </summary>
			public decimal LY_CSL_S { get; set; }
			/// <summary>
			/// LY_CSL_LJG
			/// </summary>
			public decimal LY_CSL_LJG { get; set; }
			/// <summary>
			/// LY_PFL_LJG
			/// </summary>
			public decimal LY_PFL_LJG { get; set; }
			/// <summary>
			/// LY_CSL_ZG
			/// </summary>
			public decimal LY_CSL_ZG { get; set; }
			/// <summary>
			/// LY_PFL_ZG
			/// </summary>
			public decimal LY_PFL_ZG { get; set; }
			/// <summary>
			/// LY_PFL_S
			/// </summary>
			public decimal LY_PFL_S { get; set; }
			/// <summary>
			/// LY_CSL_Q
			/// </summary>
			public decimal LY_CSL_Q { get; set; }
			/// <summary>
			/// LY_PFL_Q
			/// </summary>
			public decimal LY_PFL_Q { get; set; }
			/// <summary>
			/// LY_CSL_GE
			/// </summary>
			public decimal LY_CSL_GE { get; set; }
			/// <summary>
			/// LY_PFL_GE
			/// </summary>
			public decimal LY_PFL_GE { get; set; }
			/// <summary>
			/// LY_CSL_GONG
			/// </summary>
			public decimal LY_CSL_GONG { get; set; }
			/// <summary>
			/// LY_PFL_GONG
			/// </summary>
			public decimal LY_PFL_GONG { get; set; }
			/// <summary>
			/// FSFQ_CSL_YC
			/// </summary>
			public decimal FSFQ_CSL_YC { get; set; }
			/// <summary>
			/// FSFQ_PFL_YC
			/// </summary>
			public decimal FSFQ_PFL_YC { get; set; }
			/// <summary>
			/// FSFQ_CSL_EYHL
			/// </summary>
			public decimal FSFQ_CSL_EYHL { get; set; }
			/// <summary>
			/// FSFQ_PFL_EYHL
			/// </summary>
			public decimal FSFQ_PFL_EYHL { get; set; }
			/// <summary>
			/// FSFQ_CSL_DYHW
			/// </summary>
			public decimal FSFQ_CSL_DYHW { get; set; }
			/// <summary>
			/// FSFQ_PFL_DYHW
			/// </summary>
			public decimal FSFQ_PFL_DYHW { get; set; }
			/// <summary>
			/// FSFQ_CSL_GONG
			/// </summary>
			public decimal FSFQ_CSL_GONG { get; set; }
			/// <summary>
			/// FSFQ_PFL_GONG
			/// </summary>
			public decimal FSFQ_PFL_GONG { get; set; }
			/// <summary>
			/// FSFQ_CSL_GE
			/// </summary>
			public decimal FSFQ_CSL_GE { get; set; }
			/// <summary>
			/// FSFQ_PFL_GE
			/// </summary>
			public decimal FSFQ_PFL_GE { get; set; }
		}
	}
}
