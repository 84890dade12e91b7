using System;

using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;


namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;
	using CrystalDecisions.ReportSource;
	using CrystalDecisions.Shared;
	using CrystalDecisions.Windows.Forms;
	using CrystalDecisions.CrystalReports.Engine;
	
	public partial class CrystalBasicGL2 : ReportClass {
		
		/// <summary>
		/// Gets an object representing the "Parameter_EYHLCSL_99" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_99
		{
			get
			{
				// The index is a position in the report's parameter list, not a name lookup; it
				// must match the field's position in the report definition, so adding, removing or
				// reordering parameters in the designer shifts every accessor below.
				return this.DataDefinition.ParameterFields[628];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_EYHLPFL_99" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_99
		{
			get
			{
				// Indexes in this class run consecutively from 628 to 684, one per property in
				// declaration order; a gap or repeat here would bind the filler to the wrong
				// printed field.
				return this.DataDefinition.ParameterFields[629];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_DYHWCSL_99" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_99
		{
			get
			{
				return this.DataDefinition.ParameterFields[630];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_DYHWPFL_99" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_99
		{
			get
			{
				return this.DataDefinition.ParameterFields[631];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_QYFRDM" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QYFRDM
		{
			get
			{
				return this.DataDefinition.ParameterFields[632];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_TBDWXXMC" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TBDWXXMC
		{
			get
			{
				return this.DataDefinition.ParameterFields[633];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_CYM" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CYM
		{
			get
			{
				// This index sits directly after the unit name at 633 and before the year at 635;
				// the filling code relies on each property returning its own field, so these three
				// must stay in step with the report's parameter order.
				return this.DataDefinition.ParameterFields[634];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_NF" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NF
		{
			get
			{
				// Reads the parameter at position 635; an index past the end of the report's
				// parameter list throws when the property is read, not when the report loads.
				return this.DataDefinition.ParameterFields[635];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLLX_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_1
		{
			get
			{
				// The numeric suffix groups fields belonging to the same boiler or process row on
				// the form; suffixes _1, _2 and _16 are present here, so the suffix is not the
				// same as the position in the list.
				return this.DataDefinition.ParameterFields[636];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLXH_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[637];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLRSFS_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[638];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLYXZQ_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[639];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_RLMLX_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[640];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_RLYLX_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[641];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_CCGYMC_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[642];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_SWZRLLX_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[643];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_TXGYMC_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[644];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_TLGYMC_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[645];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_RLQLX_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_1
		{
			get
			{
				return this.DataDefinition.ParameterFields[646];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLLX_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_2
		{
			get
			{
				// Second-row fields follow the first row starting at 647, but not every first-row
				// field has a second-row counterpart here, so the offset between rows is not
				// constant.
				return this.DataDefinition.ParameterFields[647];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLRSFS_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[648];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLYXZQ_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[649];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_RLMLX_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[650];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_RLYLX_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[651];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_SWZRLLX_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[652];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_RLQLX_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[653];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLLX_16" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_16
		{
			get
			{
				// Row 16 fields sit between the row 2 fields and the later process names, so
				// indexes cannot be derived from the suffix; for example, _16 maps to 654 while _2
				// maps to 647.
				return this.DataDefinition.ParameterFields[654];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLRSFS_16" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_16
		{
			get
			{
				return this.DataDefinition.ParameterFields[655];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLYXZQ_16" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_16
		{
			get
			{
				return this.DataDefinition.ParameterFields[656];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_RLMLX_16" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_16
		{
			get
			{
				return this.DataDefinition.ParameterFields[657];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_CCGYMC_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_2
		{
			get
			{
				// The process name fields with suffixes _2 and _3 are interleaved in the order
				// CCGYMC, TLGYMC, TXGYMC for _2 and TLGYMC, CCGYMC, TXGYMC for _3; the order
				// follows the report definition, not the names.
				return this.DataDefinition.ParameterFields[658];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_TLGYMC_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[659];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_TXGYMC_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[660];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_TLGYMC_3" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[661];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_CCGYMC_3" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[662];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_TXGYMC_3" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[663];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_1" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_1
		{
			get
			{
				// The GLQYLX_1 to GLQYLX_21 fields take the consecutive indexes 664 to 684, so for
				// a suffix n the index is 663 + n; for example, n = 10 gives 673.
				return this.DataDefinition.ParameterFields[664];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_2" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_2
		{
			get
			{
				return this.DataDefinition.ParameterFields[665];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_3" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[666];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_4" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[667];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_5" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[668];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_6" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[669];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_7" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[670];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_8" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[671];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_9" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[672];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_10" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[673];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_11" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[674];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_12" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[675];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_13" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[676];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_14" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[677];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_15" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[678];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_16" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_16
		{
			get
			{
				return this.DataDefinition.ParameterFields[679];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_17" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[680];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_18" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[681];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_19" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[682];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_20" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[683];
			}
		}
		
		/// <summary>
		/// Gets an object representing the "Parameter_GLQYLX_21" parameter field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[684];
			}
		}
	}
	
	/// <summary>
	/// The toolbox bitmap is loaded from the resources of the assembly that contains ExportOptions,
	/// so only the icon shown in the designer depends on that type.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGL2 : Component, ICachedReport {
		
		public CachedCrystalBasicGL2() {
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable {
			// Always reports that the report may be cached; the setter discards any value, so
			// setting this property to false has no effect.
			get {
				return true;
			}
			set {
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo {
			// Always false, so cached copies of this report never share database logon details;
			// assignments are ignored.
			get {
				return false;
			}
			set {
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut {
			// Always the library's default timeout; the setter ignores assigned values, so a
			// different timeout needs a change to this getter.
			get {
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set {
			}
		}
		
		public virtual ReportDocument CreateReport() {
			// A fresh instance is created on every call, so parameter values set on an earlier
			// report never carry over into a new one.
			CrystalBasicGL2 rpt = new CrystalBasicGL2();
			// Passing the component's Site lets the new report resolve the same design-time
			// services as its host; when the component is not sited, Site is null and the report
			// is created without one.
			rpt.Site = this.Site;
			return rpt;
		}
		
		public virtual string GetCustomizedCacheKey(RequestContext request) {
			// Returning null gives no custom key, so the cache falls back to its own key for this
			// report and no request-specific values are added to it.
			string key = null;
			return key;
		}
	}
}
