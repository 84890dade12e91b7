namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    public partial class CrystalBasicGL9 : ReportClass {
        
        #region Properties
        
        /// <summary>
        /// Gets a value indicating the parameter field named CCGYMC_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_4 {
            // Each getter looks up its field by position in DataDefinition.ParameterFields, not by
            // name. The property name and the index must therefore match the order of parameters
            // in the loaded report. If a parameter is inserted, removed or moved in the report,
            // the getter still returns whatever sits at the old position, and nothing signals the
            // mismatch. The lookup runs on every call and nothing is cached, so the result always
            // comes from the report definition loaded at that moment.
            get {
                // Fields repeat in blocks of 30, in the same order in every block. CCGYMC is at
                // offset 18 of its block, so index 84 puts the start of the _4 block at 84 - 18 =
                // 66. That is exactly 30 below the _5 block, which starts at 96.
                return this.DataDefinition.ParameterFields[84];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TLSSBH_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_4 {
            get {
                // The Browsable and DesignerSerializationVisibility attributes on each property
                // keep it out of the property grid and out of designer-generated code. The value
                // always comes from the report at run time, so the designer has nothing to store.
                return this.DataDefinition.ParameterFields[85];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TLGYMC_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_4 {
            get {
                return this.DataDefinition.ParameterFields[86];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TXSSBH_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_4 {
            get {
                // This is offset 21 in the _4 block: 66 + 21 = 87. The matching _5 field is at 87
                // + 30 = 117.
                return this.DataDefinition.ParameterFields[87];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TXGYMC_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_4 {
            get {
                return this.DataDefinition.ParameterFields[88];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named PQTGD_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_4 {
            get {
                return this.DataDefinition.ParameterFields[89];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named YCCSL_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_4 {
            get {
                return this.DataDefinition.ParameterFields[90];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named YCPFL_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_4 {
            get {
                return this.DataDefinition.ParameterFields[91];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named EYHLCSL_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_4 {
            get {
                return this.DataDefinition.ParameterFields[92];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named EYHLPFL_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_4 {
            get {
                return this.DataDefinition.ParameterFields[93];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named DYHWCSL_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_4 {
            get {
                return this.DataDefinition.ParameterFields[94];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named DYHWPFL_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_4 {
            get {
                // This is offset 29, the last slot of the _4 block. The next index, 96, opens the
                // _5 block, so the two blocks leave no gap between them.
                return this.DataDefinition.ParameterFields[95];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLXH_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_5 {
            get {
                // The _5 block starts here at 96. Within every block the offsets are: GLXH 0, GLLX
                // 1, EDCL 2, GLRSFS 3, GLYXZQ 4, RLMLX 5, RLMXHL 6, RLMPJHLL 7, RLMPJHF 8,
                // RLMPJGZWHJHFF 9, RLYLX 10, RLYXHL 11, RLYPJHLL 12, RLQLX 13, RLQXHL 14, SWZRLLX
                // 15, SWZRLXHL 16, CCSSBH 17, CCGYMC 18, TLSSBH 19, TLGYMC 20, TXSSBH 21, TXGYMC
                // 22, PQTGD 23, YCCSL 24, YCPFL 25, EYHLCSL 26, EYHLPFL 27, DYHWCSL 28, DYHWPFL
                // 29. A field's index is the block start plus its offset.
                return this.DataDefinition.ParameterFields[96];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLLX_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_5 {
            get {
                return this.DataDefinition.ParameterFields[97];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named EDCL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_5 {
            get {
                return this.DataDefinition.ParameterFields[98];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLRSFS_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_5 {
            get {
                return this.DataDefinition.ParameterFields[99];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLYXZQ_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_5 {
            get {
                return this.DataDefinition.ParameterFields[100];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMLX_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_5 {
            get {
                return this.DataDefinition.ParameterFields[101];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMXHL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_5 {
            get {
                return this.DataDefinition.ParameterFields[102];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMPJHLL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_5 {
            get {
                return this.DataDefinition.ParameterFields[103];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMPJHF_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_5 {
            get {
                return this.DataDefinition.ParameterFields[104];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMPJGZWHJHFF_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_5 {
            get {
                // This is offset 9: 96 + 9 = 105. This field and RLMPJHF just before it take
                // consecutive slots, so swapping them in the report would swap what these two
                // getters return.
                return this.DataDefinition.ParameterFields[105];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLYLX_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_5 {
            get {
                return this.DataDefinition.ParameterFields[106];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLYXHL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_5 {
            get {
                return this.DataDefinition.ParameterFields[107];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLYPJHLL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_5 {
            get {
                return this.DataDefinition.ParameterFields[108];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLQLX_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_5 {
            get {
                return this.DataDefinition.ParameterFields[109];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLQXHL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_5 {
            get {
                return this.DataDefinition.ParameterFields[110];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named SWZRLLX_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_5 {
            get {
                return this.DataDefinition.ParameterFields[111];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named SWZRLXHL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_5 {
            get {
                return this.DataDefinition.ParameterFields[112];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named CCSSBH_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_5 {
            get {
                // CCSSBH at offset 17 comes directly before CCGYMC at offset 18 in every block, so
                // 113 and 114 here match 143 and 144 in the _6 block.
                return this.DataDefinition.ParameterFields[113];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named CCGYMC_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_5 {
            get {
                return this.DataDefinition.ParameterFields[114];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TLSSBH_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_5 {
            get {
                return this.DataDefinition.ParameterFields[115];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TLGYMC_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_5 {
            get {
                return this.DataDefinition.ParameterFields[116];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TXSSBH_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_5 {
            get {
                return this.DataDefinition.ParameterFields[117];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TXGYMC_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_5 {
            get {
                return this.DataDefinition.ParameterFields[118];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named PQTGD_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_5 {
            get {
                return this.DataDefinition.ParameterFields[119];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named YCCSL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_5 {
            get {
                return this.DataDefinition.ParameterFields[120];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named YCPFL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_5 {
            get {
                return this.DataDefinition.ParameterFields[121];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named EYHLCSL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_5 {
            get {
                return this.DataDefinition.ParameterFields[122];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named EYHLPFL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_5 {
            get {
                return this.DataDefinition.ParameterFields[123];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named DYHWCSL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_5 {
            get {
                return this.DataDefinition.ParameterFields[124];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named DYHWPFL_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_5 {
            get {
                // This is the last slot of the _5 block: 96 + 29 = 125. GLXH_6 follows at 126.
                return this.DataDefinition.ParameterFields[125];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLXH_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_6 {
            get {
                // The _6 block starts at 96 + 30 = 126. Any _6 index equals the matching _5 index
                // plus 30. For example, EDCL_6 is 98 + 30 = 128 and DYHWPFL_6 is 125 + 30 = 155.
                return this.DataDefinition.ParameterFields[126];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLLX_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_6 {
            get {
                return this.DataDefinition.ParameterFields[127];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named EDCL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_6 {
            get {
                return this.DataDefinition.ParameterFields[128];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLRSFS_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_6 {
            get {
                return this.DataDefinition.ParameterFields[129];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLYXZQ_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_6 {
            get {
                return this.DataDefinition.ParameterFields[130];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMLX_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_6 {
            get {
                return this.DataDefinition.ParameterFields[131];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMXHL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[132];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMPJHLL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_6 {
            get {
                return this.DataDefinition.ParameterFields[133];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMPJHF_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_6 {
            get {
                return this.DataDefinition.ParameterFields[134];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMPJGZWHJHFF_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_6 {
            get {
                return this.DataDefinition.ParameterFields[135];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLYLX_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_6 {
            get {
                return this.DataDefinition.ParameterFields[136];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLYXHL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[137];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLYPJHLL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_6 {
            get {
                return this.DataDefinition.ParameterFields[138];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLQLX_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_6 {
            get {
                return this.DataDefinition.ParameterFields[139];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLQXHL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[140];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named SWZRLLX_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_6 {
            get {
                return this.DataDefinition.ParameterFields[141];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named SWZRLXHL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_6 {
            get {
                // SWZRLXHL is at offset 16: 126 + 16 = 142. The same field is at 112 in the _5
                // block and 172 in the _7 block.
                return this.DataDefinition.ParameterFields[142];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named CCSSBH_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_6 {
            get {
                return this.DataDefinition.ParameterFields[143];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named CCGYMC_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_6 {
            get {
                return this.DataDefinition.ParameterFields[144];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TLSSBH_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_6 {
            get {
                return this.DataDefinition.ParameterFields[145];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TLGYMC_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_6 {
            get {
                return this.DataDefinition.ParameterFields[146];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TXSSBH_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_6 {
            get {
                return this.DataDefinition.ParameterFields[147];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named TXGYMC_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_6 {
            get {
                return this.DataDefinition.ParameterFields[148];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named PQTGD_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_6 {
            get {
                return this.DataDefinition.ParameterFields[149];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named YCCSL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_6 {
            get {
                return this.DataDefinition.ParameterFields[150];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named YCPFL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_6 {
            get {
                return this.DataDefinition.ParameterFields[151];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named EYHLCSL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_6 {
            get {
                return this.DataDefinition.ParameterFields[152];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named EYHLPFL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_6 {
            get {
                return this.DataDefinition.ParameterFields[153];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named DYHWCSL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_6 {
            get {
                return this.DataDefinition.ParameterFields[154];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named DYHWPFL_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_6 {
            get {
                // This is the last slot of the _6 block: 126 + 29 = 155. The _7 block starts at
                // the next index.
                return this.DataDefinition.ParameterFields[155];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLXH_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_7 {
            get {
                // The _7 block starts at 126 + 30 = 156. Its indices follow the same offsets. For
                // example, RLMLX_7 is 156 + 5 = 161 and CCSSBH_7 is 156 + 17 = 173.
                return this.DataDefinition.ParameterFields[156];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLLX_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_7 {
            get {
                return this.DataDefinition.ParameterFields[157];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named EDCL_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_7 {
            get {
                return this.DataDefinition.ParameterFields[158];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLRSFS_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_7 {
            get {
                return this.DataDefinition.ParameterFields[159];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named GLYXZQ_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_7 {
            get {
                return this.DataDefinition.ParameterFields[160];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMLX_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_7 {
            get {
                return this.DataDefinition.ParameterFields[161];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMXHL_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[162];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMPJHLL_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_7 {
            get {
                return this.DataDefinition.ParameterFields[163];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMPJHF_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_7 {
            get {
                return this.DataDefinition.ParameterFields[164];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLMPJGZWHJHFF_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_7 {
            get {
                return this.DataDefinition.ParameterFields[165];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLYLX_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_7 {
            get {
                return this.DataDefinition.ParameterFields[166];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLYXHL_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[167];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLYPJHLL_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_7 {
            get {
                return this.DataDefinition.ParameterFields[168];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLQLX_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_7 {
            get {
                return this.DataDefinition.ParameterFields[169];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named RLQXHL_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[170];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named SWZRLLX_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_7 {
            get {
                return this.DataDefinition.ParameterFields[171];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named SWZRLXHL_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[172];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named CCSSBH_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_7 {
            get {
                return this.DataDefinition.ParameterFields[173];
            }
        }
        
        /// <summary>
        /// Gets a value indicating the parameter field named CCGYMC_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_7 {
            get {
                // CCGYMC_7 is at 156 + 18 = 174, the highest index this class reads. Up to this
                // point the _7 block holds offsets 0 to 18, in the same order as the earlier
                // blocks.
                return this.DataDefinition.ParameterFields[174];
            }
        }
        #endregion
    }
}
