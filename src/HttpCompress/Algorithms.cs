namespace IxsaZo.Portal.Facilities.HttpCompress
{
    /// <summary>
    /// Enumeration of supported compression algorithms
    /// GZip - standard gzip algorithm
    /// Deflate - standard deflate algorithm
    /// </summary>
    public enum Algorithms
    {
        Deflate = 0,
        GZip = 1,
        /// <summary>
        /// Default is -1, apart from the real algorithms at 0 and 1.
        /// </summary>
        Default = -1
    }
}
