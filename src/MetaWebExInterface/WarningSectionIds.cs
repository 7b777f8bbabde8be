/*
 * Holds string constants that name warning sections, each equal to its own name; as const fields,
 * their values are compiled into the code that uses them.
 */
namespace MetaWebEx
{
    public static class WarningSectionIds
    {
        public const string Copyright = "Copyright";
        public const string CopyProtection = "CopyProtection";
        public const string TermsOfUsage = "TermsOfUsage";
        public const string DataProtection = "DataProtection";
        public const string ExternalDownloader = "ExternalDownloader";
    }
}
