/*
 * Exposes one contiguous run of the report's parameter list as named, read-only properties on the
 * CrystalBasicGT report class, so callers can reach a parameter by property name instead of a raw
 * position. Every getter goes through the ReportClass base to DataDefinition.ParameterFields and
 * indexes it by a fixed integer, from 252 up to 339 in this part of the class. No state is kept
 * here, and each access reads the live collection of the loaded report, so the report definition
 * must be loaded before any of these properties is read. The mapping rests only on the order of
 * parameters in the report definition, never on their names.
 */
using System.ComponentModel;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT : global::CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		/// <summary>
		/// Indexes 252 through 275 cover the names ending in _15 that appear in this part. The _15
		/// block is entered partway, so any earlier _15 members sit below 252 in the same
		/// collection. Browsable(false) keeps the property out of property grids, and the Hidden
		/// serialization setting stops the Windows Forms designer from writing it into designer
		/// code, so these parameters are reached only from code at run time.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_15
		{
			get
			{
				// The position is hard-coded and no name lookup is made. If parameters are added,
				// removed or reordered ahead of this slot in the report definition, this getter
				// quietly returns a different parameter instead of failing, so every index after
				// the change has to be renumbered with it.
				return base.DataDefinition.ParameterFields[252];
			}
		}
		/// <summary>
		/// Each getter in this class uses the same pattern: one indexed read with no caching and no
		/// null check on DataDefinition. The cost of an access, and any failure, therefore come
		/// from the collection lookup alone.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_15
		{
			get
			{
				// The global:: qualifier on the return type makes the lookup start at the root
				// namespace. That keeps CrystalDecisions from being resolved against anything
				// inside the com.mitezo namespace tree this class lives in.
				return base.DataDefinition.ParameterFields[253];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_15
		{
			get
			{
				// The explicit base. prefix binds to the ReportClass member even if another part
				// of this partial class declares its own member named DataDefinition.
				return base.DataDefinition.ParameterFields[254];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[255];
			}
		}
		/// <summary>
		/// No setter is declared. A caller changes a parameter by working on the returned
		/// IParameterField object itself, not by assigning this property.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[256];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_15
		{
			get
			{
				// The same name in the next suffix group sits exactly 46 places later. For
				// example, TXGYMC_GT2_15 is at 257 and TXGYMC_GT2_16 is at 303, and 257 + 46 =
				// 303. This spacing is a quick check when an index looks wrong.
				return base.DataDefinition.ParameterFields[257];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[258];
			}
		}
		/// <summary>
		/// This name and the next one carry no GT2 part, unlike their neighbours, but their index
		/// still follows the sequence. TXSS_TXXL_15 at 259 pairs with TXSS_TXXL_16 at 305, again 46
		/// apart, so the naming difference has no effect on position.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[259];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[260];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_15
		{
			get
			{
				// ZYTXJMC_GT2_15 takes 261, which is 9 past ZYTLJMC_GT2_15 at 252. Its _16
				// counterpart follows the same step: 298 + 9 = 307.
				return base.DataDefinition.ParameterFields[261];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[262];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[263];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[264];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[265];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_15
		{
			get
			{
				// The CCSS names here run 264 to 266, straight after CCGYMC_GT2_15 at 263. Each
				// consecutive property adds exactly one to the index, with no gaps anywhere in
				// this part.
				return base.DataDefinition.ParameterFields[266];
			}
		}
		/// <summary>
		/// FQPFL_15 through FQ_ZCFJ_15 take 267 to 269 without a GT2 part in their names. In the
		/// _16 group they appear at 313 to 315.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQPFL_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[267];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[268];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[269];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[270];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[271];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_15
		{
			get
			{
				// Adjacent names take adjacent indexes. Here 272 and 273 are consecutive, so
				// swapping two properties' names without swapping their indexes would make each
				// return the other's parameter.
				return base.DataDefinition.ParameterFields[272];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[273];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[274];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_15
		{
			get
			{
				// Index 275 is the last _15 entry in this part. The very next position, 276,
				// begins the _16 group.
				return base.DataDefinition.ParameterFields[275];
			}
		}
		/// <summary>
		/// Indexes 276 through 321 hold the _16 group, which is 321 − 276 + 1 = 46 entries. That
		/// count equals the spacing between matching names in neighbouring groups, which fits a
		/// fixed block of 46 parameters per suffix. The _16 group starts with BH_GT2_16 and repeats
		/// the order used by _17 below.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_16
		{
			get
			{
				// BH_GT2_16 at 276 and BH_GT2_17 at 322 are 46 apart, so the first member of each
				// group sits at a multiple-of-46 step from the one before.
				return base.DataDefinition.ParameterFields[276];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[277];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[278];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJKCL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[279];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_QTKCL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[280];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_16
		{
			get
			{
				// The TJK names take 281 and 282. Their _17 counterparts sit at 327 and 328, 46
				// further on.
				return base.DataDefinition.ParameterFields[281];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[282];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[283];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[284];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_16
		{
			get
			{
				// GTRLXHL_16 at 285 is followed by four GTRLXHL_ variants at 286 to 289. Each
				// shares the prefix but is a separate parameter with its own slot, so reading the
				// base name does not give access to the variants.
				return base.DataDefinition.ParameterFields[285];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[286];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[287];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[288];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[289];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_16
		{
			get
			{
				// MQXHL_16 at 290 starts a run of related names through 294, which interleaves
				// MQXHL_ variants with GLLHQND_16 and JLMQLHQND_16. In the _17 group the same run
				// begins at 336.
				return base.DataDefinition.ParameterFields[290];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[291];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[292];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[293];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[294];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_16
		{
			get
			{
				// QTRQXHL_16 at 295 has no counterpart in this part for _17, because the _17
				// entries here stop at 339, before 295 + 46 = 341.
				return base.DataDefinition.ParameterFields[295];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_16
		{
			get
			{
				// From 296 the _16 group repeats the TL, TX and CC names already seen in _15, in
				// the same order. TLSSTCSJ_GT2_16 at 296 and TLGYMC_GT2_16 at 297 precede
				// ZYTLJMC_GT2_16 at 298, which mirrors ZYTLJMC_GT2_15 at 252.
				return base.DataDefinition.ParameterFields[296];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[297];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[298];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[299];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[300];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[301];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[302];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[303];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[304];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_16
		{
			get
			{
				// TXSS_TXXL_16 and TXSS_TUL_16 keep the name form without GT2, matching their _15
				// counterparts at 259 and 260.
				return base.DataDefinition.ParameterFields[305];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[306];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[307];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[308];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[309];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[310];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[311];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[312];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQPFL_16
		{
			get
			{
				// The FQ and ERYHL names at 313 to 317 follow the same order as 267 to 271 in the
				// _15 group.
				return base.DataDefinition.ParameterFields[313];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[314];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[315];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[316];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[317];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[318];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[319];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[320];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_16
		{
			get
			{
				// YFCPFL_GT2_16 at 321 closes the _16 group, so 321 − 46 = 275 gives
				// YFCPFL_GT2_15, the last _15 entry above.
				return base.DataDefinition.ParameterFields[321];
			}
		}
		/// <summary>
		/// Indexes 322 through 339 hold the _17 entries present here, which is 339 − 322 + 1 = 18
		/// of them. By the 46-wide block pattern, the group would run on to 367 if the report
		/// defines it in full.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_17
		{
			get
			{
				// BH_GT2_17 opens the _17 group at 322. Any property added for a later _17 name
				// has to take the index that matches that parameter's actual position in the
				// report, for example QTRQXHL_17 at 341 under the same spacing.
				return base.DataDefinition.ParameterFields[322];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[323];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[324];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJKCL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[325];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_QTKCL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[326];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_17
		{
			get
			{
				// TJKXHL_17 at 327 is 46 past TJKXHL_16 at 281, so the _17 group keeps the same
				// internal order as _16.
				return base.DataDefinition.ParameterFields[327];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[328];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[329];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[330];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_17
		{
			get
			{
				// GTRLXHL_17 at 331 and its four variants at 332 to 335 mirror 285 to 289 in the
				// _16 group.
				return base.DataDefinition.ParameterFields[331];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[332];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[333];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[334];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[335];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_17
		{
			get
			{
				// MQXHL_17 at 336 and MQXHL_GLMQXHL_17 at 337 correspond to 290 and 291.
				return base.DataDefinition.ParameterFields[336];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[337];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_17
		{
			get
			{
				// GLLHQND_17 at 338 sits between the two MQXHL_ variants, just as GLLHQND_16 does
				// at 292, so the interleaving holds across groups.
				return base.DataDefinition.ParameterFields[338];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_17
		{
			get
			{
				// Index 339 is the highest one read in this part of the class. It pairs with
				// MQXHL_JLMQXHL_16 at 293, 46 positions earlier.
				return base.DataDefinition.ParameterFields[339];
			}
		}
	}
}
