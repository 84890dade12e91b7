/*
 * Exposes report parameter fields at positions 169 through 258 of the report's
 * DataDefinition.ParameterFields as read-only IParameterField properties on the partial report
 * class, 90 getters in all. Each getter looks its field up by a fixed integer position on every
 * call and keeps no state, so a property name points at the right parameter only while the
 * report's parameters stay in this exact order. Properties come in numbered groups that share one
 * internal order. A full group spans 28 positions, so a stem with suffix n+1 sits exactly 28
 * places after the same stem with suffix n.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public partial class CrystalBasicHD135 : ReportClass
    {
        // Properties
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_6
        {
            // The getter has no backing field and no cache. Each read goes through the
            // DataDefinition of the base ReportClass and indexes its ParameterFields by position,
            // never by name.
            get
            {
                // Position 169 is the lowest index used here. The same stem recurs every 28
                // positions: GLEDZFL_7 is at 197, GLEDZFL_8 at 225 and GLEDZFL_9 at 253, which is
                // 169 plus one, two and three times 28.
                return base.DataDefinition.ParameterFields[169];
            }
        }

        /// <summary>
        /// The two attributes are listed in the reverse order from the neighbouring properties.
        /// Attribute order has no effect, so this property is hidden from the designer's property
        /// grid and from designer serialization exactly like the others.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_6
        {
            get
            {
                // Position 170 follows GLEDZFL_6 directly. The other members of this stem are at
                // 198, 226 and 254, each one group width of 28 further on.
                return base.DataDefinition.ParameterFields[170];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_6
        {
            get
            {
                // FDSBPJXJS sits third in every group shown, at 171, 199, 227 and 255.
                return base.DataDefinition.ParameterFields[171];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_6
        {
            get
            {
                // The index is a literal, not a lookup by parameter name. If a parameter were
                // inserted ahead of position 172 in the report, the field that used to sit at 171
                // would move to 172, and this getter would return that field with no error.
                return base.DataDefinition.ParameterFields[172];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_6
        {
            get
            {
                // GRL_6 is at 173. Its counterparts at 201, 229 and 257 keep the same fifth slot
                // counted from GLEDZFL in each group.
                return base.DataDefinition.ParameterFields[173];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_6
        {
            get
            {
                // The getter adds no bounds or null check of its own. Whatever the ParameterFields
                // indexer returns or throws for position 174 reaches the caller unchanged; the
                // same holds for every property here.
                return base.DataDefinition.ParameterFields[174];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_6
        {
            get
            {
                // The RLM_ stems fill the eight consecutive positions 175 to 182 in this group.
                // The same eight-slot block recurs at 203 to 210 and at 231 to 238.
                return base.DataDefinition.ParameterFields[175];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_6
        {
            get
            {
                // RLM_XHL_FDXHL directly follows RLM_XHL, so each group holds the pair in adjacent
                // slots: 175 and 176 here, 203 and 204 in group 7.
                return base.DataDefinition.ParameterFields[176];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_6
        {
            get
            {
                // RLM_XHL_GRXHL closes the three RLM_XHL-prefixed slots: 177 here, then 205 and
                // 233.
                return base.DataDefinition.ParameterFields[177];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_6
        {
            get
            {
                // After the three RLM_XHL slots come the RLM_PJ stems. RLM_PJLF is at 178; adding
                // 28 gives 206 for suffix 7 and 234 for suffix 8.
                return base.DataDefinition.ParameterFields[178];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[179];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_6
        {
            get
            {
                // RLM_PJGZWHJHFF is at 180. It is the sixth of the eight RLM_ slots (175 through
                // 182), and position 180 minus the block start 175 gives 5, its zero-based offset.
                return base.DataDefinition.ParameterFields[180];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_6
        {
            get
            {
                // Position 181 here; the matching fields are at 209 and 237.
                return base.DataDefinition.ParameterFields[181];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_6
        {
            get
            {
                // RLM_PJHTL at 182 is the last RLM_ slot. The next position, 183, starts the two
                // RLY_ slots.
                return base.DataDefinition.ParameterFields[182];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_6
        {
            get
            {
                // RLY_XHL_6 at 183 and RLY_PJLF_6 at 184 form a two-slot block. It repeats at 211
                // and 212 and again at 239 and 240.
                return base.DataDefinition.ParameterFields[183];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[184];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_6
        {
            get
            {
                // TRQ_XHL has a single slot per group: 185 here, 213 for suffix 7 and 241 for
                // suffix 8.
                return base.DataDefinition.ParameterFields[185];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_6
        {
            get
            {
                // MQ_XHL at 186 is followed by MQLHQND at 187. Both reappear 28 places later, at
                // 214 and 215.
                return base.DataDefinition.ParameterFields[186];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[187];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_6
        {
            get
            {
                // The three MGS_ stems take positions 188, 189 and 190, in the order XHL, PJLF,
                // PJHF.
                return base.DataDefinition.ParameterFields[188];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[189];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[190];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_6
        {
            get
            {
                // QT_XHL at 191 and QT_LF at 192 are the two QT_ slots. In group 8 the same pair
                // sits at 247 and 248.
                return base.DataDefinition.ParameterFields[191];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[192];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_6
        {
            get
            {
                // TLSSTCSJ_6 at 193 is the second-to-last slot of the group. Its suffix-7
                // counterpart is at 221, which is 193 plus 28.
                return base.DataDefinition.ParameterFields[193];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_6
        {
            get
            {
                // TLGYMC at 194 closes the suffix-6 run. Position 195 moves straight on to suffix
                // 7, with no gap between groups.
                return base.DataDefinition.ParameterFields[194];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_7
        {
            get
            {
                // BH_HD_7 opens the first full group, which spans 28 positions from 195 to 222.
                // The next group's opener, BH_HD_8, is therefore at 195 + 28 = 223, and BH_HD_9 at
                // 251.
                return base.DataDefinition.ParameterFields[195];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_7
        {
            get
            {
                // ZJRL takes the second slot of each full group, at 196, 224 and 252. That puts
                // GLEDZFL third, which matches 197 for suffix 7.
                return base.DataDefinition.ParameterFields[196];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[197];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_7
        {
            get
            {
                // JZTCSJ_7 at 198 equals JZTCSJ_6's 170 plus 28, which confirms the fixed group
                // width across the suffix-6 and suffix-7 runs.
                return base.DataDefinition.ParameterFields[198];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[199];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_7
        {
            get
            {
                // FDL_7 is at 200. Counting from the group start at 195, this is zero-based slot
                // 5, the same slot FDL_8 takes at 228 and FDL_9 at 256.
                return base.DataDefinition.ParameterFields[200];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[201];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_7
        {
            get
            {
                // FDBZMH_7 at 202 is the last slot before this group's RLM_ block begins at 203.
                return base.DataDefinition.ParameterFields[202];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[203];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[204];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[205];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_7
        {
            get
            {
                // RLM_PJLF_7 is at 206, the fourth RLM_ slot. It is 178 plus 28 and 234 minus 28.
                return base.DataDefinition.ParameterFields[206];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[207];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[208];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[209];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[210];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_7
        {
            get
            {
                // Position 211 begins the RLY_ pair of group 7, immediately after RLM_PJHTL_7 at
                // 210.
                return base.DataDefinition.ParameterFields[211];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[212];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[213];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[214];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQLHQND_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[215];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_7
        {
            get
            {
                // The MGS_ block for suffix 7 is at 216 to 218: 188 to 190 shifted by one group
                // width.
                return base.DataDefinition.ParameterFields[216];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[217];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[218];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[219];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[220];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_7
        {
            get
            {
                // TLSSTCSJ_7 at 221 and TLGYMC_7 at 222 end group 7. Position 223 begins group 8.
                return base.DataDefinition.ParameterFields[221];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[222];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_8
        {
            get
            {
                // BH_HD_8 at 223 starts the third numbered group shown. Its 28 slots run through
                // 250, where TLGYMC_8 ends it.
                return base.DataDefinition.ParameterFields[223];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[224];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_8
        {
            get
            {
                // GLEDZFL_8 at 225 is 28 after GLEDZFL_7 at 197 and 56 after GLEDZFL_6 at 169.
                return base.DataDefinition.ParameterFields[225];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[226];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDSBPJXJS_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[227];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[228];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[229];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_8
        {
            get
            {
                // FDBZMH_8 at 230 takes the last slot before the RLM_ block. That block runs from
                // 231 to 238 for this suffix.
                return base.DataDefinition.ParameterFields[230];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[231];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[232];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[233];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[234];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_8
        {
            get
            {
                // RLM_PJHF_8 is at 235. Subtracting the block start 231 gives offset 4, the same
                // offset RLM_PJHF_6 has at 179 relative to 175.
                return base.DataDefinition.ParameterFields[235];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[236];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[237];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[238];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_8
        {
            get
            {
                // RLY_XHL_8 at 239 follows RLM_PJHTL_8 at 238, so the RLM_ to RLY_ boundary keeps
                // the same place in every group.
                return base.DataDefinition.ParameterFields[239];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[240];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[241];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[242];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQLHQND_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[243];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_8
        {
            get
            {
                // MGS_XHL_8 at 244 leads the three MGS_ slots, 244 to 246, for this suffix.
                return base.DataDefinition.ParameterFields[244];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[245];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[246];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[247];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[248];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_8
        {
            get
            {
                // TLSSTCSJ_8 at 249 is one slot before the group's end. It matches 193 for suffix
                // 6 and 221 for suffix 7.
                return base.DataDefinition.ParameterFields[249];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[250];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_HD_9
        {
            get
            {
                // BH_HD_9 at 251 starts suffix 9; 251 minus 223 equals 28. Only its first eight
                // slots, 251 to 258, have properties in this part of the class.
                return base.DataDefinition.ParameterFields[251];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_9
        {
            get
            {
                return base.DataDefinition.ParameterFields[252];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_9
        {
            get
            {
                // GLEDZFL_9 at 253 is the third slot of group 9, consistent with 195 plus 2 in
                // group 7.
                return base.DataDefinition.ParameterFields[253];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_9
        {
            get
            {
                return base.DataDefinition.ParameterFields[254];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDSBPJXJS_9
        {
            get
            {
                return base.DataDefinition.ParameterFields[255];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_9
        {
            get
            {
                // FDL_9 is at 256. That is FDL_6 at 172 plus three group widths of 28, which gives
                // 172 + 84 = 256.
                return base.DataDefinition.ParameterFields[256];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_9
        {
            get
            {
                return base.DataDefinition.ParameterFields[257];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_9
        {
            get
            {
                // Position 258 is the highest index used here, so the report must define at least
                // 259 parameter fields in this order for every property to resolve.
                return base.DataDefinition.ParameterFields[258];
            }
        }
    }
}
