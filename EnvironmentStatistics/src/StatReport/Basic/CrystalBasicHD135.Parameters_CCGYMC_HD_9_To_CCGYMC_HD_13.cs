/*
 * Exposes a contiguous run of the Crystal Reports parameter fields of this report class, indices
 * 797 through 885, as named read-only properties. Each getter indexes the report's
 * DataDefinition.ParameterFields collection by a fixed position, so the link between a property
 * name and a field depends entirely on the order of parameters in the report definition. The
 * fields repeat in blocks of 22 names that differ only by the numeric suffix. Suffixes 10, 11 and
 * 12 are complete blocks, suffix 9 covers only the last ten names of its block, and suffix 13
 * covers only the first thirteen.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
public partial class CrystalBasicHD135 : ReportClass {
	#region Parameters Definition
	/// <summary>
	/// Browsable(false) keeps the property out of design-time property grids.
	/// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
	/// code, so the value is always read live from the report object. The getter stores nothing and
	/// goes back to DataDefinition on every access, so it reflects whatever report is currently
	/// loaded. Suffix 9 starts its block at 785, and CCGYMC_HD sits at block offset 12, which gives
	/// 785 + 12 = 797.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCGYMC_HD_9 { get { return this.DataDefinition.ParameterFields[797]; } }
	/// <summary>
	/// The indices rise by exactly one per property in the order declared. That means inserting,
	/// removing or reordering a parameter in the report shifts every later property onto a
	/// different field unless each number here is shifted to match.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSCCXL_HD_9 { get { return this.DataDefinition.ParameterFields[798]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTUL_HD_9 { get { return this.DataDefinition.ParameterFields[799]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQ_PFL_HD_9 { get { return this.DataDefinition.ParameterFields[800]; } }
	/// <summary>
	/// Within any block, EYHL_CSL sits at offset 16. For suffix 9 that gives 785 + 16 = 801. The
	/// same name with suffix 10 lands on 807 + 16 = 823.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHL_CSL_9 { get { return this.DataDefinition.ParameterFields[801]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHLPFL_9 { get { return this.DataDefinition.ParameterFields[802]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WCSL_9 { get { return this.DataDefinition.ParameterFields[803]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WPFL_9 { get { return this.DataDefinition.ParameterFields[804]; } }
	/// <summary>
	/// The last pair of any block, YFC_WCSL and YFC_WPFL, sits at offsets 20 and 21. For suffix 9
	/// that gives 805 and 806, which closes the partial block just before the suffix 10 block
	/// starts.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WCSL_9 { get { return this.DataDefinition.ParameterFields[805]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WPFL_9 { get { return this.DataDefinition.ParameterFields[806]; } }
	/// <summary>
	/// Suffix 10 is the first complete block and starts at 807 with ZTTLJMC_HD at offset 0. The
	/// start of any block n follows 807 + 22 × (n − 10). For example, n = 12 gives 807 + 44 = 851,
	/// which matches Parameter_ZTTLJMC_HD_12 below.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZTTLJMC_HD_10 { get { return this.DataDefinition.ParameterFields[807]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLJXHL_10 { get { return this.DataDefinition.ParameterFields[808]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTLXL_10 { get { return this.DataDefinition.ParameterFields[809]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTYL_10 { get { return this.DataDefinition.ParameterFields[810]; } }
	/// <summary>
	/// TLFCWCSL_HD is the only TL-prefixed name in the block that carries the _HD tag, and it sits
	/// at offset 4. For suffix 10 that is 807 + 4 = 811. Code that builds parameter names from a
	/// pattern must keep this irregular tag.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLFCWCSL_HD_10 { get { return this.DataDefinition.ParameterFields[811]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTCSJ_10 { get { return this.DataDefinition.ParameterFields[812]; } }
	/// <summary>
	/// TXGYMC has no _HD tag, unlike CCGYMC_HD later in the same block, so the two are separate
	/// parameters at different offsets. TXGYMC is at offset 6, and CCGYMC_HD is at offset 12.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXGYMC_10 { get { return this.DataDefinition.ParameterFields[813]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTXXL_10 { get { return this.DataDefinition.ParameterFields[814]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTUL_10 { get { return this.DataDefinition.ParameterFields[815]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJMC_10 { get { return this.DataDefinition.ParameterFields[816]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJXHL_10 { get { return this.DataDefinition.ParameterFields[817]; } }
	/// <summary>
	/// CCSSTCSJ_HD at offset 11 is the first of four CC-prefixed names, which occupy offsets 11 to
	/// 14. For suffix 10 they fall on 818 through 821.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTCSJ_HD_10 { get { return this.DataDefinition.ParameterFields[818]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCGYMC_HD_10 { get { return this.DataDefinition.ParameterFields[819]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSCCXL_HD_10 { get { return this.DataDefinition.ParameterFields[820]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTUL_HD_10 { get { return this.DataDefinition.ParameterFields[821]; } }
	/// <summary>
	/// FQ_PFL_HD at offset 15 separates the CC-prefixed group from the four adjacent _CSL/_PFL
	/// style pairs that fill offsets 16 to 21.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQ_PFL_HD_10 { get { return this.DataDefinition.ParameterFields[822]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHL_CSL_10 { get { return this.DataDefinition.ParameterFields[823]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHLPFL_10 { get { return this.DataDefinition.ParameterFields[824]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WCSL_10 { get { return this.DataDefinition.ParameterFields[825]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WPFL_10 { get { return this.DataDefinition.ParameterFields[826]; } }
	/// <summary>
	/// For suffix 10, the block's last two properties land on 827 and 828. The next index, 829,
	/// starts the suffix 11 block.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WCSL_10 { get { return this.DataDefinition.ParameterFields[827]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WPFL_10 { get { return this.DataDefinition.ParameterFields[828]; } }
	/// <summary>
	/// Suffix 11 begins at 807 + 22 × 1 = 829. Every name in this block has the same offset it has
	/// in the suffix 10 block, so any name's index here is its suffix 10 index plus 22.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZTTLJMC_HD_11 { get { return this.DataDefinition.ParameterFields[829]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLJXHL_11 { get { return this.DataDefinition.ParameterFields[830]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTLXL_11 { get { return this.DataDefinition.ParameterFields[831]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTYL_11 { get { return this.DataDefinition.ParameterFields[832]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLFCWCSL_HD_11 { get { return this.DataDefinition.ParameterFields[833]; } }
	/// <summary>
	/// TXSSTCSJ_11 is 812 + 22 = 834. Adding 22 to the suffix 10 index this way reproduces every
	/// value in this block.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTCSJ_11 { get { return this.DataDefinition.ParameterFields[834]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXGYMC_11 { get { return this.DataDefinition.ParameterFields[835]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTXXL_11 { get { return this.DataDefinition.ParameterFields[836]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTUL_11 { get { return this.DataDefinition.ParameterFields[837]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJMC_11 { get { return this.DataDefinition.ParameterFields[838]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJXHL_11 { get { return this.DataDefinition.ParameterFields[839]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTCSJ_HD_11 { get { return this.DataDefinition.ParameterFields[840]; } }
	/// <summary>
	/// CCGYMC_HD_11 resolves to 829 + 12 = 841. That is 44 above CCGYMC_HD_9 at 797, two block
	/// lengths apart.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCGYMC_HD_11 { get { return this.DataDefinition.ParameterFields[841]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSCCXL_HD_11 { get { return this.DataDefinition.ParameterFields[842]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTUL_HD_11 { get { return this.DataDefinition.ParameterFields[843]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQ_PFL_HD_11 { get { return this.DataDefinition.ParameterFields[844]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHL_CSL_11 { get { return this.DataDefinition.ParameterFields[845]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHLPFL_11 { get { return this.DataDefinition.ParameterFields[846]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WCSL_11 { get { return this.DataDefinition.ParameterFields[847]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WPFL_11 { get { return this.DataDefinition.ParameterFields[848]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WCSL_11 { get { return this.DataDefinition.ParameterFields[849]; } }
	/// <summary>
	/// YFC_WPFL_11 at 850 is offset 21, the end of the suffix 11 block. The following property
	/// begins the next block at 851.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WPFL_11 { get { return this.DataDefinition.ParameterFields[850]; } }
	/// <summary>
	/// Suffix 12 starts at 851, which is 807 + 44. Its 22 properties run through 872 in the same
	/// order as the earlier blocks.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZTTLJMC_HD_12 { get { return this.DataDefinition.ParameterFields[851]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLJXHL_12 { get { return this.DataDefinition.ParameterFields[852]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTLXL_12 { get { return this.DataDefinition.ParameterFields[853]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTYL_12 { get { return this.DataDefinition.ParameterFields[854]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLFCWCSL_HD_12 { get { return this.DataDefinition.ParameterFields[855]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTCSJ_12 { get { return this.DataDefinition.ParameterFields[856]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXGYMC_12 { get { return this.DataDefinition.ParameterFields[857]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTXXL_12 { get { return this.DataDefinition.ParameterFields[858]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTUL_12 { get { return this.DataDefinition.ParameterFields[859]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJMC_12 { get { return this.DataDefinition.ParameterFields[860]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJXHL_12 { get { return this.DataDefinition.ParameterFields[861]; } }
	/// <summary>
	/// CCSSTCSJ_HD_12 is 851 + 11 = 862. The CC-prefixed names follow consecutively through 865.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTCSJ_HD_12 { get { return this.DataDefinition.ParameterFields[862]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCGYMC_HD_12 { get { return this.DataDefinition.ParameterFields[863]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSCCXL_HD_12 { get { return this.DataDefinition.ParameterFields[864]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTUL_HD_12 { get { return this.DataDefinition.ParameterFields[865]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQ_PFL_HD_12 { get { return this.DataDefinition.ParameterFields[866]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHL_CSL_12 { get { return this.DataDefinition.ParameterFields[867]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHLPFL_12 { get { return this.DataDefinition.ParameterFields[868]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WCSL_12 { get { return this.DataDefinition.ParameterFields[869]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYH_WPFL_12 { get { return this.DataDefinition.ParameterFields[870]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WCSL_12 { get { return this.DataDefinition.ParameterFields[871]; } }
	/// <summary>
	/// YFC_WPFL_12 at 872 is offset 21 and closes the last complete block.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFC_WPFL_12 { get { return this.DataDefinition.ParameterFields[872]; } }
	/// <summary>
	/// Suffix 13 starts at 807 + 22 × 3 = 873. It defines only offsets 0 through 12, so the suffix
	/// 13 names from CCSSCCXL_HD onward have no property here.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZTTLJMC_HD_13 { get { return this.DataDefinition.ParameterFields[873]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLJXHL_13 { get { return this.DataDefinition.ParameterFields[874]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTLXL_13 { get { return this.DataDefinition.ParameterFields[875]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTYL_13 { get { return this.DataDefinition.ParameterFields[876]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLFCWCSL_HD_13 { get { return this.DataDefinition.ParameterFields[877]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTCSJ_13 { get { return this.DataDefinition.ParameterFields[878]; } }
	/// <summary>
	/// TXGYMC_13 at 879 is offset 6. That matches 813 for suffix 10, 835 for suffix 11 and 857 for
	/// suffix 12, each 22 apart.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXGYMC_13 { get { return this.DataDefinition.ParameterFields[879]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTXXL_13 { get { return this.DataDefinition.ParameterFields[880]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSSTUL_13 { get { return this.DataDefinition.ParameterFields[881]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJMC_13 { get { return this.DataDefinition.ParameterFields[882]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJXHL_13 { get { return this.DataDefinition.ParameterFields[883]; } }
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSSTCSJ_HD_13 { get { return this.DataDefinition.ParameterFields[884]; } }
	/// <summary>
	/// This is the highest index exposed here: CCGYMC_HD at offset 12 of the suffix 13 block, 873 +
	/// 12 = 885. It mirrors the first property at 797, which is the same name three blocks earlier
	/// (797 + 3 × 22 = 863 + 22 = 885).
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCGYMC_HD_13 { get { return this.DataDefinition.ParameterFields[885]; } }
	#endregion
}
}
