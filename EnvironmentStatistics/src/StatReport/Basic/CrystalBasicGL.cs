/*
 * Exposes a Crystal Reports report's parameter fields as named, read-only properties, each
 * returning the IParameterField at one fixed position in DataDefinition.ParameterFields. The
 * positions run in blocks of thirty that reuse the same thirty base names and differ only by a
 * numeric suffix, so the index is 30 times the suffix minus 54, plus the name's offset inside its
 * block; for example, CCSSBH_5 gives 150 - 54 + 17 = 113. No property caches anything: every get
 * reads the report's data definition again, so the result follows whatever parameter list the
 * loaded report currently holds.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicGL : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// CCSSBH_4 sits at offset 17 of the suffix-4 block, which starts at 30 * 4 - 54 = 66, so
        /// 66 + 17 = 83. The same offset gives 113, 143 and 173 for suffixes 5, 6 and 7.
        /// Browsable(false) keeps the property out of the property grid, and the Hidden setting
        /// stops the designer from writing it into generated code, which suits a get-only accessor.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_4 {
            get {
                // The lookup is by position, not by parameter name, so 83 must match this
                // parameter's place in the report's own definition. Inserting or reordering
                // parameters in the report shifts every later index, and each accessor would then
                // hand back a different field without any sign of the change.
                return this.DataDefinition.ParameterFields[83];
            }
        }
        
        /// <summary>
        /// CCGYMC_4 is at offset 18, so 66 + 18 = 84. In every block CCGYMC comes directly after
        /// CCSSBH.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_4 {
            get {
                return this.DataDefinition.ParameterFields[84];
            }
        }
        
        /// <summary>
        /// TLSSBH_4 is at offset 19, giving 66 + 19 = 85. The SSBH and GYMC names alternate under
        /// the CC, TL and TX prefixes across offsets 17 to 22.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_4 {
            get {
                return this.DataDefinition.ParameterFields[85];
            }
        }
        
        /// <summary>
        /// TLGYMC_4 is at offset 20, giving 86. It pairs with TLSSBH_4 just before it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_4 {
            get {
                // The getter has no state of its own. It evaluates DataDefinition and the
                // collection indexer on each call, so a cached reference held by a caller can
                // outlive a later change to the report.
                return this.DataDefinition.ParameterFields[86];
            }
        }
        
        /// <summary>
        /// TXSSBH_4 is at offset 21, giving 66 + 21 = 87, and opens the third SSBH/GYMC pair of the
        /// block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_4 {
            get {
                return this.DataDefinition.ParameterFields[87];
            }
        }
        
        /// <summary>
        /// TXGYMC_4 is at offset 22, giving 88. It closes the run of six pair slots that began at
        /// offset 17.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_4 {
            get {
                return this.DataDefinition.ParameterFields[88];
            }
        }
        
        /// <summary>
        /// PQTGD_4 is at offset 23, giving 89. It is the single slot between the SSBH/GYMC pairs
        /// and the CSL/PFL pairs that follow.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_4 {
            get {
                return this.DataDefinition.ParameterFields[89];
            }
        }
        
        /// <summary>
        /// YCCSL_4 is at offset 24, giving 90. Offsets 24 to 29 hold three CSL/PFL pairs under the
        /// YC, EYHL and DYHW prefixes.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_4 {
            get {
                return this.DataDefinition.ParameterFields[90];
            }
        }
        
        /// <summary>
        /// YCPFL_4 is at offset 25, giving 66 + 25 = 91, and completes the YC pair.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_4 {
            get {
                return this.DataDefinition.ParameterFields[91];
            }
        }
        
        /// <summary>
        /// EYHLCSL_4 is at offset 26, giving 92.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_4 {
            get {
                return this.DataDefinition.ParameterFields[92];
            }
        }
        
        /// <summary>
        /// EYHLPFL_4 is at offset 27, giving 93, and pairs with EYHLCSL_4.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_4 {
            get {
                return this.DataDefinition.ParameterFields[93];
            }
        }
        
        /// <summary>
        /// DYHWCSL_4 is at offset 28, giving 66 + 28 = 94.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_4 {
            get {
                return this.DataDefinition.ParameterFields[94];
            }
        }
        
        /// <summary>
        /// DYHWPFL_4 is at offset 29, giving 95, the last slot of the suffix-4 block. The next
        /// index, 96, opens suffix 5 with GLXH, so blocks sit back to back with no gap.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_4 {
            get {
                return this.DataDefinition.ParameterFields[95];
            }
        }
        
        /// <summary>
        /// GLXH_5 opens its block at offset 0, so 30 * 5 - 54 = 96. Each step in the suffix adds
        /// 30, putting GLXH_6 at 126 and GLXH_7 at 156.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_5 {
            get {
                return this.DataDefinition.ParameterFields[96];
            }
        }
        
        /// <summary>
        /// GLLX_5 is at offset 1, giving 96 + 1 = 97.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_5 {
            get {
                return this.DataDefinition.ParameterFields[97];
            }
        }
        
        /// <summary>
        /// EDCL_5 is at offset 2, giving 98. It sits between the GL-prefixed names at offsets 0, 1,
        /// 3 and 4.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_5 {
            get {
                return this.DataDefinition.ParameterFields[98];
            }
        }
        
        /// <summary>
        /// GLRSFS_5 is at offset 3, giving 99.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_5 {
            get {
                return this.DataDefinition.ParameterFields[99];
            }
        }
        
        /// <summary>
        /// GLYXZQ_5 is at offset 4, giving 100. This ends the block's first five slots.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_5 {
            get {
                return this.DataDefinition.ParameterFields[100];
            }
        }
        
        /// <summary>
        /// RLMLX_5 is at offset 5, giving 101. Offsets 5 to 9 carry the RLM-prefixed names.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_5 {
            get {
                return this.DataDefinition.ParameterFields[101];
            }
        }
        
        /// <summary>
        /// RLMXHL_5 is at offset 6, giving 96 + 6 = 102.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_5 {
            get {
                return this.DataDefinition.ParameterFields[102];
            }
        }
        
        /// <summary>
        /// RLMPJHLL_5 is at offset 7, giving 103.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_5 {
            get {
                return this.DataDefinition.ParameterFields[103];
            }
        }
        
        /// <summary>
        /// RLMPJHF_5 is at offset 8, giving 104.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_5 {
            get {
                return this.DataDefinition.ParameterFields[104];
            }
        }
        
        /// <summary>
        /// RLMPJGZWHJHFF_5 is at offset 9, giving 105. Despite the long name, it follows the same
        /// one-step rule as its neighbours.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_5 {
            get {
                return this.DataDefinition.ParameterFields[105];
            }
        }
        
        /// <summary>
        /// RLYLX_5 is at offset 10, giving 106. The RLY-prefixed names fill offsets 10 to 12.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_5 {
            get {
                return this.DataDefinition.ParameterFields[106];
            }
        }
        
        /// <summary>
        /// RLYXHL_5 is at offset 11, giving 107.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_5 {
            get {
                return this.DataDefinition.ParameterFields[107];
            }
        }
        
        /// <summary>
        /// RLYPJHLL_5 is at offset 12, giving 108. Unlike the RLM run, the RLY run has no PJHF or
        /// PJGZWHJHFF slot, which is why RLQ begins at 13.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_5 {
            get {
                return this.DataDefinition.ParameterFields[108];
            }
        }
        
        /// <summary>
        /// RLQLX_5 is at offset 13, giving 109. RLQ has only two names, at offsets 13 and 14.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_5 {
            get {
                return this.DataDefinition.ParameterFields[109];
            }
        }
        
        /// <summary>
        /// RLQXHL_5 is at offset 14, giving 110, the middle of the block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_5 {
            get {
                return this.DataDefinition.ParameterFields[110];
            }
        }
        
        /// <summary>
        /// SWZRLLX_5 is at offset 15, giving 96 + 15 = 111.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_5 {
            get {
                return this.DataDefinition.ParameterFields[111];
            }
        }
        
        /// <summary>
        /// SWZRLXHL_5 is at offset 16, giving 112. It is the last slot before the SSBH/GYMC pairs.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_5 {
            get {
                return this.DataDefinition.ParameterFields[112];
            }
        }
        
        /// <summary>
        /// CCSSBH_5 is at offset 17, giving 113, exactly 30 above CCSSBH_4 at 83. This confirms the
        /// block width from two shown accessors.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_5 {
            get {
                return this.DataDefinition.ParameterFields[113];
            }
        }
        
        /// <summary>
        /// CCGYMC_5 is at offset 18, giving 114.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_5 {
            get {
                return this.DataDefinition.ParameterFields[114];
            }
        }
        
        /// <summary>
        /// TLSSBH_5 is at offset 19, giving 115.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_5 {
            get {
                return this.DataDefinition.ParameterFields[115];
            }
        }
        
        /// <summary>
        /// TLGYMC_5 is at offset 20, giving 116.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_5 {
            get {
                return this.DataDefinition.ParameterFields[116];
            }
        }
        
        /// <summary>
        /// TXSSBH_5 is at offset 21, giving 117.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_5 {
            get {
                return this.DataDefinition.ParameterFields[117];
            }
        }
        
        /// <summary>
        /// TXGYMC_5 is at offset 22, giving 96 + 22 = 118.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_5 {
            get {
                return this.DataDefinition.ParameterFields[118];
            }
        }
        
        /// <summary>
        /// PQTGD_5 is at offset 23, giving 119, which is 89 + 30.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_5 {
            get {
                return this.DataDefinition.ParameterFields[119];
            }
        }
        
        /// <summary>
        /// YCCSL_5 is at offset 24, giving 120.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_5 {
            get {
                return this.DataDefinition.ParameterFields[120];
            }
        }
        
        /// <summary>
        /// YCPFL_5 is at offset 25, giving 121.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_5 {
            get {
                return this.DataDefinition.ParameterFields[121];
            }
        }
        
        /// <summary>
        /// EYHLCSL_5 is at offset 26, giving 122.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_5 {
            get {
                return this.DataDefinition.ParameterFields[122];
            }
        }
        
        /// <summary>
        /// EYHLPFL_5 is at offset 27, giving 123.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_5 {
            get {
                return this.DataDefinition.ParameterFields[123];
            }
        }
        
        /// <summary>
        /// DYHWCSL_5 is at offset 28, giving 124.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_5 {
            get {
                return this.DataDefinition.ParameterFields[124];
            }
        }
        
        /// <summary>
        /// DYHWPFL_5 is at offset 29, giving 125, the final slot of suffix 5. Index 126 starts
        /// suffix 6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_5 {
            get {
                return this.DataDefinition.ParameterFields[125];
            }
        }
        
        /// <summary>
        /// GLXH_6 is at offset 0, so 30 * 6 - 54 = 126. Every suffix-6 accessor below equals its
        /// suffix-5 twin plus 30.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_6 {
            get {
                return this.DataDefinition.ParameterFields[126];
            }
        }
        
        /// <summary>
        /// GLLX_6 is at offset 1, giving 127, which is 97 + 30.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_6 {
            get {
                return this.DataDefinition.ParameterFields[127];
            }
        }
        
        /// <summary>
        /// EDCL_6 is at offset 2, giving 128.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_6 {
            get {
                return this.DataDefinition.ParameterFields[128];
            }
        }
        
        /// <summary>
        /// GLRSFS_6 is at offset 3, giving 129.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_6 {
            get {
                return this.DataDefinition.ParameterFields[129];
            }
        }
        
        /// <summary>
        /// GLYXZQ_6 is at offset 4, giving 130.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_6 {
            get {
                return this.DataDefinition.ParameterFields[130];
            }
        }
        
        /// <summary>
        /// RLMLX_6 is at offset 5, giving 126 + 5 = 131.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_6 {
            get {
                return this.DataDefinition.ParameterFields[131];
            }
        }
        
        /// <summary>
        /// RLMXHL_6 is at offset 6, giving 132.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[132];
            }
        }
        
        /// <summary>
        /// RLMPJHLL_6 is at offset 7, giving 133.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_6 {
            get {
                return this.DataDefinition.ParameterFields[133];
            }
        }
        
        /// <summary>
        /// RLMPJHF_6 is at offset 8, giving 134.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_6 {
            get {
                return this.DataDefinition.ParameterFields[134];
            }
        }
        
        /// <summary>
        /// RLMPJGZWHJHFF_6 is at offset 9, giving 135, which is 105 + 30.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_6 {
            get {
                return this.DataDefinition.ParameterFields[135];
            }
        }
        
        /// <summary>
        /// RLYLX_6 is at offset 10, giving 136.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_6 {
            get {
                return this.DataDefinition.ParameterFields[136];
            }
        }
        
        /// <summary>
        /// RLYXHL_6 is at offset 11, giving 137.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[137];
            }
        }
        
        /// <summary>
        /// RLYPJHLL_6 is at offset 12, giving 138.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_6 {
            get {
                return this.DataDefinition.ParameterFields[138];
            }
        }
        
        /// <summary>
        /// RLQLX_6 is at offset 13, giving 139.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_6 {
            get {
                return this.DataDefinition.ParameterFields[139];
            }
        }
        
        /// <summary>
        /// RLQXHL_6 is at offset 14, giving 126 + 14 = 140.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[140];
            }
        }
        
        /// <summary>
        /// SWZRLLX_6 is at offset 15, giving 141.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_6 {
            get {
                return this.DataDefinition.ParameterFields[141];
            }
        }
        
        /// <summary>
        /// SWZRLXHL_6 is at offset 16, giving 142.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[142];
            }
        }
        
        /// <summary>
        /// CCSSBH_6 is at offset 17, giving 143. It lies 30 after CCSSBH_5 and 30 before CCSSBH_7.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_6 {
            get {
                return this.DataDefinition.ParameterFields[143];
            }
        }
        
        /// <summary>
        /// CCGYMC_6 is at offset 18, giving 144.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_6 {
            get {
                return this.DataDefinition.ParameterFields[144];
            }
        }
        
        /// <summary>
        /// TLSSBH_6 is at offset 19, giving 145.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_6 {
            get {
                return this.DataDefinition.ParameterFields[145];
            }
        }
        
        /// <summary>
        /// TLGYMC_6 is at offset 20, giving 146.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_6 {
            get {
                return this.DataDefinition.ParameterFields[146];
            }
        }
        
        /// <summary>
        /// TXSSBH_6 is at offset 21, giving 147.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_6 {
            get {
                return this.DataDefinition.ParameterFields[147];
            }
        }
        
        /// <summary>
        /// TXGYMC_6 is at offset 22, giving 148.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_6 {
            get {
                return this.DataDefinition.ParameterFields[148];
            }
        }
        
        /// <summary>
        /// PQTGD_6 is at offset 23, giving 126 + 23 = 149.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_6 {
            get {
                return this.DataDefinition.ParameterFields[149];
            }
        }
        
        /// <summary>
        /// YCCSL_6 is at offset 24, giving 150.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_6 {
            get {
                return this.DataDefinition.ParameterFields[150];
            }
        }
        
        /// <summary>
        /// YCPFL_6 is at offset 25, giving 151.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_6 {
            get {
                return this.DataDefinition.ParameterFields[151];
            }
        }
        
        /// <summary>
        /// EYHLCSL_6 is at offset 26, giving 152.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_6 {
            get {
                return this.DataDefinition.ParameterFields[152];
            }
        }
        
        /// <summary>
        /// EYHLPFL_6 is at offset 27, giving 153.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_6 {
            get {
                return this.DataDefinition.ParameterFields[153];
            }
        }
        
        /// <summary>
        /// DYHWCSL_6 is at offset 28, giving 154.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_6 {
            get {
                return this.DataDefinition.ParameterFields[154];
            }
        }
        
        /// <summary>
        /// DYHWPFL_6 is at offset 29, giving 30 * 6 - 54 + 29 = 155, which ends suffix 6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_6 {
            get {
                return this.DataDefinition.ParameterFields[155];
            }
        }
        
        /// <summary>
        /// GLXH_7 is at offset 0, so 30 * 7 - 54 = 156. The suffix-7 accessors repeat the suffix-6
        /// names at 30 higher.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_7 {
            get {
                return this.DataDefinition.ParameterFields[156];
            }
        }
        
        /// <summary>
        /// GLLX_7 is at offset 1, giving 157.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_7 {
            get {
                return this.DataDefinition.ParameterFields[157];
            }
        }
        
        /// <summary>
        /// EDCL_7 is at offset 2, giving 158.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_7 {
            get {
                return this.DataDefinition.ParameterFields[158];
            }
        }
        
        /// <summary>
        /// GLRSFS_7 is at offset 3, giving 159.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_7 {
            get {
                return this.DataDefinition.ParameterFields[159];
            }
        }
        
        /// <summary>
        /// GLYXZQ_7 is at offset 4, giving 160.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_7 {
            get {
                return this.DataDefinition.ParameterFields[160];
            }
        }
        
        /// <summary>
        /// RLMLX_7 is at offset 5, giving 161.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_7 {
            get {
                return this.DataDefinition.ParameterFields[161];
            }
        }
        
        /// <summary>
        /// RLMXHL_7 is at offset 6, giving 162.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[162];
            }
        }
        
        /// <summary>
        /// RLMPJHLL_7 is at offset 7, giving 163.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_7 {
            get {
                return this.DataDefinition.ParameterFields[163];
            }
        }
        
        /// <summary>
        /// RLMPJHF_7 is at offset 8, giving 164.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_7 {
            get {
                return this.DataDefinition.ParameterFields[164];
            }
        }
        
        /// <summary>
        /// RLMPJGZWHJHFF_7 is at offset 9, giving 165.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_7 {
            get {
                return this.DataDefinition.ParameterFields[165];
            }
        }
        
        /// <summary>
        /// RLYLX_7 is at offset 10, giving 166.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_7 {
            get {
                return this.DataDefinition.ParameterFields[166];
            }
        }
        
        /// <summary>
        /// RLYXHL_7 is at offset 11, giving 167.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[167];
            }
        }
        
        /// <summary>
        /// RLYPJHLL_7 is at offset 12, giving 168.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_7 {
            get {
                return this.DataDefinition.ParameterFields[168];
            }
        }
        
        /// <summary>
        /// RLQLX_7 is at offset 13, giving 169.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_7 {
            get {
                return this.DataDefinition.ParameterFields[169];
            }
        }
        
        /// <summary>
        /// RLQXHL_7 is at offset 14, giving 170.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[170];
            }
        }
        
        /// <summary>
        /// SWZRLLX_7 is at offset 15, giving 171.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_7 {
            get {
                return this.DataDefinition.ParameterFields[171];
            }
        }
        
        /// <summary>
        /// SWZRLXHL_7 is at offset 16, giving 172.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[172];
            }
        }
        
        /// <summary>
        /// CCSSBH_7 is at offset 17, giving 156 + 17 = 173, the highest index this declaration
        /// reads. A new accessor for the next name, CCGYMC_7, would use 174 by the same formula.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_7 {
            get {
                // The index follows the block rule, so a renumbering in the report must be applied
                // here and to every other accessor in one pass. Otherwise neighbouring properties
                // end up pointing at each other's fields.
                return this.DataDefinition.ParameterFields[173];
            }
        }
    }
}
