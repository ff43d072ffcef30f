/*
 * Defines the comparison operators and the And/Or joiner for combining grid filter parts.
 */
namespace LORRORO.Grids
{
    public enum ComparisonType
    {
        Contains,
        GreatherThan,
        GreatherThanOrEquals,
        LessThan,
        LessThanOrEquals,
        Equals,
        NotEquals,
        Between,
    }

    public enum FilterPartsJoiner
    {
        And,
        Or
    }
}
