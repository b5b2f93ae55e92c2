namespace GALDANEX.FileIO
{
    /// <summary>
    /// Various types that an X12 document can be deemed. 
    /// </summary>
    public enum FileType 
    {
        /// <summary>
        /// X12
        /// </summary>
        X12,
        /// <summary>
        /// XML
        /// </summary>
        XML,
        /// <summary>
        /// CGI
        /// </summary>
        CGI,
        /// <summary>
        /// GALDANEX
        /// </summary>
        GALDANEX, 
        /// <summary>
        /// Other
        /// </summary>
        Other
    };
}
