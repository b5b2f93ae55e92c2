namespace Xceed.Compression.CompressionEngine.Managed
{
    // Base type for the per-stream state held by z_stream_s.state
    internal abstract class internal_state
    {
        /// <summary>
        /// Only stream-specific subclasses such as XDeflate.internal_state are instantiated.
        /// </summary>
        protected internal_state()
        {
        }
    }
}
