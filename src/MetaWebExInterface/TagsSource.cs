/*
 * Declares the values of Item.TagsSource, 0 to 3, with None as the zero default.
 */
namespace MetaWebEx
{
    public enum TagsSource
    {
        None,
        MSAAPolling,
        Fingerprint,
        DefinedByUser
    }
}
