/*
 * Wraps an inner stream so that writes are compressed into it and reads are decompressed from it,
 * through a caller's Compressor or Decompressor or a managed Deflate or Deflate64 engine created
 * on first use. Read pulls 32768-byte chunks from the inner stream, decompresses them into an
 * internal MemoryStream and serves callers from that buffer. Write passes each buffer to the
 * compressor; Flush and Close push an empty write, with endOfData set on close, so pending output
 * is emitted. A Stored setting forwards every call unchanged. A transient stream leaves the inner
 * stream open and can hand back unconsumed input through GetRemainingStream.
 */
using System;
using System.IO;

using Xceed.Compression.CompressionEngine.Managed;
using Xceed.Utils.Exceptions;

namespace Xceed.Compression
{
#region Class CompressedStream

  public class CompressedStream : Stream
  {
    #region Constructors
    
    /// <summary>
    /// Defaults to Deflate at the highest level, without zlib headers.
    /// </summary>
    public CompressedStream( Stream inner )
      : this( inner, CompressionMethod.Deflated, CompressionLevel.Highest )
    {
    }

    public CompressedStream( Stream inner, CompressionMethod method,
                             CompressionLevel level )
      : this( inner, (Compressor)null, (Decompressor)null )
    {
      // A value above 0x7F carries a flag in its 0x80 bit: the flag turns on zlib headers and is
      // removed before validation, so 0x80 plus a defined method is read as that method.
      if( (int)method > 0x7F )
      {
        this.m_useZlibHeaders = true;
        method = (CompressionMethod)( (int)method - 0x80 );
      }

      // A flag on either the method or the level blocks the Stored shortcut below, so the data
      // still goes through the engine with zlib headers.
      bool useZlibHeadersForLevel = this.m_useZlibHeaders;
      if( (int)level > 0x7F )
      {
        useZlibHeadersForLevel = true;
        this.m_useZlibHeaders = true;
        level = (CompressionLevel)( (int)level - 0x80 );
      }

      if( !System.Enum.IsDefined( typeof( CompressionMethod ), method ) )
        ThrowException.ThrowArgumentOutOfRangeException( "method", method,
          "The compression method is not a valid CompressionMethod member." );

      this.m_compressionMethod = method;
      this.m_compressionLevel = level;

      // Engines are built later by Read or Write from the stored method and level, so CanRead and
      // CanWrite report only on the inner stream until then.
      this.m_delayedInitialization = true;

      // A Stored method or level without headers means plain pass-through: each Stream member then
      // forwards to the inner stream.
      if( !useZlibHeadersForLevel )
        if( ( this.m_compressionMethod == CompressionMethod.Stored ) ||
          ( level == CompressionLevel.Stored ) )
          this.m_noCompression = true;
    }

    public CompressedStream( Stream inner, Compressor compressor ) :
      this( inner, compressor, (Decompressor)null )
    {
    }

    public CompressedStream( Stream inner, Decompressor decompressor ) :
      this( inner, (Compressor)null, decompressor )
    {
    }

    /// <summary>
    /// With this constructor m_delayedInitialization stays false, so the stream can read only when
    /// given a decompressor and write only when given a compressor.
    /// </summary>
    public CompressedStream( Stream inner, Compressor compressor,
                             Decompressor decompressor )
    {
      if( inner == null )
        throw new ArgumentNullException("inner", "The inner stream parameter cannot be null.");

      try
      {
        m_stream = inner;

        m_compressor = compressor;

        m_decompressor = decompressor;
      }
      catch( Exception ex )
      {
        if( ExceptionFilter.IsPublicException( ex ) )
          throw;

        throw new CompressionInternalException( "An unexpected internal failure "
          + "prevented the CompressedStream object from being initialized properly.", ex );
      }
    }

    #endregion

    #region Public Methods

    public override bool CanRead
    {
      get
      {
        this.CheckIfDisposed();

        if( this.m_noCompression )
          return this.m_stream.CanRead;

        // The inner stream must be capable of reading.
        if( this.m_stream.CanRead == false )
          return false;

        // Before the engine exists, reading is taken as possible, because Read creates the
        // decompressor.
        if( this.m_delayedInitialization )
          return true;

        return ( this.m_decompressor != null );
      }
    }

    public override bool CanSeek
    {
      get
      {
        this.CheckIfDisposed();

        if( this.m_noCompression )
          return this.m_stream.CanSeek;

        // Compressed streams cannot seek.
        return false;
      }
    }

    public override bool CanWrite
    {
      get
      {
        this.CheckIfDisposed();

        if( this.m_noCompression )
          return this.m_stream.CanWrite;

        // The inner stream must be capable of writing.
        if( this.m_stream.CanWrite == false )
          return false;

        if( this.m_delayedInitialization )
          return true;

        return ( this.m_compressor != null );
      }
    }

    /// <summary>
    /// Returns the same value as the inner stream's Length property.
    /// </summary>
    public override long Length
    {
      get
      {
        this.CheckIfDisposed();

        // For a compressing or decompressing stream this is the compressed size held by the inner
        // stream.
        return this.m_stream.Length;
      }
    }

    public override long Position
    {
      get
      {
        this.CheckIfDisposed();

        // Reading advances this position by whole compressed chunks, not by the bytes returned to
        // the caller.
        return this.m_stream.Position;
      }

      set
      {
        this.CheckIfDisposed();

        if( this.m_noCompression )
          this.m_stream.Position = value;
        else
          throw new NotSupportedException("A CompressedStream object is not seekable.");
      }
    }

    /// <summary>
    /// When true, Close leaves the inner stream open and GetRemainingStream becomes usable.
    /// </summary>
    public bool Transient
    {
      get
      {
        this.CheckIfDisposed();

        return this.m_transient;
      }

      set
      {
        this.CheckIfDisposed();

        this.m_transient = value;
      }
    }

    public override void Flush()
    {
      this.CheckIfDisposed();

      // An empty write after data has been written lets the compressor emit buffered output under
      // the current endOfData flag; if nothing was written, nothing is sent to the inner stream.
      if( ( this.m_noCompression == false ) && ( this.m_dataWritten ) && ( this.CanWrite ) )
        Write( new byte[0], 0, 0 );

      this.m_stream.Flush();
    }

    public override long Seek(long offset, SeekOrigin origin)
    {
      this.CheckIfDisposed();

      if( this.m_noCompression )
        return this.m_stream.Seek( offset, origin );
      else
        throw new NotSupportedException("A CompressedStream object is not seekable.");
    }

    public override void SetLength(long value)
    {
      this.CheckIfDisposed();

      if( this.m_noCompression )
        this.m_stream.SetLength( value );
      else
        throw new NotSupportedException("A CompressedStream object is not seekable.");
    }

    public override int Read(byte[] buffer, int offset, int count)
    {
      this.CheckIfDisposed();

      if( this.m_noCompression == true )
        return this.m_stream.Read( buffer, offset, count );

      // For a method-based stream, CanRead stays true as long as the inner stream can read.
      if( CanRead == false )
        throw new NotSupportedException(
          "This CompressedStream object does not support reading or decompressing.");

      if( buffer == null )
        throw new ArgumentNullException( "buffer", "The buffer parameter cannot be null." );

      if( offset < 0 )
        ThrowException.ThrowArgumentOutOfRangeException( "offset", offset,
          "The offset parameter cannot be less than zero." );

      if( count < 0 )
        ThrowException.ThrowArgumentOutOfRangeException( "count", count,
          "The count parameter cannot be less than zero." );

      if( count > ( buffer.Length - offset ) )
        ThrowException.ThrowArgumentOutOfRangeException( "count", count,
          "The count parameter exceeds the buffer's remaining length after offset.");

      try
      {
        // Create the decompressor on first use.
        if( this.m_decompressor == null )
          switch( this.m_compressionMethod )
        {
          case CompressionMethod.Deflated:
            this.m_decompressor = new ManagedDeflateDecompressor( this.m_useZlibHeaders );
            break;
          case CompressionMethod.Deflated64:
            this.m_decompressor = new ManagedDeflate64Decompressor( this.m_useZlibHeaders );
            break;
          default:
            throw new CompressionInternalException( "Unknown CompressionMethod value" );
        }

        int decompressed = 0;
        try
        {
          // Bytes left from the last decompressed chunk are served first; the engine runs only
          // when this buffer is empty.
          decompressed = this.m_decompressStream.Read( buffer, offset, count );
        }
        catch( IOException iox )
        {
          throw new CompressionInternalException( iox );
        }

        // The loop repeats until some output exists or the input is exhausted, because a chunk of
        // compressed input may decompress to zero bytes.
        while( ( decompressed == 0 ) && ( this.m_endOfData == false ) )
        {
          // We only decompress the block size automatically to help prevent the high memory
          // usage that can be associated with decompression algorithms.
          this.m_decompressStream.SetLength( 0L );

          if( this.m_endOfData == false )
          {
            // A new 32768-byte array is used each round; only its first compressed bytes are
            // valid.
            byte[] compressionBuffer = new byte[ CompressedStream.m_readSize ];

            int compressed = this.m_stream.Read( compressionBuffer, 0,
              compressionBuffer.Length );

            // A zero-byte read marks the input as exhausted; the decompressor receives endOfData
            // by reference and may also set it.
            this.m_endOfData = ( compressed == 0 );

            byte[] decompressionBuffer = null;
            int remaining = 0;

            int decompressedBytesCount = this.m_decompressor.Decompress(
              compressionBuffer, 0, compressed, ref this.m_endOfData,
              out decompressionBuffer, out remaining );

            // If there are any bytes that the decompressor has not yet
            // processed, they MUST be saved for later usage. Do not discard them!!!
            if( remaining > 0 )
            {
              // The unconsumed bytes are the last remaining bytes of this chunk; e.g. 32768 read
              // with 100 remaining copies offsets 32668 to 32767. GetRemainingStream later puts
              // them ahead of the inner stream.
              this.m_remainingBytes = new byte[ (uint) remaining ];
              Array.Copy( compressionBuffer, compressed - remaining,
                this.m_remainingBytes, 0, remaining );
            }

            try
            {
              // SetLength(0) above left the position at 0, so the write lands at the start and the
              // next Read returns it.
              long pos = this.m_decompressStream.Position;
              // write to the end...
              this.m_decompressStream.Write( decompressionBuffer, 0, decompressedBytesCount );
              // reset to initial position
              this.m_decompressStream.Position = pos;
            }
            catch( IOException iox )
            {
              throw new CompressionInternalException( iox );
            }
          }

          // loop back and try to get some data again.
          try
          {
            decompressed = this.m_decompressStream.Read( buffer, offset, count );
          }
          catch( IOException iox )
          {
            throw new CompressionInternalException( iox );
          }
        }

        // Zero comes back only once endOfData is set and the buffer is empty.
        return decompressed;
      }
      catch( IOException )
      {
        // CompressionInternalException derives from IOException, so the ones thrown above leave
        // here unwrapped.
        throw;
      }
      catch( Exception x )
      {
        if( ExceptionFilter.IsPublicException( x ) )
          throw;

        throw new CompressionInternalException(x);
      }
    }

    public override void Write(byte[] buffer, int offset, int count)
    {
      this.CheckIfDisposed();

      if( this.m_noCompression == true )
      {
        this.m_stream.Write( buffer, offset, count );
        return;
      }

      if( this.CanWrite == false )
        throw new NotSupportedException("This CompressedStream object does not support writing "
          + "or compressing.");

      if( buffer == null )
        throw new ArgumentNullException( "buffer", "The buffer parameter cannot be null." );

      if( offset < 0 )
        ThrowException.ThrowArgumentOutOfRangeException( "offset", offset,
          "The offset parameter cannot be less than zero.");

      if( count < 0 )
        ThrowException.ThrowArgumentOutOfRangeException( "count", count,
          "The count parameter cannot be less than zero.");

      if( count > ( buffer.Length - offset ) )
        ThrowException.ThrowArgumentOutOfRangeException( "count", count,
          "The count parameter exceeds the buffer's remaining length after offset.");

      try
      {
        // m_dataWritten latches on the first non-empty write and then lets empty writes reach the
        // compressor; Flush and Dispose rely on this to push pending output.
        if( this.m_dataWritten == false )
          this.m_dataWritten = ( count > 0 );

        // If this data is required, and we don't have a compressor;
        // the client has probably written at least one byte to this object,
        // so go ahead and create the object.
        if( this.m_dataWritten == true )
        {
          if( this.m_compressor == null )
            switch( this.m_compressionMethod )
          {
            case CompressionMethod.Deflated:
              this.m_compressor = new ManagedDeflateCompressor( (int) this.m_compressionLevel,
                this.m_useZlibHeaders );
              break;
            case CompressionMethod.Deflated64:
              this.m_compressor = new ManagedDeflate64Compressor( (int) this.m_compressionLevel,
                this.m_useZlibHeaders );
              break;
            default:
              throw new CompressionInternalException( "Unknown CompressionMethod value" );
          }

          byte[] compressed = null;
          // Dispose sets m_endOfData before its final Flush, so that empty write is the call that
          // tells the compressor the data is complete.
          int compressedBytesCount = this.m_compressor.Compress( buffer, offset, count,
            this.m_endOfData, out compressed );

          if( compressedBytesCount > 0 )
            this.m_stream.Write( compressed, 0, compressedBytesCount );
        }
      }
      catch( IOException )
      {
        throw;
      }
      catch( NotSupportedException nsx )
      {
        // A NotSupportedException, for example from an inner stream that cannot write, is rethrown
        // with this stream's message and the original as inner exception.
        throw new NotSupportedException("This CompressedStream object does not support writing "
          + "or compressing.", nsx );
      }
      catch( Exception x )
      {
        if( ExceptionFilter.IsPublicException( x ) )
          throw;

        throw new CompressionInternalException( x );
      }
    }

    public Stream GetRemainingStream()
    {
      this.CheckIfDisposed();

      // Requires a transient stream, so the inner stream is still open after Close, and exhausted
      // input, so no more compressed bytes will be consumed.
      if( this.Transient == false )
        throw new InvalidOperationException( "An attempt was made to access the remaining data "
          + "while the CompressedStream is not transient." );

      if( this.m_endOfData == false )
        throw new InvalidOperationException( "An attempt was made to access the remaining stream "
          + "before the end of the CompressedStream was reached." );

      // m_remainingBytes starts as an empty array and is set to null below, so a first call passes
      // this check and a second one throws.
      if( this.m_remainingBytes == null )
        throw new NotSupportedException(
          "GetRemainingStream can only be called once." );

      // The leftover bytes come first because the inner stream has already been read past them.
      Stream stream = new CombinedStream( this.m_remainingBytes, this.m_stream );

      this.m_remainingBytes = null;

      return stream;
    }

    #endregion

    #region Private Methods
    private CompressedStream()
    {
    }

    #region Protected members

    public override void Close()
    {
      Dispose( true );
      GC.SuppressFinalize( this );
    }

    ~CompressedStream()
    {
      this.Dispose( false );
    }

    protected virtual void Dispose( bool disposing )
    {
      if( !this.m_disposed )
      {
        try
        {
          // Only a stream that has compressed data needs the final empty write that ends it.
          if( this.m_dataWritten )
          {
            this.m_endOfData = true;

            Flush();
          }
        }
        catch( NotSupportedException )
        {
          // Ignore any NotSupportedException and proceed (needed for
          // the scenario where a CompressedStream is instantiated for
          // compression (i.e. the use case for writing to the stream)
          // while the underlying stream doesn't support writing.
          // The exception pertains to the underlying stream and we do
          // not need to log the exception for the compression stream.
          // Otherwise, subsequent re-instantiation of a CompressedStream
          // for decompression (i.e. the use case for reading for a
          // CompressedStream) will throw a CompressionInternalException, which
          // is wrong as there is nothing wrong with the DLL and it could read
          // the compressed data just fine.
        }
        catch( Exception ce )
        {
          // On the finalizer path failures are swallowed; only an explicit Close rethrows them,
          // wrapping the non-public ones.
          if( disposing )
          {
            if( ExceptionFilter.IsPublicException( ce ) )
              throw;

            throw new CompressionInternalException( ce );
          }
        }

        if( disposing )
        {
          // A transient stream leaves the inner stream open for GetRemainingStream and for the
          // caller.
          if( this.m_transient == false )
            this.m_stream.Close();

          // Dispose of the unmanaged compression and decompression objects.
          IDisposable disposableObject = this.m_compressor as IDisposable;
          if( disposableObject != null )
            disposableObject.Dispose();

          disposableObject = this.m_decompressor as IDisposable;
          if( disposableObject != null )
            disposableObject.Dispose();

          this.m_compressor = null;
          this.m_decompressor = null;

          // The MemoryStream is created with the object, so it is closed here even if Read never
          // ran.
          if( this.m_decompressStream != null )
          {
            this.m_decompressStream.Close();
            this.m_decompressStream = null;
          }
        }

        this.m_stream = null;

        this.m_disposed = true;
      }
    }

    #endregion

    #region Private members

    private void CheckIfDisposed()
    {
      if( this.m_disposed )
        throw new ObjectDisposedException( "CompressedStream",
          "Cannot access a stream once it has been closed." );
    }

    #endregion

    #endregion

    #region Private Fields Members

    /// <summary>
    /// Size of each read of compressed input from the inner stream.
    /// </summary>
    private const int m_readSize = 32768;

    private Stream m_stream;

    private Compressor m_compressor = null;

    private Decompressor m_decompressor = null;

    /// <summary>
    /// True only when built from a method and level; the engines are then created on first use.
    /// </summary>
    private bool m_delayedInitialization = false;

    private CompressionMethod m_compressionMethod;

    private CompressionLevel m_compressionLevel;

    /// <summary>
    /// Holds decompressed bytes not yet returned; its position marks the next byte that Read hands
    /// out.
    /// </summary>
    private MemoryStream m_decompressStream = new MemoryStream();

    private bool m_endOfData = false;

    private bool m_transient = false;

    private bool m_noCompression = false;

    /// <summary>
    /// Starts empty rather than null so GetRemainingStream works when nothing was left over; it
    /// becomes null once that method has run.
    /// </summary>
    private byte[] m_remainingBytes = new byte[0];

    private bool m_disposed = false;

    private bool m_dataWritten = false; // used only for Compression

    /// <summary>
    /// Set by the 0x80 flag on the method or level and passed to each engine created here.
    /// </summary>
    private bool m_useZlibHeaders = false;

    #endregion
  }

#endregion
}
