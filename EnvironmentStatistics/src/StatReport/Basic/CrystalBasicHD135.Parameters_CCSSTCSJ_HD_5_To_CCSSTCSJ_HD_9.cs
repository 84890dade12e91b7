/*
 * Exposes a run of the report's parameter fields as named, read-only properties, each bound to a
 * fixed position in DataDefinition.ParameterFields, covering 708 through 796 with no gaps. Every
 * getter reads the live DataDefinition on each access, so this part of the class holds no state of
 * its own and needs no particular call order. The names repeat one 22-name sequence with a numeric
 * suffix, and each position follows from suffix and place in that sequence as 587 + 22 × suffix +
 * place, where place runs from 0 for ZTTLJMC_HD to 21 for YFC_WPFL. This part starts at place 11
 * of suffix 5 and ends at place 11 of suffix 9.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public partial class CrystalBasicHD135 : ReportClass
    {
        /// <summary>
        /// First property in this part, at place 11 of suffix 5, so 587 + 22 × 5 + 11 = 708.
        /// Browsable(false) keeps it out of property grids, and
        /// DesignerSerializationVisibility.Hidden stops a designer from writing it into generated
        /// code. The two attributes appear in either order across these properties, and the order
        /// has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_5
        {
            // Only a getter is declared, so assigning to the property does not compile.
            get
            {
                // The lookup is by position, not by parameter name. If the report definition
                // gains, loses or reorders a parameter before this point, the same number returns
                // a different field without any error. Each number here must therefore track the
                // definition, and this one needs at least 709 parameter fields to exist.
                return this.DataDefinition.ParameterFields[708];
            }
        }

        /// <summary>
        /// Place 12 of suffix 5: 587 + 110 + 12 = 709, one past the property above, as each step in
        /// the sequence adds one.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_5
        {
            get
            {
                // DataDefinition is read again on every access and nothing is cached in the class,
                // so two reads return whatever the collection holds at those two moments.
                return this.DataDefinition.ParameterFields[709];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[710];
            }
        }

        /// <summary>
        /// The four names starting with CC take places 11 through 14 in every suffix, so for suffix
        /// 5 they map to 708, 709, 710 and this one at 711.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[711];
            }
        }

        /// <summary>
        /// Place 15 of suffix 5: 587 + 110 + 15 = 712.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_PFL_HD_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[712];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[713];
            }
        }

        /// <summary>
        /// EYHL_CSL and EYHLPFL always sit at places 16 and 17, so their positions differ by one in
        /// every suffix: 713 and 714 here.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[714];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[715];
            }
        }

        /// <summary>
        /// Place 19 of suffix 5: 587 + 110 + 19 = 716, directly after DYH_WCSL_5 at 715.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[716];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[717];
            }
        }

        /// <summary>
        /// Place 21 is the last of the 22 places, so 718 closes suffix 5. The next position, 719,
        /// wraps to place 0 of suffix 6, which is why the name sequence restarts below.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[718];
            }
        }

        /// <summary>
        /// Place 0 of suffix 6: 587 + 22 × 6 + 0 = 719. Each suffix spans 22 consecutive positions,
        /// so suffix 6 runs from 719 to 740 without skipping any number.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[719];
            }
        }

        /// <summary>
        /// The four names starting with TL take places 1 through 4: TLJXHL, TLSSTLXL, TLSSTYL and
        /// TLFCWCSL_HD. For suffix 6 that gives 720 to 723, with this one at 720.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[720];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[721];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[722];
            }
        }

        /// <summary>
        /// Only some names in the sequence carry _HD. It does not change the arithmetic, which
        /// counts by place alone: TLFCWCSL_HD is place 4, so 587 + 132 + 4 = 723.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[723];
            }
        }

        /// <summary>
        /// The names starting with TX take places 5 through 10. This one is the first of them, at
        /// 587 + 132 + 5 = 724.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[724];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[725];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[726];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[727];
            }
        }

        /// <summary>
        /// Place 9 of suffix 6: 587 + 132 + 9 = 728.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[728];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[729];
            }
        }

        /// <summary>
        /// Same place as the first property in this part, but one suffix later, so exactly 22
        /// positions on: 708 + 22 = 730.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[730];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[731];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[732];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[733];
            }
        }

        /// <summary>
        /// Place 15 of suffix 6: 587 + 132 + 15 = 734.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_PFL_HD_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[734];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[735];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[736];
            }
        }

        /// <summary>
        /// Place 18 of suffix 6: 587 + 132 + 18 = 737. DYH_WCSL and DYH_WPFL are adjacent in every
        /// suffix, so DYH_WPFL_6 follows at 738.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[737];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WPFL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[738];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[739];
            }
        }

        /// <summary>
        /// Place 21 closes suffix 6 at 587 + 132 + 21 = 740. Suffix 7 begins at 741.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[740];
            }
        }

        /// <summary>
        /// Place 0 of suffix 7: 587 + 154 = 741. The range for this suffix is 741 through 762.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[741];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[742];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[743];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[744];
            }
        }

        /// <summary>
        /// Place 4 of suffix 7: 587 + 154 + 4 = 745.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[745];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[746];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[747];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[748];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[749];
            }
        }

        /// <summary>
        /// Places 9 and 10 of suffix 7 map to 750 for this one and 751 for TXJXHL_7 below it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[750];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[751];
            }
        }

        /// <summary>
        /// Place 11 of suffix 7: 730 + 22 = 752, the same place as the first property in this part,
        /// two suffixes later.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[752];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[753];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSCCXL_HD_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[754];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[755];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_PFL_HD_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[756];
            }
        }

        /// <summary>
        /// Place 16 of suffix 7: 587 + 154 + 16 = 757.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[757];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[758];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[759];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[760];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[761];
            }
        }

        /// <summary>
        /// Place 21 closes suffix 7 at 587 + 154 + 21 = 762.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[762];
            }
        }

        /// <summary>
        /// Place 0 of suffix 8: 587 + 176 = 763. This suffix covers 763 through 784.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[763];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[764];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[765];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[766];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[767];
            }
        }

        /// <summary>
        /// Place 5 of suffix 8: 587 + 176 + 5 = 768.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[768];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[769];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[770];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[771];
            }
        }

        /// <summary>
        /// Place 9 of suffix 8: 587 + 176 + 9 = 772.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[772];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[773];
            }
        }

        /// <summary>
        /// Place 11 of suffix 8: 752 + 22 = 774.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[774];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[775];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[776];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[777];
            }
        }

        /// <summary>
        /// Place 15 of suffix 8: 587 + 176 + 15 = 778.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_PFL_HD_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[778];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[779];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[780];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[781];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[782];
            }
        }

        /// <summary>
        /// Place 20 of suffix 8: 587 + 176 + 20 = 783.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[783];
            }
        }

        /// <summary>
        /// Place 21 closes suffix 8 at 784. The next position, 785, starts suffix 9.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[784];
            }
        }

        /// <summary>
        /// Place 0 of suffix 9: 587 + 22 × 9 = 785. In this part, suffix 9 has properties for
        /// places 0 through 11 only.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[785];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[786];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[787];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[788];
            }
        }

        /// <summary>
        /// Place 4 of suffix 9: 587 + 198 + 4 = 789.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[789];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[790];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[791];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[792];
            }
        }

        /// <summary>
        /// Place 8 of suffix 9: 587 + 198 + 8 = 793.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[793];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[794];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[795];
            }
        }

        /// <summary>
        /// Highest position used here: 587 + 198 + 11 = 796. For this getter to succeed, the loaded
        /// report must define at least 797 parameter fields.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_9
        {
            get
            {
                // Like every getter in this part, it goes through the DataDefinition inherited
                // from the base report class each time it is called. The returned object therefore
                // belongs to whichever report is loaded at that moment.
                return this.DataDefinition.ParameterFields[796];
            }
        }
    }
}
