/*
 * Exposes parameter fields of a Crystal Reports report class as typed properties, each getter
 * returning one fixed position of DataDefinition.ParameterFields, here positions 255 through 342.
 * The properties keep no state of their own; every read goes back to the report's data definition.
 * Positions follow a repeating block of 24 names per numeric suffix, so index = 264 + 24 × (suffix
 * − 12) + offset of the name inside the block. The suffix-11 accessors here cover offsets 15 to
 * 23, suffixes 12, 13 and 14 are complete, and suffix 15 covers offsets 0 to 6.
 */
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    public partial class CrystalBasicGYQY135_4 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Browsable(false) hides the accessor from property grids, and
        /// DesignerSerializationVisibility.Hidden stops designers from writing it into serialized
        /// code. Neither changes run-time behaviour, and the order in which the two attributes are
        /// listed, which varies from property to property, has no effect.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
        {
            get
            {
                // Nothing is cached, so DataDefinition is read on every call. If a parameter is
                // inserted or removed ahead of position 255 in the report, this getter and all
                // those after it return a different field than their names say.
                return this.DataDefinition.ParameterFields[255];
            }
        }
        
        /// <summary>
        /// Offset 16 of suffix 11: 240 + 16 = 256. From here to 263, the indexes climb by one per
        /// accessor with no gaps.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_11
        {
            get
            {
                // Each getter is a single indexer read with no argument checks, so the only way
                // the result can change is through the report's parameter collection itself.
                return this.DataDefinition.ParameterFields[256];
            }
        }
        
        /// <summary>
        /// Offsets 17 to 19 of suffix 11 (257 to 259) share the CZL_WF stem. Their relative order
        /// repeats unchanged in every later block.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[257];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_11
        {
            get
            {
                // Offset 18 of suffix 11: 240 + 18 = 258. The same name in block 12 sits exactly
                // 24 places later, at 282.
                return this.DataDefinition.ParameterFields[258];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[259];
            }
        }
        
        /// <summary>
        /// Offset 20 of suffix 11 (260). XCL appears only in the _WF half of each block, while ZCL
        /// appears only in the first half.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[260];
            }
        }
        
        /// <summary>
        /// Offset 21 of suffix 11 (261). QDDQL occurs twice per block, at offset 8 without _WF and
        /// at offset 21 with it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[261];
            }
        }
        
        /// <summary>
        /// Offsets 22 and 23 (262 and 263) close every block. These two names carry no _WF marker,
        /// even though they follow the _WF run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[262];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_11
        {
            get
            {
                // Index 263 is the last one for suffix 11. The next index, 264, starts suffix 12
                // at offset 0.
                return this.DataDefinition.ParameterFields[263];
            }
        }
        
        /// <summary>
        /// Block 12 starts here: 264 + 24 × (12 − 12) + 0 = 264. Every accessor from here through
        /// 287 belongs to suffix 12.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_12
        {
            get
            {
                // Offsets 0 to 8 of a block (here 264 to 272) hold the nine names without _WF, in
                // the order MC, DM, CSL, ZHLYL, ZHLYL_WNXC, CZL, CZL_WNXC, ZCL, QDDQL.
                return this.DataDefinition.ParameterFields[264];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[265];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[266];
            }
        }
        
        /// <summary>
        /// Offset 3 (267). A name's offset is the same in every block, so Parameter_GF_ZHLYL_13 is
        /// at 267 + 24 = 291.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[267];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[268];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[269];
            }
        }
        
        /// <summary>
        /// Offset 6 (270). The same offset in block 15 gives 336 + 6 = 342, the final accessor
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[270];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[271];
            }
        }
        
        /// <summary>
        /// Offset 8 (272) ends the part of the block without _WF. Offset 9 starts the _WF names
        /// with MC_WF.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[272];
            }
        }
        
        /// <summary>
        /// Offset 9 (273). Offsets 9 to 21 carry _WF and repeat MC, DM, CSL and ZHLYL before the
        /// CZL_WF, XCL_WF and QDDQL_WF entries.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[273];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[274];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[275];
            }
        }
        
        /// <summary>
        /// Offset 12 (276). The ZHLYL_WF stem spans offsets 12 to 15, with the suffix variants
        /// WNXC, SWDW and SWTDDW following the bare name.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[276];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[277];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[278];
            }
        }
        
        /// <summary>
        /// Offset 15 (264 + 15 = 279) matches the suffix-11 accessor at 255 exactly 24 places
        /// earlier, which confirms the block length.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[279];
            }
        }
        
        /// <summary>
        /// Offset 16 (280). The CZL_WF stem spans offsets 16 to 19 with variants WNXC, SWDW and
        /// SCZDW. Only this stem uses SCZDW.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[280];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[281];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[282];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[283];
            }
        }
        
        /// <summary>
        /// Offset 20 (284), followed by QDDQL_WF at 285.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[284];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[285];
            }
        }
        
        /// <summary>
        /// Offsets 22 and 23 (286 and 287) close block 12.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[286];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[287];
            }
        }
        
        /// <summary>
        /// Block 13 starts here: 264 + 24 × (13 − 12) = 288. Indexes 288 to 311 belong to suffix
        /// 13.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[288];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[289];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[290];
            }
        }
        
        /// <summary>
        /// Offset 3 (291), following the same sequence as block 12, shifted by 24.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[291];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[292];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[293];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[294];
            }
        }
        
        /// <summary>
        /// Offset 7 (295). ZCL sits just before QDDQL at offset 8 (296), the last name without _WF
        /// in the block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[295];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[296];
            }
        }
        
        /// <summary>
        /// Offset 9 (297) starts block 13's _WF run, which continues without gaps to QDDQL_WF at
        /// 309.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[297];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[298];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[299];
            }
        }
        
        /// <summary>
        /// Offset 12 (288 + 12 = 300). This is the first of the four ZHLYL_WF variants running to
        /// 303.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[300];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[301];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[302];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[303];
            }
        }
        
        /// <summary>
        /// Offset 16 (304). This is the start of the CZL_WF variants, which end with SCZDW at 307.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[304];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[305];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[306];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[307];
            }
        }
        
        /// <summary>
        /// Offset 20 (308). XCL_WF and QDDQL_WF (309) precede the two closing names.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[308];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[309];
            }
        }
        
        /// <summary>
        /// Offsets 22 and 23 (310 and 311) end block 13. The next index, 312, starts block 14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[310];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[311];
            }
        }
        
        /// <summary>
        /// Block 14 starts here: 264 + 24 × (14 − 12) = 312. Indexes 312 to 335 belong to suffix
        /// 14.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[312];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[313];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[314];
            }
        }
        
        /// <summary>
        /// Offset 3 (315), three places after MC_14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[315];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[316];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[317];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[318];
            }
        }
        
        /// <summary>
        /// Offset 7 (319), with QDDQL_14 at 320 completing the part of the block without _WF.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[319];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[320];
            }
        }
        
        /// <summary>
        /// Offset 9 (321), the first _WF name of block 14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[321];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[322];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[323];
            }
        }
        
        /// <summary>
        /// Offset 12 (312 + 12 = 324). The ZHLYL_WF variants run from 324 to 327.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[324];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[325];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[326];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[327];
            }
        }
        
        /// <summary>
        /// Offset 16 (328). The CZL_WF variants run from 328 to 331.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[328];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[329];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[330];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[331];
            }
        }
        
        /// <summary>
        /// Offset 20 (332), followed by QDDQL_WF_14 at 333.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[332];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[333];
            }
        }
        
        /// <summary>
        /// Offsets 22 and 23 (334 and 335) close block 14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[334];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[335];
            }
        }
        
        /// <summary>
        /// Block 15 starts here: 264 + 24 × (15 − 12) = 336. Only offsets 0 to 6 of this block
        /// appear in this range.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[336];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[337];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[338];
            }
        }
        
        /// <summary>
        /// Offset 3 (339). The numbering keeps the same order as every earlier block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[339];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[340];
            }
        }
        
        /// <summary>
        /// Offset 5 (341). CZL comes before its WNXC variant at 342.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[341];
            }
        }
        
        /// <summary>
        /// Offset 6 (342) is the highest index read in this range.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[342];
            }
        }
    }
}
