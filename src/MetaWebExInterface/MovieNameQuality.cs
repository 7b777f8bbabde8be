/*
 * Declares four movie-name levels valued 0 through 3, from NoMovie to MoviePerfectName.
 */
namespace MetaWebEx
{
    public enum MovieNameQuality
    {
        NoMovie,
        MovieNoName,
        MovieGoodName,
        MoviePerfectName
    }
}
