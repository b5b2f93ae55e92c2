namespace Xceed.Compression.CompressionEngine.Managed
{
  /// <summary>
  /// zlib return codes; XDeflate.z_errmsg is indexed by Z_NEED_DICT - code.
  /// </summary>
  internal enum ReturnCode
  {
    Z_OK = 0,
    Z_STREAM_END = 1,
    Z_NEED_DICT = 2,
    Z_STREAM_ERROR = -2,
    Z_DATA_ERROR = -3,
    Z_MEM_ERROR = -4,
    Z_BUF_ERROR = -5,
    Z_INTERNAL_ERROR = -7
  }

  /// <summary>
  /// Ordered: deflate compares flush values with each other.
  /// </summary>
  internal enum FlushValue
  {
    Z_NO_FLUSH = 0,
    Z_PARTIAL_FLUSH = 1,
    Z_SYNC_FLUSH = 2,
    Z_FULL_FLUSH = 3,
    Z_FINISH = 4
  }

  internal enum CompressionStrategy
  {
    Z_DEFAULT_STRATEGY = 0,
    Z_FILTERED = 1,
    Z_HUFFMAN_ONLY = 2
  }

  internal enum DataTypeValue
  {
    Z_UNKNOWN = 2
  }
}
