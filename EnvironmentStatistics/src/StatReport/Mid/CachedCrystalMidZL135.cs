/*
 * Defines a typed Crystal Reports document for the CrystalMidZL135.rpt template and a component
 * that builds it for report caching. CrystalMidZL135 names its template resource and exposes seven
 * sections by position. CachedCrystalMidZL135 answers the ICachedReport properties with fixed
 * values and creates a new CrystalMidZL135 on each CreateReport call.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
	public class CrystalMidZL135 : ReportClass
	{
		/// <summary>
		/// The empty setters here and below discard any assigned value, so each getter keeps
		/// returning its constant.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "CrystalMidZL135.rpt";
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
				return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidZL135.rpt";
			}
			set
			{
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section DetailSection2
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section DetailSection3
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[6];
			}
		}
	}
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalMidZL135 : Component, ICachedReport
	{
		/// <summary>
		/// Caching is always reported as allowed and logon sharing as off, and the timeout is
		/// always the shared default, whatever a caller assigns.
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
			CrystalMidZL135 crystalMidZL = new CrystalMidZL135();
			crystalMidZL.Site = this.Site;
			return crystalMidZL;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returns null for every request; no request-specific cache key is built.
			string result = null;
			return result;
		}
	}
}
