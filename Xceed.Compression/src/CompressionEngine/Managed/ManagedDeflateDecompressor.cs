/*
 * Feeds compressed chunks to the XInflate engine and returns each chunk's output in a fresh array.
 * The z_stream state and the finished flag persist across calls, so a stream can arrive in pieces.
 * The output array grows by doubling until the engine stops filling it. The Deflate64 subclass
 * only passes a different method and window size to the shared constructor.
 */
using System;

namespace Xceed.Compression.CompressionEngine.Managed
{
#region Class ManagedDeflateDecompressor

  /// <summary>
  /// Decompresses with XInflate. Each call takes its input until the compressed data ends; the
  /// bytes after that end are reported as remaining.
  /// </summary>
  internal class ManagedDeflateDecompressor : Decompressor, IDisposable
  {
    public ManagedDeflateDecompressor( bool useZlibHeaders )
      : this( useZlibHeaders, ( int )XZLib.Constant.Z_DEFLATED, ( int )XZLib.Constant.MAX_WBITS )
    {
    }

    protected ManagedDeflateDecompressor( bool useZlibHeaders, int method, int windowBits )
    {
      // A negative window size asks zlib-style inflate for raw deflate data with no header.
      ReturnCode result = XZLib.InflateInit2( ref m_stream, method,
        useZlibHeaders ? windowBits : -windowBits );

      if( result != ReturnCode.Z_OK )
        throw new CompressionException( "The decompression engine could not be initialized: "
          + XDeflate.z_errmsg[ ( int )ReturnCode.Z_NEED_DICT - ( int )result ] );
    }

    /// <summary>
    /// The returned count is the number of valid bytes in decompressed, which may be longer than
    /// that count.
    /// </summary>
    public override int Decompress( byte[] buffer, int offset, int count, ref bool endOfData,
                                    out byte[] decompressed, out int remaining )
    {
      // For example, 100 input bytes start with 4096 bytes of output space, and 2000 input bytes
      // with 8000.
      decompressed = new byte[ Math.Max( count * 4, 4096 ) ];

      m_stream.next_in = buffer;
      m_stream.next_in_index = ( uint )offset;
      m_stream.avail_in = ( uint )count;
      m_stream.next_out = decompressed;
      m_stream.next_out_index = 0;
      m_stream.avail_out = ( uint )decompressed.Length;

      // After the stream has ended, later calls skip the loop. They return 0 and report all their
      // input as remaining.
      while( !m_finished )
      {
        ReturnCode result = XZLib.Inflate( ref m_stream, FlushValue.Z_NO_FLUSH );

        if( result == ReturnCode.Z_STREAM_END )
        {
          m_finished = true;
          break;
        }

        if( ( result != ReturnCode.Z_OK ) && ( result != ReturnCode.Z_BUF_ERROR ) )
          throw new CompressionException( ( m_stream.msg != null ) ? m_stream.msg
            : XDeflate.z_errmsg[ ( int )ReturnCode.Z_NEED_DICT - ( int )result ] );

        // Output space left over means all the input is taken.
        if( m_stream.avail_out != 0 )
          break;

        // For example, a full 4096-byte buffer becomes 8192 bytes. The 4096 bytes written are
        // copied over, and 4096 bytes stay free.
        byte[] larger = new byte[ decompressed.Length * 2 ];
        Array.Copy( decompressed, larger, m_stream.next_out_index );
        decompressed = larger;
        m_stream.next_out = larger;
        m_stream.avail_out = ( uint )larger.Length - m_stream.next_out_index;
      }

      // Only ever set to true here and never cleared, so a caller's earlier value is kept.
      if( m_finished )
        endOfData = true;

      // Once the end is reached, the unread bytes after it are counted here.
      remaining = ( int )m_stream.avail_in;
      return ( int )m_stream.next_out_index;
    }

    public void Dispose()
    {
      // Must be called to release the inflate state set up by the constructor.
      XZLib.InflateEnd( ref m_stream );
    }

    private z_stream_s m_stream = new z_stream_s();
    private bool m_finished = false;
  }

#endregion

#region Class ManagedDeflate64Decompressor

  /// <summary>
  /// Reads Deflate64 (method 9) with its 64K window.
  /// </summary>
  internal class ManagedDeflate64Decompressor : ManagedDeflateDecompressor
  {
    /// <summary>
    /// The Deflate64 window constant makes the engine keep more history than the standard MAX_WBITS
    /// window.
    /// </summary>
    public ManagedDeflate64Decompressor( bool useZlibHeaders )
      : base( useZlibHeaders, ( int )XZLib.Constant.Z_DEFLATED64,
        ( int )XZLib.Constant.MAX_WBITS64 )
    {
    }
  }

#endregion
}
