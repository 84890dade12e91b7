/*
 * Exposes a contiguous run of the report's parameter definitions, positions 258 through 345 of
 * DataDefinition.ParameterFields, as named IParameterField properties, so callers can reach a
 * parameter by name instead of by number. Each getter indexes the collection again on every
 * access; nothing is cached and no state is kept here. The properties form repeating blocks tagged
 * 15, 16 and 17, and the same member in neighbouring blocks sits exactly 46 positions apart. Both
 * attributes on each property keep it out of the designer's property grid and out of
 * designer-generated serialization code.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT2 : ReportClass
	{
		/// <summary>
		/// Position 258 is the lowest index read here. Its block 16 twin,
		/// Parameter_TXSS_TCSJ_GT2_16, sits at 258 + 46 = 304, which shows how the blocks line up.
		/// Browsable(false) hides the property from a property grid, and
		/// DesignerSerializationVisibility.Hidden keeps a designer from writing it into generated
		/// initialization code.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_15 => DataDefinition.ParameterFields[258];

		/// <summary>
		/// The index is a fixed position, not a lookup by name. If parameters are inserted, removed
		/// or reordered in the report definition, this property quietly returns whichever parameter
		/// now occupies position 259.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TXXL_15 => DataDefinition.ParameterFields[259];

		/// <summary>
		/// There is no setter. Callers change a parameter through the returned IParameterField
		/// object rather than by assigning the property.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TUL_15 => DataDefinition.ParameterFields[260];

		/// <summary>
		/// The expression body runs on each read, so repeated access goes back to DataDefinition
		/// each time. A caller that works with one parameter over several steps can keep the
		/// returned reference.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTXJMC_GT2_15 => DataDefinition.ParameterFields[261];

		/// <summary>
		/// Another check of the 46-step spacing: 262 + 46 = 308, where Parameter_TXJ_XHL_GT2_16 is
		/// declared.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXJ_XHL_GT2_15 => DataDefinition.ParameterFields[262];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_GT2_15 => DataDefinition.ParameterFields[263];

		/// <summary>
		/// The block 15 names reappear in block 16 with only the numeric suffix changed. The
		/// 46-step spacing holds only while each block keeps the same member order, so an index
		/// changed in one block has to change by the same amount in the others.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_15 => DataDefinition.ParameterFields[264];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_CCXL_GT2_15 => DataDefinition.ParameterFields[265];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TUL_GT2_15 => DataDefinition.ParameterFields[266];

		/// <summary>
		/// The block 15 entries here run from 258 to 275, which is 18 properties. They mirror the
		/// last 18 members of block 16, positions 304 to 321, one for one.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQPFL_15 => DataDefinition.ParameterFields[267];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_JTPFL_15 => DataDefinition.ParameterFields[268];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_ZCFJ_15 => DataDefinition.ParameterFields[269];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLCSL_15 => DataDefinition.ParameterFields[270];

		/// <summary>
		/// Paired names such as ERYHLCSL_15 and ERYHLPFL_15 occupy adjacent positions, 270 and 271.
		/// The same pairing appears again at 316 and 317 in block 16.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLPFL_15 => DataDefinition.ParameterFields[271];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_GT2_15 => DataDefinition.ParameterFields[272];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_GT2_15 => DataDefinition.ParameterFields[273];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCCSL_GT2_15 => DataDefinition.ParameterFields[274];

		/// <summary>
		/// Position 275 ends the block 15 entries. The next position, 276, starts block 16 with
		/// Parameter_BH_GT2_16, so the blocks follow each other with no gap.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCPFL_GT2_15 => DataDefinition.ParameterFields[275];

		/// <summary>
		/// Block 16 starts here at 276 and ends at Parameter_YFCPFL_GT2_16, 321, for 321 − 276 + 1
		/// = 46 members. That count is the stride used throughout, so block 17 starts at 276 + 46 =
		/// 322.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_GT2_16 => DataDefinition.ParameterFields[276];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJJSYMJ_16 => DataDefinition.ParameterFields[277];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SBSCNL_16 => DataDefinition.ParameterFields[278];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKCL_16 => DataDefinition.ParameterFields[279];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTKCL_16 => DataDefinition.ParameterFields[280];

		/// <summary>
		/// TJKXHL_16 is at offset 281 − 276 = 5 within block 16. Its block 17 counterpart is at the
		/// same offset: 322 + 5 = 327.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKXHL_16 => DataDefinition.ParameterFields[281];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKPJLF_16 => DataDefinition.ParameterFields[282];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RJNJJXHL_16 => DataDefinition.ParameterFields[283];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKHLL_16 => DataDefinition.ParameterFields[284];

		/// <summary>
		/// Traced example: GTRLXHL_16 is 285 − 276 = 9 positions into block 16, so GTRLXHL_17 is at
		/// 322 + 9 = 331, matching its declaration further down.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_16 => DataDefinition.ParameterFields[285];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFXHL_16 => DataDefinition.ParameterFields[286];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_16 => DataDefinition.ParameterFields[287];

		/// <summary>
		/// The five GTRLXHL_ entries take 285 through 289 in block 16. The same five names with
		/// suffix 17 take 331 through 335, in the same order.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFXHL_16 => DataDefinition.ParameterFields[288];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_16 => DataDefinition.ParameterFields[289];

		/// <summary>
		/// Index order follows the report, not the names. The MQXHL_ sub-entries at 291 and 293
		/// alternate with GLLHQND_16 at 292 and JLMQLHQND_16 at 294, so sorting these properties by
		/// name would not keep their indexes in sequence.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_16 => DataDefinition.ParameterFields[290];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_GLMQXHL_16 => DataDefinition.ParameterFields[291];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLHQND_16 => DataDefinition.ParameterFields[292];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_JLMQXHL_16 => DataDefinition.ParameterFields[293];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JLMQLHQND_16 => DataDefinition.ParameterFields[294];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTRQXHL_16 => DataDefinition.ParameterFields[295];

		/// <summary>
		/// TLSSTCSJ_GT2_16 is at offset 296 − 276 = 20 within block 16. Its block 17 form, declared
		/// near the end, is at 342.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_16 => DataDefinition.ParameterFields[296];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_GT2_16 => DataDefinition.ParameterFields[297];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTLJMC_GT2_16 => DataDefinition.ParameterFields[298];

		/// <summary>
		/// Position 299 plus the 46 stride gives 345, the index of Parameter_TLJXHL_GT2_17, which
		/// is the highest position read by these properties.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLJXHL_GT2_16 => DataDefinition.ParameterFields[299];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTLXL_GT2_16 => DataDefinition.ParameterFields[300];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTYL_GT2_16 => DataDefinition.ParameterFields[301];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLFCWCSL_GT2_16 => DataDefinition.ParameterFields[302];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_GT2_16 => DataDefinition.ParameterFields[303];

		/// <summary>
		/// Position 304 is 28 places into block 16. Its block 15 twin at 258 is where the run of
		/// properties here begins, so the block 15 entries start mid-block rather than at a block's
		/// first member.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_16 => DataDefinition.ParameterFields[304];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TXXL_16 => DataDefinition.ParameterFields[305];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TUL_16 => DataDefinition.ParameterFields[306];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTXJMC_GT2_16 => DataDefinition.ParameterFields[307];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXJ_XHL_GT2_16 => DataDefinition.ParameterFields[308];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_GT2_16 => DataDefinition.ParameterFields[309];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_16 => DataDefinition.ParameterFields[310];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_CCXL_GT2_16 => DataDefinition.ParameterFields[311];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TUL_GT2_16 => DataDefinition.ParameterFields[312];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQPFL_16 => DataDefinition.ParameterFields[313];

		/// <summary>
		/// FQ_JTPFL_16 at 314 mirrors FQ_JTPFL_15 at 268: 268 + 46 = 314.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_JTPFL_16 => DataDefinition.ParameterFields[314];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_ZCFJ_16 => DataDefinition.ParameterFields[315];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLCSL_16 => DataDefinition.ParameterFields[316];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLPFL_16 => DataDefinition.ParameterFields[317];

		/// <summary>
		/// DYHWCSL and DYHWPFL stay adjacent in every block shown: 272/273 in block 15 and 318/319
		/// in block 16.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_GT2_16 => DataDefinition.ParameterFields[318];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_GT2_16 => DataDefinition.ParameterFields[319];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCCSL_GT2_16 => DataDefinition.ParameterFields[320];

		/// <summary>
		/// Position 321 is the last member of block 16. The following declaration, at 322, begins
		/// block 17.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCPFL_GT2_16 => DataDefinition.ParameterFields[321];

		/// <summary>
		/// Block 17 opens at 322 = 276 + 46, with the same leading name as block 16. Each block 17
		/// index below is its block 16 index plus 46.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_GT2_17 => DataDefinition.ParameterFields[322];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJJSYMJ_17 => DataDefinition.ParameterFields[323];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SBSCNL_17 => DataDefinition.ParameterFields[324];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKCL_17 => DataDefinition.ParameterFields[325];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTKCL_17 => DataDefinition.ParameterFields[326];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKXHL_17 => DataDefinition.ParameterFields[327];

		/// <summary>
		/// TJKPJLF_17 at 328 = 282 + 46, keeping offset 6 within its block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKPJLF_17 => DataDefinition.ParameterFields[328];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RJNJJXHL_17 => DataDefinition.ParameterFields[329];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKHLL_17 => DataDefinition.ParameterFields[330];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_17 => DataDefinition.ParameterFields[331];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFXHL_17 => DataDefinition.ParameterFields[332];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_17 => DataDefinition.ParameterFields[333];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFXHL_17 => DataDefinition.ParameterFields[334];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_17 => DataDefinition.ParameterFields[335];

		/// <summary>
		/// MQXHL_17 at 336 starts the same interleaved run seen at 290 to 294, now at 336 to 340.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_17 => DataDefinition.ParameterFields[336];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_GLMQXHL_17 => DataDefinition.ParameterFields[337];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLHQND_17 => DataDefinition.ParameterFields[338];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_JLMQXHL_17 => DataDefinition.ParameterFields[339];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JLMQLHQND_17 => DataDefinition.ParameterFields[340];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTRQXHL_17 => DataDefinition.ParameterFields[341];

		/// <summary>
		/// Block 17 offset 20, position 342, matches TLSSTCSJ_GT2_16 at 296 one block earlier.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_17 => DataDefinition.ParameterFields[342];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_GT2_17 => DataDefinition.ParameterFields[343];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTLJMC_GT2_17 => DataDefinition.ParameterFields[344];

		/// <summary>
		/// Index 345 is the highest read by these properties, so reading this getter requires the
		/// report to define at least 346 parameters.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLJXHL_GT2_17 => DataDefinition.ParameterFields[345];
	}
}
