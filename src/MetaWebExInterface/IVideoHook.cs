/*
 * Declares a service contract for injecting a video hook into a process named by the caller and
 * ejecting it. It also covers registering callbacks and data callbacks, controlling streams by
 * integer id, subtitle capture and search, and reading a detected movie frame rate.
 */
namespace MetaWebEx
{
    public interface IVideoHook : IServiceAbstraction
    {
        bool Inject(string processName, double frameRate, string siteHintSourceKey);
        bool Eject();
        bool IsInjected();
        void AddCallback(IVideoHookCallback callback);
        void RemoveCallback(IVideoHookCallback callback);
        void AddDataCallback(IVideoHookDataCallback dataCallback);
        void RemoveDataCallback(IVideoHookDataCallback dataCallback);
        bool PrepareStream(int id, double frameRate);
        bool UnprepareStream(int id);
        bool StartStream(int id);
        bool StopStream(int id);
        /// <summary>
        /// Fills the caller's VideoHookStreamDesc through a ref parameter and reports with a bool.
        /// </summary>
        bool GetStreamDesc(int id, ref VideoHookStreamDesc videoDesc);
        void CaptureSubtitles(bool bCapture);
        void SearchSubtitles(bool bSearch, string languages);
        double GetDetectedMovieFramerate();
    }
}
