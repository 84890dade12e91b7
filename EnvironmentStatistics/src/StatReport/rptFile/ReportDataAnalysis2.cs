/*
 * Exposes a Crystal Reports document class whose layout comes from an embedded .rpt resource, and
 * adds typed shortcuts into that layout's definition. The resource-name overrides return fixed
 * strings and ignore assignment, so the same file is always named. Each Section and Parameter
 * property reads ReportDefinition.Sections or DataDefinition.ParameterFields by a hard-coded
 * position. These properties stay correct only while the .rpt keeps at least five sections and
 * forty-one parameters in exactly this order. CachedReportDataAnalysis2.CreateReport creates
 * instances and copies its Site onto each one.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.rptFile
{
public class ReportDataAnalysis2 : ReportClass
{
	/// <summary>
	/// Relies wholly on the ReportClass constructor; no section or parameter is touched until an
	/// accessor is read.
	/// </summary>
	public ReportDataAnalysis2() : base()
	{
	}
	
	
	
	/// <summary>
	/// Short resource name; the empty setter discards assignments, so this constant is always
	/// returned.
	/// </summary>
	public override string ResourceName
	{
		get
		{
			return "ReportDataAnalysis2.rpt";
		}
		set
		{
		}
	}
	
	/// <summary>
	/// Fixed to true; because the setter is empty, assigning false has no effect.
	/// </summary>
	public override bool NewGenerator
	{
		get
		{
			return true;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// Namespace-qualified resource name; it must stay in step with the namespace and file name
	/// under which the .rpt is embedded.
	/// </summary>
	public override string FullResourceName
	{
		get
		{
			return "com.mitezo.xt.EnvironmentStatistics.StatReport.rptFile.ReportDataAnalysis2.rpt";
		}
		set
		{
		}
	}
	
	
	
	/// <summary>
	/// Section accessors use one-based names over zero-based indices, so Section1 reads
	/// Sections[0]. Nothing is cached: each read goes back to ReportDefinition.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section1
	{
		get
		{
			return this.ReportDefinition.Sections[0];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public Section Section2
	{
		get
		{
			return this.ReportDefinition.Sections[1];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section3
	{
		get
		{
			return this.ReportDefinition.Sections[2];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public Section Section4
	{
		get
		{
			return this.ReportDefinition.Sections[3];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public Section Section5
	{
		get
		{
			// Section5 reads index 4, the highest section index used here. A layout with fewer
			// sections shows the problem only when this property is read.
			return this.ReportDefinition.Sections[4];
		}
	}
	
	
	
	
	/// <summary>
	/// Parameter accessors map fixed indices 0 to 40. Inserting, removing or reordering a parameter
	/// in the .rpt shifts every later index and binds these properties to the wrong fields without
	/// any error.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_NF
	{
		get
		{
			return this.DataDefinition.ParameterFields[0];
		}
	}
	
	/// <summary>
	/// Index 1 is the second parameter, read ahead of the indicator runs that begin at 2.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_xzqmc
	{
		get
		{
			return this.DataDefinition.ParameterFields[1];
		}
	}
	
	/// <summary>
	/// Indices 2 through 14 hold a run of thirteen base names. The _SN and _BJ groups below repeat
	/// the same thirteen names in the same order.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_RKZS
	{
		get
		{
			return this.DataDefinition.ParameterFields[2];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_MTXFZL
	{
		get
		{
			return this.DataDefinition.ParameterFields[3];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SH_MTXFL
	{
		get
		{
			return this.DataDefinition.ParameterFields[4];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SHWS_PFL
	{
		get
		{
			return this.DataDefinition.ParameterFields[5];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SHWS_CSL_COD
	{
		get
		{
			// COD and AD appear in matching CSL/PFL pairs. Each run keeps the order CSL_COD,
			// PFL_COD, CSL_AD, PFL_AD (6 to 9 here).
			return this.DataDefinition.ParameterFields[6];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SHWS_PFL_COD
	{
		get
		{
			return this.DataDefinition.ParameterFields[7];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SHWS_CSL_AD
	{
		get
		{
			return this.DataDefinition.ParameterFields[8];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SHWS_PFL_AD
	{
		get
		{
			return this.DataDefinition.ParameterFields[9];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SH_RMPJLF
	{
		get
		{
			return this.DataDefinition.ParameterFields[10];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SH_RMPJHF
	{
		get
		{
			return this.DataDefinition.ParameterFields[11];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EYHL
	{
		get
		{
			return this.DataDefinition.ParameterFields[12];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_DYHW
	{
		get
		{
			return this.DataDefinition.ParameterFields[13];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YC
	{
		get
		{
			// YC closes the base run at 14, just before the _SN run opens at 15.
			return this.DataDefinition.ParameterFields[14];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_RKZS_SN
	{
		get
		{
			// The _SN run starts at 15, which is 2 plus 13. Each name keeps its offset within the
			// run, so RKZS at 2 reappears here at 15.
			return this.DataDefinition.ParameterFields[15];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_MTXFZL_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[16];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SH_MTXFL_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[17];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SHWS_PFL_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[18];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SHWS_CSL_COD_SN
	{
		get
		{
			// As in the base run, CSL_COD_SN sits at 19 = 6 + 13. Any parameter's index is its
			// base index plus 13 per suffix step.
			return this.DataDefinition.ParameterFields[19];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SHWS_PFL_COD_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[20];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SHWS_CSL_AD_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[21];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SHWS_PFL_AD_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[22];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SH_RMPJLF_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[23];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SH_RMPJHF_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[24];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_EYHL_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[25];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYHW_SN
	{
		get
		{
			return this.DataDefinition.ParameterFields[26];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YC_SN
	{
		get
		{
			// YC_SN at 27 = 14 + 13 closes the _SN run.
			return this.DataDefinition.ParameterFields[27];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_RKZS_BJ
	{
		get
		{
			// The _BJ run starts at 28 = 15 + 13, so RKZS_BJ is RKZS at 2 shifted twice by 13.
			return this.DataDefinition.ParameterFields[28];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_MTXFZL_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[29];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SH_MTXFL_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[30];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SHWS_PFL_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[31];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SHWS_CSL_COD_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[32];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SHWS_PFL_COD_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[33];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SHWS_CSL_AD_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[34];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SHWS_PFL_AD_BJ
	{
		get
		{
			// SHWS_PFL_AD_BJ at 35 = 9 + 26 follows the same two-step offset as every other _BJ
			// accessor.
			return this.DataDefinition.ParameterFields[35];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_SH_RMPJLF_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[36];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SH_RMPJHF_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[37];
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
	public IParameterField Parameter_EYHL_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[38];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DYHW_BJ
	{
		get
		{
			return this.DataDefinition.ParameterFields[39];
		}
	}
	
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_YC_BJ
	{
		get
		{
			// Index 40 is the highest parameter index read, YC at 14 plus 26. It is the only
			// accessor that needs all forty-one fields to exist.
			return this.DataDefinition.ParameterFields[40];
		}
	}
}
}
