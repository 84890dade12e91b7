/*
 * Exposes a contiguous run of the report's parameter fields, positions 432 through 522, as named
 * read-only properties on a ReportClass subclass. Each getter indexes
 * DataDefinition.ParameterFields by a fixed integer position, so which parameter a name returns
 * depends only on the order in which the report definition lists its parameters. The properties
 * fall into six name families. Within a family, the numeric suffix and the index rise together one
 * for one, and each family starts at the index right after the previous family ends. No state is
 * kept here; every read goes back to the report's data definition.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_24 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// DesignerSerializationVisibility.Hidden stops the Windows Forms designer from writing
        /// this property into generated initialization code, and Browsable(false) keeps it out of
        /// the property grid, so the accessor can only be reached from code. Every property in this
        /// block carries the same pair of attributes, and a new accessor added here should carry
        /// both.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC18
        {
            // There is no setter, so a caller can't rebind this name to another parameter; any
            // change to the parameter goes through the object the getter returns.
            get 
            {
                // Index 432 is the lowest position handled in this block. The report must declare
                // more than 432 parameters for this lookup to land inside the collection. The
                // suffixes map as 18 to 432, 19 to 433 and 20 to 434.
                return this.DataDefinition.ParameterFields[432];
            }
        }


        /// <summary>
        /// Like its neighbours, this accessor has no backing field; the object it hands back comes
        /// from the report's collection at the moment of the read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC19
        {
            get
            {
                // 433 is 432 + 1, one past FSCLGYMC18.
                return this.DataDefinition.ParameterFields[433];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC20
        {
            get
            {
                // 434 is the last FSCLGYMC position here; the FSCLL family picks up at 435, so the
                // two runs leave no gap.
                return this.DataDefinition.ParameterFields[434];
            }
        }

        /// <summary>
        /// The FSCLL family starts here. Suffix n maps to index 434 + n, so FSCLL1 reads 435 and
        /// FSCLL20 reads 454.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL1
        {
            get
            {
                // The binding is purely positional. If a parameter is inserted into or removed
                // from the report definition ahead of position 435, this property silently returns
                // whatever parameter then sits at 435, and so do all the accessors after it.
                return this.DataDefinition.ParameterFields[435];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL2
        {
            get
            {
                // 436 is 434 + 2, matching the FSCLL offset rule.
                return this.DataDefinition.ParameterFields[436];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL3
        {
            get
            {
                // 437 is 434 + 3.
                return this.DataDefinition.ParameterFields[437];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL4
        {
            get
            {
                // 438 is 434 + 4. Repeated reads repeat the DataDefinition lookup, so a caller
                // that sets several things on one parameter can hold the returned object in a
                // local.
                return this.DataDefinition.ParameterFields[438];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL5
        {
            get
            {
                // 439 is 434 + 5.
                return this.DataDefinition.ParameterFields[439];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL6
        {
            get
            {
                return this.DataDefinition.ParameterFields[440];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL7
        {
            get
            {
                // 441 is 434 + 7.
                return this.DataDefinition.ParameterFields[441];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL8
        {
            get
            {
                return this.DataDefinition.ParameterFields[442];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL9
        {
            get
            {
                // 443 is 434 + 9.
                return this.DataDefinition.ParameterFields[443];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL10
        {
            get
            {
                return this.DataDefinition.ParameterFields[444];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL11
        {
            get
            {
                // 445 is 434 + 11.
                return this.DataDefinition.ParameterFields[445];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL12
        {
            get
            {
                return this.DataDefinition.ParameterFields[446];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL13
        {
            get
            {
                // 447 is 434 + 13.
                return this.DataDefinition.ParameterFields[447];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL14
        {
            get
            {
                return this.DataDefinition.ParameterFields[448];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL15
        {
            get
            {
                // 449 is 434 + 15.
                return this.DataDefinition.ParameterFields[449];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL16
        {
            get
            {
                return this.DataDefinition.ParameterFields[450];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL17
        {
            get
            {
                // 451 is 434 + 17.
                return this.DataDefinition.ParameterFields[451];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL18
        {
            get
            {
                return this.DataDefinition.ParameterFields[452];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL19
        {
            get
            {
                // 453 is 434 + 19.
                return this.DataDefinition.ParameterFields[453];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL20
        {
            get
            {
                // 454 is 434 + 20, the last FSCLL position. Any renumbering of this family must
                // keep 455 free for SZGXMC1, or the two families would overlap.
                return this.DataDefinition.ParameterFields[454];
            }
        }

         /// <summary>
         /// The SZGXMC family starts here. Suffix n maps to index 454 + n, so SZGXMC1 reads 455 and
         /// SZGXMC20 reads 474.
         /// </summary>
         [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC1
        {
            get
            {
                // 455 is 454 + 1, right after FSCLL20.
                return this.DataDefinition.ParameterFields[455];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC2
        {
            get
            {
                return this.DataDefinition.ParameterFields[456];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC3
        {
            get
            {
                // 457 is 454 + 3.
                return this.DataDefinition.ParameterFields[457];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC4
        {
            get
            {
                return this.DataDefinition.ParameterFields[458];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC5
        {
            get
            {
                // 459 is 454 + 5.
                return this.DataDefinition.ParameterFields[459];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC6
        {
            get
            {
                return this.DataDefinition.ParameterFields[460];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC7
        {
            get
            {
                // 461 is 454 + 7.
                return this.DataDefinition.ParameterFields[461];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC8
        {
            get
            {
                return this.DataDefinition.ParameterFields[462];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC9
        {
            get
            {
                // 463 is 454 + 9.
                return this.DataDefinition.ParameterFields[463];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC10
        {
            get
            {
                return this.DataDefinition.ParameterFields[464];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC11
        {
            get
            {
                // 465 is 454 + 11.
                return this.DataDefinition.ParameterFields[465];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC12
        {
            get
            {
                return this.DataDefinition.ParameterFields[466];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC13
        {
            get
            {
                // 467 is 454 + 13.
                return this.DataDefinition.ParameterFields[467];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC14
        {
            get
            {
                return this.DataDefinition.ParameterFields[468];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC15
        {
            get
            {
                // 469 is 454 + 15.
                return this.DataDefinition.ParameterFields[469];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC16
        {
            get
            {
                return this.DataDefinition.ParameterFields[470];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC17
        {
            get
            {
                // 471 is 454 + 17.
                return this.DataDefinition.ParameterFields[471];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC18
        {
            get
            {
                return this.DataDefinition.ParameterFields[472];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC19
        {
            get
            {
                // 473 is 454 + 19.
                return this.DataDefinition.ParameterFields[473];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC20
        {
            get
            {
                // 474 is 454 + 20, the last SZGXMC position; TLGYMC1 continues at 475.
                return this.DataDefinition.ParameterFields[474];
            }
        }

        /// <summary>
        /// The TLGYMC family starts here. Suffix n maps to index 474 + n, so TLGYMC1 reads 475 and
        /// TLGYMC20 reads 494.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC1
        {
            get
            {
                // 475 is 474 + 1, right after SZGXMC20.
                return this.DataDefinition.ParameterFields[475];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC2
        {
            get
            {
                return this.DataDefinition.ParameterFields[476];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC3
        {
            get
            {
                return this.DataDefinition.ParameterFields[477];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC4
        {
            get
            {
                // 478 is 474 + 4.
                return this.DataDefinition.ParameterFields[478];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC5
        {
            get
            {
                return this.DataDefinition.ParameterFields[479];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC6
        {
            get
            {
                return this.DataDefinition.ParameterFields[480];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC7
        {
            get
            {
                // 481 is 474 + 7.
                return this.DataDefinition.ParameterFields[481];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC8
        {
            get
            {
                return this.DataDefinition.ParameterFields[482];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC9
        {
            get
            {
                return this.DataDefinition.ParameterFields[483];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC10
        {
            get
            {
                // 484 is 474 + 10.
                return this.DataDefinition.ParameterFields[484];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC11
        {
            get
            {
                return this.DataDefinition.ParameterFields[485];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC12
        {
            get
            {
                return this.DataDefinition.ParameterFields[486];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC13
        {
            get
            {
                // 487 is 474 + 13.
                return this.DataDefinition.ParameterFields[487];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC14
        {
            get
            {
                return this.DataDefinition.ParameterFields[488];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC15
        {
            get
            {
                return this.DataDefinition.ParameterFields[489];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC16
        {
            get
            {
                // 490 is 474 + 16.
                return this.DataDefinition.ParameterFields[490];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC17
        {
            get
            {
                return this.DataDefinition.ParameterFields[491];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC18
        {
            get
            {
                return this.DataDefinition.ParameterFields[492];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC19
        {
            get
            {
                // 493 is 474 + 19.
                return this.DataDefinition.ParameterFields[493];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC20
        {
            get
            {
                // 494 is 474 + 20, the last TLGYMC position; TLSSQCXL1 continues at 495.
                return this.DataDefinition.ParameterFields[494];
            }
        }

        /// <summary>
        /// The TLSSQCXL family starts here. Suffix n maps to index 494 + n, so TLSSQCXL1 reads 495
        /// and TLSSQCXL20 reads 514.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL1
        {
            get
            {
                // 495 is 494 + 1, right after TLGYMC20.
                return this.DataDefinition.ParameterFields[495];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL2
        {
            get
            {
                return this.DataDefinition.ParameterFields[496];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL3
        {
            get
            {
                return this.DataDefinition.ParameterFields[497];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL4
        {
            get
            {
                // 498 is 494 + 4.
                return this.DataDefinition.ParameterFields[498];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL5
        {
            get
            {
                return this.DataDefinition.ParameterFields[499];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL6
        {
            get
            {
                return this.DataDefinition.ParameterFields[500];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL7
        {
            get
            {
                // 501 is 494 + 7.
                return this.DataDefinition.ParameterFields[501];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL8
        {
            get
            {
                return this.DataDefinition.ParameterFields[502];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL9
        {
            get
            {
                return this.DataDefinition.ParameterFields[503];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL10
        {
            get
            {
                // 504 is 494 + 10.
                return this.DataDefinition.ParameterFields[504];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL11
        {
            get
            {
                return this.DataDefinition.ParameterFields[505];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL12
        {
            get
            {
                return this.DataDefinition.ParameterFields[506];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL13
        {
            get
            {
                // 507 is 494 + 13.
                return this.DataDefinition.ParameterFields[507];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL14
        {
            get
            {
                return this.DataDefinition.ParameterFields[508];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL15
        {
            get
            {
                return this.DataDefinition.ParameterFields[509];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL16
        {
            get
            {
                // 510 is 494 + 16.
                return this.DataDefinition.ParameterFields[510];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL17
        {
            get
            {
                return this.DataDefinition.ParameterFields[511];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL18
        {
            get
            {
                return this.DataDefinition.ParameterFields[512];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL19
        {
            get
            {
                // 513 is 494 + 19.
                return this.DataDefinition.ParameterFields[513];
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL20
        {
            get
            {
                // 514 is 494 + 20, the last TLSSQCXL position; TLSSYXSJ1 continues at 515.
                return this.DataDefinition.ParameterFields[514];
            }
        }

        /// <summary>
        /// The TLSSYXSJ family starts here. Suffix n maps to index 514 + n, and this block declares
        /// only suffixes 1 through 8, which cover indices 515 to 522.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ1
        {
            get
            {
                // 515 is 514 + 1, right after TLSSQCXL20.
                return this.DataDefinition.ParameterFields[515];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ2
        {
            get
            {
                return this.DataDefinition.ParameterFields[516];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ3
        {
            get
            {
                // 517 is 514 + 3.
                return this.DataDefinition.ParameterFields[517];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ4
        {
            get
            {
                return this.DataDefinition.ParameterFields[518];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ5
        {
            get
            {
                // 519 is 514 + 5.
                return this.DataDefinition.ParameterFields[519];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ6
        {
            get
            {
                return this.DataDefinition.ParameterFields[520];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ7
        {
            get
            {
                // 521 is 514 + 7.
                return this.DataDefinition.ParameterFields[521];
            }
        }

        /// <summary>
        /// This is the last accessor in the block. Any accessor added after it for TLSSYXSJ9 would
        /// follow the same 514 + n rule and read 523.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ8
        {
            get
            {
                // 522 is 514 + 8, the highest index read here. The report must declare at least
                // 523 parameters for this lookup to stay within the collection.
                return this.DataDefinition.ParameterFields[522];
            }
        }




    }
}
