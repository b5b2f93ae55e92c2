/*
 * Raises ArgumentOutOfRangeException with the offending value attached, and sorts exceptions into
 * the argument, state, support, I/O and memory kinds that may leave the public members as they
 * are.
 */
using System;
using System.IO;

namespace Xceed.Utils.Exceptions
{
#region Class ThrowException

  internal class ThrowException
  {
    internal static void ThrowArgumentOutOfRangeException( string paramName, object actualValue,
                                                           string message )
    {
      throw new ArgumentOutOfRangeException( paramName, actualValue, message );
    }
  }

#endregion

#region Class ExceptionFilter

  /// <summary>
  /// Tells which exceptions the public members may let through unwrapped.
  /// </summary>
  internal class ExceptionFilter
  {
    internal static bool IsPublicException( Exception exception )
    {
      // Subclasses pass too, since the is test follows the type chain: ArgumentNullException
      // counts as an ArgumentException and FileNotFoundException as an IOException.
      return ( exception is ArgumentException )
        || ( exception is InvalidOperationException )
        || ( exception is NotSupportedException )
        || ( exception is IOException )
        || ( exception is OutOfMemoryException );
    }
  }

#endregion
}
