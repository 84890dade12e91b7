/*
 * Exposes Crystal report parameter fields 84 through 174 as read-only properties. Each getter
 * looks up DataDefinition.ParameterFields by a fixed position, not by name. The positions follow a
 * repeating block of thirty parameters per numeric suffix, with the same name order in every
 * block. For every property here, index = 96 + 30 × (suffix − 5) + offset within the block. No
 * state is kept, and every read goes back to the report's definition. Because of that, these
 * numbers must stay aligned with the parameter order stored in the report, and all properties are
 * hidden from designer tooling.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;



namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// 类CrystalBasicGL6
    /// </summary>
    public partial class CrystalBasicGL6 : ReportClass
    {
        #region 属性 Parameter_CCGYMC_4
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code, so callers reach it only from hand-written code. Offset 18 in block 4: 96 − 30 +
        /// 18 = 84.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_4
        {
            // There is no backing field. Each access looks the parameter up again through
            // DataDefinition, so nothing is cached by this class.
            get
            {
                // This is a positional lookup, and the parameter's name is never compared. If
                // parameters are added, removed or reordered in the report, this returns whatever
                // parameter now sits at position 84. That also shifts every later index in the
                // class.
                return DataDefinition.ParameterFields[84];
            }
        }
        #endregion

        #region 属性 Parameter_TLSSBH_4
        /// <summary>
        /// Offset 19 in block 4: 96 − 30 + 19 = 85, one past CCGYMC_4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_4
        {
            get
            {
                return DataDefinition.ParameterFields[85];
            }
        }
        #endregion

        #region 属性 Parameter_TLGYMC_4
        /// <summary>
        /// Offset 20 in block 4, giving index 86.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_4
        {
            get
            {
                return DataDefinition.ParameterFields[86];
            }
        }
        #endregion

        #region 属性 Parameter_TXSSBH_4
        /// <summary>
        /// Offset 21 in block 4: 66 + 21 = 87.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_4
        {
            get
            {
                return DataDefinition.ParameterFields[87];
            }
        }
        #endregion

        #region 属性 Parameter_TXGYMC_4
        /// <summary>
        /// Offset 22 in block 4, giving index 88.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_4
        {
            get
            {
                return DataDefinition.ParameterFields[88];
            }
        }
        #endregion

        #region 属性 Parameter_PQTGD_4
        /// <summary>
        /// Offset 23 in block 4: 66 + 23 = 89.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_4
        {
            get
            {
                return DataDefinition.ParameterFields[89];
            }
        }
        #endregion

        #region 属性 Parameter_YCCSL_4
        /// <summary>
        /// Offset 24 in block 4, giving index 90. The same name in block 5 sits thirty places
        /// later, at 120.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_4
        {
            get
            {
                return DataDefinition.ParameterFields[90];
            }
        }
        #endregion

        #region 属性 Parameter_YCPFL_4
        /// <summary>
        /// Offset 25 in block 4, giving index 91.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_4
        {
            get
            {
                return DataDefinition.ParameterFields[91];
            }
        }
        #endregion

        #region 属性 Parameter_EYHLCSL_4
        /// <summary>
        /// Offset 26 in block 4: 66 + 26 = 92.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_4
        {
            get
            {
                return DataDefinition.ParameterFields[92];
            }
        }
        #endregion

        #region 属性 Parameter_EYHLPFL_4
        /// <summary>
        /// Offset 27 in block 4, giving index 93.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_4
        {
            get
            {
                return DataDefinition.ParameterFields[93];
            }
        }
        #endregion

        #region 属性 Parameter_DYHWCSL_4
        /// <summary>
        /// Offset 28 in block 4, giving index 94.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_4
        {
            get
            {
                return DataDefinition.ParameterFields[94];
            }
        }
        #endregion

        #region 属性 Parameter_DYHWPFL_4
        /// <summary>
        /// Offset 29 is the final slot of block 4, giving index 95. Index 96 then opens block 5
        /// with GLXH_5.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_4
        {
            get
            {
                return DataDefinition.ParameterFields[95];
            }
        }
        #endregion

        #region 属性 Parameter_GLXH_5
        /// <summary>
        /// Offset 0, the first slot of block 5: 96 + 30 × 0 + 0 = 96. This block is the anchor for
        /// the index formula.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_5
        {
            get
            {
                // Index 96 must match the report's own ordering. A mismatch does not fail here; it
                // silently hands back a different parameter.
                return DataDefinition.ParameterFields[96];
            }
        }
        #endregion

        #region 属性 Parameter_GLLX_5
        /// <summary>
        /// Offset 1 in block 5, giving index 97.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_5
        {
            get
            {
                return DataDefinition.ParameterFields[97];
            }
        }
        #endregion

        #region 属性 Parameter_EDCL_5
        /// <summary>
        /// Offset 2 in block 5: 96 + 2 = 98.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_5
        {
            get
            {
                return DataDefinition.ParameterFields[98];
            }
        }
        #endregion

        #region 属性 Parameter_GLRSFS_5
        /// <summary>
        /// Offset 3 in block 5, giving index 99.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_5
        {
            get
            {
                return DataDefinition.ParameterFields[99];
            }
        }
        #endregion

        #region 属性 Parameter_GLYXZQ_5
        /// <summary>
        /// Offset 4 in block 5, giving index 100.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_5
        {
            get
            {
                return DataDefinition.ParameterFields[100];
            }
        }
        #endregion

        #region 属性 Parameter_RLMLX_5
        /// <summary>
        /// Offset 5 in block 5: 96 + 5 = 101.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_5
        {
            get
            {
                return DataDefinition.ParameterFields[101];
            }
        }
        #endregion

        #region 属性 Parameter_RLMXHL_5
        /// <summary>
        /// Offset 6 in block 5, giving index 102.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_5
        {
            get
            {
                return DataDefinition.ParameterFields[102];
            }
        }
        #endregion

        #region 属性 Parameter_RLMPJHLL_5
        /// <summary>
        /// Offset 7 in block 5, giving index 103.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_5
        {
            get
            {
                return DataDefinition.ParameterFields[103];
            }
        }
        #endregion

        #region 属性 Parameter_RLMPJHF_5
        /// <summary>
        /// Offset 8 in block 5: 96 + 8 = 104.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_5
        {
            get
            {
                return DataDefinition.ParameterFields[104];
            }
        }
        #endregion

        #region 属性 Parameter_RLMPJGZWHJHFF_5
        /// <summary>
        /// Offset 9 in block 5, giving index 105.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_5
        {
            get
            {
                return DataDefinition.ParameterFields[105];
            }
        }
        #endregion

        #region 属性 Parameter_RLYLX_5
        /// <summary>
        /// Offset 10 in block 5: 96 + 10 = 106.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_5
        {
            get
            {
                return DataDefinition.ParameterFields[106];
            }
        }
        #endregion

        #region 属性 Parameter_RLYXHL_5
        /// <summary>
        /// Offset 11 in block 5, giving index 107.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_5
        {
            get
            {
                return DataDefinition.ParameterFields[107];
            }
        }
        #endregion

        #region 属性 Parameter_RLYPJHLL_5
        /// <summary>
        /// Offset 12 in block 5, giving index 108.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_5
        {
            get
            {
                return DataDefinition.ParameterFields[108];
            }
        }
        #endregion

        #region 属性 Parameter_RLQLX_5
        /// <summary>
        /// Offset 13 in block 5: 96 + 13 = 109.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_5
        {
            get
            {
                return DataDefinition.ParameterFields[109];
            }
        }
        #endregion

        #region 属性 Parameter_RLQXHL_5
        /// <summary>
        /// Offset 14 in block 5, giving index 110.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_5
        {
            get
            {
                return DataDefinition.ParameterFields[110];
            }
        }
        #endregion

        #region 属性 Parameter_SWZRLLX_5
        /// <summary>
        /// Offset 15 in block 5, giving index 111.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_5
        {
            get
            {
                return DataDefinition.ParameterFields[111];
            }
        }
        #endregion

        #region 属性 Parameter_SWZRLXHL_5
        /// <summary>
        /// Offset 16 in block 5: 96 + 16 = 112.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_5
        {
            get
            {
                return DataDefinition.ParameterFields[112];
            }
        }
        #endregion

        #region 属性 Parameter_CCSSBH_5
        /// <summary>
        /// Offset 17 in block 5, giving index 113.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_5
        {
            get
            {
                return DataDefinition.ParameterFields[113];
            }
        }
        #endregion

        #region 属性 Parameter_CCGYMC_5
        /// <summary>
        /// Offset 18 in block 5: 96 + 18 = 114. That is exactly 30 above CCGYMC_4 at 84, which
        /// confirms the block stride.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_5
        {
            get
            {
                return DataDefinition.ParameterFields[114];
            }
        }
        #endregion

        #region 属性 Parameter_TLSSBH_5
        /// <summary>
        /// Offset 19 in block 5, giving index 115.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_5
        {
            get
            {
                return DataDefinition.ParameterFields[115];
            }
        }
        #endregion

        #region 属性 Parameter_TLGYMC_5
        /// <summary>
        /// Offset 20 in block 5: 96 + 20 = 116.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_5
        {
            get
            {
                return DataDefinition.ParameterFields[116];
            }
        }
        #endregion

        #region 属性 Parameter_TXSSBH_5
        /// <summary>
        /// Offset 21 in block 5, giving index 117.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_5
        {
            get
            {
                return DataDefinition.ParameterFields[117];
            }
        }
        #endregion

        #region 属性 Parameter_TXGYMC_5
        /// <summary>
        /// Offset 22 in block 5, giving index 118.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_5
        {
            get
            {
                return DataDefinition.ParameterFields[118];
            }
        }
        #endregion

        #region 属性 Parameter_PQTGD_5
        /// <summary>
        /// Offset 23 in block 5: 96 + 23 = 119.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_5
        {
            get
            {
                return DataDefinition.ParameterFields[119];
            }
        }
        #endregion

        #region 属性 Parameter_YCCSL_5
        /// <summary>
        /// Offset 24 in block 5, giving index 120.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_5
        {
            get
            {
                return DataDefinition.ParameterFields[120];
            }
        }
        #endregion

        #region 属性 Parameter_YCPFL_5
        /// <summary>
        /// Offset 25 in block 5, giving index 121.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_5
        {
            get
            {
                return DataDefinition.ParameterFields[121];
            }
        }
        #endregion

        #region 属性 Parameter_EYHLCSL_5
        /// <summary>
        /// Offset 26 in block 5: 96 + 26 = 122.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_5
        {
            get
            {
                return DataDefinition.ParameterFields[122];
            }
        }
        #endregion

        #region 属性 Parameter_EYHLPFL_5
        /// <summary>
        /// Offset 27 in block 5, giving index 123.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_5
        {
            get
            {
                return DataDefinition.ParameterFields[123];
            }
        }
        #endregion

        #region 属性 Parameter_DYHWCSL_5
        /// <summary>
        /// Offset 28 in block 5, giving index 124.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_5
        {
            get
            {
                return DataDefinition.ParameterFields[124];
            }
        }
        #endregion

        #region 属性 Parameter_DYHWPFL_5
        /// <summary>
        /// Offset 29, the last slot of block 5: 96 + 29 = 125.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_5
        {
            get
            {
                return DataDefinition.ParameterFields[125];
            }
        }
        #endregion

        #region 属性 Parameter_GLXH_6
        /// <summary>
        /// Offset 0 of block 6: 96 + 30 × 1 + 0 = 126.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_6
        {
            get
            {
                // Like every getter here, this re-reads DataDefinition on each call. Two reads
                // return the report's entry at position 126 each time.
                return DataDefinition.ParameterFields[126];
            }
        }
        #endregion

        #region 属性 Parameter_GLLX_6
        /// <summary>
        /// Offset 1 in block 6, giving index 127.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_6
        {
            get
            {
                return DataDefinition.ParameterFields[127];
            }
        }
        #endregion

        #region 属性 Parameter_EDCL_6
        /// <summary>
        /// Offset 2 in block 6: 126 + 2 = 128.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_6
        {
            get
            {
                return DataDefinition.ParameterFields[128];
            }
        }
        #endregion

        #region 属性 Parameter_GLRSFS_6
        /// <summary>
        /// Offset 3 in block 6, giving index 129.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_6
        {
            get
            {
                return DataDefinition.ParameterFields[129];
            }
        }
        #endregion

        #region 属性 Parameter_GLYXZQ_6
        /// <summary>
        /// Offset 4 in block 6, giving index 130.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_6
        {
            get
            {
                return DataDefinition.ParameterFields[130];
            }
        }
        #endregion

        #region 属性 Parameter_RLMLX_6
        /// <summary>
        /// Offset 5 in block 6: 126 + 5 = 131.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_6
        {
            get
            {
                return DataDefinition.ParameterFields[131];
            }
        }
        #endregion

        #region 属性 Parameter_RLMXHL_6
        /// <summary>
        /// Offset 6 in block 6, giving index 132.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_6
        {
            get
            {
                return DataDefinition.ParameterFields[132];
            }
        }
        #endregion

        #region 属性 Parameter_RLMPJHLL_6
        /// <summary>
        /// Offset 7 in block 6, giving index 133.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_6
        {
            get
            {
                return DataDefinition.ParameterFields[133];
            }
        }
        #endregion

        #region 属性 Parameter_RLMPJHF_6
        /// <summary>
        /// Offset 8 in block 6: 126 + 8 = 134.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_6
        {
            get
            {
                return DataDefinition.ParameterFields[134];
            }
        }
        #endregion

        #region 属性 Parameter_RLMPJGZWHJHFF_6
        /// <summary>
        /// Offset 9 in block 6, giving index 135. The same name sits at 105 in block 5 and 165 in
        /// block 7.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_6
        {
            get
            {
                return DataDefinition.ParameterFields[135];
            }
        }
        #endregion

        #region 属性 Parameter_RLYLX_6
        /// <summary>
        /// Offset 10 in block 6, giving index 136.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_6
        {
            get
            {
                return DataDefinition.ParameterFields[136];
            }
        }
        #endregion

        #region 属性 Parameter_RLYXHL_6
        /// <summary>
        /// Offset 11 in block 6: 126 + 11 = 137.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_6
        {
            get
            {
                return DataDefinition.ParameterFields[137];
            }
        }
        #endregion

        #region 属性 Parameter_RLYPJHLL_6
        /// <summary>
        /// Offset 12 in block 6, giving index 138.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_6
        {
            get
            {
                return DataDefinition.ParameterFields[138];
            }
        }
        #endregion

        #region 属性 Parameter_RLQLX_6
        /// <summary>
        /// Offset 13 in block 6, giving index 139.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_6
        {
            get
            {
                return DataDefinition.ParameterFields[139];
            }
        }
        #endregion

        #region 属性 Parameter_RLQXHL_6
        /// <summary>
        /// Offset 14 in block 6: 126 + 14 = 140.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_6
        {
            get
            {
                return DataDefinition.ParameterFields[140];
            }
        }
        #endregion

        #region 属性 Parameter_SWZRLLX_6
        /// <summary>
        /// Offset 15 in block 6, giving index 141.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_6
        {
            get
            {
                return DataDefinition.ParameterFields[141];
            }
        }
        #endregion

        #region 属性 Parameter_SWZRLXHL_6
        /// <summary>
        /// Offset 16 in block 6, giving index 142.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_6
        {
            get
            {
                return DataDefinition.ParameterFields[142];
            }
        }
        #endregion

        #region 属性 Parameter_CCSSBH_6
        /// <summary>
        /// Offset 17 in block 6: 126 + 17 = 143.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_6
        {
            get
            {
                return DataDefinition.ParameterFields[143];
            }
        }
        #endregion

        #region 属性 Parameter_CCGYMC_6
        /// <summary>
        /// Offset 18 in block 6, giving index 144.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_6
        {
            get
            {
                return DataDefinition.ParameterFields[144];
            }
        }
        #endregion

        #region 属性 Parameter_TLSSBH_6
        /// <summary>
        /// Offset 19 in block 6: 96 + 30 × 1 + 19 = 145.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_6
        {
            get
            {
                return DataDefinition.ParameterFields[145];
            }
        }
        #endregion

        #region 属性 Parameter_TLGYMC_6
        /// <summary>
        /// Offset 20 in block 6, giving index 146.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_6
        {
            get
            {
                return DataDefinition.ParameterFields[146];
            }
        }
        #endregion

        #region 属性 Parameter_TXSSBH_6
        /// <summary>
        /// Offset 21 in block 6: 126 + 21 = 147.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_6
        {
            get
            {
                return DataDefinition.ParameterFields[147];
            }
        }
        #endregion

        #region 属性 Parameter_TXGYMC_6
        /// <summary>
        /// Offset 22 in block 6, giving index 148.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_6
        {
            get
            {
                return DataDefinition.ParameterFields[148];
            }
        }
        #endregion

        #region 属性 Parameter_PQTGD_6
        /// <summary>
        /// Offset 23 in block 6, giving index 149.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_6
        {
            get
            {
                return DataDefinition.ParameterFields[149];
            }
        }
        #endregion

        #region 属性 Parameter_YCCSL_6
        /// <summary>
        /// Offset 24 in block 6: 126 + 24 = 150.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_6
        {
            get
            {
                return DataDefinition.ParameterFields[150];
            }
        }
        #endregion

        #region 属性 Parameter_YCPFL_6
        /// <summary>
        /// Offset 25 in block 6, giving index 151.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_6
        {
            get
            {
                return DataDefinition.ParameterFields[151];
            }
        }
        #endregion

        #region 属性 Parameter_EYHLCSL_6
        /// <summary>
        /// Offset 26 in block 6, giving index 152.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_6
        {
            get
            {
                return DataDefinition.ParameterFields[152];
            }
        }
        #endregion

        #region 属性 Parameter_EYHLPFL_6
        /// <summary>
        /// Offset 27 in block 6: 126 + 27 = 153.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_6
        {
            get
            {
                return DataDefinition.ParameterFields[153];
            }
        }
        #endregion

        #region 属性 Parameter_DYHWCSL_6
        /// <summary>
        /// Offset 28 in block 6, giving index 154.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_6
        {
            get
            {
                return DataDefinition.ParameterFields[154];
            }
        }
        #endregion

        #region 属性 Parameter_DYHWPFL_6
        /// <summary>
        /// Offset 29 closes block 6 at index 155. The next index, 156, starts block 7.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_6
        {
            get
            {
                return DataDefinition.ParameterFields[155];
            }
        }
        #endregion

        #region 属性 Parameter_GLXH_7
        /// <summary>
        /// Offset 0 of block 7: 96 + 30 × 2 + 0 = 156.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_7
        {
            get
            {
                // Index 156 is fixed at compile time. Inserting a parameter anywhere before it in
                // the report means renumbering this and every later getter.
                return DataDefinition.ParameterFields[156];
            }
        }
        #endregion

        #region 属性 Parameter_GLLX_7
        /// <summary>
        /// Offset 1 in block 7, giving index 157.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_7
        {
            get
            {
                return DataDefinition.ParameterFields[157];
            }
        }
        #endregion

        #region 属性 Parameter_EDCL_7
        /// <summary>
        /// Offset 2 in block 7: 156 + 2 = 158.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_7
        {
            get
            {
                return DataDefinition.ParameterFields[158];
            }
        }
        #endregion

        #region 属性 Parameter_GLRSFS_7
        /// <summary>
        /// Offset 3 in block 7, giving index 159.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_7
        {
            get
            {
                return DataDefinition.ParameterFields[159];
            }
        }
        #endregion

        #region 属性 Parameter_GLYXZQ_7
        /// <summary>
        /// Offset 4 in block 7, giving index 160.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_7
        {
            get
            {
                return DataDefinition.ParameterFields[160];
            }
        }
        #endregion

        #region 属性 Parameter_RLMLX_7
        /// <summary>
        /// Offset 5 in block 7: 156 + 5 = 161.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_7
        {
            get
            {
                return DataDefinition.ParameterFields[161];
            }
        }
        #endregion

        #region 属性 Parameter_RLMXHL_7
        /// <summary>
        /// Offset 6 in block 7, giving index 162.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_7
        {
            get
            {
                return DataDefinition.ParameterFields[162];
            }
        }
        #endregion

        #region 属性 Parameter_RLMPJHLL_7
        /// <summary>
        /// Offset 7 in block 7, giving index 163.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_7
        {
            get
            {
                return DataDefinition.ParameterFields[163];
            }
        }
        #endregion

        #region 属性 Parameter_RLMPJHF_7
        /// <summary>
        /// Offset 8 in block 7: 156 + 8 = 164.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_7
        {
            get
            {
                return DataDefinition.ParameterFields[164];
            }
        }
        #endregion

        #region 属性 Parameter_RLMPJGZWHJHFF_7
        /// <summary>
        /// Offset 9 in block 7, giving index 165.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_7
        {
            get
            {
                return DataDefinition.ParameterFields[165];
            }
        }
        #endregion

        #region 属性 Parameter_RLYLX_7
        /// <summary>
        /// Offset 10 in block 7: 156 + 10 = 166.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_7
        {
            get
            {
                return DataDefinition.ParameterFields[166];
            }
        }
        #endregion

        #region 属性 Parameter_RLYXHL_7
        /// <summary>
        /// Offset 11 in block 7, giving index 167.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_7
        {
            get
            {
                return DataDefinition.ParameterFields[167];
            }
        }
        #endregion

        #region 属性 Parameter_RLYPJHLL_7
        /// <summary>
        /// Offset 12 in block 7, giving index 168.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_7
        {
            get
            {
                return DataDefinition.ParameterFields[168];
            }
        }
        #endregion

        #region 属性 Parameter_RLQLX_7
        /// <summary>
        /// Offset 13 in block 7: 156 + 13 = 169.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_7
        {
            get
            {
                return DataDefinition.ParameterFields[169];
            }
        }
        #endregion

        #region 属性 Parameter_RLQXHL_7
        /// <summary>
        /// Offset 14 in block 7, giving index 170.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_7
        {
            get
            {
                return DataDefinition.ParameterFields[170];
            }
        }
        #endregion

        #region 属性 Parameter_SWZRLLX_7
        /// <summary>
        /// Offset 15 in block 7, giving index 171.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_7
        {
            get
            {
                return DataDefinition.ParameterFields[171];
            }
        }
        #endregion

        #region 属性 Parameter_SWZRLXHL_7
        /// <summary>
        /// Offset 16 in block 7: 156 + 16 = 172.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_7
        {
            get
            {
                return DataDefinition.ParameterFields[172];
            }
        }
        #endregion

        #region 属性 Parameter_CCSSBH_7
        /// <summary>
        /// Offset 17 in block 7, giving index 173.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_7
        {
            get
            {
                return DataDefinition.ParameterFields[173];
            }
        }
        #endregion

        #region 属性 Parameter_CCGYMC_7
        /// <summary>
        /// Offset 18 in block 7: 96 + 30 × 2 + 18 = 174. This is the highest index these properties
        /// reach, and it matches CCGYMC_4 at 84 plus three strides of 30.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_7
        {
            get
            {
                // Position 174 must exist in the report's parameter collection. This getter does
                // no bounds or name check of its own.
                return DataDefinition.ParameterFields[174];
            }
        }
        #endregion

    }
}
