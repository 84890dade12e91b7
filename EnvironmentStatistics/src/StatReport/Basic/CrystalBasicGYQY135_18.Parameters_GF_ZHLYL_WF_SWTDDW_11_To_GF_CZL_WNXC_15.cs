/*
 * Exposes a run of Crystal Reports parameters as read-only properties on a ReportClass subclass,
 * each getter returning the entry at one fixed integer position in the inherited
 * DataDefinition.ParameterFields collection, positions 255 through 342 here. The properties follow
 * a 24-name layout that repeats for each numeric suffix, so a property's position is 264 + (suffix
 * − 12) × 24 + slot, where slot is its place in that sequence. Suffix 11 appears only from slot 15
 * onward, and suffix 15 stops after slot 6. No state is kept: every get reads the collection from
 * the report definition the instance holds at that moment, so results are right only while the
 * report's parameter order matches these fixed positions.
 */
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_18 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of property grids, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing its value into
        /// generated code; the value is a live object taken from the report, not a setting to edit
        /// or persist. Its position is slot 15 of suffix 11: 264 + (11 − 12) × 24 + 15 = 255, the
        /// lowest position in this file.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
        {
            get
            {
                // Lookup is by ordinal, not by parameter name, so this returns whatever parameter
                // the report holds at position 255. Inserting or removing a parameter ahead of it
                // in the report moves every property here onto a different field, and nothing
                // fails at compile time.
                return base.DataDefinition.ParameterFields[255];
            }
        }
        
        /// <summary>
        /// Slot 16 of suffix 11: 264 − 24 + 16 = 256. CZL_WF comes right after the four ZHLYL_WF
        /// names (slots 12 to 15), so in every full block it sits 11 positions after plain CZL at
        /// slot 5, not 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_11
        {
            get
            {
                // Same rule as every getter here: the collection is read on each access, and no
                // backing field holds a cached reference.
                return base.DataDefinition.ParameterFields[256];
            }
        }
        
        /// <summary>
        /// Slot 17 of suffix 11 gives 264 − 24 + 17 = 257. This property and CZL_WNXC at slot 6 are
        /// the same 11 positions apart as CZL_WF and CZL.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[257];
            }
        }
        
        /// <summary>
        /// Slot 18 of suffix 11 gives 258. A SWDW name also appears under ZHLYL_WF at slot 14, so
        /// the two SWDW properties in one block are four positions apart. In suffix 12 these are
        /// 278 and 282.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[258];
            }
        }
        
        /// <summary>
        /// Slot 19 of suffix 11 gives 259. SCZDW is found only under CZL_WF, while ZHLYL_WF has
        /// SWTDDW at slot 15 instead. The two _WF runs therefore differ in name as well as in
        /// position.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[259];
            }
        }
        
        /// <summary>
        /// Slot 20 of suffix 11 gives 260. XCL exists only in its _WF form: no plain XCL property
        /// sits among the first nine slots of any block.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[260];
            }
        }
        
        /// <summary>
        /// Slot 21 of suffix 11 gives 261. This is the last name carrying _WF. From MC_WF at slot 9
        /// to here, the _WF part of a block covers 13 positions.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[261];
            }
        }
        
        /// <summary>
        /// Slot 22 of suffix 11 gives 262. This name and the next have no _WF or WNXC variant. They
        /// close every complete block.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[262];
            }
        }
        
        /// <summary>
        /// Slot 23 of suffix 11 gives 263, the final position of that block. The next position,
        /// 264, starts suffix 12 with MC and serves as the base in the offset formula.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[263];
            }
        }
        
        /// <summary>
        /// Slot 0 of suffix 12 gives 264 + 0 × 24 + 0 = 264. From here on each suffix covers 24
        /// consecutive positions in the same name order, so suffix n spans 264 + (n − 12) × 24
        /// through 23 positions later. For example, suffix 13 spans 288 to 311.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[264];
            }
        }
        
        /// <summary>
        /// Slot 1 gives 265. Adjacent properties here always differ by exactly one position. A gap
        /// or repeat while editing this sequence would shift a property onto another parameter's
        /// slot.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[265];
            }
        }

        /// <summary>
        /// Slot 2 gives 266. Its _WF counterpart CSL_WF_12 is at slot 11 (275), nine positions
        /// later. MC and MC_WF (264 and 273) and DM and DM_WF (265 and 274) keep the same spacing.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[266];
            }
        }
        
        /// <summary>
        /// Slot 3 gives 267. ZHLYL_WF_12 at slot 12 (276) is still exactly nine positions away.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[267];
            }
        }
        
        /// <summary>
        /// Slot 4 gives 268. ZHLYL_WF_WNXC_12 at 277 is the last _WF name that stays nine positions
        /// from its plain counterpart.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[268];
            }
        }
        
        /// <summary>
        /// Slot 5 gives 269. CZL_WF_12 is at 280, eleven later, because the ZHLYL_WF run holds two
        /// names (SWDW and SWTDDW) with no match among the first nine slots.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[269];
            }
        }
        
        /// <summary>
        /// Slot 6 gives 270. Its _WF counterpart CZL_WF_WNXC_12 is at 281, keeping the
        /// eleven-position spacing that starts with CZL.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[270];
            }
        }
        
        /// <summary>
        /// Slot 7 gives 271. ZCL is the only one of the first nine names with no _WF property in
        /// any block, and it shifts the spacing of the name after it.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[271];
            }
        }
        
        /// <summary>
        /// Slot 8 gives 272. QDDQL_WF_12 is at 285, thirteen later. That is nine for the base
        /// spacing, plus two extra ZHLYL_WF names, plus two extra CZL_WF names, plus XCL_WF, minus
        /// the absent ZCL_WF: 9 + 2 + 2 + 1 − 1 = 13.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[272];
            }
        }
        
        /// <summary>
        /// Slot 9 gives 273, the start of the _WF part of suffix 12. That part runs through slot 21
        /// at 285.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[273];
            }
        }
        
        /// <summary>
        /// Slot 10 gives 274. Compared with DM_WF_13 at 298, it shows that the same name in
        /// consecutive suffixes is always 24 positions apart.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[274];
            }
        }
        
        /// <summary>
        /// Slot 11 gives 275.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[275];
            }
        }
        
        /// <summary>
        /// Slot 12 gives 276. This is the first of the four ZHLYL_WF names, which run to 279.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[276];
            }
        }
        
        /// <summary>
        /// Slot 13 gives 277.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[277];
            }
        }
        
        /// <summary>
        /// Slot 14 gives 278. This SWDW precedes the CZL_WF one at 282 by four.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[278];
            }
        }
        
        /// <summary>
        /// Slot 15 gives 279. The same name with suffix 11 is at 255, exactly one block (24)
        /// earlier.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[279];
            }
        }
        
        /// <summary>
        /// Slot 16 gives 280. CZL_WF_11 at 256 and CZL_WF_13 at 304 sit 24 either side of it.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[280];
            }
        }
        
        /// <summary>
        /// Slot 17 gives 281.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[281];
            }
        }
        
        /// <summary>
        /// Slot 18 gives 282.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[282];
            }
        }
        
        /// <summary>
        /// Slot 19 gives 283, the only SCZDW name in suffix 12.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[283];
            }
        }
        
        /// <summary>
        /// Slot 20 gives 284.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[284];
            }
        }
        
        /// <summary>
        /// Slot 21 gives 285, the last _WF position of suffix 12.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[285];
            }
        }
        
        /// <summary>
        /// Slot 22 gives 286.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[286];
            }
        }
        
        /// <summary>
        /// Slot 23 gives 287, closing suffix 12. 264 + 23 = 287 confirms the block holds exactly 24
        /// properties.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[287];
            }
        }
        
        /// <summary>
        /// Slot 0 of suffix 13 gives 264 + 1 × 24 + 0 = 288. From here the 24 names repeat in the
        /// same order as suffix 12, each exactly 24 higher.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[288];
            }
        }
        
        /// <summary>
        /// Slot 1 gives 289.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[289];
            }
        }
        
        /// <summary>
        /// Slot 2 gives 290.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[290];
            }
        }
        
        /// <summary>
        /// Slot 3 gives 291.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[291];
            }
        }
        
        /// <summary>
        /// Slot 4 gives 292.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[292];
            }
        }
        
        /// <summary>
        /// Slot 5 gives 293. Its _WF counterpart is at 304, eleven later, as in suffix 12.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[293];
            }
        }
        
        /// <summary>
        /// Slot 6 gives 294.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[294];
            }
        }
        
        /// <summary>
        /// Slot 7 gives 295.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[295];
            }
        }
        
        /// <summary>
        /// Slot 8 gives 296. QDDQL_WF_13 follows 13 positions later at 309.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[296];
            }
        }
        
        /// <summary>
        /// Slot 9 gives 297, the start of the _WF part of suffix 13.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[297];
            }
        }
        
        /// <summary>
        /// Slot 10 gives 298.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[298];
            }
        }
        
        /// <summary>
        /// Slot 11 gives 299.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[299];
            }
        }
        
        /// <summary>
        /// Slot 12 gives 300.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[300];
            }
        }
        
        /// <summary>
        /// Slot 13 gives 301.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[301];
            }
        }
        
        /// <summary>
        /// Slot 14 gives 302.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[302];
            }
        }
        
        /// <summary>
        /// Slot 15 gives 303.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[303];
            }
        }
        
        /// <summary>
        /// Slot 16 gives 304.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[304];
            }
        }
        
        /// <summary>
        /// Slot 17 gives 305.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[305];
            }
        }
        
        /// <summary>
        /// Slot 18 gives 306.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[306];
            }
        }
        
        /// <summary>
        /// Slot 19 gives 307.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[307];
            }
        }
        
        /// <summary>
        /// Slot 20 gives 308.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[308];
            }
        }
        
        /// <summary>
        /// Slot 21 gives 309.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[309];
            }
        }
        
        /// <summary>
        /// Slot 22 gives 310.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[310];
            }
        }
        
        /// <summary>
        /// Slot 23 gives 311, the last position of suffix 13.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[311];
            }
        }
        
        /// <summary>
        /// Slot 0 of suffix 14 gives 264 + 2 × 24 + 0 = 312.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[312];
            }
        }
        
        /// <summary>
        /// Slot 1 gives 313.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[313];
            }
        }
        
        /// <summary>
        /// Slot 2 gives 314.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[314];
            }
        }
        
        /// <summary>
        /// Slot 3 gives 315.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[315];
            }
        }
        
        /// <summary>
        /// Slot 4 gives 316.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[316];
            }
        }
        
        /// <summary>
        /// Slot 5 gives 317.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[317];
            }
        }
        
        /// <summary>
        /// Slot 6 gives 318.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[318];
            }
        }
        
        /// <summary>
        /// Slot 7 gives 319.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[319];
            }
        }
        
        /// <summary>
        /// Slot 8 gives 320.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[320];
            }
        }
        
        /// <summary>
        /// Slot 9 gives 321, which is 320 + 1. The _WF part again follows the ninth plain name
        /// directly.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[321];
            }
        }
        
        /// <summary>
        /// Slot 10 gives 322.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[322];
            }
        }
        
        /// <summary>
        /// Slot 11 gives 323.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[323];
            }
        }
        
        /// <summary>
        /// Slot 12 gives 324.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[324];
            }
        }
        
        /// <summary>
        /// Slot 13 gives 325.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[325];
            }
        }
        
        /// <summary>
        /// Slot 14 gives 326.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[326];
            }
        }
        
        /// <summary>
        /// Slot 15 gives 327. With suffixes 11 to 14 at 255, 279, 303 and 327, this name has the
        /// longest run of evenly spaced positions here.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[327];
            }
        }
        
        /// <summary>
        /// Slot 16 gives 328.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[328];
            }
        }
        
        /// <summary>
        /// Slot 17 gives 329.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[329];
            }
        }
        
        /// <summary>
        /// Slot 18 gives 330.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[330];
            }
        }
        
        /// <summary>
        /// Slot 19 gives 331.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[331];
            }
        }
        
        /// <summary>
        /// Slot 20 gives 332.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[332];
            }
        }
        
        /// <summary>
        /// Slot 21 gives 333.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[333];
            }
        }
        
        /// <summary>
        /// Slot 22 gives 334.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[334];
            }
        }
        
        /// <summary>
        /// Slot 23 gives 335, closing suffix 14.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[335];
            }
        }
        
        /// <summary>
        /// Slot 0 of suffix 15 gives 264 + 3 × 24 + 0 = 336. Only slots 0 to 6 of this suffix have
        /// properties here, through CZL_WNXC.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[336];
            }
        }
        
        /// <summary>
        /// Slot 1 gives 337.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[337];
            }
        }
        
        /// <summary>
        /// Slot 2 gives 338.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[338];
            }
        }
        
        /// <summary>
        /// Slot 3 gives 339.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[339];
            }
        }
        
        /// <summary>
        /// Slot 4 gives 340.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[340];
            }
        }
        
        /// <summary>
        /// Slot 5 gives 341.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[341];
            }
        }
        
        /// <summary>
        /// Slot 6 gives 336 + 6 = 342, the highest position used here. The report must therefore
        /// define at least 343 parameters for every property in this file to return an entry.
        /// </summary>
        [System.ComponentModel.Browsable(false)][System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[342];
            }
        }
    }
}
