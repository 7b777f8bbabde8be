/*
 * Declares three player kinds valued 0 to 2, with Web as the default.
 */
namespace MetaWebEx
{
    public enum PlayerType
    {
        Web,
        App,
        Link
    }
}
