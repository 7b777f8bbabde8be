/*
 * Declares an empty value type with no fields or other members.
 */
namespace MetaWebEx
{
    public struct VideoHookStreamDesc
    {
    }
}
