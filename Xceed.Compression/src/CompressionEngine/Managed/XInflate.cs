namespace Xceed.Compression.CompressionEngine.Managed
{
  #region XInflate

  /// <summary>
  /// Contains the logic of the inflate library for z_stream.
  /// </summary>
  internal class XInflate
  {

    #region Public and Protected members

    /// <summary>
    /// Sets up inflation state on z. A negative w selects raw deflate with no zlib header or
    /// trailing check; its magnitude must be 8 to 15 window bits, so a window of 1 &lt;&lt; w
    /// bytes, from 256 to 32768, or 16 (65536) for Deflate64.
    /// </summary>
    internal static ReturnCode InflateInit(ref z_stream_s z, int method,
                                           int w)
    {
      // Only methods 8 and 9 (Deflate64) are accepted here. Any other value fails before state is
      // allocated, so InflateEnd is not needed on this path.
      if (method != (int)XZLib.Constant.Z_DEFLATED && method != (int)XZLib.Constant.Z_DEFLATED64)
      {
        return ReturnCode.Z_STREAM_ERROR;
      }

      z.msg = null;
      z.state = new internal_state();
      ((internal_state)z.state).blocks = null;

      // Handle undocumented nowrap option (no zlib header or check) 
      ((internal_state)z.state).nowrap = 0;
      if (w < 0)
      {
        w = -w;
        ((internal_state)z.state).nowrap = 1;
      }

      // Set Window Bits (16 for Deflate64)
      if (w < 8 || w > (method == (int)XZLib.Constant.Z_DEFLATED64 ? 16 : 15))
      {
        // The state was already allocated, so it is released before failing; z.state is null
        // afterwards.
        XInflate.InflateEnd(ref z);
        return ReturnCode.Z_STREAM_ERROR;
      }

      ((internal_state)z.state).wbits = (uint)w;

      // Create InfBlock state 
      if ((((internal_state)z.state).blocks = InfBlock.inflate_blocks_new( ref z,
        ((internal_state)z.state).nowrap == 0, 1u << w)) == null)
      {
        XInflate.InflateEnd(ref z);
        return ReturnCode.Z_MEM_ERROR;
      }

      // Reset state 
      XInflate.InflateReset(ref z);

      return ReturnCode.Z_OK;
    }

    /// <summary>
    /// Restarts decoding on an initialized stream. Raw streams go straight to BLOCKS, wrapped
    /// streams begin by parsing the two zlib header bytes.
    /// </summary>
    internal static ReturnCode InflateReset(ref z_stream_s z)
    {
      if (z == null || z.state == null)
      {
        return ReturnCode.Z_STREAM_ERROR;
      }

      z.total_in = z.total_out = 0;
      z.msg = null;
      ((internal_state)z.state).mode = ((internal_state)z.state).nowrap != 0 ? 
        inflate_mode.BLOCKS : inflate_mode.METHOD;

      // The checksum returned by the block reset is discarded here; only inflate keeps it, in
      // s.was.
      uint checksum = 0;
      InfBlock.inflate_blocks_reset(((internal_state)z.state).blocks, ref z, ref checksum);

      return ReturnCode.Z_OK;
    }

    internal static ReturnCode InflateEnd(ref z_stream_s z)
    {
      if (z == null || z.state == null)
      {
        return ReturnCode.Z_STREAM_ERROR;
      }

      if (((internal_state)z.state).blocks != null)
        InfBlock.inflate_blocks_free(ref ((internal_state)z.state).blocks, ref z);

      z.state = null;
      return ReturnCode.Z_OK;
    }

    /// <summary>
    /// Runs the header, block and trailer state machine until input runs out, output is needed, or
    /// a final state is reached. Each byte-reading state returns when avail_in is 0, so a call can
    /// stop after any single header or trailer byte and resume on the next call.
    /// </summary>
    internal static ReturnCode inflate(ref z_stream_s z, FlushValue f)
    {
      ReturnCode r;
      byte b;
      internal_state s = null;

      if (z == null || z.state == null || z.next_in == null)
      {
        return ReturnCode.Z_STREAM_ERROR;
      }

      s = (internal_state)z.state;

      // The flush value is reused as the return code for "progress made": Z_FINISH maps to
      // Z_BUF_ERROR, everything else to Z_OK.
      f = (FlushValue)((f == FlushValue.Z_FINISH) ?
        (int)ReturnCode.Z_BUF_ERROR : (int)ReturnCode.Z_OK);
      // If no state consumes a byte, the call reports Z_BUF_ERROR.
      r = ReturnCode.Z_BUF_ERROR;
      while (true)
      {
        switch (s.mode)
        {
          case inflate_mode.METHOD:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            // First header byte: the low nibble is the method and the high nibble is the window
            // size minus 8. For example 0x78 gives method 8 and 7 + 8 = 15 bits.
            s.method = NEXTBYTE(z);
            b = (byte)(s.method & 0x0F);
            if (b != (int)XZLib.Constant.Z_DEFLATED)
            {
              s.mode = inflate_mode.BAD;
              z.msg = "unknown compression method";
              s.marker = 5;
              break;
            }

            // The stream's window must not be larger than the one allocated in InflateInit.
            if ((s.method >> 4) + 8 > s.wbits)
            {
              s.mode = inflate_mode.BAD;
              z.msg = "invalid window size";
              s.marker = 5;
              break;
            }

            s.mode = inflate_mode.FLAG;
            break;

          case inflate_mode.FLAG:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            b = NEXTBYTE(z);
            // Both header bytes read as one big-endian 16-bit value must be a multiple of 31. For
            // example 0x78 0x9C gives 30876 = 31 * 996.
            if (((s.method << 8) + b) % 31 != 0)
            {
              s.mode = inflate_mode.BAD;
              z.msg = "incorrect header check";
              s.marker = 5;
              break;
            }

            if ((b & (int)XZLib.Constant.PRESET_DICT) == 0)
            {
              s.mode = inflate_mode.BLOCKS;
              break;
            }

            // With the preset-dictionary flag set, a 4-byte big-endian dictionary id follows. It
            // is collected one byte per state so decoding can pause between bytes.
            s.mode = inflate_mode.DICT4;
            break;

          case inflate_mode.DICT4:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            s.need = (uint)NEXTBYTE(z) << 24;
            s.mode = inflate_mode.DICT3;
            break;

          case inflate_mode.DICT3:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            s.need += (uint)NEXTBYTE(z) << 16;
            s.mode = inflate_mode.DICT2;
            break;

          case inflate_mode.DICT2:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            s.need += (uint)NEXTBYTE(z) << 8;
            s.mode = inflate_mode.DICT1;
            break;

          case inflate_mode.DICT1:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            s.need += NEXTBYTE(z);
            // The dictionary id is exposed through z.adler for the caller. This code never
            // supplies a dictionary, so the next call fails in DICT0.
            z.adler = s.need;
            s.mode = inflate_mode.DICT0;
            return ReturnCode.Z_NEED_DICT;

          case inflate_mode.DICT0:
            s.mode = inflate_mode.BAD;
            z.msg = "need dictionary";
            s.marker = 0;
            return ReturnCode.Z_STREAM_ERROR;

          case inflate_mode.BLOCKS:
            // A data error moves to BAD so every later call returns Z_DATA_ERROR. Z_OK is turned
            // back into the flush-based code.
            r = InfBlock.inflate_blocks(ref s.blocks, ref z, r);
            if (r == ReturnCode.Z_DATA_ERROR)
            {
              s.mode = inflate_mode.BAD;
              s.marker = 0;
              break;
            }

            if (r == ReturnCode.Z_OK)
              r = (ReturnCode)f;

            if (r != ReturnCode.Z_STREAM_END)
              return r;

            r = (ReturnCode)f;
            // Resetting the blocks stores the Adler-32 of the inflated data in s.was, which is
            // compared with the trailer.
            InfBlock.inflate_blocks_reset(s.blocks, ref z, ref s.was);
            // Raw streams have no trailer, so decoding finishes right after the last block.
            if (s.nowrap != 0)
            {
              s.mode = inflate_mode.DONE;
              break;
            }

            s.mode = inflate_mode.CHECK4;
            break;

          case inflate_mode.CHECK4:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            s.need = (uint)NEXTBYTE(z) << 24;
            s.mode = inflate_mode.CHECK3;
            break;

          case inflate_mode.CHECK3:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            s.need += (uint)NEXTBYTE(z) << 16;
            s.mode = inflate_mode.CHECK2;
            break;

          case inflate_mode.CHECK2:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            s.need += (uint)NEXTBYTE(z) << 8;
            s.mode = inflate_mode.CHECK1;
            break;

          case inflate_mode.CHECK1:
            if (z.avail_in == 0)
              return r;

            r = (ReturnCode)f;
            s.need += NEXTBYTE(z);
            // The 4-byte big-endian trailer must equal the Adler-32 computed over the output.
            if (s.was != s.need)
            {
              s.mode = inflate_mode.BAD;
              z.msg = "incorrect data check";
              s.marker = 5;
              break;
            }

            s.mode = inflate_mode.DONE;
            break;

          case inflate_mode.DONE:
            return ReturnCode.Z_STREAM_END;

          case inflate_mode.BAD:
            return ReturnCode.Z_DATA_ERROR;

          default:
            return ReturnCode.Z_STREAM_ERROR;
        }
      }
    }

    #endregion

    #region Private, Protected and Internal members

    // Generic stream state that defines the extent of the decompression being modified.
    internal class internal_state : Managed.internal_state
    {
      internal inflate_mode mode;
      internal uint method;
      internal uint was;
      internal uint need;
      internal uint marker;
      internal int nowrap;
      internal uint wbits;
      internal InfBlock.inflate_blocks_state blocks;
    }

    internal enum inflate_mode
    {
      METHOD = 0,
      FLAG = 1,
      DICT4 = 2,
      DICT3 = 3,
      DICT2 = 4,
      DICT1 = 5,
      DICT0 = 6,
      BLOCKS = 7,
      CHECK4 = 8,
      CHECK3 = 9,
      CHECK2 = 10,
      CHECK1 = 11,
      DONE = 12,
      BAD = 13
    }

    /// <summary>
    /// Consumes one input byte and advances the index and counters. Callers must check avail_in
    /// &gt; 0 first.
    /// </summary>
    private static byte NEXTBYTE(z_stream_s z)
    {
      z.avail_in--;
      z.total_in++;
      return z.next_in[z.next_in_index++];
    }

    #endregion
  }

  #endregion

  #region z_stream_s 

  /// <summary>
  /// Represents the information that is conveyed between the client and the XDeflate library.
  /// </summary>
  internal class z_stream_s
  {
    internal byte[] next_in;          // next input byte
    internal uint next_in_index;
    internal uint avail_in;           // number of bytes available at next_in
    internal uint total_in;           // total nb of input bytes read so far
    internal byte[] next_out;         // next output byte should be put there
    internal uint next_out_index;
    internal uint avail_out;          // remaining free space at next_out
    internal uint total_out;          // total nb of bytes output so far
    internal string msg;              // last error message, NULL if no error
    internal internal_state state;    // not visible by applications
    internal DataTypeValue data_type; // best guess about the data type: ascii or binary
    internal uint adler;              // adler32 value of the uncompressed data
  }

  #endregion
}
