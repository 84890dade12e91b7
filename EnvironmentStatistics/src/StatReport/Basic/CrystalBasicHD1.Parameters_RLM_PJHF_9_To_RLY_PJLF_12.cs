/*
 * Exposes a Crystal Reports report's parameter fields as named, read-only properties, each
 * returning the IParameterField at a fixed position in the inherited
 * DataDefinition.ParameterFields collection, here positions 263 through 352. The names repeat a
 * cycle of 28, and the numeric suffix marks the cycle, so one name's index rises by 28 from one
 * suffix to the next: Parameter_RLY_PJLF_9 reads 268, Parameter_RLY_PJLF_10 reads 296. No state is
 * kept, and each getter goes through DataDefinition on every read. The same two attributes hide
 * every property from designer property grids and from designer code serialization.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicHD1 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// Lookup is by position, not by parameter name. Index 263 is whatever parameter the loaded
        /// report lists in that slot, so inserting or removing a parameter ahead of it in the
        /// report definition makes this property return a different field, with no compile-time
        /// sign. Within its cycle this name sits at offset 12, and 279 + 28 × (9 − 10) + 12 = 263
        /// matches the rule every later cycle below follows.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_9 {
            // Nothing is cached here: each read walks DataDefinition to ParameterFields again, so
            // two reads return slot 263 of whatever definition the report holds at the moment of
            // each call.
            get {
                return this.DataDefinition.ParameterFields[263];
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this property out of a PropertyGrid and the designer's property
        /// window. DesignerSerializationVisibility.Hidden stops the Windows Forms designer from
        /// writing it into generated code, and with only a getter there is nothing to set back
        /// anyway. Slot 264 is offset 13 of the suffix-9 cycle.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_9 {
            get {
                return this.DataDefinition.ParameterFields[264];
            }
        }
        
        /// <summary>
        /// Slot 265 is offset 14. Parameter_RLM_PJDWFRL_10 reads 293, which is 28 higher, the same
        /// stride that links each suffix-9 name here to its suffix-10 partner.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_9 {
            get {
                return this.DataDefinition.ParameterFields[265];
            }
        }
        
        /// <summary>
        /// Offset 15, the last of the eight consecutive RLM slots in this cycle. The same name
        /// reads 294, 322 and 350 for suffixes 10, 11 and 12, three steps of 28.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_9 {
            get {
                return this.DataDefinition.ParameterFields[266];
            }
        }
        
        /// <summary>
        /// Offset 16, the first of the two RLY names. Adding the stride gives 267 + 28 = 295 for
        /// Parameter_RLY_XHL_10 and 323 for suffix 11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_9 {
            get {
                return this.DataDefinition.ParameterFields[267];
            }
        }
        
        /// <summary>
        /// Offset 17, the highest offset that appears under all four suffixes below. Its suffix-12
        /// partner at 268 + 3 × 28 = 352 is the final property of the class body.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_9 {
            get {
                return this.DataDefinition.ParameterFields[268];
            }
        }
        
        /// <summary>
        /// Offset 18. Its partners for suffixes 10 and 11 read 297 and 325, so a change to this
        /// slot number without the matching change to those two breaks the 28-slot spacing.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_9 {
            get {
                return this.DataDefinition.ParameterFields[269];
            }
        }
        
        /// <summary>
        /// Offset 19; the index runs 270, 298, 326 across suffixes 9, 10 and 11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_9 {
            get {
                return this.DataDefinition.ParameterFields[270];
            }
        }
        
        /// <summary>
        /// Offset 20. The name carries no XHL or LF part, but its index follows the same
        /// arithmetic: 271 + 28 = 299 for suffix 10.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_9 {
            get {
                return this.DataDefinition.ParameterFields[271];
            }
        }
        
        /// <summary>
        /// Offset 21, opening three consecutive MGS slots 272 to 274. The same trio appears again
        /// at 300 to 302 and at 328 to 330.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_9 {
            get {
                return this.DataDefinition.ParameterFields[272];
            }
        }
        
        /// <summary>
        /// Offset 22. Within the MGS trio, PJLF precedes PJHF, the same order the RLM names use at
        /// offsets 11 and 12, so a pair swapped in the report would swap these two getters'
        /// results.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_9 {
            get {
                return this.DataDefinition.ParameterFields[273];
            }
        }
        
        /// <summary>
        /// Offset 23. Parameter_MGS_PJHF_11 reads 274 + 28 = 302 + 28 = 330, two strides on.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_9 {
            get {
                return this.DataDefinition.ParameterFields[274];
            }
        }
        
        /// <summary>
        /// Offset 24, the first of two QT slots. The pair sits at 275 and 276 here, at 303 and 304
        /// for suffix 10, and at 331 and 332 for suffix 11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_9 {
            get {
                return this.DataDefinition.ParameterFields[275];
            }
        }
        
        /// <summary>
        /// Offset 25; for suffix 10 this name moves to 276 + 28 = 304.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_9 {
            get {
                return this.DataDefinition.ParameterFields[276];
            }
        }
        
        /// <summary>
        /// Offset 26, the second-to-last name of each full cycle; it reads 305 for suffix 10 and
        /// 333 for suffix 11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_9 {
            get {
                return this.DataDefinition.ParameterFields[277];
            }
        }
        
        /// <summary>
        /// Offset 27 closes the suffix-9 cycle. The very next slot, 279, belongs to
        /// Parameter_BH_HD_10, so the cycles sit back to back with no gap between them.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_9 {
            get {
                return this.DataDefinition.ParameterFields[278];
            }
        }
        
        /// <summary>
        /// Starts the suffix-10 cycle at offset 0. Every property in this class body reads index
        /// 279 + 28 × (suffix − 10) + offset; for example, Parameter_MGS_PJHF_11 gives 279 + 28 +
        /// 23 = 330, which is the number its getter uses.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_10 {
            get {
                return this.DataDefinition.ParameterFields[279];
            }
        }
        
        /// <summary>
        /// Offset 1; the same name reads 308 for suffix 11 and 336 for suffix 12.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_10 {
            get {
                return this.DataDefinition.ParameterFields[280];
            }
        }
        
        /// <summary>
        /// Offset 2: 279 + 2 = 281, and its suffix-11 and suffix-12 partners read 309 and 337.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_10 {
            get {
                return this.DataDefinition.ParameterFields[281];
            }
        }
        
        /// <summary>
        /// Offset 3. The index rises to 310 and then 338, one stride per suffix.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_10 {
            get {
                return this.DataDefinition.ParameterFields[282];
            }
        }
        
        /// <summary>
        /// Offset 4: 283 here, 311 for suffix 11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_10 {
            get {
                return this.DataDefinition.ParameterFields[283];
            }
        }
        
        /// <summary>
        /// Offset 5, so its index is 279 + 5 = 284. Parameter_FDL_12 reads 284 + 56 = 340.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_10 {
            get {
                return this.DataDefinition.ParameterFields[284];
            }
        }
        
        /// <summary>
        /// Offset 6 gives 285; its suffix-12 partner reads 341.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_10 {
            get {
                return this.DataDefinition.ParameterFields[285];
            }
        }
        
        /// <summary>
        /// Offset 7 gives 286. Parameter_FDBZMH_11 reads 314, directly before the eight RLM slots
        /// of that cycle.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_10 {
            get {
                return this.DataDefinition.ParameterFields[286];
            }
        }
        
        /// <summary>
        /// Offset 8 opens the RLM run at slots 287 to 294. Its two sub-named variants follow
        /// immediately at offsets 9 and 10, ahead of the PJ names.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_10 {
            get {
                return this.DataDefinition.ParameterFields[287];
            }
        }
        
        /// <summary>
        /// Offset 9: one slot past Parameter_RLM_XHL_10, at 288.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_10 {
            get {
                return this.DataDefinition.ParameterFields[288];
            }
        }
        
        /// <summary>
        /// Offset 10, which gives 289 here and 317 for suffix 11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_10 {
            get {
                return this.DataDefinition.ParameterFields[289];
            }
        }
        
        /// <summary>
        /// Offset 11. The RLM PJ names take offsets 11 to 15, slots 290 to 294 in this cycle.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_10 {
            get {
                return this.DataDefinition.ParameterFields[290];
            }
        }
        
        /// <summary>
        /// Offset 12, the suffix-10 partner of Parameter_RLM_PJHF_9: 263 + 28 = 291.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_10 {
            get {
                return this.DataDefinition.ParameterFields[291];
            }
        }
        
        /// <summary>
        /// Offset 13: 264 + 28 = 292, one stride past the suffix-9 property of the same name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_10 {
            get {
                return this.DataDefinition.ParameterFields[292];
            }
        }
        
        /// <summary>
        /// Offset 14 gives 293, and 321 follows for suffix 11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_10 {
            get {
                return this.DataDefinition.ParameterFields[293];
            }
        }
        
        /// <summary>
        /// Offset 15 gives 294, the last RLM slot of the suffix-10 cycle.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_10 {
            get {
                return this.DataDefinition.ParameterFields[294];
            }
        }
        
        /// <summary>
        /// Offset 16, so the RLY pair reads 295 and 296 here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_10 {
            get {
                return this.DataDefinition.ParameterFields[295];
            }
        }
        
        /// <summary>
        /// Offset 17 gives 296. The same name reads 324 and 352 in the next two cycles.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_10 {
            get {
                return this.DataDefinition.ParameterFields[296];
            }
        }
        
        /// <summary>
        /// Offset 18: 279 + 18 = 297.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_10 {
            get {
                return this.DataDefinition.ParameterFields[297];
            }
        }
        
        /// <summary>
        /// Offset 19 gives 298; the suffix-11 property with this name reads 326.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_10 {
            get {
                return this.DataDefinition.ParameterFields[298];
            }
        }
        
        /// <summary>
        /// Offset 20 gives 299.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_10 {
            get {
                return this.DataDefinition.ParameterFields[299];
            }
        }
        
        /// <summary>
        /// Offset 21 gives 300, where the index and the slot number happen to coincide.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_10 {
            get {
                return this.DataDefinition.ParameterFields[300];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_10 {
            get {
                return this.DataDefinition.ParameterFields[301];
            }
        }
        
        /// <summary>
        /// Offset 23 gives 302, the last MGS slot of this cycle.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_10 {
            get {
                return this.DataDefinition.ParameterFields[302];
            }
        }
        
        /// <summary>
        /// Offset 24: the QT pair reads 303 and 304.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_10 {
            get {
                return this.DataDefinition.ParameterFields[303];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_10 {
            get {
                return this.DataDefinition.ParameterFields[304];
            }
        }
        
        /// <summary>
        /// Offset 26 gives 305.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_10 {
            get {
                return this.DataDefinition.ParameterFields[305];
            }
        }
        
        /// <summary>
        /// Offset 27 ends the suffix-10 cycle at 306. The next slot, 307, begins suffix 11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_10 {
            get {
                return this.DataDefinition.ParameterFields[306];
            }
        }
        
        /// <summary>
        /// Opens the suffix-11 cycle at 279 + 28 = 307, offset 0.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_11 {
            get {
                return this.DataDefinition.ParameterFields[307];
            }
        }
        
        /// <summary>
        /// Offset 1, so 307 + 1 = 308.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_11 {
            get {
                return this.DataDefinition.ParameterFields[308];
            }
        }
        
        /// <summary>
        /// Offset 2 gives 309.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_11 {
            get {
                return this.DataDefinition.ParameterFields[309];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_11 {
            get {
                return this.DataDefinition.ParameterFields[310];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_11 {
            get {
                return this.DataDefinition.ParameterFields[311];
            }
        }
        
        /// <summary>
        /// Offset 5 gives 312. The FDL name reads 284, 312 and 340 for suffixes 10 to 12.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_11 {
            get {
                return this.DataDefinition.ParameterFields[312];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_11 {
            get {
                return this.DataDefinition.ParameterFields[313];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_11 {
            get {
                return this.DataDefinition.ParameterFields[314];
            }
        }
        
        /// <summary>
        /// Offset 8 opens the RLM run again, at slots 315 to 322.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_11 {
            get {
                return this.DataDefinition.ParameterFields[315];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_11 {
            get {
                return this.DataDefinition.ParameterFields[316];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_11 {
            get {
                return this.DataDefinition.ParameterFields[317];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_11 {
            get {
                return this.DataDefinition.ParameterFields[318];
            }
        }
        
        /// <summary>
        /// Offset 12 gives 319. The RLM_PJHF name reads 263, 291, 319 and 347 across the four
        /// suffixes shown.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_11 {
            get {
                return this.DataDefinition.ParameterFields[319];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_11 {
            get {
                return this.DataDefinition.ParameterFields[320];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_11 {
            get {
                return this.DataDefinition.ParameterFields[321];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_11 {
            get {
                return this.DataDefinition.ParameterFields[322];
            }
        }
        
        /// <summary>
        /// Offset 16 gives 323, opening the RLY pair of this cycle.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_11 {
            get {
                return this.DataDefinition.ParameterFields[323];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_11 {
            get {
                return this.DataDefinition.ParameterFields[324];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_11 {
            get {
                return this.DataDefinition.ParameterFields[325];
            }
        }
        
        /// <summary>
        /// Offset 19 gives 326.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_11 {
            get {
                return this.DataDefinition.ParameterFields[326];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_11 {
            get {
                return this.DataDefinition.ParameterFields[327];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_11 {
            get {
                return this.DataDefinition.ParameterFields[328];
            }
        }
        
        /// <summary>
        /// Offset 22 gives 329, which is 307 + 22.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_11 {
            get {
                return this.DataDefinition.ParameterFields[329];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_11 {
            get {
                return this.DataDefinition.ParameterFields[330];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_11 {
            get {
                return this.DataDefinition.ParameterFields[331];
            }
        }
        
        /// <summary>
        /// Offset 25 gives 332, the second QT slot.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_11 {
            get {
                return this.DataDefinition.ParameterFields[332];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_11 {
            get {
                return this.DataDefinition.ParameterFields[333];
            }
        }
        
        /// <summary>
        /// Offset 27 closes the suffix-11 cycle at 334, and the suffix-12 cycle begins at 335.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_11 {
            get {
                return this.DataDefinition.ParameterFields[334];
            }
        }
        
        /// <summary>
        /// Opens the suffix-12 cycle at 279 + 2 × 28 = 335. The suffix-12 properties below cover
        /// offsets 0 through 17, slots 335 to 352.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_12 {
            get {
                return this.DataDefinition.ParameterFields[335];
            }
        }
        
        /// <summary>
        /// Offset 1 gives 336.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_12 {
            get {
                return this.DataDefinition.ParameterFields[336];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_12 {
            get {
                return this.DataDefinition.ParameterFields[337];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_12 {
            get {
                return this.DataDefinition.ParameterFields[338];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_12 {
            get {
                return this.DataDefinition.ParameterFields[339];
            }
        }
        
        /// <summary>
        /// Offset 5 gives 340.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_12 {
            get {
                return this.DataDefinition.ParameterFields[340];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_12 {
            get {
                return this.DataDefinition.ParameterFields[341];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_12 {
            get {
                return this.DataDefinition.ParameterFields[342];
            }
        }
        
        /// <summary>
        /// Offset 8 gives 343, opening this cycle's RLM run at slots 343 to 350.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_12 {
            get {
                return this.DataDefinition.ParameterFields[343];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_12 {
            get {
                return this.DataDefinition.ParameterFields[344];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_12 {
            get {
                return this.DataDefinition.ParameterFields[345];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_12 {
            get {
                return this.DataDefinition.ParameterFields[346];
            }
        }
        
        /// <summary>
        /// Offset 12 gives 347, three strides past 263.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_12 {
            get {
                return this.DataDefinition.ParameterFields[347];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_12 {
            get {
                return this.DataDefinition.ParameterFields[348];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_12 {
            get {
                return this.DataDefinition.ParameterFields[349];
            }
        }
        
        /// <summary>
        /// Offset 15 gives 350, closing the RLM run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_12 {
            get {
                return this.DataDefinition.ParameterFields[350];
            }
        }
        
        /// <summary>
        /// Offset 16 gives 351.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_12 {
            get {
                return this.DataDefinition.ParameterFields[351];
            }
        }
        
        /// <summary>
        /// Offset 17 gives 279 + 56 + 17 = 352, the highest index read by any property in this
        /// class body.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_12 {
            get {
                return this.DataDefinition.ParameterFields[352];
            }
        }
    }
}
