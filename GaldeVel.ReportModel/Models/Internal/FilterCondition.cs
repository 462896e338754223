namespace GaldeVel.ReportModel.Models.Internal;

using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.JsonV1;

/// <summary>
/// The condition of a filter (the first <c>Where</c> condition of its query), possibly negated.
/// </summary>
internal class FilterCondition
{
    protected FilterCondition(bool not) => Not = not;

    public bool Not { get; }

    public static FilterCondition From(JObject filter)
    {
        // Only the first Where condition is read; any later conditions are ignored.
        var condition = filter.SelectToken("Where[0].Condition") as JObject;
        var not = false;

        // A Not wraps the real condition in its Expression. It is unwrapped once, so a doubly
        // negated condition is not unwrapped further.
        if (condition?["Not"]?["Expression"] is JObject negated)
        {
            not = true;
            condition = negated;
        }

        // A missing condition, or anything other than In with a Values array, gives a plain
        // FilterCondition that keeps only the Not flag.
        return condition?["In"] is JObject jIn && jIn["Values"] is JArray values
            ? new FilterInCondition(not, FilterConditionValues.Parse(values))
            : new FilterCondition(not);
    }
}

/// <summary>
/// A condition "in (values)".
/// </summary>
internal class FilterInCondition : FilterCondition
{
    public FilterInCondition(bool not, FilterConditionValues values) : base(not) => Values = values;

    public FilterConditionValues Values { get; }
}
