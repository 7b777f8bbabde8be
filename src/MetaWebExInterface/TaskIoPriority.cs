/*
 * Declares four I/O priorities that rise from VeryLow (0) to High (3).
 */
namespace MetaWebEx
{
    public enum TaskIoPriority
    {
        VeryLow,
        Low,
        Normal,
        High,
    }
}
