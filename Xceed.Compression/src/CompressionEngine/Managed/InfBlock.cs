using System;

namespace Xceed.Compression.CompressionEngine.Managed
{
  #region InfBlock

  /// <summary>
  /// Decodes the deflate blocks (RFC 1951: stored, fixed and dynamic Huffman) for XInflate. Every
  /// state stops when input runs out or output is full, and goes on at the next call. A window of
  /// 64K selects Deflate64: length code 285 is 3 plus 16 extra bits and distance codes 30 and 31
  /// reach back 64K.
  /// </summary>
  internal class InfBlock
  {
    #region Public and Protected members

    internal static inflate_blocks_state inflate_blocks_new(ref z_stream_s z, bool check,
                                                            uint windowSize)
    {
      inflate_blocks_state s = new inflate_blocks_state();
      s.window = new byte[windowSize];
      s.deflate64 = windowSize > 32768;
      s.check = check;
      return s;
    }

    /// <summary>
    /// Hands back the check of the output so far in c and starts again at a block header.
    /// </summary>
    internal static void inflate_blocks_reset(inflate_blocks_state s, ref z_stream_s z,
                                              ref uint c)
    {
      c = s.adler;
      s.mode = block_mode.TYPE;
      s.bitb = 0;
      s.bitk = 0;
      s.wpos = 0;
      s.pending = 0;
      s.whave = 0;
      if (s.check)
        z.adler = s.adler = XZLib.Adler32(0, null, 0, 0);
    }

    internal static void inflate_blocks_free(ref inflate_blocks_state s, ref z_stream_s z)
    {
      s.window = null;
      s = null;
    }

    /// <summary>
    /// Returns Z_OK when input was taken or output given, r otherwise, Z_STREAM_END once the last
    /// block is decoded and all its output handed over, Z_DATA_ERROR (with z.msg) for bad data.
    /// </summary>
    internal static ReturnCode inflate_blocks(ref inflate_blocks_state s, ref z_stream_s z,
                                              ReturnCode r)
    {
      s.progress = false;
      while (true)
      {
        switch (s.mode)
        {
          case block_mode.TYPE:
            if (!NEEDBITS(s, z, 3))
              return LEAVE(s, z, r);
            s.last = (s.bitb & 1) != 0;
            uint type = (s.bitb >> 1) & 3;
            DUMPBITS(s, 3);
            if (type == 0)
            {
              // A stored block goes on at the next byte boundary.
              DUMPBITS(s, s.bitk & 7);
              s.mode = block_mode.LENS;
            }
            else if (type == 1)
            {
              s.ltable = fixed_ltable;
              s.lbits = 9;
              s.dtable = fixed_dtable;
              s.dbits = 5;
              s.cmode = code_mode.LEN;
              s.mode = block_mode.CODES;
            }
            else if (type == 2)
              s.mode = block_mode.TABLE;
            else
              return BAD(s, z, "invalid block type");
            break;

          case block_mode.LENS:
            if (!NEEDBITS(s, z, 32))
              return LEAVE(s, z, r);
            if (((~s.bitb >> 16) & 0xffff) != (s.bitb & 0xffff))
              return BAD(s, z, "invalid stored block lengths");
            s.left = s.bitb & 0xffff;
            s.bitb = 0;
            s.bitk = 0;
            s.mode = s.left != 0 ? block_mode.STORED : (s.last ? block_mode.DRY : block_mode.TYPE);
            break;

          case block_mode.STORED:
            while (s.left != 0)
            {
              if (z.avail_in == 0 || !ROOM(s, z))
                return LEAVE(s, z, r);
              uint n = Math.Min(Math.Min(s.left, z.avail_in), (uint)s.window.Length - s.pending);
              n = Math.Min(n, (uint)s.window.Length - s.wpos);
              Array.Copy(z.next_in, z.next_in_index, s.window, s.wpos, n);
              z.next_in_index += n;
              z.avail_in -= n;
              z.total_in += n;
              s.progress = true;
              s.left -= n;
              WROTE(s, n);
            }
            s.mode = s.last ? block_mode.DRY : block_mode.TYPE;
            break;

          case block_mode.TABLE:
            if (!NEEDBITS(s, z, 14))
              return LEAVE(s, z, r);
            s.nlen = 257 + (int)(s.bitb & 31);
            s.ndist = 1 + (int)((s.bitb >> 5) & 31);
            s.ncode = 4 + (int)((s.bitb >> 10) & 15);
            DUMPBITS(s, 14);
            if (s.nlen > 286 || s.ndist > (s.deflate64 ? 32 : 30))
              return BAD(s, z, "too many length or distance symbols");
            s.index = 0;
            s.mode = block_mode.BTREE;
            break;

          case block_mode.BTREE:
            while (s.index < s.ncode)
            {
              if (!NEEDBITS(s, z, 3))
                return LEAVE(s, z, r);
              s.lens[border[s.index++]] = (int)(s.bitb & 7);
              DUMPBITS(s, 3);
            }
            while (s.index < 19)
              s.lens[border[s.index++]] = 0;
            if (!build_table(s.lens, 0, 19, s.btable, out s.bbits, false))
              return BAD(s, z, "invalid code lengths set");
            s.index = 0;
            s.repeat = -1;
            s.mode = block_mode.DTREE;
            break;

          case block_mode.DTREE:
            while (s.index < s.nlen + s.ndist)
            {
              if (s.repeat < 0)
              {
                int c = DECODE(s, z, s.btable, s.bbits);
                if (c == NEED_MORE)
                  return LEAVE(s, z, r);
                if (c == INVALID)
                  return BAD(s, z, "invalid code lengths set");
                if (c < 16)
                {
                  s.lens[s.index++] = c;
                  continue;
                }
                s.repeat = c;
              }

              // 16 repeats the previous length 3-6 times, 17 and 18 give 3-10 and 11-138 zeros.
              int extra = s.repeat == 16 ? 2 : s.repeat == 17 ? 3 : 7;
              if (!NEEDBITS(s, z, extra))
                return LEAVE(s, z, r);
              int count = (s.repeat == 18 ? 11 : 3) + (int)(s.bitb & ((1u << extra) - 1));
              DUMPBITS(s, extra);
              if (s.repeat == 16 && s.index == 0)
                return BAD(s, z, "invalid bit length repeat");
              int len = s.repeat == 16 ? s.lens[s.index - 1] : 0;
              if (s.index + count > s.nlen + s.ndist)
                return BAD(s, z, "invalid bit length repeat");
              while (count-- > 0)
                s.lens[s.index++] = len;
              s.repeat = -1;
            }

            if (s.lens[256] == 0)
              return BAD(s, z, "invalid code -- missing end-of-block");
            if (!build_table(s.lens, 0, s.nlen, s.dyn_ltable, out s.lbits, true))
              return BAD(s, z, "invalid literal/lengths set");
            if (!build_table(s.lens, s.nlen, s.ndist, s.dyn_dtable, out s.dbits, true))
              return BAD(s, z, "invalid distances set");
            s.ltable = s.dyn_ltable;
            s.dtable = s.dyn_dtable;
            s.cmode = code_mode.LEN;
            s.mode = block_mode.CODES;
            break;

          case block_mode.CODES:
            if (!inflate_codes(s, z))
            {
              if (s.mode == block_mode.BAD)
                return LEAVE(s, z, ReturnCode.Z_DATA_ERROR);
              return LEAVE(s, z, r);
            }
            s.mode = s.last ? block_mode.DRY : block_mode.TYPE;
            break;

          case block_mode.DRY:
            r = LEAVE(s, z, r);
            if (s.pending != 0)
              return r;
            s.mode = block_mode.DONE;
            break;

          case block_mode.DONE:
            return ReturnCode.Z_STREAM_END;

          case block_mode.BAD:
            return ReturnCode.Z_DATA_ERROR;

          default:
            return ReturnCode.Z_STREAM_ERROR;
        }
      }
    }

    #endregion

    #region Private, Protected and Internal members

    internal class inflate_blocks_state
    {
      internal block_mode mode;
      internal bool last;           // current block is the last one
      internal uint bitb;           // bits not yet used, lowest first
      internal int bitk;            // number of bits in bitb
      internal bool progress;       // input taken during this call

      internal uint left;           // stored bytes still to copy
      internal int nlen;
      internal int ndist;
      internal int ncode;
      internal int index;
      internal int repeat;          // bit-length code 16..18 waiting for its extra bits, or -1
      internal int[] lens = new int[286 + 32];
      internal int[] btable = new int[1 << 7];
      internal int bbits;
      internal int[] dyn_ltable = new int[1 << 15];
      internal int[] dyn_dtable = new int[1 << 15];

      internal int[] ltable;        // tables of the current block
      internal int lbits;
      internal int[] dtable;
      internal int dbits;
      internal code_mode cmode;
      internal int length;
      internal int extra;
      internal int distance;

      internal byte[] window;       // the last window.Length bytes of output
      internal uint wpos;           // where the next byte goes
      internal uint pending;        // bytes before wpos not yet handed out
      internal uint whave;          // valid bytes in the window
      internal bool deflate64;
      internal bool check;
      internal uint adler;
    }

    internal enum block_mode
    {
      TYPE = 0,    // block header
      LENS = 1,    // stored block lengths
      STORED = 2,
      TABLE = 3,   // dynamic block code counts
      BTREE = 4,   // bit-length code lengths
      DTREE = 5,   // literal/length and distance code lengths
      CODES = 6,
      DRY = 7,     // last block done, output still to hand out
      DONE = 8,
      BAD = 9
    }

    internal enum code_mode
    {
      LEN = 0,
      LENEXT = 1,
      DIST = 2,
      DISTEXT = 3,
      COPY = 4
    }

    private const int NEED_MORE = -1;
    private const int INVALID = -2;

    private static readonly int[] border =
      { 16, 17, 18, 0, 8, 7, 9, 6, 10, 5, 11, 4, 12, 3, 13, 2, 14, 1, 15 };

    private static readonly int[] lbase =
      { 3, 4, 5, 6, 7, 8, 9, 10, 11, 13, 15, 17, 19, 23, 27, 31, 35, 43, 51, 59, 67, 83, 99, 115,
        131, 163, 195, 227, 258 };

    private static readonly int[] lext =
      { 0, 0, 0, 0, 0, 0, 0, 0, 1, 1, 1, 1, 2, 2, 2, 2, 3, 3, 3, 3, 4, 4, 4, 4, 5, 5, 5, 5, 0 };

    private static readonly int[] dbase =
      { 1, 2, 3, 4, 5, 7, 9, 13, 17, 25, 33, 49, 65, 97, 129, 193, 257, 385, 513, 769, 1025, 1537,
        2049, 3073, 4097, 6145, 8193, 12289, 16385, 24577, 32769, 49153 };

    private static readonly int[] dext =
      { 0, 0, 0, 0, 1, 1, 2, 2, 3, 3, 4, 4, 5, 5, 6, 6, 7, 7, 8, 8, 9, 9, 10, 10, 11, 11, 12, 12,
        13, 13, 14, 14 };

    private static readonly int[] fixed_ltable = new int[1 << 9];
    private static readonly int[] fixed_dtable = new int[1 << 5];

    static InfBlock()
    {
      int[] lens = new int[288];
      int bits;
      for (int n = 0; n < 288; n++)
        lens[n] = n <= 143 ? 8 : n <= 255 ? 9 : n <= 279 ? 7 : 8;
      build_table(lens, 0, 288, fixed_ltable, out bits, true);
      for (int n = 0; n < 32; n++)
        lens[n] = 5;
      build_table(lens, 0, 32, fixed_dtable, out bits, true);
    }

    /// <summary>
    /// Decodes literals and matches of the current block into the window. Returns true at the
    /// end-of-block code, false when it has to stop (mode BAD on bad data).
    /// </summary>
    private static bool inflate_codes(inflate_blocks_state s, z_stream_s z)
    {
      while (true)
      {
        switch (s.cmode)
        {
          case code_mode.LEN:
            if (!ROOM(s, z))
              return false;
            int c = DECODE(s, z, s.ltable, s.lbits);
            if (c == NEED_MORE)
              return false;
            if (c == INVALID)
              return SETBAD(s, z, "invalid literal/length code");
            if (c < 256)
            {
              s.window[s.wpos] = (byte)c;
              WROTE(s, 1);
              break;
            }
            if (c == 256)
              return true;
            c -= 257;
            if (c >= 29)
              return SETBAD(s, z, "invalid literal/length code");
            if (s.deflate64 && c == 28)
            {
              s.length = 3;
              s.extra = 16;
            }
            else
            {
              s.length = lbase[c];
              s.extra = lext[c];
            }
            s.cmode = code_mode.LENEXT;
            break;

          case code_mode.LENEXT:
            if (!NEEDBITS(s, z, s.extra))
              return false;
            s.length += (int)(s.bitb & ((1u << s.extra) - 1));
            DUMPBITS(s, s.extra);
            s.cmode = code_mode.DIST;
            break;

          case code_mode.DIST:
            c = DECODE(s, z, s.dtable, s.dbits);
            if (c == NEED_MORE)
              return false;
            if (c < 0 || c >= (s.deflate64 ? 32 : 30))
              return SETBAD(s, z, "invalid distance code");
            s.distance = dbase[c];
            s.extra = dext[c];
            s.cmode = code_mode.DISTEXT;
            break;

          case code_mode.DISTEXT:
            if (!NEEDBITS(s, z, s.extra))
              return false;
            s.distance += (int)(s.bitb & ((1u << s.extra) - 1));
            DUMPBITS(s, s.extra);
            if (s.distance > s.whave)
              return SETBAD(s, z, "invalid distance too far back");
            s.cmode = code_mode.COPY;
            break;

          case code_mode.COPY:
            uint mask = (uint)s.window.Length - 1;
            while (s.length > 0)
            {
              if (!ROOM(s, z))
                return false;
              uint n = Math.Min((uint)s.length, (uint)s.window.Length - s.pending);
              s.length -= (int)n;
              for (uint from = (s.wpos - (uint)s.distance) & mask; n > 0; n--)
              {
                s.window[s.wpos] = s.window[from];
                from = (from + 1) & mask;
                WROTE(s, 1);
              }
            }
            s.cmode = code_mode.LEN;
            break;
        }
      }
    }

    /// <summary>
    /// Fills table (indexed by the next bits, lowest first) with symbol &lt;&lt; 4 | length; 0
    /// marks an unused entry. Fails on an over-subscribed set, and on an incomplete one unless
    /// incomplete is allowed and the set has at most one one-bit code.
    /// </summary>
    private static bool build_table(int[] lens, int start, int n, int[] table, out int maxbits,
                                    bool incomplete)
    {
      int[] count = new int[16];
      int[] next = new int[16];
      for (int i = 0; i < n; i++)
        count[lens[start + i]]++;
      count[0] = 0;

      maxbits = 15;
      while (maxbits > 1 && count[maxbits] == 0)
        maxbits--;

      int left = 1;
      for (int len = 1; len < 16; len++)
      {
        left = (left << 1) - count[len];
        if (left < 0)
          return false;
      }
      if (left > 0 && (!incomplete || maxbits != 1))
        return false;

      int code = 0;
      for (int len = 1; len < 16; len++)
        next[len] = code = (code + count[len - 1]) << 1;

      Array.Clear(table, 0, 1 << maxbits);
      for (int i = 0; i < n; i++)
      {
        int len = lens[start + i];
        if (len == 0)
          continue;
        int reversed = 0;
        for (int b = 0, v = next[len]++; b < len; b++, v >>= 1)
          reversed = (reversed << 1) | (v & 1);
        for (int j = reversed; j < (1 << maxbits); j += 1 << len)
          table[j] = (i << 4) | len;
      }
      return true;
    }

    /// <summary>
    /// Next symbol of the table, NEED_MORE, or INVALID for bits that make no code. A byte is taken only when the bits at hand do not
    /// yet make a whole code, so fewer than 8 bits are left over after each code.
    /// </summary>
    private static int DECODE(inflate_blocks_state s, z_stream_s z, int[] table, int bits)
    {
      while (true)
      {
        int e = table[s.bitb & ((1u << bits) - 1)];
        if (e != 0 && (e & 15) <= s.bitk)
        {
          DUMPBITS(s, e & 15);
          return e >> 4;
        }
        if (s.bitk >= bits)
          return INVALID;
        if (z.avail_in == 0)
          return NEED_MORE;
        NEXTBYTE(s, z);
      }
    }

    private static bool NEEDBITS(inflate_blocks_state s, z_stream_s z, int n)
    {
      while (s.bitk < n)
      {
        if (z.avail_in == 0)
          return false;
        NEXTBYTE(s, z);
      }
      return true;
    }

    private static void NEXTBYTE(inflate_blocks_state s, z_stream_s z)
    {
      s.bitb |= (uint)z.next_in[z.next_in_index++] << s.bitk;
      s.bitk += 8;
      z.avail_in--;
      z.total_in++;
      s.progress = true;
    }

    private static void DUMPBITS(inflate_blocks_state s, int n)
    {
      s.bitb >>= n;
      s.bitk -= n;
    }

    private static void WROTE(inflate_blocks_state s, uint n)
    {
      s.wpos = (s.wpos + n) & ((uint)s.window.Length - 1);
      s.pending += n;
      s.whave = Math.Min(s.whave + n, (uint)s.window.Length);
    }

    /// <summary>
    /// True when the window has room for one more byte, handing out output first if it is full.
    /// </summary>
    private static bool ROOM(inflate_blocks_state s, z_stream_s z)
    {
      if (s.pending == s.window.Length)
        inflate_flush(s, z);
      return s.pending < s.window.Length;
    }

    private static bool SETBAD(inflate_blocks_state s, z_stream_s z, string msg)
    {
      s.mode = block_mode.BAD;
      z.msg = msg;
      return false;
    }

    private static ReturnCode BAD(inflate_blocks_state s, z_stream_s z, string msg)
    {
      SETBAD(s, z, msg);
      return LEAVE(s, z, ReturnCode.Z_DATA_ERROR);
    }

    /// <summary>
    /// Hands out what it can and gives the return code: r becomes Z_OK when anything moved.
    /// </summary>
    private static ReturnCode LEAVE(inflate_blocks_state s, z_stream_s z, ReturnCode r)
    {
      if (inflate_flush(s, z) != 0 || s.progress)
        if (r == ReturnCode.Z_BUF_ERROR)
          r = ReturnCode.Z_OK;
      return r;
    }

    /// <summary>
    /// Copies pending window bytes to next_out and adds them to the check.
    /// </summary>
    private static uint inflate_flush(inflate_blocks_state s, z_stream_s z)
    {
      uint copied = 0;
      while (s.pending != 0 && z.avail_out != 0)
      {
        uint size = (uint)s.window.Length;
        uint read = (s.wpos - s.pending) & (size - 1);
        uint n = Math.Min(Math.Min(s.pending, z.avail_out), size - read);
        Array.Copy(s.window, read, z.next_out, z.next_out_index, n);
        if (s.check)
          z.adler = s.adler = XZLib.Adler32(s.adler, s.window, read, n);
        z.next_out_index += n;
        z.avail_out -= n;
        z.total_out += n;
        s.pending -= n;
        copied += n;
      }
      return copied;
    }

    #endregion
  }

  #endregion
}
