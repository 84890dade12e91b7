/*
 * Exposes report parameters of a Crystal Reports ReportClass as read-only properties, each
 * returning the IParameterField found at one fixed position of DataDefinition.ParameterFields. The
 * properties come in repeating blocks of 28 names that differ only in their numeric suffix, so the
 * same name with the next suffix sits 28 positions further on; for example GRL_6 reads slot 173
 * and GRL_7 reads slot 201. Nothing is cached: every getter goes back to DataDefinition on each
 * call. Because the lookup is by position and not by parameter name, each literal index must stay
 * in step with the parameter order in the report definition.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public partial class CrystalBasicHD135_3 : ReportClass {

        /// <summary>
        /// These two attributes, like those on each property below, hide the property from the
        /// designer's property grid and keep the designer from serializing it into generated code.
        /// GRL_6 reads slot 173, the lowest index used in this part of the class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_6 {
            get {
                // Nothing is stored between calls; each read indexes the ParameterFields
                // collection again, so it returns whatever occupies slot 173 at the moment of the
                // call.
                return this.DataDefinition.ParameterFields[173];
            }
        }
        
        /// <summary>
        /// FDBZMH_6 reads 174, one past GRL_6; FDBZMH follows GRL directly in every block, as
        /// 201/202 and 229/230 show for suffixes 7 and 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_6 {
            get {
                return this.DataDefinition.ParameterFields[174];
            }
        }
        
        /// <summary>
        /// RLM_XHL_6 at 175 opens a run of eight consecutive RLM_ slots that ends with RLM_PJHTL_6
        /// at 182.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_6 {
            get {
                return this.DataDefinition.ParameterFields[175];
            }
        }
        
        /// <summary>
        /// Slot 176; adding the block stride of 28 gives 204, where RLM_XHL_FDXHL_7 reads.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[176];
            }
        }
        
        /// <summary>
        /// Slot 177; two strides on, 177 + 56 = 233 is RLM_XHL_GRXHL_8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[177];
            }
        }
        
        /// <summary>
        /// Slot 178; three strides on, 178 + 84 = 262 is RLM_PJLF_9, the last property of the
        /// class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_6 {
            get {
                return this.DataDefinition.ParameterFields[178];
            }
        }
        
        /// <summary>
        /// Slot 179; the suffix-7 twin RLM_PJHF_7 reads 179 + 28 = 207.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_6 {
            get {
                return this.DataDefinition.ParameterFields[179];
            }
        }
        
        /// <summary>
        /// Slot 180; RLM_PJGZWHJHFF_8 reads 180 + 56 = 236.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_6 {
            get {
                return this.DataDefinition.ParameterFields[180];
            }
        }
        
        /// <summary>
        /// Slot 181; one stride later, 209 is RLM_PJDWFRL_7.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_6 {
            get {
                return this.DataDefinition.ParameterFields[181];
            }
        }
        
        /// <summary>
        /// Slot 182 closes the eight RLM_ slots of suffix 6; RLM_PJHTL_8 reads 182 + 56 = 238.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_6 {
            get {
                return this.DataDefinition.ParameterFields[182];
            }
        }
        
        /// <summary>
        /// RLY_XHL_6 at 183 and RLY_PJLF_6 at 184 form a pair that reappears at 211/212 and
        /// 239/240.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_6 {
            get {
                // The getters share no state apart from DataDefinition, so they can be read in any
                // order and reading one never changes what another returns.
                return this.DataDefinition.ParameterFields[183];
            }
        }
        
        /// <summary>
        /// Slot 184, the second of the RLY_ pair; its suffix-8 twin reads 240.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_6 {
            get {
                return this.DataDefinition.ParameterFields[184];
            }
        }
        
        /// <summary>
        /// TRQ_XHL_6 at 185 is the only TRQ_ slot in each block; the same name reads 213 for suffix
        /// 7 and 241 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_6 {
            get {
                return this.DataDefinition.ParameterFields[185];
            }
        }
        
        /// <summary>
        /// MQ_XHL_6 at 186 and MQLHQND_6 at 187 form a pair, shifted to 214/215 for suffix 7.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_6 {
            get {
                return this.DataDefinition.ParameterFields[186];
            }
        }
        
        /// <summary>
        /// Slot 187; MQLHQND_8 reads 187 + 56 = 243.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_6 {
            get {
                return this.DataDefinition.ParameterFields[187];
            }
        }
        
        /// <summary>
        /// MGS_XHL_6 at 188 starts three MGS_ slots, 188 to 190, which recur at 216 to 218 for
        /// suffix 7.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_6 {
            get {
                return this.DataDefinition.ParameterFields[188];
            }
        }
        
        /// <summary>
        /// Slot 189; one stride later, MGS_PJLF_7 reads 217 and MGS_PJLF_8 reads 245.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_6 {
            get {
                return this.DataDefinition.ParameterFields[189];
            }
        }
        
        /// <summary>
        /// Slot 190, the last MGS_ slot of suffix 6; MGS_PJHF_7 reads 218.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_6 {
            get {
                return this.DataDefinition.ParameterFields[190];
            }
        }
        
        /// <summary>
        /// QT_XHL_6 at 191 and QT_LF_6 at 192 form a pair, found at 247/248 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_6 {
            get {
                return this.DataDefinition.ParameterFields[191];
            }
        }
        
        /// <summary>
        /// Slot 192; QT_LF_7 reads 220, one stride on.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_6 {
            get {
                return this.DataDefinition.ParameterFields[192];
            }
        }
        
        /// <summary>
        /// Slot 193; TLSSTCSJ_7 reads 221.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_6 {
            get {
                return this.DataDefinition.ParameterFields[193];
            }
        }
        
        /// <summary>
        /// TLGYMC_6 at 194 is the last name of its block; the very next slot, 195, begins suffix 7
        /// with BH_HD_7, so consecutive blocks are packed with no unused index between them.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_6 {
            get {
                return this.DataDefinition.ParameterFields[194];
            }
        }
        
        /// <summary>
        /// BH_HD_7 at 195 is offset 0 of block 7, which covers slots 195 to 222 inclusive, 28 slots
        /// in all.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_7 {
            get {
                // Within the shown blocks the index follows 195 + 28 × (suffix − 7) + offset,
                // where offset is the name's place in the block; for example BH_HD_9 gives 195 +
                // 56 + 0 = 251, matching its getter.
                return this.DataDefinition.ParameterFields[195];
            }
        }
        
        /// <summary>
        /// ZJRL is offset 1, so suffix 7 reads 196, suffix 8 reads 224 and suffix 9 reads 252.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_7 {
            get {
                return this.DataDefinition.ParameterFields[196];
            }
        }
        
        /// <summary>
        /// GLEDZFL is offset 2: 197 here, then 225 and 253.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_7 {
            get {
                return this.DataDefinition.ParameterFields[197];
            }
        }
        
        /// <summary>
        /// JZTCSJ is offset 3: 198 here and 254 for suffix 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_7 {
            get {
                return this.DataDefinition.ParameterFields[198];
            }
        }
        
        /// <summary>
        /// FDSBPJXJS is offset 4: 199 here, 227 for suffix 8, 255 for suffix 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_7 {
            get {
                return this.DataDefinition.ParameterFields[199];
            }
        }
        
        /// <summary>
        /// FDL is offset 5: 200 here, 228 for suffix 8, 256 for suffix 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_7 {
            get {
                return this.DataDefinition.ParameterFields[200];
            }
        }
        
        /// <summary>
        /// GRL is offset 6: 201 here, which is 173 + 28, then 229 and 257.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_7 {
            get {
                return this.DataDefinition.ParameterFields[201];
            }
        }
        
        /// <summary>
        /// FDBZMH is offset 7: 202 here and 258 for suffix 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_7 {
            get {
                return this.DataDefinition.ParameterFields[202];
            }
        }
        
        /// <summary>
        /// RLM_XHL is offset 8: 203 here, 231 for suffix 8, 259 for suffix 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[203];
            }
        }
        
        /// <summary>
        /// Offset 9: 204 here, 260 for suffix 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[204];
            }
        }
        
        /// <summary>
        /// Offset 10: 205 here, 261 for suffix 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[205];
            }
        }
        
        /// <summary>
        /// RLM_PJLF is offset 11: 206 here, 234 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_7 {
            get {
                return this.DataDefinition.ParameterFields[206];
            }
        }
        
        /// <summary>
        /// Offset 12: 207 here, 28 more than RLM_PJHF_6 at 179.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_7 {
            get {
                return this.DataDefinition.ParameterFields[207];
            }
        }
        
        /// <summary>
        /// Offset 13: 208 here, 236 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_7 {
            get {
                return this.DataDefinition.ParameterFields[208];
            }
        }
        
        /// <summary>
        /// Offset 14: 209 here, 28 more than the 181 of suffix 6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_7 {
            get {
                return this.DataDefinition.ParameterFields[209];
            }
        }
        
        /// <summary>
        /// Offset 15, the last RLM_ slot: 210 here, 238 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_7 {
            get {
                return this.DataDefinition.ParameterFields[210];
            }
        }
        
        /// <summary>
        /// RLY_XHL is offset 16: 211 here, 239 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[211];
            }
        }
        
        /// <summary>
        /// Offset 17: 212 here, 240 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_7 {
            get {
                return this.DataDefinition.ParameterFields[212];
            }
        }
        
        /// <summary>
        /// TRQ_XHL is offset 18: 213 here, between 185 and 241.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[213];
            }
        }
        
        /// <summary>
        /// MQ_XHL is offset 19: 214 here, 242 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[214];
            }
        }
        
        /// <summary>
        /// Offset 20: 215 here, 28 above MQLHQND_6 at 187.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_7 {
            get {
                return this.DataDefinition.ParameterFields[215];
            }
        }
        
        /// <summary>
        /// MGS_XHL is offset 21: 216 here, 244 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[216];
            }
        }
        
        /// <summary>
        /// Offset 22: 217 here, 245 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_7 {
            get {
                return this.DataDefinition.ParameterFields[217];
            }
        }
        
        /// <summary>
        /// Offset 23: 218 here, 246 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_7 {
            get {
                return this.DataDefinition.ParameterFields[218];
            }
        }
        
        /// <summary>
        /// QT_XHL is offset 24: 219 here, 247 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[219];
            }
        }
        
        /// <summary>
        /// Offset 25: 220 here, 248 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_7 {
            get {
                return this.DataDefinition.ParameterFields[220];
            }
        }
        
        /// <summary>
        /// Offset 26: 221 here, 249 for suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_7 {
            get {
                return this.DataDefinition.ParameterFields[221];
            }
        }
        
        /// <summary>
        /// TLGYMC is offset 27, the last of the block: 195 + 27 = 222.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_7 {
            get {
                return this.DataDefinition.ParameterFields[222];
            }
        }
        
        /// <summary>
        /// BH_HD_8 reads 223 = 195 + 28, the start of the suffix-8 block that runs to 250.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_8 {
            get {
                // The index is a literal in each getter, so if the report's parameter order
                // shifts, every getter from the changed position onward must be renumbered by
                // hand, not just this one.
                return this.DataDefinition.ParameterFields[223];
            }
        }
        
        /// <summary>
        /// Offset 1 of block 8: 223 + 1 = 224.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_8 {
            get {
                return this.DataDefinition.ParameterFields[224];
            }
        }
        
        /// <summary>
        /// Offset 2: 225, which is GLEDZFL_7's 197 plus 28.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_8 {
            get {
                return this.DataDefinition.ParameterFields[225];
            }
        }
        
        /// <summary>
        /// Offset 3: 226.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_8 {
            get {
                return this.DataDefinition.ParameterFields[226];
            }
        }
        
        /// <summary>
        /// Offset 4: 227.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_8 {
            get {
                return this.DataDefinition.ParameterFields[227];
            }
        }
        
        /// <summary>
        /// Offset 5: 228, midway between FDL_7 at 200 and FDL_9 at 256.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_8 {
            get {
                return this.DataDefinition.ParameterFields[228];
            }
        }
        
        /// <summary>
        /// Offset 6: 229 = 173 + 56, two strides above GRL_6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_8 {
            get {
                return this.DataDefinition.ParameterFields[229];
            }
        }
        
        /// <summary>
        /// Offset 7: 230.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_8 {
            get {
                return this.DataDefinition.ParameterFields[230];
            }
        }
        
        /// <summary>
        /// Offset 8: 231, the first RLM_ slot of suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[231];
            }
        }
        
        /// <summary>
        /// Offset 9: 232.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_8 {
            get {
                return this.DataDefinition.ParameterFields[232];
            }
        }
        
        /// <summary>
        /// Offset 10: 233.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_8 {
            get {
                return this.DataDefinition.ParameterFields[233];
            }
        }
        
        /// <summary>
        /// Offset 11: 234.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_8 {
            get {
                return this.DataDefinition.ParameterFields[234];
            }
        }
        
        /// <summary>
        /// Offset 12: 235.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_8 {
            get {
                return this.DataDefinition.ParameterFields[235];
            }
        }
        
        /// <summary>
        /// Offset 13: 236.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_8 {
            get {
                return this.DataDefinition.ParameterFields[236];
            }
        }
        
        /// <summary>
        /// Offset 14: 237.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_8 {
            get {
                return this.DataDefinition.ParameterFields[237];
            }
        }
        
        /// <summary>
        /// Offset 15: 238, the last RLM_ slot of suffix 8.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_8 {
            get {
                return this.DataDefinition.ParameterFields[238];
            }
        }
        
        /// <summary>
        /// Offset 16: 239.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[239];
            }
        }
        
        /// <summary>
        /// Offset 17: 240.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_8 {
            get {
                return this.DataDefinition.ParameterFields[240];
            }
        }
        
        /// <summary>
        /// Offset 18: 241.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[241];
            }
        }
        
        /// <summary>
        /// Offset 19: 242.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[242];
            }
        }
        
        /// <summary>
        /// Offset 20: 243.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_8 {
            get {
                return this.DataDefinition.ParameterFields[243];
            }
        }
        
        /// <summary>
        /// Offset 21: 244.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[244];
            }
        }
        
        /// <summary>
        /// Offset 22: 245.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_8 {
            get {
                return this.DataDefinition.ParameterFields[245];
            }
        }
        
        /// <summary>
        /// Offset 23: 246.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_8 {
            get {
                return this.DataDefinition.ParameterFields[246];
            }
        }
        
        /// <summary>
        /// Offset 24: 247.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[247];
            }
        }
        
        /// <summary>
        /// Offset 25: 248.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_8 {
            get {
                return this.DataDefinition.ParameterFields[248];
            }
        }
        
        /// <summary>
        /// Offset 26: 249.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_8 {
            get {
                return this.DataDefinition.ParameterFields[249];
            }
        }
        
        /// <summary>
        /// Offset 27 closes block 8 at 223 + 27 = 250; the next slot, 251, belongs to BH_HD_9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_8 {
            get {
                return this.DataDefinition.ParameterFields[250];
            }
        }
        
        /// <summary>
        /// BH_HD_9 reads 251 = 223 + 28, the start of the suffix-9 block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_9 {
            get {
                // By the formula given above, 195 + 28 × (9 − 7) + 0 = 251, the literal used here.
                return this.DataDefinition.ParameterFields[251];
            }
        }
        
        /// <summary>
        /// Offset 1 of block 9: 252.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_9 {
            get {
                return this.DataDefinition.ParameterFields[252];
            }
        }
        
        /// <summary>
        /// Offset 2: 253.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_9 {
            get {
                return this.DataDefinition.ParameterFields[253];
            }
        }
        
        /// <summary>
        /// Offset 3: 254.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_9 {
            get {
                return this.DataDefinition.ParameterFields[254];
            }
        }
        
        /// <summary>
        /// Offset 4: 255.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_9 {
            get {
                return this.DataDefinition.ParameterFields[255];
            }
        }
        
        /// <summary>
        /// Offset 5: 256.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_9 {
            get {
                return this.DataDefinition.ParameterFields[256];
            }
        }
        
        /// <summary>
        /// Offset 6: 257 = 173 + 84, three strides above GRL_6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_9 {
            get {
                return this.DataDefinition.ParameterFields[257];
            }
        }
        
        /// <summary>
        /// Offset 7: 258.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_9 {
            get {
                return this.DataDefinition.ParameterFields[258];
            }
        }
        
        /// <summary>
        /// Offset 8: 259, the first RLM_ slot of suffix 9.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_9 {
            get {
                return this.DataDefinition.ParameterFields[259];
            }
        }
        
        /// <summary>
        /// Offset 9: 260.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_9 {
            get {
                return this.DataDefinition.ParameterFields[260];
            }
        }
        
        /// <summary>
        /// Offset 10: 261.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_9 {
            get {
                return this.DataDefinition.ParameterFields[261];
            }
        }
        
        /// <summary>
        /// Offset 11: 251 + 11 = 262, the highest index read by this part of the class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_9 {
            get {
                return this.DataDefinition.ParameterFields[262];
            }
        }
    }
}
