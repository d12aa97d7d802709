/*
 * Poster image variant codes; the values are sparse, so never treat them as a sequence.
 */
namespace IxsaZo.Portal.Facilities
{
    public enum PosterImageType
    {
        Origin = 1,
        W75H75 = 4,
        Clip_100_140_M2 = 5,
        Clip_100_140_M3 = 33,
        Clip_500_500=31
    }
}
