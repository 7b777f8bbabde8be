/*
 * The seven members are in alphabetical order, so their underlying values do not rank priority;
 * AboveNormal is 0.
 */
namespace MetaWebEx
{
    public enum TaskPriority
    {
        AboveNormal,
        BelowNormal,
        Highest,
        Idle,
        Lowest,
        Normal,
        TimeCritical,
    }
}
