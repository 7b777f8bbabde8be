/*
 * Declares an empty interface that extends IServiceAbstraction and adds no members.
 */
namespace MetaWebEx
{
    public interface AlternativeQualityFormat : IServiceAbstraction
    {
    }
}
