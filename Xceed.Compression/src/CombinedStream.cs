/*
 * Presents a byte array followed by the rest of an inner stream, starting where that stream stood
 * when it was wrapped, as one read-only stream. Reads use up the array first, counted by
 * m_leadingBytesRead, and only then pass through to the inner stream. Position, Seek, Length and
 * SetLength map offsets across that seam by subtracting the array length and adding the captured
 * initial position. An explicit Close also closes the inner stream.
 */
using System;
using System.IO;
using Xceed.Utils.Exceptions;

namespace Xceed.Compression
{
  internal class CombinedStream : Stream
  {

    #region Constructors
    
    public CombinedStream ( byte[] buffer, Stream inner )
    {
      if( buffer == null )
        throw new ArgumentNullException("buffer");

      if( inner == null )
        throw new ArgumentNullException("inner");

      m_innerStream = inner;

      try
      {
        // If the inner stream cannot report its position, m_initialPosition stays 0, so offsets
        // are then taken from the inner stream's start.
        m_initialPosition = inner.Position;
      }
      catch
      {
        // Non-seekable streams do not expose their position.
      }

      // The array is kept by reference; SetLength may later replace it with a shorter copy.
      m_leadingBytes = buffer;
    }
    
    private CombinedStream()
    {
    }

    #endregion

    #region Public & Overridden Properties
    
    public override bool CanRead
    {
      get
      {
        CheckIfDisposed();
        return m_innerStream.CanRead;
      }
    }

    public override bool CanSeek
    {
      get
      {
        CheckIfDisposed();
        return m_innerStream.CanSeek;
      }
    }

    public override bool CanWrite
    {
      get
      {
        return false;
      }
    }

    public override long Length
    {
      get
      {
        CheckIfDisposed();

        if( m_innerStream.Length < m_initialPosition )
          throw new NotSupportedException(
            "The length of the inner stream must be greater than its initial position.");

        // Example: 10 leading bytes over an inner stream wrapped at 100 with length 150 give 10 +
        // 150 - 100 = 60.
        return m_leadingBytes.Length + m_innerStream.Length - m_initialPosition;
      }
    }

    public override long Position
    {
      get 
      {
        CheckIfDisposed();

        if( CanSeek == false )
          throw new NotSupportedException( "The inner stream is not seekable" );

        long innerPosition = m_innerStream.Position;

        if( innerPosition < m_initialPosition )
          throw new NotSupportedException(
            "The inner stream's current position must be greater than its initial position.");

        // While leading bytes remain, the inner stream is still parked at its initial position, so
        // only the leading count matters; in the example above, once the leading bytes are used up
        // and the inner stream is at 120, the result is 10 + 20 = 30.
        return ( m_leadingBytesRead == m_leadingBytes.Length ) ?
          m_leadingBytesRead + innerPosition - m_initialPosition : m_leadingBytesRead;
      }
      set
      {
        CheckIfDisposed();

        if( CanSeek == false )
          throw new NotSupportedException( "The inner stream is not seekable" );

        if( value < 0 )
          throw new NotSupportedException( "Cannot seek before the beginning of the stream." );

        // Seeking inside the leading bytes moves the inner stream back to its initial position; Read
        // returns the leading bytes before touching the inner stream again.
        if( value < m_leadingBytes.Length )
        {
          m_leadingBytesRead = (int) value;
          m_innerStream.Position = m_initialPosition;
        }
        else
        {
          m_leadingBytesRead = m_leadingBytes.Length;
          // Example: value 25 with 10 leading bytes and initial position 100 marks every leading
          // byte read and moves the inner stream to 115.
          m_innerStream.Position = value - m_leadingBytes.Length + m_initialPosition;
        }
      }
    }

    #endregion

    #region Public & Overridden Methods

    public override void Flush()
    {
      CheckIfDisposed();

      m_innerStream.Flush();
    }

    public override long Seek(long offset, SeekOrigin origin)
    {
      CheckIfDisposed();

      if( CanSeek == false )
        throw new NotSupportedException("The inner stream is not seekable");

      switch( origin )
      {
        case SeekOrigin.Begin:
          Position = offset;
          break;
        case SeekOrigin.End:
          // Length already excludes bytes before the initial position, so End offsets stay in
          // combined coordinates.
          Position = Length + offset;
          break;
        case SeekOrigin.Current:
          // The Position setter does the bounds check, so a negative result throws
          // NotSupportedException.
          Position += offset;
          break;
      }

      return Position;
    }

    public override void SetLength(long value)
    {
      CheckIfDisposed();

      if( value < 0 )
        ThrowException.ThrowArgumentOutOfRangeException( "value", value,
          "The length of the stream must be greater than zero." );

      if( value < m_leadingBytes.Length )
      {
        // A length inside the leading bytes drops all inner data past the initial position and
        // keeps only the first value bytes of the array; e.g. SetLength(5) with 10 leading bytes
        // truncates the inner stream to its initial position.
        m_innerStream.SetLength( m_initialPosition );

        // Here value lies between 0 and the array length, so the cast cannot lose bits.
        byte[] newBuffer = new byte[(int) ( (uint) value )];
        if( value > 0)
          Array.Copy(m_leadingBytes, 0, newBuffer, 0, (int)value);

        m_leadingBytes = newBuffer;

        // The read count is clamped so that Read and Position never index past the shortened
        // array.
        if( m_leadingBytesRead > value )
          m_leadingBytesRead = (int) value;
      }
      else
        m_innerStream.SetLength( value - m_leadingBytes.Length + m_initialPosition );
    }

    public override int Read(byte[] buffer, int offset, int count)
    {
      CheckIfDisposed();

      if( CanRead == false )
        throw new NotSupportedException("The inner stream does not support reading.");

      if( buffer == null )
        throw new ArgumentNullException("buffer");

      if( offset < 0 )
        ThrowException.ThrowArgumentOutOfRangeException( "offset", offset,
          "The offset must be greater than zero." );

      if( count < 0 )
        ThrowException.ThrowArgumentOutOfRangeException( "count", count,
          "Count must be greater than zero.");

      if( count > ( buffer.Length - offset ) )
        ThrowException.ThrowArgumentOutOfRangeException( "count", count,
        "Count must be less than the buffer's remaining length after the specified offset.");

      // A call served from the leading bytes never also reads the inner stream, so it can return
      // fewer than count: with 3 leading bytes left and count 8 it returns 3, and the next call
      // goes to the inner stream.
      if( m_leadingBytesRead < m_leadingBytes.Length )
      {
        if( ( m_leadingBytes.Length - m_leadingBytesRead ) < count )
          count = ( m_leadingBytes.Length - m_leadingBytesRead );

        Array.Copy( m_leadingBytes, m_leadingBytesRead, buffer, offset, count );
        m_leadingBytesRead += count;

        return count;
      }
      else
        return m_innerStream.Read(buffer, offset, count);
    }

    public override void Write(byte[] buffer, int offset, int count)
    {
      throw new NotSupportedException("A CombinedStream object does not support writing.");
    }

    public override void Close()
    {
      Dispose( true );
      // The object is already released, so the finalizer need not run.
      GC.SuppressFinalize( this );
    }
    
    #endregion

    #region Protected and Private Methods

    protected virtual void Dispose( bool disposing )
    {
      if( !m_disposed )
      {
        try
        {
          // Flush needs the inner stream, so it runs before the references are dropped.
          Flush();
        }
        catch
        {
          // Dispose is not allowed to throw exceptions.
        }

        if( disposing )
        {
          // Only an explicit Close closes the inner stream; the finalizer path leaves it alone.
          m_innerStream.Close();
        }

        m_innerStream = null;
        m_leadingBytes = null;

        m_disposed = true;
      }
    }

    private void CheckIfDisposed()
    {
      if( m_disposed )
        throw new ObjectDisposedException("CombinedStream",
          "Cannot access a stream once it has been closed.");
    }

    ~CombinedStream()
    {
      Dispose( false );
    }
    
    #endregion

    #region Private Fields Members
    
    private bool m_disposed = false;
    private Stream m_innerStream = null;
    private byte[] m_leadingBytes = null;
    private long m_initialPosition = 0;
    private int m_leadingBytesRead = 0;

    #endregion
  }
}
