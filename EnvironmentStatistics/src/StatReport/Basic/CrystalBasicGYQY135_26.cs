/*
 * Gives named, typed access to a run of parameter fields of a Crystal Reports report class, so
 * calling code can reach a report parameter through a property instead of a bare position. Each
 * property is a read-only getter that indexes DataDefinition.ParameterFields with a fixed integer
 * from 255 to 342 and returns the IParameterField at that position. No field or state is kept in
 * the class. The properties form groups of 24 that share a numeric suffix, with the same name
 * stems in the same order in each group. The report definition must keep its parameters in exactly
 * this order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System.ComponentModel;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Windows.Forms;
    using CrystalDecisions.Shared;
    using CrystalDecisions.CrystalReports.Engine;

    public partial class CrystalBasicGYQY135_26 : ReportClass
    {
        
        #region 参数域
        
        /// <summary>
        /// Browsable(false) keeps the property out of a property grid, and
        /// DesignerSerializationVisibility.Hidden stops a visual designer from writing code for it,
        /// so the property is reached only by code that names it. Every property in this region
        /// carries the same pair of attributes and has a getter only, with no setter.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11 {
            get {
                // 255 is the lowest index used here. Suffix 11 starts at 24 × 10 = 240, and
                // _ZHLYL_WF_SWTDDW is position 15 in its group, so 240 + 15 = 255. The lookup is
                // by position only: if the report's parameters are reordered, this returns a
                // different parameter, and a list shorter than 256 entries has no such index.
                return this.DataDefinition.ParameterFields[255];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_11 {
            get {
                // 256 = 240 + 16. In every full group _CZL_WF comes directly after
                // _ZHLYL_WF_SWTDDW, so their two indexes always differ by exactly one.
                return this.DataDefinition.ParameterFields[256];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_11 {
            get {
                // 257 = 240 + 17. _CZL_WF_WNXC is position 17 and follows _CZL_WF, as it does at
                // 281 and 305 in groups 12 and 13.
                return this.DataDefinition.ParameterFields[257];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_11 {
            get {
                // 258 = 240 + 18. The class holds no reference to the returned field, so every
                // read of this property repeats the lookup through DataDefinition.
                return this.DataDefinition.ParameterFields[258];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_11 {
            get {
                // 259 = 240 + 19. The _SCZDW ending appears only on the _CZL_WF stem, while _SWDW
                // appears on both _ZHLYL_WF (position 14) and _CZL_WF (position 18).
                return this.DataDefinition.ParameterFields[259];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_11 {
            get {
                // 260 = 240 + 20. _XCL appears only in its _WF form in every group. _MC, _DM,
                // _CSL, _ZHLYL, _CZL and _QDDQL appear both with and without _WF.
                return this.DataDefinition.ParameterFields[260];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_11 {
            get {
                // 261 = 240 + 21. _QDDQL_WF is the last _WF stem in each group, and two more
                // positions follow it before the next group starts.
                return this.DataDefinition.ParameterFields[261];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_11 {
            get {
                // 262 = 240 + 22. _NBZHLYCZFS and _NBNZHLYCZNL take positions 22 and 23 and carry
                // no _WF infix.
                return this.DataDefinition.ParameterFields[262];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_11 {
            get {
                // 263 = 240 + 23 closes group 11. The very next index, 264, opens group 12, so the
                // groups follow each other with no gap in the parameter list.
                return this.DataDefinition.ParameterFields[263];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_12 {
            get {
                // 264 = 24 × 11 + 0. _MC is position 0, the first stem of every group. For suffix
                // n and stem position p the index is 24 × (n − 1) + p. For example, _QDDQL_WF_13
                // gives 24 × 12 + 21 = 309.
                return this.DataDefinition.ParameterFields[264];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_12 {
            get {
                // 265 = 264 + 1. _DM always directly follows _MC, both without _WF and with it
                // (273 and 274 in this group).
                return this.DataDefinition.ParameterFields[265];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_12 {
            get {
                // 266 = 264 + 2. _CSL's _WF form is 9 positions later, at 275. _MC and _DM have
                // the same 9-position spacing to their _WF forms.
                return this.DataDefinition.ParameterFields[266];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_12 {
            get {
                // 267 = 264 + 3. The 9-position spacing holds here too (_ZHLYL_WF_12 is 276), and
                // also for _ZHLYL_WNXC at 268 and _ZHLYL_WF_WNXC at 277.
                return this.DataDefinition.ParameterFields[267];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_12 {
            get {
                return this.DataDefinition.ParameterFields[268];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_12 {
            get {
                // 269 = 264 + 5. The spacing changes at _CZL: its _WF form is at 280, 11 positions
                // on, because _ZHLYL_WF_SWDW and _ZHLYL_WF_SWTDDW sit between the two in the _WF
                // half of the group.
                return this.DataDefinition.ParameterFields[269];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_12 {
            get {
                return this.DataDefinition.ParameterFields[270];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_12 {
            get {
                // 271 = 264 + 7. _ZCL has no _WF form in any group, so nothing in the later
                // positions corresponds to it.
                return this.DataDefinition.ParameterFields[271];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_12 {
            get {
                // 272 = 264 + 8, the last stem without _WF in the first half of the group.
                // Positions 9 through 21 all carry _WF.
                return this.DataDefinition.ParameterFields[272];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_12 {
            get {
                // 273 = 264 + 9, the first _WF stem of group 12. _MC_WF is at position 9 in every
                // group.
                return this.DataDefinition.ParameterFields[273];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[274];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[275];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[276];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_12 {
            get {
                return this.DataDefinition.ParameterFields[277];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_12 {
            get {
                // 278 = 264 + 14. _ZHLYL_WF_SWDW and _CZL_WF_SWDW (282) are four positions apart
                // in every full group.
                return this.DataDefinition.ParameterFields[278];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12 {
            get {
                // 279 = 264 + 15, which is 255 from group 11 plus one group stride of 24.
                return this.DataDefinition.ParameterFields[279];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[280];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_12 {
            get {
                return this.DataDefinition.ParameterFields[281];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_12 {
            get {
                return this.DataDefinition.ParameterFields[282];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_12 {
            get {
                // 283 = 264 + 19. It differs from the matching _CZL_WF_SCZDW_11 at 259 by exactly
                // 24.
                return this.DataDefinition.ParameterFields[283];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[284];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_12 {
            get {
                // 285 = 264 + 21. The same stem in group 13 is at 309, the index computed in the
                // worked example above.
                return this.DataDefinition.ParameterFields[285];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_12 {
            get {
                return this.DataDefinition.ParameterFields[286];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_12 {
            get {
                // 287 = 264 + 23 closes group 12. A parameter inserted anywhere before this
                // position in the report shifts this and every later property onto a different
                // field.
                return this.DataDefinition.ParameterFields[287];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_13 {
            get {
                // 288 = 24 × 12 + 0, the start of group 13, laid out in the same 24-position order
                // as group 12.
                return this.DataDefinition.ParameterFields[288];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_13 {
            get {
                return this.DataDefinition.ParameterFields[289];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_13 {
            get {
                // 290 = 288 + 2. It is 24 above _CSL_12 at 266, as every group 13 stem is 24 above
                // its group 12 counterpart.
                return this.DataDefinition.ParameterFields[290];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_13 {
            get {
                return this.DataDefinition.ParameterFields[291];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_13 {
            get {
                return this.DataDefinition.ParameterFields[292];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_13 {
            get {
                // 293 = 288 + 5. _CZL_WF_13 at 304 is again 11 positions later, the same gap as
                // 269 to 280 in group 12.
                return this.DataDefinition.ParameterFields[293];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_13 {
            get {
                return this.DataDefinition.ParameterFields[294];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_13 {
            get {
                // 295 = 288 + 7, _ZCL in group 13. Like the other _ZCL properties, it has no _WF
                // counterpart.
                return this.DataDefinition.ParameterFields[295];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_13 {
            get {
                return this.DataDefinition.ParameterFields[296];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_13 {
            get {
                // 297 = 288 + 9, the first _WF stem of group 13.
                return this.DataDefinition.ParameterFields[297];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[298];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[299];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_13 {
            get {
                // 300 = 288 + 12, the _ZHLYL_WF position. It is 9 above _ZHLYL_13 at 291.
                return this.DataDefinition.ParameterFields[300];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_13 {
            get {
                return this.DataDefinition.ParameterFields[301];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_13 {
            get {
                return this.DataDefinition.ParameterFields[302];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13 {
            get {
                // 303 = 288 + 15, one group stride above 279 and two strides above 255.
                return this.DataDefinition.ParameterFields[303];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[304];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_13 {
            get {
                return this.DataDefinition.ParameterFields[305];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_13 {
            get {
                return this.DataDefinition.ParameterFields[306];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_13 {
            get {
                // 307 = 288 + 19, the _CZL_WF_SCZDW position, one stride above 283.
                return this.DataDefinition.ParameterFields[307];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[308];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_13 {
            get {
                // 309 = 288 + 21, matching the worked example 24 × 12 + 21.
                return this.DataDefinition.ParameterFields[309];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_13 {
            get {
                return this.DataDefinition.ParameterFields[310];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_13 {
            get {
                // 311 = 288 + 23 closes group 13, leaving 312 as the start of group 14.
                return this.DataDefinition.ParameterFields[311];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_14 {
            get {
                // 312 = 24 × 13 + 0, the start of group 14.
                return this.DataDefinition.ParameterFields[312];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_14 {
            get {
                return this.DataDefinition.ParameterFields[313];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_14 {
            get {
                return this.DataDefinition.ParameterFields[314];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_14 {
            get {
                // 315 = 312 + 3. _ZHLYL_WF_14 is at 324, keeping the 9-position spacing seen in
                // groups 12 and 13.
                return this.DataDefinition.ParameterFields[315];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_14 {
            get {
                return this.DataDefinition.ParameterFields[316];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_14 {
            get {
                return this.DataDefinition.ParameterFields[317];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_14 {
            get {
                return this.DataDefinition.ParameterFields[318];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_14 {
            get {
                // 319 = 312 + 7, the _ZCL position of group 14.
                return this.DataDefinition.ParameterFields[319];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_14 {
            get {
                return this.DataDefinition.ParameterFields[320];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_14 {
            get {
                // 321 = 312 + 9, where the _WF half of group 14 begins.
                return this.DataDefinition.ParameterFields[321];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_14 {
            get {
                return this.DataDefinition.ParameterFields[322];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_14 {
            get {
                return this.DataDefinition.ParameterFields[323];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_14 {
            get {
                return this.DataDefinition.ParameterFields[324];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_14 {
            get {
                return this.DataDefinition.ParameterFields[325];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_14 {
            get {
                return this.DataDefinition.ParameterFields[326];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14 {
            get {
                // 327 = 312 + 15. _ZHLYL_WF_SWTDDW_14 is three strides of 24 above 255.
                return this.DataDefinition.ParameterFields[327];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_14 {
            get {
                return this.DataDefinition.ParameterFields[328];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_14 {
            get {
                return this.DataDefinition.ParameterFields[329];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_14 {
            get {
                return this.DataDefinition.ParameterFields[330];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_14 {
            get {
                // 331 = 312 + 19, one stride above 307.
                return this.DataDefinition.ParameterFields[331];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_14 {
            get {
                return this.DataDefinition.ParameterFields[332];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_14 {
            get {
                // 333 = 312 + 21, the last _WF stem of group 14.
                return this.DataDefinition.ParameterFields[333];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_14 {
            get {
                return this.DataDefinition.ParameterFields[334];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_14 {
            get {
                // 335 = 312 + 23 closes group 14. It is the last _NBNZHLYCZNL property in this
                // class.
                return this.DataDefinition.ParameterFields[335];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_15 {
            get {
                // 336 = 24 × 14 + 0, the start of group 15. The group 15 properties follow the
                // same order from position 0.
                return this.DataDefinition.ParameterFields[336];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_15 {
            get {
                return this.DataDefinition.ParameterFields[337];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_15 {
            get {
                // 338 = 336 + 2, the _CSL position, one stride above 314.
                return this.DataDefinition.ParameterFields[338];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_15 {
            get {
                return this.DataDefinition.ParameterFields[339];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_15 {
            get {
                // 340 = 336 + 4, the _ZHLYL_WNXC position. It is 24 above 316 in group 14.
                return this.DataDefinition.ParameterFields[340];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_15 {
            get {
                // 341 = 336 + 5, the _CZL position of group 15.
                return this.DataDefinition.ParameterFields[341];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_15 {
            get {
                // 342 = 336 + 6 is the highest index used in this class, so the report must define
                // at least 343 parameters for this getter to find its field by position.
                return this.DataDefinition.ParameterFields[342];
            }
        }
        #endregion
    }
}
