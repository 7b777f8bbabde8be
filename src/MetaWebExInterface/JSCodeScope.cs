/*
 * Declares two script scopes, TVPrograms and CheckVideoPage, valued 0 and 1.
 */
namespace MetaWebEx
{
    public enum JSCodeScope
    {
        TVPrograms,
        CheckVideoPage,
    }
}
