/*
 * Binds a Crystal Reports ReportClass subclass to a .rpt embedded in the assembly and gives typed,
 * position-based access to the report's sections and parameter fields. ResourceName and
 * FullResourceName tell the base class which embedded report to use, and their setters discard
 * assignments, so the report location cannot be changed on an instance. Seven section properties
 * read ReportDefinition.Sections at indices 0 through 6, and the parameter properties read
 * DataDefinition.ParameterFields at indices 0 through 81. The class keeps no state of its own, so
 * every getter goes back to the base class's collections on each call and returns whatever the
 * loaded .rpt holds at that position.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    public partial class CrystalBasicGL8 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        /// <summary>
        /// The body is empty, so construction only runs the ReportClass base constructor. Nothing
        /// here opens or checks the .rpt. The section and parameter getters below are the first
        /// members of this class that reach into ReportDefinition or DataDefinition, so a missing
        /// or mismatched resource shows up when one of them is first read, not when the object is
        /// created.
        /// </summary>
        public CrystalBasicGL8()
        {
        }
        
        /// <summary>
        /// Gives the bare file name of the embedded report. It has to agree with the last segment
        /// of FullResourceName, which here is "CrystalBasicGL8.rpt" in both strings. The two are
        /// separate literals, so renaming the .rpt means editing both of them.
        /// </summary>
        public override string ResourceName
        {
            // Returns the same literal on every call. No field stands behind it, so nothing
            // assigned earlier can change what a read yields.
            get
            {
                return "CrystalBasicGL8.rpt";
            }
            // An assignment compiles and runs but is thrown away, so a later read still returns
            // "CrystalBasicGL8.rpt". A caller gets no error and cannot point the class at another
            // report through this property.
            set
            {
                // 忽略赋值操作
            }
        }
        
        /// <summary>
        /// Supplies true to the ReportClass base as a constant. This class only provides the value;
        /// how the base uses the flag is outside this code.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            // As with ResourceName, an assigned false is dropped with no error, and the next read
            // still yields true.
            set
            {
                // 忽略赋值操作
            }
        }
        
        /// <summary>
        /// This must equal the namespace followed by ResourceName, that is
        /// "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic" plus "." plus
        /// "CrystalBasicGL8.rpt". Moving the class to another namespace or renaming the .rpt
        /// without editing this string breaks the link between the class and its embedded report.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                // Kept as one complete literal rather than built from the namespace and
                // ResourceName. A change to ResourceName alone therefore leaves this string as it
                // is, and the two can drift apart unless both are edited together.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGL8.rpt";
            }
            // Because assignments are dropped, the resource path stays fixed for the whole
            // lifetime of the object, whatever a caller writes to it.
            set
            {
                // 忽略赋值操作
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this property out of property grids.
        /// DesignerSerializationVisibility.Hidden stops the forms designer from writing its value
        /// into serialized code. The same pair of attributes is repeated on every section and
        /// parameter property below, since each is a read-only view into the loaded report and has
        /// no value of its own to persist.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Reads position 0 of ReportDefinition.Sections. Every section getter indexes by
                // position and not by name. Inserting, deleting or reordering sections in the .rpt
                // therefore changes which section each property returns, and in a report with
                // fewer than seven sections there is nothing at the higher indexes.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Reads index 1. The number in a section property's name does not follow its index:
        /// Section2 sits at 1, while DetailSection10 sits at 3. To find the position, read the
        /// index in the getter, not the name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Reads index 2, the first of three detail sections at consecutive positions 2, 3 and 4.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Reads index 3. The middle detail section is reached only by its position between
        /// DetailSection2 and DetailSection11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection10
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Reads index 4, the last detail section before the trailing sections at 5 and 6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection11
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Reads index 5, the position just after the three detail sections. If a detail section is
        /// added in the .rpt, the section now returned from this property changes.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Reads index 6, the highest section this class reaches. Any section beyond the seventh
        /// has no typed property and can only be read through ReportDefinition.Sections directly.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// First of the parameter properties. Each returns the IParameterField at a fixed index of
        /// DataDefinition.ParameterFields, so the order of these properties must match the
        /// parameter order stored in the .rpt. The names with suffix _1 take indices 0 through 18,
        /// 19 fields in all, starting with EDCL at 0.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_1
        {
            get
            {
                // Returns the field at position 0 and nothing more. Giving it a value is left to
                // the caller, either through the returned interface or through the base report's
                // own parameter-setting methods.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// Reads index 1. The same base name lands at a different offset in each group: RLMXHL_2 is
        /// at 21, RLMXHL_3 at 45 and RLMXHL_4 at 72.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// Reads index 3. Within the _1 group, a name's index equals its place in the list counted
        /// from EDCL at 0, so RLMPJHF, the fourth name, reads position 3.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// Reads index 4. Its later copies are at 24, 48 and 75, following the group offsets noted
        /// at GLXH_2, GLXH_3 and GLXH_4.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// Reads index 6. RLYPJHLL is the seventh name of the _1 group, counted from EDCL at 0.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// Reads index 9. CCSSBH starts a run of ten names, up to DYHWPFL, that keep the same order
        /// in groups _1, _2 and _3. This is what makes the fixed offsets noted further down hold
        /// across that run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// Reads index 12. It is paired with PQTGD_2 at 32 and PQTGD_3 at 59.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        /// <summary>
        /// Reads index 18, which closes the _1 group. The next position, 19, opens the _2 group, so
        /// a parameter inserted into the .rpt at or before this point shifts every later property
        /// by one.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Opens the _2 group, which covers indices 19 through 38, 20 fields. GLXH_2 comes first,
        /// followed by the same 19 names as the _1 group in the same order. For those names the _2
        /// index is the _1 index plus 20: EDCL_1 at 0 pairs with EDCL_2 at 20, and DYHWPFL_1 at 18
        /// pairs with DYHWPFL_2 at 38.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[19];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[20];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[21];
            }
        }
        
        /// <summary>
        /// Reads index 22, which is RLMPJHLL_1 at 2 plus the _2 offset of 20.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[22];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[23];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[24];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[25];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[26];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[27];
            }
        }
        
        /// <summary>
        /// Reads index 28, which is SWZRLXHL_1 at 8 plus 20.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[28];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[29];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[30];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[31];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[32];
            }
        }
        
        /// <summary>
        /// Reads index 33, which is YCCSL_1 at 13 plus 20.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[33];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[34];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[35];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[36];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[37];
            }
        }
        
        /// <summary>
        /// Reads index 38, which closes the _2 group. The _3 group begins at the next position, 39.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[38];
            }
        }
        
        /// <summary>
        /// Opens the _3 group, which covers indices 39 through 65, 27 fields. This group places
        /// names not found in _1 or _2 among the shared names: GLLX, GLRSFS, GLYXZQ, RLMLX, RLYLX,
        /// RLQLX and SWZRLLX. For that reason the +20 step from _1 to _2 does not carry over.
        /// EDCL_2 at 20 and EDCL_3 at 41 are 21 apart, while RLMXHL_2 at 21 and RLMXHL_3 at 45 are
        /// 24 apart.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[39];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[40];
            }
        }
        
        /// <summary>
        /// Reads index 41, two past GLXH_3 because GLLX_3 sits between them at 40.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[41];
            }
        }
        
        /// <summary>
        /// Reads index 42. GLRSFS has properties only in groups _3 and _4, at 42 and 69.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[42];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[43];
            }
        }
        
        /// <summary>
        /// Reads index 44, directly before RLMXHL_3 at 45. Each of the names RLMLX, RLYLX, RLQLX
        /// and SWZRLLX sits just ahead of a name shared with the earlier groups.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[44];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[45];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[46];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[47];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[48];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[49];
            }
        }
        
        /// <summary>
        /// Reads index 50, which follows RLYLX_3 at 49. RLYXHL_1 is at 5, so across groups _1 and
        /// _3 this name is 45 positions apart.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[50];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[51];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[52];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[53];
            }
        }
        
        /// <summary>
        /// Reads index 54, the last of the names that appear only from the _3 group on. It is
        /// followed by SWZRLXHL_3 at 55.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[54];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[55];
            }
        }
        
        /// <summary>
        /// Reads index 56. From CCSSBH_3 at 56 to DYHWPFL_3 at 65, the names and their order match
        /// CCSSBH_1 at 9 through DYHWPFL_1 at 18. Across that stretch the _3 index is the _1 index
        /// plus 47; for example, PQTGD_1 is at 12 and PQTGD_3 at 59.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[56];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[57];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[58];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[59];
            }
        }
        
        /// <summary>
        /// Reads index 60, which is YCCSL_1 at 13 plus 47, or YCCSL_2 at 33 plus 27.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[60];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[61];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[62];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[63];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[64];
            }
        }
        
        /// <summary>
        /// Reads index 65, which closes the _3 group. GLXH_4 follows at 66.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[65];
            }
        }
        
        /// <summary>
        /// Opens the _4 group at index 66. Its names follow the same order as the _3 group from
        /// GLXH on, so each _4 index is the matching _3 index plus 27. For example, GLXH moves from
        /// 39 to 66, EDCL from 41 to 68, and RLMXHL from 45 to 72.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[66];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[67];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[68];
            }
        }
        
        /// <summary>
        /// Reads index 69, which is GLRSFS_3 at 42 plus 27.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[69];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[70];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[71];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[72];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[73];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[74];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[75];
            }
        }
        
        /// <summary>
        /// Reads index 76, which is RLYLX_3 at 49 plus 27.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[76];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[77];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[78];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[79];
            }
        }
        
        /// <summary>
        /// Reads index 80, which is RLQXHL_3 at 53 plus 27.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[80];
            }
        }
        
        /// <summary>
        /// Reads index 81, the highest parameter position this class reads. The _4 properties end
        /// with SWZRLLX_4. The names that follow SWZRLLX in the _3 group, SWZRLXHL through DYHWPFL,
        /// have no _4 property here, and any ParameterFields entry past 81 can only be reached
        /// through DataDefinition.ParameterFields directly.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_4
        {
            get
            {
                // The four groups add up to 19 + 20 + 27 + 16 = 82 properties, which cover indices
                // 0 through 81 with no gaps and no index read twice.
                return this.DataDefinition.ParameterFields[81];
            }
        }
    }
}
