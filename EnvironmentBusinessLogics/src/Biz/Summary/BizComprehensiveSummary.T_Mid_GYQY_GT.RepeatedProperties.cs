/*
 * Holds a flat set of decimal figures as public read/write properties on the nested partial class
 * T_Mid_GYQY_GT inside BizComprehensiveSummary. Each property reads and writes one field whose
 * name is the property name with its first letter lower-cased, with no conversion, check or side
 * effect. No property derives its value from another, so totals and breakdowns stay consistent
 * only if the code that fills the object assigns them consistently. Assignments can happen in any
 * order. A field that is never assigned reads as decimal zero, so a zero cannot show whether a
 * figure was left unset or really stored as zero.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
	public partial class BizComprehensiveSummary
	{
		public partial class T_Mid_GYQY_GT
		{			
			/// <summary>
			/// The value is stored exactly as given. Decimal keeps base-10 digits, so 0.1 set here
			/// reads back as 0.1 with no binary rounding. Every accessor follows the same field
			/// naming rule, so GY_RLYXHL maps to gY_RLYXHL.
			/// </summary>
			public decimal GY_RLYXHL
			{
				get{ return this.gY_RLYXHL;}
				set{ this.gY_RLYXHL = value;}
			}

			/// <summary>
			/// This is independent of GY_RLYXHL: setting one never touches the other, so any link
			/// between the two is kept only by the code that assigns both.
			/// </summary>
			public decimal GY_RLYPJLF
			{
				get{ return this.gY_RLYPJLF;}
				set{ this.gY_RLYPJLF = value;}
			}
			
			/// <summary>
			/// The GY_MGS group has three members, XHL, PJLF and PJHF, which is one more than the
			/// GY_RLY pair above. Each member has its own field.
			/// </summary>
			public decimal GY_MGSXHL
			{
				get{ return this.gY_MGSXHL;}
				set{ this.gY_MGSXHL = value;}
			}

			public decimal GY_MGSPJLF
			{
				get{ return this.gY_MGSPJLF;}
				set{ this.gY_MGSPJLF = value;}
			}

			/// <summary>
			/// Negative or very large values are accepted unchanged because neither accessor checks
			/// a range. Any bounds must be enforced before assignment.
			/// </summary>
			public decimal GY_MGSPJHF
			{
				get{ return this.gY_MGSPJHF;}
				set{ this.gY_MGSPJHF = value;}
			}

			public decimal GY_TRQXHL
			{
				get{ return this.gY_TRQXHL;}
				set{ this.gY_TRQXHL = value;}
			}

			public decimal GY_QTRLXHL
			{
				get{ return this.gY_QTRLXHL;}
				set{ this.gY_QTRLXHL = value;}
			}
			
			/// <summary>
			/// GY_GYGLS is followed by three suffixed members: ZDYS, ZDZJ and ZDYX. Storing those
			/// leaves GY_GYGLS as it was, so with parts of 2, 3 and 5 this still reads 0 until 10
			/// is assigned to it directly.
			/// </summary>
			public decimal GY_GYGLS
			{
				get{ return this.gY_GYGLS;}
				set{ this.gY_GYGLS = value;}
			}
			public decimal GY_GYGLS_ZDYS
			{
				get{ return this.gY_GYGLS_ZDYS;}
				set{ this.gY_GYGLS_ZDYS = value;}
			}
			public decimal GY_GYGLS_ZDZJ
			{
				get{ return this.gY_GYGLS_ZDZJ;}
				set{ this.gY_GYGLS_ZDZJ = value;}
			}
			public decimal GY_GYGLS_ZDYX
			{
				get{ return this.gY_GYGLS_ZDYX;}
				set{ this.gY_GYGLS_ZDYX = value;}
			}

			/// <summary>
			/// GYGLS_ZDS and its three _ZDS siblings repeat the ZDYS/ZDZJ/ZDYX suffixes above
			/// without the GY_ prefix. They are separate fields, so the two sets can hold different
			/// values at the same time.
			/// </summary>
			public decimal GYGLS_ZDS
			{
				get{ return this.gYGLS_ZDS;}
				set{ this.gYGLS_ZDS = value;}
			}
			
			public decimal GYGLS_ZDYS_ZDS
			{
				get{ return this.gYGLS_ZDYS_ZDS;}
				set{ this.gYGLS_ZDYS_ZDS = value;}
			}

			public decimal GYGLS_ZDZJ_ZDS
			{
				get{ return this.gYGLS_ZDZJ_ZDS;}
				set{ this.gYGLS_ZDZJ_ZDS = value;}
			}

			public decimal GYGLS_ZDYX_ZDS
			{
				get{ return this.gYGLS_ZDYX_ZDS;}
				set{ this.gYGLS_ZDYX_ZDS = value;}
			}

			public decimal GY_GYYLS
			{
				get{ return this.gY_GYYLS;}
				set{ this.gY_GYYLS = value;}
			}
			
			/// <summary>
			/// This opens the GY_FS_ group. Every member is its own field, so assigning them in any
			/// order gives the same final state.
			/// </summary>
			public decimal GY_FS_ZLSSS
			{
				get{ return this.gY_FS_ZLSSS;}
				set{ this.gY_FS_ZLSSS = value;}
			}

			public decimal GY_FS_ZLSSCLNL
			{
				get{ return this.gY_FS_ZLSSCLNL;}
				set{ this.gY_FS_ZLSSCLNL = value;}
			}

			/// <summary>
			/// Setting never throws, because the value is already a decimal. Any overflow happens
			/// earlier, in the caller's arithmetic, where decimal operations raise
			/// OverflowException rather than wrapping around.
			/// </summary>
			public decimal GY_FS_ZLSSYXFY
			{
				get{ return this.gY_FS_ZLSSYXFY;}
				set{ this.gY_FS_ZLSSYXFY = value;}
			}

			public decimal GY_FS_CLL
			{
				get{ return this.gY_FS_CLL;}
				set{ this.gY_FS_CLL = value;}
			}

			public decimal GY_FS_PFL
			{
				get{ return this.gY_FS_PFL;}
				set{ this.gY_FS_PFL = value;}
			}

			/// <summary>
			/// GY_FS_PFL_PRHJ and GY_FS_PFL_PRWSCLC have no partner under GY_FS_CSL_. Setting them
			/// does not change GY_FS_PFL.
			/// </summary>
			public decimal GY_FS_PFL_PRHJ
			{
				get{ return this.gY_FS_PFL_PRHJ;}
				set{ this.gY_FS_PFL_PRHJ = value;}
			}

			public decimal GY_FS_PFL_PRWSCLC
			{
				get{ return this.gY_FS_PFL_PRWSCLC;}
				set{ this.gY_FS_PFL_PRWSCLC = value;}
			}

			/// <summary>
			/// This starts the GY_FS_CSL_ block of eleven suffixes: HXXYL, AD, SYL, HFF, QHW, S, Q,
			/// G, GE, LJG and ZL. The GY_FS_PFL_ block further down declares the same eleven, so
			/// each name here has a partner there.
			/// </summary>
			public decimal GY_FS_CSL_HXXYL
			{
				get{ return this.gY_FS_CSL_HXXYL;}
				set{ this.gY_FS_CSL_HXXYL = value;}
			}

			public decimal GY_FS_CSL_AD
			{
				get{ return this.gY_FS_CSL_AD;}
				set{ this.gY_FS_CSL_AD = value;}
			}

			public decimal GY_FS_CSL_SYL
			{
				get{ return this.gY_FS_CSL_SYL;}
				set{ this.gY_FS_CSL_SYL = value;}
			}

			public decimal GY_FS_CSL_HFF
			{
				get{ return this.gY_FS_CSL_HFF;}
				set{ this.gY_FS_CSL_HFF = value;}
			}
			public decimal GY_FS_CSL_QHW
			{
				get{ return this.gY_FS_CSL_QHW;}
				set{ this.gY_FS_CSL_QHW = value;}
			}
			public decimal GY_FS_CSL_S
			{
				get{ return this.gY_FS_CSL_S;}
				set{ this.gY_FS_CSL_S = value;}
			}
			public decimal GY_FS_CSL_Q
			{
				get{ return this.gY_FS_CSL_Q;}
				set{ this.gY_FS_CSL_Q = value;}
			}
			public decimal GY_FS_CSL_G
			{
				get{ return this.gY_FS_CSL_G;}
				set{ this.gY_FS_CSL_G = value;}
			}
			public decimal GY_FS_CSL_GE
			{
				get{ return this.gY_FS_CSL_GE;}
				set{ this.gY_FS_CSL_GE = value;}
			}
			public decimal GY_FS_CSL_LJG
			{
				get{ return this.gY_FS_CSL_LJG;}
				set{ this.gY_FS_CSL_LJG = value;}
			}
			public decimal GY_FS_CSL_ZL
			{
				get{ return this.gY_FS_CSL_ZL;}
				set{ this.gY_FS_CSL_ZL = value;}
			}

			/// <summary>
			/// This begins the GY_FS_PFL_ suffix block, which matches GY_FS_CSL_ name for name.
			/// Values in the two blocks are never compared or combined by these accessors.
			/// </summary>
			public decimal GY_FS_PFL_HXXYL
			{
				get{ return this.gY_FS_PFL_HXXYL;}
				set{ this.gY_FS_PFL_HXXYL = value;}
			}

			public decimal GY_FS_PFL_AD
			{
				get{ return this.gY_FS_PFL_AD;}
				set{ this.gY_FS_PFL_AD = value;}
			}

			public decimal GY_FS_PFL_SYL
			{
				get{ return this.gY_FS_PFL_SYL;}
				set{ this.gY_FS_PFL_SYL = value;}
			}

			public decimal GY_FS_PFL_HFF
			{
				get{ return this.gY_FS_PFL_HFF;}
				set{ this.gY_FS_PFL_HFF = value;}
			}
			public decimal GY_FS_PFL_QHW
			{
				get{ return this.gY_FS_PFL_QHW;}
				set{ this.gY_FS_PFL_QHW = value;}
			}
			public decimal GY_FS_PFL_S
			{
				get{ return this.gY_FS_PFL_S;}
				set{ this.gY_FS_PFL_S = value;}
			}
			public decimal GY_FS_PFL_Q
			{
				get{ return this.gY_FS_PFL_Q;}
				set{ this.gY_FS_PFL_Q = value;}
			}
			public decimal GY_FS_PFL_G
			{
				get{ return this.gY_FS_PFL_G;}
				set{ this.gY_FS_PFL_G = value;}
			}
			public decimal GY_FS_PFL_GE
			{
				get{ return this.gY_FS_PFL_GE;}
				set{ this.gY_FS_PFL_GE = value;}
			}
			public decimal GY_FS_PFL_LJG
			{
				get{ return this.gY_FS_PFL_LJG;}
				set{ this.gY_FS_PFL_LJG = value;}
			}
			public decimal GY_FS_PFL_ZL
			{
				get{ return this.gY_FS_PFL_ZL;}
				set{ this.gY_FS_PFL_ZL = value;}
			}
			/// <summary>
			/// GY_FQ_PFL is a single figure kept apart from the GY_FQ_PFL_ suffixed members below.
			/// None of those members is added into it.
			/// </summary>
			public decimal GY_FQ_PFL
			{
				get{ return this.gY_FQ_PFL;}
				set{ this.gY_FQ_PFL = value;}
			}

			/// <summary>
			/// GY_FQ_ZLSSS and its _TL, _TX and _CC members are four separate fields, and no total
			/// is kept among them.
			/// </summary>
			public decimal GY_FQ_ZLSSS
			{
				get{ return this.gY_FQ_ZLSSS;}
				set{ this.gY_FQ_ZLSSS = value;}
			}

			public decimal GY_FQ_ZLSSS_TL
			{
				get{ return this.gY_FQ_ZLSSS_TL;}
				set{ this.gY_FQ_ZLSSS_TL = value;}
			}

			public decimal GY_FQ_ZLSSS_TX
			{
				get{ return this.gY_FQ_ZLSSS_TX;}
				set{ this.gY_FQ_ZLSSS_TX = value;}
			}

			public decimal GY_FQ_ZLSSS_CC
			{
				get{ return this.gY_FQ_ZLSSS_CC;}
				set{ this.gY_FQ_ZLSSS_CC = value;}
			}

			/// <summary>
			/// GY_FQ_ZLSS_CLNL has _TL and _TX members but no _CC member. By contrast, GY_FQ_ZLSSS
			/// above and GY_FQ_ZLSS_YXFY below both include _CC.
			/// </summary>
			public decimal GY_FQ_ZLSS_CLNL
			{
				get{ return this.gY_FQ_ZLSS_CLNL;}
				set{ this.gY_FQ_ZLSS_CLNL = value;}
			}

			public decimal GY_FQ_ZLSS_CLNL_TL
			{
				get{ return this.gY_FQ_ZLSS_CLNL_TL;}
				set{ this.gY_FQ_ZLSS_CLNL_TL = value;}
			}
			public decimal GY_FQ_ZLSS_CLNL_TX
			{
				get{ return this.gY_FQ_ZLSS_CLNL_TX;}
				set{ this.gY_FQ_ZLSS_CLNL_TX = value;}
			}
			/// <summary>
			/// GY_FQ_ZLSS_YXFY declares its members in the order _CC, _TL, _TX. Declaration order
			/// has no effect, since each accessor touches only its own field.
			/// </summary>
			public decimal GY_FQ_ZLSS_YXFY
			{
				get{ return this.gY_FQ_ZLSS_YXFY;}
				set{ this.gY_FQ_ZLSS_YXFY = value;}
			}

			public decimal GY_FQ_ZLSS_YXFY_CC
			{
				get{ return this.gY_FQ_ZLSS_YXFY_CC;}
				set{ this.gY_FQ_ZLSS_YXFY_CC = value;}
			}

			public decimal GY_FQ_ZLSS_YXFY_TL
			{
				get{ return this.gY_FQ_ZLSS_YXFY_TL;}
				set{ this.gY_FQ_ZLSS_YXFY_TL = value;}
			}

			public decimal GY_FQ_ZLSS_YXFY_TX
			{
				get{ return this.gY_FQ_ZLSS_YXFY_TX;}
				set{ this.gY_FQ_ZLSS_YXFY_TX = value;}
			}

			/// <summary>
			/// From here the GY_FQ_ members come in CSL/PFL pairs that share a suffix: EYHL, DYHW,
			/// YC, S, Q, G, QE, LJG and ZJ, nine pairs in all. In the YC pair, PFL is declared
			/// first, which changes nothing.
			/// </summary>
			public decimal GY_FQ_CSL_EYHL
			{
				get{ return this.gY_FQ_CSL_EYHL;}
				set{ this.gY_FQ_CSL_EYHL = value;}
			}

			public decimal GY_FQ_PFL_EYHL
			{
				get{ return this.gY_FQ_PFL_EYHL;}
				set{ this.gY_FQ_PFL_EYHL = value;}
			}
			/// <summary>
			/// The brace on the declaration line is only layout. These accessors behave like every
			/// other property in the class.
			/// </summary>
			public decimal GY_FQ_CSL_DYHW{
				get{ return this.gY_FQ_CSL_DYHW;}
				set{ this.gY_FQ_CSL_DYHW = value;}
			}
			public decimal GY_FQ_PFL_DYHW{
				get{ return this.gY_FQ_PFL_DYHW;}
				set{ this.gY_FQ_PFL_DYHW = value;}
			}

			public decimal GY_FQ_PFL_YC
			{
				get{ return this.gY_FQ_PFL_YC;}
				set{ this.gY_FQ_PFL_YC = value;}
			}

			public decimal GY_FQ_CSL_YC
			{
				get{ return this.gY_FQ_CSL_YC;}
				set{ this.gY_FQ_CSL_YC = value;}
			}

			public decimal GY_FQ_CSL_S
			{
				get{ return this.gY_FQ_CSL_S;}
				set{ this.gY_FQ_CSL_S = value;}
			}

			public decimal GY_FQ_PFL_S
			{
				get{ return this.gY_FQ_PFL_S;}
				set{ this.gY_FQ_PFL_S = value;}
			}
			
			public decimal GY_FQ_CSL_Q
			{
				get{ return this.gY_FQ_CSL_Q;}
				set{ this.gY_FQ_CSL_Q = value;}
			}

			public decimal GY_FQ_PFL_Q
			{
				get{ return this.gY_FQ_PFL_Q;}
				set{ this.gY_FQ_PFL_Q = value;}
			}

			public decimal GY_FQ_CSL_G
			{
				get{ return this.gY_FQ_CSL_G;}
				set{ this.gY_FQ_CSL_G = value;}
			}

			public decimal GY_FQ_PFL_G
			{
				get{ return this.gY_FQ_PFL_G;}
				set{ this.gY_FQ_PFL_G = value;}
			}

			public decimal GY_FQ_CSL_QE
			{
				get{ return this.gY_FQ_CSL_QE;}
				set{ this.gY_FQ_CSL_QE = value;}
			}

			public decimal GY_FQ_PFL_QE
			{
				get{ return this.gY_FQ_PFL_QE;}
				set{ this.gY_FQ_PFL_QE = value;}
			}

			public decimal GY_FQ_CSL_LJG
			{
				get{ return this.gY_FQ_CSL_LJG;}
				set{ this.gY_FQ_CSL_LJG = value;}
			}

			public decimal GY_FQ_PFL_LJG
			{
				get{ return this.gY_FQ_PFL_LJG;}
				set{ this.gY_FQ_PFL_LJG = value;}
			}

			public decimal GY_FQ_CSL_ZJ
			{
				get{ return this.gY_FQ_CSL_ZJ;}
				set{ this.gY_FQ_CSL_ZJ = value;}
			}

			public decimal GY_FQ_PFL_ZJ
			{
				get{ return this.gY_FQ_PFL_ZJ;}
				set{ this.gY_FQ_PFL_ZJ = value;}
			}

			/// <summary>
			/// This begins the GY_GF_ group. From GY_GF_CSL_WF onward, _WF variants repeat base
			/// names such as CSL, ZHLYL, CZL and QDDQL, and each variant has its own field.
			/// </summary>
			public decimal GY_GF_CSL
			{
				get{ return this.gY_GF_CSL;}
				set{ this.gY_GF_CSL = value;}
			}

			public decimal GY_GF_ZHLYL
			{
				get{ return this.gY_GF_ZHLYL;}
				set{ this.gY_GF_ZHLYL = value;}
			}

			/// <summary>
			/// A _WNXC variant sits beside its base value, but setting GY_GF_ZHLYL_WNXC does not
			/// alter GY_GF_ZHLYL.
			/// </summary>
			public decimal GY_GF_ZHLYL_WNXC
			{
				get{ return this.gY_GF_ZHLYL_WNXC;}
				set{ this.gY_GF_ZHLYL_WNXC = value;}
			}

			public decimal GY_GF_CZL
			{
				get{ return this.gY_GF_CZL;}
				set{ this.gY_GF_CZL = value;}
			}

			public decimal GY_GF_CZL_WNXC
			{
				get{ return this.gY_GF_CZL_WNXC;}
				set{ this.gY_GF_CZL_WNXC = value;}
			}

			public decimal GY_GF_ZCL
			{
				get{ return this.gY_GF_ZCL;}
				set{ this.gY_GF_ZCL = value;}
			}

			public decimal GY_GF_QDDQL
			{
				get{ return this.gY_GF_QDDQL;}
				set{ this.gY_GF_QDDQL = value;}
			}
			public decimal GY_GF_CSL_WF
			{
				get{ return this.gY_GF_CSL_WF;}
				set{ this.gY_GF_CSL_WF = value;}
			}

			public decimal GY_GF_ZHLYL_WF
			{
				get{ return this.gY_GF_ZHLYL_WF;}
				set{ this.gY_GF_ZHLYL_WF = value;}
			}

			public decimal GY_GF_ZHLYL_WF_WNXC
			{
				get{ return this.gY_GF_ZHLYL_WF_WNXC;}
				set{ this.gY_GF_ZHLYL_WF_WNXC = value;}
			}

			/// <summary>
			/// GY_GF_ZHLYL_WF has two suffixed members, _WNXC and _SWDW, while GY_GF_CZL_WF below
			/// has _WNXC and _SCZDW. The two blocks therefore do not match one to one.
			/// </summary>
			public decimal GY_GF_ZHLYL_WF_SWDW
			{
				get{ return this.gY_GF_ZHLYL_WF_SWDW;}
				set{ this.gY_GF_ZHLYL_WF_SWDW = value;}
			}

			public decimal GY_GF_CZL_WF
			{
				get{ return this.gY_GF_CZL_WF;}
				set{ this.gY_GF_CZL_WF = value;}
			}

			public decimal GY_GF_CZL_WF_WNXC
			{
				get{ return this.gY_GF_CZL_WF_WNXC;}
				set{ this.gY_GF_CZL_WF_WNXC = value;}
			}

			public decimal GY_GF_CZL_WF_SCZDW
			{
				get{ return this.gY_GF_CZL_WF_SCZDW;}
				set{ this.gY_GF_CZL_WF_SCZDW = value;}
			}


			/// <summary>
			/// GY_GF_XCL_WF has no counterpart without _WF among these properties.
			/// </summary>
			public decimal GY_GF_XCL_WF
			{
				get{ return this.gY_GF_XCL_WF;}
				set{ this.gY_GF_XCL_WF = value;}
			}

			public decimal GY_GF_QDDQL_WF
			{
				get{ return this.gY_GF_QDDQL_WF;}
				set{ this.gY_GF_QDDQL_WF = value;}
			}
			/// <summary>
			/// Properties from JLS onward drop the GY_ prefix. Their fields follow the same
			/// lower-cased first-letter rule, so JLS maps to jLS and GLZLR to gLZLR.
			/// </summary>
			public decimal JLS
			{
				get{ return this.jLS;}
				set{ this.jLS = value;}
			}
			public decimal GLS
			{
				get{ return this.gLS;}
				set{ this.gLS = value;}
			}
			public decimal GLZLR
			{
				get{ return this.gLZLR;}
				set{ this.gLZLR = value;}
			}
			public decimal ZLS
			{
				get{ return this.zLS;}
				set{ this.zLS = value;}
			}
			public decimal ZLGCZRL
			{
				get{ return this.zLGCZRL;}
				set{ this.zLGCZRL = value;}
			}
			public decimal DLS
			{
				get{ return this.dLS;}
				set{ this.dLS = value;}
			}
			public decimal DLGCZRL
			{
				get{ return this.dLGCZRL;}
				set{ this.dLGCZRL = value;}
			}
			/// <summary>
			/// STJS is kept apart from STJS_TL, STJS_TX and STJS_CC, which are declared near the
			/// end. None of them updates it.
			/// </summary>
			public decimal STJS
			{
				get{ return this.sTJS;}
				set{ this.sTJS = value;}
			}
			/// <summary>
			/// QTSBS works the same way: QTSBS_TL, QTSBS_CC and QTSBS_TX near the end are separate
			/// fields, and assigning them leaves this value untouched.
			/// </summary>
			public decimal QTSBS
			{
				get{ return this.qTSBS;}
				set{ this.qTSBS = value;}
			}
			public decimal LJMXHL
			{
				get{ return this.lJMXHL;}
				set{ this.lJMXHL = value;}
			}
			public decimal LJMXPJLF
			{
				get{ return this.lJMXPJLF;}
				set{ this.lJMXPJLF = value;}
			}

			public decimal GLPML
			{
				get{ return this.gLPML;}
				set{ this.gLPML = value;}
			}
			public decimal GLPMPJLF
			{
				get{ return this.gLPMPJLF;}
				set{ this.gLPMPJLF = value;}
			}
			/// <summary>
			/// TJKXHL has three sub-members, ZCK, WGGCK and JKK, and each has a _PJLF partner. That
			/// makes seven fields in all, with no relation enforced between them.
			/// </summary>
			public decimal TJKXHL
			{
				get{ return this.tJKXHL;}
				set{ this.tJKXHL = value;}
			}
			public decimal TJKXHL_ZCK
			{
				get{ return this.tJKXHL_ZCK;}
				set{ this.tJKXHL_ZCK = value;}
			}
			public decimal TJKXHL_ZCK_PJLF
			{
				get{ return this.tJKXHL_ZCK_PJLF;}
				set{ this.tJKXHL_ZCK_PJLF = value;}
			}
			public decimal TJKXHL_WGGCK
			{
				get{ return this.tJKXHL_WGGCK;}
				set{ this.tJKXHL_WGGCK = value;}
			}
			public decimal TJKXHL_WGGCK_PJLF
			{
				get{ return this.tJKXHL_WGGCK_PJLF;}
				set{ this.tJKXHL_WGGCK_PJLF = value;}
			}
			public decimal TJKXHL_JKK
			{
				get{ return this.tJKXHL_JKK;}
				set{ this.tJKXHL_JKK = value;}
			}
			public decimal TJKXHL_JKK_PJLF
			{
				get{ return this.tJKXHL_JKK_PJLF;}
				set{ this.tJKXHL_JKK_PJLF = value;}
			}
			public decimal RJXHL
			{
				get{ return this.rJXHL;}
				set{ this.rJXHL = value;}
			}
			public decimal RJXHL_SHS
			{
				get{ return this.rJXHL_SHS;}
				set{ this.rJXHL_SHS = value;}
			}
			public decimal RJXHL_BYS
			{
				get{ return this.rJXHL_BYS;}
				set{ this.rJXHL_BYS = value;}
			}
			public decimal JTXHL
			{
				get{ return this.jTXHL;}
				set{ this.jTXHL = value;}
			}
			public decimal JTPJLF
			{
				get{ return this.jTPJLF;}
				set{ this.jTPJLF = value;}
			}
			public decimal STCL
			{
				get{ return this.sTCL;}
				set{ this.sTCL = value;}
			}
			public decimal STHTL
			{
				get{ return this.sTHTL;}
				set{ this.sTHTL = value;}
			}
			public decimal CGCL
			{
				get{ return this.cGCL;}
				set{ this.cGCL = value;}
			}
			public decimal CGHTL
			{
				get{ return this.cGHTL;}
				set{ this.cGHTL = value;}
			}
			public decimal GCCL
			{
				get{ return this.gCCL;}
				set{ this.gCCL = value;}
			}
			public decimal JTCL
			{
				get{ return this.jTCL;}
				set{ this.jTCL = value;}
			}
			public decimal MQCL
			{
				get{ return this.mQCL;}
				set{ this.mQCL = value;}
			}
			public decimal MQLYL
			{
				get{ return this.mQLYL;}
				set{ this.mQLYL = value;}
			}
			public decimal TLSGCSL
			{
				get{ return this.tLSGCSL;}
				set{ this.tLSGCSL = value;}
			}
			public decimal TLSGZHLYL
			{
				get{ return this.tLSGZHLYL;}
				set{ this.tLSGZHLYL = value;}
			}
			public decimal SJJSYMJ
			{
				get{ return this.sJJSYMJ;}
				set{ this.sJJSYMJ = value;}
			}
			public decimal SBSCNL
			{
				get{ return this.sBSCNL;}
				set{ this.sBSCNL = value;}
			}
			public decimal SJKCL
			{
				get{ return this.sJKCL;}
				set{ this.sJKCL = value;}
			}
			public decimal QTKCL
			{
				get{ return this.qTKCL;}
				set{ this.qTKCL = value;}
			}
			/// <summary>
			/// TJKXHL2 is a separate field from TJKXHL. The trailing 2 gives it its own storage, so
			/// the two can hold different values at once.
			/// </summary>
			public decimal TJKXHL2
			{
				get{ return this.tJKXHL2;}
				set{ this.tJKXHL2 = value;}
			}
			public decimal TJKPJLF
			{
				get{ return this.tJKPJLF;}
				set{ this.tJKPJLF = value;}
			}
			public decimal RJNJJXHL
			{
				get{ return this.rJNJJXHL;}
				set{ this.rJNJJXHL = value;}
			}
			/// <summary>
			/// GTRLXHL is followed by two XHL/PJLF pairs, one under _MF and one under _JF. Setting
			/// those four leaves GTRLXHL unchanged.
			/// </summary>
			public decimal GTRLXHL
			{
				get{ return this.gTRLXHL;}
				set{ this.gTRLXHL = value;}
			}
			public decimal GTRLXHL_MFXHL
			{
				get{ return this.gTRLXHL_MFXHL;}
				set{ this.gTRLXHL_MFXHL = value;}
			}
			public decimal GTRLXHL_MFPJLF
			{
				get{ return this.gTRLXHL_MFPJLF;}
				set{ this.gTRLXHL_MFPJLF = value;}
			}
			public decimal GTRLXHL_JFXHL
			{
				get{ return this.gTRLXHL_JFXHL;}
				set{ this.gTRLXHL_JFXHL = value;}
			}
			public decimal GTRLXHL_JFPJLF
			{
				get{ return this.gTRLXHL_JFPJLF;}
				set{ this.gTRLXHL_JFPJLF = value;}
			}
			/// <summary>
			/// MQXHL has four breakdown members: GLMQXHL, JLMQXHL, ZLMQXHL and FSLMQXHL. With parts
			/// of 1, 2, 3 and 4, MQXHL still reads whatever was last assigned to it, not 10.
			/// </summary>
			public decimal MQXHL
			{
				get{ return this.mQXHL;}
				set{ this.mQXHL = value;}
			}
			public decimal MQXHL_GLMQXHL
			{
				get{ return this.mQXHL_GLMQXHL;}
				set{ this.mQXHL_GLMQXHL = value;}
			}
			public decimal MQXHL_JLMQXHL
			{
				get{ return this.mQXHL_JLMQXHL;}
				set{ this.mQXHL_JLMQXHL = value;}
			}
			public decimal MQXHL_ZLMQXHL
			{
				get{ return this.mQXHL_ZLMQXHL;}
				set{ this.mQXHL_ZLMQXHL = value;}
			}
			public decimal MQXHL_FSLMQXHL
			{
				get{ return this.mQXHL_FSLMQXHL;}
				set{ this.mQXHL_FSLMQXHL = value;}
			}
			public decimal JLMQLHQND
			{
				get{ return this.jLMQLHQND;}
				set{ this.jLMQLHQND = value;}
			}
			public decimal FSLLHQND
			{
				get{ return this.fSLLHQND;}
				set{ this.fSLLHQND = value;}
			}
			public decimal QTRQXHL
			{
				get{ return this.qTRQXHL;}
				set{ this.qTRQXHL = value;}
			}
			/// <summary>
			/// FQPFL is stored apart from FQ_JTPFL and FQ_ZCFJ. No link among the three is kept.
			/// </summary>
			public decimal FQPFL
			{
				get{ return this.fQPFL;}
				set{ this.fQPFL = value;}
			}
			public decimal FQ_JTPFL
			{
				get{ return this.fQ_JTPFL;}
				set{ this.fQ_JTPFL = value;}
			}
			public decimal FQ_ZCFJ
			{
				get{ return this.fQ_ZCFJ;}
				set{ this.fQ_ZCFJ = value;}
			}
			/// <summary>
			/// ERYHLCSL/ERYHLPFL and DYHWCSL/DYHWPFL are unprefixed pairs, separate from the GY_FQ_
			/// CSL/PFL pairs above. Copying between the sets is left to callers.
			/// </summary>
			public decimal ERYHLCSL
			{
				get{ return this.eRYHLCSL;}
				set{ this.eRYHLCSL = value;}
			}
			public decimal ERYHLPFL
			{
				get{ return this.eRYHLPFL;}
				set{ this.eRYHLPFL = value;}
			}
			public decimal DYHWCSL
			{
				get{ return this.dYHWCSL;}
				set{ this.dYHWCSL = value;}
			}
			public decimal DYHWPFL
			{
				get{ return this.dYHWPFL;}
				set{ this.dYHWPFL = value;}
			}
			/// <summary>
			/// This starts the HD_ group. Its CSL/PFL members further down place underscores
			/// differently from the GY_FQ_ pairs, so bind to names exactly as declared here.
			/// </summary>
			public decimal HD_ZJRL
			{
				get{ return this.hD_ZJRL;}
				set{ this.hD_ZJRL = value;}
			}
			public decimal HD_FDL
			{
				get{ return this.hD_FDL;}
				set{ this.hD_FDL = value;}
			}
			public decimal HD_GRL
			{
				get{ return this.hD_GRL;}
				set{ this.hD_GRL = value;}
			}

			/// <summary>
			/// HD_RLM_XHL is followed by _FDXHL and _GRXHL. Setting either one does not change
			/// HD_RLM_XHL.
			/// </summary>
			public decimal HD_RLM_XHL
			{
				get{ return this.hD_RLM_XHL;}
				set{ this.hD_RLM_XHL = value;}
			}

			public decimal HD_RLM_XHL_FDXHL
			{
				get{ return this.hD_RLM_XHL_FDXHL;}
				set{ this.hD_RLM_XHL_FDXHL = value;}
			}

			public decimal HD_RLM_XHL_GRXHL
			{
				get{ return this.hD_RLM_XHL_GRXHL;}
				set{ this.hD_RLM_XHL_GRXHL = value;}
			}

			public decimal HD_RLM_PJLF
			{
				get{ return this.hD_RLM_PJLF;}
				set{ this.hD_RLM_PJLF = value;}
			}

			public decimal HD_RLM_PJHF
			{
				get{ return this.hD_RLM_PJHF;}
				set{ this.hD_RLM_PJHF = value;}
			}

			public decimal HD_RLY_XHL
			{
				get{ return this.hD_RLY_XHL;}
				set{ this.hD_RLY_XHL = value;}
			}

			public decimal HD_RLY_PJLF
			{
				get{ return this.hD_RLY_PJLF;}
				set{ this.hD_RLY_PJLF = value;}
			}

			public decimal HD_JJRQ_XHL
			{
				get{ return this.hD_JJRQ_XHL;}
				set{ this.hD_JJRQ_XHL = value;}
			}

			public decimal HD_MQ_XHL
			{
				get{ return this.hD_MQ_XHL;}
				set{ this.hD_MQ_XHL = value;}
			}

			public decimal HD_MQLHQND
			{
				get{ return this.hD_MQLHQND;}
				set{ this.hD_MQLHQND = value;}
			}

			/// <summary>
			/// The HD_MGS members repeat the XHL/PJLF/PJHF trio of GY_MGS. The two trios are stored
			/// in separate fields.
			/// </summary>
			public decimal HD_MGS_XHL
			{
				get{ return this.hD_MGS_XHL;}
				set{ this.hD_MGS_XHL = value;}
			}

			public decimal HD_MGS_PJLF
			{
				get{ return this.hD_MGS_PJLF;}
				set{ this.hD_MGS_PJLF = value;}
			}
			public decimal HD_MGS_PJHF
			{
				get{ return this.hD_MGS_PJHF;}
				set{ this.hD_MGS_PJHF = value;}
			}
			public decimal HD_QT_XHL
			{
				get{ return this.hD_QT_XHL;}
				set{ this.hD_QT_XHL = value;}
			}
			public decimal HD_QT_LF
			{
				get{ return this.hD_QT_LF;}
				set{ this.hD_QT_LF = value;}
			}
			public decimal HD_TLFCW_CSL
			{
				get{ return this.hD_TLFCW_CSL;}
				set{ this.hD_TLFCW_CSL = value;}
			}
			public decimal HD_TLSG_CSL
			{
				get{ return this.hD_TLSG_CSL;}
				set{ this.hD_TLSG_CSL = value;}
			}
			public decimal HD_FQ_PFL
			{
				get{ return this.hD_FQ_PFL;}
				set{ this.hD_FQ_PFL = value;}
			}
			/// <summary>
			/// HD_EYHL_CSL pairs with HD_EYHLPFL, which has no underscore before PFL. HD_DYH_WCSL
			/// pairs with HD_DYH_WPFL. Any lookup by name, for example through reflection, must use
			/// these spellings.
			/// </summary>
			public decimal HD_EYHL_CSL{
				get{ return this.hD_EYHL_CSL;}
				set{ this.hD_EYHL_CSL = value;}
			}

			public decimal HD_EYHLPFL{
				get{ return this.hD_EYHLPFL;}
				set{ this.hD_EYHLPFL = value;}
			}
			public decimal HD_DYH_WCSL{
				get{ return this.hD_DYH_WCSL;}
				set{ this.hD_DYH_WCSL = value;}
			}
			public decimal HD_DYH_WPFL{
				get{ return this.hD_DYH_WPFL;}
				set{ this.hD_DYH_WPFL = value;}
			}
			/// <summary>
			/// SJKHLL and GLLHQND are stand-alone values with no suffixed members anywhere in the
			/// class.
			/// </summary>
			public decimal SJKHLL{
				get{ return this.sJKHLL;}
				set{ this.sJKHLL = value;}
			}
			public decimal GLLHQND{
				get{ return this.gLLHQND;}
				set{ this.gLLHQND = value;}
			}
			
			/// <summary>
			/// YFCCSL and YFCPFL form one more CSL/PFL pair, with no prefix and no underscore
			/// between the parts.
			/// </summary>
			public decimal YFCCSL{
				get{ return this.yFCCSL;}
				set{ this.yFCCSL = value;}
			}
			public decimal YFCPFL{
				get{ return this.yFCPFL;}
				set{ this.yFCPFL = value;}
			}

			/// <summary>
			/// The remaining properties use a one-line form, which compiles to the same getter and
			/// setter as the multi-line ones above.
			/// </summary>
			public decimal HD_JZS { get { return this.hD_JZS; } set { this.hD_JZS = value; } }
			public decimal HD_JZS_TL { get { return this.hD_JZS_TL; } set { this.hD_JZS_TL = value; } }
			/// <summary>
			/// HD_JZS and its _TL, _CC and _TS members are four independent fields. The _TS suffix
			/// appears only in this group.
			/// </summary>
			public decimal HD_JZS_CC { get { return this.hD_JZS_CC; } set { this.hD_JZS_CC = value; } }
			public decimal HD_JZS_TS { get { return this.hD_JZS_TS; } set { this.hD_JZS_TS = value; } }
			public decimal STJS_TL { get { return this.sTJS_TL; } set { this.sTJS_TL = value; } }
			public decimal STJS_TX { get { return this.sTJS_TX; } set { this.sTJS_TX = value; } }
			public decimal STJS_CC { get { return this.sTJS_CC; } set { this.sTJS_CC = value; } }
            
			/// <summary>
			/// GTQYLX_ZC and GTQYLX_GT have no base GTQYLX property. Each holds its own value.
			/// </summary>
			public decimal GTQYLX_ZC { get { return this.gTQYLX_ZC; } set { this.gTQYLX_ZC = value; } }
			public decimal GTQYLX_GT { get { return this.gTQYLX_GT; } set { this.gTQYLX_GT = value; } }
			public decimal QTSBS_TL { get { return this.qTSBS_TL; } set { this.qTSBS_TL = value; } }
			public decimal QTSBS_CC { get { return this.qTSBS_CC; } set { this.qTSBS_CC = value; } }
			public decimal QTSBS_TX { get { return this.qTSBS_TX; } set { this.qTSBS_TX = value; } }
			/// <summary>
			/// GY_RLMPJGZWHJHFF and GY_JTXHL share the GY_ prefix of the members at the top but are
			/// declared last. Their position in the class has no effect on storage or lookup.
			/// </summary>
			public decimal GY_RLMPJGZWHJHFF { get { return this.gY_RLMPJGZWHJHFF; } set { this.gY_RLMPJGZWHJHFF = value; } }
			public decimal GY_JTXHL { get { return this.gY_JTXHL; } set { this.gY_JTXHL = value; } }
		}
	}
}
