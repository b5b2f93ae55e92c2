using System;

namespace Xceed.Compression.CompressionEngine.Managed
{
#region Class ManagedDeflateCompressor

  /// <summary>
  /// Compresses with XDeflate. Each call takes all its input; a call with no input flushes what is
  /// held (sync flush), and the end-of-data call finishes the stream.
  /// </summary>
  internal class ManagedDeflateCompressor : Compressor, IDisposable
  {
    public ManagedDeflateCompressor( int level, bool useZlibHeaders )
      : this( level, useZlibHeaders, ( int )XZLib.Constant.Z_DEFLATED )
    {
    }

    protected ManagedDeflateCompressor( int level, bool useZlibHeaders, int method )
    {
      int windowBits = ( int )XZLib.Constant.MAX_WBITS;

      ReturnCode result = XZLib.DeflateInit2( m_stream, level, method,
        useZlibHeaders ? windowBits : -windowBits, ( int )XZLib.Constant.DEF_MEM_LEVEL,
        CompressionStrategy.Z_DEFAULT_STRATEGY );

      if( result != ReturnCode.Z_OK )
        throw new CompressionException( "The compression engine could not be initialized: "
          + XDeflate.z_errmsg[ ( int )ReturnCode.Z_NEED_DICT - ( int )result ] );
    }

    public override int Compress( byte[] buffer, int offset, int count, bool endOfData,
                                  out byte[] compressed )
    {
      compressed = new byte[ count + ( count >> 3 ) + 64 ];

      m_stream.next_in = buffer;
      m_stream.next_in_index = ( uint )offset;
      m_stream.avail_in = ( uint )count;
      m_stream.next_out = compressed;
      m_stream.next_out_index = 0;
      m_stream.avail_out = ( uint )compressed.Length;

      FlushValue flush = endOfData ? FlushValue.Z_FINISH
        : ( ( count == 0 ) ? FlushValue.Z_SYNC_FLUSH : FlushValue.Z_NO_FLUSH );

      while( true )
      {
        ReturnCode result = XZLib.Deflate( m_stream, flush );

        if( result == ReturnCode.Z_STREAM_END )
          break;

        if( ( result != ReturnCode.Z_OK ) && ( result != ReturnCode.Z_BUF_ERROR ) )
          throw new CompressionException( m_stream.msg );

        // Output space left over means the input is taken and the flush done.
        if( m_stream.avail_out != 0 )
          break;

        byte[] larger = new byte[ compressed.Length * 2 ];
        Array.Copy( compressed, larger, m_stream.next_out_index );
        compressed = larger;
        m_stream.next_out = larger;
        m_stream.avail_out = ( uint )larger.Length - m_stream.next_out_index;
      }

      return ( int )m_stream.next_out_index;
    }

    public void Dispose()
    {
      if( m_stream.state != null )
        XZLib.DeflateEnd( m_stream );
    }

    private z_stream_s m_stream = new z_stream_s();
  }

#endregion

#region Class ManagedDeflate64Compressor

  /// <summary>
  /// Writes Deflate64 (method 9): lengths of 258 go out as code 285 with 16 extra bits. The
  /// window stays 32K, which every Deflate64 reader accepts.
  /// </summary>
  internal class ManagedDeflate64Compressor : ManagedDeflateCompressor
  {
    public ManagedDeflate64Compressor( int level, bool useZlibHeaders )
      : base( level, useZlibHeaders, ( int )XZLib.Constant.Z_DEFLATED64 )
    {
    }
  }

#endregion
}
