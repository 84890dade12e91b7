/*
 * Exposes part of a Crystal Reports report's parameter list as named, typed properties. Each
 * property returns the entry at one fixed position in this.DataDefinition.ParameterFields. The
 * positions run without gaps from 343 to 430 in declaration order, and the name suffixes split
 * them into three blocks: names ending in 17 take 343–367, names ending in 18 take 368–413, and
 * names ending in 21 take 414–430. Nothing is stored here, so every read goes back to the report's
 * own collection. The attributes keep each property out of property grids and out of designer
 * serialization.
 */
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	/// <summary>
	/// Crystal 报表类文件（请勿更改内容！）
	/// </summary>
	public partial class CrystalBasicGT135 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
	{

		#region 参数
        
        
		/// <summary>
		/// 参数 "Parameter_TLGYMC_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_17
		{
			// Browsable(false) keeps this property out of a PropertyGrid, and
			// DesignerSerializationVisibility.Hidden stops a designer from writing it into
			// serialized code. Only a get accessor is declared, so the property itself cannot be
			// assigned. Callers work on the field object it hands back.
			get
			{
				// Index 343 is the lowest position used in this region. The binding is by position
				// alone, not by the name in the summary. If the report's parameter list gains,
				// loses or reorders entries at or before this point, this property and every later
				// one return a differently named field, and nothing here reports it.
				return this.DataDefinition.ParameterFields[343];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_ZYTLJMC_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_17
		{
			// The field is not cached. Each read repeats the lookup through this.DataDefinition,
			// so the result always matches the collection as it stands at the moment of the call.
			// Code that reads the same parameter many times in a row can keep the returned object
			// in a local instead.
			get
			{
				// Positions advance by exactly one per property in declaration order, so this one
				// takes 344, one past Parameter_TLGYMC_GT2_17. Adding a property between two
				// others without shifting every later index would leave two properties returning
				// the same field.
				return this.DataDefinition.ParameterFields[344];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLJXHL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_17
		{
			get
			{
				// Within the block ending in 17, the index equals 343 plus the property's place in
				// the block, counted from zero. Parameter_TLJXHL_GT2_17 is third, so its index is
				// 343 + 2 = 345.
				return this.DataDefinition.ParameterFields[345];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLSSTLXL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[346];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLSSTYL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_17
		{
			get
			{
				// Same-named entries in the 17 and 18 blocks sit exactly 46 positions apart, which
				// is the length of the 18 block. Parameter_TLSSTYL_GT2_18 reads 393, and 393 − 46
				// = 347. Checking this spacing is a quick way to catch a mistyped index.
				return this.DataDefinition.ParameterFields[347];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLFCWCSL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[348];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXGYMC_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[349];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXSS_TCSJ_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_17
		{
			get
			{
				// Names within a block are not uniform. This one carries GT2, while the next two,
				// Parameter_TXSS_TXXL_17 and Parameter_TXSS_TUL_17, do not. Callers must use each
				// name exactly as declared. The index, not the name, decides which report field
				// comes back.
				return this.DataDefinition.ParameterFields[350];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXSS_TXXL_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_17
		{
			get
			{
				// The index is a literal. If the report holds 351 or fewer parameter fields, there
				// is no entry at this position for the getter to return.
				return this.DataDefinition.ParameterFields[351];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXSS_TUL_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[352];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_ZYTXJMC_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_17
		{
			get
			{
				// Worked check of the 46-slot spacing: Parameter_ZYTXJMC_GT2_18 reads 399, and 399
				// − 46 = 353, the value used here.
				return this.DataDefinition.ParameterFields[353];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXJ_XHL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[354];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_CCGYMC_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_17
		{
			get
			{
				// The return type is the IParameterField interface. Callers see only the members
				// that interface declares, whatever object the collection holds at position 355.
				return this.DataDefinition.ParameterFields[355];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_CCSS_TCSJ_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[356];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_CCSS_CCXL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[357];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_CCSS_TUL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_17
		{
			get
			{
				// Nothing is checked before the value is handed back. Whatever the collection
				// yields at position 358 reaches the caller unchanged, and any failure raised by
				// the lookup itself passes straight out of this getter.
				return this.DataDefinition.ParameterFields[358];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_FQPFL_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_17
		{
			get
			{
				// The entries starting with FQ (Parameter_FQPFL_17, Parameter_FQ_JTPFL_17 and
				// Parameter_FQ_ZCFJ_17) take three consecutive slots, 359 to 361. The same three
				// appear in the 18 block at 405 to 407.
				return this.DataDefinition.ParameterFields[359];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_FQ_JTPFL_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[360];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_FQ_ZCFJ_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[361];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_ERYHLCSL_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[362];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_ERYHLPFL_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_17
		{
			get
			{
				// Parameter_ERYHLCSL_17 and Parameter_ERYHLPFL_17 sit side by side at 362 and 363.
				// Their 18 counterparts, at 408 and 409, keep the same order, 46 slots later.
				return this.DataDefinition.ParameterFields[363];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_DYHWCSL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[364];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_DYHWPFL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[365];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_YFCCSL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[366];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_YFCPFL_GT2_17"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_17
		{
			get
			{
				// This is the last entry whose name ends in 17. The 17 block closes here after 25
				// entries, 343 through 367, and position 368 starts the block ending in 18.
				return this.DataDefinition.ParameterFields[367];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_BH_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_18
		{
			get
			{
				// The block ending in 18 opens at 368 and runs 46 entries, to 413. Its first 17
				// names reappear in the same order in the block ending in 21, each exactly 46
				// slots later. For example, Parameter_BH_GT2_21 reads 368 + 46 = 414.
				return this.DataDefinition.ParameterFields[368];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_SJJSYMJ_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[369];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_SBSCNL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_18
		{
			get
			{
				// Within the 18 block, the index equals 368 plus the property's place counted from
				// zero. Parameter_SBSCNL_18 is third, so its index is 368 + 2 = 370. Its 21
				// counterpart reads 370 + 46 = 416.
				return this.DataDefinition.ParameterFields[370];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_SJKCL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[371];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_QTKCL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[372];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TJKXHL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_18
		{
			get
			{
				// Parameter_TJKXHL_18 and Parameter_TJKPJLF_18 occupy the adjacent slots 373 and
				// 374, and the matching 21 entries occupy 419 and 420. These pairs stay adjacent
				// only while the report's own parameter order keeps them that way.
				return this.DataDefinition.ParameterFields[373];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TJKPJLF_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[374];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_RJNJJXHL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[375];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_SJKHLL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[376];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_18
		{
			get
			{
				// The GTRLXHL family fills five consecutive slots, 377 to 381: the base entry,
				// then MFXHL, MFPJLF, JFXHL and JFPJLF. In the 21 block the same five sit at 423
				// to 427, again 46 slots later.
				return this.DataDefinition.ParameterFields[377];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_MFXHL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[378];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_MFPJLF_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[379];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_JFXHL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[380];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_JFPJLF_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[381];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_MQXHL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_18
		{
			get
			{
				// Parameter_MQXHL_18 at 382 is followed by Parameter_MQXHL_GLMQXHL_18 at 383.
				// Parameter_MQXHL_JLMQXHL_18 does not come next; it sits at 385, with
				// Parameter_GLLHQND_18 between them at 384.
				return this.DataDefinition.ParameterFields[382];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_MQXHL_GLMQXHL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[383];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GLLHQND_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_18
		{
			get
			{
				// Parameter_GLLHQND_18 is the seventeenth entry of its block (368 + 16 = 384).
				// This is the last 18 position that the 21 block repeats. Parameter_GLLHQND_21
				// reads 384 + 46 = 430, the highest index in this region.
				return this.DataDefinition.ParameterFields[384];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_MQXHL_JLMQXHL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_18
		{
			get
			{
				// Positions 385 to 388 have no same-named partner among these properties. From 389
				// to 413, each 18 entry pairs with a 17 entry 46 slots lower.
				return this.DataDefinition.ParameterFields[385];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_JLMQLHQND_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[386];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_QTRQXHL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[387];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLSSTCSJ_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_18
		{
			get
			{
				// Parameter_TLSSTCSJ_GT2_18 has no twin ending in 17 here. The first 18 entry that
				// does is Parameter_TLGYMC_GT2_18, at 389 = 343 + 46.
				return this.DataDefinition.ParameterFields[388];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLGYMC_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[389];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_ZYTLJMC_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[390];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLJXHL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_18
		{
			get
			{
				// Worked pairing: Parameter_TLJXHL_GT2_17 reads 345, and 345 + 46 = 391, the index
				// used here.
				return this.DataDefinition.ParameterFields[391];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLSSTLXL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[392];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLSSTYL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[393];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TLFCWCSL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[394];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXGYMC_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_18
		{
			get
			{
				// Parameter_TXGYMC_GT2_18 at 395 opens a run of six TX-prefixed entries, ending
				// with Parameter_TXJ_XHL_GT2_18 at 400. The same run sits at 349 to 354 in the 17
				// block.
				return this.DataDefinition.ParameterFields[395];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXSS_TCSJ_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[396];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXSS_TXXL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[397];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXSS_TUL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_18
		{
			get
			{
				// The name drops GT2 here as well, matching Parameter_TXSS_TUL_17 at 352 = 398 −
				// 46. Renaming either one does not change which field it returns.
				return this.DataDefinition.ParameterFields[398];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_ZYTXJMC_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[399];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TXJ_XHL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_18
		{
			get
			{
				// Some names use an underscore where similar ones have none, such as TXJ_XHL here
				// beside TLJXHL at 391. A lookup by name has to match the spelling exactly, but
				// this getter ignores the name and reads position 400.
				return this.DataDefinition.ParameterFields[400];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_CCGYMC_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[401];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_CCSS_TCSJ_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[402];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_CCSS_CCXL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[403];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_CCSS_TUL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_18
		{
			get
			{
				// Parameter_CCSS_TUL_GT2_18 at 404 closes the CC-prefixed run that starts at 401.
				// Its 17 counterpart is at 358.
				return this.DataDefinition.ParameterFields[404];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_FQPFL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[405];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_FQ_JTPFL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_18
		{
			get
			{
				// Worked pairing: Parameter_FQ_JTPFL_17 reads 360, and 360 + 46 = 406.
				return this.DataDefinition.ParameterFields[406];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_FQ_ZCFJ_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[407];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_ERYHLCSL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[408];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_ERYHLPFL_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_18
		{
			get
			{
				// Parameter_ERYHLPFL_18 at 409 follows Parameter_ERYHLCSL_18 at 408. The DYHW and
				// YFC pairs after it keep the same two-slot pattern up to 413.
				return this.DataDefinition.ParameterFields[409];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_DYHWCSL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[410];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_DYHWPFL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[411];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_YFCCSL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[412];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_YFCPFL_GT2_18"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_18
		{
			get
			{
				// This is the last entry of the 18 block: 368 + 45 = 413. Its 17 counterpart,
				// Parameter_YFCPFL_GT2_17, reads 413 − 46 = 367.
				return this.DataDefinition.ParameterFields[413];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_BH_GT2_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_21
		{
			get
			{
				// The block ending in 21 starts at 414. It holds 17 entries, ending at 430, and
				// mirrors the first 17 entries of the 18 block in the same order.
				return this.DataDefinition.ParameterFields[414];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_SJJSYMJ_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[415];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_SBSCNL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_21
		{
			get
			{
				// Within the 21 block, the index equals 414 plus the property's place counted from
				// zero. Parameter_SBSCNL_21 is third, so its index is 414 + 2 = 416.
				return this.DataDefinition.ParameterFields[416];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_SJKCL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[417];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_QTKCL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[418];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TJKXHL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_21
		{
			get
			{
				// Parameter_TJKXHL_21 is the sixth entry of its block, so its index is 414 + 5 =
				// 419. This matches Parameter_TJKXHL_18 at 373 + 46.
				return this.DataDefinition.ParameterFields[419];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_TJKPJLF_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[420];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_RJNJJXHL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[421];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_SJKHLL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[422];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_21
		{
			get
			{
				// Parameter_GTRLXHL_21 at 423 = 414 + 9 opens the five-slot GTRLXHL run, which
				// ends with Parameter_GTRLXHL_JFPJLF_21 at 427.
				return this.DataDefinition.ParameterFields[423];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_MFXHL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[424];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_MFPJLF_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[425];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_JFXHL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[426];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GTRLXHL_JFPJLF_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_21
		{
			get
			{
				// Parameter_GTRLXHL_JFPJLF_21 reads 427, matching 381 in the 18 block plus 46.
				return this.DataDefinition.ParameterFields[427];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_MQXHL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[428];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_MQXHL_GLMQXHL_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_21
		{
			get
			{
				// Parameter_MQXHL_GLMQXHL_21 at 429 mirrors 383 in the 18 block. Unlike in that
				// block, no JLMQXHL entry follows it here.
				return this.DataDefinition.ParameterFields[429];
			}
		}
		        
		/// <summary>
		/// 参数 "Parameter_GLLHQND_21"
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_21
		{
			// This final getter needs the largest collection in the region: at least 431 entries.
			// A report with fewer parameter fields can serve only the properties whose index is
			// below its count.
			get
			{
				// Index 430 = 414 + 16 closes the 21 block at its seventeenth entry. That brings
				// the region to 88 properties in all: 25 ending in 17, 46 ending in 18 and 17
				// ending in 21.
				return this.DataDefinition.ParameterFields[430];
			}
		}
		#endregion
	}
}
