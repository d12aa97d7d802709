/*
 * Watermark size options; Small is zero, so it is the default value.
 */
namespace IxsaZo.Portal.Facilities
{
    public enum WatermarkType
    {
        Small = 0,
        Smaller = 1,
        ExtraSmall = 2,
        Standard = 3
    }
}
