/*
 * Binds the CrystalMidHJGL type to the embedded report CrystalMidHJGL.rpt and gives named access
 * to its thirteen report sections. The resource-name overrides tell the ReportClass base which
 * embedded definition to load, and their setters discard any assigned value. Each section property
 * reads ReportDefinition.Sections by a fixed index on every access, without caching.
 */
using System.ComponentModel;
using System.Resources;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    public class CrystalMidHJGL : ReportClass
    {
        public CrystalMidHJGL() { }
        public override string ResourceName { get { return "CrystalMidHJGL.rpt"; } set { } }
        public override bool NewGenerator { get { return true; } set { } }
        /// <summary>
        /// This string must equal the manifest name under which the .rpt is embedded in the
        /// assembly, which is this class's namespace followed by ResourceName. Changing the
        /// namespace or the file name without updating this string leaves the base class looking
        /// for a resource name that no longer matches.
        /// </summary>
        public override string FullResourceName { get { return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidHJGL.rpt"; } set { } }
        /// <summary>
        /// These properties map to positions 0 through 12 in the report's own section order. The
        /// names do not follow that order: DetailSection8 is at 7, DetailSection2 at 8 and
        /// DetailSection7 at 10. When matching a section to the report layout, go by the index, not
        /// by the number in the name.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section Section1 { get { return ReportDefinition.Sections[0]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section Section2 { get { return ReportDefinition.Sections[1]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section Section3 { get { return ReportDefinition.Sections[2]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section DetailSection3 { get { return ReportDefinition.Sections[3]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section DetailSection4 { get { return ReportDefinition.Sections[4]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section DetailSection5 { get { return ReportDefinition.Sections[5]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section DetailSection6 { get { return ReportDefinition.Sections[6]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section DetailSection8 { get { return ReportDefinition.Sections[7]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section DetailSection2 { get { return ReportDefinition.Sections[8]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section DetailSection9 { get { return ReportDefinition.Sections[9]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section DetailSection7 { get { return ReportDefinition.Sections[10]; } }
        /// <summary>
        /// Section4 and Section5 take the last two positions, 11 and 12, after the eight
        /// DetailSection entries at 3 to 10. A report with fewer sections has no entry at these
        /// indexes.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section Section4 { get { return ReportDefinition.Sections[11]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public Section Section5 { get { return ReportDefinition.Sections[12]; } }
    }
}
