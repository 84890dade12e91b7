/*
 * Gives each of the report's parameter fields at positions 611 through 700 of
 * base.DataDefinition.ParameterFields its own named, read-only property, so calling code can reach
 * a parameter by a compile-time name instead of a bare number. Each property is an expression body
 * that indexes the collection again on every read and keeps nothing, so the class adds no state
 * beyond what the ReportClass base holds. The positions follow declaration order with no gaps: the
 * last three names ending in _17, three full 28-field groups ending in _18, _19 and _20, then
 * three names ending in _99. On every property, the two attributes keep it out of the Windows
 * Forms designer's property grid and out of designer-generated code.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQYHD : ReportClass
	{
		/// <summary>
		/// Position 611 is offset 25 in the 28-field pattern used below. QT_LF_18 sits at 639, and
		/// 639 − 28 = 611, so only the last three names of the _17 group fall in this range.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_LF_17 => base.DataDefinition.ParameterFields[611];
		/// <summary>
		/// Offset 26 of the _17 group: 612 = 639 + 1 − 28, the same step that takes TLSSTCSJ_18 at
		/// 640 back one group.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_17 => base.DataDefinition.ParameterFields[612];
		/// <summary>
		/// Position 613 is offset 27, the last slot of the _17 group; the next position, 614,
		/// starts the _18 group.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_17 => base.DataDefinition.ParameterFields[613];
		/// <summary>
		/// Opens a 28-field run. A field at offset k in group n sits at 614 + 28·(n − 18) + k; for
		/// example FDL_19 is 614 + 28 + 5 = 647. The lookup is by position, not by parameter name,
		/// so adding, removing or reordering parameters in the report definition changes which
		/// field every property here returns. The names and positions must be changed together.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_HD_18 => base.DataDefinition.ParameterFields[614];
		/// <summary>
		/// Browsable(false) hides the property from the designer's property window.
		/// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
		/// initialization code, since the value is reached through DataDefinition, not stored on
		/// the class.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZJRL_18 => base.DataDefinition.ParameterFields[615];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLEDZFL_18 => base.DataDefinition.ParameterFields[616];
		/// <summary>
		/// Nothing is cached. Each read goes through base.DataDefinition again, so a caller that
		/// needs several operations on one parameter can hold the returned IParameterField rather
		/// than re-reading the property.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JZTCSJ_18 => base.DataDefinition.ParameterFields[617];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDSBPJXJS_18 => base.DataDefinition.ParameterFields[618];
		/// <summary>
		/// Offset 5 of the _18 group: 614 + 5 = 619. The same offset gives FDL_19 at 647 and FDL_20
		/// at 675, a step of 28 each time.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDL_18 => base.DataDefinition.ParameterFields[619];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GRL_18 => base.DataDefinition.ParameterFields[620];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDBZMH_18 => base.DataDefinition.ParameterFields[621];
		/// <summary>
		/// The RLM_ names take eight consecutive slots, 622 through 629 (offsets 8 to 15).
		/// RLM_XHL_FDXHL and RLM_XHL_GRXHL follow RLM_XHL directly.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_18 => base.DataDefinition.ParameterFields[622];
		/// <summary>
		/// The two attributes appear in the other order here. Attribute order has no effect on how
		/// the property behaves or is treated by the designer.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_XHL_FDXHL_18 => base.DataDefinition.ParameterFields[623];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_GRXHL_18 => base.DataDefinition.ParameterFields[624];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJLF_18 => base.DataDefinition.ParameterFields[625];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHF_18 => base.DataDefinition.ParameterFields[626];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJGZWHJHFF_18 => base.DataDefinition.ParameterFields[627];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJDWFRL_18 => base.DataDefinition.ParameterFields[628];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHTL_18 => base.DataDefinition.ParameterFields[629];
		/// <summary>
		/// The RLY_ pair takes offsets 16 and 17 (630 and 631). They sit between the RLM_ block and
		/// TRQ_XHL in every group.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_XHL_18 => base.DataDefinition.ParameterFields[630];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_PJLF_18 => base.DataDefinition.ParameterFields[631];
		/// <summary>
		/// TRQ_XHL is the only TRQ_ name in each group. It sits at offset 18: 632 here, 660 in _19
		/// and 688 in _20.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TRQ_XHL_18 => base.DataDefinition.ParameterFields[632];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQ_XHL_18 => base.DataDefinition.ParameterFields[633];
		/// <summary>
		/// Offsets 19 and 20 (633 and 634) hold MQ_XHL and MQLHQND. The second name has no
		/// underscore after its prefix but still belongs to the same run.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQLHQND_18 => base.DataDefinition.ParameterFields[634];
		/// <summary>
		/// The MGS_ names take three slots, 635 to 637 (offsets 21 to 23). Then come the QT_ pair
		/// at offsets 24 and 25.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MGS_XHL_18 => base.DataDefinition.ParameterFields[635];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_PJLF_18 => base.DataDefinition.ParameterFields[636];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MGS_PJHF_18 => base.DataDefinition.ParameterFields[637];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_XHL_18 => base.DataDefinition.ParameterFields[638];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_LF_18 => base.DataDefinition.ParameterFields[639];
		/// <summary>
		/// Offset 26 of the _18 group: 614 + 26 = 640. This matches the step from TLSSTCSJ_17 at
		/// 612, since 612 + 28 = 640.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTCSJ_18 => base.DataDefinition.ParameterFields[640];
		/// <summary>
		/// Position 641 closes the _18 group. 641 − 614 + 1 = 28 fields, the group size every
		/// formula in this class relies on.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_18 => base.DataDefinition.ParameterFields[641];
		/// <summary>
		/// Second full group, starting at 614 + 28 = 642. Each name matches its _18 counterpart
		/// plus 28, for example ZJRL_19 at 615 + 28 = 643.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_HD_19 => base.DataDefinition.ParameterFields[642];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ZJRL_19 => base.DataDefinition.ParameterFields[643];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLEDZFL_19 => base.DataDefinition.ParameterFields[644];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JZTCSJ_19 => base.DataDefinition.ParameterFields[645];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDSBPJXJS_19 => base.DataDefinition.ParameterFields[646];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDL_19 => base.DataDefinition.ParameterFields[647];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GRL_19 => base.DataDefinition.ParameterFields[648];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDBZMH_19 => base.DataDefinition.ParameterFields[649];
		/// <summary>
		/// The RLM_ block of the _19 group starts at 622 + 28 = 650 and runs through RLM_PJHTL_19
		/// at 657.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_19 => base.DataDefinition.ParameterFields[650];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_FDXHL_19 => base.DataDefinition.ParameterFields[651];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_GRXHL_19 => base.DataDefinition.ParameterFields[652];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJLF_19 => base.DataDefinition.ParameterFields[653];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJHF_19 => base.DataDefinition.ParameterFields[654];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJGZWHJHFF_19 => base.DataDefinition.ParameterFields[655];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJDWFRL_19 => base.DataDefinition.ParameterFields[656];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHTL_19 => base.DataDefinition.ParameterFields[657];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_XHL_19 => base.DataDefinition.ParameterFields[658];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_PJLF_19 => base.DataDefinition.ParameterFields[659];
		/// <summary>
		/// Offset 18 of the _19 group: 614 + 28 + 18 = 660. The attributes are in reversed order
		/// here too, without effect.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TRQ_XHL_19 => base.DataDefinition.ParameterFields[660];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQ_XHL_19 => base.DataDefinition.ParameterFields[661];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQLHQND_19 => base.DataDefinition.ParameterFields[662];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_XHL_19 => base.DataDefinition.ParameterFields[663];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_PJLF_19 => base.DataDefinition.ParameterFields[664];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MGS_PJHF_19 => base.DataDefinition.ParameterFields[665];
		/// <summary>
		/// QT_XHL_19 and QT_LF_19 are at 666 and 667. These are offsets 24 and 25, the same slots
		/// QT_LF_17 used at 611.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_XHL_19 => base.DataDefinition.ParameterFields[666];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QT_LF_19 => base.DataDefinition.ParameterFields[667];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_19 => base.DataDefinition.ParameterFields[668];
		/// <summary>
		/// Position 669 = 614 + 28 + 27 closes the _19 group. The next position starts the _20
		/// group.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_19 => base.DataDefinition.ParameterFields[669];
		/// <summary>
		/// Third full group, starting at 614 + 2·28 = 670. As with _19, each index is its _18
		/// counterpart plus 56.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_HD_20 => base.DataDefinition.ParameterFields[670];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZJRL_20 => base.DataDefinition.ParameterFields[671];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLEDZFL_20 => base.DataDefinition.ParameterFields[672];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JZTCSJ_20 => base.DataDefinition.ParameterFields[673];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FDSBPJXJS_20 => base.DataDefinition.ParameterFields[674];
		/// <summary>
		/// FDL_20 at 675 completes the FDL series 619, 647, 675. These match the worked formula
		/// with k = 5 and n = 18, 19, 20.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDL_20 => base.DataDefinition.ParameterFields[675];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GRL_20 => base.DataDefinition.ParameterFields[676];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FDBZMH_20 => base.DataDefinition.ParameterFields[677];
		/// <summary>
		/// RLM_XHL_20 at 678 = 622 + 56 starts the eight RLM_ slots of this group, ending at
		/// RLM_PJHTL_20, 685.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_20 => base.DataDefinition.ParameterFields[678];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_XHL_FDXHL_20 => base.DataDefinition.ParameterFields[679];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_GRXHL_20 => base.DataDefinition.ParameterFields[680];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJLF_20 => base.DataDefinition.ParameterFields[681];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHF_20 => base.DataDefinition.ParameterFields[682];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJGZWHJHFF_20 => base.DataDefinition.ParameterFields[683];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJDWFRL_20 => base.DataDefinition.ParameterFields[684];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJHTL_20 => base.DataDefinition.ParameterFields[685];
		/// <summary>
		/// RLY_XHL_20 at 686 = 630 + 56. TRQ, MQ, MGS and QT names follow at offsets 18 to 25,
		/// positions 688 to 695.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLY_XHL_20 => base.DataDefinition.ParameterFields[686];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_PJLF_20 => base.DataDefinition.ParameterFields[687];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TRQ_XHL_20 => base.DataDefinition.ParameterFields[688];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQ_XHL_20 => base.DataDefinition.ParameterFields[689];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQLHQND_20 => base.DataDefinition.ParameterFields[690];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_XHL_20 => base.DataDefinition.ParameterFields[691];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_PJLF_20 => base.DataDefinition.ParameterFields[692];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_PJHF_20 => base.DataDefinition.ParameterFields[693];
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QT_XHL_20 => base.DataDefinition.ParameterFields[694];
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_LF_20 => base.DataDefinition.ParameterFields[695];
		/// <summary>
		/// TLSSTCSJ_20 at 696 is offset 26. The 612, 640, 668, 696 series steps by 28 throughout.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_20 => base.DataDefinition.ParameterFields[696];
		/// <summary>
		/// Position 697 = 614 + 56 + 27 is the last slot of the 28-field pattern. Positions after
		/// this do not follow that layout.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLGYMC_20 => base.DataDefinition.ParameterFields[697];
		/// <summary>
		/// The _99 names break the 28-field pattern. They are three separate parameters at 698, 699
		/// and 700, not offsets of a group, so the formula above does not apply to them.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZTTLJMC_HD_99 => base.DataDefinition.ParameterFields[698];
		/// <summary>
		/// Position 699 sits between ZTTLJMC_HD_99 and TLSSTLXL_99. Like every property here, it is
		/// read on each access rather than stored.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLJXHL_99 => base.DataDefinition.ParameterFields[699];
		/// <summary>
		/// Position 700 is the highest index this class reads. If the report definition is edited
		/// so that its parameters are renumbered, this index must move with them.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTLXL_99 => base.DataDefinition.ParameterFields[700];
	}
}
