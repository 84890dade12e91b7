/*
 * Exposes one contiguous block of the report's parameter fields, positions 432 through 522 of
 * DataDefinition.ParameterFields, as named read-only properties on this partial report class. Each
 * property is an expression-bodied getter, so it re-reads DataDefinition and indexes
 * ParameterFields on every access and caches nothing. A name is tied to a parameter only by its
 * hard-coded index, so the order of parameter fields in the report definition must stay in step
 * with these numbers. The properties fall into prefix groups with consecutive indices, and within
 * each group the trailing number plus a fixed offset gives the index.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_16 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of property grids, and
        /// DesignerSerializationVisibility.Hidden stops the designer serializer from writing it
        /// into generated code. Every property below carries the same two attributes, sometimes in
        /// the opposite order, which has no effect on their meaning. In this prefix group the index
        /// is 414 plus the trailing number, so 18 gives 432, the lowest index used here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLGYMC18 => DataDefinition.ParameterFields[432];

        /// <summary>
        /// 19 + 414 = 433. Because the indices are consecutive, inserting or removing one parameter
        /// field at or before this position in the report would shift every mapping from here to
        /// the end of the file by one, and no error would show it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC19 => DataDefinition.ParameterFields[433];

        /// <summary>
        /// 20 + 414 = 434 closes the FSCLGYMC properties here, and the next prefix starts at 435
        /// with no gap. Any renumbering has to keep that seam intact.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLGYMC20 => DataDefinition.ParameterFields[434];

        /// <summary>
        /// The FSCLL group runs from 1 to 20 at indices 435 to 454, so its index is 434 plus the
        /// trailing number. For example, FSCLL1 gives 434 + 1 = 435.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL1 => DataDefinition.ParameterFields[435];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL2 => DataDefinition.ParameterFields[436];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL3 => DataDefinition.ParameterFields[437];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL4 => DataDefinition.ParameterFields[438];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL5 => DataDefinition.ParameterFields[439];

        /// <summary>
        /// 6 + 434 = 440. Checking one property in the middle of a group this way is a quick test
        /// that the group's offset has not drifted.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL6 => DataDefinition.ParameterFields[440];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL7 => DataDefinition.ParameterFields[441];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL8 => DataDefinition.ParameterFields[442];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL9 => DataDefinition.ParameterFields[443];

        /// <summary>
        /// 10 + 434 = 444. Suffixes are plain decimal numbers, not zero-padded, so they sort 1, 10,
        /// 11 as text but map to indices in numeric order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL10 => DataDefinition.ParameterFields[444];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL11 => DataDefinition.ParameterFields[445];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL12 => DataDefinition.ParameterFields[446];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL13 => DataDefinition.ParameterFields[447];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL14 => DataDefinition.ParameterFields[448];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL15 => DataDefinition.ParameterFields[449];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL16 => DataDefinition.ParameterFields[450];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL17 => DataDefinition.ParameterFields[451];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLL18 => DataDefinition.ParameterFields[452];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL19 => DataDefinition.ParameterFields[453];

        /// <summary>
        /// 20 + 434 = 454 ends the FSCLL group. Each full group of twenty spans exactly twenty
        /// indices, so the next group's offset is this one's plus 20.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FSCLL20 => DataDefinition.ParameterFields[454];

        /// <summary>
        /// The SZGXMC group uses an offset of 454, twenty above the FSCLL offset, giving SZGXMC1
        /// the index 455. All twenty members keep that offset, with nothing skipped or repeated.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC1 => DataDefinition.ParameterFields[455];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC2 => DataDefinition.ParameterFields[456];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC3 => DataDefinition.ParameterFields[457];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC4 => DataDefinition.ParameterFields[458];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC5 => DataDefinition.ParameterFields[459];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC6 => DataDefinition.ParameterFields[460];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC7 => DataDefinition.ParameterFields[461];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC8 => DataDefinition.ParameterFields[462];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC9 => DataDefinition.ParameterFields[463];

        /// <summary>
        /// 10 + 454 = 464. A lookup here hits the same ParameterFields collection as every other
        /// property, so two properties never return different collections, only different positions
        /// in it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC10 => DataDefinition.ParameterFields[464];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC11 => DataDefinition.ParameterFields[465];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC12 => DataDefinition.ParameterFields[466];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC13 => DataDefinition.ParameterFields[467];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC14 => DataDefinition.ParameterFields[468];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC15 => DataDefinition.ParameterFields[469];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC16 => DataDefinition.ParameterFields[470];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC17 => DataDefinition.ParameterFields[471];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC18 => DataDefinition.ParameterFields[472];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZGXMC19 => DataDefinition.ParameterFields[473];

        /// <summary>
        /// 20 + 454 = 474 closes SZGXMC, and TLGYMC picks up at 475.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SZGXMC20 => DataDefinition.ParameterFields[474];

        /// <summary>
        /// The TLGYMC group has an offset of 474, another twenty higher, so TLGYMC1 maps to 475 and
        /// TLGYMC20 to 494. The pattern of one offset per prefix, stepping by twenty for full
        /// groups, holds from FSCLL through TLSSQCXL.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC1 => DataDefinition.ParameterFields[475];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC2 => DataDefinition.ParameterFields[476];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC3 => DataDefinition.ParameterFields[477];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC4 => DataDefinition.ParameterFields[478];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC5 => DataDefinition.ParameterFields[479];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC6 => DataDefinition.ParameterFields[480];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC7 => DataDefinition.ParameterFields[481];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC8 => DataDefinition.ParameterFields[482];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC9 => DataDefinition.ParameterFields[483];

        /// <summary>
        /// 10 + 474 = 484. Midway through the group, the same arithmetic still applies with no
        /// exceptions among the shown members.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC10 => DataDefinition.ParameterFields[484];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC11 => DataDefinition.ParameterFields[485];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC12 => DataDefinition.ParameterFields[486];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC13 => DataDefinition.ParameterFields[487];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC14 => DataDefinition.ParameterFields[488];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC15 => DataDefinition.ParameterFields[489];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC16 => DataDefinition.ParameterFields[490];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC17 => DataDefinition.ParameterFields[491];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC18 => DataDefinition.ParameterFields[492];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC19 => DataDefinition.ParameterFields[493];

        /// <summary>
        /// 20 + 474 = 494 is the last TLGYMC index. Changing this number without shifting the
        /// following ones would make two properties read the same parameter field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC20 => DataDefinition.ParameterFields[494];

        /// <summary>
        /// TLSSQCXL has an offset of 494, so TLSSQCXL1 reads index 495. Its twenty members cover
        /// 495 to 514.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL1 => DataDefinition.ParameterFields[495];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL2 => DataDefinition.ParameterFields[496];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL3 => DataDefinition.ParameterFields[497];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL4 => DataDefinition.ParameterFields[498];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL5 => DataDefinition.ParameterFields[499];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL6 => DataDefinition.ParameterFields[500];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL7 => DataDefinition.ParameterFields[501];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL8 => DataDefinition.ParameterFields[502];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL9 => DataDefinition.ParameterFields[503];

        /// <summary>
        /// 10 + 494 = 504. Each access evaluates DataDefinition again instead of storing a field,
        /// so the property follows whatever report definition the instance currently holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL10 => DataDefinition.ParameterFields[504];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL11 => DataDefinition.ParameterFields[505];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL12 => DataDefinition.ParameterFields[506];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL13 => DataDefinition.ParameterFields[507];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL14 => DataDefinition.ParameterFields[508];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL15 => DataDefinition.ParameterFields[509];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL16 => DataDefinition.ParameterFields[510];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSQCXL17 => DataDefinition.ParameterFields[511];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL18 => DataDefinition.ParameterFields[512];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL19 => DataDefinition.ParameterFields[513];

        /// <summary>
        /// 20 + 494 = 514 closes TLSSQCXL, and the last prefix starts at 515.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSQCXL20 => DataDefinition.ParameterFields[514];

        /// <summary>
        /// TLSSYXSJ has an offset of 514, so TLSSYXSJ1 maps to 515. Only eight members of this
        /// group appear, ending at 522.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ1 => DataDefinition.ParameterFields[515];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ2 => DataDefinition.ParameterFields[516];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ3 => DataDefinition.ParameterFields[517];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ4 => DataDefinition.ParameterFields[518];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ5 => DataDefinition.ParameterFields[519];

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ6 => DataDefinition.ParameterFields[520];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ7 => DataDefinition.ParameterFields[521];

        /// <summary>
        /// 8 + 514 = 522 is the highest index read by these properties. Every getter here needs the
        /// loaded report to hold at least 523 parameter fields, counted from zero, or this lookup
        /// lands outside the collection at the moment the property is read rather than when the
        /// report is created.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ8 => DataDefinition.ParameterFields[522];
    }
}
