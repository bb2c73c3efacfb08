/*
 * Names the aggregations a pivot field can use; each EnumMember value matches its member name.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Aggregation applied to a field.
    /// </summary>
    public enum SummaryTypes
    {
        /// <summary>
        /// Sum comes first, so it is value 0 and the default of an unset SummaryTypes.
        /// </summary>
        [EnumMember(Value = "Sum")]
        Sum,
        [EnumMember(Value = "Count")]
        Count,
        [EnumMember(Value = "DistinctCount")]
        DistinctCount,
        [EnumMember(Value = "Product")]
        Product,
        [EnumMember(Value = "Min")]
        Min,
        [EnumMember(Value = "Max")]
        Max,
        [EnumMember(Value = "Avg")]
        Avg,
        [EnumMember(Value = "Median")]
        Median,
        [EnumMember(Value = "Index")]
        Index,
        /// <summary>
        /// Variance and standard deviation each come in a population and a sample form.
        /// </summary>
        [EnumMember(Value = "PopulationVar")]
        PopulationVar,
        [EnumMember(Value = "SampleVar")]
        SampleVar,
        [EnumMember(Value = "RunningTotals")]
        RunningTotals,
        [EnumMember(Value = "PopulationStDev")]
        PopulationStDev,
        [EnumMember(Value = "SampleStDev")]
        SampleStDev
    }
}
