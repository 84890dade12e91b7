/*
 * Exposes a consecutive run of the report's parameter fields, positions 255 through 342, as named
 * read-only properties on the ReportClass-derived report. Each getter reads
 * this.DataDefinition.ParameterFields at a fixed integer position on every access and holds no
 * state of its own, so the link between a name and a field rests entirely on the order in which
 * parameters are defined in the report. Names sharing a numeric suffix form a block of 24
 * consecutive positions. Within each full block the nine names without WF come first, at offsets 0
 * to 8, and the fifteen names with WF follow at offsets 9 to 23.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_22 : ReportClass
    {
        /// <summary>
        /// Position 0xff is 255, the lowest one read here. It lies exactly 24 below
        /// Parameter_GF_ZHLYL_WF_SWTDDW_12 at 0x117 (279), the same spacing that every suffix block
        /// keeps. Inserting or removing a parameter in the report ahead of any of these positions
        /// would shift every later mapping by one, so the indexes would all need updating together.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11 => this.DataDefinition.ParameterFields[0xff];

        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into serialized
        /// designer code, and Browsable(false) keeps it out of the property grid. The two
        /// attributes appear in either order across the properties, which makes no difference.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_11 => this.DataDefinition.ParameterFields[0x100];

        /// <summary>
        /// 0x101 is 257. The collection is indexed afresh on every read, and nothing is cached in
        /// this class.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_11 => this.DataDefinition.ParameterFields[0x101];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_11 => this.DataDefinition.ParameterFields[0x102];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_11 => this.DataDefinition.ParameterFields[0x103];

        /// <summary>
        /// The literal 260 is written in decimal but equals 0x104, so the run stays unbroken
        /// between 0x103 and 0x105. Decimal and hex literals are mixed throughout, yet the numbers
        /// still climb by one per property.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_11 => this.DataDefinition.ParameterFields[260];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_11 => this.DataDefinition.ParameterFields[0x105];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_11 => this.DataDefinition.ParameterFields[0x106];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_11 => this.DataDefinition.ParameterFields[0x107];

        /// <summary>
        /// The suffix-12 block starts here at 0x108 (264). Its nine names without WF occupy 264 to
        /// 272, which is 0x108 to 0x110.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_12 => this.DataDefinition.ParameterFields[0x108];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_12 => this.DataDefinition.ParameterFields[0x109];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_12 => this.DataDefinition.ParameterFields[0x10a];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_12 => this.DataDefinition.ParameterFields[0x10b];

        /// <summary>
        /// 0x10c is 268, offset 4 in its block. The matching name with suffix 13 sits at 288 + 4 =
        /// 292, which is 0x124.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_12 => this.DataDefinition.ParameterFields[0x10c];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_12 => this.DataDefinition.ParameterFields[0x10d];

        /// <summary>
        /// 270 in decimal is 0x10e, offset 6 in the suffix-12 block.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_12 => this.DataDefinition.ParameterFields[270];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_12 => this.DataDefinition.ParameterFields[0x10f];

        /// <summary>
        /// 0x110 (272) is offset 8, the last name without WF in this block. The very next position
        /// begins the names with WF.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_12 => this.DataDefinition.ParameterFields[0x110];

        /// <summary>
        /// 0x111 is 273, which is 264 + 9, the first of the fifteen names with WF in this block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_12 => this.DataDefinition.ParameterFields[0x111];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_12 => this.DataDefinition.ParameterFields[0x112];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_12 => this.DataDefinition.ParameterFields[0x113];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_12 => this.DataDefinition.ParameterFields[0x114];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_12 => this.DataDefinition.ParameterFields[0x115];

        /// <summary>
        /// ZHLYL_WF carries four variants, plain, WNXC, SWDW and SWTDDW, at 276 to 279. CZL_WF
        /// follows with its own four variants at 280 to 283.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_12 => this.DataDefinition.ParameterFields[0x116];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12 => this.DataDefinition.ParameterFields[0x117];

        /// <summary>
        /// 280 in decimal is 0x118, offset 16. That places it directly after the last ZHLYL_WF
        /// variant at 0x117.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_12 => this.DataDefinition.ParameterFields[280];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_12 => this.DataDefinition.ParameterFields[0x119];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_12 => this.DataDefinition.ParameterFields[0x11a];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_12 => this.DataDefinition.ParameterFields[0x11b];

        /// <summary>
        /// XCL has a name only in the WF half of each block, with no counterpart without WF. Here
        /// it sits at offset 20: 264 + 20 = 284 = 0x11c.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_12 => this.DataDefinition.ParameterFields[0x11c];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_12 => this.DataDefinition.ParameterFields[0x11d];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_12 => this.DataDefinition.ParameterFields[0x11e];

        /// <summary>
        /// 0x11f (287) is offset 23, the final slot of the suffix-12 block. Parameter_GF_MC_13
        /// continues at 288.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_12 => this.DataDefinition.ParameterFields[0x11f];

        /// <summary>
        /// 0x120 is 288, exactly 264 + 24. Any name's suffix-13 position is therefore its suffix-12
        /// position plus 24. For example, CZL_WF moves from 280 to 304, which is 0x130.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_13 => this.DataDefinition.ParameterFields[0x120];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_13 => this.DataDefinition.ParameterFields[0x121];

        /// <summary>
        /// The decimal 290 equals 0x122, which is 288 + 2. That matches Parameter_GF_CSL_12 at
        /// 0x10a (266), also offset 2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_13 => this.DataDefinition.ParameterFields[290];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_13 => this.DataDefinition.ParameterFields[0x123];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_13 => this.DataDefinition.ParameterFields[0x124];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_13 => this.DataDefinition.ParameterFields[0x125];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_13 => this.DataDefinition.ParameterFields[0x126];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_13 => this.DataDefinition.ParameterFields[0x127];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_13 => this.DataDefinition.ParameterFields[0x128];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_13 => this.DataDefinition.ParameterFields[0x129];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_13 => this.DataDefinition.ParameterFields[0x12a];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_13 => this.DataDefinition.ParameterFields[0x12b];

        /// <summary>
        /// 300 in decimal is 0x12c, offset 12 in the suffix-13 block. It lines up with
        /// Parameter_GF_ZHLYL_WF_12 at 0x114 (276), also offset 12.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_13 => this.DataDefinition.ParameterFields[300];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_13 => this.DataDefinition.ParameterFields[0x12d];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_13 => this.DataDefinition.ParameterFields[0x12e];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13 => this.DataDefinition.ParameterFields[0x12f];

        /// <summary>
        /// 0x130 is 304, the suffix-13 slot for CZL_WF, 24 above its suffix-12 slot at 280.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_13 => this.DataDefinition.ParameterFields[0x130];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_13 => this.DataDefinition.ParameterFields[0x131];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_13 => this.DataDefinition.ParameterFields[0x132];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_13 => this.DataDefinition.ParameterFields[0x133];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_13 => this.DataDefinition.ParameterFields[0x134];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_13 => this.DataDefinition.ParameterFields[0x135];

        /// <summary>
        /// The decimal 310 is 0x136, offset 22 in the suffix-13 block.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_13 => this.DataDefinition.ParameterFields[310];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_13 => this.DataDefinition.ParameterFields[0x137];

        /// <summary>
        /// 0x138 is 312, which is 288 + 24, the first slot of the suffix-14 block.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_14 => this.DataDefinition.ParameterFields[0x138];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_14 => this.DataDefinition.ParameterFields[0x139];

        /// <summary>
        /// 314 in decimal is 0x13a, offset 2. It follows the same pattern as the CSL names in the
        /// suffix-12 and suffix-13 blocks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_14 => this.DataDefinition.ParameterFields[314];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_14 => this.DataDefinition.ParameterFields[0x13b];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_14 => this.DataDefinition.ParameterFields[0x13c];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_14 => this.DataDefinition.ParameterFields[0x13d];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_14 => this.DataDefinition.ParameterFields[0x13e];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_14 => this.DataDefinition.ParameterFields[0x13f];

        /// <summary>
        /// The decimal 320 equals 0x140, offset 8. It is the last name without WF in the suffix-14
        /// block.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_14 => this.DataDefinition.ParameterFields[320];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_14 => this.DataDefinition.ParameterFields[0x141];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_14 => this.DataDefinition.ParameterFields[0x142];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_14 => this.DataDefinition.ParameterFields[0x143];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_14 => this.DataDefinition.ParameterFields[0x144];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_14 => this.DataDefinition.ParameterFields[0x145];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_14 => this.DataDefinition.ParameterFields[0x146];

        /// <summary>
        /// 0x147 is 327, offset 15 in the suffix-14 block. It is the same offset as the suffix-12
        /// SWTDDW variant at 279, and 279 + 48 = 327.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14 => this.DataDefinition.ParameterFields[0x147];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_14 => this.DataDefinition.ParameterFields[0x148];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_14 => this.DataDefinition.ParameterFields[0x149];

        /// <summary>
        /// 330 in decimal is 0x14a, which is 312 + 18. It is the same offset as
        /// Parameter_GF_CZL_WF_SWDW_12 at 0x11a (282).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_14 => this.DataDefinition.ParameterFields[330];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_14 => this.DataDefinition.ParameterFields[0x14b];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_14 => this.DataDefinition.ParameterFields[0x14c];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_14 => this.DataDefinition.ParameterFields[0x14d];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_14 => this.DataDefinition.ParameterFields[0x14e];

        /// <summary>
        /// 0x14f (335) is offset 23, closing the suffix-14 block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_14 => this.DataDefinition.ParameterFields[0x14f];

        /// <summary>
        /// 0x150 is 336, which is 312 + 24, the first slot of the suffix-15 block.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_15 => this.DataDefinition.ParameterFields[0x150];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_15 => this.DataDefinition.ParameterFields[0x151];

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_15 => this.DataDefinition.ParameterFields[0x152];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_15 => this.DataDefinition.ParameterFields[0x153];

        /// <summary>
        /// The decimal 340 equals 0x154, which is 336 + 4, the usual offset for ZHLYL_WNXC.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_15 => this.DataDefinition.ParameterFields[340];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_15 => this.DataDefinition.ParameterFields[0x155];

        /// <summary>
        /// 0x156 is 342, which is 336 + 6, the highest position these properties read. Reading it
        /// requires the report to define at least 343 parameter fields.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_15 => this.DataDefinition.ParameterFields[0x156];
    }
}
