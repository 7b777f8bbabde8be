/*
 * Declares an enum with no named values; its default value is zero.
 */
namespace MetaWebEx
{
    public enum Feature
    {
    }
}
