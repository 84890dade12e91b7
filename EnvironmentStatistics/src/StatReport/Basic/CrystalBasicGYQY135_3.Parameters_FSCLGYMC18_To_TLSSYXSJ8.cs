/*
 * Exposes a run of a Crystal Reports report's parameter fields as typed read-only properties, each
 * one looking up the report's DataDefinition.ParameterFields collection by a fixed position from
 * 432 through 522. No state is kept on the instance: every read goes back to the collection the
 * report currently holds. The positions climb in the same order as the property names, which fall
 * into prefix groups with numeric suffixes, so each property is bound to its place in the report's
 * parameter list rather than to a name. All of them carry attributes that keep them out of the
 * designer's property grid and out of designer-generated code.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Summary description for CrystalReport.
    /// </summary>
    public partial class CrystalBasicGYQY135_3 : ReportClass {
        
        /// <summary>
        /// Position 432 is the lowest index read here. FSCLGYMC18 through FSCLGYMC20 take 432 to
        /// 434, so index equals 414 plus the suffix; for example, suffix 19 gives 414 + 19 = 433.
        /// If a parameter is inserted ahead of this one in the report definition, or one is
        /// removed, every index below shifts, and each getter then returns a neighbouring field
        /// with no error raised.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC18 {
            // The getter keeps no backing field and repeats the lookup on each access. A report
            // whose definition has been reloaded is therefore seen on the next read, and there is
            // nothing cached to fall out of sync.
            get {
                // The lookup uses the integer overload of the ParameterFields indexer, so it is
                // purely positional. The property name is never compared with the field's own name
                // in the report, and the index must lie within the collection's count for this
                // report.
                return DataDefinition.ParameterFields[432];
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps the property out of a property grid. The Hidden serialization
        /// setting stops the Windows Forms designer from writing the property into generated
        /// initialization code, which matters here because the property has no setter and hands
        /// back an engine object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC19 {
            get {
                return DataDefinition.ParameterFields[433];
            }
        }
        
        /// <summary>
        /// FSCLGYMC20 at 434 closes its group. The next property starts a new prefix at 435 with no
        /// gap, so the indices form one unbroken run from 432 to 522, 91 slots in all, one per
        /// property.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC20 {
            get {
                return DataDefinition.ParameterFields[434];
            }
        }
        
        /// <summary>
        /// FSCLL1 through FSCLL20 occupy 435 to 454, which gives index = 434 + suffix. For example,
        /// FSCLL7 maps to 434 + 7 = 441, matching its getter further down.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL1 {
            get {
                // The getter does no checking of its own. Whatever the indexer returns, or
                // whatever it throws, reaches the caller unchanged.
                return DataDefinition.ParameterFields[435];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL2 {
            get {
                return DataDefinition.ParameterFields[436];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL3 {
            get {
                return DataDefinition.ParameterFields[437];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL4 {
            get {
                return DataDefinition.ParameterFields[438];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL5 {
            get {
                return DataDefinition.ParameterFields[439];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL6 {
            get {
                return DataDefinition.ParameterFields[440];
            }
        }
        
        /// <summary>
        /// Swapping the indices of two properties here would compile and run normally, but each
        /// name would then read the other's report parameter. Any change to this list has to be
        /// made against the report's actual parameter order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL7 {
            get {
                return DataDefinition.ParameterFields[441];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL8 {
            get {
                return DataDefinition.ParameterFields[442];
            }
        }
        
        /// <summary>
        /// Within each group the suffixes follow numeric order, not text order. FSCLL9 reads 443
        /// and FSCLL10 reads 444, so FSCLL10 sits after FSCLL9, not after FSCLL1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL9 {
            get {
                return DataDefinition.ParameterFields[443];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL10 {
            get {
                return DataDefinition.ParameterFields[444];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL11 {
            get {
                return DataDefinition.ParameterFields[445];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL12 {
            get {
                return DataDefinition.ParameterFields[446];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL13 {
            get {
                return DataDefinition.ParameterFields[447];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL14 {
            get {
                return DataDefinition.ParameterFields[448];
            }
        }
        
        /// <summary>
        /// FSCLL15 maps to 434 + 15 = 449. A quick way to check any FSCLL property is to confirm
        /// that its index minus 434 equals its suffix.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL15 {
            get {
                return DataDefinition.ParameterFields[449];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL16 {
            get {
                return DataDefinition.ParameterFields[450];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL17 {
            get {
                return DataDefinition.ParameterFields[451];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL18 {
            get {
                return DataDefinition.ParameterFields[452];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL19 {
            get {
                return DataDefinition.ParameterFields[453];
            }
        }
        
        /// <summary>
        /// FSCLL20 at 454 is the last of its group. Its successor, SZGXMC1, restarts the suffix at
        /// 1 but continues the index at 455.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL20 {
            get {
                return DataDefinition.ParameterFields[454];
            }
        }
        
        /// <summary>
        /// SZGXMC1 through SZGXMC20 occupy 455 to 474, which gives index = 454 + suffix; for
        /// example, SZGXMC12 maps to 454 + 12 = 466.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC1 {
            get {
                // The return type is the IParameterField interface, so callers use only what that
                // interface exposes. Each read returns the object found at that position in the
                // collection at that moment.
                return DataDefinition.ParameterFields[455];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC2 {
            get {
                return DataDefinition.ParameterFields[456];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC3 {
            get {
                return DataDefinition.ParameterFields[457];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC4 {
            get {
                return DataDefinition.ParameterFields[458];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC5 {
            get {
                return DataDefinition.ParameterFields[459];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC6 {
            get {
                return DataDefinition.ParameterFields[460];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC7 {
            get {
                return DataDefinition.ParameterFields[461];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC8 {
            get {
                return DataDefinition.ParameterFields[462];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC9 {
            get {
                return DataDefinition.ParameterFields[463];
            }
        }
        
        /// <summary>
        /// SZGXMC10 reads 464 and SZGXMC11 reads 465, showing again that two-digit suffixes
        /// continue in numeric order within the group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC10 {
            get {
                return DataDefinition.ParameterFields[464];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC11 {
            get {
                return DataDefinition.ParameterFields[465];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC12 {
            get {
                return DataDefinition.ParameterFields[466];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC13 {
            get {
                return DataDefinition.ParameterFields[467];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC14 {
            get {
                return DataDefinition.ParameterFields[468];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC15 {
            get {
                return DataDefinition.ParameterFields[469];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC16 {
            get {
                return DataDefinition.ParameterFields[470];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC17 {
            get {
                return DataDefinition.ParameterFields[471];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC18 {
            get {
                return DataDefinition.ParameterFields[472];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC19 {
            get {
                return DataDefinition.ParameterFields[473];
            }
        }
        
        /// <summary>
        /// SZGXMC20 at 474 closes the second full twenty-member group. Groups FSCLL and SZGXMC
        /// together cover exactly 40 consecutive slots, 435 to 474.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC20 {
            get {
                return DataDefinition.ParameterFields[474];
            }
        }
        
        /// <summary>
        /// TLGYMC1 through TLGYMC20 occupy 475 to 494, which gives index = 474 + suffix; for
        /// example, TLGYMC6 maps to 474 + 6 = 480.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC1 {
            get {
                // As with every getter here, the index is a literal. Nothing computes it from the
                // group or suffix at run time, so the formulas only describe the current values
                // and do not enforce them.
                return DataDefinition.ParameterFields[475];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC2 {
            get {
                return DataDefinition.ParameterFields[476];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC3 {
            get {
                return DataDefinition.ParameterFields[477];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC4 {
            get {
                return DataDefinition.ParameterFields[478];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC5 {
            get {
                return DataDefinition.ParameterFields[479];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC6 {
            get {
                return DataDefinition.ParameterFields[480];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC7 {
            get {
                return DataDefinition.ParameterFields[481];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC8 {
            get {
                return DataDefinition.ParameterFields[482];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC9 {
            get {
                return DataDefinition.ParameterFields[483];
            }
        }
        
        /// <summary>
        /// TLGYMC10 maps to 474 + 10 = 484. If the report were to drop one TLGYMC parameter, this
        /// literal and every later one would need to move down by one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC10 {
            get {
                return DataDefinition.ParameterFields[484];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC11 {
            get {
                return DataDefinition.ParameterFields[485];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC12 {
            get {
                return DataDefinition.ParameterFields[486];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC13 {
            get {
                return DataDefinition.ParameterFields[487];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC14 {
            get {
                return DataDefinition.ParameterFields[488];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC15 {
            get {
                return DataDefinition.ParameterFields[489];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC16 {
            get {
                return DataDefinition.ParameterFields[490];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC17 {
            get {
                return DataDefinition.ParameterFields[491];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC18 {
            get {
                return DataDefinition.ParameterFields[492];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC19 {
            get {
                return DataDefinition.ParameterFields[493];
            }
        }
        
        /// <summary>
        /// TLGYMC20 at 494 ends its group. The following TLSSQCXL group starts at 495 with no gap.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC20 {
            get {
                return DataDefinition.ParameterFields[494];
            }
        }
        
        /// <summary>
        /// TLSSQCXL1 through TLSSQCXL20 occupy 495 to 514, which gives index = 494 + suffix; for
        /// example, TLSSQCXL5 maps to 494 + 5 = 499.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL1 {
            get {
                // Index 495 begins the fifth prefix group. Its first member follows the same
                // pattern as the other groups: suffix 1 sits one slot past the previous group's
                // last index.
                return DataDefinition.ParameterFields[495];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL2 {
            get {
                return DataDefinition.ParameterFields[496];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL3 {
            get {
                return DataDefinition.ParameterFields[497];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL4 {
            get {
                return DataDefinition.ParameterFields[498];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL5 {
            get {
                return DataDefinition.ParameterFields[499];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL6 {
            get {
                return DataDefinition.ParameterFields[500];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL7 {
            get {
                return DataDefinition.ParameterFields[501];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL8 {
            get {
                return DataDefinition.ParameterFields[502];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL9 {
            get {
                return DataDefinition.ParameterFields[503];
            }
        }
        
        /// <summary>
        /// TLSSQCXL10 maps to 494 + 10 = 504, which is where the indices first pass 500.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL10 {
            get {
                return DataDefinition.ParameterFields[504];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL11 {
            get {
                return DataDefinition.ParameterFields[505];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL12 {
            get {
                return DataDefinition.ParameterFields[506];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL13 {
            get {
                return DataDefinition.ParameterFields[507];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL14 {
            get {
                return DataDefinition.ParameterFields[508];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL15 {
            get {
                return DataDefinition.ParameterFields[509];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL16 {
            get {
                return DataDefinition.ParameterFields[510];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL17 {
            get {
                return DataDefinition.ParameterFields[511];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL18 {
            get {
                return DataDefinition.ParameterFields[512];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL19 {
            get {
                return DataDefinition.ParameterFields[513];
            }
        }
        
        /// <summary>
        /// TLSSQCXL20 at 514 closes the last twenty-member group. Five groups of twenty plus the
        /// three FSCLGYMC entries before them account for 103 suffixes, but only 88 slots, because
        /// FSCLGYMC starts at suffix 18.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL20 {
            get {
                return DataDefinition.ParameterFields[514];
            }
        }
        
        /// <summary>
        /// TLSSYXSJ has only eight members, TLSSYXSJ1 through TLSSYXSJ8, taking 515 to 522. Index =
        /// 514 + suffix; for example, TLSSYXSJ3 maps to 514 + 3 = 517.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ1 {
            get {
                // Index 515 is the first of the final eight slots. As elsewhere, the report must
                // define a parameter at this position for the lookup to succeed.
                return DataDefinition.ParameterFields[515];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ2 {
            get {
                return DataDefinition.ParameterFields[516];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ3 {
            get {
                return DataDefinition.ParameterFields[517];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ4 {
            get {
                return DataDefinition.ParameterFields[518];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ5 {
            get {
                return DataDefinition.ParameterFields[519];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ6 {
            get {
                return DataDefinition.ParameterFields[520];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ7 {
            get {
                return DataDefinition.ParameterFields[521];
            }
        }
        
        /// <summary>
        /// TLSSYXSJ8 holds the highest index read here. Adding another accessor after it would use
        /// 523 only if the report's parameter list has a field at that position, in the intended
        /// order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ8 {
            get {
                // Index 522 ends the run. Together with 432 at the start it bounds the 91
                // positions this class reads, each bound to exactly one property, with none
                // repeated and none skipped.
                return DataDefinition.ParameterFields[522];
            }
        }
    }
}
