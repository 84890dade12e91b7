/*
 * Exposes a range of a Crystal Reports report's parameter fields as named, read-only properties on
 * a ReportClass subclass. Each getter indexes DataDefinition.ParameterFields with a fixed integer
 * at the moment it is read, covering positions 82 through 169 with no gaps, and returns the
 * IParameterField stored there without caching or checking it. The positions fall into blocks of
 * 46 whose names end in _11, _12 and _13, and a name recurs exactly 46 positions later in the next
 * block. The name-to-field mapping therefore holds only while the report's parameter order matches
 * these literals.
 */
using CrystalDecisions.CrystalReports.Engine;
    
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT135_3 : ReportClass
    {
		/// <summary>
		/// The two attributes, repeated on every property here, stop the Windows Forms designer
		/// from writing the property into generated initialization code and hide it from the
		/// property grid. A getter-only view into the report definition has no value of its own to
		/// persist. Position 82 is offset 36 of the _11 block, because that block starts at 46 (92
		/// minus the stride of 46).
		/// </summary>
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_11
		{
			// The lookup runs on each read, so the result is whatever the report definition holds
			// at position 82 at that moment. Nothing is stored in this class, and reading the
			// property again repeats the lookup.
			get { return this.DataDefinition.ParameterFields[82]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_11
		{
			// FQPFL_12 sits at 129, which is 83 plus 46. Every name that appears in two
			// consecutive blocks in this class is 46 positions apart in the same way.
			get { return this.DataDefinition.ParameterFields[83]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_11
		{
			// Position 84 is offset 38 of the _11 block. FQ_JTPFL_12 at 130 confirms the stride:
			// 130 minus 84 is 46.
			get { return this.DataDefinition.ParameterFields[84]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_11
		{
			// Offset 39 of the _11 block. This getter is distinguished from FQ_JTPFL_11 only by
			// its integer literal, so changing the literal silently rebinds the name to another
			// parameter.
			get { return this.DataDefinition.ParameterFields[85]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_11
		{
			// Position 86, offset 40. Its _12 twin reads 132.
			get { return this.DataDefinition.ParameterFields[86]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_11
		{
			// Position 87, offset 41. The _12 twin reads 133, so a change to one literal in a pair
			// must be matched in the other to keep the stride.
			get { return this.DataDefinition.ParameterFields[87]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_11
		{
			// Position 88, offset 42. The name carries the _GT2 segment, and its _12 twin
			// DYHWCSL_GT2_12 reads 134.
			get { return this.DataDefinition.ParameterFields[88]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_11
		{
			// Position 89, offset 43. Its _12 twin reads 135.
			get { return this.DataDefinition.ParameterFields[89]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_11
		{
			// Position 90, offset 44, second to last in the _11 block. Its _12 twin reads 136.
			get { return this.DataDefinition.ParameterFields[90]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_11
		{
			// Position 91 is the last slot of the _11 block, 46 plus 45. The next property starts
			// the _12 block at 92, so offsets 0 to 35 of the _11 block have no property in this
			// class.
			get { return this.DataDefinition.ParameterFields[91]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_12
		{
			// BH_GT2_12 opens the _12 block at offset 0, and BH_GT2_13 at 138 opens the _13 block
			// (92 plus 46). Because lookup is by position rather than by name, a reorder of the
			// report's parameter list would make this and every later getter return a different
			// field.
			get { return this.DataDefinition.ParameterFields[92]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_12
		{
			// Offset 1 of the _12 block. SJJSYMJ_13 reads 139, which is 93 plus 46.
			get { return this.DataDefinition.ParameterFields[93]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_12
		{
			// Offset 2. SBSCNL_13 reads 140.
			get { return this.DataDefinition.ParameterFields[94]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_12
		{
			// Offset 3. Its _13 twin reads 141.
			get { return this.DataDefinition.ParameterFields[95]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_12
		{
			// Offset 4. Its _13 twin reads 142.
			get { return this.DataDefinition.ParameterFields[96]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_12
		{
			// Offset 5. Its _13 twin reads 143.
			get { return this.DataDefinition.ParameterFields[97]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_12
		{
			// Offset 6. TJKPJLF_13 reads 144.
			get { return this.DataDefinition.ParameterFields[98]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_12
		{
			// Offset 7. RJNJJXHL_13 reads 145.
			get { return this.DataDefinition.ParameterFields[99]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_12
		{
			// Offset 8. SJKHLL_13 reads 146.
			get { return this.DataDefinition.ParameterFields[100]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_12
		{
			// Position 101 is offset 9 and starts a run of five GTRLXHL-prefixed properties at 101
			// to 105. Each one is a separate parameter with its own position, not a sub-field of
			// this one. The _13 run mirrors them at 147 to 151.
			get { return this.DataDefinition.ParameterFields[101]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_12
		{
			// Offset 10. GTRLXHL_MFXHL_13 reads 148.
			get { return this.DataDefinition.ParameterFields[102]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_12
		{
			// Offset 11. GTRLXHL_MFPJLF_13 reads 149.
			get { return this.DataDefinition.ParameterFields[103]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_12
		{
			// Offset 12. GTRLXHL_JFXHL_13 reads 150.
			get { return this.DataDefinition.ParameterFields[104]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_12
		{
			// Offset 13, the last of the GTRLXHL run. Its _13 twin reads 151.
			get { return this.DataDefinition.ParameterFields[105]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_12
		{
			// Position 106 is offset 14 and starts the MQXHL-related group, which runs to 110.
			// MQXHL_13 reads 152.
			get { return this.DataDefinition.ParameterFields[106]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_12
		{
			// Offset 15. MQXHL_GLMQXHL_13 reads 153.
			get { return this.DataDefinition.ParameterFields[107]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_12
		{
			// Offset 16. GLLHQND_13 reads 154.
			get { return this.DataDefinition.ParameterFields[108]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_12
		{
			// Offset 17. MQXHL_JLMQXHL_13 reads 155.
			get { return this.DataDefinition.ParameterFields[109]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_12
		{
			// Offset 18. JLMQLHQND_13 reads 156.
			get { return this.DataDefinition.ParameterFields[110]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_12
		{
			// Offset 19. QTRQXHL_13 reads 157.
			get { return this.DataDefinition.ParameterFields[111]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_12
		{
			// Position 112, offset 20, starts a run of seven names beginning with TL or ZYTLJ. The
			// run covers 112 to 118 and is mirrored at 158 to 164.
			get { return this.DataDefinition.ParameterFields[112]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_12
		{
			// Offset 21. TLGYMC_GT2_13 reads 159.
			get { return this.DataDefinition.ParameterFields[113]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_12
		{
			// Offset 22. ZYTLJMC_GT2_13 reads 160.
			get { return this.DataDefinition.ParameterFields[114]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_12
		{
			// Offset 23. TLJXHL_GT2_13 reads 161.
			get { return this.DataDefinition.ParameterFields[115]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_12
		{
			// Offset 24. TLSSTLXL_GT2_13 reads 162.
			get { return this.DataDefinition.ParameterFields[116]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_12
		{
			// Offset 25. TLSSTYL_GT2_13 reads 163.
			get { return this.DataDefinition.ParameterFields[117]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_12
		{
			// Offset 26. TLFCWCSL_GT2_13 reads 164.
			get { return this.DataDefinition.ParameterFields[118]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_12
		{
			// Position 119, offset 27, starts the run of TX-prefixed names at 119 to 124.
			get { return this.DataDefinition.ParameterFields[119]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_12
		{
			// Offset 28. TXSS_TCSJ_GT2_13 reads 166.
			get { return this.DataDefinition.ParameterFields[120]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_12
		{
			// Offset 29. This name lacks the _GT2 segment that its neighbour at 120 carries, so
			// grouping these properties by name pattern alone misses some of them. The trailing
			// number and the index are the consistent keys. TXSS_TXXL_13 reads 167.
			get { return this.DataDefinition.ParameterFields[121]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_12
		{
			// Offset 30. Like the property before it, the name has no _GT2 segment. TXSS_TUL_13
			// reads 168.
			get { return this.DataDefinition.ParameterFields[122]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_12
		{
			// Offset 31. ZYTXJMC_GT2_13 at 169 is the highest index this class reads, which is 123
			// plus 46.
			get { return this.DataDefinition.ParameterFields[123]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_12
		{
			// Offset 32. In this class the _13 properties stop at offset 31, so offsets 32 to 35
			// exist here only in _12 form and offsets 36 to 45 exist in both _11 and _12 form.
			get { return this.DataDefinition.ParameterFields[124]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_12
		{
			// Offset 33, another position with no _11 or _13 property in this class.
			get { return this.DataDefinition.ParameterFields[125]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_12
		{
			// Offset 34.
			get { return this.DataDefinition.ParameterFields[126]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_12
		{
			// Offset 35, the last _12 position before the _11 properties start to have
			// counterparts.
			get { return this.DataDefinition.ParameterFields[127]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_12
		{
			// Offset 36. This is the _12 twin of the class's first property, CCSS_TUL_GT2_11 at
			// 82, since 82 plus 46 is 128.
			get { return this.DataDefinition.ParameterFields[128]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_12
		{
			// Offset 37. It pairs with FQPFL_11 at 83.
			get { return this.DataDefinition.ParameterFields[129]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_12
		{
			// Offset 38. It pairs with FQ_JTPFL_11 at 84.
			get { return this.DataDefinition.ParameterFields[130]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_12
		{
			// Offset 39. It pairs with FQ_ZCFJ_11 at 85.
			get { return this.DataDefinition.ParameterFields[131]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_12
		{
			// Offset 40. It pairs with ERYHLCSL_11 at 86.
			get { return this.DataDefinition.ParameterFields[132]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_12
		{
			// Offset 41. It pairs with ERYHLPFL_11 at 87.
			get { return this.DataDefinition.ParameterFields[133]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_12
		{
			// Offset 42. It pairs with DYHWCSL_GT2_11 at 88.
			get { return this.DataDefinition.ParameterFields[134]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_12
		{
			// Offset 43. It pairs with DYHWPFL_GT2_11 at 89.
			get { return this.DataDefinition.ParameterFields[135]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_12
		{
			// Offset 44. It pairs with YFCCSL_GT2_11 at 90.
			get { return this.DataDefinition.ParameterFields[136]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_12
		{
			// Position 137 is offset 45, the last slot of the _12 block (92 plus 45). It pairs
			// with YFCPFL_GT2_11 at 91.
			get { return this.DataDefinition.ParameterFields[137]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_13
		{
			// BH_GT2_13 opens the _13 block at 138, which is 92 plus 46. Every property from here
			// to the end reads its _12 twin's index plus 46.
			get { return this.DataDefinition.ParameterFields[138]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_13
		{
			// Offset 1 of the _13 block, pairing with 93.
			get { return this.DataDefinition.ParameterFields[139]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_13
		{
			// Offset 2, pairing with 94.
			get { return this.DataDefinition.ParameterFields[140]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_13
		{
			// Offset 3, pairing with 95.
			get { return this.DataDefinition.ParameterFields[141]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_13
		{
			// Offset 4, pairing with 96.
			get { return this.DataDefinition.ParameterFields[142]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_13
		{
			// Offset 5, pairing with 97.
			get { return this.DataDefinition.ParameterFields[143]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_13
		{
			// Offset 6, pairing with 98.
			get { return this.DataDefinition.ParameterFields[144]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_13
		{
			// Offset 7, pairing with 99.
			get { return this.DataDefinition.ParameterFields[145]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_13
		{
			// Offset 8, pairing with 100.
			get { return this.DataDefinition.ParameterFields[146]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_13
		{
			// Position 147, offset 9, starts the five GTRLXHL-prefixed parameters at 147 to 151,
			// mirroring 101 to 105.
			get { return this.DataDefinition.ParameterFields[147]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_13
		{
			// Offset 10, pairing with 102.
			get { return this.DataDefinition.ParameterFields[148]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_13
		{
			// Offset 11, pairing with 103.
			get { return this.DataDefinition.ParameterFields[149]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_13
		{
			// Offset 12, pairing with 104.
			get { return this.DataDefinition.ParameterFields[150]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_13
		{
			// Offset 13, pairing with 105.
			get { return this.DataDefinition.ParameterFields[151]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_13
		{
			// Position 152, offset 14, starts the MQXHL-related group, which runs to 156 and
			// mirrors 106 to 110.
			get { return this.DataDefinition.ParameterFields[152]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_13
		{
			// Offset 15, pairing with 107.
			get { return this.DataDefinition.ParameterFields[153]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_13
		{
			// Offset 16, pairing with 108.
			get { return this.DataDefinition.ParameterFields[154]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_13
		{
			// Offset 17, pairing with 109.
			get { return this.DataDefinition.ParameterFields[155]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_13
		{
			// Offset 18, pairing with 110.
			get { return this.DataDefinition.ParameterFields[156]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_13
		{
			// Offset 19, pairing with 111.
			get { return this.DataDefinition.ParameterFields[157]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_13
		{
			// Position 158, offset 20, starts the TL run at 158 to 164, mirroring 112 to 118.
			get { return this.DataDefinition.ParameterFields[158]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_13
		{
			// Offset 21, pairing with 113.
			get { return this.DataDefinition.ParameterFields[159]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_13
		{
			// Offset 22, pairing with 114.
			get { return this.DataDefinition.ParameterFields[160]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_13
		{
			// Offset 23, pairing with 115.
			get { return this.DataDefinition.ParameterFields[161]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_13
		{
			// Offset 24, pairing with 116.
			get { return this.DataDefinition.ParameterFields[162]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_13
		{
			// Offset 25, pairing with 117.
			get { return this.DataDefinition.ParameterFields[163]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_13
		{
			// Offset 26, pairing with 118.
			get { return this.DataDefinition.ParameterFields[164]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_13
		{
			// Position 165, offset 27, starts the TX run, mirroring 119.
			get { return this.DataDefinition.ParameterFields[165]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_13
		{
			// Offset 28, pairing with 120.
			get { return this.DataDefinition.ParameterFields[166]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_13
		{
			// Offset 29, pairing with 121. Like its twin, the name has no _GT2 segment.
			get { return this.DataDefinition.ParameterFields[167]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_13
		{
			// Offset 30, pairing with 122. This name also has no _GT2 segment.
			get { return this.DataDefinition.ParameterFields[168]; }
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), System.ComponentModel.Browsable( false ) ]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_13
		{
			// Position 169, offset 31, is the last index read in this class, pairing with 123. Any
			// property added after it would follow the same rule and read 170, the index of
			// TXJ_XHL_GT2_12 at 124 plus 46.
			get { return this.DataDefinition.ParameterFields[169]; }
		}
	}

} // End of namespace
