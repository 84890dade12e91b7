/*
 * Exposes ninety of the report's parameter fields as named, read-only properties, each a thin
 * accessor that indexes the inherited parameter field collection at a fixed position. The
 * positions run without gaps from 523 to 612 and fall into five runs by name prefix; within a run
 * the suffix and the index climb together by one. No state is kept: every getter goes back to
 * base.DataDefinition at the moment it is read, so a caller sees whatever field occupies that slot
 * at that time.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGYQY135_9 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// Browsable(false) keeps the property out of property-grid style designers, and
        /// DesignerSerializationVisibility.Hidden stops the designer's code serializer from writing
        /// the property into generated initialization code. Together they keep these accessors out
        /// of design-time tooling while leaving them fully usable from code. Every property here
        /// carries the same pair. The order in which the two attributes are listed varies from
        /// property to property and has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ9 {
            // The getter is the property's only accessor, so callers cannot repoint it. It does a
            // fresh collection lookup on every read and stores nothing, so two reads return
            // whatever the collection holds at that position at each moment rather than a
            // remembered reference.
            get {
                // The lookup is by position, not by name: slot 523 means this parameter only
                // because of the order of fields in the report definition. If parameters are
                // added, removed or reordered in the report, this getter returns a different field
                // and raises no error, so the literal has to be kept in step with the report
                // layout. In this run the first suffix is 9 at index 523, so the index equals 514
                // plus the suffix.
                return base.DataDefinition.ParameterFields[523];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ10 {
            get {
                return base.DataDefinition.ParameterFields[524];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ11 {
            get {
                // Tracing the run's rule: TLSSYXSJ11 gives 514 + 11 = 525, which matches the
                // literal. Checking each getter this way catches hand edits, because an index off
                // by one would make this property hand back the neighbouring slot's field.
                return base.DataDefinition.ParameterFields[525];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ12 {
            get {
                return base.DataDefinition.ParameterFields[526];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ13 {
            get {
                return base.DataDefinition.ParameterFields[527];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ14 {
            get {
                return base.DataDefinition.ParameterFields[528];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ15 {
            get {
                // TLSSYXSJ15 gives 514 + 15 = 529. The base qualifier makes the getter read the
                // DataDefinition inherited from ReportClass, even if the derived class ever
                // declared a member of the same name.
                return base.DataDefinition.ParameterFields[529];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ16 {
            get {
                return base.DataDefinition.ParameterFields[530];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ17 {
            get {
                // TLSSYXSJ17 gives 514 + 17 = 531. The run has twelve properties in all, suffixes
                // 9 through 20, occupying slots 523 through 534.
                return base.DataDefinition.ParameterFields[531];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ18 {
            get {
                return base.DataDefinition.ParameterFields[532];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ19 {
            get {
                return base.DataDefinition.ParameterFields[533];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ20 {
            get {
                // TLSSYXSJ20 gives 534 and closes its run. The next property continues at 535 with
                // no slot skipped, so the whole block is one contiguous range of ninety positions.
                return base.DataDefinition.ParameterFields[534];
            }
        }
        /// <summary>
        /// A new prefix begins here and its suffix restarts at 1, while the index keeps climbing
        /// from where the previous run stopped. For this run the index is 534 plus the suffix. Each
        /// run has its own offset, so no single formula maps every name to its slot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC1 {
            get {
                return base.DataDefinition.ParameterFields[535];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC2 {
            get {
                // TXGYMC2 gives 534 + 2 = 536. The indexer's element is returned through the
                // IParameterField interface, so callers work only with that interface's members.
                return base.DataDefinition.ParameterFields[536];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC3 {
            get {
                return base.DataDefinition.ParameterFields[537];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC4 {
            get {
                return base.DataDefinition.ParameterFields[538];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC5 {
            get {
                return base.DataDefinition.ParameterFields[539];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC6 {
            get {
                return base.DataDefinition.ParameterFields[540];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC7 {
            get {
                return base.DataDefinition.ParameterFields[541];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC8 {
            get {
                // TXGYMC8 gives 534 + 8 = 542. Because each read repeats the lookup, code that
                // touches the same parameter many times can hold the returned reference in a local
                // instead of reading the property again.
                return base.DataDefinition.ParameterFields[542];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC9 {
            get {
                return base.DataDefinition.ParameterFields[543];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC10 {
            get {
                return base.DataDefinition.ParameterFields[544];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC11 {
            get {
                // TXGYMC11 gives 534 + 11 = 545, the midpoint region of a twenty-member run that
                // spans slots 535 through 554.
                return base.DataDefinition.ParameterFields[545];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC12 {
            get {
                return base.DataDefinition.ParameterFields[546];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC13 {
            get {
                return base.DataDefinition.ParameterFields[547];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC14 {
            get {
                return base.DataDefinition.ParameterFields[548];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC15 {
            get {
                return base.DataDefinition.ParameterFields[549];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC16 {
            get {
                return base.DataDefinition.ParameterFields[550];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC17 {
            get {
                return base.DataDefinition.ParameterFields[551];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC18 {
            get {
                return base.DataDefinition.ParameterFields[552];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC19 {
            get {
                return base.DataDefinition.ParameterFields[553];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC20 {
            get {
                // TXGYMC20 gives 554 and ends its run of twenty. TXSSQCXL1 takes the very next
                // slot, 555.
                return base.DataDefinition.ParameterFields[554];
            }
        }
        /// <summary>
        /// In this run the index is 554 plus the suffix. Twenty properties, suffixes 1 through 20,
        /// cover slots 555 through 574.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL1 {
            get {
                return base.DataDefinition.ParameterFields[555];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL2 {
            get {
                return base.DataDefinition.ParameterFields[556];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL3 {
            get {
                return base.DataDefinition.ParameterFields[557];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL4 {
            get {
                return base.DataDefinition.ParameterFields[558];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL5 {
            get {
                return base.DataDefinition.ParameterFields[559];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL6 {
            get {
                return base.DataDefinition.ParameterFields[560];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL7 {
            get {
                return base.DataDefinition.ParameterFields[561];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL8 {
            get {
                return base.DataDefinition.ParameterFields[562];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL9 {
            get {
                // TXSSQCXL9 gives 554 + 9 = 563. Naming a suffix outside 1 to 20 for this prefix
                // has no slot assigned in this block.
                return base.DataDefinition.ParameterFields[563];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL10 {
            get {
                return base.DataDefinition.ParameterFields[564];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL11 {
            get {
                return base.DataDefinition.ParameterFields[565];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL12 {
            get {
                return base.DataDefinition.ParameterFields[566];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL13 {
            get {
                // TXSSQCXL13 gives 554 + 13 = 567.
                return base.DataDefinition.ParameterFields[567];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL14 {
            get {
                return base.DataDefinition.ParameterFields[568];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL15 {
            get {
                return base.DataDefinition.ParameterFields[569];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL16 {
            get {
                return base.DataDefinition.ParameterFields[570];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL17 {
            get {
                return base.DataDefinition.ParameterFields[571];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL18 {
            get {
                return base.DataDefinition.ParameterFields[572];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL19 {
            get {
                return base.DataDefinition.ParameterFields[573];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL20 {
            get {
                // TXSSQCXL20 gives 574, the last slot of its run. The following run resumes at
                // 575.
                return base.DataDefinition.ParameterFields[574];
            }
        }
        /// <summary>
        /// In this run the index is 574 plus the suffix, and twenty properties fill slots 575
        /// through 594.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ1 {
            get {
                return base.DataDefinition.ParameterFields[575];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ2 {
            get {
                return base.DataDefinition.ParameterFields[576];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ3 {
            get {
                return base.DataDefinition.ParameterFields[577];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ4 {
            get {
                return base.DataDefinition.ParameterFields[578];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ5 {
            get {
                // TXSSYXSJ5 gives 574 + 5 = 579.
                return base.DataDefinition.ParameterFields[579];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ6 {
            get {
                return base.DataDefinition.ParameterFields[580];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ7 {
            get {
                return base.DataDefinition.ParameterFields[581];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ8 {
            get {
                return base.DataDefinition.ParameterFields[582];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ9 {
            get {
                return base.DataDefinition.ParameterFields[583];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ10 {
            get {
                // TXSSYXSJ10 gives 574 + 10 = 584. Across the block no index appears twice and
                // none between 523 and 612 is left out. Keeping that one-to-one, gap-free mapping
                // intact when editing ensures each report parameter in the range is reachable
                // through exactly one property.
                return base.DataDefinition.ParameterFields[584];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ11 {
            get {
                return base.DataDefinition.ParameterFields[585];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ12 {
            get {
                return base.DataDefinition.ParameterFields[586];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ13 {
            get {
                return base.DataDefinition.ParameterFields[587];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ14 {
            get {
                return base.DataDefinition.ParameterFields[588];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ15 {
            get {
                return base.DataDefinition.ParameterFields[589];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ16 {
            get {
                return base.DataDefinition.ParameterFields[590];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ17 {
            get {
                return base.DataDefinition.ParameterFields[591];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ18 {
            get {
                return base.DataDefinition.ParameterFields[592];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ19 {
            get {
                return base.DataDefinition.ParameterFields[593];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ20 {
            get {
                // TXSSYXSJ20 gives 594 and closes its run of twenty.
                return base.DataDefinition.ParameterFields[594];
            }
        }
        /// <summary>
        /// In this last run the index is 594 plus the suffix. It stops at suffix 18, so it has
        /// eighteen properties rather than twenty, covering slots 595 through 612.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC1 {
            get {
                return base.DataDefinition.ParameterFields[595];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC2 {
            get {
                return base.DataDefinition.ParameterFields[596];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC3 {
            get {
                return base.DataDefinition.ParameterFields[597];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC4 {
            get {
                return base.DataDefinition.ParameterFields[598];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC5 {
            get {
                return base.DataDefinition.ParameterFields[599];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC6 {
            get {
                return base.DataDefinition.ParameterFields[600];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC7 {
            get {
                // CCGYMC7 gives 594 + 7 = 601.
                return base.DataDefinition.ParameterFields[601];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC8 {
            get {
                return base.DataDefinition.ParameterFields[602];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC9 {
            get {
                return base.DataDefinition.ParameterFields[603];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC10 {
            get {
                return base.DataDefinition.ParameterFields[604];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC11 {
            get {
                return base.DataDefinition.ParameterFields[605];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC12 {
            get {
                // CCGYMC12 gives 594 + 12 = 606.
                return base.DataDefinition.ParameterFields[606];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC13 {
            get {
                return base.DataDefinition.ParameterFields[607];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC14 {
            get {
                return base.DataDefinition.ParameterFields[608];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC15 {
            get {
                return base.DataDefinition.ParameterFields[609];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC16 {
            get {
                return base.DataDefinition.ParameterFields[610];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC17 {
            get {
                return base.DataDefinition.ParameterFields[611];
            }
        }
        /// <summary>
        /// A further accessor appended after this one would take index 613, and only if the
        /// report's next parameter sits at that slot. Copying both attributes keeps it consistent
        /// with its neighbours.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC18 {
            get {
                // CCGYMC18 gives 594 + 18 = 612, the highest slot used here. The report's
                // parameter collection must therefore hold at least 613 entries for every getter
                // in this block to resolve. Nothing here checks the count ahead of time, so a
                // shorter collection shows up only when a getter past its end is read.
                return base.DataDefinition.ParameterFields[612];
            }
        }
    }
}
