/*
 * Defines a strongly typed Crystal Reports document bound to the embedded CrystalMidWSCLC.rpt
 * layout. The resource-name properties tell the base ReportClass which embedded layout to load.
 * Their setters ignore assignments, so the names cannot change. The section properties expose the
 * layout's sections by position, so what each one means depends on the order of sections in the
 * .rpt file.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    /// <summary>
    ///Summary description for CrystalMidWSCLC.
    ///</summary>
    public class CrystalMidWSCLC : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public CrystalMidWSCLC() {
        }
        
        public override string ResourceName {
            get {
                // This is the short form of the layout's resource name; FullResourceName below
                // gives the same file under the namespace prefix.
                return "CrystalMidWSCLC.rpt";
            }
            set {
                // do nothing
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }
        
        public override string FullResourceName {
            get {
                // This is the namespace-qualified manifest name of the embedded layout. If the
                // .rpt file or this namespace is renamed, this string has to change with it, or
                // the layout will no longer resolve.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidWSCLC.rpt";
            }
            set {
                // do nothing
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Each access fetches the section by index: Section1 is index 0 and Section5 is
                // index 5. If the layout gains, loses or reorders sections, these getters return a
                // different section or throw.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section DetailSection2 {
            get {
                // DetailSection2 sits at index 3, between Section3 and Section4, so the number in
                // a property's name does not match its index.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
    }
}
