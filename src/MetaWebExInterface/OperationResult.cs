/*
 * Declares three outcomes; Succeeded is 0, so it is also the enum's default value.
 */
namespace MetaWebEx
{
    public enum OperationResult
    {
        Succeeded,
        Canceled,
        Failed,
    }
}
