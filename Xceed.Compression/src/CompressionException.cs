/*
 * Defines the exceptions that the compression code raises. Both derive from IOException, so
 * callers that catch IOException around stream I/O also catch compression failures, and the
 * CompressedStream handlers that rethrow IOException let the internal one pass unwrapped.
 */
using System;
using System.IO;
using System.Security.Permissions;

namespace Xceed.Compression
{
#region Class CompressionException
  
  public class CompressionException : IOException
  {
    public CompressionException( string message )
      : base( message )
    {
    }
    
    public CompressionException( string message, Exception inner )
      : base( message, inner )
    {
    }
  }
  
#endregion

#region Class CompressionInternalException
  
  public class CompressionInternalException : CompressionException
  {
    /// <summary>
    /// Used by the constructors that take no message.
    /// </summary>
    private const string m_defaultMessage = 
      "An unexpected internal failure occurred in the compression engine.";

    public CompressionInternalException()
      : base( m_defaultMessage )
    {
    }

    public CompressionInternalException( Exception inner )
      : base( m_defaultMessage, inner )
    {
    }

    public CompressionInternalException( string message )
      : base( message )
    {
    }

    public CompressionInternalException( string message, Exception inner )
      : base( message, inner )
    {
    }
  }

#endregion
}
