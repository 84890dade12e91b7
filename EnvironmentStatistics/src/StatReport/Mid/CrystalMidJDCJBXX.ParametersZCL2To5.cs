/*
 * Exposes a run of the report's parameter fields as named, read-only properties on the report
 * class, each getter returning the entry at a fixed position in the DataDefinition.ParameterFields
 * collection inherited from ReportClass. No state is held here: every read goes back to the base
 * report's definition, so the returned object reflects whatever report is currently loaded. The
 * positions follow a repeating 34-slot layout, one slot per name stem, and the numeric suffix
 * picks the block. A stem at offset o sits at 170 + o with suffix 3, at 204 + o with suffix 4, and
 * at 238 + o with suffix 5.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class CrystalMidJDCJBXX : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Both attributes keep these members out of the designer. Browsable(false) hides the
        /// property from the Properties window. The Hidden serialization setting stops the designer
        /// from writing its value into generated code. This matters because the getter hands back a
        /// live report object rather than a settable value.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_2 {
            get {
                // Lookup is purely positional and nothing checks the parameter's name. If
                // parameters are added, removed or reordered in the report, this property quietly
                // returns whichever field now sits here. Counting back one 34-slot stride from 170
                // gives 136, and this is offset 27 of that stride (136 + 27 = 163), matching the
                // same stem with suffix 3 at 197 and suffix 4 at 231.
                return base.DataDefinition.ParameterFields[163];
            }
        }
        
        /// <summary>
        /// Offset 28 of the stride counted from 136: 136 + 28 = 164. The same stem with suffix 3 is
        /// at 198 and with suffix 4 at 232, each 34 apart.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_2 {
            get {
                return base.DataDefinition.ParameterFields[164];
            }
        }
        
        /// <summary>
        /// Offset 29 closes this QY/CY stem pair: 136 + 29 = 165. It is mirrored at 199 and 233 in
        /// the next two blocks.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_2 {
            get {
                return base.DataDefinition.ParameterFields[165];
            }
        }
        
        /// <summary>
        /// First of the two SLDS slots, offset 30: 136 + 30 = 166. Its suffix-3 and suffix-4
        /// counterparts are 200 and 234.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_2 {
            get {
                return base.DataDefinition.ParameterFields[166];
            }
        }
        
        /// <summary>
        /// Offset 31: 136 + 31 = 167, the DS half of the SLDS pair. It is paired with 201 and 235
        /// for suffixes 3 and 4.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_2 {
            get {
                return base.DataDefinition.ParameterFields[167];
            }
        }
        
        /// <summary>
        /// The two MTC slots close every block at offsets 32 and 33. Here 136 + 32 = 168, and the
        /// same stem appears later at 202 and 236.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_2 {
            get {
                return base.DataDefinition.ParameterFields[168];
            }
        }
        
        /// <summary>
        /// Last slot of the suffix-2 run, offset 33 (136 + 33 = 169). The next position, 170,
        /// starts suffix 3, so inserting a report parameter anywhere before this point shifts every
        /// index below by one and every property would then read its neighbour.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_2 {
            get {
                return base.DataDefinition.ParameterFields[169];
            }
        }
        
        /// <summary>
        /// The suffix-3 block begins at 170 = 136 + 34. The ZK_WX stem has four entries, offsets 0
        /// to 3, with no CY variant. The ZK_XX, ZK_ZX and ZK_DX stems that follow have six entries
        /// each. Counting by each stem's real size, rather than assuming six, is what keeps every
        /// later offset right.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[170];
            }
        }
        
        /// <summary>
        /// Offset 1: 170 + 1 = 171. The suffix-4 copy is one stride later at 205, and the suffix-5
        /// copy two strides later at 239.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QT_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[171];
            }
        }
        
        /// <summary>
        /// Offset 2 of the block (170 + 2 = 172). It is repeated at 206 for suffix 4 and 240 for
        /// suffix 5.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[172];
            }
        }
        
        /// <summary>
        /// Offset 3 (173), the last of the four ZK_WX slots. It is repeated at 207 and 241.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QT_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[173];
            }
        }
        
        /// <summary>
        /// ZK_XX starts at offset 4 because ZK_WX used only four slots: 170 + 4 = 174. The same
        /// stem is at 208 with suffix 4 and at 242 with suffix 5.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[174];
            }
        }
        
        /// <summary>
        /// Offset 5 (170 + 5 = 175), the CY entry that ZK_WX lacks. Its counterparts are 209 and
        /// 243.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[175];
            }
        }
        
        /// <summary>
        /// Offset 6 (176), ending the CZ half of ZK_XX. Its counterparts are 210 and 244.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QT_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[176];
            }
        }
        
        /// <summary>
        /// Offset 7 (177) opens the QT half of ZK_XX, which keeps the same QY, CY, QT order as the
        /// CZ half. Its counterparts are 211 and 245.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[177];
            }
        }
        
        /// <summary>
        /// Offset 8 (170 + 8 = 178). Its counterparts are 212 for suffix 4 and 246 for suffix 5.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[178];
            }
        }
        
        /// <summary>
        /// Offset 9 (179) ends the six ZK_XX slots. Its suffix-4 counterpart is 213, and its
        /// suffix-5 counterpart, 247, is the final property in this file.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[179];
            }
        }
        
        /// <summary>
        /// ZK_ZX takes offsets 10 to 15, with GJ before QT and QY, CY, QT order inside each half:
        /// 170 + 10 = 180. The suffix-4 copy is at 214.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[180];
            }
        }
        
        /// <summary>
        /// Offset 11 (170 + 11 = 181). The suffix-4 copy is at 215.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[181];
            }
        }
        
        /// <summary>
        /// Offset 12 (182), closing the GJ half of ZK_ZX. The suffix-4 copy is at 216.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[182];
            }
        }
        
        /// <summary>
        /// Offset 13 (183) starts the QT half of ZK_ZX. The suffix-4 copy is at 217.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[183];
            }
        }
        
        /// <summary>
        /// Offset 14 (170 + 14 = 184). The suffix-4 copy is at 218.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[184];
            }
        }
        
        /// <summary>
        /// Offset 15 (185) is the last ZK_ZX slot. The suffix-4 copy is at 219.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[185];
            }
        }
        
        /// <summary>
        /// ZK_DX repeats the ZK_ZX shape exactly at offsets 16 to 21: 170 + 16 = 186. The suffix-4
        /// copy is at 220.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[186];
            }
        }
        
        /// <summary>
        /// Offset 17 (170 + 17 = 187). The suffix-4 copy is at 221.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[187];
            }
        }
        
        /// <summary>
        /// Offset 18 (188), closing the GJ half of ZK_DX. The suffix-4 copy is at 222.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[188];
            }
        }
        
        /// <summary>
        /// Offset 19 (189) opens the QT half of ZK_DX. The suffix-4 copy is at 223.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[189];
            }
        }
        
        /// <summary>
        /// Offset 20 (170 + 20 = 190). The suffix-4 copy is at 224.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[190];
            }
        }
        
        /// <summary>
        /// Offset 21 (191) ends the ZK stems. Every remaining stem in the block is a two-slot pair.
        /// The suffix-4 copy is at 225.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[191];
            }
        }
        
        /// <summary>
        /// The ZH stems take two slots each, QY then CY, starting at offset 22: 170 + 22 = 192. The
        /// suffix-4 copy is at 226.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[192];
            }
        }
        
        /// <summary>
        /// Offset 23 (193), the CY half of the ZH_WX pair. The suffix-4 copy is at 227.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[193];
            }
        }
        
        /// <summary>
        /// Offset 24 (170 + 24 = 194) starts the ZH_QX pair. The suffix-4 copy is at 228.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[194];
            }
        }
        
        /// <summary>
        /// Offset 25 (195). The suffix-4 copy is at 229.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[195];
            }
        }
        
        /// <summary>
        /// Offset 26 (196) starts the ZH_ZX pair. The suffix-4 copy is at 230.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[196];
            }
        }
        
        /// <summary>
        /// Offset 27 (197). The same stem with suffix 2 sits one stride earlier at 163, and with
        /// suffix 4 one stride later at 231.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[197];
            }
        }
        
        /// <summary>
        /// Offset 28 (170 + 28 = 198) starts the ZH_ZHX pair. Its counterparts are 164 and 232.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[198];
            }
        }
        
        /// <summary>
        /// Offset 29 (199) ends the ZH stems. Its counterparts are 165 and 233.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[199];
            }
        }
        
        /// <summary>
        /// Offset 30 (200) opens the SLDS pair, SL before DS. Its counterparts are 166 and 234.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[200];
            }
        }
        
        /// <summary>
        /// Offset 31 (170 + 31 = 201). Its counterparts are 167 and 235.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[201];
            }
        }
        
        /// <summary>
        /// Offset 32 (202) opens the MTC pair, PT before QB. Its counterparts are 168 and 236.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[202];
            }
        }
        
        /// <summary>
        /// Offset 33 (170 + 33 = 203) is the last slot of the suffix-3 block. Its counterparts are
        /// 169 and 237.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_3 {
            get {
                return base.DataDefinition.ParameterFields[203];
            }
        }
        
        /// <summary>
        /// The suffix-4 block starts at 204 = 170 + 34. Any stem's suffix-4 index is therefore its
        /// suffix-3 index plus 34, as with 170 becoming 204 here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[204];
            }
        }
        
        /// <summary>
        /// Offset 1 (204 + 1 = 205), the suffix-4 twin of 171.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QT_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[205];
            }
        }
        
        /// <summary>
        /// Offset 2 (206), the suffix-4 twin of 172. The suffix-5 copy is at 240.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[206];
            }
        }
        
        /// <summary>
        /// Offset 3 (207) ends the four-slot ZK_WX stem. It is the twin of 173.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QT_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[207];
            }
        }
        
        /// <summary>
        /// ZK_XX again starts at offset 4: 204 + 4 = 208. It is the twin of 174 and precedes 242.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[208];
            }
        }
        
        /// <summary>
        /// Offset 5 (204 + 5 = 209), the twin of 175.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[209];
            }
        }
        
        /// <summary>
        /// Offset 6 (210), the twin of 176. The suffix-5 copy is at 244.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QT_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[210];
            }
        }
        
        /// <summary>
        /// Offset 7 (211), the twin of 177. The suffix-5 copy is at 245.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[211];
            }
        }
        
        /// <summary>
        /// Offset 8 (204 + 8 = 212), the twin of 178.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[212];
            }
        }
        
        /// <summary>
        /// Offset 9 (213), the last ZK_XX slot. It is the twin of 179 and precedes 247.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[213];
            }
        }
        
        /// <summary>
        /// ZK_ZX starts at offset 10: 204 + 10 = 214, the twin of 180.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[214];
            }
        }
        
        /// <summary>
        /// Offset 11 (215), the twin of 181.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[215];
            }
        }
        
        /// <summary>
        /// Offset 12 (204 + 12 = 216), the twin of 182.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[216];
            }
        }
        
        /// <summary>
        /// Offset 13 (217), the twin of 183.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[217];
            }
        }
        
        /// <summary>
        /// Offset 14 (218), the twin of 184.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[218];
            }
        }
        
        /// <summary>
        /// Offset 15 (204 + 15 = 219) ends ZK_ZX. It is the twin of 185.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[219];
            }
        }
        
        /// <summary>
        /// ZK_DX starts at offset 16: 204 + 16 = 220, the twin of 186.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[220];
            }
        }
        
        /// <summary>
        /// Offset 17 (221), the twin of 187.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[221];
            }
        }
        
        /// <summary>
        /// Offset 18 (204 + 18 = 222), the twin of 188.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[222];
            }
        }
        
        /// <summary>
        /// Offset 19 (223), the twin of 189.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[223];
            }
        }
        
        /// <summary>
        /// Offset 20 (224), the twin of 190.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[224];
            }
        }
        
        /// <summary>
        /// Offset 21 (204 + 21 = 225) ends the ZK stems. It is the twin of 191.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[225];
            }
        }
        
        /// <summary>
        /// The two-slot ZH pairs begin at offset 22: 204 + 22 = 226, the twin of 192.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[226];
            }
        }
        
        /// <summary>
        /// Offset 23 (227), the twin of 193.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[227];
            }
        }
        
        /// <summary>
        /// Offset 24 (204 + 24 = 228), the twin of 194.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[228];
            }
        }
        
        /// <summary>
        /// Offset 25 (229), the twin of 195.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[229];
            }
        }
        
        /// <summary>
        /// Offset 26 (230), the twin of 196.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[230];
            }
        }
        
        /// <summary>
        /// Offset 27 (204 + 27 = 231). It is the third member of the chain 163, 197, 231.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[231];
            }
        }
        
        /// <summary>
        /// Offset 28 (232), in the chain 164, 198, 232.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[232];
            }
        }
        
        /// <summary>
        /// Offset 29 (233), in the chain 165, 199, 233.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[233];
            }
        }
        
        /// <summary>
        /// Offset 30 (204 + 30 = 234) opens the SLDS pair. It continues the chain from 166 and 200.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[234];
            }
        }
        
        /// <summary>
        /// Offset 31 (235), continuing 167 and 201.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[235];
            }
        }
        
        /// <summary>
        /// Offset 32 (236) opens the MTC pair. It continues 168 and 202.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[236];
            }
        }
        
        /// <summary>
        /// Offset 33 (204 + 33 = 237) is the last slot of the suffix-4 block. It continues 169 and
        /// 203.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_4 {
            get {
                return base.DataDefinition.ParameterFields[237];
            }
        }
        
        /// <summary>
        /// The suffix-5 block starts at 238 = 204 + 34. The ten properties from here to the end
        /// cover offsets 0 to 9, the four ZK_WX slots followed by the six ZK_XX slots.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QY_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[238];
            }
        }
        
        /// <summary>
        /// Offset 1 (238 + 1 = 239). It continues the chain 171, 205.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QT_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[239];
            }
        }
        
        /// <summary>
        /// Offset 2 (240), continuing 172 and 206.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QY_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[240];
            }
        }
        
        /// <summary>
        /// Offset 3 (241) ends ZK_WX. It continues 173 and 207.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QT_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[241];
            }
        }
        
        /// <summary>
        /// ZK_XX starts at offset 4: 238 + 4 = 242. It continues 174 and 208.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QY_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[242];
            }
        }
        
        /// <summary>
        /// Offset 5 (243), continuing 175 and 209.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_CY_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[243];
            }
        }
        
        /// <summary>
        /// Offset 6 (238 + 6 = 244), continuing 176 and 210.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QT_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[244];
            }
        }
        
        /// <summary>
        /// Offset 7 (245), continuing 177 and 211.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[245];
            }
        }
        
        /// <summary>
        /// Offset 8 (246), continuing 178 and 212.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[246];
            }
        }
        
        /// <summary>
        /// Offset 9 (238 + 9 = 247) is the highest position read in this file. It continues the
        /// chain 179, 213.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_5 {
            get {
                return base.DataDefinition.ParameterFields[247];
            }
        }
    }
}
