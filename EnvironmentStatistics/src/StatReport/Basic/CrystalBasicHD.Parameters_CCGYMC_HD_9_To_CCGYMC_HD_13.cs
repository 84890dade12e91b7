/*
 * Exposes a contiguous run of the report's parameter fields, positions 797 through 885, as 89
 * read-only properties on the CrystalBasicHD report class. Each getter goes through the
 * DataDefinition that ReportClass supplies and indexes its ParameterFields collection by a fixed
 * integer position rather than by name. No state is held here, so every read goes back to the
 * report definition. The positions repeat in blocks of 22 that share a numeric suffix: suffix 9
 * covers 797 to 806, suffix 10 covers 807 to 828, suffix 11 covers 829 to 850, suffix 12 covers
 * 851 to 872, and suffix 13 covers 873 to 885. The getters can be called in any order, because
 * none of them changes anything.
 */
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicHD : ReportClass
    {
      
        /// <summary>
        /// Browsable(false) keeps this property out of a PropertyGrid or Properties window.
        /// DesignerSerializationVisibility.Hidden stops the designer code serializer from writing
        /// it out. Every property in this class carries the same pair, so these parameter entries
        /// are reached only from code and never through designer tooling.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_9
        {
            // Position 797 is the lowest slot this class reads. It fits the block pattern with a
            // suffix-9 base of 807 - 22 = 785, plus 12, which is the offset CCGYMC takes in every
            // block. The same offset puts CCGYMC_HD_10 at 819 and CCGYMC_HD_13 at 885. The lookup
            // is by position, so adding, removing or reordering parameters ahead of this slot
            // shifts it, and the property then returns a different parameter without any error.
            get { return this.DataDefinition.ParameterFields[797]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_9
        {
            // This is offset 13, one past CCGYMC: 785 + 13 = 798. There is no setter, so a caller
            // cannot replace the entry and works only with the returned IParameterField object.
            get { return this.DataDefinition.ParameterFields[798]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_9
        {
            // 785 + 14 = 799. The getter reads DataDefinition.ParameterFields afresh on each
            // access and keeps no cached reference, so two reads return whatever the collection
            // holds at the time of each read.
            get { return this.DataDefinition.ParameterFields[799]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_9
        {
            // 785 + 15 = 800. The number in the getter fixes which parameter comes back, not the
            // property name. Renaming the property leaves the result unchanged, and editing the
            // number is the only way to point the property at another parameter.
            get { return this.DataDefinition.ParameterFields[800]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_9
        {
            // 785 + 16 = 801. The EYHL_CSL and EYHLPFL entries sit side by side at offsets 16 and
            // 17 in every block, for example at 823 and 824 for suffix 10.
            get { return this.DataDefinition.ParameterFields[801]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_9
        {
            get { return this.DataDefinition.ParameterFields[802]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_9
        {
            // Offset 18: 785 + 18 = 803. The WCSL/WPFL names come in adjacent pairs, DYH at
            // offsets 18 and 19 and YFC at 20 and 21, and the layout repeats in each later block.
            get { return this.DataDefinition.ParameterFields[803]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_9
        {
            get { return this.DataDefinition.ParameterFields[804]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_9
        {
            get { return this.DataDefinition.ParameterFields[805]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_9
        {
            // 785 + 21 = 806, the last offset of the suffix-9 block. The next property starts the
            // suffix-10 block at 807, so the 22-slot stride has no gaps between blocks.
            get { return this.DataDefinition.ParameterFields[806]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_10
        {
            // Offset 0 of suffix 10: 785 + 22 = 807. Any slot is found as base(n) = 807 + 22 × (n
            // − 10) plus the offset. For example, TXJMC at offset 9 with suffix 12 gives 807 + 44
            // + 9 = 860, which matches Parameter_TXJMC_12.
            get { return this.DataDefinition.ParameterFields[807]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_10
        {
            get { return this.DataDefinition.ParameterFields[808]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_10
        {
            // Offset 2: 807 + 2 = 809. Inserting a new parameter between two existing ones in the
            // report would push this and every later position up by one, so all later getters
            // would need their numbers raised together.
            get { return this.DataDefinition.ParameterFields[809]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_10
        {
            get { return this.DataDefinition.ParameterFields[810]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_10
        {
            // Offset 4: 807 + 4 = 811. This name ends in _HD while its neighbours TLSSTYL and
            // TXSSTCSJ do not. The suffix plays no part in the lookup, which depends on the index
            // alone.
            get { return this.DataDefinition.ParameterFields[811]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_10
        {
            get { return this.DataDefinition.ParameterFields[812]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_10
        {
            // Offset 6: 807 + 6 = 813. The TX-prefixed names fill offsets 5 through 10 of each
            // block, here 812 through 817.
            get { return this.DataDefinition.ParameterFields[813]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_10
        {
            get { return this.DataDefinition.ParameterFields[814]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_10
        {
            get { return this.DataDefinition.ParameterFields[815]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_10
        {
            // Offset 9: 807 + 9 = 816. The same offset gives 838 for suffix 11, 860 for suffix 12
            // and 882 for suffix 13, each 22 apart.
            get { return this.DataDefinition.ParameterFields[816]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_10
        {
            get { return this.DataDefinition.ParameterFields[817]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_10
        {
            get { return this.DataDefinition.ParameterFields[818]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_10
        {
            // Offset 12: 807 + 12 = 819, exactly 22 past Parameter_CCGYMC_HD_9 at 797. Matching
            // values like this confirm that the two blocks line up.
            get { return this.DataDefinition.ParameterFields[819]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_10
        {
            get { return this.DataDefinition.ParameterFields[820]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_10
        {
            get { return this.DataDefinition.ParameterFields[821]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_10
        {
            // Offset 15: 807 + 15 = 822. FQ_PFL_HD keeps offset 15 in every block and lands at
            // 800, 822, 844 and 866 across suffixes 9 to 12.
            get { return this.DataDefinition.ParameterFields[822]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_10
        {
            get { return this.DataDefinition.ParameterFields[823]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_10
        {
            get { return this.DataDefinition.ParameterFields[824]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_10
        {
            get { return this.DataDefinition.ParameterFields[825]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_10
        {
            // Offset 19: 807 + 19 = 826. It is the WPFL half of the DYH pair, one position after
            // DYH_WCSL_10 at 825.
            get { return this.DataDefinition.ParameterFields[826]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_10
        {
            get { return this.DataDefinition.ParameterFields[827]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_10
        {
            // Offset 21: 807 + 21 = 828, the end of the suffix-10 block. A block holds offsets 0
            // to 21, which is 22 entries, and this is the last of them.
            get { return this.DataDefinition.ParameterFields[828]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_11
        {
            // Base of suffix 11: 807 + 22 × 1 = 829, at offset 0.
            get { return this.DataDefinition.ParameterFields[829]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_11
        {
            get { return this.DataDefinition.ParameterFields[830]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_11
        {
            get { return this.DataDefinition.ParameterFields[831]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_11
        {
            get { return this.DataDefinition.ParameterFields[832]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_11
        {
            // Offset 4: 829 + 4 = 833. Here TLFCWCSL_HD_11 sits at the same offset as 811 in the
            // previous block.
            get { return this.DataDefinition.ParameterFields[833]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_11
        {
            get { return this.DataDefinition.ParameterFields[834]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_11
        {
            get { return this.DataDefinition.ParameterFields[835]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_11
        {
            get { return this.DataDefinition.ParameterFields[836]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_11
        {
            get { return this.DataDefinition.ParameterFields[837]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_11
        {
            // Offset 9: 829 + 9 = 838.
            get { return this.DataDefinition.ParameterFields[838]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_11
        {
            get { return this.DataDefinition.ParameterFields[839]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_11
        {
            get { return this.DataDefinition.ParameterFields[840]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_11
        {
            // Offset 12: 829 + 12 = 841. This is the third CCGYMC entry, following 797 and 819 at
            // the fixed 22 stride.
            get { return this.DataDefinition.ParameterFields[841]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_11
        {
            get { return this.DataDefinition.ParameterFields[842]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_11
        {
            get { return this.DataDefinition.ParameterFields[843]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_11
        {
            get { return this.DataDefinition.ParameterFields[844]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_11
        {
            // Offset 16: 829 + 16 = 845. It pairs with EYHLPFL_11 at 846.
            get { return this.DataDefinition.ParameterFields[845]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_11
        {
            get { return this.DataDefinition.ParameterFields[846]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_11
        {
            get { return this.DataDefinition.ParameterFields[847]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_11
        {
            get { return this.DataDefinition.ParameterFields[848]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_11
        {
            get { return this.DataDefinition.ParameterFields[849]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_11
        {
            // Offset 21: 829 + 21 = 850, the last slot of the suffix-11 block.
            get { return this.DataDefinition.ParameterFields[850]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_12
        {
            // Base of suffix 12: 807 + 22 × 2 = 851, at offset 0.
            get { return this.DataDefinition.ParameterFields[851]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_12
        {
            get { return this.DataDefinition.ParameterFields[852]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_12
        {
            get { return this.DataDefinition.ParameterFields[853]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_12
        {
            get { return this.DataDefinition.ParameterFields[854]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_12
        {
            get { return this.DataDefinition.ParameterFields[855]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_12
        {
            // Offset 5: 851 + 5 = 856. TXSSTCSJ has no _HD suffix, while CCSSTCSJ_HD at offset 11
            // does. The two are separate entries 6 positions apart.
            get { return this.DataDefinition.ParameterFields[856]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_12
        {
            get { return this.DataDefinition.ParameterFields[857]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_12
        {
            get { return this.DataDefinition.ParameterFields[858]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_12
        {
            get { return this.DataDefinition.ParameterFields[859]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_12
        {
            get { return this.DataDefinition.ParameterFields[860]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_12
        {
            get { return this.DataDefinition.ParameterFields[861]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_12
        {
            get { return this.DataDefinition.ParameterFields[862]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_12
        {
            // Offset 12: 851 + 12 = 863.
            get { return this.DataDefinition.ParameterFields[863]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_12
        {
            get { return this.DataDefinition.ParameterFields[864]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_12
        {
            get { return this.DataDefinition.ParameterFields[865]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_12
        {
            get { return this.DataDefinition.ParameterFields[866]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_12
        {
            get { return this.DataDefinition.ParameterFields[867]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_12
        {
            get { return this.DataDefinition.ParameterFields[868]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_12
        {
            // Offset 18: 851 + 18 = 869. It is the first entry of the DYH pair, and DYH_WPFL_12
            // follows at 870.
            get { return this.DataDefinition.ParameterFields[869]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_12
        {
            get { return this.DataDefinition.ParameterFields[870]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_12
        {
            get { return this.DataDefinition.ParameterFields[871]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_12
        {
            // Offset 21: 851 + 21 = 872, the last slot of the suffix-12 block. The next position,
            // 873, opens suffix 13.
            get { return this.DataDefinition.ParameterFields[872]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_13
        {
            // Base of suffix 13: 807 + 22 × 3 = 873, at offset 0.
            get { return this.DataDefinition.ParameterFields[873]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_13
        {
            get { return this.DataDefinition.ParameterFields[874]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_13
        {
            get { return this.DataDefinition.ParameterFields[875]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_13
        {
            get { return this.DataDefinition.ParameterFields[876]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_13
        {
            // Offset 4: 873 + 4 = 877.
            get { return this.DataDefinition.ParameterFields[877]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_13
        {
            get { return this.DataDefinition.ParameterFields[878]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_13
        {
            get { return this.DataDefinition.ParameterFields[879]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_13
        {
            get { return this.DataDefinition.ParameterFields[880]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_13
        {
            get { return this.DataDefinition.ParameterFields[881]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_13
        {
            // Offset 9: 873 + 9 = 882.
            get { return this.DataDefinition.ParameterFields[882]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_13
        {
            get { return this.DataDefinition.ParameterFields[883]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_13
        {
            get { return this.DataDefinition.ParameterFields[884]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_13
        {
            // Offset 12: 873 + 12 = 885. This is the highest position this class reads, so the
            // getter only works when the report's parameter collection reaches at least this
            // position. It ends the suffix-13 run at CCGYMC_HD_13, and offsets 13 to 21 of that
            // block have no property in this class.
            get { return this.DataDefinition.ParameterFields[885]; }
        }
    }
}
