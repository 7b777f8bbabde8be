/*
 * NONE is set to -1 and the unset members continue from SoundcardManual's 1, so RadioRipAudio is 2
 * and ScreenCaptureManual is 6.
 */
namespace MetaWebEx
{
    public enum Method
    {
        NONE = -1,
        SoundcardAuto = 0,
        SoundcardManual = 1,
        RadioRipAudio,
        PickVideos,
        SaveAllVideos,
        ScreenCaptureAuto,
        ScreenCaptureManual
    }
}
