/*
 * Holds two nested data records of BizSpecialSummary whose only behavior is storing values.
 * T_Mid_NYYWR_JBQK exposes twenty decimal figures. T_Mid_JDC_QC exposes an identifier, an NF
 * figure, four descriptive strings and a long series of decimal figures. Each public property
 * reads and writes exactly one private field, so a value set through a property is returned
 * unchanged by its getter. No member validates, rounds, totals or derives anything, and no call
 * depends on another, so properties may be set in any order. Unset decimals read as zero and unset
 * strings read as null.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
	/// <summary>
	/// biz Summary the BizSpecialSummary 的摘要说明。
	/// </summary>
	public partial class BizSpecialSummary
	{
		/// <summary>
		/// 农药污染统计表对应的临时统计表类
		/// </summary>
		public partial class T_Mid_NYYWR_JBQK
		{
			/// <summary>
			/// 已治理有效组合_总_治理次数(YZZYH_Z_ZL_CSL)
			/// </summary>
			public Decimal YZZYH_Z_ZL_CSL
			{
				// Returns the field unchanged. The _Z_ figure is never computed from the NN, RN,
				// DJ and RJ figures of the same kind. With those set to 3, 2, 1 and 4, this still
				// reads 0 until a caller sets it, for example to 10.
				get
				{
					return yZZYH_Z_ZL_CSL;
				}
				set
				{
					// Accepts any decimal, including negatives and zero, and keeps its scale, so
					// 2.50m is read back with the same two decimal places rather than as 2.5m.
					yZZYH_Z_ZL_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_农业大棚_治理次数(YZZYH_NN_ZL_CSL)
			/// </summary>
			public Decimal YZZYH_NN_ZL_CSL
			{
				// Like every getter in this class, it has no side effects, so reading it
				// repeatedly or before any set is harmless and yields 0 on a new instance.
				get
				{
					return yZZYH_NN_ZL_CSL;
				}
				set
				{
					// Writing this figure leaves the _Z_ figure and every sibling untouched; each
					// of the twenty properties is independent of the others.
					yZZYH_NN_ZL_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_结果县_治理次数(YZZYH_RN_ZL_CSL)
			/// </summary>
			public Decimal YZZYH_RN_ZL_CSL
			{
				get
				{
					return yZZYH_RN_ZL_CSL;
				}
				set
				{
					yZZYH_RN_ZL_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_单季_治理次数(YZZYH_DJ_ZL_CSL)
			/// </summary>
			public Decimal YZZYH_DJ_ZL_CSL
			{
				// The DJ figures sit between RN and RJ in every run of this class. That order is
				// only the declaration order and carries no meaning in the code.
				get
				{
					return yZZYH_DJ_ZL_CSL;
				}
				set
				{
					yZZYH_DJ_ZL_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_蔬菜_治理次数(YZZYH_RJ_ZL_CSL)
			/// </summary>
			public Decimal YZZYH_RJ_ZL_CSL
			{
				get
				{
					return yZZYH_RJ_ZL_CSL;
				}
				set
				{
					yZZYH_RJ_ZL_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_总_治理频率（YZZYH_Z_ZL_PFL）
			/// </summary>
			public Decimal YZZYH_Z_ZL_PFL
			{
				// The _PFL figures are stored next to the _CSL counts but are not derived from
				// them. With YZZYH_Z_ZL_CSL at 3, this still reads whatever was last set, or 0 if
				// nothing was. A caller that needs the two to agree must compute the value and set
				// it.
				get
				{
					return yZZYH_Z_ZL_PFL;
				}
				set
				{
					// No range is enforced, so values above 1 or below 0 are stored as given; any
					// bound belongs to the code that fills the record.
					yZZYH_Z_ZL_PFL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_农业大棚_治理频率（YZZYH_NN_ZL_PFL）
			/// </summary>
			public Decimal YZZYH_NN_ZL_PFL
			{
				get
				{
					return yZZYH_NN_ZL_PFL;
				}
				set
				{
					yZZYH_NN_ZL_PFL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_结果县_治理频率（YZZYH_RN_ZL_PFL）
			/// </summary>
			public Decimal YZZYH_RN_ZL_PFL
			{
				get
				{
					return yZZYH_RN_ZL_PFL;
				}
				set
				{
					yZZYH_RN_ZL_PFL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_单季_治理频率（YZZYH_DJ_ZL_PFL）
			/// </summary>
			public Decimal YZZYH_DJ_ZL_PFL
			{
				get
				{
					return yZZYH_DJ_ZL_PFL;
				}
				set
				{
					yZZYH_DJ_ZL_PFL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_蔬菜_治理频率（YZZYH_RJ_ZL_PFL）
			/// </summary>
			public Decimal YZZYH_RJ_ZL_PFL
			{
				get
				{
					return yZZYH_RJ_ZL_PFL;
				}
				set
				{
					yZZYH_RJ_ZL_PFL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_总_措施落实次数(YZZYH_Z_AD_CSL)
			/// </summary>
			public Decimal YZZYH_Z_AD_CSL
			{
				// Starts the third run of five, the _AD_CSL figures, which follow the same Z, NN,
				// RN, DJ, RJ order as the _ZL_ runs above.
				get
				{
					return yZZYH_Z_AD_CSL;
				}
				set
				{
					yZZYH_Z_AD_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_农业大棚_措施落实次数(YZZYH_NN_AD_CSL)
			/// </summary>
			public Decimal YZZYH_NN_AD_CSL
			{
				get
				{
					return yZZYH_NN_AD_CSL;
				}
				set
				{
					yZZYH_NN_AD_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_结果县_措施落实次数(YZZYH_RN_AD_CSL)
			/// </summary>
			public Decimal YZZYH_RN_AD_CSL
			{
				get
				{
					return yZZYH_RN_AD_CSL;
				}
				set
				{
					// The four runs can be filled in any order and only partly; figures left unset
					// stay 0.
					yZZYH_RN_AD_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_单季_措施落实次数(YZZYH_DJ_AD_CSL)
			/// </summary>
			public Decimal YZZYH_DJ_AD_CSL
			{
				get
				{
					return yZZYH_DJ_AD_CSL;
				}
				set
				{
					yZZYH_DJ_AD_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_蔬菜_措施落实次数(YZZYH_RJ_AD_CSL)
			/// </summary>
			public Decimal YZZYH_RJ_AD_CSL
			{
				get
				{
					return yZZYH_RJ_AD_CSL;
				}
				set
				{
					yZZYH_RJ_AD_CSL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_总_措施落实频率（YZZYH_Z_AD_PFL）
			/// </summary>
			public Decimal YZZYH_Z_AD_PFL
			{
				// The last run, _AD_PFL, pairs with the _AD_CSL run the same way the _ZL_PFL run
				// pairs with _ZL_CSL: by name only, with no computed link.
				get
				{
					return yZZYH_Z_AD_PFL;
				}
				set
				{
					yZZYH_Z_AD_PFL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_农业大棚_措施落实频率（YZZYH_NN_AD_PFL）
			/// </summary>
			public Decimal YZZYH_NN_AD_PFL
			{
				get
				{
					return yZZYH_NN_AD_PFL;
				}
				set
				{
					yZZYH_NN_AD_PFL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_结果县_措施落实频率（YZZYH_RN_AD_PFL）
			/// </summary>
			public Decimal YZZYH_RN_AD_PFL
			{
				get
				{
					return yZZYH_RN_AD_PFL;
				}
				set
				{
					yZZYH_RN_AD_PFL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_单季_措施落实频率（YZZYH_DJ_AD_PFL）
			/// </summary>
			public Decimal YZZYH_DJ_AD_PFL
			{
				get
				{
					return yZZYH_DJ_AD_PFL;
				}
				set
				{
					yZZYH_DJ_AD_PFL=value;
				}
			}
			/// <summary>
			/// 已治理有效组合_蔬菜_措施落实频率（YZZYH_RJ_AD_PFL）
			/// </summary>
			public Decimal YZZYH_RJ_AD_PFL
			{
				// Final getter of the class; as with the rest, it returns the stored value and
				// cannot throw.
				get
				{
					return yZZYH_RJ_AD_PFL;
				}
				set
				{
					// Because T_Mid_NYYWR_JBQK is a class, two variables holding the same instance
					// share this field, and a set through one is visible through the other. Copy
					// the values into a new instance when an independent record is needed.
					yZZYH_RJ_AD_PFL=value;
				}
			}

		}
		
		/// <summary>
		/// 机动车口叉对应的临时统计表类
		/// </summary>
		public class T_Mid_JDC_QC
		{
			/// <summary>
			/// String fields start as null, unlike the decimal fields below, which start at 0. An
			/// instance that is created and never filled therefore has a null ID.
			/// </summary>
			private string iD;
			/// <summary>
			/// Declared as Decimal while later fields use decimal. Both spellings name
			/// System.Decimal, so NF behaves exactly like the other figures and starts at 0.
			/// </summary>
			private Decimal nF;
			/// <summary>
			/// XZQDM and XZDQMC are separate strings with no link kept between them. Changing one
			/// leaves the other as it was, so the two can disagree.
			/// </summary>
			private string xZQDM;
			private string xZDQMC;
			/// <summary>
			/// HZFS, JHFS and JHFSMC are likewise stored independently; setting JHFS does not fill
			/// in JHFSMC, or the reverse.
			/// </summary>
			private string hZFS;
			private string jHFS;
			private string jHFSMC;
			/// <summary>
			/// From here on every field is decimal. The fields come in runs that share a prefix,
			/// most of five fields ending in BYL, ZKLW, DYHW, YYHT and TQHHW. A few runs differ, as
			/// noted at each one.
			/// </summary>
			private decimal zKQC_BYL;
			private decimal zKQC_ZKLW;
			private decimal zKQC_DYHW;
			private decimal zKQC_YYHT;
			private decimal zKQC_TQHHW;
			/// <summary>
			/// Each run has one property per field, and the property name is the field name with
			/// its first letter upper-cased; for example, zK_WX_BYL backs ZK_WX_BYL.
			/// </summary>
			private decimal zK_WX_BYL;
			private decimal zK_WX_ZKLW;
			private decimal zK_WX_DYHW;
			private decimal zK_WX_YYHT;
			private decimal zK_WX_TQHHW;
			/// <summary>
			/// In this run the third field is spelled zK_XX_TYHW, so the run has no DYHW member.
			/// Code that names it must use that exact spelling.
			/// </summary>
			private decimal zK_XX_BYL;
			private decimal zK_XX_ZKLW;
			private decimal zK_XX_TYHW;
			private decimal zK_XX_YYHT;
			private decimal zK_XX_TQHHW;
			private decimal zK_ZX_BYL;
			private decimal zK_ZX_ZKLW;
			private decimal zK_ZX_DYHW;
			private decimal zK_ZX_YYHT;
			private decimal zK_ZX_TQHHW;
			private decimal zK_DX_BYL;
			private decimal zK_DX_ZKLW;
			private decimal zK_DX_DYHW;
			private decimal zK_DX_YYHT;
			private decimal zK_DX_TQHHW;
			/// <summary>
			/// The ZH runs parallel the ZK runs above, each group opening with a run without a
			/// middle segment. Their middle segments are WX, QX, ZX and ZHX, where the ZK runs use
			/// WX, XX, ZX and DX.
			/// </summary>
			private decimal zHQC_BYL;
			private decimal zHQC_ZKLW;
			private decimal zHQC_DYHW;
			private decimal zHQC_YYHT;
			private decimal zHQC_TQHHW;
			private decimal zH_WX_BYL;
			private decimal zH_WX_ZKLW;
			private decimal zH_WX_DYHW;
			private decimal zH_WX_YYHT;
			private decimal zH_WX_TQHHW;
			private decimal zH_QX_BYL;
			private decimal zH_QX_ZKLW;
			private decimal zH_QX_DYHW;
			private decimal zH_QX_YYHT;
			private decimal zH_QX_TQHHW;
			private decimal zH_ZX_BYL;
			private decimal zH_ZX_ZKLW;
			private decimal zH_ZX_DYHW;
			private decimal zH_ZX_YYHT;
			private decimal zH_ZX_TQHHW;
			private decimal zH_ZHX_BYL;
			private decimal zH_ZHX_ZKLW;
			private decimal zH_ZHX_DYHW;
			private decimal zH_ZHX_YYHT;
			private decimal zH_ZHX_TQHHW;
			private decimal sLJDS_BYL;
			private decimal sLJDS_ZKLW;
			private decimal sLJDS_DYHW;
			private decimal sLJDS_YYHT;
			private decimal sLJDS_TQHHW;
			/// <summary>
			/// The SLQC run ends in sLQC_DQHHW instead of a TQHHW field, unlike the SLJDS run just
			/// above.
			/// </summary>
			private decimal sLQC_BYL;
			private decimal sLQC_ZKLW;
			private decimal sLQC_DYHW;
			private decimal sLQC_YYHT;
			private decimal sLQC_DQHHW;
			private decimal dSZHQC_BYL;
			private decimal dSZHQC_ZKLW;
			private decimal dSZHQC_DYHW;
			private decimal dSZHQC_YYHT;
			private decimal dSZHQC_TQHHW;
			private decimal mTC_BYL;
			private decimal mTC_ZKLW;
			private decimal mTC_DYHW;
			private decimal mTC_YYHT;
			private decimal mTC_TQHHW;
			private decimal pTMTC_BYL;
			private decimal pTMTC_ZKLW;
			private decimal pTMTC_DYHW;
			private decimal pTMTC_YYHT;
			private decimal pTMTC_TQHHW;
			private decimal qBMTC_BYL;
			private decimal qBMTC_ZKLW;
			private decimal qBMTC_DYHW;
			private decimal qBMTC_YYHT;
			private decimal qBMTC_TQHHW;
			/// <summary>
			/// The HJ_ fields are plain stored values; nothing in this class adds the other runs
			/// into them. With MTC_BYL set to 5 and PTMTC_BYL set to 3, HJ_BYL still reads 0 until
			/// it is set.
			/// </summary>
			private decimal hJ_BYL;
			private decimal hJ_ZKLW;
			private decimal hJ_DYHW;
			private decimal hJ_YYHT;
			private decimal hJ_TQHHW;
			/// <summary>
			/// The XJL_JQGL and XJL_YPSJ runs have four fields each and no BYL member, and their
			/// suffixes are declared in opposite orders. Declaration order does not change how any
			/// property behaves.
			/// </summary>
			private decimal xJL_JQGL_TQHHW;
			private decimal xJL_JQGL_YYHT;
			private decimal xJL_JQGL_DYHW;
			private decimal xJL_JQGL_ZKLW;
			private decimal xJL_YPSJ_ZKLW;
			private decimal xJL_YPSJ_DYHW;
			private decimal xJL_YPSJ_YYHT;
			private decimal xJL_YPSJ_TQHHW;
			/// <summary>
			/// XJ_ closes the field list with a full five-suffix run. Like the others, it is stored
			/// only and never computed from the XJL_ fields.
			/// </summary>
			private decimal xJ_BYL;
			private decimal xJ_ZKLW;
			private decimal xJ_DYHW;
			private decimal xJ_YYHT;
			private decimal xJ_TQHHW;
			/// <summary>
			/// ID(ID)
			/// </summary>
			public string ID
			{
				// Returns null when ID was never set, so code that compares or concatenates it has
				// to handle null.
				get
				{
					return iD;
				}
				set
				{
					// Stores the reference as given. Null, empty and repeated values are all
					// accepted, since nothing here checks uniqueness across instances.
					iD=value;
				}
			}
			/// <summary>
			/// NF(NF)
			/// </summary>
			public Decimal NF
			{
				get
				{
					return nF;
				}
				set
				{
					// No whole-number or range rule applies: 7.5m or a negative value is stored as
					// given.
					nF=value;
				}
			}
			/// <summary>
			/// XZQDM(XZQDM)
			/// </summary>
			public string XZQDM
			{
				get
				{
					return xZQDM;
				}
				set
				{
					// Any string, including null or an empty one, is kept as is, with no trimming
					// or format check.
					xZQDM=value;
				}
			}
			/// <summary>
			/// XZDQMC(XZDQMC)
			/// </summary>
			public string XZDQMC
			{
				get
				{
					return xZDQMC;
				}
				set
				{
					xZDQMC=value;
				}
			}
			/// <summary>
			/// HZFS(HZFS)
			/// </summary>
			public string HZFS
			{
				get
				{
					return hZFS;
				}
				set
				{
					// Same pass-through as the other strings; the value is not checked against
					// JHFS or any other member.
					hZFS=value;
				}
			}
			/// <summary>
			/// JHFS(JHFS)
			/// </summary>
			public string JHFS
			{
				get
				{
					return jHFS;
				}
				set
				{
					jHFS=value;
				}
			}
			/// <summary>
			/// JHFSMC(JHFSMC)
			/// </summary>
			public string JHFSMC
			{
				get
				{
					return jHFSMC;
				}
				set
				{
					// Setting JHFSMC does not touch JHFS, so keeping the two consistent is up to
					// the caller.
					jHFSMC=value;
				}
			}
			/// <summary>
			/// ZKQC_BYL(ZKQC_BYL)
			/// </summary>
			public decimal ZKQC_BYL
			{
				// On a new instance this returns 0, so a zero here cannot tell an unset figure
				// from one that was set to 0.
				get
				{
					return zKQC_BYL;
				}
				set
				{
					// Stores the value exactly; 12.345m is read back as 12.345m, with no rounding
					// to a fixed number of places.
					zKQC_BYL=value;
				}
			}
			/// <summary>
			/// ZKQC_ZKLW(ZKQC_ZKLW)
			/// </summary>
			public decimal ZKQC_ZKLW
			{
				get
				{
					return zKQC_ZKLW;
				}
				set
				{
					zKQC_ZKLW=value;
				}
			}
			/// <summary>
			/// ZKQC_DYHW(ZKQC_DYHW)
			/// </summary>
			public decimal ZKQC_DYHW
			{
				get
				{
					return zKQC_DYHW;
				}
				set
				{
					zKQC_DYHW=value;
				}
			}
			/// <summary>
			/// ZKQC_YYHT(ZKQC_YYHT)
			/// </summary>
			public decimal ZKQC_YYHT
			{
				get
				{
					return zKQC_YYHT;
				}
				set
				{
					zKQC_YYHT=value;
				}
			}
			/// <summary>
			/// ZKQC_TQHHW(ZKQC_TQHHW)
			/// </summary>
			public decimal ZKQC_TQHHW
			{
				get
				{
					return zKQC_TQHHW;
				}
				set
				{
					zKQC_TQHHW=value;
				}
			}
			/// <summary>
			/// ZK_WX_BYL(ZK_WX_BYL)
			/// </summary>
			public decimal ZK_WX_BYL
			{
				// Getters across the class have no side effects and cannot throw, so they can be
				// read in any order.
				get
				{
					return zK_WX_BYL;
				}
				set
				{
					zK_WX_BYL=value;
				}
			}
			/// <summary>
			/// ZK_WX_ZKLW(ZK_WX_ZKLW)
			/// </summary>
			public decimal ZK_WX_ZKLW
			{
				get
				{
					return zK_WX_ZKLW;
				}
				set
				{
					zK_WX_ZKLW=value;
				}
			}
			/// <summary>
			/// ZK_WX_DYHW(ZK_WX_DYHW)
			/// </summary>
			public decimal ZK_WX_DYHW
			{
				get
				{
					return zK_WX_DYHW;
				}
				set
				{
					zK_WX_DYHW=value;
				}
			}
			/// <summary>
			/// ZK_WX_YYHT(ZK_WX_YYHT)
			/// </summary>
			public decimal ZK_WX_YYHT
			{
				get
				{
					return zK_WX_YYHT;
				}
				set
				{
					zK_WX_YYHT=value;
				}
			}
			/// <summary>
			/// ZK_WX_TQHHW(ZK_WX_TQHHW)
			/// </summary>
			public decimal ZK_WX_TQHHW
			{
				get
				{
					return zK_WX_TQHHW;
				}
				set
				{
					zK_WX_TQHHW=value;
				}
			}
			/// <summary>
			/// ZK_XX_BYL(ZK_XX_BYL)
			/// </summary>
			public decimal ZK_XX_BYL
			{
				get
				{
					return zK_XX_BYL;
				}
				set
				{
					zK_XX_BYL=value;
				}
			}
			/// <summary>
			/// ZK_XX_ZKLW(ZK_XX_ZKLW)
			/// </summary>
			public decimal ZK_XX_ZKLW
			{
				get
				{
					return zK_XX_ZKLW;
				}
				set
				{
					zK_XX_ZKLW=value;
				}
			}
			/// <summary>
			/// ZK_XX_TYHW(ZK_XX_TYHW)
			/// </summary>
			public decimal ZK_XX_TYHW
			{
				// Backed by zK_XX_TYHW; there is no ZK_XX_DYHW property in this class.
				get
				{
					return zK_XX_TYHW;
				}
				set
				{
					zK_XX_TYHW=value;
				}
			}
			/// <summary>
			/// ZK_XX_YYHT(ZK_XX_YYHT)
			/// </summary>
			public decimal ZK_XX_YYHT
			{
				get
				{
					return zK_XX_YYHT;
				}
				set
				{
					zK_XX_YYHT=value;
				}
			}
			/// <summary>
			/// ZK_XX_TQHHW(ZK_XX_TQHHW)
			/// </summary>
			public decimal ZK_XX_TQHHW
			{
				get
				{
					return zK_XX_TQHHW;
				}
				set
				{
					zK_XX_TQHHW=value;
				}
			}
			/// <summary>
			/// ZK_ZX_BYL(ZK_ZX_BYL)
			/// </summary>
			public decimal ZK_ZX_BYL
			{
				get
				{
					return zK_ZX_BYL;
				}
				set
				{
					zK_ZX_BYL=value;
				}
			}
			/// <summary>
			/// ZK_ZX_ZKLW(ZK_ZX_ZKLW)
			/// </summary>
			public decimal ZK_ZX_ZKLW
			{
				get
				{
					return zK_ZX_ZKLW;
				}
				set
				{
					zK_ZX_ZKLW=value;
				}
			}
			/// <summary>
			/// ZK_ZX_DYHW(ZK_ZX_DYHW)
			/// </summary>
			public decimal ZK_ZX_DYHW
			{
				get
				{
					return zK_ZX_DYHW;
				}
				set
				{
					zK_ZX_DYHW=value;
				}
			}
			/// <summary>
			/// ZK_ZX_YYHT(ZK_ZX_YYHT)
			/// </summary>
			public decimal ZK_ZX_YYHT
			{
				get
				{
					return zK_ZX_YYHT;
				}
				set
				{
					zK_ZX_YYHT=value;
				}
			}
			/// <summary>
			/// ZK_ZX_TQHHW(ZK_ZX_TQHHW)
			/// </summary>
			public decimal ZK_ZX_TQHHW
			{
				get
				{
					return zK_ZX_TQHHW;
				}
				set
				{
					zK_ZX_TQHHW=value;
				}
			}
			/// <summary>
			/// ZK_DX_BYL(ZK_DX_BYL)
			/// </summary>
			public decimal ZK_DX_BYL
			{
				get
				{
					return zK_DX_BYL;
				}
				set
				{
					zK_DX_BYL=value;
				}
			}
			/// <summary>
			/// ZK_DX_ZKLW(ZK_DX_ZKLW)
			/// </summary>
			public decimal ZK_DX_ZKLW
			{
				get
				{
					return zK_DX_ZKLW;
				}
				set
				{
					zK_DX_ZKLW=value;
				}
			}
			/// <summary>
			/// ZK_DX_DYHW(ZK_DX_DYHW)
			/// </summary>
			public decimal ZK_DX_DYHW
			{
				get
				{
					return zK_DX_DYHW;
				}
				set
				{
					zK_DX_DYHW=value;
				}
			}
			/// <summary>
			/// ZK_DX_YYHT(ZK_DX_YYHT)
			/// </summary>
			public decimal ZK_DX_YYHT
			{
				get
				{
					return zK_DX_YYHT;
				}
				set
				{
					zK_DX_YYHT=value;
				}
			}
			/// <summary>
			/// ZK_DX_TQHHW(ZK_DX_TQHHW)
			/// </summary>
			public decimal ZK_DX_TQHHW
			{
				get
				{
					return zK_DX_TQHHW;
				}
				set
				{
					zK_DX_TQHHW=value;
				}
			}
			/// <summary>
			/// ZHQC_BYL(ZHQC_BYL)
			/// </summary>
			public decimal ZHQC_BYL
			{
				// Reads the ZHQC figure, which is stored directly and not summed from the ZH_WX,
				// ZH_QX, ZH_ZX or ZH_ZHX runs.
				get
				{
					return zHQC_BYL;
				}
				set
				{
					zHQC_BYL=value;
				}
			}
			/// <summary>
			/// ZHQC_ZKLW(ZHQC_ZKLW)
			/// </summary>
			public decimal ZHQC_ZKLW
			{
				get
				{
					return zHQC_ZKLW;
				}
				set
				{
					zHQC_ZKLW=value;
				}
			}
			/// <summary>
			/// ZHQC_DYHW(ZHQC_DYHW)
			/// </summary>
			public decimal ZHQC_DYHW
			{
				get
				{
					return zHQC_DYHW;
				}
				set
				{
					zHQC_DYHW=value;
				}
			}
			/// <summary>
			/// ZHQC_YYHT(ZHQC_YYHT)
			/// </summary>
			public decimal ZHQC_YYHT
			{
				get
				{
					return zHQC_YYHT;
				}
				set
				{
					zHQC_YYHT=value;
				}
			}
			/// <summary>
			/// ZHQC_TQHHW(ZHQC_TQHHW)
			/// </summary>
			public decimal ZHQC_TQHHW
			{
				get
				{
					return zHQC_TQHHW;
				}
				set
				{
					zHQC_TQHHW=value;
				}
			}
			/// <summary>
			/// ZH_WX_BYL(ZH_WX_BYL)
			/// </summary>
			public decimal ZH_WX_BYL
			{
				get
				{
					return zH_WX_BYL;
				}
				set
				{
					zH_WX_BYL=value;
				}
			}
			/// <summary>
			/// ZH_WX_ZKLW(ZH_WX_ZKLW)
			/// </summary>
			public decimal ZH_WX_ZKLW
			{
				get
				{
					return zH_WX_ZKLW;
				}
				set
				{
					zH_WX_ZKLW=value;
				}
			}
			/// <summary>
			/// ZH_WX_DYHW(ZH_WX_DYHW)
			/// </summary>
			public decimal ZH_WX_DYHW
			{
				get
				{
					return zH_WX_DYHW;
				}
				set
				{
					zH_WX_DYHW=value;
				}
			}
			/// <summary>
			/// ZH_WX_YYHT(ZH_WX_YYHT)
			/// </summary>
			public decimal ZH_WX_YYHT
			{
				get
				{
					return zH_WX_YYHT;
				}
				set
				{
					zH_WX_YYHT=value;
				}
			}
			/// <summary>
			/// ZH_WX_TQHHW(ZH_WX_TQHHW)
			/// </summary>
			public decimal ZH_WX_TQHHW
			{
				get
				{
					return zH_WX_TQHHW;
				}
				set
				{
					zH_WX_TQHHW=value;
				}
			}
			/// <summary>
			/// ZH_QX_BYL(ZH_QX_BYL)
			/// </summary>
			public decimal ZH_QX_BYL
			{
				// The QX run appears only among the ZH fields; the ZK runs have no QX counterpart.
				get
				{
					return zH_QX_BYL;
				}
				set
				{
					zH_QX_BYL=value;
				}
			}
			/// <summary>
			/// ZH_QX_ZKLW(ZH_QX_ZKLW)
			/// </summary>
			public decimal ZH_QX_ZKLW
			{
				get
				{
					return zH_QX_ZKLW;
				}
				set
				{
					zH_QX_ZKLW=value;
				}
			}
			/// <summary>
			/// ZH_QX_DYHW(ZH_QX_DYHW)
			/// </summary>
			public decimal ZH_QX_DYHW
			{
				get
				{
					return zH_QX_DYHW;
				}
				set
				{
					zH_QX_DYHW=value;
				}
			}
			/// <summary>
			/// ZH_QX_YYHT(ZH_QX_YYHT)
			/// </summary>
			public decimal ZH_QX_YYHT
			{
				get
				{
					return zH_QX_YYHT;
				}
				set
				{
					zH_QX_YYHT=value;
				}
			}
			/// <summary>
			/// ZH_QX_TQHHW(ZH_QX_TQHHW)
			/// </summary>
			public decimal ZH_QX_TQHHW
			{
				get
				{
					return zH_QX_TQHHW;
				}
				set
				{
					zH_QX_TQHHW=value;
				}
			}
			/// <summary>
			/// ZH_ZX_BYL(ZH_ZX_BYL)
			/// </summary>
			public decimal ZH_ZX_BYL
			{
				get
				{
					return zH_ZX_BYL;
				}
				set
				{
					zH_ZX_BYL=value;
				}
			}
			/// <summary>
			/// ZH_ZX_ZKLW(ZH_ZX_ZKLW)
			/// </summary>
			public decimal ZH_ZX_ZKLW
			{
				get
				{
					return zH_ZX_ZKLW;
				}
				set
				{
					zH_ZX_ZKLW=value;
				}
			}
			/// <summary>
			/// ZH_ZX_DYHW(ZH_ZX_DYHW)
			/// </summary>
			public decimal ZH_ZX_DYHW
			{
				get
				{
					return zH_ZX_DYHW;
				}
				set
				{
					zH_ZX_DYHW=value;
				}
			}
			/// <summary>
			/// ZH_ZX_YYHT(ZH_ZX_YYHT)
			/// </summary>
			public decimal ZH_ZX_YYHT
			{
				get
				{
					return zH_ZX_YYHT;
				}
				set
				{
					zH_ZX_YYHT=value;
				}
			}
			/// <summary>
			/// ZH_ZX_TQHHW(ZH_ZX_TQHHW)
			/// </summary>
			public decimal ZH_ZX_TQHHW
			{
				get
				{
					return zH_ZX_TQHHW;
				}
				set
				{
					zH_ZX_TQHHW=value;
				}
			}
			/// <summary>
			/// ZH_ZHX_BYL(ZH_ZHX_BYL)
			/// </summary>
			public decimal ZH_ZHX_BYL
			{
				get
				{
					return zH_ZHX_BYL;
				}
				set
				{
					// Values set here can be as large as decimal allows, about 7.9e28. Only
					// arithmetic done by callers can overflow, and decimal overflow throws
					// OverflowException rather than wrapping.
					zH_ZHX_BYL=value;
				}
			}
			/// <summary>
			/// ZH_ZHX_ZKLW(ZH_ZHX_ZKLW)
			/// </summary>
			public decimal ZH_ZHX_ZKLW
			{
				get
				{
					return zH_ZHX_ZKLW;
				}
				set
				{
					zH_ZHX_ZKLW=value;
				}
			}
			/// <summary>
			/// ZH_ZHX_DYHW(ZH_ZHX_DYHW)
			/// </summary>
			public decimal ZH_ZHX_DYHW
			{
				get
				{
					return zH_ZHX_DYHW;
				}
				set
				{
					zH_ZHX_DYHW=value;
				}
			}
			/// <summary>
			/// ZH_ZHX_YYHT(ZH_ZHX_YYHT)
			/// </summary>
			public decimal ZH_ZHX_YYHT
			{
				get
				{
					return zH_ZHX_YYHT;
				}
				set
				{
					zH_ZHX_YYHT=value;
				}
			}
			/// <summary>
			/// ZH_ZHX_TQHHW(ZH_ZHX_TQHHW)
			/// </summary>
			public decimal ZH_ZHX_TQHHW
			{
				get
				{
					return zH_ZHX_TQHHW;
				}
				set
				{
					zH_ZHX_TQHHW=value;
				}
			}
			/// <summary>
			/// SLJDS_BYL(SLJDS_BYL)
			/// </summary>
			public decimal SLJDS_BYL
			{
				// SLJDS carries the standard five suffixes, ending in TQHHW.
				get
				{
					return sLJDS_BYL;
				}
				set
				{
					sLJDS_BYL=value;
				}
			}
			/// <summary>
			/// SLJDS_ZKLW(SLJDS_ZKLW)
			/// </summary>
			public decimal SLJDS_ZKLW
			{
				get
				{
					return sLJDS_ZKLW;
				}
				set
				{
					sLJDS_ZKLW=value;
				}
			}
			/// <summary>
			/// SLJDS_DYHW(SLJDS_DYHW)
			/// </summary>
			public decimal SLJDS_DYHW
			{
				get
				{
					return sLJDS_DYHW;
				}
				set
				{
					sLJDS_DYHW=value;
				}
			}
			/// <summary>
			/// SLJDS_YYHT(SLJDS_YYHT)
			/// </summary>
			public decimal SLJDS_YYHT
			{
				get
				{
					return sLJDS_YYHT;
				}
				set
				{
					sLJDS_YYHT=value;
				}
			}
			/// <summary>
			/// SLJDS_TQHHW(SLJDS_TQHHW)
			/// </summary>
			public decimal SLJDS_TQHHW
			{
				get
				{
					return sLJDS_TQHHW;
				}
				set
				{
					sLJDS_TQHHW=value;
				}
			}
			/// <summary>
			/// SLQC_BYL(SLQC_BYL)
			/// </summary>
			public decimal SLQC_BYL
			{
				get
				{
					return sLQC_BYL;
				}
				set
				{
					sLQC_BYL=value;
				}
			}
			/// <summary>
			/// SLQC_ZKLW(SLQC_ZKLW)
			/// </summary>
			public decimal SLQC_ZKLW
			{
				get
				{
					return sLQC_ZKLW;
				}
				set
				{
					sLQC_ZKLW=value;
				}
			}
			/// <summary>
			/// SLQC_DYHW(SLQC_DYHW)
			/// </summary>
			public decimal SLQC_DYHW
			{
				get
				{
					return sLQC_DYHW;
				}
				set
				{
					sLQC_DYHW=value;
				}
			}
			/// <summary>
			/// SLQC_YYHT(SLQC_YYHT)
			/// </summary>
			public decimal SLQC_YYHT
			{
				get
				{
					return sLQC_YYHT;
				}
				set
				{
					sLQC_YYHT=value;
				}
			}
			/// <summary>
			/// SLQC_DQHHW(SLQC_DQHHW)
			/// </summary>
			public decimal SLQC_DQHHW
			{
				get
				{
					return sLQC_DQHHW;
				}
				set
				{
					// Fifth setter of the SLQC run. There is no SLQC_TQHHW property, so code that
					// addresses the five SLQC figures by suffix must use DQHHW here.
					sLQC_DQHHW=value;
				}
			}
			/// <summary>
			/// DSZHQC_BYL(DSZHQC_BYL)
			/// </summary>
			public decimal DSZHQC_BYL
			{
				get
				{
					return dSZHQC_BYL;
				}
				set
				{
					// The DSZHQC, MTC, PTMTC and QBMTC runs that follow each use the standard five
					// suffixes.
					dSZHQC_BYL=value;
				}
			}
			/// <summary>
			/// DSZHQC_ZKLW(DSZHQC_ZKLW)
			/// </summary>
			public decimal DSZHQC_ZKLW
			{
				get
				{
					return dSZHQC_ZKLW;
				}
				set
				{
					dSZHQC_ZKLW=value;
				}
			}
			/// <summary>
			/// DSZHQC_DYHW(DSZHQC_DYHW)
			/// </summary>
			public decimal DSZHQC_DYHW
			{
				get
				{
					return dSZHQC_DYHW;
				}
				set
				{
					dSZHQC_DYHW=value;
				}
			}
			/// <summary>
			/// DSZHQC_YYHT(DSZHQC_YYHT)
			/// </summary>
			public decimal DSZHQC_YYHT
			{
				get
				{
					return dSZHQC_YYHT;
				}
				set
				{
					dSZHQC_YYHT=value;
				}
			}
			/// <summary>
			/// DSZHQC_TQHHW(DSZHQC_TQHHW)
			/// </summary>
			public decimal DSZHQC_TQHHW
			{
				get
				{
					return dSZHQC_TQHHW;
				}
				set
				{
					dSZHQC_TQHHW=value;
				}
			}
			/// <summary>
			/// MTC_BYL(MTC_BYL)
			/// </summary>
			public decimal MTC_BYL
			{
				get
				{
					return mTC_BYL;
				}
				set
				{
					mTC_BYL=value;
				}
			}
			/// <summary>
			/// MTC_ZKLW(MTC_ZKLW)
			/// </summary>
			public decimal MTC_ZKLW
			{
				get
				{
					return mTC_ZKLW;
				}
				set
				{
					mTC_ZKLW=value;
				}
			}
			/// <summary>
			/// MTC_DYHW(MTC_DYHW)
			/// </summary>
			public decimal MTC_DYHW
			{
				get
				{
					return mTC_DYHW;
				}
				set
				{
					mTC_DYHW=value;
				}
			}
			/// <summary>
			/// MTC_YYHT(MTC_YYHT)
			/// </summary>
			public decimal MTC_YYHT
			{
				get
				{
					return mTC_YYHT;
				}
				set
				{
					mTC_YYHT=value;
				}
			}
			/// <summary>
			/// MTC_TQHHW(MTC_TQHHW)
			/// </summary>
			public decimal MTC_TQHHW
			{
				get
				{
					return mTC_TQHHW;
				}
				set
				{
					mTC_TQHHW=value;
				}
			}
			/// <summary>
			/// PTMTC_BYL(PTMTC_BYL)
			/// </summary>
			public decimal PTMTC_BYL
			{
				// PTMTC_BYL and QBMTC_BYL are independent of MTC_BYL. Setting them to 2 and 4
				// leaves MTC_BYL at whatever it held, which is 0 on a new instance.
				get
				{
					return pTMTC_BYL;
				}
				set
				{
					pTMTC_BYL=value;
				}
			}
			/// <summary>
			/// PTMTC_ZKLW(PTMTC_ZKLW)
			/// </summary>
			public decimal PTMTC_ZKLW
			{
				get
				{
					return pTMTC_ZKLW;
				}
				set
				{
					pTMTC_ZKLW=value;
				}
			}
			/// <summary>
			/// PTMTC_DYHW(PTMTC_DYHW)
			/// </summary>
			public decimal PTMTC_DYHW
			{
				get
				{
					return pTMTC_DYHW;
				}
				set
				{
					pTMTC_DYHW=value;
				}
			}
			/// <summary>
			/// PTMTC_YYHT(PTMTC_YYHT)
			/// </summary>
			public decimal PTMTC_YYHT
			{
				get
				{
					return pTMTC_YYHT;
				}
				set
				{
					pTMTC_YYHT=value;
				}
			}
			/// <summary>
			/// PTMTC_TQHHW(PTMTC_TQHHW)
			/// </summary>
			public decimal PTMTC_TQHHW
			{
				get
				{
					return pTMTC_TQHHW;
				}
				set
				{
					pTMTC_TQHHW=value;
				}
			}
			/// <summary>
			/// QBMTC_BYL(QBMTC_BYL)
			/// </summary>
			public decimal QBMTC_BYL
			{
				get
				{
					return qBMTC_BYL;
				}
				set
				{
					qBMTC_BYL=value;
				}
			}
			/// <summary>
			/// QBMTC_ZKLW(QBMTC_ZKLW)
			/// </summary>
			public decimal QBMTC_ZKLW
			{
				get
				{
					return qBMTC_ZKLW;
				}
				set
				{
					qBMTC_ZKLW=value;
				}
			}
			/// <summary>
			/// QBMTC_DYHW(QBMTC_DYHW)
			/// </summary>
			public decimal QBMTC_DYHW
			{
				get
				{
					return qBMTC_DYHW;
				}
				set
				{
					qBMTC_DYHW=value;
				}
			}
			/// <summary>
			/// QBMTC_YYHT(QBMTC_YYHT)
			/// </summary>
			public decimal QBMTC_YYHT
			{
				get
				{
					return qBMTC_YYHT;
				}
				set
				{
					qBMTC_YYHT=value;
				}
			}
			/// <summary>
			/// QBMTC_TQHHW(QBMTC_TQHHW)
			/// </summary>
			public decimal QBMTC_TQHHW
			{
				get
				{
					return qBMTC_TQHHW;
				}
				set
				{
					qBMTC_TQHHW=value;
				}
			}
			/// <summary>
			/// HJ_BYL(HJ_BYL)
			/// </summary>
			public decimal HJ_BYL
			{
				get
				{
					return hJ_BYL;
				}
				set
				{
					// Setting HJ_BYL does not push values back into any other run; it only
					// replaces this one field.
					hJ_BYL=value;
				}
			}
			/// <summary>
			/// HJ_ZKLW(HJ_ZKLW)
			/// </summary>
			public decimal HJ_ZKLW
			{
				get
				{
					return hJ_ZKLW;
				}
				set
				{
					hJ_ZKLW=value;
				}
			}
			/// <summary>
			/// HJ_DYHW(HJ_DYHW)
			/// </summary>
			public decimal HJ_DYHW
			{
				get
				{
					return hJ_DYHW;
				}
				set
				{
					hJ_DYHW=value;
				}
			}
			/// <summary>
			/// HJ_YYHT(HJ_YYHT)
			/// </summary>
			public decimal HJ_YYHT
			{
				get
				{
					return hJ_YYHT;
				}
				set
				{
					hJ_YYHT=value;
				}
			}
			/// <summary>
			/// HJ_TQHHW(HJ_TQHHW)
			/// </summary>
			public decimal HJ_TQHHW
			{
				get
				{
					return hJ_TQHHW;
				}
				set
				{
					hJ_TQHHW=value;
				}
			}
			/// <summary>
			/// XJL_JQGL_TQHHW(XJL_JQGL_TQHHW)
			/// </summary>
			public decimal XJL_JQGL_TQHHW
			{
				// First property of the XJL_JQGL run, which starts with TQHHW and has no BYL
				// member.
				get
				{
					return xJL_JQGL_TQHHW;
				}
				set
				{
					xJL_JQGL_TQHHW=value;
				}
			}
			/// <summary>
			/// XJL_JQGL_YYHT(XJL_JQGL_YYHT)
			/// </summary>
			public decimal XJL_JQGL_YYHT
			{
				get
				{
					return xJL_JQGL_YYHT;
				}
				set
				{
					xJL_JQGL_YYHT=value;
				}
			}
			/// <summary>
			/// XJL_JQGL_DYHW(XJL_JQGL_DYHW)
			/// </summary>
			public decimal XJL_JQGL_DYHW
			{
				get
				{
					return xJL_JQGL_DYHW;
				}
				set
				{
					xJL_JQGL_DYHW=value;
				}
			}
			/// <summary>
			/// XJL_JQGL_ZKLW(XJL_JQGL_ZKLW)
			/// </summary>
			public decimal XJL_JQGL_ZKLW
			{
				get
				{
					return xJL_JQGL_ZKLW;
				}
				set
				{
					xJL_JQGL_ZKLW=value;
				}
			}
			/// <summary>
			/// XJL_YPSJ_ZKLW(XJL_YPSJ_ZKLW)
			/// </summary>
			public decimal XJL_YPSJ_ZKLW
			{
				get
				{
					return xJL_YPSJ_ZKLW;
				}
				set
				{
					// First setter of the XJL_YPSJ run, which starts with ZKLW and, like XJL_JQGL,
					// has no BYL member.
					xJL_YPSJ_ZKLW=value;
				}
			}
			/// <summary>
			/// XJL_YPSJ_DYHW(XJL_YPSJ_DYHW)
			/// </summary>
			public decimal XJL_YPSJ_DYHW
			{
				get
				{
					return xJL_YPSJ_DYHW;
				}
				set
				{
					xJL_YPSJ_DYHW=value;
				}
			}
			/// <summary>
			/// XJL_YPSJ_YYHT(XJL_YPSJ_YYHT)
			/// </summary>
			public decimal XJL_YPSJ_YYHT
			{
				get
				{
					return xJL_YPSJ_YYHT;
				}
				set
				{
					xJL_YPSJ_YYHT=value;
				}
			}
			/// <summary>
			/// XJL_YPSJ_TQHHW(XJL_YPSJ_TQHHW)
			/// </summary>
			public decimal XJL_YPSJ_TQHHW
			{
				get
				{
					return xJL_YPSJ_TQHHW;
				}
				set
				{
					xJL_YPSJ_TQHHW=value;
				}
			}
			/// <summary>
			/// XJ_BYL(XJ_BYL)
			/// </summary>
			public decimal XJ_BYL
			{
				// XJ_BYL reads its own field only; the XJL_ runs have no BYL value that could feed
				// it.
				get
				{
					return xJ_BYL;
				}
				set
				{
					xJ_BYL=value;
				}
			}
			/// <summary>
			/// XJ_ZKLW(XJ_ZKLW)
			/// </summary>
			public decimal XJ_ZKLW
			{
				get
				{
					return xJ_ZKLW;
				}
				set
				{
					xJ_ZKLW=value;
				}
			}
			/// <summary>
			/// XJ_DYHW(XJ_DYHW)
			/// </summary>
			public decimal XJ_DYHW
			{
				get
				{
					return xJ_DYHW;
				}
				set
				{
					xJ_DYHW=value;
				}
			}
			/// <summary>
			/// XJ_YYHT(XJ_YYHT)
			/// </summary>
			public decimal XJ_YYHT
			{
				get
				{
					return xJ_YYHT;
				}
				set
				{
					xJ_YYHT=value;
				}
			}
			/// <summary>
			/// XJ_TQHHW(XJ_TQHHW)
			/// </summary>
			public decimal XJ_TQHHW
			{
				// The instance uses no locking, so writes from several threads to the same object
				// are not coordinated with reads.
				get
				{
					return xJ_TQHHW;
				}
				set
				{
					// Last setter of the class; like every other setter, it overwrites the field
					// and keeps no earlier value.
					xJ_TQHHW=value;
				}
			}
		}
	}
}
