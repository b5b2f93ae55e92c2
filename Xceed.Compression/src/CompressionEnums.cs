namespace Xceed.Compression
{
#region Enum CompressionMethod

  /// <summary>
  /// The values match the zlib method numbers; the flag 0x80 may be added to request zlib headers.
  /// </summary>
  public enum CompressionMethod
  {
    Stored = 0,
    Deflated = 8,
    Deflated64 = 9
  }

#endregion

#region Enum CompressionLevel

  /// <summary>
  /// The value is handed to the compressor as a zlib level (0 to 9); the flag 0x80 may be added.
  /// </summary>
  public enum CompressionLevel
  {
    Stored = 0,
    Highest = 9
  }

#endregion
}
