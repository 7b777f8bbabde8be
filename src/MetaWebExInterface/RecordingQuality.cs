/*
 * Declares three recording qualities valued 0 to 2, with HiQuality as the default.
 */
namespace MetaWebEx
{
    public enum RecordingQuality
    {
        HiQuality,
        StudioQuality,
        StudioQuality192
    }
}
