/*
 * Exposes parameter fields of a Crystal Reports report as read-only IParameterField properties,
 * each tied to a fixed position in this.DataDefinition.ParameterFields. Every getter indexes the
 * collection again on each call, so nothing is cached. Which field a property returns depends only
 * on its index literal, not on its name or where it sits in the class. The indices form runs of 24
 * consecutive slots per numeric suffix: suffix n starts at 168 + 24 × (n − 8), and each name part
 * keeps the same offset inside its run. The two attributes on each property keep it out of the
 * designer's property grid and out of designer-generated code.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Drawing.Printing;

    public partial class CrystalBasicGYQY135_13 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Index 0xa7 is 167, one below suffix 8's run at 168. By the 24-slot rule it is offset 23
        /// of suffix 7's run (144 + 23). That is the same offset NBNZHLYCZNL has for suffixes 8, 9
        /// and 10 (191, 215, 239).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_7
        {
            // Only a getter is defined, so callers cannot replace the field through this property;
            // they can only work with the object the indexer returns.
            get
            {
                // The lookup runs on every access and only resolves if the report defines at least
                // 168 parameters, so that position 167 exists.
                return this.DataDefinition.ParameterFields[0xa7];
            }
        }

        /// <summary>
        /// Suffix 11's run starts here at offset 0, the position MC takes in every run: 0xa8, 0xc0,
        /// 0xd8 and 0xf0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_11
        {
            get
            {
                // A decimal literal among hex ones. 240 and 0xf0 are the same index, so the mixed
                // notation has no effect on which field comes back.
                return this.DataDefinition.ParameterFields[240];
            }
        }

        /// <summary>
        /// The two attributes appear in either order across the class; attribute order in C#
        /// carries no meaning, so every property here behaves the same way.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_11
        {
            get
            {
                // 0xf1 = 241, offset 1, the slot DM takes in each run.
                return this.DataDefinition.ParameterFields[0xf1];
            }
        }

        /// <summary>
        /// CSL is offset 2: 0xf2 = 242 here, and 0xaa = 170 for suffix 8.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xf2];
            }
        }

        /// <summary>
        /// ZHLYL at offset 3: 240 + 3 = 243 = 0xf3.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xf3];
            }
        }

        /// <summary>
        /// Each _WNXC name follows its base name by one slot. ZHLYL is 0xf3 and ZHLYL_WNXC is 0xf4,
        /// offset 4.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xf4];
            }
        }

        /// <summary>
        /// CZL at offset 5 gives 245 (0xf5); suffix 9 uses 192 + 5 = 197 (0xc5) for the same name.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xf5];
            }
        }

        /// <summary>
        /// CZL_WNXC, offset 6: 0xf6 = 246.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xf6];
            }
        }

        /// <summary>
        /// ZCL, offset 7: 0xf7 = 247.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xf7];
            }
        }

        /// <summary>
        /// QDDQL fills offset 8, the last slot before the _WF names: 0xf8 = 248.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xf8];
            }
        }

        /// <summary>
        /// The _WF names begin at offset 9. MC_WF is 0xf9 = 249, nine slots after MC at 240.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xf9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_11
        {
            get
            {
                // Another decimal literal: 250 is 0xfa, offset 10, the slot DM_WF takes in every
                // run.
                return this.DataDefinition.ParameterFields[250];
            }
        }

        /// <summary>
        /// CSL_WF at offset 11: 0xfb = 251.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xfb];
            }
        }

        /// <summary>
        /// ZHLYL_WF at offset 12: 0xfc = 252. For suffix 8 the same slot is written in decimal as
        /// 180.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xfc];
            }
        }

        /// <summary>
        /// ZHLYL_WF_WNXC at offset 13: 0xfd = 253.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xfd];
            }
        }

        /// <summary>
        /// 0xfe = 254 is offset 14 and the highest index read in this class, so the report needs at
        /// least 255 parameters for it to resolve.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xfe];
            }
        }

        /// <summary>
        /// Suffix 10's run starts at 168 + 24 × 2 = 216. CSL_WF is offset 11, so 216 + 11 = 227 =
        /// 0xe3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xe3];
            }
        }

        /// <summary>
        /// ZHLYL_WF_10: 216 + 12 = 228 = 0xe4.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xe4];
            }
        }

        /// <summary>
        /// 0xe5 = 229, offset 13 of suffix 10.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xe5];
            }
        }

        /// <summary>
        /// Offset 14 of suffix 10: 216 + 14 = 230, written here in decimal rather than as 0xe6.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[230];
            }
        }

        /// <summary>
        /// SWTDDW appears in this class only after ZHLYL_WF, at offset 15: 216 + 15 = 231 = 0xe7.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xe7];
            }
        }

        /// <summary>
        /// CZL_WF at offset 16: 0xe8 = 232.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xe8];
            }
        }

        /// <summary>
        /// 0xe9 = 233, offset 17.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xe9];
            }
        }

        /// <summary>
        /// CZL_WF_SWDW sits at offset 18 (0xea = 234), while ZHLYL_WF_SWDW sits at 14. The trailing
        /// SWDW alone does not fix a slot; the whole name does.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xea];
            }
        }

        /// <summary>
        /// SCZDW appears in this class only after CZL_WF, at offset 19: 0xeb = 235.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xeb];
            }
        }

        /// <summary>
        /// XCL_WF at offset 20: 0xec = 236. This class declares XCL only in its _WF form.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xec];
            }
        }

        /// <summary>
        /// QDDQL_WF is offset 21, thirteen slots after QDDQL at offset 8: 0xed = 237.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xed];
            }
        }

        /// <summary>
        /// NBZHLYCZFS at offset 22: 0xee = 238.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xee];
            }
        }

        /// <summary>
        /// Last slot of suffix 10's run: 0xef = 239, and index 240 begins suffix 11.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xef];
            }
        }

        /// <summary>
        /// 0xd8 = 216 is offset 0 of suffix 10, yet it is declared after other suffix-10
        /// properties. Declaration order has no bearing on the slot each property reads.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xd8];
            }
        }

        /// <summary>
        /// DM_10: 216 + 1 = 217 = 0xd9.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xd9];
            }
        }

        /// <summary>
        /// 0xda = 218, offset 2.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xda];
            }
        }

        /// <summary>
        /// 0xdb = 219, offset 3.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xdb];
            }
        }

        /// <summary>
        /// 220 is 0xdc, offset 4 of suffix 10, again given in decimal.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[220];
            }
        }

        /// <summary>
        /// CZL_10 at offset 5: 0xdd = 221, exactly 24 above CZL_9 at 0xc5 = 197.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xdd];
            }
        }

        /// <summary>
        /// 0xde = 222, offset 6.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xde];
            }
        }

        /// <summary>
        /// 0xdf = 223, offset 7.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xdf];
            }
        }

        /// <summary>
        /// 0xe0 = 224, offset 8.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xe0];
            }
        }

        /// <summary>
        /// 0xe1 = 225, offset 9, opening the _WF slots of suffix 10.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xe1];
            }
        }

        /// <summary>
        /// 0xe2 = 226, offset 10, directly before CSL_WF_10 at 0xe3.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xe2];
            }
        }

        /// <summary>
        /// Suffix 9 starts at 168 + 24 = 192. QDDQL_WF is offset 21, giving 213 = 0xd5.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xd5];
            }
        }

        /// <summary>
        /// 0xd6 = 214, offset 22.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xd6];
            }
        }

        /// <summary>
        /// 0xd7 = 215 ends suffix 9's run; the next index, 216, is MC_10.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xd7];
            }
        }

        /// <summary>
        /// 0xc0 = 192 is offset 0 of suffix 9.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xc0];
            }
        }

        /// <summary>
        /// 0xc1 = 193, offset 1.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xc1];
            }
        }

        /// <summary>
        /// 0xc2 = 194, offset 2.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xc2];
            }
        }

        /// <summary>
        /// 0xc3 = 195, offset 3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xc3];
            }
        }

        /// <summary>
        /// 0xc4 = 196, offset 4.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xc4];
            }
        }

        /// <summary>
        /// 0xc5 = 197, offset 5.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xc5];
            }
        }

        /// <summary>
        /// 0xc6 = 198, offset 6.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xc6];
            }
        }

        /// <summary>
        /// 0xc7 = 199, offset 7.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xc7];
            }
        }

        /// <summary>
        /// Decimal 200 is 0xc8, offset 8 of suffix 9.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[200];
            }
        }

        /// <summary>
        /// 0xc9 = 201, offset 9.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xc9];
            }
        }

        /// <summary>
        /// 0xca = 202, offset 10.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xca];
            }
        }

        /// <summary>
        /// 0xcb = 203, offset 11.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xcb];
            }
        }

        /// <summary>
        /// 0xcc = 204, offset 12.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xcc];
            }
        }

        /// <summary>
        /// 0xcd = 205, offset 13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xcd];
            }
        }

        /// <summary>
        /// 0xce = 206, offset 14.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xce];
            }
        }

        /// <summary>
        /// 0xcf = 207, offset 15.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xcf];
            }
        }

        /// <summary>
        /// 0xd0 = 208, offset 16.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xd0];
            }
        }

        /// <summary>
        /// 0xd1 = 209, offset 17.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xd1];
            }
        }

        /// <summary>
        /// Decimal 210 is 0xd2, offset 18 of suffix 9.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[210];
            }
        }

        /// <summary>
        /// 0xd3 = 211, offset 19.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xd3];
            }
        }

        /// <summary>
        /// 0xd4 = 212, offset 20.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xd4];
            }
        }

        /// <summary>
        /// Suffix 8 starts at 168 + 24 × 0 = 168, so offset 21 gives 189 = 0xbd.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xbd];
            }
        }

        /// <summary>
        /// Decimal 190 is 0xbe, offset 22.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[190];
            }
        }

        /// <summary>
        /// 0xbf = 191 is the last slot of suffix 8's run, just before MC_9 at 192.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xbf];
            }
        }

        /// <summary>
        /// 0xa9 = 169, offset 1. MC_8 at 168 is declared at the very end of the class.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xa9];
            }
        }

        /// <summary>
        /// Decimal 170 is 0xaa, offset 2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[170];
            }
        }

        /// <summary>
        /// 0xab = 171, offset 3.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xab];
            }
        }

        /// <summary>
        /// 0xac = 172, offset 4.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xac];
            }
        }

        /// <summary>
        /// 0xad = 173, offset 5.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xad];
            }
        }

        /// <summary>
        /// 0xae = 174, offset 6.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xae];
            }
        }

        /// <summary>
        /// 0xaf = 175, offset 7.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xaf];
            }
        }

        /// <summary>
        /// 0xb0 = 176, offset 8.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xb0];
            }
        }

        /// <summary>
        /// 0xb1 = 177, offset 9.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xb1];
            }
        }

        /// <summary>
        /// 0xb2 = 178, offset 10.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xb2];
            }
        }

        /// <summary>
        /// 0xb3 = 179, offset 11.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xb3];
            }
        }

        /// <summary>
        /// Decimal 180 is 0xb4, offset 12.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[180];
            }
        }

        /// <summary>
        /// 0xb5 = 181, offset 13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xb5];
            }
        }

        /// <summary>
        /// 0xb6 = 182, offset 14.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xb6];
            }
        }

        /// <summary>
        /// 0xb7 = 183, offset 15.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xb7];
            }
        }

        /// <summary>
        /// 0xb8 = 184, offset 16.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xb8];
            }
        }

        /// <summary>
        /// 0xb9 = 185, offset 17.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xb9];
            }
        }

        /// <summary>
        /// 0xba = 186, offset 18.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xba];
            }
        }

        /// <summary>
        /// 0xbb = 187, offset 19.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xbb];
            }
        }

        /// <summary>
        /// 0xbc = 188, offset 20.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xbc];
            }
        }

        /// <summary>
        /// 0xa8 = 168 is offset 0 of suffix 8 and the lowest index of any 24-slot run here. Only
        /// 0xa7, read for suffix 7, lies below it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xa8];
            }
        }
    }
}
