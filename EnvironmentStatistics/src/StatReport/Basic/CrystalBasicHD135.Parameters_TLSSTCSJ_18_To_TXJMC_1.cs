/*
 * Exposes a run of the report's parameter definitions, positions 529 through 618 of
 * DataDefinition.ParameterFields, as named read-only properties on the partial report class, so
 * callers can reach each parameter without indexing by hand. Each getter is a single lookup by
 * position on the base report's data definition. The lookup runs again on every access, and
 * nothing is cached or shared between properties, so a name is tied to its parameter only by its
 * ordinal. The positions form repeating blocks: each numbered suffix such as _19 or _20 spans 28
 * consecutive indexes, the _99 block spans 22, and the _1 block begins right after it. Because
 * names and positions are linked only by these literals, the parameter order in the report
 * definition must stay exactly as these indexes assume.
 */
using com.mitezo.xt.EnvironmentStatistics;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
 public partial class CrystalBasicHD135 : CrystalDecisions.CrystalReports.Engine.ReportClass
{
	/// <summary>
	/// Browsable(false) keeps the property out of a designer property grid.
	/// DesignerSerializationVisibility.Hidden stops the designer from writing code that persists
	/// it. The same pair sits on every property below, so these parameters are reachable only from
	/// code.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTCSJ_18
	{
		// With only a getter, the property cannot be pointed at another position at run time; the
		// whole mapping lives in the literal index below.
		get
		{
		   // The lookup is by ordinal, not by parameter name, so this returns whatever definition
		   // sits at position 529. Inserting or removing a parameter earlier in the report would
		   // shift every index here and pair names with the wrong fields without any error.
		   return base.DataDefinition.ParameterFields[529];
		} 
	}
	/// <summary>
	/// Closes the _18 entries: TLGYMC at 530 directly follows TLSSTCSJ at 529. This is the same
	/// closing pair that ends the _19 block (557, 558) and the _20 block (585, 586).
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLGYMC_18
	{
		get
		{
		   return base.DataDefinition.ParameterFields[530];
		} 
	}
	/// <summary>
	/// Opens the _19 block at 531; it runs through TLGYMC_19 at 558, which is 28 indexes. Each name
	/// keeps the same offset from its block start in the next block, so BH_HD_20 lands at 531 + 28
	/// = 559.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_BH_HD_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[531];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZJRL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[532];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GLEDZFL_19
	{
		get
		{
		   // Offsets within a block are fixed: GLEDZFL is the third entry, so GLEDZFL_19 is at 531
		   // + 2 = 533 and GLEDZFL_20 is at 559 + 2 = 561.
		   return base.DataDefinition.ParameterFields[533];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_JZTCSJ_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[534];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FDSBPJXJS_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[535];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FDL_19
	{
		get
		{
		   // FDL is at offset 5, which gives 531 + 5 = 536 here; the _20 copy is at 559 + 5 = 564.
		   return base.DataDefinition.ParameterFields[536];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GRL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[537];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FDBZMH_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[538];
		} 
	}
	/// <summary>
	/// The eight RLM-prefixed entries fill offsets 8 through 15 of the block: indexes 539 to 546
	/// here and 567 to 574 in the _20 block. Entries that share a prefix sit next to each other, so
	/// one more entry of that kind in the report would push every later offset up by one.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_XHL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[539];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_XHL_FDXHL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[540];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_XHL_GRXHL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[541];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJLF_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[542];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJHF_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[543];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJGZWHJHFF_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[544];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJDWFRL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[545];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJHTL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[546];
		} 
	}
	/// <summary>
	/// RLY_XHL follows the RLM run at offset 16 (547 = 531 + 16), matching RLY_XHL_20 at 575 = 559
	/// + 16.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLY_XHL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[547];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLY_PJLF_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[548];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TRQ_XHL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[549];
		} 
	}
	/// <summary>
	/// MQ_XHL and MQLHQND take offsets 19 and 20 (550, 551), and the three MGS entries follow at
	/// offsets 21 to 23.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQ_XHL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[550];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQLHQND_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[551];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MGS_XHL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[552];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MGS_PJLF_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[553];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MGS_PJHF_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[554];
		} 
	}
	/// <summary>
	/// QT_XHL and QT_LF take offsets 24 and 25 (555, 556). They leave exactly two slots, 26 and 27,
	/// before the _20 block starts at 559.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_QT_XHL_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[555];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_QT_LF_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[556];
		} 
	}
	/// <summary>
	/// TLSSTCSJ_19 at 557 is exactly 28 above TLSSTCSJ_18 at 529, consistent with the fixed block
	/// stride.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTCSJ_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[557];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLGYMC_19
	{
		get
		{
		   return base.DataDefinition.ParameterFields[558];
		} 
	}
	/// <summary>
	/// BH_HD_20 at 559 is one past TLGYMC_19 at 558, so consecutive numbered blocks have no gap
	/// between them.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_BH_HD_20
	{
		get
		{
		   // This index is the base for every _20 offset: an entry at offset k in the _20 block
		   // reads position 559 + k.
		   return base.DataDefinition.ParameterFields[559];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZJRL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[560];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GLEDZFL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[561];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_JZTCSJ_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[562];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FDSBPJXJS_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[563];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FDL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[564];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GRL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[565];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FDBZMH_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[566];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_XHL_20
	{
		get
		{
		   // RLM_XHL_20 at 567 = 559 + 8 repeats the offset RLM_XHL_19 has at 539 = 531 + 8.
		   return base.DataDefinition.ParameterFields[567];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_XHL_FDXHL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[568];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_XHL_GRXHL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[569];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJLF_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[570];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJHF_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[571];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJGZWHJHFF_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[572];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJDWFRL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[573];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLM_PJHTL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[574];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLY_XHL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[575];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RLY_PJLF_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[576];
		} 
	}
	/// <summary>
	/// TRQ_XHL_20 at 577 = 559 + 18 matches TRQ_XHL_19 at 549 = 531 + 18.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TRQ_XHL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[577];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQ_XHL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[578];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQLHQND_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[579];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MGS_XHL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[580];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MGS_PJLF_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[581];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MGS_PJHF_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[582];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_QT_XHL_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[583];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_QT_LF_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[584];
		} 
	}
	/// <summary>
	/// TLSSTCSJ_20 at 585 and TLGYMC_20 at 586 end the _20 block. The next index, 587, starts a
	/// block with a different layout.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTCSJ_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[585];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLGYMC_20
	{
		get
		{
		   return base.DataDefinition.ParameterFields[586];
		} 
	}
	/// <summary>
	/// The _99 block has its own layout of 22 entries, 587 through 608, with names that do not
	/// appear in the numbered blocks above. Its size cannot be worked out from the 28-entry stride.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZTTLJMC_HD_99
	{
		get
		{
		   // ZTTLJMC_HD_99 at 587 is offset 0 of the _99 block; the offsets of the 22 entries that
		   // follow are counted from here.
		   return base.DataDefinition.ParameterFields[587];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLJXHL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[588];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTLXL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[589];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTYL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[590];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLFCWCSL_HD_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[591];
		} 
	}
	/// <summary>
	/// The TX-prefixed run starts here at offset 5 (592 = 587 + 5) and continues through TXJXHL_99
	/// at offset 10 (597).
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTCSJ_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[592];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXGYMC_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[593];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTXXL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[594];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTUL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[595];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJMC_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[596];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJXHL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[597];
		} 
	}
	/// <summary>
	/// The CC-prefixed entries take offsets 11 to 14 (598 to 601).
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTCSJ_HD_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[598];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCGYMC_HD_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[599];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSCCXL_HD_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[600];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTUL_HD_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[601];
		} 
	}
	/// <summary>
	/// The last seven entries of the block, offsets 15 to 21 (602 to 608), run from FQ_PFL_HD
	/// through YFC_WPFL.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQ_PFL_HD_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[602];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHL_CSL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[603];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHLPFL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[604];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WCSL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[605];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WPFL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[606];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WCSL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[607];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WPFL_99
	{
		get
		{
		   return base.DataDefinition.ParameterFields[608];
		} 
	}
	/// <summary>
	/// The _1 block starts at 609 = 587 + 22, directly after YFC_WPFL_99 at 608. Its ten entries
	/// below match the first ten _99 entries name for name and in the same order.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZTTLJMC_HD_1
	{
		get
		{
		   // An entry at offset k in the _1 block reads position 609 + k. For example, TLSSTYL is
		   // offset 3, which gives 612, while TLSSTYL_99 is at 587 + 3 = 590.
		   return base.DataDefinition.ParameterFields[609];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLJXHL_1
	{
		get
		{
		   return base.DataDefinition.ParameterFields[610];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTLXL_1
	{
		get
		{
		   return base.DataDefinition.ParameterFields[611];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTYL_1
	{
		get
		{
		   return base.DataDefinition.ParameterFields[612];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLFCWCSL_HD_1
	{
		get
		{
		   return base.DataDefinition.ParameterFields[613];
		} 
	}
	/// <summary>
	/// TXSSTCSJ_1 at 614 = 609 + 5 mirrors TXSSTCSJ_99 at 592 = 587 + 5.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTCSJ_1
	{
		get
		{
		   return base.DataDefinition.ParameterFields[614];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXGYMC_1
	{
		get
		{
		   return base.DataDefinition.ParameterFields[615];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTXXL_1
	{
		get
		{
		   return base.DataDefinition.ParameterFields[616];
		} 
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTUL_1
	{
		get
		{
		   return base.DataDefinition.ParameterFields[617];
		} 
	}
	/// <summary>
	/// TXJMC_1 sits at offset 9, so 609 + 9 = 618, the highest position this class reads.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJMC_1
	{
		get
		{
		   // For every getter to resolve, the report must define at least 619 parameter fields.
		   // Nothing is looked up until a property is read, so a shorter parameter list shows up
		   // only when one of these later properties is accessed, not when the report object is
		   // created.
		   return base.DataDefinition.ParameterFields[618];
		} 
	}
}
}
