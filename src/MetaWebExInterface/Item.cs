using System.Collections.Generic;

namespace MetaWebEx
{
    /// <summary>
    /// Only Name, Description, FilePath, UrlNeedsResolving, IsTagged, ResolvedThumbnailUrl and
    /// TormeraClipUID can be set through this interface. Every other member is read-only here.
    /// </summary>
    public interface Item : IServiceAbstraction
    {
        #region Base Properties
        /// <summary>
        /// Item ID
        /// </summary>
        int Id { get; }

        /// <summary>
        /// Streaming Process Id
        /// </summary>
        int StreamingProcessId { get; }
        /// <summary>
        /// Item source, see <see cref="Source"/>
        /// </summary>
        Source Source { get; }

        /// <summary>
        /// Item feature, see <see cref="Feature"/>
        /// </summary>
        Feature Feature { get; }

        string TormeraItemInfoKey { get; }

        double CreationTime { get; }

        string SessionName { get; }

        /// <summary>
        /// Whether this is a video (downloaded as movie), or not (downloaded as audio).
        /// </summary>
        bool IsVideo { get; }
        /// <summary>
        /// Item name
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Item description
        /// </summary>
        string Description { get; set; }


        /// <summary>
        /// Domain name
        /// </summary>
        string DomainName { get; }

        /// <summary>
        /// Path to where the item is saved to HDD
        /// </summary>
        string FilePath { get; set; }

        /// <summary>
        /// Saved item file name...
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// App main process name
        /// </summary>
        string AppMainProcessName { get; }

        /// <summary>
        /// App main process version
        /// </summary>
        string AppMainProcessVersion { get; }


        /// <summary>
        /// App main window title
        /// </summary>
        string AppMainWindowTitle { get; }

        string AppName { get; }

        /// <summary>
        /// Total item size
        /// </summary>
        long TotalSize { get; }

        /// <summary>
        /// Download URL
        /// </summary>
        string DownloadUrl { get; }

        /// <summary>
        /// Whether download url has to be resolved
        /// </summary>
        bool UrlNeedsResolving { get; set; }

        /// <summary>
        /// Plugin name
        /// </summary>
        string PluginName { get; }

        /// <summary>
        /// Source key
        /// </summary>
        string SourceKey { get; }

        /// <summary>
        /// Video window handle
        /// </summary>
        System.IntPtr VideoHWnd { get; }

        int VideoWidth { get; }

        int VideoHeight { get; }

        bool IsTagged { get; set; }

        /// <summary>
        /// Tags source
        /// </summary>
        TagsSource TagsSource { get; }
        /// <summary>
        /// Tags
        /// </summary>
        Tags Tags { get; }

        /// <summary>
        /// The property has no setter, but the List itself is returned, so callers can still add or
        /// remove entries.
        /// </summary>
        List<AlternativeQualityFormat> AlternativeQualityFormatList { get; }

        ItemAttribs Attribs { get; }

        /// <summary>
        /// NewItemStats and FinishedItemStats are two separate Stats members, one named for each
        /// stage.
        /// </summary>
        Stats NewItemStats { get; }

        Stats FinishedItemStats { get; }

        string ResolvedThumbnailUrl { get; set; }
        string TormeraClipUID { get; set; }
        /// <summary>
        /// This is a read-only flag. SubtitleLanguages holds the language string that goes with it,
        /// much like the two arguments of IVideoHook.SearchSubtitles.
        /// </summary>
        bool SearchSubtitles { get; }
        string SubtitleLanguages { get; }
        #endregion
    }
}
