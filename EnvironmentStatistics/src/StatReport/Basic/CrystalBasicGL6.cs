/*
 * Exposes an embedded Crystal Reports report as a strongly typed ReportClass subclass, so callers
 * reach its sections and parameter fields by property rather than by raw index. Three overrides
 * hand fixed resource names and a fixed generator flag to the inherited engine, and they ignore
 * any value assigned to them. Every other member is a getter that indexes straight into the loaded
 * report: five into ReportDefinition.Sections and 84 into DataDefinition.ParameterFields,
 * positions 0 through 83. Nothing is cached, so each read goes to the live collections, and each
 * index is correct only while the .rpt keeps its order of sections and parameters.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Summary description for CrystalBasicGL6.
    /// </summary>
    public partial class CrystalBasicGL6 : ReportClass {
        
        /// <summary>
        /// Does no setup of its own. Finding the report is left to the inherited ReportClass, which
        /// works from the resource name properties below.
        /// </summary>
        public CrystalBasicGL6() {
        }
        
        /// <summary>
        /// Short name of the report file, returned as a constant. It has to match the file name at
        /// the end of FullResourceName. Neither string is computed from the other, so renaming the
        /// .rpt means editing both together.
        /// </summary>
        public override string ResourceName {
            get {
                return "CrystalBasicGL6.rpt";
            }
            // Assignments are silently discarded. Setting this to another name and reading it back
            // still yields CrystalBasicGL6.rpt, so this property cannot point the report at a
            // different file at run time.
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Constant true handed to the inherited ReportClass. Like the resource names, the value is
        /// fixed here and cannot be set per instance.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            // Ignored like the other setters, so assigning false leaves the getter returning true.
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Namespace-qualified name of the embedded report. It is the class namespace, a dot, then
        /// ResourceName: com.mitezo.xt.EnvironmentStatistics.StatReport.Basic + "." +
        /// CrystalBasicGL6.rpt gives exactly this string. Moving the class or the .rpt to another
        /// namespace without editing this literal leaves it naming the old location.
        /// </summary>
        public override string FullResourceName {
            get {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGL6.rpt";
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// The two attributes keep the designer from writing this property into generated code and
        /// hide it from the property grid; they have no effect at run time. The getter returns the
        /// first section, index 0, looked up again on every read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section1 {
            get {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Second section, index 1. These accessors rely purely on position, so inserting or
        /// deleting a section in the .rpt silently changes what each name returns, with no compile
        /// error.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section2 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Index 2, the third section, despite the number in its name. Section property names do
        /// not follow their positions, so go by the index when changing the layout.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section DetailSection10 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Index 3. The getter does no bounds check of its own, so a caller sees whatever the
        /// collection does for an index that is not present.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section4 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Index 4 is the last section reached here; the five section accessors cover positions 0
        /// to 4 in order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section Section5 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// First parameter, index 0. The parameter getters form four groups by name suffix, laid
        /// out one after another: _1 at 0–18 (19 fields), _2 at 19–38 (20), _3 at 39–65 (27) and _4
        /// at 66–83 (18). The _1 group starts with EDCL and has no GLXH_1 accessor, which is why it
        /// is one field shorter than _2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EDCL_1 {
            get {
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// Index 1, second in the _1 group. The same base name lands at a different offset in each
        /// group: RLMXHL is 1 here, 21 in _2 (offset 2 from 19), 45 in _3 (offset 6 from 39) and 72
        /// in _4 (offset 6 from 66). Indices therefore cannot be derived from the layout of a
        /// single group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMXHL_1 {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        /// The attribute order differs from the neighbouring properties, but attribute order has no
        /// effect. Index 2 continues the _1 group in sequence.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_1 {
            get {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMPJHF_1 {
            get {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_1 {
            get {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYXHL_1 {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_1 {
            get {
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        /// <summary>
        /// Index 7. The _1 group goes from its RLY fields at 5–6 straight to RLQXHL, with none of
        /// the LX-named slots that _3 and _4 place in between.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLQXHL_1 {
            get {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SWZRLXHL_1 {
            get {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// Index 9. CCSSBH, TLSSBH and TXSSBH sit at consecutive indices in every group that has
        /// all three: 9–11 here, 29–31 in _2 and 56–58 in _3. The _4 group keeps only CCSSBH, at
        /// 83.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCSSBH_1 {
            get {
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSBH_1 {
            get {
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSSBH_1 {
            get {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// Index 12. It is followed by YCCSL, YCPFL, EYHLCSL, EYHLPFL, DYHWCSL and DYHWPFL at
        /// 13–18, which close the _1 group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_PQTGD_1 {
            get {
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_1 {
            get {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_1 {
            get {
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_1 {
            get {
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_1 {
            get {
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWCSL_1 {
            get {
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        /// <summary>
        /// Index 18, the last field of the _1 group; the next index, 19, starts the _2 group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_1 {
            get {
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Index 19 opens the _2 group. Unlike _1, this group starts with GLXH, so each later _2
        /// field sits one place further from its group start than its _1 counterpart. For example,
        /// EDCL is 0 in _1 and 20 here, which is offset 1 from 19.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLXH_2 {
            get {
                return this.DataDefinition.ParameterFields[19];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EDCL_2 {
            get {
                return this.DataDefinition.ParameterFields[20];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMXHL_2 {
            get {
                return this.DataDefinition.ParameterFields[21];
            }
        }
        
        /// <summary>
        /// Index 22. The three RLMP-named fields run from 22 to 24, the same relative run as 2–4 in
        /// _1, shifted by 20.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_2 {
            get {
                return this.DataDefinition.ParameterFields[22];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_2 {
            get {
                return this.DataDefinition.ParameterFields[23];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_2 {
            get {
                return this.DataDefinition.ParameterFields[24];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYXHL_2 {
            get {
                return this.DataDefinition.ParameterFields[25];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_2 {
            get {
                return this.DataDefinition.ParameterFields[26];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_2 {
            get {
                return this.DataDefinition.ParameterFields[27];
            }
        }
        
        /// <summary>
        /// Index 28. The _2 group has no LX-named fields, so from EDCL onward its order matches _1
        /// shifted by 20: SWZRLXHL_1 is 8 and SWZRLXHL_2 is 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SWZRLXHL_2 {
            get {
                return this.DataDefinition.ParameterFields[28];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_2 {
            get {
                return this.DataDefinition.ParameterFields[29];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_2 {
            get {
                return this.DataDefinition.ParameterFields[30];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSSBH_2 {
            get {
                return this.DataDefinition.ParameterFields[31];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_PQTGD_2 {
            get {
                return this.DataDefinition.ParameterFields[32];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YCCSL_2 {
            get {
                return this.DataDefinition.ParameterFields[33];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YCPFL_2 {
            get {
                return this.DataDefinition.ParameterFields[34];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EYHLCSL_2 {
            get {
                return this.DataDefinition.ParameterFields[35];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EYHLPFL_2 {
            get {
                return this.DataDefinition.ParameterFields[36];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWCSL_2 {
            get {
                return this.DataDefinition.ParameterFields[37];
            }
        }
        
        /// <summary>
        /// Index 38 ends the _2 group; 19 plus its 20 fields gives the next free index, 39.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWPFL_2 {
            get {
                return this.DataDefinition.ParameterFields[38];
            }
        }
        
        /// <summary>
        /// Index 39 opens the _3 group, the largest at 27 fields (39–65). Besides GLXH it adds
        /// GLLX, GLRSFS and GLYXZQ near the start. It also places an LX-named field just before
        /// each of RLMXHL, RLYXHL, RLQXHL and SWZRLXHL.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLXH_3 {
            get {
                return this.DataDefinition.ParameterFields[39];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLLX_3 {
            get {
                return this.DataDefinition.ParameterFields[40];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_3 {
            get {
                return this.DataDefinition.ParameterFields[41];
            }
        }
        
        /// <summary>
        /// Index 42. GLRSFS and GLYXZQ at 42–43 sit between EDCL and the RLM fields, which pushes
        /// RLMLX to 44.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_3 {
            get {
                return this.DataDefinition.ParameterFields[42];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLYXZQ_3 {
            get {
                return this.DataDefinition.ParameterFields[43];
            }
        }
        
        /// <summary>
        /// Index 44. Each LX-named field takes the slot just before its XHL partner, and these four
        /// insertions are what make the _3 offsets drift. RLYXHL, for example, is 5 from its group
        /// start in _1 but 11 in _3 (50 − 39).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMLX_3 {
            get {
                return this.DataDefinition.ParameterFields[44];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMXHL_3 {
            get {
                return this.DataDefinition.ParameterFields[45];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_3 {
            get {
                return this.DataDefinition.ParameterFields[46];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_3 {
            get {
                return this.DataDefinition.ParameterFields[47];
            }
        }
        
        /// <summary>
        /// Index 48 is the last of the RLM run at 44–48 in _3. That run has five fields here
        /// against four in _1 and _2, because RLMLX is added.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_3 {
            get {
                return this.DataDefinition.ParameterFields[48];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_3 {
            get {
                return this.DataDefinition.ParameterFields[49];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYXHL_3 {
            get {
                return this.DataDefinition.ParameterFields[50];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_3 {
            get {
                return this.DataDefinition.ParameterFields[51];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_3 {
            get {
                return this.DataDefinition.ParameterFields[52];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_3 {
            get {
                return this.DataDefinition.ParameterFields[53];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_3 {
            get {
                return this.DataDefinition.ParameterFields[54];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_3 {
            get {
                return this.DataDefinition.ParameterFields[55];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_3 {
            get {
                return this.DataDefinition.ParameterFields[56];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSBH_3 {
            get {
                return this.DataDefinition.ParameterFields[57];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSSBH_3 {
            get {
                return this.DataDefinition.ParameterFields[58];
            }
        }
        
        /// <summary>
        /// Index 59. From PQTGD onward the _3 tail keeps the same order as _1 and _2 and ends with
        /// DYHWPFL_3 at 65.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_PQTGD_3 {
            get {
                return this.DataDefinition.ParameterFields[59];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YCCSL_3 {
            get {
                return this.DataDefinition.ParameterFields[60];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_3 {
            get {
                return this.DataDefinition.ParameterFields[61];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_3 {
            get {
                return this.DataDefinition.ParameterFields[62];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EYHLPFL_3 {
            get {
                return this.DataDefinition.ParameterFields[63];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWCSL_3 {
            get {
                return this.DataDefinition.ParameterFields[64];
            }
        }
        
        /// <summary>
        /// Index 65 closes the _3 group: 39 + 27 = 66, the first _4 index.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWPFL_3 {
            get {
                return this.DataDefinition.ParameterFields[65];
            }
        }
        
        /// <summary>
        /// Index 66 opens the _4 group, which repeats the _3 layout field for field with each index
        /// exactly 27 higher. For example, GLXH moves from 39 to 66, RLMXHL from 45 to 72 and
        /// SWZRLXHL from 55 to 82.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLXH_4 {
            get {
                return this.DataDefinition.ParameterFields[66];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_4 {
            get {
                return this.DataDefinition.ParameterFields[67];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_4 {
            get {
                return this.DataDefinition.ParameterFields[68];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLRSFS_4 {
            get {
                return this.DataDefinition.ParameterFields[69];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_4 {
            get {
                return this.DataDefinition.ParameterFields[70];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_4 {
            get {
                return this.DataDefinition.ParameterFields[71];
            }
        }
        
        /// <summary>
        /// Index 72, RLMXHL in _4. See the offset comparison at Parameter_RLMXHL_1 before relying
        /// on any formula for these positions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMXHL_4 {
            get {
                return this.DataDefinition.ParameterFields[72];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_4 {
            get {
                return this.DataDefinition.ParameterFields[73];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_4 {
            get {
                return this.DataDefinition.ParameterFields[74];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_4 {
            get {
                return this.DataDefinition.ParameterFields[75];
            }
        }
        
        /// <summary>
        /// Index 76. The rest of the RLY run and the RLQ pair follow at 77–80, in the same order as
        /// 50–53 in _3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYLX_4 {
            get {
                return this.DataDefinition.ParameterFields[76];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYXHL_4 {
            get {
                return this.DataDefinition.ParameterFields[77];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_4 {
            get {
                return this.DataDefinition.ParameterFields[78];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLQLX_4 {
            get {
                return this.DataDefinition.ParameterFields[79];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLQXHL_4 {
            get {
                return this.DataDefinition.ParameterFields[80];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SWZRLLX_4 {
            get {
                return this.DataDefinition.ParameterFields[81];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_4 {
            get {
                return this.DataDefinition.ParameterFields[82];
            }
        }
        
        /// <summary>
        /// Index 83 is the highest parameter position reached by any accessor. The _4 group ends at
        /// CCSSBH and has none of the TLSSBH through DYHWPFL entries that close the other groups. A
        /// parameter placed after it in the .rpt has no property here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_4 {
            get {
                return this.DataDefinition.ParameterFields[83];
            }
        }
    }
}
