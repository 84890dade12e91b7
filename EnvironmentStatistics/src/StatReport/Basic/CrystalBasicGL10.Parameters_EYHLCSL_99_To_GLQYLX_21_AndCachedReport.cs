/*
 * Exposes a consecutive block of a Crystal Reports document's parameter fields as named
 * properties, and supplies a cache-facing component that builds new instances of that report. Each
 * property getter looks its field up by a fixed position in DataDefinition.ParameterFields, so the
 * mapping holds only while the embedded report definition keeps its parameters in the same order.
 * The second class implements ICachedReport with fixed answers: caching on, database logon not
 * shared, the shared default timeout and no custom key. Its factory method creates a new report on
 * each call and hands it the component's Site.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL10 : ReportClass
	{

		/// <summary>
		/// The two attributes repeated on every property keep it out of the designer property grid
		/// and stop the designer from serializing it into generated code, so these accessors are
		/// reached only from code at run time.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_99
		{
			// Reads by integer position, not by parameter name. 628 is the first index in this
			// block, and the following getters step through 629, 630 and so on without gaps up to
			// 684, which makes 57 fields in all.
			get{ return DataDefinition.ParameterFields[628]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_99
		{
			get{ return DataDefinition.ParameterFields[629]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_99
		{
			get{ return DataDefinition.ParameterFields[630]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_99
		{
			get{ return DataDefinition.ParameterFields[631]; }
		}

		/// <summary>
		/// The numbering continues from the previous getter. Inserting or removing a parameter
		/// earlier in the report definition shifts every later position, and each index from here
		/// on would then select a neighbouring field.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QYFRDM
		{
			get{ return DataDefinition.ParameterFields[632]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TBDWXXMC
		{
			get{ return DataDefinition.ParameterFields[633]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CYM
		{
			get{ return DataDefinition.ParameterFields[634]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_NF
		{
			get{ return DataDefinition.ParameterFields[635]; }
		}

		/// <summary>
		/// From here the names carry numeric suffixes, but the suffix plays no part in the lookup;
		/// only the integer passed to ParameterFields selects the field, so the _1 entry here uses
		/// 636.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_1
		{
			get{ return DataDefinition.ParameterFields[636]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_1
		{
			get{ return DataDefinition.ParameterFields[637]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_1
		{
			get{ return DataDefinition.ParameterFields[638]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_1
		{
			get{ return DataDefinition.ParameterFields[639]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_1
		{
			get{ return DataDefinition.ParameterFields[640]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_1
		{
			get{ return DataDefinition.ParameterFields[641]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_1
		{
			get{ return DataDefinition.ParameterFields[642]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_1
		{
			get{ return DataDefinition.ParameterFields[643]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_1
		{
			get{ return DataDefinition.ParameterFields[644]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_1
		{
			get{ return DataDefinition.ParameterFields[645]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_1
		{
			get{ return DataDefinition.ParameterFields[646]; }
		}

		/// <summary>
		/// The _2 group holds a different subset of names from the _1 group, and its indexes stay
		/// consecutive from 647 through 653, so an index cannot be computed from the suffix.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_2
		{
			get{ return DataDefinition.ParameterFields[647]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_2
		{
			get{ return DataDefinition.ParameterFields[648]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_2
		{
			get{ return DataDefinition.ParameterFields[649]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_2
		{
			get{ return DataDefinition.ParameterFields[650]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_2
		{
			get{ return DataDefinition.ParameterFields[651]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_2
		{
			get{ return DataDefinition.ParameterFields[652]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_2
		{
			get{ return DataDefinition.ParameterFields[653]; }
		}

		/// <summary>
		/// After _2 the suffix jumps to _16, while the index simply carries on at 654.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_16
		{
			get{ return DataDefinition.ParameterFields[654]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_16
		{
			get{ return DataDefinition.ParameterFields[655]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_16
		{
			get{ return DataDefinition.ParameterFields[656]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_16
		{
			get{ return DataDefinition.ParameterFields[657]; }
		}

		/// <summary>
		/// Names already seen with _1 reappear here with _2 and then _3, at indexes 658 to 663.
		/// They are interleaved in the order the getters follow, not grouped by name.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_2
		{
			get{ return DataDefinition.ParameterFields[658]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_2
		{
			get{ return DataDefinition.ParameterFields[659]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_2
		{
			get{ return DataDefinition.ParameterFields[660]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_3
		{
			get{ return DataDefinition.ParameterFields[661]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_3
		{
			get{ return DataDefinition.ParameterFields[662]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_3
		{
			get{ return DataDefinition.ParameterFields[663]; }
		}

		/// <summary>
		/// The GLQYLX series runs from _1 to _21 at indexes 664 to 684, so within this series the
		/// index equals 663 plus the suffix; for example, _10 maps to 673. That relation holds only
		/// inside this series.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_1
		{
			get{ return DataDefinition.ParameterFields[664]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_2
		{
			get{ return DataDefinition.ParameterFields[665]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_3
		{
			get{ return DataDefinition.ParameterFields[666]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_4
		{
			get{ return DataDefinition.ParameterFields[667]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_5
		{
			get{ return DataDefinition.ParameterFields[668]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_6
		{
			get{ return DataDefinition.ParameterFields[669]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_7
		{
			get{ return DataDefinition.ParameterFields[670]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_8
		{
			get{ return DataDefinition.ParameterFields[671]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_9
		{
			get{ return DataDefinition.ParameterFields[672]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_10
		{
			get{ return DataDefinition.ParameterFields[673]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_11
		{
			get{ return DataDefinition.ParameterFields[674]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_12
		{
			get{ return DataDefinition.ParameterFields[675]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_13
		{
			get{ return DataDefinition.ParameterFields[676]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_14
		{
			get{ return DataDefinition.ParameterFields[677]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_15
		{
			get{ return DataDefinition.ParameterFields[678]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_16
		{
			get{ return DataDefinition.ParameterFields[679]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_17
		{
			get{ return DataDefinition.ParameterFields[680]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_18
		{
			get{ return DataDefinition.ParameterFields[681]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_19
		{
			get{ return DataDefinition.ParameterFields[682]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_20
		{
			get{ return DataDefinition.ParameterFields[683]; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_21
		{
			// 684 is the highest index used here. The report definition must hold at least 685
			// parameter fields for this getter to reach a field.
			get{ return DataDefinition.ParameterFields[684]; }
		}
	}

	/// <summary>
	/// The toolbox icon is read from the report.bmp resource found next to the ExportOptions type,
	/// and it is shown when the component appears in a designer toolbox.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGL10 : Component, ICachedReport
	{
		/// <summary>
		/// The constructor is empty because the component keeps no state of its own. Every property
		/// below gives a fixed answer, and only Site, inherited from Component, can differ between
		/// instances.
		/// </summary>
		public CachedCrystalBasicGL10()
		{
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get { return true; }
			// The setter discards the value, so assigning false has no effect and the getter still
			// returns true.
			set {}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			// Fixed at false. As with the other settings here, writes through the setter are
			// ignored.
			get { return false; }
			set {}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			// The timeout comes from the shared CachedReportConstants.DEFAULT_TIMEOUT. Because the
			// setter is empty, an instance cannot change it; only a subclass can, by overriding
			// the virtual property.
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set {}
		}

		public virtual ReportDocument CreateReport()
		{
			// A new report object is built on every call, so any reuse between calls has to come
			// from the caching layer rather than from this method.
			CrystalBasicGL10 rpt = new CrystalBasicGL10();
			// Passing on the Site puts the new report in the same container as this component, so
			// container services that this component can reach are also available to the report. A
			// null Site is copied as it is.
			rpt.Site = this.Site;
		
			return rpt;
		}

		/// <summary>
		/// Returns null for every request, so the request argument never affects the key. Because
		/// the method is virtual, a subclass can supply its own key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The local is never assigned anything else, so the method comes down to returning
			// null.
			string key = null;
			return key;
		}
	}
}
