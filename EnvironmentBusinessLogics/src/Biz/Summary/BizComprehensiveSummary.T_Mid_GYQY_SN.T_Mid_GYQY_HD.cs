/*
 * Holds summary figures as plain mutable data in two nested classes of BizComprehensiveSummary,
 * T_Mid_GYQY_SN and T_Mid_GYQY_HD, whose public properties only read and write private fields,
 * with no validation, conversion or side effects. Values go in through setters and come out
 * through getters, and nothing here derives one value from another, so any filling, totalling or
 * copying happens in calling code. Most fields are Decimal and start at 0, a few are DateTime and
 * start at DateTime.MinValue, and the String fields start at null. Both classes are partial, and
 * they share no instance state even where their field names repeat.
 */
using System;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    public partial class BizComprehensiveSummary
    {
        public partial class T_Mid_GYQY_SN
        {
            /// <summary>
            /// Each T_Mid_GYQY_SN property is a pass-through to a private Decimal field of the same
            /// object. T_Mid_GYQY_HD declares fields with the same names, such as hD_QT_LF, but
            /// instance fields of separate nested classes are never shared, so setting HD_QT_LF on
            /// an SN object leaves every HD object unchanged.
            /// </summary>
            public Decimal HD_QT_LF
            {
                // The value is stored as given, whether negative, zero or any scale. Decimal keeps
                // its scale, so setting 1.50m and reading it back returns 1.50m, which formats as
                // "1.50" rather than "1.5".
                set { this.hD_QT_LF = value; }
                get { return hD_QT_LF; }
            }

            public Decimal HD_TLFCW_CSL
            {
                set { this.hD_TLFCW_CSL = value; }
                get { return hD_TLFCW_CSL; }
            }

            /// <summary>
            /// HD_TLFCW_CSL and HD_TLSG_CSL are independent values; setting one never changes the
            /// other or HD_QT_LF.
            /// </summary>
            public Decimal HD_TLSG_CSL
            {
                set { this.hD_TLSG_CSL = value; }
                get { return hD_TLSG_CSL; }
            }

            public Decimal HD_FQ_PFL
            {
                set { this.hD_FQ_PFL = value; }
                get { return hD_FQ_PFL; }
            }

            /// <summary>
            /// The _CSL and PFL properties here pair only by name; for example, HD_EYHL_CSL = 10
            /// leaves HD_EYHLPFL at whatever it held before, 0 if never set.
            /// </summary>
            public Decimal HD_EYHL_CSL
            {
                set { this.hD_EYHL_CSL = value; }
                get { return hD_EYHL_CSL; }
            }

            public Decimal HD_EYHLPFL
            {
                set { this.hD_EYHLPFL = value; }
                get { return hD_EYHLPFL; }
            }

            /// <summary>
            /// HD_DYH_WCSL and HD_DYH_WPFL follow the same pattern: two unrelated stores with no
            /// check that one stays within the other.
            /// </summary>
            public Decimal HD_DYH_WCSL
            {
                set { this.hD_DYH_WCSL = value; }
                get { return hD_DYH_WCSL; }
            }

            public Decimal HD_DYH_WPFL
            {
                set { this.hD_DYH_WPFL = value; }
                get { return hD_DYH_WPFL; }
            }

            /// <summary>
            /// The four MTPJ properties are separate values; no property recomputes any of them
            /// when another one changes.
            /// </summary>
            public Decimal MTPJFF
            {
                set { this.mTPJFF = value; }
                get { return mTPJFF; }
            }

            public Decimal MTPJGZWHJHFF
            {
                set { this.mTPJGZWHJHFF = value; }
                get { return mTPJGZWHJHFF; }
            }

            public Decimal MTPJDWFRL
            {
                set { this.mTPJDWFRL = value; }
                get { return mTPJDWFRL; }
            }

            public Decimal MTPJHTL
            {
                set { this.mTPJHTL = value; }
                get { return mTPJHTL; }
            }
            
            /// <summary>
            /// YC_CSL and YC_PFL are stored independently, so after YC_CSL = 5 and YC_PFL = 7 both
            /// read back unchanged; no rule here keeps one no larger than the other.
            /// </summary>
            public Decimal YC_CSL
            {
                set { this.yC_CSL = value; }
                get { return yC_CSL; }
            }
 
            public Decimal YC_PFL
            {
                set { this.yC_PFL = value; }
                get { return yC_PFL; }
            }

            /// <summary>
            /// Setting any of these four leaves the other three alone, and no property derives a
            /// total. For example, HD_JZS_TL = 2 and HD_JZS_CC = 3 leave HD_JZS at 0 unless it is
            /// set directly, so a caller that needs consistency must keep them in step.
            /// </summary>
            public Decimal HD_JZS
            {
                set { this.hD_JZS = value; }
                get { return hD_JZS; }
            }

            public Decimal HD_JZS_TL
            {
                set { this.hD_JZS_TL = value; }
                get { return hD_JZS_TL; }
            }

            public Decimal HD_JZS_CC
            {
                set { this.hD_JZS_CC = value; }
                get { return hD_JZS_CC; }
            }

            public Decimal HD_JZS_TS
            {
                set { this.hD_JZS_TS = value; }
                get { return hD_JZS_TS; }
            }

            /// <summary>
            /// SNQYLX_ZC and SNQYLX_GT are independent Decimal stores. Being Decimal, they accept
            /// fractional input such as 1.5 without rounding.
            /// </summary>
            public Decimal SNQYLX_ZC
            {
                set { this.sNQYLX_ZC = value; }
                get { return sNQYLX_ZC; }
            }
 
            public Decimal SNQYLX_GT
            {
                set { this.sNQYLX_GT = value; }
                get { return sNQYLX_GT; }
            }
 
            public Decimal SNYS
            {
                set { this.sNYS = value; }
                get { return sNYS; }
            }

            /// <summary>
            /// SCX_CC and SCX_TX are separate and do not add into any other property of this class.
            /// </summary>
            public Decimal SCX_CC
            {
                set { this.sCX_CC = value; }
                get { return sCX_CC; }
            }

            public Decimal SCX_TX
            {
                set { this.sCX_TX = value; }
                get { return sCX_TX; }
            }

            /// <summary>
            /// The GY_ properties from here to GY_FQ_ZLSSS_VOCS mirror field names that
            /// T_Mid_GYQY_HD also declares, but each class keeps its own copy per object.
            /// </summary>
            public Decimal GY_RLMPJGZWHJHFF
            {
                set { this.gY_RLMPJGZWHJHFF = value; }
                get { return gY_RLMPJGZWHJHFF; }
            }

            public Decimal GY_JTXHL
            {
                set { this.gY_JTXHL = value; }
                get { return gY_JTXHL; }
            }

            public Decimal GY_JTHLL
            {
                set { this.gY_JTHLL = value; }
                get { return gY_JTHLL; }
            }

            public Decimal GY_JTPJHF
            {
                set { this.gY_JTPJHF = value; }
                get { return gY_JTPJHF; }
            }

            public Decimal GY_YDL
            {
                set { this.gY_YDL = value; }
                get { return gY_YDL; }
            }

            public Decimal GY_GYGLS_YZDZJ
            {
                set { this.gY_GYGLS_YZDZJ = value; }
                get { return gY_GYGLS_YZDZJ; }
            }

            /// <summary>
            /// This property pairs with GY_GYGLS_YZDZJ only by name; writing one never updates the
            /// other.
            /// </summary>
            public Decimal GY_GYGLS_YZDZJ_ZDS
            {
                set { this.gY_GYGLS_YZDZJ_ZDS = value; }
                get { return gY_GYGLS_YZDZJ_ZDS; }
            }

            public Decimal GY_FQ_ZLSS_CLNL_CC
            {
                set { this.gY_FQ_ZLSS_CLNL_CC = value; }
                get { return gY_FQ_ZLSS_CLNL_CC; }
            }

            public Decimal GY_GF_ZHLYL_WF_SCZDW
            {
                set { this.gY_GF_ZHLYL_WF_SCZDW = value; }
                get { return gY_GF_ZHLYL_WF_SCZDW; }
            }

            public Decimal GY_GF_CZL_WF_SWDW
            {
                set { this.gY_GF_CZL_WF_SWDW = value; }
                get { return gY_GF_CZL_WF_SWDW; }
            }

            public Decimal GY_GF_NBNZHLYCZNL
            {
                set { this.gY_GF_NBNZHLYCZNL = value; }
                get { return gY_GF_NBNZHLYCZNL; }
            }

            public Decimal GY_GF_LJXCL_WF
            {
                set { this.gY_GF_LJXCL_WF = value; }
                get { return gY_GF_LJXCL_WF; }
            }

            /// <summary>
            /// These two pairs, GY_FS_CSL_ZD/GY_FS_PFL_ZD and GY_FS_CSL_ZL_GY/GY_FS_PFL_ZL_GY, are
            /// four independent stores.
            /// </summary>
            public Decimal GY_FS_CSL_ZD
            {
                set { this.gY_FS_CSL_ZD = value; }
                get { return gY_FS_CSL_ZD; }
            }

            public Decimal GY_FS_PFL_ZD
            {
                set { this.gY_FS_PFL_ZD = value; }
                get { return gY_FS_PFL_ZD; }
            }

            public Decimal GY_FS_CSL_ZL_GY
            {
                set { this.gY_FS_CSL_ZL_GY = value; }
                get { return gY_FS_CSL_ZL_GY; }
            }

            public Decimal GY_FS_PFL_ZL_GY
            {
                set { this.gY_FS_PFL_ZL_GY = value; }
                get { return gY_FS_PFL_ZL_GY; }
            }

            public Decimal GY_FQ_PFL_YC_WZZ
            {
                set { this.gY_FQ_PFL_YC_WZZ = value; }
                get { return gY_FQ_PFL_YC_WZZ; }
            }

            /// <summary>
            /// Four values, YS, YS_AZTLSS, ZJ and YX, each have a _ZDS counterpart just below.
            /// Pairing is by name alone, and no setter touches its partner.
            /// </summary>
            public Decimal GYGLS_YS
            {
                set { this.gYGLS_YS = value; }
                get { return gYGLS_YS; }
            }

            public Decimal GYGLS_YS_AZTLSS
            {
                set { this.gYGLS_YS_AZTLSS = value; }
                get { return gYGLS_YS_AZTLSS; }
            }

            public Decimal GYGLS_ZJ
            {
                set { this.gYGLS_ZJ = value; }
                get { return gYGLS_ZJ; }
            }

            public Decimal GYGLS_YX
            {
                set { this.gYGLS_YX = value; }
                get { return gYGLS_YX; }
            }

            public Decimal GYGLS_YS_ZDS
            {
                set { this.gYGLS_YS_ZDS = value; }
                get { return gYGLS_YS_ZDS; }
            }

            public Decimal GYGLS_YS_AZTLSS_ZDS
            {
                set { this.gYGLS_YS_AZTLSS_ZDS = value; }
                get { return gYGLS_YS_AZTLSS_ZDS; }
            }

            public Decimal GYGLS_ZJ_ZDS
            {
                set { this.gYGLS_ZJ_ZDS = value; }
                get { return gYGLS_ZJ_ZDS; }
            }

            public Decimal GYGLS_YX_ZDS
            {
                set { this.gYGLS_YX_ZDS = value; }
                get { return gYGLS_YX_ZDS; }
            }

            /// <summary>
            /// GY_HFXYJWCSL and GY_HFXYJWPFL are set and read independently, with no relation
            /// enforced.
            /// </summary>
            public Decimal GY_HFXYJWCSL
            {
                set { this.gY_HFXYJWCSL = value; }
                get { return gY_HFXYJWCSL; }
            }

            public Decimal GY_HFXYJWPFL
            {
                set { this.gY_HFXYJWPFL = value; }
                get { return gY_HFXYJWPFL; }
            }
 
            /// <summary>
            /// This value is separate from any other GY_FQ_ZLSSS value; nothing sums into it.
            /// </summary>
            public Decimal GY_FQ_ZLSSS_VOCS
            {
                set { this.gY_FQ_ZLSSS_VOCS = value; }
                get { return gY_FQ_ZLSSS_VOCS; }
            }
        }

        public partial class T_Mid_GYQY_HD
        {
            //单位唯一标识
			private String iD;
			/// <summary>
			/// ID starts as null, and the setter accepts null or any string, so code that
			/// dereferences ID or uses it as a Dictionary key before it is assigned would fail with
			/// NullReferenceException or ArgumentNullException.
			/// </summary>
			public String ID
			{
				get{ return iD; }
				set{ iD=value; }
			}
			
			//年份
			//[YYYY]
			private Decimal nF;
			/// <summary>
			/// The year is held as Decimal, and the setter does not check its range or whether it
			/// is whole. Because Decimal keeps scale, 2015m and 2015.0m compare equal but format
			/// differently, "2015" versus "2015.0".
			/// </summary>
			public Decimal NF
			{
				get{ return nF; }
				set{ nF=value; }
			}
			
			//行政区代码
			//[ZZZZZZZZZZ]
			private String xZQDM;
			/// <summary>
			/// The setter does not check the value against the bracketed pattern above; any length,
			/// including an empty string or null, is stored as is.
			/// </summary>
			public String XZQDM
			{
				get{ return xZQDM; }
				set{ xZQDM=value; }
			}
			
			//行政区名称
			private String xZDQMC;
			public String XZDQMC
			{
				get{ return xZDQMC; }
				set{ xZDQMC=value; }
			}
			
			/// <summary>
			/// HZFS, JHFS and JHFSMC are unrelated String stores that all start at null; setting
			/// JHFS does not fill JHFSMC.
			/// </summary>
			private String hZFS;
			public String HZFS
			{
				get{ return hZFS; }
				set{ hZFS=value; }
			}
			
			private String jHFS;
			public String JHFS
			{
				get{ return jHFS; }
				set{ jHFS=value; }
			}
			
			private String jHFSMC;
			public String JHFSMC
			{
				get{ return jHFSMC; }
				set{ jHFSMC=value; }
			}
			
			/// <summary>
			/// Being Decimal, HZQYS keeps fractional input as given; 3.5 is stored and returned as
			/// 3.5, with no rounding here.
			/// </summary>
			private Decimal hZQYS;
			public Decimal HZQYS
			{
				get{ return hZQYS; }
				set{ hZQYS=value; }
			}
			
			private Decimal gY_GYZCZ;
			public Decimal GY_GYZCZ
			{
				get{ return gY_GYZCZ; }
				set{ gY_GYZCZ=value; }
			}
			
			/// <summary>
			/// GY_GYYSL and its _QSL and _CFYSL variants are three independent values; setting the
			/// parts does not update GY_GYYSL.
			/// </summary>
			private Decimal gY_GYYSL;
			public Decimal GY_GYYSL
			{
				get{ return gY_GYYSL; }
				set{ gY_GYYSL=value; }
			}
			
			private Decimal gY_GYYSL_QSL;
			public Decimal GY_GYYSL_QSL
			{
				get{ return gY_GYYSL_QSL; }
				set{ gY_GYYSL_QSL=value; }
			}
			
			private Decimal gY_GYYSL_CFYSL;
			public Decimal GY_GYYSL_CFYSL
			{
				get{ return gY_GYYSL_CFYSL; }
				set{ gY_GYYSL_CFYSL=value; }
			}
			
			/// <summary>
			/// GY_GYMTXFL and GY_GYMTXFL_RLMXHL are stored separately, so neither value is derived
			/// from the other.
			/// </summary>
			private Decimal gY_GYMTXFL;
			public Decimal GY_GYMTXFL
			{
				get{ return gY_GYMTXFL; }
				set{ gY_GYMTXFL=value; }
			}
			
			private Decimal gY_GYMTXFL_RLMXHL;
			public Decimal GY_GYMTXFL_RLMXHL
			{
				get{ return gY_GYMTXFL_RLMXHL; }
				set{ gY_GYMTXFL_RLMXHL=value; }
			}
			
			private Decimal gY_RLMPJLF;
			public Decimal GY_RLMPJLF
			{
				get{ return gY_RLMPJLF; }
				set{ gY_RLMPJLF=value; }
			}
			
			private Decimal gY_RLMPJHF;
			public Decimal GY_RLMPJHF
			{
				get{ return gY_RLMPJHF; }
				set{ gY_RLMPJHF=value; }
			}
			
			private Decimal gY_RLYXHL;
			public Decimal GY_RLYXHL
			{
				get{ return gY_RLYXHL; }
				set{ gY_RLYXHL=value; }
			}
			
			private Decimal gY_RLYPJLF;
			public Decimal GY_RLYPJLF
			{
				get{ return gY_RLYPJLF; }
				set{ gY_RLYPJLF=value; }
			}
			
			private Decimal gY_MGSXHL;
			public Decimal GY_MGSXHL
			{
				get{ return gY_MGSXHL; }
				set{ gY_MGSXHL=value; }
			}
			
			private Decimal gY_MGSPJLF;
			public Decimal GY_MGSPJLF
			{
				get{ return gY_MGSPJLF; }
				set{ gY_MGSPJLF=value; }
			}
			
			private Decimal gY_MGSPJHF;
			public Decimal GY_MGSPJHF
			{
				get{ return gY_MGSPJHF; }
				set{ gY_MGSPJHF=value; }
			}
			
			private Decimal gY_TRQXHL;
			public Decimal GY_TRQXHL
			{
				get{ return gY_TRQXHL; }
				set{ gY_TRQXHL=value; }
			}
			
			private Decimal gY_QTRLXHL;
			public Decimal GY_QTRLXHL
			{
				get{ return gY_QTRLXHL; }
				set{ gY_QTRLXHL=value; }
			}

            /// <summary>
            /// An explicit = 0 gives the same starting value a Decimal field has without it. These
            /// eight GYGLS fields, with or without the initializer, start exactly like every other
            /// Decimal field here, and removing the initializer changes nothing.
            /// </summary>
            private Decimal gY_GYGLS = 0;
            public Decimal GY_GYGLS
            {
                get { return gY_GYGLS; }
                set { gY_GYGLS = value; }
            }

            private Decimal gY_GYGLS_ZDYS = 0;
            public Decimal GY_GYGLS_ZDYS
            {
                get { return gY_GYGLS_ZDYS; }
                set { gY_GYGLS_ZDYS = value; }
            }

            private Decimal gY_GYGLS_ZDZJ = 0;
            public Decimal GY_GYGLS_ZDZJ
            {
                get { return gY_GYGLS_ZDZJ; }
                set { gY_GYGLS_ZDZJ = value; }
            }

            private Decimal gY_GYGLS_ZDYX = 0;
            public Decimal GY_GYGLS_ZDYX
            {
                get { return gY_GYGLS_ZDYX; }
                set { gY_GYGLS_ZDYX = value; }
            }

            /// <summary>
            /// This property and the three _ZDS properties below drop the GY_ prefix; they pair by
            /// name with GY_GYGLS, GY_GYGLS_ZDYS, GY_GYGLS_ZDZJ and GY_GYGLS_ZDYX but are linked by
            /// no code.
            /// </summary>
            private Decimal gYGLS_ZDS = 0;
            public Decimal GYGLS_ZDS
			{
                get { return gYGLS_ZDS; }
                set { gYGLS_ZDS = value; }
			}

            private Decimal gYGLS_ZDYS_ZDS = 0;
            public Decimal GYGLS_ZDYS_ZDS
            {
                get { return gYGLS_ZDYS_ZDS; }
                set { gYGLS_ZDYS_ZDS = value; }
            }

            private Decimal gYGLS_ZDZJ_ZDS = 0;
            public Decimal GYGLS_ZDZJ_ZDS
            {
                get { return gYGLS_ZDZJ_ZDS; }
                set { gYGLS_ZDZJ_ZDS = value; }
            }

            private Decimal gYGLS_ZDYX_ZDS = 0;
            public Decimal GYGLS_ZDYX_ZDS
            {
                get { return gYGLS_ZDYX_ZDS; }
                set { gYGLS_ZDYX_ZDS = value; }
            }
			
			private Decimal gY_GYYLS;
			public Decimal GY_GYYLS
			{
				get{ return gY_GYYLS; }
				set{ gY_GYYLS=value; }
			}
			
			/// <summary>
			/// GY_FS_ZLSSS, GY_FS_ZLSSCLNL, GY_FS_ZLSSYXFY and GY_FS_CLL are four independent
			/// values, each starting at 0.
			/// </summary>
			private Decimal gY_FS_ZLSSS;
			public Decimal GY_FS_ZLSSS
			{
				get{ return gY_FS_ZLSSS; }
				set{ gY_FS_ZLSSS=value; }
			}
			
			private Decimal gY_FS_ZLSSCLNL;
			public Decimal GY_FS_ZLSSCLNL
			{
				get{ return gY_FS_ZLSSCLNL; }
				set{ gY_FS_ZLSSCLNL=value; }
			}
			
			private Decimal gY_FS_ZLSSYXFY;
			public Decimal GY_FS_ZLSSYXFY
			{
				get{ return gY_FS_ZLSSYXFY; }
				set{ gY_FS_ZLSSYXFY=value; }
			}
			
			private Decimal gY_FS_CLL;
			public Decimal GY_FS_CLL
			{
				get{ return gY_FS_CLL; }
				set{ gY_FS_CLL=value; }
			}

            /// <summary>
            /// GY_FS_PFL is not updated from GY_FS_PFL_PRHJ or GY_FS_PFL_PRWSCLC; setting those two
            /// to 4 and 6 leaves GY_FS_PFL at 0 unless it is set too.
            /// </summary>
            private Decimal gY_FS_PFL;
            public Decimal GY_FS_PFL
            {
                get { return gY_FS_PFL; }
                set { gY_FS_PFL = value; }
            }

            private Decimal gY_FS_PFL_PRHJ;
            public Decimal GY_FS_PFL_PRHJ
            {
                get { return gY_FS_PFL_PRHJ; }
                set { gY_FS_PFL_PRHJ = value; }
            }

            private Decimal gY_FS_PFL_PRWSCLC;
            public Decimal GY_FS_PFL_PRWSCLC
            {
                get { return gY_FS_PFL_PRWSCLC; }
                set { gY_FS_PFL_PRWSCLC = value; }
            }

            private Decimal gY_FS_CSL_HXXYL;
			/// <summary>
			/// The GY_FS_CSL_ properties from here to GY_FS_CSL_ZL use eleven suffixes, HXXYL, AD,
			/// SYL, HFF, QHW, S, Q, G, GE, LJG and ZL. GY_FS_CSL_ZL is set like the others and is
			/// not computed from them.
			/// </summary>
			public Decimal GY_FS_CSL_HXXYL
			{
				get{ return gY_FS_CSL_HXXYL; }
				set{ gY_FS_CSL_HXXYL=value; }
			}
			
			private Decimal gY_FS_CSL_AD;
			public Decimal GY_FS_CSL_AD
			{
				get{ return gY_FS_CSL_AD; }
				set{ gY_FS_CSL_AD=value; }
			}
			
			private Decimal gY_FS_CSL_SYL;
			public Decimal GY_FS_CSL_SYL
			{
				get{ return gY_FS_CSL_SYL; }
				set{ gY_FS_CSL_SYL=value; }
			}
			
			private Decimal gY_FS_CSL_HFF;
			public Decimal GY_FS_CSL_HFF
			{
				get{ return gY_FS_CSL_HFF; }
				set{ gY_FS_CSL_HFF=value; }
			}
			
			private Decimal gY_FS_CSL_QHW;
			public Decimal GY_FS_CSL_QHW
			{
				get{ return gY_FS_CSL_QHW; }
				set{ gY_FS_CSL_QHW=value; }
			}
			
			private Decimal gY_FS_CSL_S;
			public Decimal GY_FS_CSL_S
			{
				get{ return gY_FS_CSL_S; }
				set{ gY_FS_CSL_S=value; }
			}
			
			private Decimal gY_FS_CSL_Q;
			public Decimal GY_FS_CSL_Q
			{
				get{ return gY_FS_CSL_Q; }
				set{ gY_FS_CSL_Q=value; }
			}
			
			private Decimal gY_FS_CSL_G;
			public Decimal GY_FS_CSL_G
			{
				get{ return gY_FS_CSL_G; }
				set{ gY_FS_CSL_G=value; }
			}
			
			private Decimal gY_FS_CSL_GE;
			public Decimal GY_FS_CSL_GE
			{
				get{ return gY_FS_CSL_GE; }
				set{ gY_FS_CSL_GE=value; }
			}
			
			private Decimal gY_FS_CSL_LJG;
			public Decimal GY_FS_CSL_LJG
			{
				get{ return gY_FS_CSL_LJG; }
				set{ gY_FS_CSL_LJG=value; }
			}
			
			private Decimal gY_FS_CSL_ZL;
			public Decimal GY_FS_CSL_ZL
			{
				get{ return gY_FS_CSL_ZL; }
				set{ gY_FS_CSL_ZL=value; }
			}

            private Decimal gY_FS_PFL_HXXYL;
            /// <summary>
            /// The GY_FS_PFL_ group uses the same eleven suffixes in the same order as the
            /// GY_FS_CSL_ group above. Each is still its own field, so filling a CSL value never
            /// fills the PFL value with the same suffix.
            /// </summary>
            public Decimal GY_FS_PFL_HXXYL
            {
                get { return gY_FS_PFL_HXXYL; }
                set { gY_FS_PFL_HXXYL = value; }
            }

            private Decimal gY_FS_PFL_AD;
            public Decimal GY_FS_PFL_AD
            {
                get { return gY_FS_PFL_AD; }
                set { gY_FS_PFL_AD = value; }
            }

            private Decimal gY_FS_PFL_SYL;
            public Decimal GY_FS_PFL_SYL
            {
                get { return gY_FS_PFL_SYL; }
                set { gY_FS_PFL_SYL = value; }
            }

            private Decimal gY_FS_PFL_HFF;
            public Decimal GY_FS_PFL_HFF
            {
                get { return gY_FS_PFL_HFF; }
                set { gY_FS_PFL_HFF = value; }
            }

            private Decimal gY_FS_PFL_QHW;
            public Decimal GY_FS_PFL_QHW
            {
                get { return gY_FS_PFL_QHW; }
                set { gY_FS_PFL_QHW = value; }
            }

            private Decimal gY_FS_PFL_S;
            public Decimal GY_FS_PFL_S
            {
                get { return gY_FS_PFL_S; }
                set { gY_FS_PFL_S = value; }
            }

            private Decimal gY_FS_PFL_Q;
            public Decimal GY_FS_PFL_Q
            {
                get { return gY_FS_PFL_Q; }
                set { gY_FS_PFL_Q = value; }
            }

            private Decimal gY_FS_PFL_G;
            public Decimal GY_FS_PFL_G
            {
                get { return gY_FS_PFL_G; }
                set { gY_FS_PFL_G = value; }
            }

            private Decimal gY_FS_PFL_GE;
            public Decimal GY_FS_PFL_GE
            {
                get { return gY_FS_PFL_GE; }
                set { gY_FS_PFL_GE = value; }
            }

            private Decimal gY_FS_PFL_LJG;
            public Decimal GY_FS_PFL_LJG
            {
                get { return gY_FS_PFL_LJG; }
                set { gY_FS_PFL_LJG = value; }
            }

            private Decimal gY_FS_PFL_ZL;
            public Decimal GY_FS_PFL_ZL
            {
                get { return gY_FS_PFL_ZL; }
                set { gY_FS_PFL_ZL = value; }
            }
			
			/// <summary>
			/// GY_FQ_ZLSSS and its _TL, _TX and _CC variants are four separate stores; no property
			/// sums the variants into the base value.
			/// </summary>
			private Decimal gY_FQ_ZLSSS;
			public Decimal GY_FQ_ZLSSS
			{
				get{ return gY_FQ_ZLSSS; }
				set{ gY_FQ_ZLSSS=value; }
			}
			
			private Decimal gY_FQ_ZLSSS_TL;
			public Decimal GY_FQ_ZLSSS_TL
			{
				get{ return gY_FQ_ZLSSS_TL; }
				set{ gY_FQ_ZLSSS_TL=value; }
			}
			
			private Decimal gY_FQ_ZLSSS_TX;
			public Decimal GY_FQ_ZLSSS_TX
			{
				get{ return gY_FQ_ZLSSS_TX; }
				set{ gY_FQ_ZLSSS_TX=value; }
			}
			
			private Decimal gY_FQ_ZLSSS_CC;
			public Decimal GY_FQ_ZLSSS_CC
			{
				get{ return gY_FQ_ZLSSS_CC; }
				set{ gY_FQ_ZLSSS_CC=value; }
			}
			
			/// <summary>
			/// The ZLSS_CLNL base and its _TL and _TX variants likewise stay independent of each
			/// other and of the ZLSSS values above.
			/// </summary>
			private Decimal gY_FQ_ZLSS_CLNL;
			public Decimal GY_FQ_ZLSS_CLNL
			{
				get{ return gY_FQ_ZLSS_CLNL; }
				set{ gY_FQ_ZLSS_CLNL=value; }
			}
			
			private Decimal gY_FQ_ZLSS_CLNL_TL;
			public Decimal GY_FQ_ZLSS_CLNL_TL
			{
				get{ return gY_FQ_ZLSS_CLNL_TL; }
				set{ gY_FQ_ZLSS_CLNL_TL=value; }
			}
			
			private Decimal gY_FQ_ZLSS_CLNL_TX;
			public Decimal GY_FQ_ZLSS_CLNL_TX
			{
				get{ return gY_FQ_ZLSS_CLNL_TX; }
				set{ gY_FQ_ZLSS_CLNL_TX=value; }
			}
			
			/// <summary>
			/// GY_FQ_ZLSS_YXFY and its _CC, _TL and _TX variants are four unrelated Decimal fields,
			/// all starting at 0.
			/// </summary>
			private Decimal gY_FQ_ZLSS_YXFY;
			public Decimal GY_FQ_ZLSS_YXFY
			{
				get{ return gY_FQ_ZLSS_YXFY; }
				set{ gY_FQ_ZLSS_YXFY=value; }
			}
			
			private Decimal gY_FQ_ZLSS_YXFY_CC;
			public Decimal GY_FQ_ZLSS_YXFY_CC
			{
				get{ return gY_FQ_ZLSS_YXFY_CC; }
				set{ gY_FQ_ZLSS_YXFY_CC=value; }
			}
			
			private Decimal gY_FQ_ZLSS_YXFY_TL;
			public Decimal GY_FQ_ZLSS_YXFY_TL
			{
				get{ return gY_FQ_ZLSS_YXFY_TL; }
				set{ gY_FQ_ZLSS_YXFY_TL=value; }
			}
			
			private Decimal gY_FQ_ZLSS_YXFY_TX;
			public Decimal GY_FQ_ZLSS_YXFY_TX
			{
				get{ return gY_FQ_ZLSS_YXFY_TX; }
				set{ gY_FQ_ZLSS_YXFY_TX=value; }
			}
            			
			private Decimal gY_FQ_PFL;
			public Decimal GY_FQ_PFL
			{
				get{ return gY_FQ_PFL; }
				set{ gY_FQ_PFL=value; }
			}
			
			/// <summary>
			/// The EYHL, DYHW and YC pairs each hold a CSL value and a PFL value. The YC pair is
			/// declared PFL first, which has no effect, since declaration order does not change how
			/// any property behaves.
			/// </summary>
			private Decimal gY_FQ_CSL_EYHL;
			public Decimal GY_FQ_CSL_EYHL
			{
				get{ return gY_FQ_CSL_EYHL; }
				set{ gY_FQ_CSL_EYHL=value; }
			}
			
			private Decimal gY_FQ_PFL_EYHL;
			public Decimal GY_FQ_PFL_EYHL
			{
				get{ return gY_FQ_PFL_EYHL; }
				set{ gY_FQ_PFL_EYHL=value; }
			}
			
			private Decimal gY_FQ_CSL_DYHW;
			public Decimal GY_FQ_CSL_DYHW
			{
				get{ return gY_FQ_CSL_DYHW; }
				set{ gY_FQ_CSL_DYHW=value; }
			}
			
			private Decimal gY_FQ_PFL_DYHW;
			public Decimal GY_FQ_PFL_DYHW
			{
				get{ return gY_FQ_PFL_DYHW; }
				set{ gY_FQ_PFL_DYHW=value; }
			}
			
			private Decimal gY_FQ_PFL_YC;
			public Decimal GY_FQ_PFL_YC
			{
				get{ return gY_FQ_PFL_YC; }
				set{ gY_FQ_PFL_YC=value; }
			}
			
			private Decimal gY_FQ_CSL_YC;
			public Decimal GY_FQ_CSL_YC
			{
				get{ return gY_FQ_CSL_YC; }
				set{ gY_FQ_CSL_YC=value; }
			}

            private Decimal gY_FQ_CSL_S;
            public Decimal GY_FQ_CSL_S
            {
                get { return gY_FQ_CSL_S; }
                set { gY_FQ_CSL_S = value; }
            }

            private Decimal gY_FQ_PFL_S;
            public Decimal GY_FQ_PFL_S
            {
                get { return gY_FQ_PFL_S; }
                set { gY_FQ_PFL_S = value; }
            }

            private Decimal gY_FQ_CSL_Q;
            public Decimal GY_FQ_CSL_Q
            {
                get { return gY_FQ_CSL_Q; }
                set { gY_FQ_CSL_Q = value; }
            }

            /// <summary>
            /// Being private, the fields from here to the end of the class can be read or written
            /// only by code inside T_Mid_GYQY_HD. Each keeps its default, 0 for Decimal, null for
            /// String and DateTime.MinValue for DateTime, until such code assigns it.
            /// </summary>
            private Decimal gY_FQ_PFL_Q;
			private Decimal gY_FQ_CSL_G;
            private Decimal gY_FQ_PFL_G;
			private Decimal gY_FQ_CSL_QE;
            private Decimal gY_FQ_PFL_QE;
			private Decimal gY_FQ_CSL_LJG;
            private Decimal gY_FQ_PFL_LJG;
			private Decimal gY_FQ_CSL_ZJ;
            private Decimal gY_FQ_PFL_ZJ;
			private Decimal gY_GF_CSL;
			private Decimal gY_GF_ZHLYL;
			private Decimal gY_GF_ZHLYL_WNXC;
			private Decimal gY_GF_CZL;
			private Decimal gY_GF_CZL_WNXC;
			private Decimal gY_GF_ZCL;
			private Decimal gY_GF_QDDQL;
			private Decimal gY_GF_CSL_WF;
            /// <summary>
            /// As above, = 0 here matches the default, so gY_GF_ZHLYL_WF and its neighbours without
            /// an initializer start at the same 0.
            /// </summary>
            private Decimal gY_GF_ZHLYL_WF = 0;
            private Decimal gY_GF_ZHLYL_WF_WNXC;
            private Decimal gY_GF_ZHLYL_WF_SWDW = 0;
            private Decimal gY_GF_CZL_WF = 0;
            private Decimal gY_GF_CZL_WF_WNXC;
			private Decimal gY_GF_CZL_WF_SCZDW;
			private Decimal gY_GF_XCL_WF;
            private Decimal gY_GF_QDDQL_WF;

            /// <summary>
            /// The hD_ fields from hD_QT_LF to hD_DYH_WPFL share names with the fields behind the
            /// HD_ properties of T_Mid_GYQY_SN. These belong to T_Mid_GYQY_HD objects only, and a
            /// value set through an SN property is never seen here.
            /// </summary>
            private Decimal hD_ZJRL;
            private Decimal hD_FDL;
            private Decimal hD_GRL;
            private Decimal hD_RLM_XHL;
            private Decimal hD_RLM_XHL_FDXHL;
            private Decimal hD_RLM_XHL_GRXHL;
            private Decimal hD_RLM_PJLF;
            private Decimal hD_RLM_PJHF;
            private Decimal hD_RLY_XHL;
            private Decimal hD_RLY_PJLF;
            private Decimal hD_JJRQ_XHL;
            private Decimal hD_MQ_XHL;
            private Decimal hD_MQLHQND;
            private Decimal hD_MGS_XHL;
            private Decimal hD_MGS_PJLF;
            private Decimal hD_MGS_PJHF;
            private Decimal hD_QT_XHL;
            private Decimal hD_QT_LF;
            private Decimal hD_TLFCW_CSL;
            private Decimal hD_TLSG_CSL;
            private Decimal hD_FQ_PFL;
            private Decimal hD_EYHL_CSL;
            private Decimal hD_EYHLPFL;
            private Decimal hD_DYH_WCSL;
            private Decimal hD_DYH_WPFL;

            /// <summary>
            /// The sYW_ group mixes Decimal fields with DateTime fields; only the six DateTime ones
            /// behave differently on default.
            /// </summary>
            private Decimal sYW_RYXFL;
            private Decimal sYW_ZY;
            private Decimal sYW_CY;
            private Decimal sYW_CKYQWD;
            /// <summary>
            /// DateTime is a value type and cannot hold null, so a field never assigned reads as
            /// DateTime.MinValue and cannot be told apart from one set to that value unless other
            /// state records it.
            /// </summary>
            private DateTime sYW_TCSJAF;
            private DateTime sYW_SHSGF;
            private DateTime sYW_LNPGWZSF;
            private DateTime sYW_YQXHLHCF;
            private DateTime sYW_XHLHCGLLNTL;
            private DateTime sYW_QTFF;
            private Decimal sYW_EYHLPFND;
            private Decimal sYW_YCPFND;
            private Decimal sYW_DYHWPFND;
            private Decimal sYW_EYHLQCL;
            private Decimal sYW_PFDBL;
            private Decimal sYW_DYHWQCL;
            private Decimal sYW_PFDBL_DYHW;
            private Decimal sYW_YCQCL;
            private Decimal sYW_YCPFL;
            private Decimal sYW_PFDBL_YC;

            /// <summary>
            /// gLID is a String and starts at null, unlike the Decimal fields around it.
            /// </summary>
            private String gLID;

            private Decimal hD_RLM_PJGZWHJHFF;
            private Decimal hD_RLM_PJDWFRL;
            private Decimal hD_RLM_PJHTL;
            private Decimal hD_YFC_WCSL;
            private Decimal hD_YFC_WPFL;
            /// <summary>
            /// hD_JZS is zeroed explicitly while hD_JZS_TL, hD_JZS_CC and hD_JZS_TS are not, yet
            /// all four start at 0.
            /// </summary>
            private Decimal hD_JZS = 0;
            private Decimal hD_JZS_TL;
            private Decimal hD_JZS_CC;
            private Decimal hD_JZS_TS;
            /// <summary>
            /// Of the four hDQYLX_ fields only GT and BY carry = 0, but ZC and QT start at the same
            /// 0 by default.
            /// </summary>
            private Decimal hDQYLX_ZC;
            private Decimal hDQYLX_GT = 0;
            private Decimal hDQYLX_BY = 0;
            private Decimal hDQYLX_QT;

            /// <summary>
            /// These fields carry the same names as the T_Mid_GYQY_SN properties from
            /// GY_RLMPJGZWHJHFF to GY_FQ_ZLSSS_VOCS. Moving a value between the two classes takes
            /// code that reads one object and writes the other.
            /// </summary>
            private Decimal gY_RLMPJGZWHJHFF;
			private Decimal gY_JTXHL;
			private Decimal gY_JTHLL;
			private Decimal gY_JTPJHF;
			private Decimal gY_YDL;
			private Decimal gY_GYGLS_YZDZJ;
			private Decimal gY_GYGLS_YZDZJ_ZDS;
			private Decimal gY_FQ_ZLSS_CLNL_CC;
			private Decimal gY_GF_ZHLYL_WF_SCZDW;
            private Decimal gY_GF_NBNZHLYCZNL;
			private Decimal gY_GF_CZL_WF_SWDW;
			private Decimal gY_GF_LJXCL_WF;
			private Decimal gY_FS_CSL_ZD;
			private Decimal gY_FS_PFL_ZD;
            private Decimal gY_FS_CSL_ZL_GY;
			private Decimal gY_FS_PFL_ZL_GY;
			private Decimal gY_FQ_PFL_YC_WZZ;
			/// <summary>
			/// The gYGLS_ fields and their _ZDS partners pair by name only; nothing keeps a value
			/// and its _ZDS partner in step.
			/// </summary>
			private Decimal gYGLS_YS;
			private Decimal gYGLS_YS_AZTLSS;
			private Decimal gYGLS_ZJ;
			private Decimal gYGLS_YX;
			private Decimal gYGLS_YS_ZDS;
			private Decimal gYGLS_YS_AZTLSS_ZDS;
			private Decimal gYGLS_ZJ_ZDS;
			private Decimal gYGLS_YX_ZDS;
            private Decimal gY_HFXYJWCSL;
            private Decimal gY_HFXYJWPFL;
			/// <summary>
			/// gY_FQ_ZLSSS_VOCS is distinct from gY_FQ_ZLSSS and its _TL, _TX and _CC fields, and
			/// nothing sums into or out of it.
			/// </summary>
			private Decimal gY_FQ_ZLSSS_VOCS;
        }
    }
}
