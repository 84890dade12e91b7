/*
 * Exposes report parameters of CrystalBasicGL6 as typed read-only properties, each reading one
 * entry of DataDefinition.ParameterFields at a fixed position from 628 through 684. The properties
 * hold no state: every get goes back to the report's data definition and caches nothing. Positions
 * follow the parameter order in the report definition, not the numeric suffixes of the names.
 * Adding, removing or reordering parameters in the report therefore shifts which field each
 * property returns, and nothing fails at compile time.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    public partial class CrystalBasicGL6 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Index 628 is the lowest position read here; each following accessor reads the next index
        /// up, with no gaps through 684. Hidden and Browsable(false) keep these read-only accessors
        /// out of the property grid and out of designer-generated code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[628];
            }
        }
        
        /// <summary>
        /// Index 629, one past Parameter_EYHLCSL_99; inserting a parameter before it in the report
        /// would make this accessor return its neighbour instead.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[629];
            }
        }
        
        /// <summary>
        /// Index 630. The getter does no lookup by name, so renaming the parameter in the report
        /// leaves this accessor working, while reordering does not.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[630];
            }
        }
        
        /// <summary>
        /// Index 631, closing the run of four accessors with the _99 suffix at 628 through 631.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[631];
            }
        }
        
        /// <summary>
        /// Index 632. Each get reads DataDefinition afresh, so the returned field reflects the
        /// report's current definition at that position.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QYFRDM
        {
            get
            {
                return this.DataDefinition.ParameterFields[632];
            }
        }
        
        /// <summary>
        /// Index 633. Like every accessor here it has only a getter, so callers change the
        /// parameter through the returned field rather than by assignment.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TBDWXXMC
        {
            get
            {
                return this.DataDefinition.ParameterFields[633];
            }
        }
        
        /// <summary>
        /// Index 634, the third of the four unsuffixed accessors at 632 through 635.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CYM
        {
            get
            {
                return this.DataDefinition.ParameterFields[634];
            }
        }
        
        /// <summary>
        /// Index 635, the last unsuffixed accessor; the next index opens the run ending in _1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_NF
        {
            get
            {
                return this.DataDefinition.ParameterFields[635];
            }
        }
        
        /// <summary>
        /// Index 636 starts eleven consecutive accessors ending in _1, covering 636 through 646.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[636];
            }
        }
        
        /// <summary>
        /// Index 637. Within the _1 run the position comes from the report's parameter order, so
        /// the suffix number says nothing about the index.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[637];
            }
        }
        
        /// <summary>
        /// Index 638. Parameter_GLRSFS_2 and Parameter_GLRSFS_16 sit at 648 and 655, so accessors
        /// sharing a prefix are not spaced evenly.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[638];
            }
        }
        
        /// <summary>
        /// Index 639. Parameter_GLYXZQ_2 is ten places later at 649, and Parameter_GLYXZQ_16 is at
        /// 656.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[639];
            }
        }
        
        /// <summary>
        /// Index 640; the _2 and _16 accessors with this prefix read 650 and 657.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[640];
            }
        }
        
        /// <summary>
        /// Index 641, with Parameter_RLYLX_2 ten places later at 651.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[641];
            }
        }
        
        /// <summary>
        /// Index 642. Parameter_CCGYMC_2 and _3 do not sit in the _2 run but later, at 658 and 662.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[642];
            }
        }
        
        /// <summary>
        /// Index 643; the matching _2 accessor reads 652, nine places on rather than ten.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[643];
            }
        }
        
        /// <summary>
        /// Index 644. Its _2 and _3 counterparts read 660 and 663.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[644];
            }
        }
        
        /// <summary>
        /// Index 645; Parameter_TLGYMC_2 and _3 follow at 659 and 661.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[645];
            }
        }
        
        /// <summary>
        /// Index 646 closes the _1 run; Parameter_RLQLX_2 reads 653.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[646];
            }
        }
        
        /// <summary>
        /// Index 647 opens seven consecutive accessors ending in _2, covering 647 through 653.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[647];
            }
        }
        
        /// <summary>
        /// Index 648, ten places after Parameter_GLRSFS_1 at 638.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[648];
            }
        }
        
        /// <summary>
        /// Index 649. A report with fewer than 650 parameters could not resolve this getter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[649];
            }
        }
        
        /// <summary>
        /// Index 650. Reordering the report's parameters changes what this returns, and nothing
        /// flags it at compile time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[650];
            }
        }
        
        /// <summary>
        /// Index 651, ten past Parameter_RLYLX_1 at 641.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[651];
            }
        }
        
        /// <summary>
        /// Index 652. The _1 accessor with this prefix is at 643, so the gap here is nine, unlike
        /// the ten seen for GLRSFS and GLYXZQ.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[652];
            }
        }
        
        /// <summary>
        /// Index 653 closes the _2 run; the next index belongs to an accessor ending in _16.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[653];
            }
        }
        
        /// <summary>
        /// Index 654 opens four consecutive accessors ending in _16, covering 654 through 657.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[654];
            }
        }
        
        /// <summary>
        /// Index 655, seven past Parameter_GLRSFS_2 at 648.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[655];
            }
        }
        
        /// <summary>
        /// Index 656. Like the rest, it depends on the report keeping this parameter at exactly
        /// this position.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[656];
            }
        }
        
        /// <summary>
        /// Index 657 closes the _16 run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[657];
            }
        }
        
        /// <summary>
        /// Index 658. Parameter_CCGYMC_2 comes after the _16 run, showing again that position
        /// follows the report's order rather than the suffix.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[658];
            }
        }
        
        /// <summary>
        /// Index 659. The TLGYMC, CCGYMC and TXGYMC accessors with suffixes 2 and 3 interleave
        /// across 658 through 663.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[659];
            }
        }
        
        /// <summary>
        /// Index 660, three before Parameter_TXGYMC_3 at 663.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[660];
            }
        }
        
        /// <summary>
        /// Index 661, directly after Parameter_TXGYMC_2 even though its prefix differs.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[661];
            }
        }
        
        /// <summary>
        /// Index 662, four places after Parameter_CCGYMC_2 at 658.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[662];
            }
        }
        
        /// <summary>
        /// Index 663 closes the interleaved suffix 2 and 3 accessors.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[663];
            }
        }
        
        /// <summary>
        /// Index 664 opens the GLQYLX run, where the index is 663 plus the suffix: suffix 1 gives
        /// 664 and suffix 21 gives 684.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[664];
            }
        }
        
        /// <summary>
        /// Index 665 = 663 + 2.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[665];
            }
        }
        
        /// <summary>
        /// Index 666 = 663 + 3.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[666];
            }
        }
        
        /// <summary>
        /// Index 667 = 663 + 4. Inserting one parameter before this run would shift all twenty-one
        /// GLQYLX accessors by one.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[667];
            }
        }
        
        /// <summary>
        /// Index 668 = 663 + 5.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[668];
            }
        }
        
        /// <summary>
        /// Index 669 = 663 + 6.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[669];
            }
        }
        
        /// <summary>
        /// Index 670 = 663 + 7.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[670];
            }
        }
        
        /// <summary>
        /// Index 671 = 663 + 8.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[671];
            }
        }
        
        /// <summary>
        /// Index 672 = 663 + 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[672];
            }
        }
        
        /// <summary>
        /// Index 673 = 663 + 10, the first two-digit suffix; the rule still holds.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[673];
            }
        }
        
        /// <summary>
        /// Index 674 = 663 + 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[674];
            }
        }
        
        /// <summary>
        /// Index 675 = 663 + 12.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[675];
            }
        }
        
        /// <summary>
        /// Index 676 = 663 + 13.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[676];
            }
        }
        
        /// <summary>
        /// Index 677 = 663 + 14.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[677];
            }
        }
        
        /// <summary>
        /// Index 678 = 663 + 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[678];
            }
        }
        
        /// <summary>
        /// Index 679 = 663 + 16. Unlike the GLLX, GLRSFS, GLYXZQ and RLMLX prefixes, suffix 16 here
        /// keeps the consecutive pattern.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[679];
            }
        }
        
        /// <summary>
        /// Index 680 = 663 + 17.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[680];
            }
        }
        
        /// <summary>
        /// Index 681 = 663 + 18.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[681];
            }
        }
        
        /// <summary>
        /// Index 682 = 663 + 19.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[682];
            }
        }
        
        /// <summary>
        /// Index 683 = 663 + 20.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[683];
            }
        }
        
        /// <summary>
        /// Index 684 = 663 + 21, the highest read here. The report must define at least 685
        /// parameters, positions 0 through 684, for this getter to resolve.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[684];
            }
        }
    }
}
