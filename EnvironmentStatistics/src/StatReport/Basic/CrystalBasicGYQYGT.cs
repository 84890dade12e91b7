/*
 * Exposes a run of a Crystal Reports report's parameter definitions as named, read-only
 * properties, so callers can reach a parameter by property name instead of by position. Each
 * getter indexes DataDefinition.ParameterFields with a fixed integer and returns that entry as
 * IParameterField; the 88 positions here run without gaps from 70 to 157. Nothing is cached or
 * stored, so every read repeats the lookup against the report's current definition and the class
 * keeps no state beyond what ReportClass holds. The mapping is purely positional, so each property
 * stays correct only while the report keeps its parameters in this order.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQYGT : ReportClass
    {
        /// <summary>
        /// Both attributes keep the property out of design tools. Browsable(false) hides it from
        /// the property grid, and the Hidden serialization setting stops the designer from writing
        /// it into generated initialization code. Every property below carries the same pair, in
        /// one order or the other, and the order makes no difference.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_4
        {
            // There is no setter, so the report's parameter collection cannot be swapped through
            // this property. Each read does a fresh indexed lookup rather than returning a stored
            // reference.
            get
            {
                // Index 70 opens this run. Names ending in _4 sit exactly 22 positions below the
                // same name ending in _5, so Parameter_GF_ZHLYL_WNXC_4 at 70 pairs with
                // Parameter_GF_ZHLYL_WNXC_5 at 92 (70 + 22 = 92). Keep that offset in mind when
                // adding or moving parameters in either block.
                return this.DataDefinition.ParameterFields[70];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_4
        {
            // Only the position is checked, not the name. If the report's parameter at 71 were
            // renamed or moved, this property would still return whatever now sits at 71.
            get
            {
                // Position 71 pairs with Parameter_GF_CZL_5 at 93, which is the same 22-place
                // offset.
                return this.DataDefinition.ParameterFields[71];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_4
        {
            get
            {
                // Position 72 pairs with Parameter_GF_CZL_WNXC_5 at 94. The WNXC entry follows its
                // base name directly here, just as it does in the _5 run.
                return this.DataDefinition.ParameterFields[72];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_4
        {
            get
            {
                // Position 73 pairs with Parameter_GF_ZCL_5 at 95.
                return this.DataDefinition.ParameterFields[73];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_4
        {
            get
            {
                // Position 74 pairs with Parameter_GF_QDDQL_5 at 96. It is the last name without
                // WF in this _4 run; from 75 the WF names begin, in the same order the _5 run uses
                // from 97.
                return this.DataDefinition.ParameterFields[74];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_4
        {
            get
            {
                // Position 75 opens the WF names of the _4 run and pairs with Parameter_GF_MC_WF_5
                // at 97 (75 + 22 = 97).
                return this.DataDefinition.ParameterFields[75];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_4
        {
            get
            {
                // Position 76 pairs with Parameter_GF_DM_WF_5 at 98.
                return this.DataDefinition.ParameterFields[76];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_4
        {
            get
            {
                // Position 77 pairs with Parameter_GF_CSL_WF_5 at 99.
                return this.DataDefinition.ParameterFields[77];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_4
        {
            get
            {
                // Position 78 pairs with Parameter_GF_ZHLYL_WF_5 at 100. The three ZHLYL_WF
                // variants that follow take 79 to 81.
                return this.DataDefinition.ParameterFields[78];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_4
        {
            get
            {
                // Position 79 pairs with Parameter_GF_ZHLYL_WF_WNXC_5 at 101.
                return this.DataDefinition.ParameterFields[79];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_4
        {
            get
            {
                // Position 80 pairs with Parameter_GF_ZHLYL_WF_SWDW_5 at 102.
                return this.DataDefinition.ParameterFields[80];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4
        {
            get
            {
                // Position 81 pairs with Parameter_GF_ZHLYL_WF_SWTDDW_5 at 103.
                return this.DataDefinition.ParameterFields[81];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_4
        {
            get
            {
                // Position 82 pairs with Parameter_GF_CZL_WF_5 at 104. The CZL_WF group here has
                // its own two variants, SWDW and SCZDW, which differ from the ZHLYL_WF pair above.
                return this.DataDefinition.ParameterFields[82];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_4
        {
            get
            {
                // Position 83 pairs with Parameter_GF_CZL_WF_WNXC_5 at 105.
                return this.DataDefinition.ParameterFields[83];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_4
        {
            get
            {
                // Position 84 pairs with Parameter_GF_CZL_WF_SWDW_5 at 106.
                return this.DataDefinition.ParameterFields[84];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_4
        {
            get
            {
                // Position 85 pairs with Parameter_GF_CZL_WF_SCZDW_5 at 107.
                return this.DataDefinition.ParameterFields[85];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_4
        {
            get
            {
                // Position 86 pairs with Parameter_GF_XCL_WF_5 at 108. An XCL name appears only in
                // the WF part of each run.
                return this.DataDefinition.ParameterFields[86];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_4
        {
            get
            {
                // Position 87 is the last _4 entry and pairs with Parameter_GF_QDDQL_WF_5 at 109.
                // The next position, 88, starts the _5 run.
                return this.DataDefinition.ParameterFields[87];
            }
        }

        /// <summary>
        /// The _5 run fills 22 consecutive positions, from 88 to 109 (88 + 21 = 109). It lists nine
        /// names without WF and then thirteen WF names, so inserting a parameter inside it in the
        /// report would shift every later index in this file by one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_5
        {
            get
            {
                // Position 88 is the first of the _5 run. Its _4 counterpart, if it follows the
                // same offset, would be 66, which lies outside this run.
                return this.DataDefinition.ParameterFields[88];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_5
        {
            get
            {
                // Position 89 is the second entry of the _5 run, directly after GF_MC_5.
                return this.DataDefinition.ParameterFields[89];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_5
        {
            get
            {
                // Position 90. The first three _5 names (MC, DM, CSL) reappear in the same order
                // with a WF suffix at 97 to 99.
                return this.DataDefinition.ParameterFields[90];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_5
        {
            get
            {
                // Position 91 pairs with Parameter_GF_ZHLYL_WF_5 at 100, nine places later in the
                // same run.
                return this.DataDefinition.ParameterFields[91];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_5
        {
            get
            {
                // Position 92 is the _5 counterpart of Parameter_GF_ZHLYL_WNXC_4 at 70.
                return this.DataDefinition.ParameterFields[92];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_5
        {
            get
            {
                // Position 93 is the _5 counterpart of Parameter_GF_CZL_4 at 71.
                return this.DataDefinition.ParameterFields[93];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_5
        {
            get
            {
                // Position 94 is the _5 counterpart of Parameter_GF_CZL_WNXC_4 at 72.
                return this.DataDefinition.ParameterFields[94];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_5
        {
            get
            {
                // Position 95 is the _5 counterpart of Parameter_GF_ZCL_4 at 73. ZCL has no WF
                // form in either run.
                return this.DataDefinition.ParameterFields[95];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_5
        {
            get
            {
                // Position 96 is the last name without WF in the _5 run. Its WF form is at 109.
                return this.DataDefinition.ParameterFields[96];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_5
        {
            get
            {
                // Position 97 opens the thirteen WF names of the _5 run (97 to 109). It is the _5
                // counterpart of Parameter_GF_MC_WF_4 at 75.
                return this.DataDefinition.ParameterFields[97];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_5
        {
            get
            {
                // Position 98 is the _5 counterpart of Parameter_GF_DM_WF_4 at 76.
                return this.DataDefinition.ParameterFields[98];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_5
        {
            get
            {
                // Position 99 is the _5 counterpart of Parameter_GF_CSL_WF_4 at 77.
                return this.DataDefinition.ParameterFields[99];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_5
        {
            get
            {
                // Position 100 is the _5 counterpart of Parameter_GF_ZHLYL_WF_4 at 78.
                return this.DataDefinition.ParameterFields[100];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_5
        {
            get
            {
                // Position 101 is the _5 counterpart of Parameter_GF_ZHLYL_WF_WNXC_4 at 79.
                return this.DataDefinition.ParameterFields[101];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_5
        {
            get
            {
                // Position 102 is the _5 counterpart of Parameter_GF_ZHLYL_WF_SWDW_4 at 80.
                return this.DataDefinition.ParameterFields[102];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5
        {
            get
            {
                // Position 103 is the _5 counterpart of Parameter_GF_ZHLYL_WF_SWTDDW_4 at 81.
                return this.DataDefinition.ParameterFields[103];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_5
        {
            get
            {
                // Position 104 is the _5 counterpart of Parameter_GF_CZL_WF_4 at 82.
                return this.DataDefinition.ParameterFields[104];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_5
        {
            get
            {
                // Position 105 is the _5 counterpart of Parameter_GF_CZL_WF_WNXC_4 at 83.
                return this.DataDefinition.ParameterFields[105];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_5
        {
            get
            {
                // Position 106 is the _5 counterpart of Parameter_GF_CZL_WF_SWDW_4 at 84.
                return this.DataDefinition.ParameterFields[106];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_5
        {
            get
            {
                // Position 107 is the _5 counterpart of Parameter_GF_CZL_WF_SCZDW_4 at 85.
                return this.DataDefinition.ParameterFields[107];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_5
        {
            get
            {
                // Position 108 is the _5 counterpart of Parameter_GF_XCL_WF_4 at 86.
                return this.DataDefinition.ParameterFields[108];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_5
        {
            get
            {
                // Position 109 closes the _5 run. The next index, 110, begins the names ending in
                // _99.
                return this.DataDefinition.ParameterFields[109];
            }
        }

        /// <summary>
        /// The _99 run fills 46 consecutive positions, from 110 to 155 (110 + 45 = 155). Its names
        /// no longer carry the GF prefix. Some contain a GT2 infix and some do not, so the name
        /// pattern is no guide to the index.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_99
        {
            get
            {
                // Position 110 opens the _99 run. The _11 run that starts at 156 repeats this name
                // and the next one 46 places later.
                return this.DataDefinition.ParameterFields[110];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_99
        {
            get
            {
                // Position 111 pairs with Parameter_SJJSYMJ_11 at 157 (111 + 46 = 157).
                return this.DataDefinition.ParameterFields[111];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_99
        {
            get
            {
                // Position 112 is the third entry of the _99 run.
                return this.DataDefinition.ParameterFields[112];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_99
        {
            get
            {
                // Positions 113 and 114 hold the SJKCL and QTKCL names, which sit next to each
                // other.
                return this.DataDefinition.ParameterFields[113];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[114];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_99
        {
            get
            {
                // Positions 115 and 116 hold two TJK names that differ only in their suffix, XHL
                // or PJLF.
                return this.DataDefinition.ParameterFields[115];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[116];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_99
        {
            get
            {
                // Position 117 comes before the SJKHLL entry at 118.
                return this.DataDefinition.ParameterFields[117];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[118];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_99
        {
            get
            {
                // Position 119 holds GTRLXHL. The four names at 120 to 123 extend it with MFXHL,
                // MFPJLF, JFXHL and JFPJLF, in that order.
                return this.DataDefinition.ParameterFields[119];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_99
        {
            get
            {
                // Position 120 is the first of the four GTRLXHL extensions.
                return this.DataDefinition.ParameterFields[120];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_99
        {
            get
            {
                // Position 121 is the second GTRLXHL extension.
                return this.DataDefinition.ParameterFields[121];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_99
        {
            get
            {
                // Position 122 is the third GTRLXHL extension.
                return this.DataDefinition.ParameterFields[122];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_99
        {
            get
            {
                // Position 123 is the last GTRLXHL extension. MQXHL follows at 124.
                return this.DataDefinition.ParameterFields[123];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_99
        {
            get
            {
                // Position 124 holds MQXHL. Its two extensions at 125 and 127 each come right
                // before a LHQND-style name, at 126 and 128.
                return this.DataDefinition.ParameterFields[124];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_99
        {
            get
            {
                // Position 125 is the GLMQXHL extension of MQXHL. The GLLHQND entry follows at
                // 126.
                return this.DataDefinition.ParameterFields[125];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[126];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_99
        {
            get
            {
                // Position 127 is the JLMQXHL extension of MQXHL. The JLMQLHQND entry follows at
                // 128.
                return this.DataDefinition.ParameterFields[127];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[128];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_99
        {
            get
            {
                // Position 129 is the last entry before the GT2 names, which run from 130 to 146.
                return this.DataDefinition.ParameterFields[129];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_99
        {
            get
            {
                // Position 130 is the first GT2 name. The TL-prefixed names take 130 to 136.
                return this.DataDefinition.ParameterFields[130];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[131];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[132];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_99
        {
            get
            {
                // Position 133 sits in the middle of the TL group.
                return this.DataDefinition.ParameterFields[133];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[134];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[135];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_99
        {
            get
            {
                // Position 136 is the last TL name. The TX group follows from 137 to 142.
                return this.DataDefinition.ParameterFields[136];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[137];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_99
        {
            get
            {
                // Position 138 is inside the TX group. Its TCSJ suffix appears again in the CC
                // group at 144.
                return this.DataDefinition.ParameterFields[138];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_99
        {
            get
            {
                // Positions 139 and 140 have no GT2 infix, although they sit between GT2 entries.
                // Only the index decides which parameter each property returns.
                return this.DataDefinition.ParameterFields[139];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[140];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_99
        {
            get
            {
                // Position 141 is the ZYTXJMC name. It follows the pattern of ZYTLJMC at 132 in
                // the TL group.
                return this.DataDefinition.ParameterFields[141];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_99
        {
            get
            {
                // Position 142 is the last TX name. The CC group follows at 143 to 146.
                return this.DataDefinition.ParameterFields[142];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_99
        {
            get
            {
                // Position 143 opens the CC group. Its structure mirrors the TX group: a name,
                // then TCSJ, a rate name and TUL.
                return this.DataDefinition.ParameterFields[143];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[144];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[145];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_99
        {
            get
            {
                // Position 146 closes the run of GT2 names that began at 130.
                return this.DataDefinition.ParameterFields[146];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_99
        {
            get
            {
                // Positions 147 to 151 have no GT2 infix. The remaining four GT2 names take 152 to
                // 155.
                return this.DataDefinition.ParameterFields[147];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[148];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[149];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_99
        {
            get
            {
                // Positions 150 and 151 pair a CSL name with a PFL name. The same pairing repeats
                // for DYHW at 152 to 153 and for YFC at 154 to 155.
                return this.DataDefinition.ParameterFields[150];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[151];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_99
        {
            get
            {
                // Position 152 is the CSL half of the DYHW pair.
                return this.DataDefinition.ParameterFields[152];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[153];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_99
        {
            get
            {
                // Position 154 is the CSL half of the YFC pair.
                return this.DataDefinition.ParameterFields[154];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_99
        {
            get
            {
                // Position 155 closes the _99 run, since 110 + 45 = 155.
                return this.DataDefinition.ParameterFields[155];
            }
        }

        /// <summary>
        /// The _11 run begins here at 156. It repeats the opening of the _99 run 46 positions
        /// later: BH_GT2_99 at 110 becomes BH_GT2_11 at 156.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[156];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_11
        {
            get
            {
                // Position 157 is the highest index used here. It pairs with Parameter_SJJSYMJ_99
                // at 111, so both _11 entries keep the same 46-place offset from their _99
                // namesakes.
                return this.DataDefinition.ParameterFields[157];
            }
        }
    }
}
