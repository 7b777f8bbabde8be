/*
 * Declares warning levels that rise from Normal (0) to Critical (2).
 */
namespace MetaWebEx
{
    public enum WarningImportance
    {
        Normal,
        High,
        Critical,
    }
}
