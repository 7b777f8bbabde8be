/*
 * Declares the three values of Item.Source, 0 to 2, where an unset value means RadioRip.
 */
namespace MetaWebEx
{
    public enum Source
    {
        RadioRip,
        StreamRecorder,
        VideoHooking
    }
}
