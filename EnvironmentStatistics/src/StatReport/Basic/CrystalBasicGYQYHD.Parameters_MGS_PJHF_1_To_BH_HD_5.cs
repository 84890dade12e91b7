/*
 * Exposes a run of the report's parameter fields, positions 161 through 250 of the inherited
 * DataDefinition.ParameterFields collection, as named read-only properties on the report class.
 * Each getter looks the collection up by a fixed integer position on every call and keeps no state
 * or cache of its own, so the only shared state is the report definition inherited from
 * ReportClass. From position 166 onward the names repeat in blocks of 28 that differ only in a
 * numeric suffix, so any field's position is its position in the _2 block plus 28 for each step up
 * in suffix. Callers read a property to get the field object and then work with it through
 * IParameterField, since none of the properties has a setter.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    public partial class CrystalBasicGYQYHD : ReportClass
    {
        
        /// <summary>
        /// Browsable(false) keeps this property out of property grids, and the Hidden serialization
        /// setting stops the designer from writing its value into serialized code. Both matter
        /// because the value is read from the report each time and has no setter through which it
        /// could be restored. The same pair of attributes sits on every property below for the same
        /// reason.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_1
        {
            get
            {
                // The lookup is by position, not by name, so this returns whatever field sits in
                // slot 161 of the report's parameter order. The property name is never checked
                // against the field's own name, so the name is only a label for the slot.
                return this.DataDefinition.ParameterFields[161];
            }
        }
        
        /// <summary>
        /// QT_XHL_1 at 162 follows the _1 naming. In the _2 block, QT_XHL_2 sits at 190, exactly 28
        /// higher, which matches the stride the later blocks use.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_1
        {
            get
            {
                // DataDefinition is re-read on each call, so the field comes from the report
                // currently loaded into this instance rather than from a copy taken at
                // construction.
                return this.DataDefinition.ParameterFields[162];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_1
        {
            get
            {
                // Slot 163. Its counterparts QT_LF_2, QT_LF_3 and QT_LF_4 sit at 191, 219 and 247.
                // Each is 28 above the one before, so a block is exactly 28 fields wide.
                return this.DataDefinition.ParameterFields[163];
            }
        }
        
        /// <summary>
        /// The five _1 properties, MGS_PJHF_1 through TLGYMC_1, take slots 161 to 165 in the same
        /// order the _2 block uses for its last five, 189 to 193.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[164];
            }
        }
        
        /// <summary>
        /// TLGYMC_1 at 165 is the last slot with suffix _1. The next property starts the _2 block
        /// at 166, so in this range no two properties share a slot and no slot is skipped.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[165];
            }
        }
        
        /// <summary>
        /// BH_HD_2 opens the block of 28 properties from 166 to 193, ending with TLGYMC_2. The _3
        /// and _4 blocks repeat the same names in the same order, which gives position = 166 +
        /// offset within the block + 28 × (suffix − 2). For example, BH_HD has offset 0, so BH_HD_4
        /// is 166 + 0 + 56 = 222.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_2
        {
            get
            {
                // Because every slot is a hard-coded integer, adding or removing a parameter ahead
                // of slot 166 in the report definition shifts every later field by one. This
                // getter would then return a neighbouring field without any error at this level,
                // so the whole sequence must be rechecked whenever the report's parameters change.
                return this.DataDefinition.ParameterFields[166];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_2
        {
            get
            {
                // ZJRL has offset 1 in its block: 166 + 1 = 167 here. ZJRL_3 is 167 + 28 = 195,
                // and ZJRL_4 is 223.
                return this.DataDefinition.ParameterFields[167];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_2
        {
            get
            {
                // Offset 2. GLEDZFL_3 is 166 + 2 + 28 = 196, matching the getter below that
                // returns slot 196.
                return this.DataDefinition.ParameterFields[168];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_2
        {
            // JZTCSJ sits at offset 3, so its slots are 169, 197 and 225 for suffixes 2, 3 and 4.
            get
            {
                return this.DataDefinition.ParameterFields[169];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_2
        {
            get
            {
                // FDSBPJXJS_2 returns slot 170, offset 4 in the block. Adding 28 gives 198 for the
                // _3 property and 226 for the _4 property.
                return this.DataDefinition.ParameterFields[170];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_2
        {
            // FDL has offset 5. Tracing the rule for FDL_3 gives 166 + 5 + 28 × 1 = 199, which is
            // the slot its getter reads.
            get
            {
                return this.DataDefinition.ParameterFields[171];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_2
        {
            get
            {
                // GRL sits at offset 6. For GRL_4, 166 + 6 + 28 × 2 = 228, which matches its
                // getter further down.
                return this.DataDefinition.ParameterFields[172];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_2
        {
            // Slot 173, offset 7. The FDBZMH names that follow land on 201 and 229.
            get
            {
                return this.DataDefinition.ParameterFields[173];
            }
        }
        
        /// <summary>
        /// The RLM_ group starts at offset 8 and runs through offset 15 (slots 174 to 181 in this
        /// block). Its first three entries share the RLM_XHL prefix, at offsets 8, 9 and 10.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[174];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_2
        {
            get
            {
                // RLM_XHL_FDXHL_2 is one slot after RLM_XHL_2. A caller picking between the two
                // must use the exact property, because the shared prefix does not group them in
                // the collection beyond sitting next to each other.
                return this.DataDefinition.ParameterFields[175];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_2
        {
            get
            {
                // Offset 10, slot 176. RLM_XHL_GRXHL_3 is 204 and RLM_XHL_GRXHL_4 is 232.
                return this.DataDefinition.ParameterFields[176];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_2
        {
            get
            {
                // RLM_PJLF is at offset 11, giving 177 here, 205 for _3 and 233 for _4.
                return this.DataDefinition.ParameterFields[177];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_2
        {
            get
            {
                // Offset 12. For example, RLM_PJHF_3 works out to 166 + 12 + 28 = 206, and its
                // getter does read 206.
                return this.DataDefinition.ParameterFields[178];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_2
        {
            // RLM_PJGZWHJHFF takes offset 13, slot 179. The _3 and _4 forms are at 207 and 235.
            get
            {
                return this.DataDefinition.ParameterFields[179];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_2
        {
            get
            {
                // Offset 14, slot 180. Adding 28 twice reaches 236 for RLM_PJDWFRL_4.
                return this.DataDefinition.ParameterFields[180];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_2
        {
            get
            {
                // RLM_PJHTL at offset 15 closes the RLM_ group. The RLY_ group follows directly at
                // offset 16, so no slot lies between the two groups.
                return this.DataDefinition.ParameterFields[181];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_2
        {
            get
            {
                // RLY_XHL at offset 16 and RLY_PJLF at offset 17 give 182 and 183 in this block,
                // then 210 and 211, then 238 and 239.
                return this.DataDefinition.ParameterFields[182];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[183];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_2
        {
            get
            {
                // TRQ_XHL takes offset 18. MQ_XHL follows at 19, and MQLHQND at 20.
                return this.DataDefinition.ParameterFields[184];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[185];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_2
        {
            get
            {
                // MQLHQND_2 reads slot 186. The rule gives 186 + 28 = 214 for the _3 block and 242
                // for the _4 block, both matching their getters.
                return this.DataDefinition.ParameterFields[186];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_2
        {
            get
            {
                // The MGS_ group sits at offsets 21, 22 and 23 (XHL, PJLF, PJHF). MGS_PJHF_2 at
                // 189 lies 28 above MGS_PJHF_1 at 161, the first slot in this range.
                return this.DataDefinition.ParameterFields[187];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[188];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_2
        {
            get
            {
                // Offset 23. The last five offsets, 23 to 27, are MGS_PJHF, QT_XHL, QT_LF,
                // TLSSTCSJ and TLGYMC, the same names as the five _1 properties at the top of this
                // range.
                return this.DataDefinition.ParameterFields[189];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[190];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_2
        {
            get
            {
                // QT_LF_2 at slot 191 is offset 25 in the block. Its _1 form at 163 and its _3
                // form at 219 both lie 28 away.
                return this.DataDefinition.ParameterFields[191];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_2
        {
            get
            {
                // Slot 192, offset 26. TLSSTCSJ_4 comes out as 166 + 26 + 56 = 248.
                return this.DataDefinition.ParameterFields[192];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_2
        {
            get
            {
                // TLGYMC_2 at 193 is the block's last slot (offset 27). The next slot, 194, starts
                // the _3 block with BH_HD_3.
                return this.DataDefinition.ParameterFields[193];
            }
        }
        
        /// <summary>
        /// BH_HD_3 opens the second full block of 28 properties, slots 194 through 221, with the
        /// same name order as the _2 block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_3
        {
            get
            {
                // 166 + 0 + 28 = 194. Any property added between blocks would have to keep this
                // stride, or the offset rule would no longer hold for later slots.
                return this.DataDefinition.ParameterFields[194];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[195];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[196];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[197];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[198];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_3
        {
            get
            {
                // FDL_3 at 199 is the worked case traced above: offset 5 plus 194, the start of
                // the _3 block.
                return this.DataDefinition.ParameterFields[199];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[200];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[201];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[202];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_3
        {
            get
            {
                // RLM_XHL_FDXHL_3 returns 203, offset 9 within the _3 block (194 + 9).
                return this.DataDefinition.ParameterFields[203];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[204];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[205];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_3
        {
            get
            {
                // RLM_PJHF_3 at 206, traced above as 166 + 12 + 28.
                return this.DataDefinition.ParameterFields[206];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[207];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[208];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[209];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[210];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[211];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_3
        {
            get
            {
                // TRQ_XHL_3 is slot 212, offset 18 from 194, the same offset TRQ_XHL_2 has from
                // 166.
                return this.DataDefinition.ParameterFields[212];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[213];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[214];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[215];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[216];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_3
        {
            get
            {
                // Slot 217, offset 23. MGS_PJHF is now 56 above its _1 form at 161.
                return this.DataDefinition.ParameterFields[217];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[218];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[219];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[220];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_3
        {
            get
            {
                // TLGYMC_3 at 221 closes the _3 block: 166 + 27 + 28 = 221.
                return this.DataDefinition.ParameterFields[221];
            }
        }
        
        /// <summary>
        /// BH_HD_4 begins the third full block, slots 222 through 249, in the same name order as
        /// the two blocks before it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_4
        {
            get
            {
                // 166 + 0 + 28 × 2 = 222, the first slot of the _4 block.
                return this.DataDefinition.ParameterFields[222];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[223];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[224];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[225];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[226];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[227];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_4
        {
            get
            {
                // GRL_4 at 228 is the traced case: offset 6 plus 222.
                return this.DataDefinition.ParameterFields[228];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[229];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[230];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_4
        {
            get
            {
                // Slot 231, offset 9 within the _4 block.
                return this.DataDefinition.ParameterFields[231];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[232];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[233];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[234];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_4
        {
            get
            {
                // RLM_PJGZWHJHFF_4 reads slot 235, offset 13 from 222.
                return this.DataDefinition.ParameterFields[235];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[236];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[237];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[238];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[239];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[240];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[241];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_4
        {
            get
            {
                // MQLHQND_4 at 242, offset 20 from 222, matches the value traced for the _2 block.
                return this.DataDefinition.ParameterFields[242];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[243];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[244];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[245];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[246];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_4
        {
            get
            {
                // QT_LF_4 at 247 ends the run of QT_LF slots 163, 191, 219 and 247, each 28 apart.
                return this.DataDefinition.ParameterFields[247];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[248];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_4
        {
            get
            {
                // TLGYMC_4 at 249 closes the _4 block: 222 + 27 = 249.
                return this.DataDefinition.ParameterFields[249];
            }
        }
        
        /// <summary>
        /// BH_HD_5 is the only property in this range with suffix _5, and it holds the highest slot
        /// here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_5
        {
            get
            {
                // 166 + 0 + 28 × 3 = 250, which continues the block stride one step past the _4
                // block. This is the last position read by any property in this range.
                return this.DataDefinition.ParameterFields[250];
            }
        }
    }
}
