/*
 * Gives code named, read-only access to a long run of the report's parameter fields, each property
 * a thin lookup into DataDefinition.ParameterFields at a fixed zero-based position. The positions
 * climb by exactly one from 255 to 342 in declaration order, so no two properties share an index
 * and the properties form one contiguous window onto the collection. Names repeat in blocks of
 * twenty-four that differ only in a trailing number, and each block takes the next twenty-four
 * positions in the same name order. No state is held; every read goes back to the report's data
 * definition.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_10 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// initialization code. The two attributes are listed in either order throughout the class,
        /// and the order has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
        {
            // There is no setter, so the property can only hand out the parameter field that the
            // report definition already holds at that position, never replace it with another.
            get
            {
                // The lookup is purely by position, here index 255, and the property name plays no
                // part in it. If parameters in the report definition are added, removed or
                // reordered, this property and every one below it quietly return a different
                // parameter under an unchanged name, so the indices have to be rechecked whenever
                // the report's parameter list changes.
                return this.DataDefinition.ParameterFields[255];
            }
        }

        /// <summary>
        /// Each index is one above the previous property's, 255 then 256, so a property's index can
        /// be checked by counting its place in the declaration sequence from the first one.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_11
        {
            get
            {
                // Like every getter here, this reads DataDefinition afresh on each call and caches
                // nothing, so two reads made around a change to the report's definition can return
                // different objects.
                return this.DataDefinition.ParameterFields[256];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_11
        {
            get
            {
                // Index 257 sits two places after 255; the step of one per property holds without
                // gaps all the way to 342.
                return this.DataDefinition.ParameterFields[257];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[258];
            }
        }

        /// <summary>
        /// Within each numbered block the names follow a fixed slot order. This entry is slot 19 of
        /// the suffix-11 block, four slots after the SWTDDW entry at slot 15, hence 255 + 4 = 259.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[259];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[260];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_11
        {
            get
            {
                // Slot 21 of the suffix-11 block, the last name carrying WF, giving 255 + 6 = 261.
                return this.DataDefinition.ParameterFields[261];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_11
        {
            get
            {
                // Slot 22 of the suffix-11 block. The general rule index = 264 + 24 × (n − 12) + p
                // also holds for suffix 11: 264 − 24 + 22 = 262, matching the literal below.
                return this.DataDefinition.ParameterFields[262];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_11
        {
            get
            {
                // Index 263 is slot 23, the final slot of the suffix-11 block, so the next
                // property starts a fresh block at 264.
                return this.DataDefinition.ParameterFields[263];
            }
        }

        /// <summary>
        /// Start of the suffix-12 block, which fills 264 through 287. Every full block holds 24
        /// properties in the same name order: nine names without WF in slots 0 to 8, thirteen with
        /// WF in slots 9 to 21, then NBZHLYCZFS and NBNZHLYCZNL in slots 22 and 23.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_12
        {
            get
            {
                // For suffix n and zero-based slot p the index is 264 + 24 × (n − 12) + p. Here n
                // = 12 and p = 0, giving 264.
                return this.DataDefinition.ParameterFields[264];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_12
        {
            get
            {
                // Slot 1, so 264 + 1 = 265. The same name in the suffix-13 block sits exactly 24
                // higher, at 289.
                return this.DataDefinition.ParameterFields[265];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[266];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_12
        {
            get
            {
                // Slot 3 gives 267. Adding 24 per block gives 291, 315 and 339 for the same name
                // with suffixes 13, 14 and 15, all of which appear further down.
                return this.DataDefinition.ParameterFields[267];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[268];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[269];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[270];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_12
        {
            get
            {
                // Slot 7 gives 264 + 7 = 271. ZCL has no WF-named counterpart in the block.
                return this.DataDefinition.ParameterFields[271];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_12
        {
            get
            {
                // Slot 8, the last name without WF, at 272.
                return this.DataDefinition.ParameterFields[272];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_12
        {
            get
            {
                // Slot 9 opens the WF run: 264 + 9 = 273. The WF names are not a slot-for-slot
                // mirror of the first nine. MC sits at 264 and MC_WF at 273, a gap of 9, while CZL
                // at 269 and CZL_WF at 280 are 11 apart. A WF property's index therefore can't be
                // found by adding a fixed offset to its partner.
                return this.DataDefinition.ParameterFields[273];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[274];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[275];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_12
        {
            get
            {
                // Slot 12 gives 276. This property and the three after it share the ZHLYL_WF stem
                // and sit side by side at 276 to 279.
                return this.DataDefinition.ParameterFields[276];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[277];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[278];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
        {
            get
            {
                // Slot 15 gives 279. This is the same slot that index 255 occupies in the
                // suffix-11 block, exactly 24 positions earlier.
                return this.DataDefinition.ParameterFields[279];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_12
        {
            get
            {
                // Slots 16 to 19 hold the four CZL_WF names at 280 to 283, in the same stem
                // pattern as the ZHLYL_WF group just above.
                return this.DataDefinition.ParameterFields[280];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[281];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[282];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[283];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_12
        {
            get
            {
                // Slot 20 gives 284. The QDDQL_WF entry after it is slot 21 at 285, the last WF
                // name in the block.
                return this.DataDefinition.ParameterFields[284];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[285];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_12
        {
            get
            {
                // Slot 22 gives 286, and the closing slot 23 gives 287.
                return this.DataDefinition.ParameterFields[286];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_12
        {
            get
            {
                // 287 = 264 + 23 is the highest index any suffix-12 property can have. The
                // property after it begins the suffix-13 block.
                return this.DataDefinition.ParameterFields[287];
            }
        }

        /// <summary>
        /// Start of the suffix-13 block, spanning 288 through 311 with the same 24-slot name order
        /// as the suffix-12 block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_13
        {
            get
            {
                // n = 13 and p = 0: 264 + 24 × 1 + 0 = 288.
                return this.DataDefinition.ParameterFields[288];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[289];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[290];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_13
        {
            get
            {
                // Slot 3 of the suffix-13 block: 288 + 3 = 291.
                return this.DataDefinition.ParameterFields[291];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[292];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_13
        {
            get
            {
                // Slot 5: 288 + 5 = 293, which is 24 above the suffix-12 CZL at 269.
                return this.DataDefinition.ParameterFields[293];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[294];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[295];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[296];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_13
        {
            get
            {
                // Slot 9, the first WF name of the block: 288 + 9 = 297.
                return this.DataDefinition.ParameterFields[297];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[298];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[299];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_13
        {
            get
            {
                // Slot 12: 288 + 12 = 300.
                return this.DataDefinition.ParameterFields[300];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[301];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[302];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
        {
            get
            {
                // Slot 15: 288 + 15 = 303, the last of the four ZHLYL_WF entries in this block.
                return this.DataDefinition.ParameterFields[303];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_13
        {
            get
            {
                // Slot 16: 288 + 16 = 304, the first of the CZL_WF entries.
                return this.DataDefinition.ParameterFields[304];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[305];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[306];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[307];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[308];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_13
        {
            get
            {
                // Slot 21 gives 309, the last WF name of the suffix-13 block.
                return this.DataDefinition.ParameterFields[309];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_13
        {
            get
            {
                // Slot 22 gives 288 + 22 = 310.
                return this.DataDefinition.ParameterFields[310];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_13
        {
            get
            {
                // Slot 23: 288 + 23 = 311, closing the suffix-13 block.
                return this.DataDefinition.ParameterFields[311];
            }
        }

        /// <summary>
        /// Start of the suffix-14 block, indices 312 through 335, again in the same 24-slot order.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_14
        {
            get
            {
                // n = 14 and p = 0: 264 + 24 × 2 = 312.
                return this.DataDefinition.ParameterFields[312];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[313];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[314];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_14
        {
            get
            {
                // Slot 3: 312 + 3 = 315.
                return this.DataDefinition.ParameterFields[315];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[316];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[317];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[318];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_14
        {
            get
            {
                // Slot 7: 312 + 7 = 319, the ZCL entry that has no WF counterpart.
                return this.DataDefinition.ParameterFields[319];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[320];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_14
        {
            get
            {
                // Slot 9: 312 + 9 = 321, the first WF name of the block.
                return this.DataDefinition.ParameterFields[321];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[322];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[323];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_14
        {
            get
            {
                // Slot 12: 312 + 12 = 324.
                return this.DataDefinition.ParameterFields[324];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[325];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[326];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
        {
            get
            {
                // Slot 15: 312 + 15 = 327.
                return this.DataDefinition.ParameterFields[327];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[328];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[329];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[330];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_14
        {
            get
            {
                // Slot 19: 312 + 19 = 331, the last of the CZL_WF names.
                return this.DataDefinition.ParameterFields[331];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[332];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_14
        {
            get
            {
                // Slot 21: 312 + 21 = 333.
                return this.DataDefinition.ParameterFields[333];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[334];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_14
        {
            get
            {
                // Slot 23: 312 + 23 = 335, the end of the suffix-14 block.
                return this.DataDefinition.ParameterFields[335];
            }
        }

        /// <summary>
        /// The suffix-15 block starts here at 336, but this run of properties stops after the
        /// block's first seven slots, at index 342.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_15
        {
            get
            {
                // n = 15 and p = 0: 264 + 24 × 3 = 336.
                return this.DataDefinition.ParameterFields[336];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[337];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[338];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_15
        {
            get
            {
                // Slot 3: 336 + 3 = 339.
                return this.DataDefinition.ParameterFields[339];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[340];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_15
        {
            get
            {
                // Slot 5: 336 + 5 = 341.
                return this.DataDefinition.ParameterFields[341];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_15
        {
            get
            {
                // Slot 6: 336 + 6 = 342, the highest index any property here reads.
                return this.DataDefinition.ParameterFields[342];
            }
        }
    }
}
