/*
 * Names the two sides of a report comparison: left and right.
 */
namespace PbiExplorer.Entities
{
    public enum ComparisonSide
    {
        Left,
        Right
    }
}
