/*
 * Exposes parameter fields of a Crystal Reports report definition as named, read-only properties
 * on the report class. Each getter indexes DataDefinition.ParameterFields at a fixed integer
 * position and returns that element directly, with no backing field and no caching, so every read
 * goes back to the engine's current definition. The positions here run without gaps from 173 to
 * 262. They form repeating blocks of 28 names that differ only in a numeric suffix, so any
 * member's slot is its block's first index plus an offset that is the same in every block.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    
	public partial class CrystalBasicHD2 : ReportClass {
		
        /// <summary>
        /// Browsable(false) keeps this property out of the designer's property grid, and the Hidden
        /// serialization setting stops the designer from writing it into generated initialization
        /// code. Every property below carries the same pair, and the order in which the two
        /// attributes are listed has no effect.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_6 {
            // The getter keeps no state of its own. It hands back whatever the parameter
            // collection returns for the slot on each call.
            get {
                // Slot 173 is exactly 28 below Parameter_GRL_7 at 201, the same gap that separates
                // every suffixed block, which puts GRL at offset 6 within its block. The lookup is
                // purely positional: if a parameter is inserted, removed or reordered in the
                // report, every later slot shifts and these names silently point at different
                // fields.
                return this.DataDefinition.ParameterFields[173];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FDBZMH_6 {
            // Renaming a property changes nothing about what it reads. Only the integer inside the
            // indexer decides which parameter is returned.
            get {
                // Inside a block, each successive name advances by exactly one. FDBZMH is offset
                // 7, so this slot is 173 + 1 = 174, and FDBZMH_7 lands at 195 + 7 = 202.
                return this.DataDefinition.ParameterFields[174];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_6 {
            get {
                // The three names that begin with RLM_XHL take offsets 8, 9 and 10 of the block,
                // which here gives slots 175, 176 and 177.
                return this.DataDefinition.ParameterFields[175];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_6 {
            get {
                return this.DataDefinition.ParameterFields[176];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_6 {
            get {
                // Offset 10, the third of the RLM_XHL names. In the _8 block the same name sits at
                // 223 + 10 = 233.
                return this.DataDefinition.ParameterFields[177];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_6 {
            get {
                // Offset 11. Applying the same offset to the _9 base gives 251 + 11 = 262, the
                // highest slot read anywhere in this class.
                return this.DataDefinition.ParameterFields[178];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_6 {
            get {
                return this.DataDefinition.ParameterFields[179];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_6 {
            get {
                // Offset 13. This matches Parameter_RLM_PJGZWHJHFF_7 at 195 + 13 = 208.
                return this.DataDefinition.ParameterFields[180];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_6 {
            get {
                return this.DataDefinition.ParameterFields[181];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_6 {
            get {
                // Offset 15, the last of the names beginning with RLM before the RLY names start.
                return this.DataDefinition.ParameterFields[182];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_6 {
            get {
                // Offset 16 starts the pair of RLY names, which take 183 and 184 in this block.
                return this.DataDefinition.ParameterFields[183];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_6 {
            get {
                return this.DataDefinition.ParameterFields[184];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_6 {
            get {
                return this.DataDefinition.ParameterFields[185];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQ_XHL_6 {
            get {
                // Offset 19. The same name in the next block reads 214, which is 186 + 28.
                return this.DataDefinition.ParameterFields[186];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_6 {
            get {
                return this.DataDefinition.ParameterFields[187];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_6 {
            get {
                return this.DataDefinition.ParameterFields[188];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_6 {
            get {
                // Offset 22, the middle of the three MGS names. Those names take offsets 21, 22
                // and 23, here slots 188 through 190.
                return this.DataDefinition.ParameterFields[189];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_6 {
            get {
                return this.DataDefinition.ParameterFields[190];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_6 {
            get {
                // Offset 24 starts the two QT names, at slots 191 and 192.
                return this.DataDefinition.ParameterFields[191];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_6 {
            get {
                return this.DataDefinition.ParameterFields[192];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_6 {
            get {
                // Offset 26. In the _7 block this name reads 221, again 28 higher.
                return this.DataDefinition.ParameterFields[193];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_6 {
            get {
                // Offset 27 is the last slot of a block. The next slot, 194 + 1 = 195, begins the
                // _7 block with BH_HD.
                return this.DataDefinition.ParameterFields[194];
            }
        }
        
        /// <summary>
        /// BH_HD holds offset 0, so its index is the base of each block. The _7 base is 195, the _8
        /// base is 195 + 28 = 223, and the _9 base is 223 + 28 = 251.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_7 {
            get {
                // Base slot of the _7 block. Every other _7 property reads 195 plus its offset,
                // from 195 + 0 here up to 195 + 27 = 222 for TLGYMC_7.
                return this.DataDefinition.ParameterFields[195];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_7 {
            get {
                // Offset 1, so 195 + 1 = 196.
                return this.DataDefinition.ParameterFields[196];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLEDZFL_7 {
            get {
                // Offset 2, so 195 + 2 = 197. The same name in the _9 block reads 253.
                return this.DataDefinition.ParameterFields[197];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_7 {
            get {
                // Offset 3 gives 198, and the same name in the _8 block reads 226.
                return this.DataDefinition.ParameterFields[198];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_7 {
            get {
                return this.DataDefinition.ParameterFields[199];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FDL_7 {
            get {
                // Offset 5 gives 200. This is the slot just before the GRL name at offset 6.
                return this.DataDefinition.ParameterFields[200];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_7 {
            get {
                // The GRL slots form a progression across blocks: 173, 201, 229 and 257, each 28
                // above the last.
                return this.DataDefinition.ParameterFields[201];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FDBZMH_7 {
            get {
                return this.DataDefinition.ParameterFields[202];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_XHL_7 {
            get {
                // Offset 8 gives 203. A name's position inside a block has to stay the same in
                // every block for the base-plus-offset arithmetic to hold.
                return this.DataDefinition.ParameterFields[203];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_7 {
            get {
                return this.DataDefinition.ParameterFields[204];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_7 {
            get {
                // Offset 10 gives 205. It follows 204 for RLM_XHL_FDXHL_7, with no gap between the
                // two.
                return this.DataDefinition.ParameterFields[205];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_7 {
            get {
                return this.DataDefinition.ParameterFields[206];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_7 {
            get {
                return this.DataDefinition.ParameterFields[207];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_7 {
            get {
                // Offset 13 gives 208, the same offset that Parameter_RLM_PJGZWHJHFF_6 uses at
                // 180.
                return this.DataDefinition.ParameterFields[208];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_7 {
            get {
                return this.DataDefinition.ParameterFields[209];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_7 {
            get {
                // Offset 15 gives 210, which is 182 + 28.
                return this.DataDefinition.ParameterFields[210];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[211];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_7 {
            get {
                // Offset 17, the second RLY name, gives 212.
                return this.DataDefinition.ParameterFields[212];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[213];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQ_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[214];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_7 {
            get {
                // Offset 20 gives 215. The _8 counterpart reads 243.
                return this.DataDefinition.ParameterFields[215];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[216];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_7 {
            get {
                return this.DataDefinition.ParameterFields[217];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_7 {
            get {
                // Offset 23, the last of the MGS names, gives 218.
                return this.DataDefinition.ParameterFields[218];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_7 {
            get {
                return this.DataDefinition.ParameterFields[219];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_QT_LF_7 {
            get {
                // Offset 25 gives 220. It is the second of the QT names, after QT_XHL_7 at 219.
                return this.DataDefinition.ParameterFields[220];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_7 {
            get {
                // Offset 26 gives 221, one below the end of this block.
                return this.DataDefinition.ParameterFields[221];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC_7 {
            get {
                // Offset 27 gives 222, the last slot of the _7 block. The _8 block starts at the
                // next slot.
                return this.DataDefinition.ParameterFields[222];
            }
        }
        
        /// <summary>
        /// The _8 block begins here. It uses the same 28-name sequence in the same order, shifted
        /// up by 28 from _7.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_8 {
            get {
                // Base slot 223. Each _8 getter reads 223 plus the offset of its name.
                return this.DataDefinition.ParameterFields[223];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_8 {
            get {
                // Offset 1, so 223 + 1 = 224.
                return this.DataDefinition.ParameterFields[224];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLEDZFL_8 {
            get {
                return this.DataDefinition.ParameterFields[225];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_8 {
            get {
                return this.DataDefinition.ParameterFields[226];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_8 {
            get {
                // Offset 4, so 223 + 4 = 227. The _9 counterpart reads 255.
                return this.DataDefinition.ParameterFields[227];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_8 {
            get {
                return this.DataDefinition.ParameterFields[228];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GRL_8 {
            get {
                // Offset 6 gives 229, the third entry in the GRL progression 173, 201, 229, 257.
                return this.DataDefinition.ParameterFields[229];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FDBZMH_8 {
            get {
                return this.DataDefinition.ParameterFields[230];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[231];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_8 {
            get {
                // Offset 9 gives 232, the middle of the three RLM_XHL names.
                return this.DataDefinition.ParameterFields[232];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_8 {
            get {
                return this.DataDefinition.ParameterFields[233];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_8 {
            get {
                // Offset 11 gives 234, halfway between the same name at 206 in _7 and 262 in _9.
                return this.DataDefinition.ParameterFields[234];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_PJHF_8 {
            get {
                return this.DataDefinition.ParameterFields[235];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_8 {
            get {
                return this.DataDefinition.ParameterFields[236];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_8 {
            get {
                // Offset 14 gives 237. The same name reads 181 in _6 and 209 in _7.
                return this.DataDefinition.ParameterFields[237];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_8 {
            get {
                return this.DataDefinition.ParameterFields[238];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLY_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[239];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_8 {
            get {
                // Offset 17 gives 240, the second of the RLY names.
                return this.DataDefinition.ParameterFields[240];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_8 {
            get {
                // Offset 18 gives 241, the first name after the RLY pair.
                return this.DataDefinition.ParameterFields[241];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQ_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[242];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_8 {
            get {
                return this.DataDefinition.ParameterFields[243];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_8 {
            get {
                // Offset 21 starts the MGS names at 244. They run to 246 at offset 23.
                return this.DataDefinition.ParameterFields[244];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_8 {
            get {
                return this.DataDefinition.ParameterFields[245];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_8 {
            get {
                // Offset 23 gives 246, which is 218 + 28.
                return this.DataDefinition.ParameterFields[246];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_8 {
            get {
                return this.DataDefinition.ParameterFields[247];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_8 {
            get {
                // Offset 25 gives 248, the second of the QT names.
                return this.DataDefinition.ParameterFields[248];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_8 {
            get {
                return this.DataDefinition.ParameterFields[249];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC_8 {
            get {
                // Offset 27 gives 250, the final slot of the _8 block. Adding one gives the _9
                // base of 251.
                return this.DataDefinition.ParameterFields[250];
            }
        }
        
        /// <summary>
        /// The _9 block begins here and keeps the same offsets. Its last property, RLM_PJLF_9, is
        /// at offset 11.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_9 {
            get {
                // Base slot 251, which is 223 + 28.
                return this.DataDefinition.ParameterFields[251];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_9 {
            get {
                return this.DataDefinition.ParameterFields[252];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLEDZFL_9 {
            get {
                // Offset 2 gives 253.
                return this.DataDefinition.ParameterFields[253];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_JZTCSJ_9 {
            get {
                return this.DataDefinition.ParameterFields[254];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FDSBPJXJS_9 {
            get {
                // Offset 4 gives 255. It comes right after JZTCSJ_9 at 254.
                return this.DataDefinition.ParameterFields[255];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FDL_9 {
            get {
                // Offset 5 gives 256.
                return this.DataDefinition.ParameterFields[256];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GRL_9 {
            get {
                // Offset 6 gives 257, the last value in the GRL progression.
                return this.DataDefinition.ParameterFields[257];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FDBZMH_9 {
            get {
                return this.DataDefinition.ParameterFields[258];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_XHL_9 {
            get {
                // Offset 8 gives 259, the first of the RLM_XHL names in this block.
                return this.DataDefinition.ParameterFields[259];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_9 {
            get {
                return this.DataDefinition.ParameterFields[260];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_9 {
            get {
                // Offset 10 gives 261. It is preceded by 260 for RLM_XHL_FDXHL_9.
                return this.DataDefinition.ParameterFields[261];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_9 {
            get {
                // Slot 262 is the highest index this class reads. The report's parameter
                // collection must therefore hold positions 0 through 262, at least 263 entries,
                // for this getter to reach a field.
                return this.DataDefinition.ParameterFields[262];
            }
        }
    }
}
