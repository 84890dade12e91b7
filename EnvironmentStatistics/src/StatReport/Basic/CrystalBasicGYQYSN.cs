/*
 * Exposes report parameter fields as named, read-only properties, each returning the entry at one
 * fixed position in DataDefinition.ParameterFields. The 89 properties here cover positions 77
 * through 165 in an unbroken run. Each property reads exactly one position, and no position is
 * read twice. Nothing is cached or shared between them: every get indexes the collection again and
 * returns whatever it yields. The names only match the right fields while the report's parameter
 * list keeps this order. The names fall into runs by suffix (_4, _5, _99, _1), and shared stems
 * sit a constant distance apart across runs.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQYSN
    {
        
        /// <summary>
        /// Browsable(false) keeps this property out of the designer's property grid, and
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing it into generated
        /// code; every property below carries the same pair. This one reads position 77, the first
        /// of the _4 names, which hold positions 77 to 87.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_4
        {
            get
            {
                // The int indexer is positional. If a parameter is inserted or removed before
                // position 77 in the report definition, this returns a different field without
                // complaint, as long as 77 is still in range.
                return this.DataDefinition.ParameterFields[77];
            }
        }
        
        /// <summary>
        /// Position 78. Its _5 form, Parameter_GF_ZHLYL_WF_5, reads 100, which is 78 + 22; every _4
        /// name here is 22 positions before the _5 name with the same stem.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[78];
            }
        }
        
        /// <summary>
        /// Position 79, paired with Parameter_GF_ZHLYL_WF_WNXC_5 at 79 + 22 = 101.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[79];
            }
        }
        
        /// <summary>
        /// Position 80, paired with Parameter_GF_ZHLYL_WF_SWDW_5 at 80 + 22 = 102.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[80];
            }
        }
        
        /// <summary>
        /// Position 81, paired with Parameter_GF_ZHLYL_WF_SWTDDW_5 at 81 + 22 = 103.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[81];
            }
        }
        
        /// <summary>
        /// Position 82. Parameter_GF_CZL_WF_5 sits at 82 + 22 = 104, keeping the same order of CZL
        /// stems in both runs.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[82];
            }
        }
        
        /// <summary>
        /// Position 83, paired with Parameter_GF_CZL_WF_WNXC_5 at 83 + 22 = 105.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[83];
            }
        }
        
        /// <summary>
        /// Position 84, paired with Parameter_GF_CZL_WF_SWDW_5 at 84 + 22 = 106.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[84];
            }
        }
        
        /// <summary>
        /// Position 85, paired with Parameter_GF_CZL_WF_SCZDW_5 at 85 + 22 = 107.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[85];
            }
        }
        
        /// <summary>
        /// Position 86, paired with Parameter_GF_XCL_WF_5 at 86 + 22 = 108.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[86];
            }
        }
        
        /// <summary>
        /// Position 87, the last _4 name; its _5 form is at 87 + 22 = 109, and the next property
        /// starts the _5 run at 88.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[87];
            }
        }
        
        /// <summary>
        /// Position 88 opens the _5 run, which covers 22 positions (88 to 109). Nine stems without
        /// WF come first at 88 to 96, then thirteen WF stems at 97 to 109.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_5
        {
            get
            {
                // The _5 run begins directly after the _4 run ends at 87, so the whole class reads
                // one contiguous block with no gap between runs.
                return this.DataDefinition.ParameterFields[88];
            }
        }
        
        /// <summary>
        /// Position 89. DM follows MC in both halves of the _5 run: here at 88 and 89, and again in
        /// the WF half at 97 and 98.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[89];
            }
        }
        
        /// <summary>
        /// Position 90. For the first five plain stems, the WF form is 9 positions later; for
        /// example, Parameter_GF_CSL_WF_5 is at 90 + 9 = 99.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[90];
            }
        }
        
        /// <summary>
        /// Position 91, with Parameter_GF_ZHLYL_WF_5 at 91 + 9 = 100.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[91];
            }
        }
        
        /// <summary>
        /// Position 92, with Parameter_GF_ZHLYL_WF_WNXC_5 at 92 + 9 = 101.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[92];
            }
        }
        
        /// <summary>
        /// Position 93. The step to Parameter_GF_CZL_WF_5 grows to 11 (93 + 11 = 104) because the
        /// WF half places the two ZHLYL_WF_SWDW and ZHLYL_WF_SWTDDW names at 102 and 103 in
        /// between.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[93];
            }
        }
        
        /// <summary>
        /// Position 94, with Parameter_GF_CZL_WF_WNXC_5 at 94 + 11 = 105, the same widened step as
        /// the CZL stem above.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[94];
            }
        }
        
        /// <summary>
        /// Position 95. No ZCL name appears in the WF half, so this is the only property that reads
        /// a ZCL stem.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[95];
            }
        }
        
        /// <summary>
        /// Position 96, the last plain _5 name. Parameter_GF_QDDQL_WF_5 is at 96 + 13 = 109.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[96];
            }
        }
        
        /// <summary>
        /// Position 97 starts the WF half of the _5 run. There is no MC_WF_4 or DM_WF_4 name,
        /// because the _4 run starts at the CSL stem.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[97];
            }
        }
        
        /// <summary>
        /// Position 98, directly after MC_WF_5, mirroring the MC/DM order at 88 and 89.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[98];
            }
        }
        
        /// <summary>
        /// Position 99. This is the first WF name that has a _4 counterpart: Parameter_GF_CSL_WF_4
        /// reads 77, and 77 + 22 = 99.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[99];
            }
        }
        
        /// <summary>
        /// Position 100, the _5 partner of position 78.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[100];
            }
        }
        
        /// <summary>
        /// Position 101, the _5 partner of position 79.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[101];
            }
        }
        
        /// <summary>
        /// Position 102. Together with 103, it is one of the two names that push the CZL_WF stems
        /// 11 positions past their plain forms.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[102];
            }
        }
        
        /// <summary>
        /// Position 103, the _5 partner of position 81.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[103];
            }
        }
        
        /// <summary>
        /// Position 104, reached from the plain CZL_5 at 93 by adding 11, and from CZL_WF_4 at 82
        /// by adding 22.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[104];
            }
        }
        
        /// <summary>
        /// Position 105, the _5 partner of position 83.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[105];
            }
        }
        
        /// <summary>
        /// Position 106, the _5 partner of position 84.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[106];
            }
        }
        
        /// <summary>
        /// Position 107, the _5 partner of position 85.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[107];
            }
        }
        
        /// <summary>
        /// Position 108. XCL appears only in WF form; its _4 form is at 86.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[108];
            }
        }
        
        /// <summary>
        /// Position 109 closes the 22-position _5 run. The next property, at 110, begins the _99
        /// names.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[109];
            }
        }
        
        /// <summary>
        /// Position 110 opens the _99 run, which covers 29 positions (110 to 138). The _1 run
        /// repeats these stems in the same order from 139, so a _1 index is the _99 index plus 29;
        /// here, 110 + 29 = 139.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_SN_99
        {
            get
            {
                // Because the _99 and _1 runs are mirrored by position, adding a parameter between
                // them in the report shifts every _1 getter while leaving the _99 getters
                // unchanged.
                return this.DataDefinition.ParameterFields[110];
            }
        }
        
        /// <summary>
        /// Position 111, mirrored by Parameter_SNYLX_1 at 111 + 29 = 140.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SNYLX_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[111];
            }
        }
        
        /// <summary>
        /// Position 112, mirrored by Parameter_SJSCNL_1 at 141.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJSCNL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[112];
            }
        }
        
        /// <summary>
        /// Position 113, mirrored by Parameter_FDL_SN_1 at 113 + 29 = 142.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_SN_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[113];
            }
        }
        
        /// <summary>
        /// Position 114, mirrored by Parameter_SRCL_1 at 143.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SRCL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[114];
            }
        }
        
        /// <summary>
        /// Position 115, mirrored by Parameter_DSLBZMH_1 at 115 + 29 = 144.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DSLBZMH_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[115];
            }
        }
        
        /// <summary>
        /// Position 116, the first of six consecutive MT names (116 to 121); the _1 forms occupy
        /// 145 to 150.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTXHL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[116];
            }
        }
        
        /// <summary>
        /// Position 117, mirrored by Parameter_MTPJLF_1 at 146.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJLF_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[117];
            }
        }
        
        /// <summary>
        /// Position 118, mirrored by Parameter_MTPJFF_1 at 118 + 29 = 147.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJFF_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[118];
            }
        }
        
        /// <summary>
        /// Position 119, mirrored by Parameter_MTPJGZWHJHFF_1 at 148.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJGZWHJHFF_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[119];
            }
        }
        
        /// <summary>
        /// Position 120, mirrored by Parameter_MTPJDWFRL_1 at 120 + 29 = 149.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJDWFRL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[120];
            }
        }
        
        /// <summary>
        /// Position 121, the last MT name in this run, mirrored at 150.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJHTL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[121];
            }
        }
        
        /// <summary>
        /// Position 122 starts the four TX/TXSS names (122 to 125), mirrored at 151 to 154.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[122];
            }
        }
        
        /// <summary>
        /// Position 123, mirrored by Parameter_TX_GYMC_1 at 123 + 29 = 152.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TX_GYMC_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[123];
            }
        }
        
        /// <summary>
        /// Position 124, mirrored by Parameter_TXSS_XL_1 at 153.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_XL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[124];
            }
        }
        
        /// <summary>
        /// Position 125, mirrored by Parameter_TXSS_TYL_1 at 125 + 29 = 154.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TYL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[125];
            }
        }
        
        /// <summary>
        /// Position 126, mirrored by Parameter_ZYTXJMC_SN_1 at 155.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_SN_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[126];
            }
        }
        
        /// <summary>
        /// Position 127, mirrored by Parameter_TXJ_XHL_1 at 127 + 29 = 156.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[127];
            }
        }
        
        /// <summary>
        /// Position 128 starts the four CC names (128 to 131), mirrored at 157 to 160.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_SN_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[128];
            }
        }
        
        /// <summary>
        /// Position 129, mirrored by Parameter_CCGYMC_SN_1 at 158.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_SN_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[129];
            }
        }
        
        /// <summary>
        /// Position 130, mirrored by Parameter_CCSSCCXL_SN_1 at 130 + 29 = 159.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_SN_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[130];
            }
        }
        
        /// <summary>
        /// Position 131, mirrored by Parameter_CCSSTYL_SN_1 at 160.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTYL_SN_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[131];
            }
        }
        
        /// <summary>
        /// Position 132, mirrored by Parameter_FQ_PFL_SN_1 at 132 + 29 = 161.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_SN_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[132];
            }
        }
        
        /// <summary>
        /// Position 133. From here, the names come in CSL/PFL pairs on adjacent positions: SO2 at
        /// 133 and 134, DY at 135 and 136, and YC at 137 and 138.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SO2_CSL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[133];
            }
        }
        
        /// <summary>
        /// Position 134, mirrored by Parameter_SO2_PFL_1 at 134 + 29 = 163.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SO2_PFL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[134];
            }
        }
        
        /// <summary>
        /// Position 135, mirrored by Parameter_DY_CSL_1 at 164.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DY_CSL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[135];
            }
        }
        
        /// <summary>
        /// Position 136, mirrored by Parameter_DY_PFL_1 at 136 + 29 = 165, the highest position any
        /// property here reads.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DY_PFL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[136];
            }
        }
        
        /// <summary>
        /// Position 137. Adding 29 gives 166, but the _1 names stop at 165, so no _1 property
        /// mirrors this one or the next.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YC_CSL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[137];
            }
        }
        
        /// <summary>
        /// Position 138, the last _99 name. The following property jumps to the _1 stems at 139.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YC_PFL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[138];
            }
        }
        
        /// <summary>
        /// Position 139 opens the _1 run, which covers 27 positions (139 to 165). It repeats the
        /// _99 stems in order from BH_SN through DY_PFL, so 139 - 29 = 110, the index of
        /// Parameter_BH_SN_99.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_SN_1
        {
            get
            {
                // Like every getter here, this looks the entry up on each access, so callers that
                // need it repeatedly can keep the returned reference rather than indexing again.
                return this.DataDefinition.ParameterFields[139];
            }
        }
        
        /// <summary>
        /// Position 140, the _1 form of position 111.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SNYLX_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[140];
            }
        }
        
        /// <summary>
        /// Position 141, 29 after Parameter_SJSCNL_99 at 112.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJSCNL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[141];
            }
        }
        
        /// <summary>
        /// Position 142, the _1 form of position 113.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_SN_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[142];
            }
        }
        
        /// <summary>
        /// Position 143, 29 after Parameter_SRCL_99 at 114.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SRCL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[143];
            }
        }
        
        /// <summary>
        /// Position 144, the _1 form of position 115.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DSLBZMH_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[144];
            }
        }
        
        /// <summary>
        /// Position 145 begins the six MT names of the _1 run (145 to 150); 145 - 29 = 116.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTXHL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[145];
            }
        }
        
        /// <summary>
        /// Position 146, the _1 form of position 117.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJLF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[146];
            }
        }
        
        /// <summary>
        /// Position 147, 29 after Parameter_MTPJFF_99 at 118.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJFF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[147];
            }
        }
        
        /// <summary>
        /// Position 148, the _1 form of position 119.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJGZWHJHFF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[148];
            }
        }
        
        /// <summary>
        /// Position 149, 29 after Parameter_MTPJDWFRL_99 at 120.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJDWFRL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[149];
            }
        }
        
        /// <summary>
        /// Position 150, the last MT name; 150 - 29 = 121.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTPJHTL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[150];
            }
        }
        
        /// <summary>
        /// Position 151 begins the TX/TXSS names of the _1 run; 151 - 29 = 122.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[151];
            }
        }
        
        /// <summary>
        /// Position 152, the _1 form of position 123.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TX_GYMC_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[152];
            }
        }
        
        /// <summary>
        /// Position 153, 29 after Parameter_TXSS_XL_99 at 124.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_XL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[153];
            }
        }
        
        /// <summary>
        /// Position 154, the _1 form of position 125.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TYL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[154];
            }
        }
        
        /// <summary>
        /// Position 155, 29 after Parameter_ZYTXJMC_SN_99 at 126.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_SN_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[155];
            }
        }
        
        /// <summary>
        /// Position 156, the _1 form of position 127.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[156];
            }
        }
        
        /// <summary>
        /// Position 157 begins the CC names of the _1 run; 157 - 29 = 128.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_SN_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[157];
            }
        }
        
        /// <summary>
        /// Position 158, the _1 form of position 129.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_SN_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[158];
            }
        }
        
        /// <summary>
        /// Position 159, 29 after Parameter_CCSSCCXL_SN_99 at 130.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_SN_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[159];
            }
        }
        
        /// <summary>
        /// Position 160, the _1 form of position 131.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTYL_SN_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[160];
            }
        }
        
        /// <summary>
        /// Position 161, 29 after Parameter_FQ_PFL_SN_99 at 132.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_SN_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[161];
            }
        }
        
        /// <summary>
        /// Position 162, the _1 form of position 133; it opens the CSL/PFL pairs of this run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SO2_CSL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[162];
            }
        }
        
        /// <summary>
        /// Position 163, 29 after Parameter_SO2_PFL_99 at 134.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SO2_PFL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[163];
            }
        }
        
        /// <summary>
        /// Position 164, the _1 form of position 135.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DY_CSL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[164];
            }
        }
        
        /// <summary>
        /// Position 165, the last and highest index read in this class; 165 - 29 = 136, the index
        /// of Parameter_DY_PFL_99.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DY_PFL_1
        {
            get
            {
                // ParameterFields must hold at least 166 entries (indices 0 to 165) for this
                // lookup to find a field; every lower-numbered getter needs fewer.
                return this.DataDefinition.ParameterFields[165];
            }
        }
    }
}
