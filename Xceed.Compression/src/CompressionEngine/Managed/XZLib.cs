/*
 * Gathers zlib-style entry points for the managed Deflate and Deflate64 engines. Each Deflate or
 * Inflate call forwards to XDeflate or XInflate, and the short forms fill in the standard
 * defaults. Adler32 computes the running checksum that the zlib format appends to its data.
 */
namespace Xceed.Compression.CompressionEngine.Managed
{
  #region XZLib

  /// <summary>
  /// This class implements some basic functions of the zlib and zlib64 based libraries.
  /// </summary>
  internal class XZLib
  {
    internal enum Constant
    {
      /// <summary>
      /// Method ids: 8 is the zlib Deflate method, and 9 marks Deflate64 here.
      /// </summary>
      Z_DEFLATED = 8,
      Z_DEFLATED64 = 9,
      /// <summary>
      /// Window sizes are given in bits: 15 gives a 32768-byte window, and 16 gives the 65536 bytes
      /// that Deflate64 needs.
      /// </summary>
      MAX_WBITS = 15,
      MAX_WBITS64 = 16,
      DEF_WBITS = 15,
      /// <summary>
      /// Bit in the zlib flag byte that says a preset dictionary id follows.
      /// </summary>
      PRESET_DICT = 0x20,
      MAX_MEM_LEVEL = 9,
      DEF_MEM_LEVEL = 8,
    }

    /// <summary>
    /// Uses Deflate with a 15-bit window, memory level 8 and the default strategy.
    /// </summary>
    internal static ReturnCode DeflateInit(z_stream_s strm, int level)
    {
      // call to the static function of XDeflate
      return DeflateInit2(strm, level, (int)XZLib.Constant.Z_DEFLATED,
        (int)XZLib.Constant.MAX_WBITS, (int)XZLib.Constant.DEF_MEM_LEVEL,
        CompressionStrategy.Z_DEFAULT_STRATEGY);
    }

    internal static ReturnCode Deflate(z_stream_s strm, FlushValue flush)
    {
      return XDeflate.deflate(strm, flush);
    }

    internal static ReturnCode DeflateEnd(z_stream_s strm)
    {
      return XDeflate.deflateEnd(strm);
    }

    /// <summary>
    /// Expects zlib-wrapped Deflate with a 15-bit window; raw data needs InflateInit2 with a
    /// negative window value.
    /// </summary>
    internal static ReturnCode InflateInit(ref z_stream_s strm)
    {
      return InflateInit2(ref strm, (int)XZLib.Constant.Z_DEFLATED, (int)XZLib.Constant.MAX_WBITS);
    }

    internal static ReturnCode Inflate(ref z_stream_s z, FlushValue f)
    {
      return XInflate.inflate(ref z, f);
    }

    internal static ReturnCode InflateEnd(ref z_stream_s z)
    {
      return XInflate.InflateEnd(ref z);
    }

    internal static ReturnCode DeflateInit2(z_stream_s strm, int level, int method, 
                                            int windowBits, int memLevel, 
                                            CompressionStrategy strategy)
    {
      // call to the static function of XDeflate
      return XDeflate.DeflateInit(strm, level, method, windowBits, memLevel, strategy);
    }

    internal static ReturnCode DeflateReset(z_stream_s strm)
    {
      // call to the static function of XDeflate
      return XDeflate.deflateReset(strm);
    }

    internal static ReturnCode DeflateParams(z_stream_s strm, int level,
                                             CompressionStrategy strategy)
    {
      // call to the static function of XDeflate 
      return XDeflate.deflateParams(strm, level, strategy);
    }

    internal static ReturnCode InflateInit2(ref z_stream_s strm, int method, int windowBits)
    {
      // call to the static function of XInflate
      return XInflate.InflateInit(ref strm, method, windowBits);
    }

    internal static ReturnCode InflateReset(ref z_stream_s strm)
    {
      // call to the static function of XInflate
      return XInflate.InflateReset(ref strm);
    }
    
    internal static uint Adler32(uint adler, byte[] buf, uint startindex, uint len)
    {
      // s1 is the running byte sum and s2 the sum of every s1; they are stored in the low and high
      // halves of the checksum.
      uint s1 = adler & 0xFFFF;
      uint s2 = (adler >> 16) & 0xFFFF;

      // A null buffer returns 1, the starting value for a new checksum.
      if (buf == null)
        return 1;

      while (len > 0)
      {
        // 5552 is the most bytes that can be added before the 32-bit s2 could overflow, so the
        // modulo runs once per block instead of once per byte.
        uint k = len < 5552u ? len : 5552u;
        len -= k;
        
        while (k >= 16u)
        {
          s1 += buf[startindex++]; s2 += s1; s1 += buf[startindex++]; s2 += s1;
          s1 += buf[startindex++]; s2 += s1; s1 += buf[startindex++]; s2 += s1;
          s1 += buf[startindex++]; s2 += s1; s1 += buf[startindex++]; s2 += s1;
          s1 += buf[startindex++]; s2 += s1; s1 += buf[startindex++]; s2 += s1;
          s1 += buf[startindex++]; s2 += s1; s1 += buf[startindex++]; s2 += s1;
          s1 += buf[startindex++]; s2 += s1; s1 += buf[startindex++]; s2 += s1;
          s1 += buf[startindex++]; s2 += s1; s1 += buf[startindex++]; s2 += s1;
          s1 += buf[startindex++]; s2 += s1; s1 += buf[startindex++]; s2 += s1;
          k -= 16u;
        }
        
        while (k > 0)
        {
          s1 += buf[startindex++];
          s2 += s1;
          k--;
        }

        // 65521 is the largest prime below 65536.
        s1 %= 65521u;
        s2 %= 65521u;
      }
      
      // Example: starting value 1 and the single byte 97 give s1 = 98 and s2 = 98, returning
      // 0x00620062.
      return (s2 << 16) | s1;
    }

  }

  #endregion
}
