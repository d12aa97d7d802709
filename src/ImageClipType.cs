using System.Web;
namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// Notset is -1 so it stays apart from the real modes, which run 0 to 4. A zero default means
    /// ScaleToFit, not Notset.
    /// </summary>
    public enum ImageClipType
    {
        /// <summary>
        /// Notset
        /// </summary>
        Notset = -1,
        /// <summary>
        /// ScaleToFit
        /// </summary>
        ScaleToFit = 0,
        /// <summary>
        /// FixWidthTrimHeight
        /// </summary>
        FixWidthTrimHeight = 1,
        /// <summary>
        /// FixWidth
        /// </summary>
        FixWidth = 2,
        /// <summary>
        /// FixWidthOrFixHeight
        /// </summary>
        FixWidthOrFixHeight = 3,
        /// <summary>
        /// FixWidthAndFixHeight
        /// </summary>
        FixWidthAndFixHeight = 4
    }
}
