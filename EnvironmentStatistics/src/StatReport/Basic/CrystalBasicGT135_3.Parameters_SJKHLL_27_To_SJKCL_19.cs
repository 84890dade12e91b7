/*
 * Gives names to a run of the report's parameter fields as read-only properties. Each getter
 * indexes DataDefinition.ParameterFields by a fixed zero-based position, from 698 through 785
 * without gaps. Nothing is stored, so every read goes back to the report's data definition and
 * returns whatever field sits at that position at that moment. The properties come in blocks that
 * share name stems and differ only by suffix. Matching stems are spaced 46 positions apart, so the
 * numbering depends on the order of parameters in the report definition.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT135_3 : ReportClass
	{
		/// <summary>
		/// The two attributes keep these properties out of the designer. Browsable(false) hides
		/// them from the property grid, and DesignerSerializationVisibility.Hidden stops the
		/// designer from writing them into generated initialization code. The same pair, in one
		/// order or the other, sits on every property below; the order of attributes has no effect.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SJKHLL_27
		{
			// The getter finds the field by position, not by name, so the literal number is all
			// that ties this property to a parameter. If parameters are added, removed or
			// reordered in the report definition, this property and every later one would return a
			// different field, and the compiler would give no sign of it.
			get
			{
				// Position 698 opens the block of properties with the suffix _27, which runs
				// through 735, 38 fields in all.
				return this.DataDefinition.ParameterFields[698];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_27
		{
			get
			{
				// Each property's position is the previous one plus one through the whole run. A
				// mistyped number would make two properties read the same field and leave another
				// field with no property.
				return this.DataDefinition.ParameterFields[699];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[700];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_27
		{
			get
			{
				// The collection entry is returned directly with no caching, so two reads fetch
				// from DataDefinition twice and see any change made to the report between them.
				return this.DataDefinition.ParameterFields[701];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GTRLXHL_JFXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[702];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[703];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_27
		{
			get
			{
				// MQXHL_27 at 704 is followed by MQXHL_GLMQXHL_27 at 705 and MQXHL_JLMQXHL_27 at
				// 707, with GLLHQND_27 at 706 between them. Index order therefore follows the
				// report's parameter order, not the order of the names.
				return this.DataDefinition.ParameterFields[704];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQXHL_GLMQXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[705];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLLHQND_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[706];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_JLMQXHL_27
		{
			get
			{
				// Renaming a property does not move it, because the name is not used in the
				// lookup; only changing the number changes which field comes back.
				return this.DataDefinition.ParameterFields[707];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JLMQLHQND_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[708];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_QTRQXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[709];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_27
		{
			get
			{
				// TLSSTCSJ_GT2_27 at 710 begins a stretch whose names carry _GT2 before the
				// suffix. The marker is only part of the property name and plays no part in
				// finding the field.
				return this.DataDefinition.ParameterFields[710];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[711];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTLJMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[712];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLJXHL_GT2_27
		{
			get
			{
				// TLJXHL_GT2_27 at 713 has its _28 counterpart at 759, which is 713 + 46. That is
				// a quick check when a number in either block is in doubt.
				return this.DataDefinition.ParameterFields[713];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTLXL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[714];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSTYL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[715];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLFCWCSL_GT2_27
		{
			get
			{
				// TLFCWCSL_GT2_27 at 716 closes the run of TL names; the TX names start at 717.
				return this.DataDefinition.ParameterFields[716];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXGYMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[717];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[718];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSS_TXXL_27
		{
			get
			{
				// TXSS_TXXL_27 at 719 and TXSS_TUL_27 at 720 lack the _GT2 marker their neighbours
				// carry. The same two stems at 765 and 766 lack it too, so a property added for
				// another block should keep the name exactly as the pattern shows.
				return this.DataDefinition.ParameterFields[719];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TUL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[720];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZYTXJMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[721];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXJ_XHL_GT2_27
		{
			get
			{
				// TXJ_XHL_GT2_27 at 722 maps to TXJ_XHL_GT2_28 at 768: 722 + 46 = 768.
				return this.DataDefinition.ParameterFields[722];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[723];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[724];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_CCXL_GT2_27
		{
			get
			{
				// CCSS_CCXL_GT2_27 at 725 sits between CCGYMC_GT2_27 at 724 and CCSS_TUL_GT2_27 at
				// 726, the same order these stems keep at 770 to 772.
				return this.DataDefinition.ParameterFields[725];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TUL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[726];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQPFL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[727];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_JTPFL_27
		{
			get
			{
				// FQ_JTPFL_27 at 728 pairs with FQ_JTPFL_28 at 774.
				return this.DataDefinition.ParameterFields[728];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_ZCFJ_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[729];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLCSL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[730];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLPFL_27
		{
			get
			{
				// ERYHLPFL_27 at 731 follows ERYHLCSL_27 at 730. The CSL and PFL stems alternate
				// in pairs from 730 to 735, and again from 776 to 781.
				return this.DataDefinition.ParameterFields[731];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[732];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[733];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCCSL_GT2_27
		{
			get
			{
				// YFCCSL_GT2_27 at 734 is the next-to-last position of the _27 block.
				return this.DataDefinition.ParameterFields[734];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YFCPFL_GT2_27
		{
			get
			{
				// Position 735 closes the _27 block; 736 starts the _28 names.
				return this.DataDefinition.ParameterFields[735];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_GT2_28
		{
			get
			{
				// BH_GT2_28 at 736 opens the _28 block, which runs through 781, 46 fields. Its
				// first eight stems, from BH_GT2 at 736 to RJNJJXHL at 743, come before the first
				// stem that also appears with _27.
				return this.DataDefinition.ParameterFields[736];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJJSYMJ_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[737];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SBSCNL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[738];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKCL_28
		{
			get
			{
				// SJKCL_28 at 739 has the counterpart SJKCL_19 at 785, again 46 positions later.
				return this.DataDefinition.ParameterFields[739];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTKCL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[740];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TJKXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[741];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKPJLF_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[742];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RJNJJXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[743];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKHLL_28
		{
			get
			{
				// SJKHLL_28 at 744 is SJKHLL_27's 698 plus 46. From here to 781 each stem repeats
				// the _27 list in the same order: for example GTRLXHL goes from 699 to 745, and
				// YFCPFL_GT2 goes from 735 to 781.
				return this.DataDefinition.ParameterFields[744];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[745];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[746];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_28
		{
			get
			{
				// GTRLXHL_MFPJLF_28 at 747 pairs with GTRLXHL_MFPJLF_27 at 701: 701 + 46 = 747.
				return this.DataDefinition.ParameterFields[747];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GTRLXHL_JFXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[748];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[749];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQXHL_28
		{
			get
			{
				// MQXHL_28 at 750 is MQXHL_27's 704 plus 46, and the interleaving seen there
				// repeats through 753.
				return this.DataDefinition.ParameterFields[750];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQXHL_GLMQXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[751];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLLHQND_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[752];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_JLMQXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[753];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JLMQLHQND_28
		{
			get
			{
				// JLMQLHQND_28 at 754 pairs with 708, and QTRQXHL_28 at 755 pairs with 709.
				return this.DataDefinition.ParameterFields[754];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTRQXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[755];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[756];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[757];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTLJMC_GT2_28
		{
			get
			{
				// ZYTLJMC_GT2_28 at 758 pairs with ZYTLJMC_GT2_27 at 712.
				return this.DataDefinition.ParameterFields[758];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLJXHL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[759];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTLXL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[760];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTYL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[761];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLFCWCSL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[762];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_GT2_28
		{
			get
			{
				// TXGYMC_GT2_28 at 763 is 717 + 46, the start of the TX names in this block.
				return this.DataDefinition.ParameterFields[763];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[764];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TXXL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[765];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXSS_TUL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[766];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTXJMC_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[767];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXJ_XHL_GT2_28
		{
			get
			{
				// TXJ_XHL_GT2_28 at 768 ends the TX names; the CC names follow at 769.
				return this.DataDefinition.ParameterFields[768];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[769];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCGYMC_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[770];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_CCXL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[771];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TUL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[772];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_FQPFL_28
		{
			get
			{
				// FQPFL_28 at 773 is FQPFL_27's 727 plus 46.
				return this.DataDefinition.ParameterFields[773];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_JTPFL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[774];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_FQ_ZCFJ_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[775];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ERYHLCSL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[776];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLPFL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[777];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_GT2_28
		{
			get
			{
				// DYHWCSL_GT2_28 at 778 pairs with 732.
				return this.DataDefinition.ParameterFields[778];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[779];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YFCCSL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[780];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YFCPFL_GT2_28
		{
			get
			{
				// Position 781 closes the _28 block; 782 starts the _19 names.
				return this.DataDefinition.ParameterFields[781];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_BH_GT2_19
		{
			get
			{
				// BH_GT2_19 at 782 is BH_GT2_28's 736 plus 46. The _19 block therefore comes after
				// the _28 block even though 19 is the smaller suffix, so the suffix alone does not
				// give a position.
				return this.DataDefinition.ParameterFields[782];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJJSYMJ_19
		{
			get
			{
				// SJJSYMJ_19 at 783 pairs with SJJSYMJ_28 at 737.
				return this.DataDefinition.ParameterFields[783];
			}
		}
		 
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SBSCNL_19
		{
			get
			{
				// SBSCNL_19 at 784 pairs with SBSCNL_28 at 738.
				return this.DataDefinition.ParameterFields[784];
			}
		}
		 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SJKCL_19
		{
			get
			{
				// Position 785 is the highest read by these properties. Counting from zero, the
				// report needs at least 786 parameter fields for this lookup to land on one.
				return this.DataDefinition.ParameterFields[785];
			}
		}
	}
}
