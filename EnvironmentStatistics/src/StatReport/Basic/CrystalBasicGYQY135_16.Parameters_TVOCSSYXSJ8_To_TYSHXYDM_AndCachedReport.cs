/*
 * Exposes the report's parameter fields as named properties, and supplies a component that builds
 * this report on demand and describes how it may be cached. Each property reads one slot of
 * DataDefinition.ParameterFields by a fixed position, so the names stay correct only while the
 * report definition keeps its parameters in the same order. The cached component is a separate
 * type: CreateReport constructs a fresh CrystalBasicGYQY135_16, and the other members give fixed
 * answers about caching, logon sharing, timeout and cache key.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Runtime;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic{
	public partial class CrystalBasicGYQY135_16 : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps these accessors out of the property grid, and the Hidden
		/// serialization setting stops the designer from writing them into generated code, because
		/// they are read-only views into the loaded report.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ8
		{
			get
			{
				// The lookup is by position and not by name, so Parameter_TVOCSSYXSJn reads slot
				// 694 + n for n from 8 to 20: 8 gives 702 and 20 gives 714.
				return this.DataDefinition.ParameterFields[702];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ9
		{
			get
			{
				return this.DataDefinition.ParameterFields[703];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ10
		{
			get
			{
				return this.DataDefinition.ParameterFields[704];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ11
		{
			get
			{
				return this.DataDefinition.ParameterFields[705];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ12
		{
			get
			{
				return this.DataDefinition.ParameterFields[706];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ13
		{
			get
			{
				return this.DataDefinition.ParameterFields[707];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ14
		{
			get
			{
				return this.DataDefinition.ParameterFields[708];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ15
		{
			get
			{
				return this.DataDefinition.ParameterFields[709];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ16
		{
			get
			{
				return this.DataDefinition.ParameterFields[710];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ17
		{
			get
			{
				return this.DataDefinition.ParameterFields[711];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ18
		{
			get
			{
				return this.DataDefinition.ParameterFields[712];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ19
		{
			get
			{
				return this.DataDefinition.ParameterFields[713];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ20
		{
			get
			{
				return this.DataDefinition.ParameterFields[714];
			}
		}
		/// <summary>
		/// The numbering continues past the TVOCSSYXSJ series: SZDGYJJQDM is slot 715 and
		/// SZDGYJJQMC is slot 716.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SZDGYJJQDM
		{
			get
			{
				return this.DataDefinition.ParameterFields[715];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SZDGYJJQMC
		{
			get
			{
				return this.DataDefinition.ParameterFields[716];
			}
		}
		/// <summary>
		/// The GYGLS_* properties take eight consecutive slots, from 717 to 724. The four plain
		/// ones come first, followed by their _ZDS counterparts in the same order.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GYGLS_YS
		{
			get
			{
				return this.DataDefinition.ParameterFields[717];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_YS_AZTLSS
		{
			get
			{
				return this.DataDefinition.ParameterFields[718];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GYGLS_ZJ
		{
			get
			{
				return this.DataDefinition.ParameterFields[719];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GYGLS_YX
		{
			get
			{
				return this.DataDefinition.ParameterFields[720];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GYGLS_YS_ZDS
		{
			get
			{
				return this.DataDefinition.ParameterFields[721];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS
		{
			get
			{
				return this.DataDefinition.ParameterFields[722];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_ZJ_ZDS
		{
			get
			{
				return this.DataDefinition.ParameterFields[723];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_YX_ZDS
		{
			get
			{
				return this.DataDefinition.ParameterFields[724];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_HFXYJWCSL
		{
			get
			{
				return this.DataDefinition.ParameterFields[725];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_HFXYJWPFL
		{
			get
			{
				return this.DataDefinition.ParameterFields[726];
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TYSHXYDM
		{
			get
			{
				// Slot 727 is the highest index this part of the class reads. Inserting a
				// parameter earlier in the report definition would move every slot after it and
				// make these names return the wrong fields.
				return this.DataDefinition.ParameterFields[727];
			}
		}
		
		
		
	}
	
	
	/// <summary>
	/// The attribute draws the toolbox icon from the "report.bmp" resource in the assembly that
	/// holds ExportOptions.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGYQY135_16 : Component, ICachedReport
	{
		public CachedCrystalBasicGYQY135_16()
		{
		}
		
		/// <summary>
		/// The getter always returns true, so every instance reports itself as cacheable.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// Any assigned value is discarded, and the getter keeps returning true.
			set
			{
				
			}
		}

		/// <summary>
		/// Always returns false, whatever is assigned through the setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// The timeout always comes from CachedReportConstants.DEFAULT_TIMEOUT, and assignments are
		/// ignored.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
				
			}
		}

		/// <summary>
		/// Builds a new report instance on every call, so callers never share a ReportDocument
		/// through this method.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			CrystalBasicGYQY135_16 rpt = new CrystalBasicGYQY135_16();
			// Copying Site places the new report in the same container as this component, giving
			// it the same designer-time services.
			rpt.Site = this.Site;
			return rpt;
		}
		
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			// The key is always null, for every request, and no request data is read.
			return key;
		}
	}
}
