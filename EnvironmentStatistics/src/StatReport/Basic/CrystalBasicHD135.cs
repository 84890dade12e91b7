#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicHD135 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
		/// <summary>
		/// Browsable(false) keeps the property out of the Properties window.
		/// DesignerSerializationVisibility.Hidden stops the designer from writing the property into
		/// generated initialisation code. Every accessor below carries the same two attributes for
		/// the same reason.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_2 {
			   get {
			   // Lookup is by position, not by parameter name. QT_XHL sits at offset 24 of its
			   // 28-field block, and the suffix-2 block starts at 55, so 55 + 24 = 79. Inserting
			   // or reordering a parameter in the report shifts the field this returns, with no
			   // change needed here.
			   return this.DataDefinition.ParameterFields[79];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_2 {
			   get {
			   // QT_LF is at offset 25 of the suffix-2 block, so 55 + 25 = 80. Neighbouring names
			   // in a block always take consecutive positions.
			   return this.DataDefinition.ParameterFields[80];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_2 {
			   get {
			   // TLSSTCSJ is at offset 26, giving 81. The same name returns at 109, 137 and 165,
			   // each 28 positions after the one before.
			   return this.DataDefinition.ParameterFields[81];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_2 {
			   get {
			   // TLGYMC is the last of the 28 names, at offset 27. So 55 + 27 = 82 closes the
			   // suffix-2 block, and index 83 opens suffix 3.
			   return this.DataDefinition.ParameterFields[82];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_3 {
			   get {
			   // BH_HD opens each block at offset 0. The suffix-3 block starts at 55 + 28 = 83, so
			   // this index and BH_HD_4 at 111 differ by exactly 28.
			   return this.DataDefinition.ParameterFields[83];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_3 {
			   get {
			   // Offset 1 of the suffix-3 block gives 83 + 1 = 84. Nothing is created or cached;
			   // each read indexes the current DataDefinition again.
			   return this.DataDefinition.ParameterFields[84];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_3 {
			   get {
			   // Offset 2 gives 85. In general, index = 55 + 28 × (suffix − 2) + offset, which
			   // holds for every property shown for suffixes 2 through 6.
			   return this.DataDefinition.ParameterFields[85];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_3 {
			   get {
			   // JZTCSJ at offset 3 gives 86. Applying the general formula with suffix 3 and
			   // offset 3: 55 + 28 + 3 = 86.
			   return this.DataDefinition.ParameterFields[86];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_3 {
			   get {
			   // Offset 4 gives 87. Renaming this property alone would not change which report
			   // parameter it reaches, because only the index matters.
			   return this.DataDefinition.ParameterFields[87];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDL_3 {
			   get {
			   // FDL is at offset 5, giving 88.
			   return this.DataDefinition.ParameterFields[88];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GRL_3 {
			   get {
			   // GRL is at offset 6, giving 89. It sits directly after FDL in every block, and
			   // both shift together if the report order changes.
			   return this.DataDefinition.ParameterFields[89];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_3 {
			   get {
			   // FDBZMH is at offset 7, giving 90. It is the last name before the eight RLM_
			   // entries.
			   return this.DataDefinition.ParameterFields[90];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_3 {
			   get {
			   // The RLM_ names fill offsets 8 through 15. In the suffix-3 block that is the eight
			   // consecutive positions 91 to 98, and this first one is 83 + 8 = 91.
			   return this.DataDefinition.ParameterFields[91];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_3 {
			   get {
			   // Offset 9 gives 92. RLM_XHL_FDXHL always directly follows RLM_XHL.
			   return this.DataDefinition.ParameterFields[92];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_3 {
			   get {
			   // Offset 10 gives 93, closing the three RLM_XHL-prefixed names that share
			   // consecutive positions.
			   return this.DataDefinition.ParameterFields[93];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_3 {
			   get {
			   // Offset 11 gives 94.
			   return this.DataDefinition.ParameterFields[94];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_3 {
			   get {
			   // Offset 12 gives 95. RLM_PJLF and RLM_PJHF are always adjacent, just as MGS_PJLF
			   // and MGS_PJHF are later at offsets 22 and 23.
			   return this.DataDefinition.ParameterFields[95];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_3 {
			   get {
			   // Offset 13 gives 96.
			   return this.DataDefinition.ParameterFields[96];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_3 {
			   get {
			   // Offset 14 gives 97.
			   return this.DataDefinition.ParameterFields[97];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_3 {
			   get {
			   // Offset 15 gives 98, the last RLM_ position of the block.
			   return this.DataDefinition.ParameterFields[98];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_3 {
			   get {
			   // The two RLY_ names take offsets 16 and 17, so this index is 83 + 16 = 99.
			   return this.DataDefinition.ParameterFields[99];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_3 {
			   get {
			   // Offset 17 gives 100.
			   return this.DataDefinition.ParameterFields[100];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_3 {
			   get {
			   // TRQ_XHL has a single position per block, at offset 18, so 83 + 18 = 101.
			   return this.DataDefinition.ParameterFields[101];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_3 {
			   get {
			   // Offset 19 gives 102.
			   return this.DataDefinition.ParameterFields[102];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_3 {
			   get {
			   // Offset 20 gives 103. MQLHQND sits between MQ_XHL and the MGS_ names in every
			   // block.
			   return this.DataDefinition.ParameterFields[103];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_3 {
			   get {
			   // The three MGS_ names take offsets 21 to 23, so this one is 83 + 21 = 104.
			   return this.DataDefinition.ParameterFields[104];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_3 {
			   get {
			   // Offset 22 gives 105.
			   return this.DataDefinition.ParameterFields[105];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_3 {
			   get {
			   // Offset 23 gives 106.
			   return this.DataDefinition.ParameterFields[106];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_3 {
			   get {
			   // QT_XHL at offset 24 gives 107. That is 28 past QT_XHL_2 at 79.
			   return this.DataDefinition.ParameterFields[107];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_3 {
			   get {
			   // Offset 25 gives 108.
			   return this.DataDefinition.ParameterFields[108];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_3 {
			   get {
			   // Offset 26 gives 109.
			   return this.DataDefinition.ParameterFields[109];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_3 {
			   get {
			   // Offset 27 gives 110, the last index of the suffix-3 block.
			   return this.DataDefinition.ParameterFields[110];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_4 {
			   get {
			   // The suffix-4 block starts at 55 + 28 × 2 = 111, so BH_HD_4 is at 111 with offset
			   // 0.
			   return this.DataDefinition.ParameterFields[111];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_4 {
			   get {
			   // Offset 1 gives 112.
			   return this.DataDefinition.ParameterFields[112];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_4 {
			   get {
			   // Offset 2 gives 113.
			   return this.DataDefinition.ParameterFields[113];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_4 {
			   get {
			   // Offset 3 gives 114.
			   return this.DataDefinition.ParameterFields[114];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_4 {
			   get {
			   // Offset 4 gives 115.
			   return this.DataDefinition.ParameterFields[115];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDL_4 {
			   get {
			   // Offset 5 gives 116.
			   return this.DataDefinition.ParameterFields[116];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GRL_4 {
			   get {
			   // Offset 6 gives 117.
			   return this.DataDefinition.ParameterFields[117];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_4 {
			   get {
			   // Offset 7 gives 118.
			   return this.DataDefinition.ParameterFields[118];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_4 {
			   get {
			   // Offset 8 gives 119, the first of the eight RLM_ positions 119 to 126 in this
			   // block.
			   return this.DataDefinition.ParameterFields[119];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_4 {
			   get {
			   // Offset 9 gives 120.
			   return this.DataDefinition.ParameterFields[120];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_4 {
			   get {
			   // Offset 10 gives 121.
			   return this.DataDefinition.ParameterFields[121];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_4 {
			   get {
			   return this.DataDefinition.ParameterFields[122];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_4 {
			   get {
			   // Offset 12 gives 123. Adding 28 gives RLM_PJHF_5 at 151.
			   return this.DataDefinition.ParameterFields[123];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_4 {
			   get {
			   return this.DataDefinition.ParameterFields[124];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_4 {
			   get {
			   // Offset 14 gives 125.
			   return this.DataDefinition.ParameterFields[125];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_4 {
			   get {
			   return this.DataDefinition.ParameterFields[126];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_4 {
			   get {
			   // Offset 16 gives 127, the first of the two RLY_ positions.
			   return this.DataDefinition.ParameterFields[127];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_4 {
			   get {
			   return this.DataDefinition.ParameterFields[128];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_4 {
			   get {
			   // Offset 18 gives 129. Checking with the formula: 55 + 28 × 2 + 18 = 129.
			   return this.DataDefinition.ParameterFields[129];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_4 {
			   get {
			   return this.DataDefinition.ParameterFields[130];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_4 {
			   get {
			   // Offset 20 gives 131.
			   return this.DataDefinition.ParameterFields[131];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_4 {
			   get {
			   // Offset 21 gives 132, the first of the three MGS_ positions 132 to 134.
			   return this.DataDefinition.ParameterFields[132];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_4 {
			   get {
			   return this.DataDefinition.ParameterFields[133];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_4 {
			   get {
			   return this.DataDefinition.ParameterFields[134];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_4 {
			   get {
			   // Offset 24 gives 135.
			   return this.DataDefinition.ParameterFields[135];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_4 {
			   get {
			   return this.DataDefinition.ParameterFields[136];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_4 {
			   get {
			   // Offset 26 gives 137.
			   return this.DataDefinition.ParameterFields[137];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_4 {
			   get {
			   // Offset 27 gives 138, closing the suffix-4 block.
			   return this.DataDefinition.ParameterFields[138];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_5 {
			   get {
			   // The suffix-5 block starts at 55 + 28 × 3 = 139, where BH_HD_5 takes offset 0.
			   return this.DataDefinition.ParameterFields[139];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_5 {
			   get {
			   // Offset 1 gives 140.
			   return this.DataDefinition.ParameterFields[140];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_5 {
			   get {
			   return this.DataDefinition.ParameterFields[141];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_5 {
			   get {
			   return this.DataDefinition.ParameterFields[142];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_5 {
			   get {
			   return this.DataDefinition.ParameterFields[143];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDL_5 {
			   get {
			   // Offset 5 gives 144.
			   return this.DataDefinition.ParameterFields[144];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GRL_5 {
			   get {
			   return this.DataDefinition.ParameterFields[145];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_5 {
			   get {
			   return this.DataDefinition.ParameterFields[146];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_5 {
			   get {
			   // Offset 8 gives 147, starting the RLM_ run 147 to 154.
			   return this.DataDefinition.ParameterFields[147];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_5 {
			   get {
			   return this.DataDefinition.ParameterFields[148];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_5 {
			   get {
			   return this.DataDefinition.ParameterFields[149];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_5 {
			   get {
			   // Offset 11 gives 150.
			   return this.DataDefinition.ParameterFields[150];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_5 {
			   get {
			   return this.DataDefinition.ParameterFields[151];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_5 {
			   get {
			   return this.DataDefinition.ParameterFields[152];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_5 {
			   get {
			   return this.DataDefinition.ParameterFields[153];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_5 {
			   get {
			   // Offset 15 gives 154. Checking with the formula: 55 + 84 + 15 = 154.
			   return this.DataDefinition.ParameterFields[154];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_5 {
			   get {
			   // Offset 16 gives 155.
			   return this.DataDefinition.ParameterFields[155];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_5 {
			   get {
			   return this.DataDefinition.ParameterFields[156];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_5 {
			   get {
			   // Offset 18 gives 157.
			   return this.DataDefinition.ParameterFields[157];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_5 {
			   get {
			   return this.DataDefinition.ParameterFields[158];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_5 {
			   get {
			   // Offset 20 gives 159.
			   return this.DataDefinition.ParameterFields[159];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_5 {
			   get {
			   return this.DataDefinition.ParameterFields[160];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_5 {
			   get {
			   // Offset 22 gives 161.
			   return this.DataDefinition.ParameterFields[161];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_5 {
			   get {
			   return this.DataDefinition.ParameterFields[162];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_5 {
			   get {
			   // Offset 24 gives 163.
			   return this.DataDefinition.ParameterFields[163];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_5 {
			   get {
			   return this.DataDefinition.ParameterFields[164];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_5 {
			   get {
			   // Offset 26 gives 165.
			   return this.DataDefinition.ParameterFields[165];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_5 {
			   get {
			   // Offset 27 gives 166, the last index of the suffix-5 block.
			   return this.DataDefinition.ParameterFields[166];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_6 {
			   get {
			   // The suffix-6 block starts at 55 + 28 × 4 = 167, with BH_HD_6 at offset 0.
			   return this.DataDefinition.ParameterFields[167];
			   }
		}
		
		[global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_6 {
			   get {
			   // Offset 1 gives 168, the highest position read here. Every accessor relies on the
			   // loaded report defining at least 169 parameters in this order.
			   return this.DataDefinition.ParameterFields[168];
			   }
		}
    }
}

#pragma warning restore 1591
