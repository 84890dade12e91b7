/*
 * Exposes a run of the report's parameter fields as named, read-only properties on the partial
 * report class. Each getter returns the IParameterField found at a fixed position in the inherited
 * DataDefinition.ParameterFields collection, from 522 through 609 here. Nothing is stored on the
 * class: every read goes back to the collection, so the result follows whatever report definition
 * stands behind the instance. The names repeat in groups marked by a trailing number. The _24
 * group fills positions 552 to 597, so a name's position in one group is 46 higher than the same
 * name in the group before.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT135_2 : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps this property out of the designer's property grid, and
		/// DesignerSerializationVisibility.Hidden stops the designer from writing its value into
		/// generated initialization code; every property below carries the same pair.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLHQND_23
		{
			// Each read evaluates this.DataDefinition.ParameterFields again instead of keeping a
			// reference, so two reads made at different times return whatever the collection holds
			// at each moment.
			get
			{
				// The lookup is by position only: 522 names the intended parameter only while the
				// report's parameter list keeps its present order, and adding, removing or
				// reordering a parameter ahead of it shifts this index and every later one in the
				// class.
				return this.DataDefinition.ParameterFields[522];
			}
		}

		/// <summary>
		/// The two attributes appear in either order across these properties; attribute order has
		/// no effect, so both arrangements behave the same.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQXHL_JLMQXHL_23
		{
			get
			{
				// Worked spacing: this _23 field sits at 523 and Parameter_MQXHL_JLMQXHL_24 at
				// 569, a gap of 46, which is exactly the length of the _24 run from 552 to 597.
				return this.DataDefinition.ParameterFields[523];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_JLMQLHQND_23
		{
			// No setter is declared, so callers cannot replace the field through this property;
			// they can only use the IParameterField the collection returns.
			get
			{
				return this.DataDefinition.ParameterFields[524];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QTRQXHL_23
		{
			get
			{
				// 525 pairs with Parameter_QTRQXHL_24 at 571; adding 46 to any _23 index here
				// gives the same-named field in the _24 group, which is a quick check when an
				// index is edited.
				return this.DataDefinition.ParameterFields[525];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[526];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLGYMC_GT2_23
		{
			get
			{
				// 527 plus 46 gives 573, where Parameter_TLGYMC_GT2_24 reads, so the two groups
				// stay aligned name for name.
				return this.DataDefinition.ParameterFields[527];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ZYTLJMC_GT2_23
		{
			get
			{
				// Names that share a stem differ only in the trailing group number, and both
				// indices exist, so reading Parameter_ZYTLJMC_GT2_23 at 528 where the _24 field at
				// 574 was meant raises no error and quietly returns the other group's parameter.
				return this.DataDefinition.ParameterFields[528];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLJXHL_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[529];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTLXL_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[530];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTYL_GT2_23
		{
			get
			{
				// 531 mirrors Parameter_TLSSTYL_GT2_24 at 577, keeping the 46-step spacing between
				// groups.
				return this.DataDefinition.ParameterFields[531];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLFCWCSL_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[532];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXGYMC_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[533];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_23
		{
			get
			{
				// Parameter_TXSS_TCSJ_GT2_23 at 534 has its _24 partner at 580.
				return this.DataDefinition.ParameterFields[534];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TXXL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[535];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TUL_23
		{
			get
			{
				// 536 plus 46 is 582, the index read by Parameter_TXSS_TUL_24; note that neither
				// name carries the GT2 marker its neighbours have, and the property names must be
				// used exactly as written.
				return this.DataDefinition.ParameterFields[536];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTXJMC_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[537];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXJ_XHL_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[538];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_23
		{
			get
			{
				// 539 is matched by Parameter_CCSS_TCSJ_GT2_24 at 585.
				return this.DataDefinition.ParameterFields[539];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCGYMC_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[540];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_CCXL_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[541];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSS_TUL_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[542];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQPFL_23
		{
			get
			{
				// Parameter_FQPFL_23 at 543 and Parameter_FQPFL_24 at 589 are again 46 apart.
				return this.DataDefinition.ParameterFields[543];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_JTPFL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[544];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_ZCFJ_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[545];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLCSL_23
		{
			get
			{
				// 546 pairs with Parameter_ERYHLCSL_24 at 592.
				return this.DataDefinition.ParameterFields[546];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ERYHLPFL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[547];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[548];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWPFL_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[549];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCCSL_GT2_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[550];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCPFL_GT2_23
		{
			get
			{
				// 551 is the last _23 index here; the very next position, 552, belongs to
				// Parameter_BH_GT2_24 and opens the _24 group, so the groups sit back to back with
				// no gap.
				return this.DataDefinition.ParameterFields[551];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_GT2_24
		{
			get
			{
				// First _24 position: the group runs 552 through 597, which is 597 - 552 + 1 = 46
				// fields, and Parameter_BH_GT2_25 at 598 = 552 + 46 starts the next group.
				return this.DataDefinition.ParameterFields[552];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJJSYMJ_24
		{
			get
			{
				// 553 pairs with Parameter_SJJSYMJ_25 at 599.
				return this.DataDefinition.ParameterFields[553];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SBSCNL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[554];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJKCL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[555];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTKCL_24
		{
			get
			{
				// Parameter_QTKCL_24 at 556 has its _25 partner at 602.
				return this.DataDefinition.ParameterFields[556];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKXHL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[557];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKPJLF_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[558];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RJNJJXHL_24
		{
			get
			{
				// 559 plus 46 gives 605, the index of Parameter_RJNJJXHL_25.
				return this.DataDefinition.ParameterFields[559];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJKHLL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[560];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_24
		{
			get
			{
				// Parameter_GTRLXHL_24 at 561 is followed by its MFXHL and MFPJLF variants at 562
				// and 563; the same three names land at 607, 608 and 609 in the _25 group.
				return this.DataDefinition.ParameterFields[561];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFXHL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[562];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[563];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFXHL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[564];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[565];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_24
		{
			get
			{
				// Parameter_MQXHL_24 at 566 sits just before Parameter_MQXHL_GLMQXHL_24 at 567, so
				// the stems are not grouped alphabetically; position in the report's parameter
				// list is the only ordering that counts.
				return this.DataDefinition.ParameterFields[566];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_GLMQXHL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[567];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLLHQND_24
		{
			get
			{
				// 568 = 522 + 46, the _23 partner being Parameter_GLLHQND_23 at the top of this
				// class.
				return this.DataDefinition.ParameterFields[568];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_JLMQXHL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[569];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JLMQLHQND_24
		{
			get
			{
				// 570 = 524 + 46, matching Parameter_JLMQLHQND_23.
				return this.DataDefinition.ParameterFields[570];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QTRQXHL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[571];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[572];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[573];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTLJMC_GT2_24
		{
			get
			{
				// Parameter_ZYTLJMC_GT2_24 at 574 is the counterpart of the _23 field at 528.
				return this.DataDefinition.ParameterFields[574];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLJXHL_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[575];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTLXL_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[576];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTYL_GT2_24
		{
			get
			{
				// 577 = 531 + 46.
				return this.DataDefinition.ParameterFields[577];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLFCWCSL_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[578];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXGYMC_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[579];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_24
		{
			get
			{
				// 580 = 534 + 46, the _24 counterpart of Parameter_TXSS_TCSJ_GT2_23.
				return this.DataDefinition.ParameterFields[580];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TXXL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[581];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TUL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[582];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ZYTXJMC_GT2_24
		{
			get
			{
				// 583 = 537 + 46, matching Parameter_ZYTXJMC_GT2_23.
				return this.DataDefinition.ParameterFields[583];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXJ_XHL_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[584];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[585];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCGYMC_GT2_24
		{
			get
			{
				// 586 = 540 + 46, matching Parameter_CCGYMC_GT2_23.
				return this.DataDefinition.ParameterFields[586];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_CCXL_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[587];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TUL_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[588];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FQPFL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[589];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FQ_JTPFL_24
		{
			get
			{
				// 590 = 544 + 46, matching Parameter_FQ_JTPFL_23.
				return this.DataDefinition.ParameterFields[590];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_ZCFJ_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[591];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLCSL_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[592];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLPFL_24
		{
			get
			{
				// 593 = 547 + 46, matching Parameter_ERYHLPFL_23.
				return this.DataDefinition.ParameterFields[593];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWCSL_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[594];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[595];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCCSL_GT2_24
		{
			get
			{
				return this.DataDefinition.ParameterFields[596];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YFCPFL_GT2_24
		{
			get
			{
				// 597 is the last _24 index; Parameter_YFCPFL_GT2_23 sits 46 lower at 551, closing
				// its own group the same way.
				return this.DataDefinition.ParameterFields[597];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_GT2_25
		{
			get
			{
				// 598 = 552 + 46: the _25 group begins with Parameter_BH_GT2_25, following
				// straight on from the last _24 field.
				return this.DataDefinition.ParameterFields[598];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJJSYMJ_25
		{
			get
			{
				return this.DataDefinition.ParameterFields[599];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SBSCNL_25
		{
			get
			{
				// 600 = 554 + 46, matching Parameter_SBSCNL_24.
				return this.DataDefinition.ParameterFields[600];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJKCL_25
		{
			get
			{
				return this.DataDefinition.ParameterFields[601];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QTKCL_25
		{
			get
			{
				return this.DataDefinition.ParameterFields[602];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TJKXHL_25
		{
			get
			{
				// 603 = 557 + 46, matching Parameter_TJKXHL_24.
				return this.DataDefinition.ParameterFields[603];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKPJLF_25
		{
			get
			{
				return this.DataDefinition.ParameterFields[604];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RJNJJXHL_25
		{
			get
			{
				return this.DataDefinition.ParameterFields[605];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJKHLL_25
		{
			get
			{
				// 606 = 560 + 46, matching Parameter_SJKHLL_24.
				return this.DataDefinition.ParameterFields[606];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_25
		{
			get
			{
				return this.DataDefinition.ParameterFields[607];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFXHL_25
		{
			get
			{
				// 608 = 562 + 46, matching Parameter_GTRLXHL_MFXHL_24.
				return this.DataDefinition.ParameterFields[608];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_25
		{
			get
			{
				// 609 = 563 + 46 is the highest index read here; the report must define at least
				// 610 parameters for this position to hold a field at all.
				return this.DataDefinition.ParameterFields[609];
			}
		}
	}
}
