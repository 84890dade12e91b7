/*
 * Gives typed, read-only access to parameter fields 613 through 701 of the report's data
 * definition, with one property per field. Each getter indexes DataDefinition.ParameterFields by a
 * fixed integer literal and returns that entry as an IParameterField. No state is stored, so every
 * read goes back to the report. The properties fall into five blocks of twenty plus a short run:
 * CCGYMC19–20, CCSSQCXL, CCSSYXSJ, TVOCGYMC, TVOCSSQCXL and TVOCSSYXSJ1–7. Indices run on with no
 * gaps, so a name matches its field only through the field's position in the report's parameter
 * list.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// Summary description for CrystalBasicGYQY135_11.
    /// </summary>
    public partial class CrystalBasicGYQY135_11 : ReportClass
    {
        /// <summary>
        /// On every property here, Hidden stops the Windows Forms designer from writing the
        /// property into generated initialization code. Browsable(false) keeps it out of the
        /// property grid. Together they mean these fields are reached only from code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC19
        {
            // There is only a getter, so callers cannot replace which field a property refers to.
            // They can only work with the IParameterField object that the indexer hands back.
            get
            {
                // For the CCGYMC prefix, suffix n maps to index 594 + n. For example, CCGYMC19
                // gives 594 + 19 = 613, and CCGYMC20 below gives 614.
                return this.DataDefinition.ParameterFields[613];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC20
        {
            get
            {
                // Index 614 ends the CCGYMC run. The very next index, 615, already belongs to a
                // new prefix, so blocks meet with nothing between them.
                return this.DataDefinition.ParameterFields[614];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL1
        {
            get
            {
                // CCSSQCXL n is read from index 614 + n. CCSSQCXL1 is 615 and CCSSQCXL20 is 634,
                // which makes twenty consecutive entries.
                return this.DataDefinition.ParameterFields[615];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL2
        {
            // Each call performs one DataDefinition read and one indexer lookup. A caller that
            // touches the same parameter many times can keep the returned reference instead of
            // calling the getter again.
            get
            {
                return this.DataDefinition.ParameterFields[616];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL3
        {
            get
            {
                return this.DataDefinition.ParameterFields[617];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL4
        {
            get
            {
                // CCSSQCXL4 traced: 614 + 4 = 618. This agrees with the literal, which is a quick
                // check to repeat whenever an index in this class is edited.
                return this.DataDefinition.ParameterFields[618];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL5
        {
            get
            {
                return this.DataDefinition.ParameterFields[619];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL6
        {
            get
            {
                return this.DataDefinition.ParameterFields[620];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL7
        {
            get
            {
                // Nothing is cached in a field. Every read indexes the collection afresh, so the
                // result always comes from the report's parameter list as it stands at the moment
                // of the call.
                return this.DataDefinition.ParameterFields[621];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL8
        {
            get
            {
                return this.DataDefinition.ParameterFields[622];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL9
        {
            get
            {
                return this.DataDefinition.ParameterFields[623];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL10
        {
            get
            {
                // The index is a hard-coded position, not a lookup by name. If a parameter is
                // inserted or removed before position 624 in the report, this property, and every
                // later one, silently points at a different field. No compile error or exception
                // appears while the collection is still long enough.
                return this.DataDefinition.ParameterFields[624];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL11
        {
            get
            {
                return this.DataDefinition.ParameterFields[625];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL12
        {
            get
            {
                return this.DataDefinition.ParameterFields[626];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL13
        {
            get
            {
                // CCSSQCXL13 traced: 614 + 13 = 627. Every block keeps its suffix order and its
                // index order aligned, so the suffix alone predicts the index.
                return this.DataDefinition.ParameterFields[627];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL14
        {
            get
            {
                return this.DataDefinition.ParameterFields[628];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL15
        {
            get
            {
                return this.DataDefinition.ParameterFields[629];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL16
        {
            get
            {
                // The collection must hold at least 702 entries, positions 0 through 701, for
                // every getter in this set to return. With fewer entries, the getters whose index
                // is past the end fail at the indexer, while those below it still succeed.
                return this.DataDefinition.ParameterFields[630];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL17
        {
            get
            {
                return this.DataDefinition.ParameterFields[631];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL18
        {
            get
            {
                return this.DataDefinition.ParameterFields[632];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL19
        {
            get
            {
                return this.DataDefinition.ParameterFields[633];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL20
        {
            get
            {
                // CCSSQCXL20 closes its block at 614 + 20 = 634. The next index goes to CCSSYXSJ1.
                return this.DataDefinition.ParameterFields[634];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ1
        {
            get
            {
                // CCSSYXSJ n is read from index 634 + n. CCSSYXSJ1 is 635 and CCSSYXSJ20 is 654.
                return this.DataDefinition.ParameterFields[635];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ2
        {
            get
            {
                return this.DataDefinition.ParameterFields[636];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ3
        {
            get
            {
                return this.DataDefinition.ParameterFields[637];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ4
        {
            get
            {
                return this.DataDefinition.ParameterFields[638];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ5
        {
            get
            {
                return this.DataDefinition.ParameterFields[639];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ6
        {
            get
            {
                // CCSSYXSJ6 traced: 634 + 6 = 640. The index is zero-based, so this is the 641st
                // parameter field of the report.
                return this.DataDefinition.ParameterFields[640];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ7
        {
            get
            {
                return this.DataDefinition.ParameterFields[641];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ8
        {
            get
            {
                return this.DataDefinition.ParameterFields[642];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ9
        {
            get
            {
                return this.DataDefinition.ParameterFields[643];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ10
        {
            get
            {
                return this.DataDefinition.ParameterFields[644];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ11
        {
            get
            {
                return this.DataDefinition.ParameterFields[645];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ12
        {
            get
            {
                // Adding a twenty-first CCSSYXSJ property would need index 655, but TVOCGYMC1
                // already uses it. Growing any block therefore means shifting the literal in every
                // property after it, and the report's own parameter order must shift the same way.
                return this.DataDefinition.ParameterFields[646];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ13
        {
            get
            {
                return this.DataDefinition.ParameterFields[647];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ14
        {
            get
            {
                return this.DataDefinition.ParameterFields[648];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ15
        {
            get
            {
                // CCSSYXSJ15 traced: 634 + 15 = 649.
                return this.DataDefinition.ParameterFields[649];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ16
        {
            get
            {
                return this.DataDefinition.ParameterFields[650];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ17
        {
            get
            {
                return this.DataDefinition.ParameterFields[651];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ18
        {
            get
            {
                return this.DataDefinition.ParameterFields[652];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ19
        {
            get
            {
                return this.DataDefinition.ParameterFields[653];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ20
        {
            get
            {
                // CCSSYXSJ20 at 634 + 20 = 654 is the last property with the CC lead. Everything
                // after it repeats the same three suffix groups under the TVOC lead.
                return this.DataDefinition.ParameterFields[654];
            }
        }

        /// <summary>
        /// New properties added next to these should carry the same two attributes, so that they
        /// stay out of designer serialization and the property grid like the rest.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC1
        {
            get
            {
                // TVOCGYMC n is read from index 654 + n, running from 655 to 674. Each TVOC
                // property sits exactly 60 positions after the CC property with the same suffix
                // and number. For example, CCGYMC19 is 613 and TVOCGYMC19 is 673.
                return this.DataDefinition.ParameterFields[655];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC2
        {
            get
            {
                return this.DataDefinition.ParameterFields[656];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC3
        {
            get
            {
                return this.DataDefinition.ParameterFields[657];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC4
        {
            get
            {
                return this.DataDefinition.ParameterFields[658];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC5
        {
            get
            {
                return this.DataDefinition.ParameterFields[659];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC6
        {
            get
            {
                return this.DataDefinition.ParameterFields[660];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC7
        {
            get
            {
                return this.DataDefinition.ParameterFields[661];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC8
        {
            get
            {
                // TVOCGYMC8 traced: 654 + 8 = 662.
                return this.DataDefinition.ParameterFields[662];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC9
        {
            get
            {
                return this.DataDefinition.ParameterFields[663];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC10
        {
            get
            {
                return this.DataDefinition.ParameterFields[664];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC11
        {
            get
            {
                return this.DataDefinition.ParameterFields[665];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC12
        {
            get
            {
                return this.DataDefinition.ParameterFields[666];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC13
        {
            get
            {
                return this.DataDefinition.ParameterFields[667];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC14
        {
            get
            {
                // TVOCGYMC14 traced: 654 + 14 = 668. The 60-step rule also gives CCGYMC14 as 668 -
                // 60 = 608.
                return this.DataDefinition.ParameterFields[668];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC15
        {
            get
            {
                return this.DataDefinition.ParameterFields[669];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC16
        {
            get
            {
                return this.DataDefinition.ParameterFields[670];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC17
        {
            get
            {
                return this.DataDefinition.ParameterFields[671];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC18
        {
            get
            {
                return this.DataDefinition.ParameterFields[672];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC19
        {
            get
            {
                // TVOCGYMC19 at 673 is 613 + 60, matching CCGYMC19 at the start of this set.
                return this.DataDefinition.ParameterFields[673];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC20
        {
            get
            {
                // TVOCGYMC20 ends its block at 654 + 20 = 674.
                return this.DataDefinition.ParameterFields[674];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL1
        {
            get
            {
                // TVOCSSQCXL n is read from index 674 + n, running from 675 to 694. By the 60-step
                // rule it also equals CCSSQCXL n plus 60, for example 615 + 60 = 675.
                return this.DataDefinition.ParameterFields[675];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL2
        {
            get
            {
                return this.DataDefinition.ParameterFields[676];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL3
        {
            get
            {
                return this.DataDefinition.ParameterFields[677];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL4
        {
            get
            {
                return this.DataDefinition.ParameterFields[678];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL5
        {
            get
            {
                return this.DataDefinition.ParameterFields[679];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL6
        {
            get
            {
                // TVOCSSQCXL6 traced: 674 + 6 = 680, the same as CCSSQCXL6 at 620 plus 60.
                return this.DataDefinition.ParameterFields[680];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL7
        {
            get
            {
                return this.DataDefinition.ParameterFields[681];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL8
        {
            get
            {
                return this.DataDefinition.ParameterFields[682];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL9
        {
            get
            {
                return this.DataDefinition.ParameterFields[683];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL10
        {
            get
            {
                return this.DataDefinition.ParameterFields[684];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL11
        {
            get
            {
                return this.DataDefinition.ParameterFields[685];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL12
        {
            get
            {
                // TVOCSSQCXL12 traced: 674 + 12 = 686. If the report ever drops a parameter before
                // this point, the entry at 686 would be TVOCSSQCXL13's old field, one place off.
                return this.DataDefinition.ParameterFields[686];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL13
        {
            get
            {
                return this.DataDefinition.ParameterFields[687];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL14
        {
            get
            {
                return this.DataDefinition.ParameterFields[688];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL15
        {
            get
            {
                return this.DataDefinition.ParameterFields[689];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL16
        {
            get
            {
                return this.DataDefinition.ParameterFields[690];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL17
        {
            get
            {
                return this.DataDefinition.ParameterFields[691];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL18
        {
            get
            {
                return this.DataDefinition.ParameterFields[692];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL19
        {
            get
            {
                return this.DataDefinition.ParameterFields[693];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL20
        {
            get
            {
                // TVOCSSQCXL20 closes its block at 674 + 20 = 694.
                return this.DataDefinition.ParameterFields[694];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ1
        {
            get
            {
                // TVOCSSYXSJ n is read from index 694 + n. In this set the run stops at
                // TVOCSSYXSJ7, so it covers 695 through 701 instead of a full twenty.
                return this.DataDefinition.ParameterFields[695];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ2
        {
            get
            {
                return this.DataDefinition.ParameterFields[696];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ3
        {
            get
            {
                return this.DataDefinition.ParameterFields[697];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ4
        {
            get
            {
                return this.DataDefinition.ParameterFields[698];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ5
        {
            get
            {
                // TVOCSSYXSJ5 traced: 694 + 5 = 699. This equals CCSSYXSJ5 at 639 plus 60. The
                // empty line after the return has no effect on the result.
                return this.DataDefinition.ParameterFields[699];

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ6
        {
            get
            {
                // TVOCSSYXSJ6 traced: 694 + 6 = 700.
                return this.DataDefinition.ParameterFields[700];

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ7
        {
            get
            {
                // Index 701 is the highest position any getter in this set reads. That is why the
                // report needs at least 702 parameter fields for TVOCSSYXSJ7 to return.
                return this.DataDefinition.ParameterFields[701];

            }
        }


    }
}
