using System;

namespace Xceed.Compression
{
#region Class Licenser

  /// <summary>
  /// Represents a Licenser object used to license the compression routines.
  /// </summary>
  public class Licenser
  {
    private static string _licenseKey = String.Empty;

    /// <summary>
    /// Gets or sets the license key for Xceed.Compression.dll.
    /// </summary>
    public static string LicenseKey
    {
      get
      {
        return _licenseKey;
      }

      set
      {
        // Null is stored as an empty string, so the getter never returns null.
        _licenseKey = ( value == null ) ? String.Empty : value;
      }
    }
  }

#endregion

}
