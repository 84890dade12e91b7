/*
 * Exposes one Crystal Reports definition as a typed class derived from ReportClass. It hands the
 * base class fixed resource names for the embedded .rpt and pins the generator flag to true. Every
 * other member is a read-only shortcut into the base class's ReportDefinition.Sections (positions
 * 0 to 5) or DataDefinition.ParameterFields (positions 0 to 82). No state is kept here: each
 * getter reads the base collections on every call, so a property returns the right item only while
 * the report keeps its sections and parameters in the order these hard-coded positions assume.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicHD1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// The constructor adds nothing of its own, so any setup is left entirely to the
        /// ReportClass base constructor.
        /// </summary>
        public CrystalBasicHD1()
        {
        }

        /// <summary>
        /// Short file name of the report definition. The empty setter discards whatever a caller or
        /// the designer assigns, so reads always return this constant.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "CrystalBasicHD1.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always read as true. The setter below ignores its argument, so callers cannot turn this
        /// flag off through the property.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // Do nothing because we always use the new generator
            }
        }

        /// <summary>
        /// Namespace-qualified form of the same file that ResourceName names, so the two strings
        /// must point at one .rpt. By the default build naming, an embedded file's manifest name is
        /// the root namespace plus its folder path plus its file name. Renaming the file, moving
        /// its folder or changing the namespace therefore calls for the same change to this
        /// literal, or the name given here no longer matches the embedded resource.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return @"com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicHD1.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Each section accessor returns the entry at a fixed position in
        /// ReportDefinition.Sections; only the position decides the result. Browsable(false) keeps
        /// the property out of the designer's property grid. Hidden stops the forms designer from
        /// writing it into generated code, which suits a getter that views the loaded report rather
        /// than holding a setting.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Position 0 is the first section in report order. Nothing here checks how many
                // sections the report has against the six accessors, so a shorter list only shows
                // up when a higher-numbered property is read.
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// Names and positions are unrelated here. DetailSection2 is position 2 and DetailSection3
        /// is position 3, so the number in a name cannot be used to work out its index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection3
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        /// <summary>
        /// Section4 and Section5 take the last two of the six positions. Inserting a section
        /// earlier in the report shifts every later position by one. For example, a new section at
        /// position 2 would make Section5 return what Section4 returns now, and DetailSection2
        /// would return the new section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// Parameter accessors start here. Each one returns the IParameterField at a fixed index in
        /// DataDefinition.ParameterFields. The property has no setter and only hands back the field
        /// object, so values are supplied to that object or elsewhere, never through this class.
        /// The name matches the field only while the report keeps its parameter order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_99
        {
            get
            {
                // This is the first of three groups. Fields ending in _99 fill indices 0 to 26,
                // which is 27 entries. The _1 and _2 groups that follow hold 28 entries each,
                // because they carry a GRL entry that this group lacks.
                return DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_99
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_99
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_99
        {
            get
            {
                return DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_99
        {
            get
            {
                return DataDefinition.ParameterFields[4];
            }
        }

        /// <summary>
        /// Index 5. In this group FDBZMH follows FDL directly at 6. In the _1 and _2 groups a GRL
        /// entry sits between them, so the distance between matching names grows by one from this
        /// point on.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_99
        {
            get
            {
                return DataDefinition.ParameterFields[5];
            }
        }

        /// <summary>
        /// Worked offsets: FDBZMH_99 is 6, FDBZMH_1 is 34 and FDBZMH_2 is 62. Measured from each
        /// group's start (0, 27, 55), that is 6, 7 and 7, because GRL takes the slot before it in
        /// the later groups.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_99
        {
            get
            {
                return DataDefinition.ParameterFields[6];
            }
        }

        /// <summary>
        /// Index 7 opens a run of eight fields sharing the RLM_ prefix, covering indices 7 to 14.
        /// Their order within the run is the report's own and must be kept as is.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_99
        {
            get
            {
                return DataDefinition.ParameterFields[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_99
        {
            get
            {
                return DataDefinition.ParameterFields[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_99
        {
            get
            {
                return DataDefinition.ParameterFields[9];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_99
        {
            get
            {
                return DataDefinition.ParameterFields[10];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_99
        {
            get
            {
                return DataDefinition.ParameterFields[11];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_99
        {
            get
            {
                return DataDefinition.ParameterFields[12];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_99
        {
            get
            {
                return DataDefinition.ParameterFields[13];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_99
        {
            get
            {
                return DataDefinition.ParameterFields[14];
            }
        }

        /// <summary>
        /// Indices 15 and 16 hold the two RLY_ fields, directly after the RLM_ run ends at 14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_99
        {
            get
            {
                return DataDefinition.ParameterFields[15];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_99
        {
            get
            {
                return DataDefinition.ParameterFields[16];
            }
        }

        /// <summary>
        /// Index 17 holds the only TRQ_ field. The two MQ-prefixed fields follow at 18 and 19.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_99
        {
            get
            {
                return DataDefinition.ParameterFields[17];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_99
        {
            get
            {
                return DataDefinition.ParameterFields[18];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_99
        {
            get
            {
                return DataDefinition.ParameterFields[19];
            }
        }

        /// <summary>
        /// Indices 20 to 22 hold the three MGS_ fields, and the two QT_ fields follow at 23 and 24.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_99
        {
            get
            {
                return DataDefinition.ParameterFields[20];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_99
        {
            get
            {
                return DataDefinition.ParameterFields[21];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_99
        {
            get
            {
                return DataDefinition.ParameterFields[22];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_99
        {
            get
            {
                return DataDefinition.ParameterFields[23];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_99
        {
            get
            {
                return DataDefinition.ParameterFields[24];
            }
        }

        /// <summary>
        /// Index 25 is the second-to-last field of the _99 group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_99
        {
            get
            {
                return DataDefinition.ParameterFields[25];
            }
        }

        /// <summary>
        /// Index 26 closes the _99 group, and index 27 opens the _1 group. The group boundaries are
        /// therefore 0, 27 and 55, and the final field sits at 82.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_99
        {
            get
            {
                return DataDefinition.ParameterFields[26];
            }
        }

        /// <summary>
        /// Second group, suffix _1, covering indices 27 to 54. Before GRL_1, a field's index is 27
        /// plus its _99 index; for example, FDL_1 is 27 + 5 = 32. From GRL_1 onward it is 28 plus
        /// the _99 index; for example, TLGYMC_1 is 28 + 26 = 54.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_1
        {
            get
            {
                return DataDefinition.ParameterFields[27];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_1
        {
            get
            {
                return DataDefinition.ParameterFields[28];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_1
        {
            get
            {
                return DataDefinition.ParameterFields[29];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_1
        {
            get
            {
                return DataDefinition.ParameterFields[30];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_1
        {
            get
            {
                return DataDefinition.ParameterFields[31];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_1
        {
            get
            {
                return DataDefinition.ParameterFields[32];
            }
        }

        /// <summary>
        /// Index 33 has no counterpart in the _99 group. It is the entry that moves every later _1
        /// field one place further from its _99 twin.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_1
        {
            get
            {
                return DataDefinition.ParameterFields[33];
            }
        }

        /// <summary>
        /// Index 34, which is 28 plus FDBZMH_99's index of 6, so this is the first field to show
        /// the shifted offset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_1
        {
            get
            {
                return DataDefinition.ParameterFields[34];
            }
        }

        /// <summary>
        /// Index 35 equals 28 + 7, matching RLM_XHL_99 at 7. The RLM_ run in this group covers 35
        /// to 42.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_1
        {
            get
            {
                return DataDefinition.ParameterFields[35];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_1
        {
            get
            {
                return DataDefinition.ParameterFields[36];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_1
        {
            get
            {
                return DataDefinition.ParameterFields[37];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_1
        {
            get
            {
                return DataDefinition.ParameterFields[38];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_1
        {
            get
            {
                return DataDefinition.ParameterFields[39];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_1
        {
            get
            {
                return DataDefinition.ParameterFields[40];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_1
        {
            get
            {
                return DataDefinition.ParameterFields[41];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_1
        {
            get
            {
                return DataDefinition.ParameterFields[42];
            }
        }

        /// <summary>
        /// Index 43 equals 28 + 15, matching RLY_XHL_99. The two RLY_ fields of this group sit at
        /// 43 and 44.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_1
        {
            get
            {
                return DataDefinition.ParameterFields[43];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_1
        {
            get
            {
                return DataDefinition.ParameterFields[44];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_1
        {
            get
            {
                return DataDefinition.ParameterFields[45];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_1
        {
            get
            {
                return DataDefinition.ParameterFields[46];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_1
        {
            get
            {
                return DataDefinition.ParameterFields[47];
            }
        }

        /// <summary>
        /// Index 48 equals 28 + 20, matching MGS_XHL_99. The MGS_ fields of this group sit at 48 to
        /// 50, and the QT_ fields at 51 and 52.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_1
        {
            get
            {
                return DataDefinition.ParameterFields[48];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_1
        {
            get
            {
                return DataDefinition.ParameterFields[49];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_1
        {
            get
            {
                return DataDefinition.ParameterFields[50];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_1
        {
            get
            {
                return DataDefinition.ParameterFields[51];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_1
        {
            get
            {
                return DataDefinition.ParameterFields[52];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_1
        {
            get
            {
                return DataDefinition.ParameterFields[53];
            }
        }

        /// <summary>
        /// Index 54 closes the _1 group. The next index, 55, starts the _2 group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_1
        {
            get
            {
                return DataDefinition.ParameterFields[54];
            }
        }

        /// <summary>
        /// Third group, suffix _2, covering indices 55 to 82. It follows the _1 layout exactly, so
        /// every _2 index is the matching _1 index plus 28; BH_HD_2 is 27 + 28 = 55. Removing or
        /// reordering any parameter in the report shifts every later index, and that shift reaches
        /// all three groups.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_2
        {
            get
            {
                return DataDefinition.ParameterFields[55];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_2
        {
            get
            {
                return DataDefinition.ParameterFields[56];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_2
        {
            get
            {
                return DataDefinition.ParameterFields[57];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_2
        {
            get
            {
                return DataDefinition.ParameterFields[58];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_2
        {
            get
            {
                return DataDefinition.ParameterFields[59];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_2
        {
            get
            {
                return DataDefinition.ParameterFields[60];
            }
        }

        /// <summary>
        /// Index 61 equals 33 + 28, the _2 counterpart of GRL_1. From here on, _2 fields are also
        /// one place further from their _99 twins.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_2
        {
            get
            {
                return DataDefinition.ParameterFields[61];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_2
        {
            get
            {
                return DataDefinition.ParameterFields[62];
            }
        }

        /// <summary>
        /// Index 63 equals 35 + 28, matching RLM_XHL_1. The RLM_ run of this group covers 63 to 70.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_2
        {
            get
            {
                return DataDefinition.ParameterFields[63];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_2
        {
            get
            {
                return DataDefinition.ParameterFields[64];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_2
        {
            get
            {
                return DataDefinition.ParameterFields[65];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_2
        {
            get
            {
                return DataDefinition.ParameterFields[66];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_2
        {
            get
            {
                return DataDefinition.ParameterFields[67];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_2
        {
            get
            {
                return DataDefinition.ParameterFields[68];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_2
        {
            get
            {
                return DataDefinition.ParameterFields[69];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_2
        {
            get
            {
                return DataDefinition.ParameterFields[70];
            }
        }

        /// <summary>
        /// Index 71 equals 43 + 28. RLY_PJLF_2 follows at 72, and TRQ_XHL_2 at 73.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_2
        {
            get
            {
                return DataDefinition.ParameterFields[71];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_2
        {
            get
            {
                return DataDefinition.ParameterFields[72];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_2
        {
            get
            {
                return DataDefinition.ParameterFields[73];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_2
        {
            get
            {
                return DataDefinition.ParameterFields[74];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_2
        {
            get
            {
                return DataDefinition.ParameterFields[75];
            }
        }

        /// <summary>
        /// Index 76 equals 48 + 28. The MGS_ fields of this group sit at 76 to 78, and the QT_
        /// fields at 79 and 80.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_2
        {
            get
            {
                return DataDefinition.ParameterFields[76];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_2
        {
            get
            {
                return DataDefinition.ParameterFields[77];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_2
        {
            get
            {
                return DataDefinition.ParameterFields[78];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_2
        {
            get
            {
                return DataDefinition.ParameterFields[79];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_2
        {
            get
            {
                return DataDefinition.ParameterFields[80];
            }
        }

        /// <summary>
        /// Index 81 equals 53 + 28, the second-to-last parameter this class exposes.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_2
        {
            get
            {
                return DataDefinition.ParameterFields[81];
            }
        }

        /// <summary>
        /// Index 82 is the highest index used, so the report must declare at least 83 parameter
        /// fields for every accessor to resolve. Any field beyond 82 has no property here and can
        /// be reached only through DataDefinition.ParameterFields directly.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_2
        {
            get
            {
                return DataDefinition.ParameterFields[82];
            }
        }
    }
}
