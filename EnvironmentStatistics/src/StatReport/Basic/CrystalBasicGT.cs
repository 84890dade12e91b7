/*
 * Exposes parameter fields of a Crystal Reports document as named, read-only properties of the
 * report class, so callers can reach a parameter by name instead of by position. Each getter reads
 * DataDefinition.ParameterFields at a fixed integer index, here 164 through 251. The properties
 * are therefore correct only while the report keeps its parameters in exactly that order. Names
 * repeat in blocks that share a numeric suffix, and the same name's index grows by 46 from one
 * suffix to the next: TXGYMC_GT2_13 is 165 and TXGYMC_GT2_14 is 211. Both attributes on each
 * property keep it out of the designer's property grid and out of designer-generated code.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT : ReportClass
    {
	    /// <summary>
	    /// Browsable(false) hides the property from a property grid, and
	    /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
	    /// initialization code. Neither attribute changes what the getter returns at run time.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_GT2_13
        {
            // The getter stores nothing. Each read goes back through DataDefinition and indexes
            // the collection again, so the result reflects whichever report definition is loaded
            // at that moment.
            get
            {
                // Index 164 sits 46 below Parameter_TLFCWCSL_GT2_14 at 210, so it is offset 26
                // within the block that carries the _13 suffix.
                return this.DataDefinition.ParameterFields[164];
            }
        }

        /// <summary>
        /// Here the two attributes appear in the opposite order to the property above. Attribute
        /// order carries no meaning, so both properties behave the same.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_13
        {
            get
            {
                // 165 + 46 = 211, the index read by Parameter_TXGYMC_GT2_14. An edit to one
                // block's indexes must be mirrored in the other blocks to keep that stride.
                return this.DataDefinition.ParameterFields[165];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_13
        {
            get
            {
                // The lookup is by position, not by parameter name. Renaming this parameter inside
                // the report leaves slot 166 valid, but inserting or removing an earlier parameter
                // shifts it onto a different field.
                return this.DataDefinition.ParameterFields[166];
            }
        }
		
        /// <summary>
        /// The blank line before the declaration does not detach these attributes. Both still apply
        /// to Parameter_TXSS_TXXL_13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]

        public IParameterField Parameter_TXSS_TXXL_13
        {
            get
            {
                // Index 167 pairs with 213 under the _14 suffix. This name has no GT2 segment,
                // unlike several of its neighbours, but the stride of 46 still holds.
                return this.DataDefinition.ParameterFields[167];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TUL_13
        {
            get
            {
                // Slot 168 is offset 30 in its block, matching Parameter_TXSS_TUL_14 at 214.
                return this.DataDefinition.ParameterFields[168];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_13
        {
            get
            {
                // 169 + 46 = 215, the index of Parameter_ZYTXJMC_GT2_14.
                return this.DataDefinition.ParameterFields[169];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_13
        {
            get
            {
                // Index 170 is offset 32. Its _14 partner reads slot 216.
                return this.DataDefinition.ParameterFields[170];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_13
        {
            get
            {
                // Slot 171 is offset 33 and corresponds to Parameter_CCGYMC_GT2_14 at 217.
                return this.DataDefinition.ParameterFields[171];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_13
        {
            get
            {
                // 172 + 46 = 218, the index of Parameter_CCSS_TCSJ_GT2_14.
                return this.DataDefinition.ParameterFields[172];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_13
        {
            get
            {
                // Index 173 is offset 35 in the _13 block. Parameter_CCSS_CCXL_GT2_14 reads 219.
                return this.DataDefinition.ParameterFields[173];
            }
        }
        [Browsable(false)] 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_13
        {
            get
            {
                // Slot 174 pairs with 220 one suffix later.
                return this.DataDefinition.ParameterFields[174];
            }
        }
        [Browsable(false)] 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_13
        {
            get
            {
                // Index 175 is offset 37. Parameter_FQPFL_14 reads 175 + 46 = 221.
                return this.DataDefinition.ParameterFields[175];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_13
        {
            get
            {
                // Slot 176 matches Parameter_FQ_JTPFL_14 at 222.
                return this.DataDefinition.ParameterFields[176];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_13
        {
            get
            {
                // Index 177 is offset 39 and pairs with 223 under the _14 suffix.
                return this.DataDefinition.ParameterFields[177];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_13
        {
            get
            {
                // 178 + 46 = 224, the index of Parameter_ERYHLCSL_14.
                return this.DataDefinition.ParameterFields[178];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_13
        {
            get
            {
                // Slot 179 is offset 41 and corresponds to 225 in the next block.
                return this.DataDefinition.ParameterFields[179];
            }
        }
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_13
        {
            get
            {
                // Index 180 pairs with Parameter_DYHWCSL_GT2_14 at 226.
                return this.DataDefinition.ParameterFields[180];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_13
        {
            get
            {
                // 181 + 46 = 227, the index of Parameter_DYHWPFL_GT2_14.
                return this.DataDefinition.ParameterFields[181];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_13
        {
            get
            {
                // Slot 182 is offset 44, matching Parameter_YFCCSL_GT2_14 at 228.
                return this.DataDefinition.ParameterFields[182];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_13
        {
            get
            {
                // Index 183 is offset 45, the last slot of the _13 block. The next index, 184,
                // starts the _14 block.
                return this.DataDefinition.ParameterFields[183];
            }
        }
        /// <summary>
        /// First property of the _14 block. Its index 184 is the base from which every _14 offset
        /// in this class is counted.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_14
        {
            get
            {
                // 184 is the block base: 184 − 46 = 138 for the same name with suffix _13, and 184
                // + 46 = 230 for Parameter_BH_GT2_15.
                return this.DataDefinition.ParameterFields[184];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_14
        {
            get
            {
                // Offset 1 in the _14 block. The _15 counterpart reads 185 + 46 = 231.
                return this.DataDefinition.ParameterFields[185];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_14
        {
            get
            {
                // Slot 186 pairs with Parameter_SBSCNL_15 at 232.
                return this.DataDefinition.ParameterFields[186];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_14
        {
            get
            {
                // Index 187 is offset 3. Parameter_SJKCL_15 reads 233.
                return this.DataDefinition.ParameterFields[187];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_14
        {
            get
            {
                // 188 + 46 = 234, the index of Parameter_QTKCL_15.
                return this.DataDefinition.ParameterFields[188];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_14
        {
            get
            {
                // Slot 189 is offset 5 and corresponds to 235 under the _15 suffix.
                return this.DataDefinition.ParameterFields[189];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_14
        {
            get
            {
                // Index 190 pairs with Parameter_TJKPJLF_15 at 236.
                return this.DataDefinition.ParameterFields[190];
            }
        }	
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_14
        {
            get
            {
                // Offset 7. The _15 counterpart is 191 + 46 = 237.
                return this.DataDefinition.ParameterFields[191];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_14
        {
            get
            {
                // Slot 192 matches Parameter_SJKHLL_15 at 238.
                return this.DataDefinition.ParameterFields[192];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_14
        {
            get
            {
                // Index 193 heads the run of GTRLXHL names at offsets 9 to 13. The same run in the
                // _15 block spans 239 to 243.
                return this.DataDefinition.ParameterFields[193];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_14
        {
            get
            {
                // Offset 10. Parameter_GTRLXHL_MFXHL_15 reads 240.
                return this.DataDefinition.ParameterFields[194];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_14
        {
            get
            {
                // 195 + 46 = 241, the index of Parameter_GTRLXHL_MFPJLF_15.
                return this.DataDefinition.ParameterFields[195];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_14
        {
            get
            {
                // Slot 196 pairs with 242 one suffix later.
                return this.DataDefinition.ParameterFields[196];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_14
        {
            get
            {
                // Index 197 is offset 13, the end of the GTRLXHL run. Its _15 partner reads 243.
                return this.DataDefinition.ParameterFields[197];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_14
        {
            get
            {
                // Slot 198 starts the MQXHL names at offsets 14 to 18, mirrored at 244 to 248
                // under _15.
                return this.DataDefinition.ParameterFields[198];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_14
        {
            get
            {
                // Index 199 pairs with Parameter_MQXHL_GLMQXHL_15 at 245.
                return this.DataDefinition.ParameterFields[199];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_14
        {
            get
            {
                // Offset 16. The _15 counterpart is 200 + 46 = 246.
                return this.DataDefinition.ParameterFields[200];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_14
        {
            get
            {
                // Slot 201 matches Parameter_MQXHL_JLMQXHL_15 at 247.
                return this.DataDefinition.ParameterFields[201];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_14
        {
            get
            {
                // Index 202 is offset 18. Parameter_JLMQLHQND_15 reads 248.
                return this.DataDefinition.ParameterFields[202];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_14
        {
            get
            {
                // 203 + 46 = 249, the index of Parameter_QTRQXHL_15.
                return this.DataDefinition.ParameterFields[203];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_14
        {
            get
            {
                // Slot 204 is offset 20 and pairs with Parameter_TLSSTCSJ_GT2_15 at 250.
                return this.DataDefinition.ParameterFields[204];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_14
        {
            get
            {
                // Index 205 is offset 21. Parameter_TLGYMC_GT2_15 reads 251, the highest index
                // used in this class.
                return this.DataDefinition.ParameterFields[205];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_14
        {
            get
            {
                // Offset 22 in the _14 block, at 206.
                return this.DataDefinition.ParameterFields[206];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_14
        {
            get
            {
                // Slot 207 is offset 23. Counting back one block gives 161 for the _13 suffix.
                return this.DataDefinition.ParameterFields[207];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_14
        {
            get
            {
                // Index 208 is offset 24 in the _14 block.
                return this.DataDefinition.ParameterFields[208];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_14
        {
            get
            {
                // Slot 209 is offset 25. The blank lines that follow inside the property body have
                // no effect on the getter.
                return this.DataDefinition.ParameterFields[209];
            }




        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_14
        {
            get
            {
                // 210 − 46 = 164, the index read by Parameter_TLFCWCSL_GT2_13.
                return this.DataDefinition.ParameterFields[210];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_14
        {
            get
            {
                // Offset 27. Pairs with Parameter_TXGYMC_GT2_13 at 165.
                return this.DataDefinition.ParameterFields[211];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_14
        {
            get
            {
                // Slot 212 matches 166 one suffix earlier.
                return this.DataDefinition.ParameterFields[212];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_14
        {
            get
            {
                // Index 213 pairs with Parameter_TXSS_TXXL_13 at 167.
                return this.DataDefinition.ParameterFields[213];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_14
        {
            get
            {
                // Offset 30. 214 − 46 = 168.
                return this.DataDefinition.ParameterFields[214];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_14
        {
            get
            {
                // Slot 215 corresponds to Parameter_ZYTXJMC_GT2_13 at 169.
                return this.DataDefinition.ParameterFields[215];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_14
        {
            get
            {
                // Index 216 pairs with 170.
                return this.DataDefinition.ParameterFields[216];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_14
        {
            get
            {
                // Offset 33. The _13 counterpart reads 171.
                return this.DataDefinition.ParameterFields[217];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_14
        {
            get
            {
                // 218 − 46 = 172, the index of Parameter_CCSS_TCSJ_GT2_13.
                return this.DataDefinition.ParameterFields[218];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_14
        {
            get
            {
                // Slot 219 matches Parameter_CCSS_CCXL_GT2_13 at 173.
                return this.DataDefinition.ParameterFields[219];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_14
        {
            get
            {
                // Index 220 pairs with 174.
                return this.DataDefinition.ParameterFields[220];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_14
        {
            get
            {
                // Offset 37. Parameter_FQPFL_13 reads 175.
                return this.DataDefinition.ParameterFields[221];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_14
        {
            get
            {
                // Slot 222 corresponds to 176.
                return this.DataDefinition.ParameterFields[222];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_14
        {
            get
            {
                // 223 − 46 = 177.
                return this.DataDefinition.ParameterFields[223];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_14
        {
            get
            {
                // Index 224 pairs with Parameter_ERYHLCSL_13 at 178.
                return this.DataDefinition.ParameterFields[224];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_14
        {
            get
            {
                // Offset 41. The _13 counterpart reads 179.
                return this.DataDefinition.ParameterFields[225];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_14
        {
            get
            {
                // Slot 226 matches 180.
                return this.DataDefinition.ParameterFields[226];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_14
        {
            get
            {
                // Index 227 pairs with Parameter_DYHWPFL_GT2_13 at 181.
                return this.DataDefinition.ParameterFields[227];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_14
        {
            get
            {
                // 228 − 46 = 182.
                return this.DataDefinition.ParameterFields[228];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_14
        {
            get
            {
                // Offset 45, the last slot of the _14 block. Its _13 partner is 183.
                return this.DataDefinition.ParameterFields[229];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_15
        {
            get
            {
                // Index 230 is the base of the _15 block: 184 + 46. Every _15 index in this class
                // is 230 plus the same offset its name has in the _14 block.
                return this.DataDefinition.ParameterFields[230];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_15
        {
            get
            {
                // Offset 1. 231 − 46 = 185.
                return this.DataDefinition.ParameterFields[231];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_15
        {
            get
            {
                // Slot 232 pairs with Parameter_SBSCNL_14 at 186.
                return this.DataDefinition.ParameterFields[232];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_15
        {
            get
            {
                // Index 233 is offset 3, matching 187.
                return this.DataDefinition.ParameterFields[233];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_15
        {
            get
            {
                // 234 − 46 = 188.
                return this.DataDefinition.ParameterFields[234];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_15
        {
            get
            {
                // Slot 235 pairs with Parameter_TJKXHL_14 at 189.
                return this.DataDefinition.ParameterFields[235];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_15
        {
            get
            {
                // Offset 6, matching 190.
                return this.DataDefinition.ParameterFields[236];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_15
        {
            get
            {
                // Index 237 pairs with Parameter_RJNJJXHL_14 at 191.
                return this.DataDefinition.ParameterFields[237];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_15
        {
            get
            {
                // Slot 238 corresponds to 192.
                return this.DataDefinition.ParameterFields[238];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_15
        {
            get
            {
                // Offset 9 opens the GTRLXHL run of the _15 block, mirroring 193 in the _14 block.
                return this.DataDefinition.ParameterFields[239];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_15
        {
            get
            {
                // 240 − 46 = 194.
                return this.DataDefinition.ParameterFields[240];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_15
        {
            get
            {   
                // Index 241 pairs with Parameter_GTRLXHL_MFPJLF_14 at 195.
                return this.DataDefinition.ParameterFields[241];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_15
        {
            get
            {
                // Slot 242 matches 196.
                return this.DataDefinition.ParameterFields[242];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_15
        {
            get
            {
                // Offset 13, the end of the GTRLXHL run, matching 197.
                return this.DataDefinition.ParameterFields[243];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_15
        {
            get
            {
                // Index 244 opens the MQXHL run, pairing with 198.
                return this.DataDefinition.ParameterFields[244];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_15
        {
            get
            {
                // 245 − 46 = 199.
                return this.DataDefinition.ParameterFields[245];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_15
        {
            get
            {
                // Slot 246 pairs with Parameter_GLLHQND_14 at 200.
                return this.DataDefinition.ParameterFields[246];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_15
        {
            get
            {
                // Offset 17, matching 201.
                return this.DataDefinition.ParameterFields[247];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_15
        {
            get
            {
                // Index 248 pairs with Parameter_JLMQLHQND_14 at 202.
                return this.DataDefinition.ParameterFields[248];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_15
        {
            get
            {
                // 249 − 46 = 203.
                return this.DataDefinition.ParameterFields[249];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_15
        {
            get
            {
                // Slot 250 is offset 20, matching Parameter_TLSSTCSJ_GT2_14 at 204.
                return this.DataDefinition.ParameterFields[250];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_15
        {
            get
            {
                // Index 251 is the highest slot read here. The report must define at least 252
                // parameter fields for this getter to resolve.
                return this.DataDefinition.ParameterFields[251];
            }
        }

    }
}
