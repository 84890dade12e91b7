/*
 * Defines a typed Crystal Reports document for the CrystalMidZZ.rpt template and a component that
 * builds it for report caching. CrystalMidZZ names its template resource and exposes ten sections
 * by position: three leading sections, five detail sections and two closing ones.
 * CachedCrystalMidZZ answers the ICachedReport properties with fixed values and creates a new
 * CrystalMidZZ on each CreateReport call.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
	public class CrystalMidZZ : ReportClass
	{
		/// <summary>
		/// The empty setters here and below discard any assigned value, so each getter keeps
		/// returning its constant.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "CrystalMidZZ.rpt";
			}
			set
			{
			}
		}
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
		public override string FullResourceName
		{
			get
			{
				return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidZZ.rpt";
			}
			set
			{
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				// Sections are looked up by position in the loaded definition, so these property
				// names only match while the template keeps this section order; an index past the
				// last section fails.
				return this.ReportDefinition.Sections[0];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}
		/// <summary>
		/// The detail sections take indices 3 to 7 in descending name order, DetailSection9 first
		/// and DetailSection2 last, so the number in a name does not give its position.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section DetailSection9
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section DetailSection8
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section DetailSection7
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section DetailSection6
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section DetailSection2
		{
			get
			{
				return this.ReportDefinition.Sections[7];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[8];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[9];
			}
		}
	}
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalMidZZ : Component, ICachedReport
	{
		/// <summary>
		/// IsCacheable is always true and ShareDBLogonInfo always false, and CacheTimeOut is always
		/// the shared default, whatever a caller assigns.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			set
			{
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
		public virtual ReportDocument CreateReport()
		{
			// Each call builds a separate report instance and passes this component's Site on to
			// it.
			CrystalMidZZ crystalMidZZ = new CrystalMidZZ();
			crystalMidZZ.Site = this.Site;
			return crystalMidZZ;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returns null for every request; no request-specific cache key is built.
			string result = null;
			return result;
		}
	}
}
