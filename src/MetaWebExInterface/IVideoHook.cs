namespace MetaWebEx
{
    public interface IVideoHook : MetaWebEx.IServiceAbstraction
    {
        bool Inject(string processName, double frameRate, string siteHintSourceKey);
        bool Eject();
        bool IsInjected();
        void AddCallback(MetaWebEx.IVideoHookCallback callback);
        void RemoveCallback(MetaWebEx.IVideoHookCallback callback);
        void AddDataCallback(MetaWebEx.IVideoHookDataCallback dataCallback);
        void RemoveDataCallback(MetaWebEx.IVideoHookDataCallback dataCallback);
        bool PrepareStream(int id, double frameRate);
        bool UnprepareStream(int id);
        bool StartStream(int id);
        bool StopStream(int id);
        bool GetStreamDesc(int id, ref MetaWebEx.VideoHookStreamDesc videoDesc);
        void CaptureSubtitles(bool bCapture);
        void SearchSubtitles(bool bSearch, string languages);
        double GetDetectedMovieFramerate();
    }
}
