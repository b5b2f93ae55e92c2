/*
 * Defines the contract CompressedStream uses to decompress input chunks and report the bytes left
 * unconsumed.
 */
namespace Xceed.Compression
{
#region Class Decompressor

  public abstract class Decompressor
  {
    public abstract int Decompress( byte[] buffer, int offset, int count, ref bool endOfData,
                                    out byte[] decompressed, out int remaining );
  }

#endregion

}
