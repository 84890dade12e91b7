/*
 * Exposes the report's parameter fields at positions 686 to 773 of DataDefinition.ParameterFields
 * as 88 read-only typed properties on the partial report class. Each getter looks up its field by
 * a fixed integer position at call time. Nothing is cached, and a name maps to the right field
 * only while the report definition keeps its parameters in this order. Names end in a numeric
 * suffix. The _25 names fill positions 708 to 753, and a stem that recurs under the next suffix
 * sits 46 positions further on. For example, SJKCL_25 is at 711 and SJKCL_26 is at 711 + 46 = 757.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	using CrystalDecisions.CrystalReports.Engine;
	using CrystalDecisions.Shared;
	using System.ComponentModel;
	
	
	public partial class CrystalBasicGYQYGT : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		///<summary>
		///获取 Parameter_TLSSTLXL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTLXL_GT2_24
		{
			// The getter goes through DataDefinition on every access instead of keeping the field
			// it found. A later call therefore reads whatever the report definition holds at that
			// moment, and every getter below works the same way.
			get
			{
				// Position 686 is the lowest one read here. The _25 twin,
				// Parameter_TLSSTLXL_GT2_25, is at 686 + 46 = 732.
				return this.DataDefinition.ParameterFields[686];
			}
		}
		
		///<summary>
		///获取 Parameter_TLSSTYL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTYL_GT2_24
		{
			// The two attributes stop the designer from writing this property into generated code
			// and hide it from the property grid. Because there is no setter, the designer would
			// have nothing to restore anyway.
			get
			{
				// This is the next position after 686. It pairs with Parameter_TLSSTYL_GT2_25 at
				// 687 + 46 = 733.
				return this.DataDefinition.ParameterFields[687];
			}
		}
		
		///<summary>
		///获取 Parameter_TLFCWCSL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLFCWCSL_GT2_24
		{
			get
			{
				// Pairs with Parameter_TLFCWCSL_GT2_25 at 688 + 46 = 734.
				return this.DataDefinition.ParameterFields[688];
			}
		}
		
		///<summary>
		///获取 Parameter_TXGYMC_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXGYMC_GT2_24
		{
			// The getter does no bounds or name check of its own, so the position in the body is
			// the only link between this property name and a report parameter.
			get
			{
				// Pairs with Parameter_TXGYMC_GT2_25 at 735. If a parameter is inserted in the
				// report before this position, this getter and every later one return a field
				// other than the one their names suggest.
				return this.DataDefinition.ParameterFields[689];
			}
		}
		
		///<summary>
		///获取 Parameter_TXSS_TCSJ_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_24
		{
			get
			{
				// Pairs with Parameter_TXSS_TCSJ_GT2_25 at 690 + 46 = 736.
				return this.DataDefinition.ParameterFields[690];
			}
		}
		
		///<summary>
		///获取 Parameter_TXSS_TXXL_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TXXL_24
		{
			get
			{
				// This stem has no GT2 part, yet the 46-position spacing still holds:
				// Parameter_TXSS_TXXL_25 is at 691 + 46 = 737.
				return this.DataDefinition.ParameterFields[691];
			}
		}
		
		///<summary>
		///获取 Parameter_TXSS_TUL_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TUL_24
		{
			get
			{
				// Pairs with Parameter_TXSS_TUL_25 at 738, which also has no GT2 part, so
				// searching by the GT2 form misses both names.
				return this.DataDefinition.ParameterFields[692];
			}
		}
		
		///<summary>
		///获取 Parameter_ZYTXJMC_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ZYTXJMC_GT2_24
		{
			get
			{
				// Pairs with Parameter_ZYTXJMC_GT2_25 at 693 + 46 = 739.
				return this.DataDefinition.ParameterFields[693];
			}
		}
		
		///<summary>
		///获取 Parameter_TXJ_XHL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXJ_XHL_GT2_24
		{
			get
			{
				// Pairs with Parameter_TXJ_XHL_GT2_25 at 740.
				return this.DataDefinition.ParameterFields[694];
			}
		}
		
		///<summary>
		///获取 Parameter_CCSS_TCSJ_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_24
		{
			get
			{
				// Pairs with Parameter_CCSS_TCSJ_GT2_25 at 695 + 46 = 741.
				return this.DataDefinition.ParameterFields[695];
			}
		}
		
		///<summary>
		///获取 Parameter_CCGYMC_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCGYMC_GT2_24
		{
			get
			{
				// Pairs with Parameter_CCGYMC_GT2_25 at 742.
				return this.DataDefinition.ParameterFields[696];
			}
		}
		
		///<summary>
		///获取 Parameter_CCSS_CCXL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSS_CCXL_GT2_24
		{
			get
			{
				// Pairs with Parameter_CCSS_CCXL_GT2_25 at 743.
				return this.DataDefinition.ParameterFields[697];
			}
		}
		
		///<summary>
		///获取 Parameter_CCSS_TUL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSS_TUL_GT2_24
		{
			get
			{
				// Pairs with Parameter_CCSS_TUL_GT2_25 at 698 + 46 = 744.
				return this.DataDefinition.ParameterFields[698];
			}
		}
		
		///<summary>
		///获取 Parameter_FQPFL_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FQPFL_24
		{
			get
			{
				// Position 699 is 13 places after 686. Parameter_FQPFL_25 is at 745, again 46
				// further on.
				return this.DataDefinition.ParameterFields[699];
			}
		}
		
		///<summary>
		///获取 Parameter_FQ_JTPFL_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FQ_JTPFL_24
		{
			get
			{
				// Pairs with Parameter_FQ_JTPFL_25 at 746.
				return this.DataDefinition.ParameterFields[700];
			}
		}
		
		///<summary>
		///获取 Parameter_FQ_ZCFJ_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FQ_ZCFJ_24
		{
			get
			{
				// Pairs with Parameter_FQ_ZCFJ_25 at 701 + 46 = 747.
				return this.DataDefinition.ParameterFields[701];
			}
		}
		
		///<summary>
		///获取 Parameter_ERYHLCSL_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ERYHLCSL_24
		{
			get
			{
				// Pairs with Parameter_ERYHLCSL_25 at 748.
				return this.DataDefinition.ParameterFields[702];
			}
		}
		
		///<summary>
		///获取 Parameter_ERYHLPFL_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ERYHLPFL_24
		{
			get
			{
				// Pairs with Parameter_ERYHLPFL_25 at 749.
				return this.DataDefinition.ParameterFields[703];
			}
		}
		
		///<summary>
		///获取 Parameter_DYHWCSL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWCSL_GT2_24
		{
			get
			{
				// Pairs with Parameter_DYHWCSL_GT2_25 at 704 + 46 = 750.
				return this.DataDefinition.ParameterFields[704];
			}
		}
		
		///<summary>
		///获取 Parameter_DYHWPFL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWPFL_GT2_24
		{
			get
			{
				// Pairs with Parameter_DYHWPFL_GT2_25 at 751.
				return this.DataDefinition.ParameterFields[705];
			}
		}
		
		///<summary>
		///获取 Parameter_YFCCSL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YFCCSL_GT2_24
		{
			get
			{
				// Pairs with Parameter_YFCCSL_GT2_25 at 752.
				return this.DataDefinition.ParameterFields[706];
			}
		}
		
		///<summary>
		///获取 Parameter_YFCPFL_GT2_24 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YFCPFL_GT2_24
		{
			get
			{
				// Position 707 is the last _24 position here. Its twin, Parameter_YFCPFL_GT2_25 at
				// 753, is the last _25 position, so both blocks end on the same stem.
				return this.DataDefinition.ParameterFields[707];
			}
		}
		
		///<summary>
		///获取 Parameter_BH_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_BH_GT2_25
		{
			// The _25 stems from here through 727 come in the same order as the _26 stems from 754
			// through 773. Adding, removing or reordering one block's parameters shifts the twin
			// arithmetic used in these comments.
			get
			{
				// Position 708, one past 707, opens the _25 block. Parameter_BH_GT2_26 follows at
				// 708 + 46 = 754.
				return this.DataDefinition.ParameterFields[708];
			}
		}
		
		///<summary>
		///获取 Parameter_SJJSYMJ_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJJSYMJ_25
		{
			get
			{
				// Pairs with Parameter_SJJSYMJ_26 at 709 + 46 = 755.
				return this.DataDefinition.ParameterFields[709];
			}
		}
		
		///<summary>
		///获取 Parameter_SBSCNL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SBSCNL_25
		{
			get
			{
				// Pairs with Parameter_SBSCNL_26 at 756.
				return this.DataDefinition.ParameterFields[710];
			}
		}
		
		///<summary>
		///获取 Parameter_SJKCL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJKCL_25
		{
			get
			{
				// Pairs with Parameter_SJKCL_26 at 711 + 46 = 757.
				return this.DataDefinition.ParameterFields[711];
			}
		}
		
		///<summary>
		///获取 Parameter_QTKCL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QTKCL_25
		{
			get
			{
				// Pairs with Parameter_QTKCL_26 at 758.
				return this.DataDefinition.ParameterFields[712];
			}
		}
		
		///<summary>
		///获取 Parameter_TJKXHL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TJKXHL_25
		{
			get
			{
				// Pairs with Parameter_TJKXHL_26 at 759.
				return this.DataDefinition.ParameterFields[713];
			}
		}
		
		///<summary>
		///获取 Parameter_TJKPJLF_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TJKPJLF_25
		{
			get
			{
				// Pairs with Parameter_TJKPJLF_26 at 714 + 46 = 760.
				return this.DataDefinition.ParameterFields[714];
			}
		}
		
		///<summary>
		///获取 Parameter_RJNJJXHL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RJNJJXHL_25
		{
			get
			{
				// Pairs with Parameter_RJNJJXHL_26 at 761.
				return this.DataDefinition.ParameterFields[715];
			}
		}
		
		///<summary>
		///获取 Parameter_SJKHLL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJKHLL_25
		{
			get
			{
				// Pairs with Parameter_SJKHLL_26 at 762.
				return this.DataDefinition.ParameterFields[716];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_25
		{
			get
			{
				// Pairs with Parameter_GTRLXHL_26 at 717 + 46 = 763. The four GTRLXHL_ sub-stems
				// that follow occupy the next four positions, 718 to 721.
				return this.DataDefinition.ParameterFields[717];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_MFXHL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFXHL_25
		{
			get
			{
				// Pairs with Parameter_GTRLXHL_MFXHL_26 at 764.
				return this.DataDefinition.ParameterFields[718];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_MFPJLF_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_25
		{
			get
			{
				// Pairs with Parameter_GTRLXHL_MFPJLF_26 at 765.
				return this.DataDefinition.ParameterFields[719];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_JFXHL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_JFXHL_25
		{
			get
			{
				// Pairs with Parameter_GTRLXHL_JFXHL_26 at 766.
				return this.DataDefinition.ParameterFields[720];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_JFPJLF_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_25
		{
			get
			{
				// Pairs with Parameter_GTRLXHL_JFPJLF_26 at 721 + 46 = 767.
				return this.DataDefinition.ParameterFields[721];
			}
		}
		
		///<summary>
		///获取 Parameter_MQXHL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQXHL_25
		{
			get
			{
				// Pairs with Parameter_MQXHL_26 at 768.
				return this.DataDefinition.ParameterFields[722];
			}
		}
		
		///<summary>
		///获取 Parameter_MQXHL_GLMQXHL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQXHL_GLMQXHL_25
		{
			get
			{
				// Pairs with Parameter_MQXHL_GLMQXHL_26 at 769.
				return this.DataDefinition.ParameterFields[723];
			}
		}
		
		///<summary>
		///获取 Parameter_GLLHQND_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLLHQND_25
		{
			get
			{
				// Pairs with Parameter_GLLHQND_26 at 724 + 46 = 770.
				return this.DataDefinition.ParameterFields[724];
			}
		}
		
		///<summary>
		///获取 Parameter_MQXHL_JLMQXHL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQXHL_JLMQXHL_25
		{
			get
			{
				// Pairs with Parameter_MQXHL_JLMQXHL_26 at 771.
				return this.DataDefinition.ParameterFields[725];
			}
		}
		
		///<summary>
		///获取 Parameter_JLMQLHQND_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_JLMQLHQND_25
		{
			get
			{
				// Pairs with Parameter_JLMQLHQND_26 at 772.
				return this.DataDefinition.ParameterFields[726];
			}
		}
		
		///<summary>
		///获取 Parameter_QTRQXHL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QTRQXHL_25
		{
			get
			{
				// Pairs with Parameter_QTRQXHL_26 at 727 + 46 = 773, the highest position any
				// getter here reads.
				return this.DataDefinition.ParameterFields[727];
			}
		}
		
		///<summary>
		///获取 Parameter_TLSSTCSJ_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTCSJ_GT2_25
		{
			// From this getter through 605, the stems are indexed only within the _25 block, so
			// their positions are best traced from the block start, 708.
			get
			{
				// 728 - 708 = 20, so this is position 20 within the _25 block.
				return this.DataDefinition.ParameterFields[728];
			}
		}
		
		///<summary>
		///获取 Parameter_TLGYMC_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLGYMC_GT2_25
		{
			get
			{
				// 729 - 708 = 21, so this is position 21 within the _25 block.
				return this.DataDefinition.ParameterFields[729];
			}
		}
		
		///<summary>
		///获取 Parameter_ZYTLJMC_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ZYTLJMC_GT2_25
		{
			get
			{
				// 730 - 708 = 22, so this is position 22 within the _25 block.
				return this.DataDefinition.ParameterFields[730];
			}
		}
		
		///<summary>
		///获取 Parameter_TLJXHL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLJXHL_GT2_25
		{
			get
			{
				// 731 - 708 = 23, position 23. The next position, 732, starts the run of stems
				// that also appear here with _24.
				return this.DataDefinition.ParameterFields[731];
			}
		}
		
		///<summary>
		///获取 Parameter_TLSSTLXL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTLXL_GT2_25
		{
			get
			{
				// Twin of Parameter_TLSSTLXL_GT2_24 at 732 - 46 = 686, the first getter in this
				// file.
				return this.DataDefinition.ParameterFields[732];
			}
		}
		
		///<summary>
		///获取 Parameter_TLSSTYL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTYL_GT2_25
		{
			get
			{
				// Twin of Parameter_TLSSTYL_GT2_24 at 687.
				return this.DataDefinition.ParameterFields[733];
			}
		}
		
		///<summary>
		///获取 Parameter_TLFCWCSL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLFCWCSL_GT2_25
		{
			get
			{
				// Twin of Parameter_TLFCWCSL_GT2_24 at 734 - 46 = 688.
				return this.DataDefinition.ParameterFields[734];
			}
		}
		
		///<summary>
		///获取 Parameter_TXGYMC_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXGYMC_GT2_25
		{
			get
			{
				// Twin of Parameter_TXGYMC_GT2_24 at 689.
				return this.DataDefinition.ParameterFields[735];
			}
		}
		
		///<summary>
		///获取 Parameter_TXSS_TCSJ_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_25
		{
			get
			{
				// Twin of Parameter_TXSS_TCSJ_GT2_24 at 690.
				return this.DataDefinition.ParameterFields[736];
			}
		}
		
		///<summary>
		///获取 Parameter_TXSS_TXXL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TXXL_25
		{
			get
			{
				// Twin of Parameter_TXSS_TXXL_24 at 737 - 46 = 691.
				return this.DataDefinition.ParameterFields[737];
			}
		}
		
		///<summary>
		///获取 Parameter_TXSS_TUL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSS_TUL_25
		{
			get
			{
				// Twin of Parameter_TXSS_TUL_24 at 692.
				return this.DataDefinition.ParameterFields[738];
			}
		}
		
		///<summary>
		///获取 Parameter_ZYTXJMC_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ZYTXJMC_GT2_25
		{
			get
			{
				// Twin of Parameter_ZYTXJMC_GT2_24 at 693.
				return this.DataDefinition.ParameterFields[739];
			}
		}
		
		///<summary>
		///获取 Parameter_TXJ_XHL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXJ_XHL_GT2_25
		{
			get
			{
				// Twin of Parameter_TXJ_XHL_GT2_24 at 740 - 46 = 694.
				return this.DataDefinition.ParameterFields[740];
			}
		}
		
		///<summary>
		///获取 Parameter_CCSS_TCSJ_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_25
		{
			get
			{
				// Twin of Parameter_CCSS_TCSJ_GT2_24 at 695.
				return this.DataDefinition.ParameterFields[741];
			}
		}
		
		///<summary>
		///获取 Parameter_CCGYMC_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCGYMC_GT2_25
		{
			get
			{
				// Twin of Parameter_CCGYMC_GT2_24 at 696.
				return this.DataDefinition.ParameterFields[742];
			}
		}
		
		///<summary>
		///获取 Parameter_CCSS_CCXL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSS_CCXL_GT2_25
		{
			get
			{
				// Twin of Parameter_CCSS_CCXL_GT2_24 at 743 - 46 = 697.
				return this.DataDefinition.ParameterFields[743];
			}
		}
		
		///<summary>
		///获取 Parameter_CCSS_TUL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSS_TUL_GT2_25
		{
			get
			{
				// Twin of Parameter_CCSS_TUL_GT2_24 at 698.
				return this.DataDefinition.ParameterFields[744];
			}
		}
		
		///<summary>
		///获取 Parameter_FQPFL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FQPFL_25
		{
			get
			{
				// Twin of Parameter_FQPFL_24 at 745 - 46 = 699.
				return this.DataDefinition.ParameterFields[745];
			}
		}
		
		///<summary>
		///获取 Parameter_FQ_JTPFL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FQ_JTPFL_25
		{
			get
			{
				// Twin of Parameter_FQ_JTPFL_24 at 700.
				return this.DataDefinition.ParameterFields[746];
			}
		}
		
		///<summary>
		///获取 Parameter_FQ_ZCFJ_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FQ_ZCFJ_25
		{
			get
			{
				// Twin of Parameter_FQ_ZCFJ_24 at 701.
				return this.DataDefinition.ParameterFields[747];
			}
		}
		
		///<summary>
		///获取 Parameter_ERYHLCSL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ERYHLCSL_25
		{
			get
			{
				// Twin of Parameter_ERYHLCSL_24 at 748 - 46 = 702.
				return this.DataDefinition.ParameterFields[748];
			}
		}
		
		///<summary>
		///获取 Parameter_ERYHLPFL_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ERYHLPFL_25
		{
			get
			{
				// Twin of Parameter_ERYHLPFL_24 at 703.
				return this.DataDefinition.ParameterFields[749];
			}
		}
		
		///<summary>
		///获取 Parameter_DYHWCSL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWCSL_GT2_25
		{
			get
			{
				// Twin of Parameter_DYHWCSL_GT2_24 at 704.
				return this.DataDefinition.ParameterFields[750];
			}
		}
		
		///<summary>
		///获取 Parameter_DYHWPFL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWPFL_GT2_25
		{
			get
			{
				// Twin of Parameter_DYHWPFL_GT2_24 at 751 - 46 = 705.
				return this.DataDefinition.ParameterFields[751];
			}
		}
		
		///<summary>
		///获取 Parameter_YFCCSL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YFCCSL_GT2_25
		{
			get
			{
				// Twin of Parameter_YFCCSL_GT2_24 at 706.
				return this.DataDefinition.ParameterFields[752];
			}
		}
		
		///<summary>
		///获取 Parameter_YFCPFL_GT2_25 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YFCPFL_GT2_25
		{
			// This getter closes the _25 block. Counting its positions gives the spacing relied on
			// everywhere else in these comments.
			get
			{
				// This is the last _25 position. The block holds 753 - 708 + 1 = 46 entries, which
				// is why each twin is 46 positions away.
				return this.DataDefinition.ParameterFields[753];
			}
		}
		
		///<summary>
		///获取 Parameter_BH_GT2_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_BH_GT2_26
		{
			// The _26 getters from here on mirror the first 20 _25 stems in the same order, each
			// offset by exactly one block.
			get
			{
				// Position 754 = 753 + 1 opens the _26 block. It is the twin of
				// Parameter_BH_GT2_25 at 754 - 46 = 708.
				return this.DataDefinition.ParameterFields[754];
			}
		}
		
		///<summary>
		///获取 Parameter_SJJSYMJ_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJJSYMJ_26
		{
			get
			{
				// Twin of Parameter_SJJSYMJ_25 at 709.
				return this.DataDefinition.ParameterFields[755];
			}
		}
		
		///<summary>
		///获取 Parameter_SBSCNL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SBSCNL_26
		{
			get
			{
				// Twin of Parameter_SBSCNL_25 at 710.
				return this.DataDefinition.ParameterFields[756];
			}
		}
		
		///<summary>
		///获取 Parameter_SJKCL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJKCL_26
		{
			get
			{
				// Twin of Parameter_SJKCL_25 at 757 - 46 = 711.
				return this.DataDefinition.ParameterFields[757];
			}
		}
		
		///<summary>
		///获取 Parameter_QTKCL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QTKCL_26
		{
			get
			{
				// Twin of Parameter_QTKCL_25 at 712.
				return this.DataDefinition.ParameterFields[758];
			}
		}
		
		///<summary>
		///获取 Parameter_TJKXHL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TJKXHL_26
		{
			get
			{
				// Twin of Parameter_TJKXHL_25 at 713.
				return this.DataDefinition.ParameterFields[759];
			}
		}
		
		///<summary>
		///获取 Parameter_TJKPJLF_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TJKPJLF_26
		{
			get
			{
				// Twin of Parameter_TJKPJLF_25 at 760 - 46 = 714.
				return this.DataDefinition.ParameterFields[760];
			}
		}
		
		///<summary>
		///获取 Parameter_RJNJJXHL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RJNJJXHL_26
		{
			get
			{
				// Twin of Parameter_RJNJJXHL_25 at 715.
				return this.DataDefinition.ParameterFields[761];
			}
		}

		///<summary>
		///获取 Parameter_SJKHLL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SJKHLL_26
		{
			get
			{
				// Twin of Parameter_SJKHLL_25 at 716.
				return this.DataDefinition.ParameterFields[762];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_26
		{
			get
			{
				// Twin of Parameter_GTRLXHL_25 at 763 - 46 = 717.
				return this.DataDefinition.ParameterFields[763];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_MFXHL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFXHL_26
		{
			get
			{
				// Twin of Parameter_GTRLXHL_MFXHL_25 at 718.
				return this.DataDefinition.ParameterFields[764];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_MFPJLF_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_26
		{
			get
			{
				// Twin of Parameter_GTRLXHL_MFPJLF_25 at 719.
				return this.DataDefinition.ParameterFields[765];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_JFXHL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_JFXHL_26
		{
			get
			{
				// Twin of Parameter_GTRLXHL_JFXHL_25 at 766 - 46 = 720.
				return this.DataDefinition.ParameterFields[766];
			}
		}
		
		///<summary>
		///获取 Parameter_GTRLXHL_JFPJLF_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_26
		{
			get
			{
				// Twin of Parameter_GTRLXHL_JFPJLF_25 at 721.
				return this.DataDefinition.ParameterFields[767];
			}
		}
		
		///<summary>
		///获取 Parameter_MQXHL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQXHL_26
		{
			get
			{
				// Twin of Parameter_MQXHL_25 at 722.
				return this.DataDefinition.ParameterFields[768];
			}
		}
		
		///<summary>
		///获取 Parameter_MQXHL_GLMQXHL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQXHL_GLMQXHL_26
		{
			get
			{
				// Twin of Parameter_MQXHL_GLMQXHL_25 at 769 - 46 = 723.
				return this.DataDefinition.ParameterFields[769];
			}
		}
		
		///<summary>
		///获取 Parameter_GLLHQND_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLLHQND_26
		{
			get
			{
				// Twin of Parameter_GLLHQND_25 at 724.
				return this.DataDefinition.ParameterFields[770];
			}
		}
		
		///<summary>
		///获取 Parameter_MQXHL_JLMQXHL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQXHL_JLMQXHL_26
		{
			get
			{
				// Twin of Parameter_MQXHL_JLMQXHL_25 at 725.
				return this.DataDefinition.ParameterFields[771];
			}
		}
		
		///<summary>
		///获取 Parameter_JLMQLHQND_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_JLMQLHQND_26
		{
			get
			{
				// Twin of Parameter_JLMQLHQND_25 at 772 - 46 = 726.
				return this.DataDefinition.ParameterFields[772];
			}
		}
		
		///<summary>
		///获取 Parameter_QTRQXHL_26 属性值。
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QTRQXHL_26
		{
			// This is the last getter in the partial class part. Like the rest, it returns
			// whatever field the report definition holds at its position when called.
			get
			{
				// Twin of Parameter_QTRQXHL_25 at 727. With this getter, 773 - 686 + 1 = 88
				// consecutive positions are covered, with no gaps or repeats.
				return this.DataDefinition.ParameterFields[773];
			}
		}
	}
}
