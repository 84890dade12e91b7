/*
 * Exposes the report's parameter fields at positions 167 through 254 as named, read-only
 * properties on the partial ReportClass CrystalBasicGYQY135_18. Each getter indexes
 * DataDefinition.ParameterFields by a fixed position on every call and keeps no state of its own,
 * so the result is whatever field the report's definition holds at that slot. Positions repeat in
 * blocks of 24 per numeric suffix, with the suffix-n block starting at 24×(n−1): suffix 8 begins
 * at 168 and suffix 11 at 240, and the order of names inside a block is the same for every suffix.
 * The getters need no call order among themselves, but all of them rely on DataDefinition holding
 * at least 255 parameter fields in the designed order.
 */
using System.ComponentModel;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
/// <summary>
/// Crystal Reports 设计人程序代码类。
/// </summary>
public partial class CrystalBasicGYQY135_18 : ReportClass
{
        /// <summary>
        /// 获取 Parameter_GF_NBNZHLYCZNL_7 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_7
        {
            // Nothing is cached here: every read goes back through DataDefinition, so the property
            // always reflects the definition the report currently has.
            get
            {
                // Position 167 is offset 23 of the suffix-7 block (24×6 = 144, plus 23 = 167), its
                // last slot, which is why a 7 appears before the suffix-8 names start.
                return DataDefinition.ParameterFields[167];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_MC_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_8
        {
            // DesignerSerializationVisibility.Hidden stops the designer from writing this property
            // into generated code, and Browsable(false) keeps it out of the property grid; every
            // property in this file carries both.
            get
            {
                // Offset 0 of the suffix-8 block: 24×(8−1) = 168, so MC always takes the first
                // slot of its block.
                return DataDefinition.ParameterFields[168];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_DM_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_8
        {
            get
            {
                // 168 + 1 = 169; DM sits directly after MC in every block, so the two stay
                // adjacent when the suffix changes.
                return DataDefinition.ParameterFields[169];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CSL_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_8
        {
            get
            {
                // 168 + 2 = 170; CSL is offset 2, and its WF counterpart lies 9 slots later at
                // offset 11.
                return DataDefinition.ParameterFields[170];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_8
        {
            get
            {
                // 168 + 3 = 171; ZHLYL at offset 3 is paired with ZHLYL_WF at offset 12, again 9
                // slots apart.
                return DataDefinition.ParameterFields[171];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WNXC_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_8
        {
            get
            {
                // 168 + 4 = 172; the WNXC form of ZHLYL comes straight after the plain form within
                // the block.
                return DataDefinition.ParameterFields[172];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_8
        {
            get
            {
                // 168 + 5 = 173; CZL is offset 5, while CZL_WF falls at offset 16, so this pair is
                // 11 slots apart rather than 9.
                return DataDefinition.ParameterFields[173];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WNXC_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_8
        {
            get
            {
                // 168 + 6 = 174; CZL_WNXC follows CZL in the same way that ZHLYL_WNXC follows
                // ZHLYL.
                return DataDefinition.ParameterFields[174];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZCL_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZCL_8
        {
            get
            {
                // 168 + 7 = 175; ZCL has no WF form in any block, so the first half of each block
                // holds only these 9 names.
                return DataDefinition.ParameterFields[175];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_QDDQL_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_8
        {
            get
            {
                // 168 + 8 = 176; QDDQL closes the first half of the block, and QDDQL_WF sits 13
                // slots later at offset 21.
                return DataDefinition.ParameterFields[176];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_MC_WF_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_8
        {
            get
            {
                // 168 + 9 = 177; MC_WF opens the second run of each block at offset 9, matching
                // MC's offset 0 plus 9.
                return DataDefinition.ParameterFields[177];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_DM_WF_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_8
        {
            get
            {
                // 168 + 10 = 178; the mapping from name to slot comes only from this literal, so
                // renaming the property does not change which field it returns.
                return DataDefinition.ParameterFields[178];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CSL_WF_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_8
        {
            get
            {
                // 168 + 11 = 179; CSL_WF is offset 11, nine past CSL at 170.
                return DataDefinition.ParameterFields[179];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_8
        {
            get
            {
                // 168 + 12 = 180; ZHLYL_WF heads a group of four ZHLYL_WF names that fill offsets
                // 12 through 15.
                return DataDefinition.ParameterFields[180];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_WNXC_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8
        {
            get
            {
                // 168 + 13 = 181; the WNXC form keeps its place directly after its base name in
                // the WF run too.
                return DataDefinition.ParameterFields[181];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_SWDW_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8
        {
            get
            {
                // 168 + 14 = 182; SWDW appears under both ZHLYL_WF (offset 14) and CZL_WF (offset
                // 18), four slots apart.
                return DataDefinition.ParameterFields[182];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_SWTDDW_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8
        {
            get
            {
                // 168 + 15 = 183; SWTDDW exists only under ZHLYL_WF, which is why the CZL_WF group
                // uses SCZDW at its fourth place instead.
                return DataDefinition.ParameterFields[183];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_8
        {
            get
            {
                // 168 + 16 = 184; CZL_WF starts the second group of four, covering offsets 16
                // through 19.
                return DataDefinition.ParameterFields[184];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_WNXC_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_8
        {
            get
            {
                // 168 + 17 = 185; adding a parameter ahead of this one in the report definition
                // would move every later slot by one and shift all the properties below onto
                // neighbouring fields.
                return DataDefinition.ParameterFields[185];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_SWDW_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_8
        {
            get
            {
                // 168 + 18 = 186; CZL_WF_SWDW is four slots after ZHLYL_WF_SWDW at 182.
                return DataDefinition.ParameterFields[186];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_SCZDW_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_8
        {
            get
            {
                // 168 + 19 = 187; SCZDW appears only in the CZL_WF group and ends that group of
                // four.
                return DataDefinition.ParameterFields[187];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_XCL_WF_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_8
        {
            get
            {
                // 168 + 20 = 188; XCL shows up only in its WF form and has no plain counterpart in
                // the first half of the block.
                return DataDefinition.ParameterFields[188];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_QDDQL_WF_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_8
        {
            get
            {
                // 168 + 21 = 189; QDDQL_WF is 13 slots after QDDQL at 176.
                return DataDefinition.ParameterFields[189];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_NBZHLYCZFS_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_8
        {
            get
            {
                // 168 + 22 = 190; NBZHLYCZFS is the second-to-last slot of each block.
                return DataDefinition.ParameterFields[190];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_NBNZHLYCZNL_8 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_8
        {
            // Each read evaluates DataDefinition again, so once DataDefinition is replaced, later
            // reads see that definition's field at this slot.
            get
            {
                // 168 + 23 = 191, the last slot of the suffix-8 block; the next index, 192, begins
                // suffix 9.
                return DataDefinition.ParameterFields[191];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_MC_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_9
        {
            get
            {
                // Suffix-9 block start: 24×(9−1) = 192, which is one past 191, so the blocks leave
                // no gaps between them.
                return DataDefinition.ParameterFields[192];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_DM_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_9
        {
            get
            {
                // 192 + 1 = 193, the DM slot; compare DM_8 at 169, exactly 24 earlier.
                return DataDefinition.ParameterFields[193];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CSL_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_9
        {
            get
            {
                // 192 + 2 = 194; each name's index grows by 24 per suffix step, e.g. CSL goes 170,
                // 194, 218, 242.
                return DataDefinition.ParameterFields[194];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_9
        {
            get
            {
                // 192 + 3 = 195; ZHLYL_9 sits 24 past ZHLYL_8 at 171.
                return DataDefinition.ParameterFields[195];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WNXC_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_9
        {
            get
            {
                // 192 + 4 = 196; the WNXC slot of ZHLYL at offset 4.
                return DataDefinition.ParameterFields[196];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_9
        {
            get
            {
                // 192 + 5 = 197; CZL_9 is 24 past CZL_8 at 173.
                return DataDefinition.ParameterFields[197];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WNXC_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_9
        {
            get
            {
                // 192 + 6 = 198; offset 6 of the suffix-9 block.
                return DataDefinition.ParameterFields[198];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZCL_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZCL_9
        {
            get
            {
                // 192 + 7 = 199; ZCL at offset 7, with no WF slot to pair with.
                return DataDefinition.ParameterFields[199];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_QDDQL_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_9
        {
            get
            {
                // 192 + 8 = 200; QDDQL_9 is the last unsuffixed-by-WF name of this block.
                return DataDefinition.ParameterFields[200];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_MC_WF_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_9
        {
            get
            {
                // 192 + 9 = 201; MC_WF_9 starts the WF run of the suffix-9 block.
                return DataDefinition.ParameterFields[201];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_DM_WF_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_9
        {
            get
            {
                // 192 + 10 = 202; DM_WF keeps the same offset, 10, in every block.
                return DataDefinition.ParameterFields[202];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CSL_WF_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_9
        {
            get
            {
                // 192 + 11 = 203; CSL_WF_9, nine past CSL_9 at 194.
                return DataDefinition.ParameterFields[203];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_9
        {
            get
            {
                // 192 + 12 = 204; ZHLYL_WF_9, the first of the four ZHLYL_WF names in this block.
                return DataDefinition.ParameterFields[204];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_WNXC_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9
        {
            get
            {
                // 192 + 13 = 205; offset 13 is the WNXC form under ZHLYL_WF.
                return DataDefinition.ParameterFields[205];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_SWDW_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9
        {
            get
            {
                // 192 + 14 = 206; ZHLYL_WF_SWDW_9, 24 past its suffix-8 twin at 182.
                return DataDefinition.ParameterFields[206];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_SWTDDW_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9
        {
            get
            {
                // 192 + 15 = 207; SWTDDW, found only under ZHLYL_WF, at offset 15.
                return DataDefinition.ParameterFields[207];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_9
        {
            get
            {
                // 192 + 16 = 208; CZL_WF_9, eleven past CZL_9 at 197.
                return DataDefinition.ParameterFields[208];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_WNXC_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_9
        {
            get
            {
                // 192 + 17 = 209; the WNXC form under CZL_WF.
                return DataDefinition.ParameterFields[209];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_SWDW_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_9
        {
            get
            {
                // 192 + 18 = 210; CZL_WF_SWDW_9, four past ZHLYL_WF_SWDW_9 at 206.
                return DataDefinition.ParameterFields[210];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_SCZDW_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_9
        {
            get
            {
                // 192 + 19 = 211; SCZDW closes the CZL_WF group at offset 19.
                return DataDefinition.ParameterFields[211];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_XCL_WF_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_9
        {
            get
            {
                // 192 + 20 = 212; XCL_WF_9, 24 past XCL_WF_8 at 188.
                return DataDefinition.ParameterFields[212];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_QDDQL_WF_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_9
        {
            get
            {
                // 192 + 21 = 213; QDDQL_WF_9, thirteen past QDDQL_9 at 200.
                return DataDefinition.ParameterFields[213];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_NBZHLYCZFS_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_9
        {
            get
            {
                // 192 + 22 = 214; NBZHLYCZFS at offset 22.
                return DataDefinition.ParameterFields[214];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_NBNZHLYCZNL_9 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_9
        {
            get
            {
                // 192 + 23 = 215, the final slot of suffix 9; it differs from NBZHLYCZFS_9 only by
                // the N in its name and by one position.
                return DataDefinition.ParameterFields[215];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_MC_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_10
        {
            get
            {
                // Suffix-10 block start: 24×(10−1) = 216, directly after 215.
                return DataDefinition.ParameterFields[216];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_DM_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_10
        {
            get
            {
                // 216 + 1 = 217; DM_10, one past MC_10.
                return DataDefinition.ParameterFields[217];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CSL_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_10
        {
            get
            {
                // 216 + 2 = 218; CSL_10, 24 past CSL_9 at 194.
                return DataDefinition.ParameterFields[218];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_10
        {
            get
            {
                // 216 + 3 = 219; ZHLYL_10 at offset 3.
                return DataDefinition.ParameterFields[219];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WNXC_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_10
        {
            get
            {
                // 216 + 4 = 220; the WNXC slot of ZHLYL_10.
                return DataDefinition.ParameterFields[220];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_10
        {
            get
            {
                // 216 + 5 = 221; CZL_10, 24 past CZL_9 at 197.
                return DataDefinition.ParameterFields[221];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WNXC_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_10
        {
            get
            {
                // 216 + 6 = 222; CZL_WNXC_10 at offset 6.
                return DataDefinition.ParameterFields[222];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZCL_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZCL_10
        {
            get
            {
                // 216 + 7 = 223; ZCL_10 at offset 7.
                return DataDefinition.ParameterFields[223];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_QDDQL_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_10
        {
            get
            {
                // 216 + 8 = 224; QDDQL_10 ends the first nine slots of this block.
                return DataDefinition.ParameterFields[224];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_MC_WF_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_10
        {
            get
            {
                // 216 + 9 = 225; MC_WF_10, nine past MC_10 at 216.
                return DataDefinition.ParameterFields[225];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_DM_WF_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_10
        {
            get
            {
                // 216 + 10 = 226; DM_WF_10 at offset 10.
                return DataDefinition.ParameterFields[226];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CSL_WF_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_10
        {
            get
            {
                // 216 + 11 = 227; CSL_WF_10, nine past CSL_10 at 218.
                return DataDefinition.ParameterFields[227];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_10
        {
            get
            {
                // 216 + 12 = 228; ZHLYL_WF_10 opens the first WF group of four.
                return DataDefinition.ParameterFields[228];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_WNXC_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10
        {
            get
            {
                // 216 + 13 = 229; ZHLYL_WF_WNXC_10 at offset 13.
                return DataDefinition.ParameterFields[229];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_SWDW_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_10
        {
            get
            {
                // 216 + 14 = 230; SWDW under ZHLYL_WF at offset 14.
                return DataDefinition.ParameterFields[230];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_SWTDDW_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10
        {
            get
            {
                // 216 + 15 = 231; SWTDDW, the last of the ZHLYL_WF group.
                return DataDefinition.ParameterFields[231];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_10
        {
            get
            {
                // 216 + 16 = 232; CZL_WF_10 at offset 16.
                return DataDefinition.ParameterFields[232];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_WNXC_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_10
        {
            get
            {
                // 216 + 17 = 233; the WNXC form under CZL_WF_10.
                return DataDefinition.ParameterFields[233];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_SWDW_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_10
        {
            get
            {
                // 216 + 18 = 234; CZL_WF_SWDW_10, 24 past its suffix-9 twin at 210.
                return DataDefinition.ParameterFields[234];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WF_SCZDW_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_10
        {
            get
            {
                // 216 + 19 = 235; SCZDW at offset 19.
                return DataDefinition.ParameterFields[235];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_XCL_WF_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_10
        {
            get
            {
                // 216 + 20 = 236; XCL_WF_10 at offset 20.
                return DataDefinition.ParameterFields[236];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_QDDQL_WF_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_10
        {
            get
            {
                // 216 + 21 = 237; QDDQL_WF_10, thirteen past QDDQL_10 at 224.
                return DataDefinition.ParameterFields[237];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_NBZHLYCZFS_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_10
        {
            get
            {
                // 216 + 22 = 238; NBZHLYCZFS_10 at offset 22.
                return DataDefinition.ParameterFields[238];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_NBNZHLYCZNL_10 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_10
        {
            get
            {
                // 216 + 23 = 239, the last slot of suffix 10; the next index begins suffix 11.
                return DataDefinition.ParameterFields[239];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_MC_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_11
        {
            get
            {
                // Suffix-11 block start: 24×(11−1) = 240; in this file the block runs from here to
                // 254, covering offsets 0 through 14.
                return DataDefinition.ParameterFields[240];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_DM_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_11
        {
            get
            {
                // 240 + 1 = 241; DM_11 at offset 1.
                return DataDefinition.ParameterFields[241];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CSL_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_11
        {
            get
            {
                // 240 + 2 = 242; CSL_11 completes the series 170, 194, 218, 242.
                return DataDefinition.ParameterFields[242];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_11
        {
            get
            {
                // 240 + 3 = 243; ZHLYL_11 at offset 3.
                return DataDefinition.ParameterFields[243];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WNXC_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_11
        {
            get
            {
                // 240 + 4 = 244; ZHLYL_WNXC_11 at offset 4.
                return DataDefinition.ParameterFields[244];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_11
        {
            get
            {
                // 240 + 5 = 245; CZL_11 at offset 5.
                return DataDefinition.ParameterFields[245];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CZL_WNXC_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_11
        {
            get
            {
                // 240 + 6 = 246; CZL_WNXC_11 at offset 6.
                return DataDefinition.ParameterFields[246];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZCL_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZCL_11
        {
            get
            {
                // 240 + 7 = 247; ZCL_11 at offset 7.
                return DataDefinition.ParameterFields[247];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_QDDQL_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_11
        {
            get
            {
                // 240 + 8 = 248; QDDQL_11 at offset 8.
                return DataDefinition.ParameterFields[248];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_MC_WF_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_11
        {
            get
            {
                // 240 + 9 = 249; MC_WF_11, nine past MC_11 at 240.
                return DataDefinition.ParameterFields[249];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_DM_WF_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_11
        {
            get
            {
                // 240 + 10 = 250; DM_WF_11 at offset 10.
                return DataDefinition.ParameterFields[250];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_CSL_WF_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_11
        {
            get
            {
                // 240 + 11 = 251; CSL_WF_11, nine past CSL_11 at 242.
                return DataDefinition.ParameterFields[251];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_11
        {
            get
            {
                // 240 + 12 = 252; ZHLYL_WF_11 at offset 12.
                return DataDefinition.ParameterFields[252];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_WNXC_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_11
        {
            get
            {
                // 240 + 13 = 253; ZHLYL_WF_WNXC_11 at offset 13.
                return DataDefinition.ParameterFields[253];
            }
        }
        /// <summary>
        /// 获取 Parameter_GF_ZHLYL_WF_SWDW_11 参数字段对象。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_11
        {
            get
            {
                // 240 + 14 = 254, the highest index read in this file, so the report's
                // ParameterFields must hold at least 255 entries for this getter to resolve.
                return DataDefinition.ParameterFields[254];
            }
        }

}
}
