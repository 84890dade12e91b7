/*
 * Exposes 89 parameter fields of the CrystalBasicHD135_1 report as read-only properties. Each
 * property is bound to one fixed position, from 978 through 1066 in steps of one, in the
 * ParameterFields collection of the report's DataDefinition. Every getter is expression-bodied, so
 * nothing is cached: each read goes back through DataDefinition and indexes the collection again,
 * which needs the report definition to be available at that moment. The properties are hidden from
 * property grids and from designer code serialization, so they serve code that sets or inspects
 * parameters, not design-time editing. Most properties follow a block of 22 names repeated per
 * numeric suffix, so a block's positions can be derived from its first index. The rest are
 * unsuffixed single values and two short numbered series.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicHD135_1 : ReportClass
    {
        /// <summary>
        /// Only the integer drives the lookup; the property name plays no part in it. If positions
        /// in the collection shift, this getter returns whichever field now sits at 978, and
        /// nothing fails at compile time. Every hard-coded index in this class therefore has to be
        /// rechecked together whenever the report's parameters change.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_17 => DataDefinition.ParameterFields[        978];
        /// <summary>
        /// Browsable(false) keeps the property out of PropertyGrid-style editors, and
        /// DesignerSerializationVisibility.Hidden tells the designer serializer to write no code
        /// for it. Both fit a value that is read live through DataDefinition on every access rather
        /// than stored as a setting.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_17 => DataDefinition.ParameterFields[        979];
        /// <summary>
        /// The five _17 properties fill 978 through 982. They carry the same trailing names, in the
        /// same order, as offsets 17 to 21 of the suffix 18 block below (1000 to 1004), which shows
        /// the 22-name layout repeating by suffix.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_17 => DataDefinition.ParameterFields[        980];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_17 => DataDefinition.ParameterFields[        981];
        /// <summary>
        /// YFC_WPFL_17 at 982 closes suffix 17, and 983 opens suffix 18 with ZTTLJMC_HD_18, so
        /// consecutive blocks meet with no gap in the positions.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_17 => DataDefinition.ParameterFields[        982];
        /// <summary>
        /// Suffix 18 spans 983 through 1004, exactly 22 positions. Within a full block a name's
        /// position is the block start plus a fixed offset; ZTTLJMC_HD is offset 0 here and also
        /// offset 0 in suffix 19 at 1005.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_18 => DataDefinition.ParameterFields[        983];
        /// <summary>
        /// TLJXHL is offset 1 in every full block: 984 − 983 here, 1006 − 1005 in suffix 19, 1028 −
        /// 1027 in suffix 20.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_18 => DataDefinition.ParameterFields[        984];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_18 => DataDefinition.ParameterFields[        985];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_18 => DataDefinition.ParameterFields[        986];
        /// <summary>
        /// Some names in the block carry an _HD marker and others do not. The marker is only part
        /// of the name; positions still advance by one per property, so TLFCWCSL_HD_18 is offset 4
        /// (987 − 983).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_18 => DataDefinition.ParameterFields[        987];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_18 => DataDefinition.ParameterFields[        988];
        /// <summary>
        /// TXGYMC_18 at 989 is offset 6. The block-start rule gives 983 + 6 = 989, and the same
        /// offset yields 1011 for suffix 19 and 1033 for suffix 20, each matching the literal
        /// below.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_18 => DataDefinition.ParameterFields[        989];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_18 => DataDefinition.ParameterFields[        990];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_18 => DataDefinition.ParameterFields[        991];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_18 => DataDefinition.ParameterFields[        992];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_18 => DataDefinition.ParameterFields[        993];
        /// <summary>
        /// CCSSTCSJ_HD_18 at 994 is offset 11. Any edited literal in suffixes 18 to 20 can be
        /// checked against the +22 stride: 994, 1016, 1038.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_18 => DataDefinition.ParameterFields[        994];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_18 => DataDefinition.ParameterFields[        995];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_18 => DataDefinition.ParameterFields[        996];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_18 => DataDefinition.ParameterFields[        997];
        /// <summary>
        /// FQ_PFL_HD_18 is offset 15 (998 − 983). Its counterparts sit at 998 + 22 = 1020 and 998 +
        /// 44 = 1042.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_18 => DataDefinition.ParameterFields[        998];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_18 => DataDefinition.ParameterFields[        999];
        /// <summary>
        /// EYHLPFL_18 at 1000 is offset 17, and 1000 − 22 = 978, the index of EYHLPFL_17 at the
        /// top. This confirms the _17 entries line up with the same block layout.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_18 => DataDefinition.ParameterFields[        1000];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_18 => DataDefinition.ParameterFields[        1001];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_18 => DataDefinition.ParameterFields[        1002];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_18 => DataDefinition.ParameterFields[        1003];
        /// <summary>
        /// 1004 is offset 21, the last position of suffix 18. Any change that moves earlier
        /// positions in the collection moves this one and every later index in this class as well.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_18 => DataDefinition.ParameterFields[        1004];
        /// <summary>
        /// Suffix 19 starts at 1005 = 983 + 22 and repeats the suffix 18 names in the same order.
        /// Each _19 property is therefore its _18 counterpart's index plus 22.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_19 => DataDefinition.ParameterFields[        1005];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_19 => DataDefinition.ParameterFields[        1006];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_19 => DataDefinition.ParameterFields[        1007];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_19 => DataDefinition.ParameterFields[        1008];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_19 => DataDefinition.ParameterFields[        1009];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_19 => DataDefinition.ParameterFields[        1010];
        /// <summary>
        /// Worked check: TXGYMC_19 is 1011. Then 1011 − 1005 = 6, the same offset TXGYMC_18 has at
        /// 989, and 989 + 22 = 1011.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_19 => DataDefinition.ParameterFields[        1011];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_19 => DataDefinition.ParameterFields[        1012];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_19 => DataDefinition.ParameterFields[        1013];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_19 => DataDefinition.ParameterFields[        1014];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_19 => DataDefinition.ParameterFields[        1015];
        /// <summary>
        /// CCSSTCSJ_HD_19 at 1016 equals 994 + 22, matching offset 11 of the previous block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_19 => DataDefinition.ParameterFields[        1016];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_19 => DataDefinition.ParameterFields[        1017];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_19 => DataDefinition.ParameterFields[        1018];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_19 => DataDefinition.ParameterFields[        1019];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_19 => DataDefinition.ParameterFields[        1020];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_19 => DataDefinition.ParameterFields[        1021];
        /// <summary>
        /// EYHLPFL_19 at 1022 equals 1000 + 22, and also 978 + 44, linking all three suffixes that
        /// carry this name here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_19 => DataDefinition.ParameterFields[        1022];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_19 => DataDefinition.ParameterFields[        1023];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_19 => DataDefinition.ParameterFields[        1024];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_19 => DataDefinition.ParameterFields[        1025];
        /// <summary>
        /// 1026 is offset 21 of suffix 19 (1026 − 1005) and closes that block; 1027 begins the next
        /// one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_19 => DataDefinition.ParameterFields[        1026];
        /// <summary>
        /// Suffix 20 starts at 1027 = 1005 + 22 = 983 + 44. It is the last repeating block here and
        /// runs to 1048.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_20 => DataDefinition.ParameterFields[        1027];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_20 => DataDefinition.ParameterFields[        1028];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_20 => DataDefinition.ParameterFields[        1029];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_20 => DataDefinition.ParameterFields[        1030];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_20 => DataDefinition.ParameterFields[        1031];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_20 => DataDefinition.ParameterFields[        1032];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_20 => DataDefinition.ParameterFields[        1033];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_20 => DataDefinition.ParameterFields[        1034];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_20 => DataDefinition.ParameterFields[        1035];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_20 => DataDefinition.ParameterFields[        1036];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_20 => DataDefinition.ParameterFields[        1037];
        /// <summary>
        /// CCSSTCSJ_HD_20 at 1038 is offset 11 again (1038 − 1027), continuing the 994, 1016
        /// sequence.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_20 => DataDefinition.ParameterFields[        1038];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_20 => DataDefinition.ParameterFields[        1039];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_20 => DataDefinition.ParameterFields[        1040];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_20 => DataDefinition.ParameterFields[        1041];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_20 => DataDefinition.ParameterFields[        1042];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_20 => DataDefinition.ParameterFields[        1043];
        /// <summary>
        /// EYHLPFL_20 at 1044 is offset 17, equal to 1022 + 22.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_20 => DataDefinition.ParameterFields[        1044];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_20 => DataDefinition.ParameterFields[        1045];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_20 => DataDefinition.ParameterFields[        1046];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_20 => DataDefinition.ParameterFields[        1047];
        /// <summary>
        /// YFC_WPFL_20 at 1048 ends the repeating blocks. After this the positions hold unsuffixed
        /// or separately numbered parameters, and the +22 stride no longer applies.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_20 => DataDefinition.ParameterFields[        1048];
        /// <summary>
        /// Positions 1049 through 1053 hold five single parameters: QYFRDM, TBDWXXMC, CYM, NF and
        /// ZBDC. They have no suffix, so each maps to exactly one index rather than one per block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QYFRDM => DataDefinition.ParameterFields[        1049];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TBDWXXMC => DataDefinition.ParameterFields[        1050];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CYM => DataDefinition.ParameterFields[        1051];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NF => DataDefinition.ParameterFields[        1052];
        /// <summary>
        /// ZBDC at 1053 is the last single value before the HDQYLX series, and it is also that
        /// series' base offset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZBDC => DataDefinition.ParameterFields[        1053];
        /// <summary>
        /// HDQYLX_1 through HDQYLX_7 sit at 1054 through 1060, so HDQYLX_n is at 1053 + n; for
        /// example, HDQYLX_4 is 1053 + 4 = 1057. This series advances by one per name, not by 22.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_1 => DataDefinition.ParameterFields[        1054];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_2 => DataDefinition.ParameterFields[        1055];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_3 => DataDefinition.ParameterFields[        1056];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_4 => DataDefinition.ParameterFields[        1057];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_5 => DataDefinition.ParameterFields[        1058];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_6 => DataDefinition.ParameterFields[        1059];
        /// <summary>
        /// HDQYLX_7 at 1060 ends that series (1053 + 7).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_7 => DataDefinition.ParameterFields[        1060];
        /// <summary>
        /// TYSHXYDM at 1061 sits between the two numbered series, so their bases differ: HDQYLX
        /// uses 1053 + n, GLSCSJ uses 1061 + n.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM => DataDefinition.ParameterFields[        1061];
        /// <summary>
        /// GLSCSJ_1 through GLSCSJ_5 run from 1062 through 1066, so GLSCSJ_n is at 1061 + n;
        /// GLSCSJ_3, for instance, is 1061 + 3 = 1064.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_1 => DataDefinition.ParameterFields[        1062];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_2 => DataDefinition.ParameterFields[        1063];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_3 => DataDefinition.ParameterFields[        1064];
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_4 => DataDefinition.ParameterFields[        1065];
        /// <summary>
        /// 1066 (1061 + 5) is the highest index read anywhere in this class. Reading this property
        /// needs the ParameterFields collection to reach that position.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_5 => DataDefinition.ParameterFields[        1066];
    }
}
