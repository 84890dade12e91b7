/*
 * Exposes a Crystal Reports report document as a strongly typed class derived from ReportClass.
 * Three overridden properties give the base class the report's resource names and a generator
 * flag, and each one ignores assignment, so its literal always stands. The other properties give
 * named access to seven report sections and eighty parameter fields by fixed position in
 * ReportDefinition.Sections and DataDefinition.ParameterFields, so code can reach them by property
 * instead of by index or name lookup. Nothing is cached: each getter indexes the live collections
 * on every read, so the mapping holds only while the order in the .rpt matches these indices.
 */
using System.Windows.Forms;

using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

using System.Data.OleDb;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	/// <summary>
	///	CrystalBasicGYQY135_18 的报表文档。
	///	</summary>
	public partial class CrystalBasicGYQY135_18 : ReportClass
	{
		// 构造函数
		public CrystalBasicGYQY135_18 ()
		{
		}

		// 重写方法以返回该报表的名字
		public override string ResourceName
		{
			// Returns a fixed file name rather than a stored value; together with FullResourceName
			// it names the embedded report definition for the ReportClass base, so both literals
			// have to match the resource's actual name.
			get
			{
				return "CrystalBasicGYQY135_18.rpt";
			}
			// The setter body is empty, so any assignment is discarded and the getter keeps
			// returning the literal above; the resource name cannot be redirected at run time
			// through this property.
			set 
			{
				// 什么都不做，因为 ResourceName 未发生改变
			}
		}
		
		/// <summary>
		/// Always returns true whatever is assigned, because the setter below discards the value in
		/// the same way as ResourceName's setter.
		/// </summary>
		public override bool NewGenerator
		{
			get
			{
				return true;
			}
			set
			{
				// 什么事都不做，因为 NewGenerator 未被更改
			}
		}
		
		/// <summary>
		/// The full name is the class's namespace, a dot, and the file name from ResourceName:
		/// "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic" + "." +
		/// "CrystalBasicGYQY135_18.rpt" gives the literal below.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				// Moving this class to another namespace or renaming the .rpt without editing this
				// string breaks that match, and the empty setter means it cannot be corrected by
				// assignment.
				return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGYQY135_18.rpt";
			}
			set
			{
				// 什么都不做，因为 FullResourceName 未被更改
			}
		}

		/// <summary>
		/// Browsable(false) keeps the property out of a property grid, and
		/// DesignerSerializationVisibility.Hidden stops the Windows Forms designer from writing its
		/// value into generated code; every section and parameter accessor below carries the same
		/// pair.
		/// </summary>
		[ System.ComponentModel.Browsable(false),
		System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]  
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			// Each getter reads the collection at call time with no caching, so it reflects
			// whatever report definition the base class currently holds.
			get
			{
				// Sections[0] is the first section in layout order; the index is positional, so
				// inserting or reordering sections in the .rpt shifts what every Section property
				// returns, and an index past the section count fails when read.
				return this.ReportDefinition.Sections[0];
			}
		}

		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]  
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				// Section2 sits at index 1, directly after Section1; the property names follow
				// section names, not positions, as the next three properties show.
				return this.ReportDefinition.Sections[1];
			}
		}

		[ System.ComponentModel.Browsable(false),
		System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]  
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection9
		{
			get
			{
				// DetailSection9 is at index 2, before DetailSection8 at 3 and DetailSection1 at
				// 4, so the numbers in these names run opposite to position; go by the index when
				// choosing which section to change.
				return this.ReportDefinition.Sections[2];
			}
		}

		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]  
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection8
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}

		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]  
		public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
		{
			get
			{
				// DetailSection1 at index 4 closes the run of three detail-named sections;
				// Section4 and Section5 follow at indices 5 and 6.
				return this.ReportDefinition.Sections[4];
			}
		}

		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}
		
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				// Index 6 is the highest section position read by any property; a report with
				// fewer than seven sections makes this getter fail when read, while any extra
				// sections are simply not exposed here.
				return this.ReportDefinition.Sections[6];
			}
		}

		/// <summary>
		/// Parameter properties carry the same designer attributes as the sections, so none of the
		/// eighty appears in a property grid or in designer-written code.
		/// </summary>
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_MC_1
		{
			// Parameters are addressed by position in DataDefinition.ParameterFields, not by name,
			// so if a parameter is added, removed or reordered in the report, every later property
			// returns a different field without any error.
			get
			{
				// Indices form blocks of 22: positions 0 to 8 are the nine names without WF,
				// positions 9 to 21 the thirteen with WF, and the trailing digit is the block
				// number, so index = 22 × (block − 1) + position; here 22 × 0 + 0 = 0.
				return this.DataDefinition.ParameterFields[0];
			}
		}
        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_DM_1
		{
			get
			{
				// DM is position 1 in every block: 22 × 0 + 1 = 1, so DM_1 directly follows MC_1.
				return this.DataDefinition.ParameterFields[1];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CSL_1
		{
			get
			{
				// CSL is position 2, which gives 2, 24, 46 and 68 for CSL_1 through CSL_4, as the
				// later getters confirm.
				return this.DataDefinition.ParameterFields[2];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}
        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_1
		{
			get
			{
				// A _WNXC name sits right after the name it extends: ZHLYL_1 at 3 then
				// ZHLYL_WNXC_1 at 4, and CZL_1 at 5 then CZL_WNXC_1 at 6.
				return this.DataDefinition.ParameterFields[4];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[5];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[6];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZCL_1
		{
			get
			{
				// ZCL has only a plain form at position 7; no ZCL_WF property exists in any block.
				return this.DataDefinition.ParameterFields[7];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_1
		{
			get
			{
				// QDDQL_1 at index 8 ends the nine positions without WF in block 1; the WF names
				// of the same block follow from index 9.
				return this.DataDefinition.ParameterFields[8];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_1
		{
			get
			{
				// MC_WF_1 at index 9 begins the thirteen WF positions; the first four mirror MC,
				// DM, CSL and ZHLYL and take indices 9 to 12.
				return this.DataDefinition.ParameterFields[9];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[10];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[11];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[12];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_1
		{
			get
			{
				// ZHLYL_WF has three variants, WNXC, SWDW and SWTDDW, at indices 13, 14 and 15,
				// where the plain part has only WNXC; that is part of why the WF part is longer
				// than the plain part.
				return this.DataDefinition.ParameterFields[13];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[14];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[15];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_1
		{
			get
			{
				// CZL_WF_1 at 16 likewise has three variants after it at 17, 18 and 19, the last
				// named SCZDW rather than SWTDDW.
				return this.DataDefinition.ParameterFields[16];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[17];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[18];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[19];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_1
		{
			get
			{
				// XCL appears only in WF form, at position 20; no plain XCL property exists, so
				// the two parts do not pair name for name.
				return this.DataDefinition.ParameterFields[20];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_1
		{
			get
			{
				// QDDQL_WF_1 at index 21 is the last position of block 1: 22 × 0 + 21 = 21. Index
				// 22 starts block 2.
				return this.DataDefinition.ParameterFields[21];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_MC_2
		{
			get
			{
				// MC_2 opens block 2: 22 × (2 − 1) + 0 = 22; every block-2 index is its block-1
				// counterpart plus 22.
				return this.DataDefinition.ParameterFields[22];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_DM_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[23];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CSL_2
		{
			get
			{
				// CSL_2: 22 + 2 = 24, one block width after CSL_1 at 2.
				return this.DataDefinition.ParameterFields[24];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[25];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[26];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_2
		{
			get
			{
				// CZL_2: 22 + 5 = 27, matching CZL_1 at 5 plus one block.
				return this.DataDefinition.ParameterFields[27];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[28];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZCL_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[29];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_2
		{
			get
			{
				// QDDQL_2: 22 + 8 = 30, the last plain position of block 2.
				return this.DataDefinition.ParameterFields[30];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_2
		{
			get
			{
				// MC_WF_2: 22 + 9 = 31, the first WF position of block 2.
				return this.DataDefinition.ParameterFields[31];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[32];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[33];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[34];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[35];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_2
		{
			get
			{
				// ZHLYL_WF_SWDW_2: 22 + 14 = 36, the second of ZHLYL_WF's three variants in this
				// block.
				return this.DataDefinition.ParameterFields[36];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[37];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[38];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[39];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[40];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_2
		{
			get
			{
				// CZL_WF_SCZDW_2: 22 + 19 = 41, the last of CZL_WF's variants in block 2.
				return this.DataDefinition.ParameterFields[41];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[42];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_2
		{
			get
			{
				// QDDQL_WF_2: 22 + 21 = 43 closes block 2; index 44 starts block 3.
				return this.DataDefinition.ParameterFields[43];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_MC_3
		{
			get
			{
				// MC_3 opens block 3: 22 × (3 − 1) + 0 = 44.
				return this.DataDefinition.ParameterFields[44];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_DM_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[45];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CSL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[46];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[47];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[48];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_3
		{
			get
			{
				// CZL_3: 44 + 5 = 49; the same position 5 gives 5, 27 and 71 in the other blocks.
				return this.DataDefinition.ParameterFields[49];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[50];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZCL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[51];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[52];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_3
		{
			get
			{
				// MC_WF_3: 44 + 9 = 53, the first WF position of block 3.
				return this.DataDefinition.ParameterFields[53];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[54];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[55];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[56];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[57];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[58];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_3
		{
			get
			{
				// ZHLYL_WF_SWTDDW_3: 44 + 15 = 59, the last of ZHLYL_WF's three variants.
				return this.DataDefinition.ParameterFields[59];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[60];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[61];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[62];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[63];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_3
		{
			get
			{
				// XCL_WF_3: 44 + 20 = 64, the WF-only position that has no plain counterpart.
				return this.DataDefinition.ParameterFields[64];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_3
		{
			get
			{
				// QDDQL_WF_3: 44 + 21 = 65 closes block 3; index 66 starts block 4.
				return this.DataDefinition.ParameterFields[65];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_MC_4
		{
			get
			{
				// MC_4 opens block 4: 22 × (4 − 1) + 0 = 66.
				return this.DataDefinition.ParameterFields[66];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_DM_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[67];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CSL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[68];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_4
		{
			get
			{
				// ZHLYL_4: 66 + 3 = 69, followed by ZHLYL_WNXC_4 at 70.
				return this.DataDefinition.ParameterFields[69];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[70];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[71];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[72];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZCL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[73];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_4
		{
			get
			{
				// QDDQL_4: 66 + 8 = 74, the last plain position of block 4.
				return this.DataDefinition.ParameterFields[74];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_4
		{
			get
			{
				// MC_WF_4: 66 + 9 = 75, the first WF position of block 4.
				return this.DataDefinition.ParameterFields[75];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[76];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[77];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_4
		{
			get
			{
				// ZHLYL_WF_4: 66 + 12 = 78, the fourth WF position, as in the earlier blocks.
				return this.DataDefinition.ParameterFields[78];
			}
		}
		[ System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden ), 
		System.ComponentModel.Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_4
		{
			get
			{
				// ZHLYL_WF_WNXC_4 at 66 + 13 = 79 is the highest index any property reads;
				// parameters at 80 or beyond are reachable only through
				// DataDefinition.ParameterFields directly, and a report with fewer than 80
				// parameters makes this getter fail when read.
				return this.DataDefinition.ParameterFields[79];
			}
		}
	}
}
