/*
 * Wraps an embedded Crystal Reports layout as a typed report object, so calling code can reach its
 * sections and parameter fields through named properties instead of raw positions. Loading, data
 * binding and export all come from the ReportClass base. This class adds only fixed resource names
 * and read-only accessors. Each accessor indexes straight into ReportDefinition.Sections or
 * DataDefinition.ParameterFields of the loaded report on every read, with nothing cached. The
 * order of sections and parameters inside the .rpt file is therefore the real contract, and every
 * index written here must agree with it.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
	public partial class CrystalBasicGL7 : ReportClass {
		/// <summary>
		/// The constructor is empty. The report to load is identified by the resource-name
		/// properties below, which the ReportClass base reads. Creating an instance sets no
		/// parameter value and touches no section.
		/// </summary>
		public CrystalBasicGL7() { }

		/// <summary>
		/// Gives the short file name of the embedded layout. The setter throws away whatever is
		/// assigned, so the value always stays at this literal. Renaming the .rpt file means
		/// editing this string and FullResourceName together.
		/// </summary>
		public override string ResourceName {
			get { return "CrystalBasicGL7.rpt"; }
			set { }
		}

		/// <summary>
		/// Fixed at true. Assignments are discarded in the same way as for the two name properties,
		/// so callers cannot switch this off per instance.
		/// </summary>
		public override bool NewGenerator {
			get { return true; }
			set { }
		}

		/// <summary>
		/// Gives the manifest name of the embedded .rpt, which is the class namespace followed by
		/// the file name from ResourceName. It must equal the name the build gives the embedded
		/// resource, or the layout cannot be located when the report loads.
		/// </summary>
		public override string FullResourceName {
			get { return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGL7.rpt"; }
			set { }
		}

		/// <summary>
		/// The section accessors each map one fixed position in ReportDefinition.Sections to a
		/// property, and Section1 is position 0. Browsable(false) hides them from the designer's
		/// property grid. DesignerSerializationVisibility.Hidden stops the designer from writing
		/// them into generated code, because they are views into the loaded report rather than
		/// settings.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section1 {
			get { return ReportDefinition.Sections[0]; }
			}

		/// <summary>
		/// Section2 reads position 1, the second section of the layout.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2 {
			get { return ReportDefinition.Sections[1]; }
			}

		/// <summary>
		/// DetailSection11 reads position 2, the third of the five sections addressed here. The
		/// digits in its name are not its position, so match it to the layout by its index.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section DetailSection11 {
			get { return ReportDefinition.Sections[2]; }
			}

		/// <summary>
		/// Section4 and the next property read positions 3 and 4. If a section is added or removed
		/// ahead of them in the .rpt, these positions shift. The properties would then quietly
		/// return a different section, and nothing would fail at compile time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section4 {
			get { return ReportDefinition.Sections[3]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section5 {
			get { return ReportDefinition.Sections[4]; }
			}

		/// <summary>
		/// One parameter accessor follows for each entry of DataDefinition.ParameterFields, indexed
		/// from 0 through 83, which makes 84 in all. They fall into four runs by numeric suffix: _1
		/// covers 0–18, _2 covers 19–38, _3 covers 39–65 and _4 covers 66–83. Like the sections,
		/// each returns whatever field sits at its index in the .rpt, so a property name is only
		/// correct while that ordering holds.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_1 {
			// The getter re-reads DataDefinition on every access instead of holding a field. It
			// therefore always refers to the report currently loaded in this instance.
			get { return DataDefinition.ParameterFields[0]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_1 {
			get { return DataDefinition.ParameterFields[1]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_1 {
			get { return DataDefinition.ParameterFields[2]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_1 {
			get { return DataDefinition.ParameterFields[3]; }
			}

		/// <summary>
		/// Index 4 ends the group of five fields that open the _1 run, EDCL_1 through
		/// RLMPJGZWHJHFF_1. The same five names appear in the same relative order in every later
		/// run.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_1 {
			get { return DataDefinition.ParameterFields[4]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYXHL_1 {
			get { return DataDefinition.ParameterFields[5]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_1 {
			get { return DataDefinition.ParameterFields[6]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_1 {
			get { return DataDefinition.ParameterFields[7]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_1 {
			get { return DataDefinition.ParameterFields[8]; }
			}

		/// <summary>
		/// CCSSBH_1 at index 9 begins the trailing part of the _1 run. The fields from here to the
		/// end of the run keep a constant distance from CCSSBH in every run, which makes their
		/// positions easy to derive once CCSSBH's index is known.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_1 {
			get { return DataDefinition.ParameterFields[9]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSBH_1 {
			get { return DataDefinition.ParameterFields[10]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_1 {
			get { return DataDefinition.ParameterFields[11]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_1 {
			get { return DataDefinition.ParameterFields[12]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_1 {
			get { return DataDefinition.ParameterFields[13]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_1 {
			get { return DataDefinition.ParameterFields[14]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_1 {
			get { return DataDefinition.ParameterFields[15]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_1 {
			get { return DataDefinition.ParameterFields[16]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_1 {
			get { return DataDefinition.ParameterFields[17]; }
			}

		/// <summary>
		/// DYHWPFL_1 at index 18 closes the _1 run, which has 19 fields. The run has no GLXH entry,
		/// which is why it is exactly one shorter than the _2 run that follows.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWPFL_1 {
			get { return DataDefinition.ParameterFields[18]; }
			}

		/// <summary>
		/// The _2 run starts here at index 19. GLXH_2 comes first, followed by the 19 names of the
		/// _1 run in the same order, for 20 fields. For example, EDCL_2 is 19 + 1 = 20, while
		/// EDCL_1 is index 0.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLXH_2 {
			get { return DataDefinition.ParameterFields[19]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EDCL_2 {
			get { return DataDefinition.ParameterFields[20]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMXHL_2 {
			get { return DataDefinition.ParameterFields[21]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_2 {
			get { return DataDefinition.ParameterFields[22]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_2 {
			get { return DataDefinition.ParameterFields[23]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_2 {
			get { return DataDefinition.ParameterFields[24]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_2 {
			get { return DataDefinition.ParameterFields[25]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_2 {
			get { return DataDefinition.ParameterFields[26]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQXHL_2 {
			get { return DataDefinition.ParameterFields[27]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLXHL_2 {
			get { return DataDefinition.ParameterFields[28]; }
			}

		/// <summary>
		/// In the _2 run, each shared name sits one place further from its run start than in _1,
		/// because GLXH_2 comes first. CCSSBH_1 is 9, so CCSSBH_2 is 19 + 1 + 9 = 29.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_2 {
			get { return DataDefinition.ParameterFields[29]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_2 {
			get { return DataDefinition.ParameterFields[30]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_2 {
			get { return DataDefinition.ParameterFields[31]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_2 {
			get { return DataDefinition.ParameterFields[32]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YCCSL_2 {
			get { return DataDefinition.ParameterFields[33]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_2 {
			get { return DataDefinition.ParameterFields[34]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_2 {
			get { return DataDefinition.ParameterFields[35]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_2 {
			get { return DataDefinition.ParameterFields[36]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWCSL_2 {
			get { return DataDefinition.ParameterFields[37]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWPFL_2 {
			get { return DataDefinition.ParameterFields[38]; }
			}

		/// <summary>
		/// The _3 run starts at index 39 and holds 27 fields, seven more than _2. After GLXH it
		/// adds GLLX, GLRSFS and GLYXZQ around EDCL. It also puts an LX-suffixed entry just before
		/// RLMXHL, RLYXHL, RLQXHL and SWZRLXHL. As a result, offsets inside this run differ from
		/// _2: EDCL_3 is two past the run start, at 41, while EDCL_2 is one past its start.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLXH_3 {
			get { return DataDefinition.ParameterFields[39]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLLX_3 {
			get { return DataDefinition.ParameterFields[40]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EDCL_3 {
			get { return DataDefinition.ParameterFields[41]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_3 {
			get { return DataDefinition.ParameterFields[42]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLYXZQ_3 {
			get { return DataDefinition.ParameterFields[43]; }
			}

		/// <summary>
		/// RLMLX_3 at 44 is the first of the four LX-suffixed entries in the _3 run. Each one
		/// shifts every later _3 field by one place. RLMXHL_3 is therefore at 45, not at 39 + 1 + 1
		/// + 3 = 44 as in the _2 layout.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMLX_3 {
			get { return DataDefinition.ParameterFields[44]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_3 {
			get { return DataDefinition.ParameterFields[45]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMPJHLL_3 {
			get { return DataDefinition.ParameterFields[46]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_3 {
			get { return DataDefinition.ParameterFields[47]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_3 {
			get { return DataDefinition.ParameterFields[48]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_3 {
			get { return DataDefinition.ParameterFields[49]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYXHL_3 {
			get { return DataDefinition.ParameterFields[50]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_3 {
			get { return DataDefinition.ParameterFields[51]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQLX_3 {
			get { return DataDefinition.ParameterFields[52]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQXHL_3 {
			get { return DataDefinition.ParameterFields[53]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLLX_3 {
			get { return DataDefinition.ParameterFields[54]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_3 {
			get { return DataDefinition.ParameterFields[55]; }
			}

		/// <summary>
		/// CCSSBH_3 is at 56 rather than 39 + 1 + 9 = 49. All seven extra _3 fields (GLLX, GLRSFS,
		/// GLYXZQ and the four LX-suffixed entries) come before it, and 49 + 7 = 56.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSBH_3 {
			get { return DataDefinition.ParameterFields[56]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_3 {
			get { return DataDefinition.ParameterFields[57]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSSBH_3 {
			get { return DataDefinition.ParameterFields[58]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_PQTGD_3 {
			get { return DataDefinition.ParameterFields[59]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YCCSL_3 {
			get { return DataDefinition.ParameterFields[60]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YCPFL_3 {
			get { return DataDefinition.ParameterFields[61]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EYHLCSL_3 {
			get { return DataDefinition.ParameterFields[62]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EYHLPFL_3 {
			get { return DataDefinition.ParameterFields[63]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWCSL_3 {
			get { return DataDefinition.ParameterFields[64]; }
			}

		/// <summary>
		/// DYHWPFL_3 at 65 closes the _3 run: 39 + 27 − 1 = 65.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWPFL_3 {
			get { return DataDefinition.ParameterFields[65]; }
			}

		/// <summary>
		/// The _4 run starts at index 66 and uses the same name order as the _3 run. Each of its
		/// fields therefore sits exactly 27 places after its _3 counterpart. For example, GLLX_4 is
		/// 40 + 27 = 67, EDCL_4 is 41 + 27 = 68 and RLMXHL_4 is 45 + 27 = 72.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLXH_4 {
			get { return DataDefinition.ParameterFields[66]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_4 {
			get { return DataDefinition.ParameterFields[67]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_4 {
			get { return DataDefinition.ParameterFields[68]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLRSFS_4 {
			get { return DataDefinition.ParameterFields[69]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLYXZQ_4 {
			get { return DataDefinition.ParameterFields[70]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMLX_4 {
			get { return DataDefinition.ParameterFields[71]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMXHL_4 {
			get { return DataDefinition.ParameterFields[72]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMPJHLL_4 {
			get { return DataDefinition.ParameterFields[73]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_4 {
			get { return DataDefinition.ParameterFields[74]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMPJGZWHJHFF_4 {
			get { return DataDefinition.ParameterFields[75]; }
			}

		/// <summary>
		/// RLYLX_4 follows the same +27 rule: 49 + 27 = 76. The _4 entries for RLY, RLQ and SWZRL
		/// stay in step with the _3 run up to CCSSBH.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYLX_4 {
			get { return DataDefinition.ParameterFields[76]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYXHL_4 {
			get { return DataDefinition.ParameterFields[77]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_4 {
			get { return DataDefinition.ParameterFields[78]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQLX_4 {
			get { return DataDefinition.ParameterFields[79]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQXHL_4 {
			get { return DataDefinition.ParameterFields[80]; }
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLLX_4 {
			get { return DataDefinition.ParameterFields[81]; }
			}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_4 {
			get { return DataDefinition.ParameterFields[82]; }
			}

		/// <summary>
		/// CCSSBH_4 at index 83 is the last accessor in the class, and it keeps the +27 offset from
		/// CCSSBH_3 at 56. Any parameter past this position can be reached only through
		/// DataDefinition.ParameterFields by index.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSBH_4 {
			get { return DataDefinition.ParameterFields[83]; }
			}
		}
	}
