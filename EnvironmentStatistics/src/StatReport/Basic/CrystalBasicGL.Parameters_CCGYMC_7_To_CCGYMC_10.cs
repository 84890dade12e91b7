#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicGL : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Browsable(false) keeps the property out of property grids. The Hidden serialization
        /// visibility stops a designer from writing its value into initialization code. Every
        /// property in this file carries the same pair of attributes.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_7 {
            // Only a getter is declared, so this property can't replace the field at index 174.
            // Any change has to be made on the object it returns.
            get {
                // CCGYMC is slot 18 of the cycle, and with suffix 7 the formula gives 30*7 - 54 +
                // 18 = 156 + 18 = 174. This is the lowest index this file reads, so the whole
                // mapping is anchored here.
                return this.DataDefinition.ParameterFields[174];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_7 {
            get {
                // Slot 19 with suffix 7 gives 156 + 19 = 175. Indices rise by exactly one per
                // property in declaration order, so each property's position in the file fixes its
                // index.
                return this.DataDefinition.ParameterFields[175];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_7 {
            get {
                // 156 + 20 = 176. The lookup is by position, not by name, so if the report's
                // parameter list were reordered, this property would return whatever field now
                // sits at 176.
                return this.DataDefinition.ParameterFields[176];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_7 {
            get {
                // Slot 21 gives 156 + 21 = 177. DataDefinition is evaluated again on every access,
                // so no field reference is kept between calls.
                return this.DataDefinition.ParameterFields[177];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_7 {
            get {
                // Slot 22 gives 178. The names here come in pairs, one ending in SSBH followed by
                // one ending in GYMC, for the CC, TL and TX prefixes in that order.
                return this.DataDefinition.ParameterFields[178];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_PQTGD_7 {
            get {
                // Slot 23 with suffix 7 gives 156 + 23 = 179. PQTGD takes this same slot for every
                // suffix, so PQTGD_8 must be 209.
                return this.DataDefinition.ParameterFields[179];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCCSL_7 {
            get {
                // 156 + 24 = 180. The last six slots of the cycle are three CSL/PFL pairs, in the
                // order YC, EYHL, DYHW.
                return this.DataDefinition.ParameterFields[180];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCPFL_7 {
            get {
                // The PFL half of the YC pair sits at 156 + 25 = 181, one past YCCSL_7 at 180.
                return this.DataDefinition.ParameterFields[181];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_7 {
            get {
                // Slot 26 gives 156 + 26 = 182, the first index of the EYHL pair for suffix 7.
                return this.DataDefinition.ParameterFields[182];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_7 {
            get {
                // 156 + 27 = 183, directly after EYHLCSL_7 at 182.
                return this.DataDefinition.ParameterFields[183];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_7 {
            get {
                // Slot 28 gives 184. Only one slot remains in this cycle before the suffix moves
                // to 8.
                return this.DataDefinition.ParameterFields[184];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_7 {
            get {
                // Slot 29, the last one for suffix 7, gives 156 + 29 = 185. The next index, 186,
                // opens suffix 8, which confirms the cycle length of 186 - 156 = 30.
                return this.DataDefinition.ParameterFields[185];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLXH_8 {
            get {
                // Slot 0 of suffix 8 gives 30*8 - 54 = 186. Each GLXH property marks the first
                // index of its suffix, so GLXH_9 must land exactly 30 higher, at 216.
                return this.DataDefinition.ParameterFields[186];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLLX_8 {
            get {
                // Slot 1 gives 186 + 1 = 187. GLLX_9 and GLLX_10 follow at 217 and 247.
                return this.DataDefinition.ParameterFields[187];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EDCL_8 {
            get {
                // Slot 2 gives 188. If one more parameter were inserted into the report ahead of
                // this position, this and every later property would read the field one place too
                // far on.
                return this.DataDefinition.ParameterFields[188];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_8 {
            get {
                // 186 + 3 = 189, slot 3 of suffix 8. Subtracting the GLXH_8 index (186) from any
                // index in this suffix gives its slot.
                return this.DataDefinition.ParameterFields[189];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_8 {
            get {
                // Slot 4 gives 190, the last of the five GL-prefixed slots (0 to 4) that open each
                // cycle.
                return this.DataDefinition.ParameterFields[190];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMLX_8 {
            get {
                // Slot 5 gives 186 + 5 = 191. The RLM prefix covers five slots, 5 through 9,
                // ending with RLMPJGZWHJHFF.
                return this.DataDefinition.ParameterFields[191];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_8 {
            get {
                // Slot 6 gives 192. The same slot with suffix 9 is 192 + 30 = 222, which matches
                // RLMXHL_9 below.
                return this.DataDefinition.ParameterFields[192];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_8 {
            get {
                // 186 + 7 = 193, the third of the five RLM slots for suffix 8.
                return this.DataDefinition.ParameterFields[193];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_8 {
            get {
                // Slot 8 gives 194. It sits between RLMPJHLL_8 at 193 and RLMPJGZWHJHFF_8 at 195.
                return this.DataDefinition.ParameterFields[194];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_8 {
            get {
                // Slot 9 gives 186 + 9 = 195, the last RLM slot. The RLY prefix starts at the next
                // index.
                return this.DataDefinition.ParameterFields[195];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYLX_8 {
            get {
                // Slot 10 gives 196. The RLY prefix has three slots, 10 to 12, which is two fewer
                // than RLM because it has no PJHF-style entries.
                return this.DataDefinition.ParameterFields[196];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_8 {
            get {
                // 186 + 11 = 197, the middle slot of the RLY group for suffix 8.
                return this.DataDefinition.ParameterFields[197];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_8 {
            get {
                // Slot 12 gives 198, the last RLY slot, which is followed by the two-slot RLQ
                // group.
                return this.DataDefinition.ParameterFields[198];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQLX_8 {
            get {
                // Slot 13 gives 186 + 13 = 199. RLQ has only LX and XHL entries, at slots 13 and
                // 14.
                return this.DataDefinition.ParameterFields[199];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_8 {
            get {
                // Slot 14 gives 200. This is the first index in this file to reach three hundred
                // minus one hundred, a handy check point: 30*8 - 54 + 14 = 200.
                return this.DataDefinition.ParameterFields[200];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_8 {
            get {
                // Slot 15 gives 201. SWZRL follows the RLQ pattern with just LX and XHL, at slots
                // 15 and 16.
                return this.DataDefinition.ParameterFields[201];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_8 {
            get {
                // 186 + 16 = 202, the last slot before the SSBH/GYMC pairs begin.
                return this.DataDefinition.ParameterFields[202];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_8 {
            get {
                // Slot 17 gives 203. CCSSBH_7 is not declared here, because this file's run starts
                // one slot later, at CCGYMC_7.
                return this.DataDefinition.ParameterFields[203];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_8 {
            get {
                // Slot 18 gives 204, exactly 30 above CCGYMC_7 at 174. This is the worked case 240
                // - 54 + 18.
                return this.DataDefinition.ParameterFields[204];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_8 {
            get {
                // 186 + 19 = 205. Adding 30 gives 235, the index TLSSBH_9 must use.
                return this.DataDefinition.ParameterFields[205];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_8 {
            get {
                // Slot 20 gives 206, the GYMC half of the TL pair, one past TLSSBH_8.
                return this.DataDefinition.ParameterFields[206];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_8 {
            get {
                // Slot 21 gives 207. The cross-suffix check against TXSSBH_7 at 177 is a
                // difference of 30.
                return this.DataDefinition.ParameterFields[207];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_8 {
            get {
                // 186 + 22 = 208, which closes the three SSBH/GYMC pairs for suffix 8.
                return this.DataDefinition.ParameterFields[208];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_PQTGD_8 {
            get {
                // Slot 23 gives 209, so 209 - 179 = 30 relative to PQTGD_7, as the cycle length
                // requires.
                return this.DataDefinition.ParameterFields[209];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCCSL_8 {
            get {
                // Slot 24 gives 186 + 24 = 210, the start of the three CSL/PFL pairs for suffix 8.
                return this.DataDefinition.ParameterFields[210];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCPFL_8 {
            get {
                // Slot 25 gives 211. Each PFL entry is its CSL partner's index plus one.
                return this.DataDefinition.ParameterFields[211];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_8 {
            get {
                // 186 + 26 = 212, the first of the EYHL pair.
                return this.DataDefinition.ParameterFields[212];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_8 {
            get {
                // Slot 27 gives 213, one past EYHLCSL_8.
                return this.DataDefinition.ParameterFields[213];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_8 {
            get {
                // Slot 28 gives 214. DYHWCSL_9 follows at 244 and DYHWCSL_10 is not in this file's
                // range.
                return this.DataDefinition.ParameterFields[214];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_8 {
            get {
                // Slot 29 gives 186 + 29 = 215, the final slot of suffix 8. The next property
                // moves to suffix 9 at 216.
                return this.DataDefinition.ParameterFields[215];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLXH_9 {
            get {
                // Slot 0 of suffix 9 gives 30*9 - 54 = 216, which is GLXH_8 (186) plus one full
                // cycle of 30.
                return this.DataDefinition.ParameterFields[216];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLLX_9 {
            get {
                // Slot 1 gives 217. Each index reads straight from the current ParameterFields
                // collection, with no lookup by name as a fallback.
                return this.DataDefinition.ParameterFields[217];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EDCL_9 {
            get {
                // 216 + 2 = 218, which lines up with EDCL_8 at 188 and EDCL_10 at 248.
                return this.DataDefinition.ParameterFields[218];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_9 {
            get {
                // Slot 3 gives 219. Subtracting 216 recovers the slot number for any suffix-9
                // index.
                return this.DataDefinition.ParameterFields[219];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_9 {
            get {
                // Slot 4 gives 220, the last of the GL-prefixed slots for suffix 9.
                return this.DataDefinition.ParameterFields[220];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMLX_9 {
            get {
                // Slot 5 gives 216 + 5 = 221, the first of the five RLM slots.
                return this.DataDefinition.ParameterFields[221];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_9 {
            get {
                // Slot 6 gives 222, matching the 192 + 30 cross-check made at RLMXHL_8.
                return this.DataDefinition.ParameterFields[222];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_9 {
            get {
                // 216 + 7 = 223, the third RLM slot for suffix 9.
                return this.DataDefinition.ParameterFields[223];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_9 {
            get {
                // Slot 8 gives 224. This sits one below RLMPJGZWHJHFF_9 and one above RLMPJHLL_9.
                return this.DataDefinition.ParameterFields[224];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_9 {
            get {
                // Slot 9 gives 225, the last RLM slot. Its partners at other suffixes are 195 and
                // 255.
                return this.DataDefinition.ParameterFields[225];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYLX_9 {
            get {
                // Slot 10 gives 216 + 10 = 226, the start of the three RLY slots.
                return this.DataDefinition.ParameterFields[226];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_9 {
            get {
                // Slot 11 gives 227, the middle RLY slot.
                return this.DataDefinition.ParameterFields[227];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_9 {
            get {
                // 216 + 12 = 228, which closes the RLY group for suffix 9.
                return this.DataDefinition.ParameterFields[228];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQLX_9 {
            get {
                // Slot 13 gives 229, the first of the two RLQ slots.
                return this.DataDefinition.ParameterFields[229];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_9 {
            get {
                // Slot 14 gives 230. Working the formula directly, 270 - 54 + 14 = 230.
                return this.DataDefinition.ParameterFields[230];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_9 {
            get {
                // Slot 15 gives 231, the LX half of the SWZRL pair.
                return this.DataDefinition.ParameterFields[231];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_9 {
            get {
                // Slot 16 gives 216 + 16 = 232, the XHL half of the SWZRL pair.
                return this.DataDefinition.ParameterFields[232];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_9 {
            get {
                // Slot 17 gives 233, the first SSBH entry for suffix 9.
                return this.DataDefinition.ParameterFields[233];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_9 {
            get {
                // Slot 18 gives 234. CCGYMC steps 174, 204, 234, 264 across suffixes 7 to 10, a
                // constant gap of 30.
                return this.DataDefinition.ParameterFields[234];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_9 {
            get {
                // 216 + 19 = 235, as predicted at TLSSBH_8.
                return this.DataDefinition.ParameterFields[235];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_9 {
            get {
                // Slot 20 gives 236, one past TLSSBH_9.
                return this.DataDefinition.ParameterFields[236];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_9 {
            get {
                // Slot 21 gives 237, the first of the TX pair for suffix 9.
                return this.DataDefinition.ParameterFields[237];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_9 {
            get {
                // Slot 22 gives 238, which closes the SSBH/GYMC pairs.
                return this.DataDefinition.ParameterFields[238];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_PQTGD_9 {
            get {
                // Slot 23 gives 216 + 23 = 239. The PQTGD indices run 179, 209, 239.
                return this.DataDefinition.ParameterFields[239];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCCSL_9 {
            get {
                // Slot 24 gives 240, the start of the CSL/PFL pairs for suffix 9.
                return this.DataDefinition.ParameterFields[240];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCPFL_9 {
            get {
                // Slot 25 gives 241, one past YCCSL_9.
                return this.DataDefinition.ParameterFields[241];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_9 {
            get {
                // 216 + 26 = 242, the first of the EYHL pair.
                return this.DataDefinition.ParameterFields[242];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_9 {
            get {
                // Slot 27 gives 243, one past EYHLCSL_9.
                return this.DataDefinition.ParameterFields[243];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_9 {
            get {
                // Slot 28 gives 244, the DYHW CSL entry for suffix 9.
                return this.DataDefinition.ParameterFields[244];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_9 {
            get {
                // Slot 29 gives 245, the last slot of suffix 9. Suffix 10 begins at 246.
                return this.DataDefinition.ParameterFields[245];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLXH_10 {
            get {
                // Slot 0 of suffix 10 gives 30*10 - 54 = 246. Suffix 10 is only partly covered
                // here, from slot 0 through slot 18.
                return this.DataDefinition.ParameterFields[246];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLLX_10 {
            get {
                // Slot 1 gives 247, which is 30 above GLLX_9.
                return this.DataDefinition.ParameterFields[247];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EDCL_10 {
            get {
                // 246 + 2 = 248, the EDCL slot for suffix 10.
                return this.DataDefinition.ParameterFields[248];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_10 {
            get {
                // Slot 3 gives 249. The lookups are positional only, so their correctness depends
                // on the report's parameter collection keeping this order.
                return this.DataDefinition.ParameterFields[249];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_10 {
            get {
                // Slot 4 gives 250, the last GL slot for suffix 10.
                return this.DataDefinition.ParameterFields[250];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMLX_10 {
            get {
                // Slot 5 gives 246 + 5 = 251, the first RLM slot.
                return this.DataDefinition.ParameterFields[251];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_10 {
            get {
                // Slot 6 gives 252, continuing the RLMXHL series 192, 222, 252.
                return this.DataDefinition.ParameterFields[252];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_10 {
            get {
                // 246 + 7 = 253, the third RLM slot.
                return this.DataDefinition.ParameterFields[253];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_10 {
            get {
                // Slot 8 gives 254, which equals RLMPJHF_9 (224) plus 30.
                return this.DataDefinition.ParameterFields[254];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_10 {
            get {
                // Slot 9 gives 255, the last RLM slot for suffix 10.
                return this.DataDefinition.ParameterFields[255];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYLX_10 {
            get {
                // Slot 10 gives 256, the first of the RLY slots.
                return this.DataDefinition.ParameterFields[256];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_10 {
            get {
                // 246 + 11 = 257, the middle RLY slot.
                return this.DataDefinition.ParameterFields[257];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_10 {
            get {
                // Slot 12 gives 258, which closes the RLY group.
                return this.DataDefinition.ParameterFields[258];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQLX_10 {
            get {
                // Slot 13 gives 259, the first RLQ slot for suffix 10.
                return this.DataDefinition.ParameterFields[259];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_10 {
            get {
                // Slot 14 gives 260. Working the formula directly, 300 - 54 + 14 = 260.
                return this.DataDefinition.ParameterFields[260];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_10 {
            get {
                // Slot 15 gives 246 + 15 = 261, the LX half of the SWZRL pair.
                return this.DataDefinition.ParameterFields[261];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_10 {
            get {
                // Slot 16 gives 262, the XHL half of the SWZRL pair.
                return this.DataDefinition.ParameterFields[262];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_10 {
            get {
                // Slot 17 gives 263, the second-to-last index read here.
                return this.DataDefinition.ParameterFields[263];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_10 {
            get {
                // Slot 18 with suffix 10 gives 300 - 54 + 18 = 264, the highest index in this
                // file. The run ends here, matching CCGYMC_7 at 174 at the start.
                return this.DataDefinition.ParameterFields[264];
            }
        }
    }
}

#pragma warning restore 1591
