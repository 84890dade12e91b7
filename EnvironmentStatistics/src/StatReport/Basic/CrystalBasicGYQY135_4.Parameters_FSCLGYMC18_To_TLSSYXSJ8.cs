/*
 * Exposes a contiguous block of the report's parameter fields, positions 432 through 522 of
 * DataDefinition.ParameterFields, as named read-only properties on the report class. Each getter
 * does a fresh positional lookup on every access and keeps no state of its own, so the only thing
 * the properties share is the report's parameter collection and its ordering. Names are grouped in
 * runs with numeric suffixes. Within each run the position grows by one per suffix, so a run's
 * position is a fixed offset plus the suffix. All properties are hidden from property grids and
 * from designer serialization.
 */
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_4
    {

        /// <summary>
        /// Browsable(false) keeps the property out of the property grid, and
        /// DesignerSerializationVisibility.Hidden stops a visual designer from writing it into
        /// initialization code; the same pair sits on every property below. Without them a designer
        /// could list or try to persist a value that exists only once the report's definition is
        /// loaded, since the getter reads it straight from DataDefinition.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC18
        {
            // The lookup is by zero-based position, not by parameter name, so it returns whatever
            // field sits at slot 432 in the report's definition. Inserting, deleting or reordering
            // a parameter ahead of this slot shifts every property in this block onto a
            // neighbouring field without any error, because nothing here compares the field's name
            // with the property's.
            get { return DataDefinition.ParameterFields[432]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC19
        {
            // In this run the slot is 414 plus the suffix: FSCLGYMC19 gives 414 + 19 = 433, one
            // step after FSCLGYMC18 at 432. The same suffix arithmetic lines up each later run.
            get { return DataDefinition.ParameterFields[433]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC20
        {
            // FSCLGYMC20 closes this run at slot 434. The next slot, 435, opens the FSCLL run, so
            // the runs are packed back to back with no gap between them.
            get { return DataDefinition.ParameterFields[434]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL1
        {
            // The FSCLL run starts here. Its slot is 434 plus the suffix, so FSCLL1 maps to 435
            // and FSCLL20 maps to 454. The run has twenty properties, one for each suffix from 1
            // to 20.
            get { return DataDefinition.ParameterFields[435]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL2
        {
            // FSCLL2 sits at 436, two past the last FSCLGYMC slot. The runs follow name order,
            // FSCLGYMC, FSCLL, SZGXMC, TLGYMC, TLSSQCXL and then TLSSYXSJ, and the slots climb in
            // that same order.
            get { return DataDefinition.ParameterFields[436]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL3
        {
            get { return DataDefinition.ParameterFields[437]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL4
        {
            get { return DataDefinition.ParameterFields[438]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL5
        {
            // Worked check: FSCLL5 is 434 + 5 = 439. If this getter held an off-by-one slot it
            // would return the FSCLL4 or FSCLL6 field instead, so any edit to these numbers has to
            // keep the run strictly consecutive.
            get { return DataDefinition.ParameterFields[439]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL6
        {
            get { return DataDefinition.ParameterFields[440]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL7
        {
            get { return DataDefinition.ParameterFields[441]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL8
        {
            get { return DataDefinition.ParameterFields[442]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL9
        {
            get { return DataDefinition.ParameterFields[443]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL10
        {
            // No field stores the result. Each read of FSCLL10 repeats the indexer call for slot
            // 444, so each read returns whatever the collection holds at that slot at the time of
            // the call.
            get { return DataDefinition.ParameterFields[444]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL11
        {
            get { return DataDefinition.ParameterFields[445]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL12
        {
            get { return DataDefinition.ParameterFields[446]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL13
        {
            get { return DataDefinition.ParameterFields[447]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL14
        {
            // FSCLL14 is at 448. Suffixes climb numerically, so FSCLL10 through FSCLL19 follow
            // FSCLL9 at 443 rather than sitting between FSCLL1 and FSCLL2, where a text sort would
            // place them.
            get { return DataDefinition.ParameterFields[448]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL15
        {
            get { return DataDefinition.ParameterFields[449]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL16
        {
            get { return DataDefinition.ParameterFields[450]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL17
        {
            get { return DataDefinition.ParameterFields[451]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL18
        {
            get { return DataDefinition.ParameterFields[452]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL19
        {
            get { return DataDefinition.ParameterFields[453]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLL20
        {
            // FSCLL20 at slot 454 is the last of the FSCLL run, since 434 + 20 = 454. Slot 455
            // begins the SZGXMC run.
            get { return DataDefinition.ParameterFields[454]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC1
        {
            // SZGXMC run: the slot is 454 plus the suffix, so SZGXMC1 is 455 and SZGXMC20 is 474.
            // The suffix in the name and the offset in the getter have to change together if the
            // run is ever extended.
            get { return DataDefinition.ParameterFields[455]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC2
        {
            get { return DataDefinition.ParameterFields[456]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC3
        {
            get { return DataDefinition.ParameterFields[457]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC4
        {
            get { return DataDefinition.ParameterFields[458]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC5
        {
            get { return DataDefinition.ParameterFields[459]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC6
        {
            // SZGXMC6 is 454 + 6 = 460. The property type is the IParameterField interface, so
            // callers work with whatever the collection element exposes through that interface.
            get { return DataDefinition.ParameterFields[460]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC7
        {
            get { return DataDefinition.ParameterFields[461]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC8
        {
            get { return DataDefinition.ParameterFields[462]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC9
        {
            get { return DataDefinition.ParameterFields[463]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC10
        {
            // SZGXMC10 lands halfway through its run: 454 + 10 = 464, ten slots after FSCLL20.
            get { return DataDefinition.ParameterFields[464]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC11
        {
            get { return DataDefinition.ParameterFields[465]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC12
        {
            get { return DataDefinition.ParameterFields[466]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC13
        {
            get { return DataDefinition.ParameterFields[467]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC14
        {
            get { return DataDefinition.ParameterFields[468]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC15
        {
            get { return DataDefinition.ParameterFields[469]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC16
        {
            // SZGXMC16 is 454 + 16 = 470. The properties are read-only, so changing which field a
            // name points to means editing the index here; there is no setter or mapping step to
            // remap it.
            get { return DataDefinition.ParameterFields[470]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC17
        {
            get { return DataDefinition.ParameterFields[471]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC18
        {
            get { return DataDefinition.ParameterFields[472]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC19
        {
            get { return DataDefinition.ParameterFields[473]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC20
        {
            // SZGXMC20 closes its run at 474, since 454 + 20 = 474. The TLGYMC run takes over from
            // 475.
            get { return DataDefinition.ParameterFields[474]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC1
        {
            // TLGYMC run: the slot is 474 plus the suffix, giving 475 for TLGYMC1 and 494 for
            // TLGYMC20. Because the lookup is positional, a report whose TLGYMC parameters were
            // stored in a different order would pair these names with the wrong fields.
            get { return DataDefinition.ParameterFields[475]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC2
        {
            get { return DataDefinition.ParameterFields[476]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC3
        {
            get { return DataDefinition.ParameterFields[477]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC4
        {
            get { return DataDefinition.ParameterFields[478]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC5
        {
            get { return DataDefinition.ParameterFields[479]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC6
        {
            // TLGYMC6 reads slot 480. Subtracting the run offset 474 gives back the suffix 6,
            // which is a quick way to check any getter in this run against its name.
            get { return DataDefinition.ParameterFields[480]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC7
        {
            get { return DataDefinition.ParameterFields[481]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC8
        {
            get { return DataDefinition.ParameterFields[482]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC9
        {
            get { return DataDefinition.ParameterFields[483]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC10
        {
            // Worked check for the middle of the run: TLGYMC10 reads 474 + 10 = 484. That is
            // exactly forty slots after FSCLL10 at 444, because two full runs of twenty lie
            // between them.
            get { return DataDefinition.ParameterFields[484]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC11
        {
            get { return DataDefinition.ParameterFields[485]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC12
        {
            get { return DataDefinition.ParameterFields[486]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC13
        {
            get { return DataDefinition.ParameterFields[487]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC14
        {
            get { return DataDefinition.ParameterFields[488]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC15
        {
            get { return DataDefinition.ParameterFields[489]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC16
        {
            // TLGYMC16 is at 490. A wrong number here would not be caught when building, because
            // the index is a plain integer literal and the collection is consulted only when the
            // property is read.
            get { return DataDefinition.ParameterFields[490]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC17
        {
            get { return DataDefinition.ParameterFields[491]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC18
        {
            get { return DataDefinition.ParameterFields[492]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC19
        {
            get { return DataDefinition.ParameterFields[493]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC20
        {
            // TLGYMC20 at 494 is this run's last slot. The TLSSQCXL run follows at 495.
            get { return DataDefinition.ParameterFields[494]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL1
        {
            // TLSSQCXL run: the slot is 494 plus the suffix, from 495 for TLSSQCXL1 to 514 for
            // TLSSQCXL20. Like the runs before it, it holds twenty consecutive slots.
            get { return DataDefinition.ParameterFields[495]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL2
        {
            get { return DataDefinition.ParameterFields[496]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL3
        {
            get { return DataDefinition.ParameterFields[497]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL4
        {
            get { return DataDefinition.ParameterFields[498]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL5
        {
            get { return DataDefinition.ParameterFields[499]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL6
        {
            // TLSSQCXL6 is at 500, which is 494 + 6. The offset comes from the run sizes before
            // it: 3 FSCLGYMC + 20 FSCLL + 20 SZGXMC + 20 TLGYMC = 63 slots, and 432 + 63 = 495 is
            // TLSSQCXL1, one more than the offset.
            get { return DataDefinition.ParameterFields[500]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL7
        {
            get { return DataDefinition.ParameterFields[501]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL8
        {
            get { return DataDefinition.ParameterFields[502]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL9
        {
            get { return DataDefinition.ParameterFields[503]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL10
        {
            // TLSSQCXL10 reads slot 494 + 10 = 504. This keeps the twenty-slot spacing, since
            // TLGYMC10 is at 484 and 484 + 20 = 504.
            get { return DataDefinition.ParameterFields[504]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL11
        {
            get { return DataDefinition.ParameterFields[505]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL12
        {
            get { return DataDefinition.ParameterFields[506]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL13
        {
            get { return DataDefinition.ParameterFields[507]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL14
        {
            get { return DataDefinition.ParameterFields[508]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL15
        {
            get { return DataDefinition.ParameterFields[509]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL16
        {
            // TLSSQCXL16 is at 510, which is 494 + 16. Each getter here is the same single indexer
            // call, so the properties differ only in their name and slot number.
            get { return DataDefinition.ParameterFields[510]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL17
        {
            get { return DataDefinition.ParameterFields[511]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL18
        {
            get { return DataDefinition.ParameterFields[512]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL19
        {
            get { return DataDefinition.ParameterFields[513]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL20
        {
            // TLSSQCXL20 at 514 ends the last full twenty-property run in this block.
            get { return DataDefinition.ParameterFields[514]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ1
        {
            // TLSSYXSJ run: the slot is 514 plus the suffix, so TLSSYXSJ1 is 515. Only suffixes 1
            // to 8 appear here, covering slots 515 to 522.
            get { return DataDefinition.ParameterFields[515]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ2
        {
            get { return DataDefinition.ParameterFields[516]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ3
        {
            get { return DataDefinition.ParameterFields[517]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ4
        {
            // TLSSYXSJ4 maps to 514 + 4 = 518. Like every getter here, it takes no arguments and
            // does no checking, so the field is returned exactly as the collection supplies it.
            get { return DataDefinition.ParameterFields[518]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ5
        {
            get { return DataDefinition.ParameterFields[519]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ6
        {
            // TLSSYXSJ6 is at 520, which is 514 + 6. Counting the runs, 3 + 20 + 20 + 20 + 20 + 8
            // = 91 properties cover slots 432 to 522, and 522 − 432 + 1 = 91 confirms there is no
            // gap.
            get { return DataDefinition.ParameterFields[520]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ7
        {
            get { return DataDefinition.ParameterFields[521]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ8
        {
            // Slot 522 is the highest used in this block. With zero-based indexing, the report's
            // definition must contain at least 523 parameter fields for this getter to reach a
            // field; a report with fewer cannot satisfy the lookup for this property or for others
            // near the end of the block.
            get { return DataDefinition.ParameterFields[522]; }
        }
    }
}
