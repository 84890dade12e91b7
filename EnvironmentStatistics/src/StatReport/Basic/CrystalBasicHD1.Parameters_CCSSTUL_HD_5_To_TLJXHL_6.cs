/*
 * Exposes a block of the report's parameter fields as named properties, each a getter that indexes
 * DataDefinition.ParameterFields by a fixed integer position at the moment it is read. Nothing is
 * cached, so every access goes back to the report's collection, and the link between a name and a
 * field is purely positional. The 89 properties here use each position from 711 to 799 (0x2c7 to
 * 0x31f) exactly once. A name with suffix n+1 always sits 22 positions after the same name with
 * suffix n.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Drawing.Printing;

    public partial class CrystalBasicHD1 : ReportClass
    {
        /// <summary>
        /// Position 0x2c7 is 711, the lowest in this block. Raising the suffix adds 22, so this
        /// name's _6, _7, _8 and _9 forms read 733, 755, 777 and 799 (0x2dd, 0x2f3, 0x309, 0x31f).
        /// Browsable(false) hides the property from a property grid.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code. The two attributes appear in either order across the file, which changes nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_5 { get { return this.DataDefinition.ParameterFields[0x2c7]; } }

        /// <summary>
        /// 0x31c is 796, and the _8, _7 and _6 forms below read 774, 752 and 730, each 22 apart.
        /// The _9 form is declared before the _8 form even though its index is higher, so
        /// declaration order follows no index order. Reordering these properties is harmless, but
        /// changing a literal rebinds the name to another field.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_9 { get { return this.DataDefinition.ParameterFields[0x31c]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_8 { get { return this.DataDefinition.ParameterFields[0x306]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_7 { get { return this.DataDefinition.ParameterFields[0x2f0]; } }

        /// <summary>
        /// This is the only getter that writes its index in decimal: 730 is 0x2da. In the _6 run it
        /// falls between TXJXHL_6 at 0x2d9 and CCGYMC_HD_6 at 0x2db.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_6 { get { return this.DataDefinition.ParameterFields[730]; } }

        /// <summary>
        /// 0x2c8 is 712, one after CCSSTUL_HD_5. The _5 run holds eight positions, 711 to 718,
        /// ending with YFC_WPFL_5, so suffix _6 starts at 719.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_PFL_HD_5 { get { return this.DataDefinition.ParameterFields[0x2c8]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_6 { get { return this.DataDefinition.ParameterFields[0x2de]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_7 { get { return this.DataDefinition.ParameterFields[0x2f4]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_PFL_HD_8 { get { return this.DataDefinition.ParameterFields[0x30a]; } }

        /// <summary>
        /// 0x31d is 797. Following the 22 stride back gives 775, 753 and 731 for the _8, _7 and _6
        /// forms (0x307, 0x2f1, 0x2db).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_9 { get { return this.DataDefinition.ParameterFields[0x31d]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_8 { get { return this.DataDefinition.ParameterFields[0x307]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_HD_7 { get { return this.DataDefinition.ParameterFields[0x2f1]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_HD_6 { get { return this.DataDefinition.ParameterFields[0x2db]; } }

        /// <summary>
        /// 0x31e is 798. Among the _9 names only CCSSTUL_HD_9, at 799, sits higher.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSCCXL_HD_9 { get { return this.DataDefinition.ParameterFields[0x31e]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSCCXL_HD_8 { get { return this.DataDefinition.ParameterFields[0x308]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSCCXL_HD_7 { get { return this.DataDefinition.ParameterFields[0x2f2]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_6 { get { return this.DataDefinition.ParameterFields[0x2dc]; } }

        /// <summary>
        /// 0x31f is 799, the highest index in this block. For this getter to find its field, the
        /// collection must hold at least 800 entries when the property is read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_9 { get { return this.DataDefinition.ParameterFields[0x31f]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_8 { get { return this.DataDefinition.ParameterFields[0x309]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_7 { get { return this.DataDefinition.ParameterFields[0x2f3]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_6 { get { return this.DataDefinition.ParameterFields[0x2dd]; } }

        /// <summary>
        /// 0x2c9 is 713, third in the _5 run. This name has suffixes 5 to 8 here, at 713, 735, 757
        /// and 779, each 0x16 apart.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHL_CSL_5 { get { return this.DataDefinition.ParameterFields[0x2c9]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHL_CSL_8 { get { return this.DataDefinition.ParameterFields[0x30b]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_7 { get { return this.DataDefinition.ParameterFields[0x2f5]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_6 { get { return this.DataDefinition.ParameterFields[0x2df]; } }

        /// <summary>
        /// 0x2ca is 714. Its _6, _7 and _8 forms read 736, 758 and 780 (0x2e0, 0x2f6, 0x30c).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_5 { get { return this.DataDefinition.ParameterFields[0x2ca]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_8 { get { return this.DataDefinition.ParameterFields[0x30c]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_7 { get { return this.DataDefinition.ParameterFields[0x2f6]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_6 { get { return this.DataDefinition.ParameterFields[0x2e0]; } }

        /// <summary>
        /// 0x2cb is 715. Adding 22 per suffix step gives 737 for _6 (0x2e1), matching the getter
        /// below.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_5 { get { return this.DataDefinition.ParameterFields[0x2cb]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_8 { get { return this.DataDefinition.ParameterFields[0x30d]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_7 { get { return this.DataDefinition.ParameterFields[0x2f7]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_6 { get { return this.DataDefinition.ParameterFields[0x2e1]; } }

        /// <summary>
        /// 0x2cc is 716, one after DYH_WCSL_5. The two names stay adjacent in every run: 737 and
        /// 738 for _6, 759 and 760 for _7.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_5 { get { return this.DataDefinition.ParameterFields[0x2cc]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WPFL_8 { get { return this.DataDefinition.ParameterFields[0x30e]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_7 { get { return this.DataDefinition.ParameterFields[0x2f8]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WPFL_6 { get { return this.DataDefinition.ParameterFields[0x2e2]; } }

        /// <summary>
        /// 0x2cd is 717, the second-to-last position in the _5 run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_5 { get { return this.DataDefinition.ParameterFields[0x2cd]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_8 { get { return this.DataDefinition.ParameterFields[0x30f]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_7 { get { return this.DataDefinition.ParameterFields[0x2f9]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_6 { get { return this.DataDefinition.ParameterFields[0x2e3]; } }

        /// <summary>
        /// 0x2ce is 718, the last of the _5 run. Its _8 form at 0x310 (784) likewise ends the _8
        /// run, which spans 763 to 784.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_5 { get { return this.DataDefinition.ParameterFields[0x2ce]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_8 { get { return this.DataDefinition.ParameterFields[0x310]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_7 { get { return this.DataDefinition.ParameterFields[0x2fa]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_6 { get { return this.DataDefinition.ParameterFields[0x2e4]; } }

        /// <summary>
        /// 0x311 is 785, the first position of the _9 run, directly after YFC_WPFL_8 at 784. The _9
        /// run has fifteen entries and ends at 799.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_9 { get { return this.DataDefinition.ParameterFields[0x311]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_8 { get { return this.DataDefinition.ParameterFields[0x2fb]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_7 { get { return this.DataDefinition.ParameterFields[0x2e5]; } }

        /// <summary>
        /// 0x2cf is 719, the first position of the _6 run. That run holds 22 names, 719 to 740, so
        /// the _7 run starts at 741 with ZTTLJMC_HD_7 (0x2e5).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_6 { get { return this.DataDefinition.ParameterFields[0x2cf]; } }

        /// <summary>
        /// 0x316 is 790. Stepping back by 22 gives 768, 746 and 724 for the _8, _7 and _6 forms.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_9 { get { return this.DataDefinition.ParameterFields[0x316]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_8 { get { return this.DataDefinition.ParameterFields[0x300]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_7 { get { return this.DataDefinition.ParameterFields[0x2ea]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_6 { get { return this.DataDefinition.ParameterFields[0x2d4]; } }

        /// <summary>
        /// 0x317 is 791, one after TXSSTCSJ_9. These two names keep that offset in every run, for
        /// example 724 and 725 in _6.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_9 { get { return this.DataDefinition.ParameterFields[0x317]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_8 { get { return this.DataDefinition.ParameterFields[0x301]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_7 { get { return this.DataDefinition.ParameterFields[0x2eb]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_6 { get { return this.DataDefinition.ParameterFields[0x2d5]; } }

        /// <summary>
        /// 0x318 is 792, followed in the _9 run by TXSSTUL_9, TXJMC_9 and TXJXHL_9 at 793, 794 and
        /// 795.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_9 { get { return this.DataDefinition.ParameterFields[0x318]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_8 { get { return this.DataDefinition.ParameterFields[0x302]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_7 { get { return this.DataDefinition.ParameterFields[0x2ec]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_6 { get { return this.DataDefinition.ParameterFields[0x2d6]; } }

        /// <summary>
        /// 0x319 is 793. The _8 form below reads 0x303 (771), which is 22 lower.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_9 { get { return this.DataDefinition.ParameterFields[0x319]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_8 { get { return this.DataDefinition.ParameterFields[0x303]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_7 { get { return this.DataDefinition.ParameterFields[0x2ed]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_6 { get { return this.DataDefinition.ParameterFields[0x2d7]; } }

        /// <summary>
        /// 0x31a is 794. Its _6 form at 0x2d8 (728) is three steps of 22 lower: 794 - 66 = 728.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJMC_9 { get { return this.DataDefinition.ParameterFields[0x31a]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_8 { get { return this.DataDefinition.ParameterFields[0x304]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_7 { get { return this.DataDefinition.ParameterFields[0x2ee]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJMC_6 { get { return this.DataDefinition.ParameterFields[0x2d8]; } }

        /// <summary>
        /// 0x31b is 795, so CCSSTCSJ_HD_9 at 796 follows it directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_9 { get { return this.DataDefinition.ParameterFields[0x31b]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_8 { get { return this.DataDefinition.ParameterFields[0x305]; } }

        /// <summary>
        /// 0x2ef is 751, one below CCSSTCSJ_HD_7 at 752, which continues the same run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_7 { get { return this.DataDefinition.ParameterFields[0x2ef]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_6 { get { return this.DataDefinition.ParameterFields[0x2d9]; } }

        /// <summary>
        /// 0x313 is 787. In each run it sits two positions after that run's ZTTLJMC_HD entry: 785
        /// and 787 here, 719 and 721 in _6.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_9 { get { return this.DataDefinition.ParameterFields[0x313]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_8 { get { return this.DataDefinition.ParameterFields[0x2fd]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_7 { get { return this.DataDefinition.ParameterFields[0x2e7]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_6 { get { return this.DataDefinition.ParameterFields[0x2d1]; } }

        /// <summary>
        /// 0x314 is 788, between TLSSTLXL_9 (787) and TLFCWCSL_HD_9 (789).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_9 { get { return this.DataDefinition.ParameterFields[0x314]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_8 { get { return this.DataDefinition.ParameterFields[0x2fe]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_7 { get { return this.DataDefinition.ParameterFields[0x2e8]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_6 { get { return this.DataDefinition.ParameterFields[0x2d2]; } }

        /// <summary>
        /// 0x315 is 789. Its _8, _7 and _6 forms read 767, 745 and 723 (0x2ff, 0x2e9, 0x2d3).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_9 { get { return this.DataDefinition.ParameterFields[0x315]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_8 { get { return this.DataDefinition.ParameterFields[0x2ff]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_7 { get { return this.DataDefinition.ParameterFields[0x2e9]; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_6 { get { return this.DataDefinition.ParameterFields[0x2d3]; } }

        /// <summary>
        /// 0x312 is 786, the second position of the _9 run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_9 { get { return this.DataDefinition.ParameterFields[0x312]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_8 { get { return this.DataDefinition.ParameterFields[0x2fc]; } }

        /// <summary>
        /// 0x2e6 is 742, the second position of the _7 run. The _7 run spans 741 to 762, and
        /// CCSSTCSJ_HD_7 at 752 is its twelfth entry.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_7 { get { return this.DataDefinition.ParameterFields[0x2e6]; } }

        /// <summary>
        /// 0x2d0 is 720, the second position of the _6 run, right after ZTTLJMC_HD_6 at 719. Every
        /// run from _6 to _9 repeats this order, so the same offset within a run holds for all four
        /// suffixes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_6 { get { return this.DataDefinition.ParameterFields[0x2d0]; } }
    }
}
