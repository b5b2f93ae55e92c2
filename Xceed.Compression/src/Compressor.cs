/*
 * Defines the contract CompressedStream uses to compress each written buffer into output bytes.
 */
namespace Xceed.Compression
{
#region Class Compressor

  public abstract class Compressor
  {
    public abstract int Compress( byte[] buffer, int offset, int count,
                                  bool endOfData, out byte[] compressed );
  }

#endregion

}
