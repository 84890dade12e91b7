/*
 * Wraps one embedded Crystal Reports file in a typed ReportClass subclass and exposes its sections
 * and parameter fields as named properties. The three overridden properties return fixed values
 * and ignore any assignment. Each section or parameter property is a getter that reads
 * ReportDefinition.Sections or DataDefinition.ParameterFields at a hard-coded position every time
 * it is accessed, so nothing is cached. The names stay correct only while the report file keeps
 * its sections and parameters in that order. The 84 parameter properties form four blocks by
 * numeric suffix, at positions 0–18, 19–38, 39–65 and 66–83.
 */
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
		public partial class CrystalBasicGL3 : CrystalDecisions.CrystalReports.Engine.ReportClass {
			/// <summary>
			/// The constructor is empty, so an instance adds no state of its own; everything the
			/// properties return comes from the ReportClass base and from whatever report that base
			/// loads into ReportDefinition and DataDefinition.
			/// </summary>
			public CrystalBasicGL3() {
			}

			/// <summary>
			/// The getter always returns the bare file name of the report, with no namespace
			/// prefix; FullResourceName below carries the qualified form.
			/// </summary>
			public override string ResourceName {
				get {
					return "CrystalBasicGL3.rpt";
				}
				// An assignment is discarded, so a caller that sets a different name still reads
				// "CrystalBasicGL3.rpt" back; the file name can be changed only by editing the
				// literal above.
				set {
					// do nothing
				}
			}

			/// <summary>
			/// The getter always returns true, whatever was assigned before, so any base-class
			/// behaviour that depends on this flag always takes its true branch for this report.
			/// </summary>
			public override bool NewGenerator {
				get {
					return true;
				}
				// The empty setter keeps the override readable and writable like the base member
				// while making writes have no effect.
				set {
				}
			}

			/// <summary>
			/// The getter always returns one string literal, so renaming the class, the .rpt file
			/// or the namespace does not update it on its own.
			/// </summary>
			public override string FullResourceName {
				get {
					// The literal is the namespace
					// "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic" plus a dot plus the
					// ResourceName value "CrystalBasicGL3.rpt". That is the form .NET gives an
					// embedded file in that namespace. If either part changes, this string and
					// ResourceName must both be edited to match.
					return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGL3.rpt";
				}
				// As with the other two overrides, an assigned value is dropped and the literal
				// above is always returned.
				set {
				}
			}


			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.CrystalReports.Engine.Section Section1 => this.ReportDefinition.Sections[0];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 1 of Sections. Because the lookup is by position and not by the section's
			/// own name, inserting a section before it in the report shifts every property from
			/// here on onto a different section.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.CrystalReports.Engine.Section Section2 => this.ReportDefinition.Sections[1];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Although named DetailSection11, this property reads position 2, the third section,
			/// so the number in its name does not match its index.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.CrystalReports.Engine.Section DetailSection11 => this.ReportDefinition.Sections[2];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 3 of Sections; the name Section4 is one higher than the index, as with
			/// Section1 at 0 and Section2 at 1.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.CrystalReports.Engine.Section Section4 => this.ReportDefinition.Sections[3];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 4 is the highest section index used, so these five properties expect at
			/// least five sections. Nothing here checks the collection's count before indexing.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.CrystalReports.Engine.Section Section5 => this.ReportDefinition.Sections[4];
			#pragma warning restore 0109

			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EDCL_1 => this.DataDefinition.ParameterFields[0];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 1. The _1 block lists its parameters in the same order that the _2 block
			/// repeats, so Parameter_RLMXHL_2 sits exactly 20 positions later, at 21.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_1 => this.DataDefinition.ParameterFields[1];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_1 => this.DataDefinition.ParameterFields[2];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_1 => this.DataDefinition.ParameterFields[3];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 4. Like every property here, it returns the field object found at that slot
			/// without checking its name, so a reordered report would hand back a different
			/// parameter under this name.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_1 => this.DataDefinition.ParameterFields[4];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_1 => this.DataDefinition.ParameterFields[5];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_1 => this.DataDefinition.ParameterFields[6];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_1 => this.DataDefinition.ParameterFields[7];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 8. Within the _1 block, parameters without a GLXH or GLLX prefix field come
			/// straight after EDCL_1, which is why this block begins at 0 and not with a GLXH
			/// entry.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_1 => this.DataDefinition.ParameterFields[8];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 9; from here to the end of the block the order is CCSSBH, TLSSBH, TXSSBH,
			/// PQTGD, YCCSL, YCPFL, EYHLCSL, EYHLPFL, DYHWCSL, DYHWPFL. The _2 and _3 blocks repeat
			/// this same run.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_1 => this.DataDefinition.ParameterFields[9];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_1 => this.DataDefinition.ParameterFields[10];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_1 => this.DataDefinition.ParameterFields[11];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_PQTGD_1 => this.DataDefinition.ParameterFields[12];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 13. Its counterpart Parameter_YCCSL_2 is at 33, which is 13 + 20, and
			/// Parameter_YCCSL_3 is at 60.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_YCCSL_1 => this.DataDefinition.ParameterFields[13];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_YCPFL_1 => this.DataDefinition.ParameterFields[14];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_1 => this.DataDefinition.ParameterFields[15];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_1 => this.DataDefinition.ParameterFields[16];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_1 => this.DataDefinition.ParameterFields[17];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 18 is the last slot of the _1 block; the next property starts the _2 block
			/// at 19.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_1 => this.DataDefinition.ParameterFields[18];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// The _2 block starts here at position 19 and runs to 38, 20 properties long. It has
			/// one more than the _1 block because it opens with GLXH_2 before the EDCL_2 entry.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_GLXH_2 => this.DataDefinition.ParameterFields[19];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 20. From here to the end of the _2 block, each index is its _1 counterpart
			/// plus 20. For example, EDCL_1 at 0 becomes EDCL_2 at 20, and CCSSBH_1 at 9 becomes
			/// CCSSBH_2 at 29.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EDCL_2 => this.DataDefinition.ParameterFields[20];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_2 => this.DataDefinition.ParameterFields[21];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_2 => this.DataDefinition.ParameterFields[22];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_2 => this.DataDefinition.ParameterFields[23];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_2 => this.DataDefinition.ParameterFields[24];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_2 => this.DataDefinition.ParameterFields[25];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_2 => this.DataDefinition.ParameterFields[26];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_2 => this.DataDefinition.ParameterFields[27];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_2 => this.DataDefinition.ParameterFields[28];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 29, which is 9 + 20 from Parameter_CCSSBH_1, matching the constant offset
			/// between the first two blocks.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_2 => this.DataDefinition.ParameterFields[29];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_2 => this.DataDefinition.ParameterFields[30];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_2 => this.DataDefinition.ParameterFields[31];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_PQTGD_2 => this.DataDefinition.ParameterFields[32];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_YCCSL_2 => this.DataDefinition.ParameterFields[33];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_YCPFL_2 => this.DataDefinition.ParameterFields[34];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_2 => this.DataDefinition.ParameterFields[35];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_2 => this.DataDefinition.ParameterFields[36];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_2 => this.DataDefinition.ParameterFields[37];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 38 closes the _2 block, 18 + 20 from Parameter_DYHWPFL_1.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_2 => this.DataDefinition.ParameterFields[38];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// The _3 block starts at 39 and runs to 65, 27 properties long. It adds GLLX, GLRSFS,
			/// GLYXZQ and the four *LX entries that the earlier blocks do not have.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_GLXH_3 => this.DataDefinition.ParameterFields[39];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 40. GLLX first appears in the _3 block and reappears in the _4 block, which
			/// is why those two blocks are longer than the first two.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_GLLX_3 => this.DataDefinition.ParameterFields[40];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EDCL_3 => this.DataDefinition.ParameterFields[41];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_3 => this.DataDefinition.ParameterFields[42];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_3 => this.DataDefinition.ParameterFields[43];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 44. RLMLX, RLYLX, RLQLX and SWZRLLX each come directly before their
			/// matching *XHL entry and exist only in the _3 and _4 blocks.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMLX_3 => this.DataDefinition.ParameterFields[44];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 45, the sixth slot after the block start, so 39 + 6. In the _1 and _2
			/// blocks the RLMXHL entry instead comes directly after EDCL.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_3 => this.DataDefinition.ParameterFields[45];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_3 => this.DataDefinition.ParameterFields[46];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_3 => this.DataDefinition.ParameterFields[47];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_3 => this.DataDefinition.ParameterFields[48];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 49. Because of the inserted RLYLX entry, the gap between RLMPJGZWHJHFF and
			/// RLYXHL is two slots in this block, against one slot in the earlier blocks.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYLX_3 => this.DataDefinition.ParameterFields[49];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_3 => this.DataDefinition.ParameterFields[50];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_3 => this.DataDefinition.ParameterFields[51];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 52, the third of the four *LX entries in this block.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLQLX_3 => this.DataDefinition.ParameterFields[52];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_3 => this.DataDefinition.ParameterFields[53];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 54. After SWZRLXHL at 55, the block returns to the run from CCSSBH to
			/// DYHWPFL seen in the first two blocks.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_3 => this.DataDefinition.ParameterFields[54];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_3 => this.DataDefinition.ParameterFields[55];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_3 => this.DataDefinition.ParameterFields[56];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_3 => this.DataDefinition.ParameterFields[57];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_3 => this.DataDefinition.ParameterFields[58];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_PQTGD_3 => this.DataDefinition.ParameterFields[59];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_YCCSL_3 => this.DataDefinition.ParameterFields[60];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_YCPFL_3 => this.DataDefinition.ParameterFields[61];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_3 => this.DataDefinition.ParameterFields[62];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_3 => this.DataDefinition.ParameterFields[63];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_3 => this.DataDefinition.ParameterFields[64];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 65 is the last slot of the _3 block; the _4 block begins at 66.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_3 => this.DataDefinition.ParameterFields[65];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// The _4 block starts at 66 and keeps the _3 order with every index raised by 27. For
			/// example, GLXH_3 at 39 becomes GLXH_4 at 66, and RLMXHL_3 at 45 becomes RLMXHL_4 at
			/// 72.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_GLXH_4 => this.DataDefinition.ParameterFields[66];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_GLLX_4 => this.DataDefinition.ParameterFields[67];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 68, which is 41 + 27 from Parameter_EDCL_3.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_EDCL_4 => this.DataDefinition.ParameterFields[68];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_4 => this.DataDefinition.ParameterFields[69];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_4 => this.DataDefinition.ParameterFields[70];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMLX_4 => this.DataDefinition.ParameterFields[71];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_4 => this.DataDefinition.ParameterFields[72];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_4 => this.DataDefinition.ParameterFields[73];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_4 => this.DataDefinition.ParameterFields[74];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_4 => this.DataDefinition.ParameterFields[75];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 76, which is 49 + 27 from Parameter_RLYLX_3.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYLX_4 => this.DataDefinition.ParameterFields[76];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_4 => this.DataDefinition.ParameterFields[77];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_4 => this.DataDefinition.ParameterFields[78];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLQLX_4 => this.DataDefinition.ParameterFields[79];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_4 => this.DataDefinition.ParameterFields[80];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 81, which is 54 + 27 from Parameter_SWZRLLX_3.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_4 => this.DataDefinition.ParameterFields[81];
			#pragma warning restore 0109
			#pragma warning disable 0109
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_4 => this.DataDefinition.ParameterFields[82];
			#pragma warning restore 0109
			#pragma warning disable 0109
			/// <summary>
			/// Position 83 is the highest parameter index read here, so these properties need at
			/// least 84 parameter fields. The _4 block ends at CCSSBH_4, making it 18 properties
			/// long, against 27 in the _3 block.
			/// </summary>
			[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public new CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_4 => this.DataDefinition.ParameterFields[83];
			#pragma warning restore 0109
		}
}
