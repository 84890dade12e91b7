/*
 * Exposes a run of this report's parameter fields as named, read-only properties. Each getter
 * returns the entry at one fixed zero-based position, from 246 to 333, in the
 * DataDefinition.ParameterFields collection of the ReportClass base. A name is tied to its field
 * only by that position, so the properties stay correct only while the report definition keeps its
 * parameters in the same order and count. The fields form repeating groups whose names end in _12,
 * _13 and _14, and a field in one group sits 46 positions after its namesake in the group before.
 * No property stores anything, so every read goes back through DataDefinition.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQYGT : ReportClass
    {
        #region 系统自动生成字段

	/// <summary>
	/// Browsable(false) keeps the property out of the designer's property grid, and the Hidden
	/// serialization setting stops the designer from writing it into generated code. The same pair
	/// sits on every property below, so these accessors are reached from code only.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFCCSL_GT2_12
	{
		// Slot 246 is the lowest position read in this file. The getter has no backing field and
		// makes no name check, so it returns whatever field the report holds at that slot. A
		// report with fewer than 247 parameter fields cannot serve this index.
		get { return this.DataDefinition.ParameterFields[246]; }
	}

	/// <summary>
	/// Parameter_YFCPFL_GT2_12 takes the slot right after Parameter_YFCCSL_GT2_12, 247 after 246.
	/// The same YFCCSL-then-YFCPFL order recurs at 292 and 293 for the _13 names.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFCPFL_GT2_12
	{
		get { return this.DataDefinition.ParameterFields[247]; }
	}

	/// <summary>
	/// Parameter_BH_GT2_13 at 248 opens the _13 group, which runs through Parameter_YFCPFL_GT2_13
	/// at 293, 46 slots in all. That count is why every matching _14 entry lies exactly 46 slots
	/// further on.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_BH_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[248]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SJJSYMJ_13
	{
		get { return this.DataDefinition.ParameterFields[249]; }
	}

	/// <summary>
	/// The _13 group opens with BH_GT2, SJJSYMJ and SBSCNL at 248 to 250, then SJKCL and QTKCL.
	/// These five recur in the same order at 294 to 298 for _14.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SBSCNL_13
	{
		get { return this.DataDefinition.ParameterFields[250]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SJKCL_13
	{
		get { return this.DataDefinition.ParameterFields[251]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_QTKCL_13
	{
		get { return this.DataDefinition.ParameterFields[252]; }
	}

	/// <summary>
	/// Worked offset: Parameter_TJKXHL_13 reads slot 253, and its counterpart Parameter_TJKXHL_14
	/// reads 253 + 46 = 299, as its getter further down shows.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TJKXHL_13
	{
		get { return this.DataDefinition.ParameterFields[253]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TJKPJLF_13
	{
		get { return this.DataDefinition.ParameterFields[254]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RJNJJXHL_13
	{
		get { return this.DataDefinition.ParameterFields[255]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SJKHLL_13
	{
		get { return this.DataDefinition.ParameterFields[256]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_13
	{
		get { return this.DataDefinition.ParameterFields[257]; }
	}

	/// <summary>
	/// The GTRLXHL entries come as a run of five in a fixed order: the plain name at 257, then its
	/// MFXHL, MFPJLF, JFXHL and JFPJLF variants at 258 to 261. The _14 run repeats them at 303 to
	/// 307.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_MFXHL_13
	{
		get { return this.DataDefinition.ParameterFields[258]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_MFPJLF_13
	{
		get { return this.DataDefinition.ParameterFields[259]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_JFXHL_13
	{
		get { return this.DataDefinition.ParameterFields[260]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_JFPJLF_13
	{
		get { return this.DataDefinition.ParameterFields[261]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQXHL_13
	{
		get { return this.DataDefinition.ParameterFields[262]; }
	}

	/// <summary>
	/// MQXHL_GLMQXHL and GLLHQND sit at 263 and 264, and MQXHL_JLMQXHL and JLMQLHQND sit at 265 and
	/// 266, so each MQXHL variant is directly followed by its paired field. A parameter inserted
	/// between them in the report would shift every later slot in this file.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQXHL_GLMQXHL_13
	{
		get { return this.DataDefinition.ParameterFields[263]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GLLHQND_13
	{
		get { return this.DataDefinition.ParameterFields[264]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQXHL_JLMQXHL_13
	{
		get { return this.DataDefinition.ParameterFields[265]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_JLMQLHQND_13
	{
		get { return this.DataDefinition.ParameterFields[266]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_QTRQXHL_13
	{
		get { return this.DataDefinition.ParameterFields[267]; }
	}

	/// <summary>
	/// From here most _13 names carry a GT2 infix, but not all of them: TXSS_TXXL_13 and
	/// TXSS_TUL_13 at 277 and 278 have none. Property names therefore have to be matched exactly,
	/// not built from a pattern.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTCSJ_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[268]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLGYMC_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[269]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZYTLJMC_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[270]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLJXHL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[271]; }
	}

	/// <summary>
	/// The TL entries keep one internal order in both groups: TLSSTCSJ, TLGYMC, ZYTLJMC, TLJXHL,
	/// TLSSTLXL, TLSSTYL and TLFCWCSL, at 268 to 274 here and at 314 to 320 for _14.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTLXL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[272]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTYL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[273]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLFCWCSL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[274]; }
	}

	/// <summary>
	/// TXGYMC_GT2_13 at 275 starts the TX run, which ends with ZYTXJMC_GT2_13 and TXJ_XHL_GT2_13 at
	/// 279 and 280. The _14 copies cover 321 to 326.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXGYMC_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[275]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSS_TCSJ_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[276]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSS_TXXL_13
	{
		get { return this.DataDefinition.ParameterFields[277]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSS_TUL_13
	{
		get { return this.DataDefinition.ParameterFields[278]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZYTXJMC_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[279]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJ_XHL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[280]; }
	}

	/// <summary>
	/// The CC entries at 281 to 284 follow the TX run in the same shape: a GYMC entry, then TCSJ,
	/// then CCXL and TUL. Their _14 copies sit at 327 to 330.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCGYMC_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[281]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSS_TCSJ_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[282]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSS_CCXL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[283]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSS_TUL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[284]; }
	}

	/// <summary>
	/// Parameter_FQ_ZCFJ_13 at 287 pairs with the last property in this file, Parameter_FQ_ZCFJ_14
	/// at 333, because 287 + 46 = 333. This file's _14 run stops at that slot.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQPFL_13
	{
		get { return this.DataDefinition.ParameterFields[285]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQ_JTPFL_13
	{
		get { return this.DataDefinition.ParameterFields[286]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQ_ZCFJ_13
	{
		get { return this.DataDefinition.ParameterFields[287]; }
	}

	/// <summary>
	/// ERYHLCSL and ERYHLPFL at 288 and 289, DYHWCSL and DYHWPFL at 290 and 291, and YFCCSL and
	/// YFCPFL at 292 and 293 form three adjacent pairs that close the _13 group. In this file they
	/// have only _13 names.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ERYHLCSL_13
	{
		get { return this.DataDefinition.ParameterFields[288]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ERYHLPFL_13
	{
		get { return this.DataDefinition.ParameterFields[289]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYHWCSL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[290]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYHWPFL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[291]; }
	}

	/// <summary>
	/// Parameter_YFCCSL_GT2_13 at 292 is Parameter_YFCCSL_GT2_12's slot 246 plus 46. This shows
	/// that the 46-slot stride also links the _12 names to the _13 names.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFCCSL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[292]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YFCPFL_GT2_13
	{
		get { return this.DataDefinition.ParameterFields[293]; }
	}

	/// <summary>
	/// Parameter_BH_GT2_14 at 294 is Parameter_BH_GT2_13's slot 248 plus 46, which places the _14
	/// group directly after the last _13 slot, 293.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_BH_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[294]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SJJSYMJ_14
	{
		get { return this.DataDefinition.ParameterFields[295]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SBSCNL_14
	{
		get { return this.DataDefinition.ParameterFields[296]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SJKCL_14
	{
		get { return this.DataDefinition.ParameterFields[297]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_QTKCL_14
	{
		get { return this.DataDefinition.ParameterFields[298]; }
	}

	/// <summary>
	/// Parameter_TJKXHL_14 resolves to 299, the value worked out from slot 253 of its _13
	/// counterpart.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TJKXHL_14
	{
		get { return this.DataDefinition.ParameterFields[299]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TJKPJLF_14
	{
		get { return this.DataDefinition.ParameterFields[300]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RJNJJXHL_14
	{
		get { return this.DataDefinition.ParameterFields[301]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SJKHLL_14
	{
		get { return this.DataDefinition.ParameterFields[302]; }
	}

	/// <summary>
	/// A second check of the stride: Parameter_GTRLXHL_13 reads slot 257, and 257 + 46 gives the
	/// 303 read here.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_14
	{
		get { return this.DataDefinition.ParameterFields[303]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_MFXHL_14
	{
		get { return this.DataDefinition.ParameterFields[304]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_MFPJLF_14
	{
		get { return this.DataDefinition.ParameterFields[305]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_JFXHL_14
	{
		get { return this.DataDefinition.ParameterFields[306]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GTRLXHL_JFPJLF_14
	{
		get { return this.DataDefinition.ParameterFields[307]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQXHL_14
	{
		get { return this.DataDefinition.ParameterFields[308]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQXHL_GLMQXHL_14
	{
		get { return this.DataDefinition.ParameterFields[309]; }
	}

	/// <summary>
	/// GLLHQND_14 at 310 mirrors slot 264. It keeps its place right after MQXHL_GLMQXHL_14 at 309,
	/// as in the _13 group.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GLLHQND_14
	{
		get { return this.DataDefinition.ParameterFields[310]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_MQXHL_JLMQXHL_14
	{
		get { return this.DataDefinition.ParameterFields[311]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_JLMQLHQND_14
	{
		get { return this.DataDefinition.ParameterFields[312]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_QTRQXHL_14
	{
		get { return this.DataDefinition.ParameterFields[313]; }
	}

	/// <summary>
	/// Parameter_TLSSTCSJ_GT2_14 at 314 mirrors slot 268 and opens the _14 TL run.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTCSJ_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[314]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLGYMC_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[315]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZYTLJMC_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[316]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLJXHL_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[317]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTLXL_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[318]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLSSTYL_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[319]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TLFCWCSL_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[320]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXGYMC_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[321]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSS_TCSJ_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[322]; }
	}

	/// <summary>
	/// As in the _13 group, TXSS_TXXL_14 and TXSS_TUL_14 at 323 and 324 have no GT2 infix, while
	/// the TXSS_TCSJ entry just above keeps it.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSS_TXXL_14
	{
		get { return this.DataDefinition.ParameterFields[323]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXSS_TUL_14
	{
		get { return this.DataDefinition.ParameterFields[324]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_ZYTXJMC_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[325]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_TXJ_XHL_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[326]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCGYMC_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[327]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSS_TCSJ_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[328]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSS_CCXL_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[329]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_CCSS_TUL_GT2_14
	{
		get { return this.DataDefinition.ParameterFields[330]; }
	}

	/// <summary>
	/// FQPFL_14, FQ_JTPFL_14 and FQ_ZCFJ_14 at 331 to 333 mirror slots 285 to 287 of the _13 group.
	/// </summary>
	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQPFL_14
	{
		get { return this.DataDefinition.ParameterFields[331]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQ_JTPFL_14
	{
		get { return this.DataDefinition.ParameterFields[332]; }
	}

	[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FQ_ZCFJ_14
	{
		// Slot 333 is the highest position read here, so the loaded report must hold at least 334
		// parameter fields for every property in this file to resolve.
		get { return this.DataDefinition.ParameterFields[333]; }
	}

	#endregion 系统自动生成字段
    }
}
