using System;
using System.Runtime.CompilerServices;

namespace Xceed.Compression.CompressionEngine.Managed
{
	// ZLib1.2.2 -> Xceed.Compression.CompressionEngine.Managed.XDeflate
	// provides 4 methods:
	// 1-int deflateInit(z_stream_s strm, int level, int method, int windowBits, int memLevel, int strategy)
	// 2-deflate
	// 3- deflateEnd
	// 4- deflateParams
    internal class XDeflate
    {
        // deflate.h
        internal class internal_state : Xceed.Compression.CompressionEngine.Managed.internal_state
        {
            // 'stream' state

            internal z_stream_s strm      = null; // pointer back to this zlib stream
            /// <summary>
            /// INIT_STATE until the zlib header is written, then BUSY_STATE; FINISH_STATE once a
            /// Z_FINISH call has started the final block.
            /// </summary>
            internal XDeflate.StreamStatus         status;        // as the name implies
            internal byte[]    pending_buf       = null; // output still pending
            internal uint      pending_buf_size;      // size of pending_buf
            internal uint      pending_out;           // next pending byte to output to the stream
            /// <summary>
            /// Count of bytes in pending_buf starting at pending_out; flush_pending resets
            /// pending_out to 0 when this reaches 0.
            /// </summary>
            internal int       pending;               // nb of bytes in the pending buffer
            /// <summary>
            /// 0 writes the zlib header and adler32 trailer, 1 suppresses both, and -1 marks that
            /// the trailer has already been written once.
            /// </summary>
            internal int       noheader;              // suppress zlib header and adler32
            internal DataTypeValue       data_type;             // UNKNOWN, BINARY or ASCII
            internal byte      method;                // STORED (for zip only) or DEFLATED
            /// <summary>
            /// Compared with the next call's flush value so that repeated identical flushes with no
            /// new input return Z_BUF_ERROR; set to -1 after output fills up so the next call is
            /// never rejected that way.
            /// </summary>
            internal FlushValue       last_flush;            // value of flush param for previous deflate call

            // used by deflate.c

            internal uint      w_size;                // LZ77 window size (32K by default)
            /// <summary>
            /// Set from windowBits, which DeflateInit only accepts in 9..15.
            /// </summary>
            internal uint      w_bits;                // log2(w_size)  (8..16)
            /// <summary>
            /// Valid as a mask only because w_size is a power of two.
            /// </summary>
            internal uint      w_mask;                // w_size - 1

            internal byte[]    window        = null;  // Sliding window. Input bytes are read into the second half of the window,
			                           // and move to the first half later to keep a dictionary of at least wSize
			                           // bytes. With this organization, matches are limited to a distance of
			                           // wSize-MAX_MATCH bytes, but this ensures that IO is always
			                           // performed with a length multiple of the block size. Also, it limits
			                           // the window size to 64K, which is quite useful on MSDOS.

            internal uint      window_size;           // Actual size of window: 2*wSize, except when the user input buffer
			                           // is directly used as sliding window.

            internal uint      max_dist;              // window.Length - MAX_MATCH - MIN_LOOKAHEAD

            /// <summary>
            /// Set to MAX_MATCH (258) by DeflateInit; longest_match uses it to bound the scan at
            /// strstart+258.
            /// </summary>
            internal uint      max_match;             // Length of the best match at previous step. Matches not greater than
			                           // this are discarded. This is used in the lazy match evaluation.
			internal uint      min_lookahead;


			/// <summary>
			/// Indexed by window position &amp; w_mask, so it holds one link per position of the
			/// last w_size strings.
			/// </summary>
			internal ushort[]  prev          = null;  // Link to older string with same hash index. To limit the size of this
			                           // array to 64K, this link is maintained only for the last 32K strings.
			                           // An index in this array is thus a window index modulo 32K.

		    internal ushort[]  head          = null;  // Heads of the hash chains or NIL.

		    /// <summary>
		    /// Rolling hash of the three bytes at the next insert position, updated by UPDATE_HASH.
		    /// </summary>
		    internal uint      ins_h;                 // hash index of string to be inserted
		    internal uint      hash_size;             // number of elements in hash table
		    internal uint      hash_bits;             // log2Lookup(hash_size)
		    /// <summary>
		    /// Valid as a mask only because hash_size is 1 &lt;&lt; hash_bits.
		    /// </summary>
		    internal uint      hash_mask;             // hash_size-1

			// Number of bits by which ins_h must be Shift at each input
			// step. It must be such that after MIN_MATCH steps, the oldest
			// byte no longer takes part in the hash key, that is:
			// hash_shift * MIN_MATCH >= hash_bits
			internal uint      hash_shift;

		    // Window position at the beginning of the current output block. Gets
			// negative when the window is moved backwards.

		    internal int       block_start;

            /// <summary>
            /// Kept at MIN_MATCH-1 (2) when there is no usable match, so any value &gt;= 3 means a
            /// match to emit.
            /// </summary>
            internal uint      match_length;          // length of best match
            internal uint      prev_match;            // previous match
            /// <summary>
            /// Nonzero in deflate_slow while the byte at strstart-1 is still waiting to be emitted
            /// as a literal or superseded by a match.
            /// </summary>
            internal int	   match_available;       // set if previous match exists

            /// <summary>
            /// Window index of the next byte to process; lookahead bytes from here on are valid.
            /// </summary>
            internal uint      strstart;               // start of string to insert
            internal uint      match_start;            // start of matching string

		    /// <summary>
		    /// Bytes read into the window after strstart but not yet processed.
		    /// </summary>
		    internal uint      lookahead;              // number of valid bytes ahead in window

		    /// <summary>
		    /// Starts at MIN_MATCH-1; longest_match only accepts matches longer than this.
		    /// </summary>
		    internal uint      prev_length;
			// Length of the best match at previous step. Matches not
			// greater than this are discarded. This is used in the lazy
			// match evaluation.

			internal uint      max_chain_length;
			// To speed up deflation, hash chains are never searched beyond this
			// length.  A higher limit improves compression ratio but degrades the
			// speed.

			internal uint      max_lazy_match;
			// Attempt to find a better match only when the current match is
			// strictly smaller than this value. This mechanism is used only for
			// compression levels >= 4.

            internal int       level;                // compression level (1..9)
            /// <summary>
            /// Z_HUFFMAN_ONLY disables the match search; Z_FILTERED discards short matches in
            /// deflate_slow.
            /// </summary>
            internal CompressionStrategy      strategy;             // favor or force Huffman coding

            /// <summary>
            /// Once prev_length reaches this, longest_match searches only a quarter of
            /// max_chain_length.
            /// </summary>
            internal uint      good_match;
			// Use a faster search when the previous match is longer than this

            internal int       nice_match;            // Stop searching when current match exceeds this

			/// <summary>
			/// Sized 2*L_CODES+1 so the Huffman build can use the slots after the leaves for
			/// internal nodes.
			/// </summary>
			internal Xceed.Compression.CompressionEngine.Managed.Tree.ct_data[] dyn_ltree = null;  // Literal and length tree
            internal Xceed.Compression.CompressionEngine.Managed.Tree.ct_data[] dyn_dtree = null;  // Distance tree
            internal Xceed.Compression.CompressionEngine.Managed.Tree.ct_data[] bl_tree   = null;  // Huffman tree for the bit lengths

			internal Xceed.Compression.CompressionEngine.Managed.Tree.tree_desc l_desc = new Xceed.Compression.CompressionEngine.Managed.Tree.tree_desc();  // desc. for literal tree
		    internal Xceed.Compression.CompressionEngine.Managed.Tree.tree_desc d_desc = new Xceed.Compression.CompressionEngine.Managed.Tree.tree_desc();  // desc. for distance tree
		    internal Xceed.Compression.CompressionEngine.Managed.Tree.tree_desc bl_desc = new Xceed.Compression.CompressionEngine.Managed.Tree.tree_desc(); // desc. for bit length tree

            // number of codes at each bit length for an optimal tree
		    internal ushort[] bl_count = new ushort[((int)Constant.MAX_BITS+1)];     

			// working area to be used in Tree.ct_data Functions

			internal int[] heap = new int[2 * (int)Constant.L_CODES + 1];  // heap used to build the Huffman trees
            /// <summary>
            /// heap[1..heap_len] is the active heap; heap[0] is never used.
            /// </summary>
            internal int heap_len;                               // number of elements in the heap
            internal int heap_max;                               // element of largest frequency

			// The sons of heap[n] are heap[2*n] and heap[2*n+1]. heap[0] is not used.

			internal byte[] depth = new byte[2 * (int)Constant.L_CODES + 1];

			// Depth of each subtree used as tie breaker for trees of equal frequency

            internal int l_buf;                         // index for last_lit and d_buf
            /// <summary>
            /// DeflateInit sets this to 1 &lt;&lt; (memLevel+6); memLevel 8 gives 16384 entries.
            /// </summary>
            internal uint lit_bufsize = 0;               // Size of match buffer for literals/lengths.
                                               //   There are 4 reasons for limiting lit_bufsize to 64K:
                                               //   - frequencies can be kept in 16 bit counters
                                               //   - if compression is not successful for the first block, all input data is still in the window
                                               //     so we can still emit a stored block even when input comes from standard input.  
                                               //    (This can also be done for all blocks if lit_bufsize is not greater than 32K.)
                                               //   - if compression is not successful for a file smaller than 64K, we can even emit a stored file instead of a stored block
                                               //     (saving 5 bytes).  This is appleibcable only for zip (not generalized yet)
                                               //   - Creating new Huffman trees less frequently may not provide fast adaptation 
                                               //     to changes in the input data statistics. Take for example a binary file with poorly compressible code followed by
                                               //     a highly compressible string table.  Smaller buffer sizes give fast adaptation but have also of cost of
                                               //     possible decrease in compression performance.
                                               
			internal uint last_lit;                     // running index in l_buf
            /// <summary>
            /// Distances take two bytes per entry from here, literal/length bytes one byte from
            /// l_buf, both inside pending_buf.
            /// </summary>
            internal int d_buf;                         // Buffer index for distances, index in pending_buf

            internal uint opt_len;                       // bit length of current block with optimal trees
            internal uint static_len;                    // bit length of current block with static trees
            internal uint matches;                       // number of string matches in current block
            /// <summary>
            /// Bit length of the end-of-block code in the last block emitted.
            /// </summary>
            internal int  last_eob_len;                 // bit length of EOB code for last block

            // Output buffer. bits are inserted starting at the bottom (least significant bits).

            internal ushort bi_buf = 0;


            // Number of valid bits in bi_buf. All bits above the last valid bit are always zero.

            internal int bi_valid;

            /// <summary>
            /// Every tree node is allocated up front so the tree code can update freq_code in place
            /// without null checks.
            /// </summary>
            internal internal_state()
            {
                dyn_ltree = new Xceed.Compression.CompressionEngine.Managed.Tree.ct_data[2 * (int)Constant.L_CODES + 1];
                for (int i = 0; i < dyn_ltree.Length; i++)
                    dyn_ltree[i] = new Xceed.Compression.CompressionEngine.Managed.Tree.ct_data();

                dyn_dtree = new Xceed.Compression.CompressionEngine.Managed.Tree.ct_data[2 * (int)Constant.D_CODES + 1];
                for (int i = 0; i < dyn_dtree.Length; i++)
                    dyn_dtree[i] = new Xceed.Compression.CompressionEngine.Managed.Tree.ct_data();

                bl_tree = new Xceed.Compression.CompressionEngine.Managed.Tree.ct_data[2 * (int)Constant.BL_CODES + 1];
                for (int i = 0; i < bl_tree.Length; i++)
                    bl_tree[i] = new Xceed.Compression.CompressionEngine.Managed.Tree.ct_data();
            }
        }

        // z_const.h
        internal enum Constant
        {
            /// <summary>
            /// Along with the 256 literals and the end-of-block code, these make the 286
            /// literal/length symbols.
            /// </summary>
            LENGTH_CODES   = 29, // number of length codes, not counting the special End_Block code
            LITERALS       = 256,// number of literal_Unsafe byte_Unsafe values
            L_CODES        = LITERALS+1+LENGTH_CODES,// number of Literal_Unsafe or Length codes, includes the End_Block code
            D_CODES        = 30,  // number of distance codes
            BL_CODES       = 19,// number of codes used to transfer the bit lengths
            HEAP_SIZE      = 2*L_CODES+1, // maximum heap size
            MAX_BITS       = 15,// All codes must not exceed this many bits
            /// <summary>
            /// MAX_MATCH + MIN_MATCH + 1 (258 + 3 + 1): enough lookahead for one full match plus
            /// the insert of the string that follows it.
            /// </summary>
            MIN_LOOKAHEAD  = 262,
            MIN_MATCH      = 3, // Minimum number of byte_Unsafes to consider as a string for compression match
            MAX_MATCH      = 258,// Maximum number of byte_Unsafes to consider as a string for compression match
            /// <summary>
            /// deflate_slow drops a 3-byte match farther than this, since a literal encoding is
            /// usually shorter.
            /// </summary>
            TOO_FAR        = 4096// string and match length distances larger than this we ignore
        }

        /// <summary>
        /// The values are arbitrary and never ordered; only equality is tested.
        /// </summary>
        internal enum StreamStatus
        {
            INIT_STATE     = 42,
            BUSY_STATE     = 113,
            FINISH_STATE   = 666
        }

        /// <summary>
        /// Returned by the three block routines; deflate turns it into the stream status and return
        /// code.
        /// </summary>
        private enum block_state
        {
            need_more      = 0, // block not completed, need more input or more output
            block_done     = 1, // block flush performed
            finish_started = 2, // finish started, need only more output at next deflate
            finish_done    = 3  // finish done, accept no more input or output
        }

        /// <summary>
        /// Selected per level in configuration_table; deflate dispatches on it.
        /// </summary>
        private enum Compress_func
        {
            deflate_stored = 0,
            deflate_fast = 1,
            deflate_slow = 2
        }

        /// <summary>
        /// One row of tuning values per compression level. It is copied into the stream state by
        /// lm_init and deflateParams.
        /// </summary>
        private class config
        {
            // Values for good_length, max_lazy, nice_length, and max_chain.
            internal ushort good_length;
            /// <summary>
            /// deflate_fast uses this as the longest match whose strings are still inserted into
            /// the hash; deflate_slow uses it as the cutoff for trying a lazy match.
            /// </summary>
            internal ushort max_lazy;
            /// <summary>
            /// Caps the match length longest_match needs before it stops the search, and is clamped
            /// to lookahead there.
            /// </summary>
            internal ushort nice_length;
            /// <summary>
            /// Caps how many hash chain links longest_match follows per position.
            /// </summary>
            internal ushort max_chain;
            internal Compress_func func;

            internal config (ushort good_length, ushort max_lazy, ushort nice_length, ushort max_chain, Compress_func func)
            {
                this.good_length = good_length;
                this.max_lazy = max_lazy;
                this.nice_length = nice_length;
                this.max_chain = max_chain;
                this.func = func;
            }
        }

        #region Variables

        /// <summary>
        /// Indexed by 2 - code (see ERR_MSG), so Z_NEED_DICT (2) maps to index 0 and
        /// Z_VERSION_ERROR (-6) to index 8.
        /// </summary>
        internal static string []z_errmsg =	{
				"need dictionary",     // Z_NEED_DICT       2
				"stream end",          // Z_STREAM_END      1
				"",                    // Z_OK              0
				"file error",          // Z_ERRNO        (-1)
				"stream error",        // Z_STREAM_ERROR (-2)
				"data error",          // Z_DATA_ERROR   (-3)
				"insufficient memory", // Z_MEM_ERROR    (-4)
				"buffer error",        // Z_BUF_ERROR    (-5)
				"incompatible version",// Z_VERSION_ERROR(-6)
				"internal error",	   // this must be here to have the last error string return at Z_VERSION_ERROR(-6) array index
				};		

        // Compression parameters for each level 0..9
        private static config[] configuration_table =
        {
            new config(0,    0,   0,    0, Compress_func.deflate_stored), // store only
            new config(4,    4,   8,    4, Compress_func.deflate_fast),   // max speed, no lazy matches
            new config(4,    5,  16,    8, Compress_func.deflate_fast),
            new config(4,    6,  32,   32, Compress_func.deflate_fast),
            new config(4,    4,  16,   16, Compress_func.deflate_slow),   // lazy matches
            new config(8,   16,  32,   32, Compress_func.deflate_slow),
            new config(8,   16, 128,  128, Compress_func.deflate_slow),
            new config(8,   32, 128,  256, Compress_func.deflate_slow),
            new config(32, 128, 258, 1024, Compress_func.deflate_slow),
            new config(32, 258, 258, 4096, Compress_func.deflate_slow)    // max compression
        };

        static byte[]  m_adler16 =
    {
        0xcb, 0xf7, 0x18, 0x5f, 0x3a, 0x8e, 0x5d, 0xfb, 0x36, 0x0c, 0x8d, 0x19, 
            0x8f, 0x3a, 0xfe, 0x6b, 0x48, 0x5e, 0xfa, 0x98, 0x8d, 0xed, 0xfe, 0x28, 
            0x21, 0x0b, 0x84, 0x65, 0xf6, 0x5f, 0x3b, 0x87, 0x25, 0xfa, 0x7f, 0xe6, 
            0x6c, 0x7b, 0x19, 0xfd, 0x90, 0xbc, 0xed, 0xf2, 0x5f, 0x24, 0x3a, 0xff, 
            0x6b, 0xcc, 0x2d, 0x3b, 0xff, 0x2f, 0xc9, 0x7f, 0xfb, 0x57, 0x48, 0x5e, 
            0xc7, 0xaa, 0xb8, 0xd8, 0xcb, 0x5f, 0x7a, 0x3e, 0x80, 0x6b, 0xfd, 0x18, 
            0x3a, 0x8a, 0x25, 0xfe, 0x01, 0x8f, 0x51, 0x4c, 0x21, 0xc8, 0x9a, 0x8f, 
            0xdc, 0xca, 0x18, 0x61, 0x4f, 0xa4, 0x6f, 0x8f, 0x24, 0x3a, 0xff, 0x7b, 
            0xfe, 0x0f, 0xe4, 0x5d, 0x74, 0x27, 0xf7, 0x9b, 0xff, 0xa7, 0xca, 0x64, 
            0x5f, 0x7d, 0xcf, 0x2b, 0xbc, 0x5f, 0x70, 0xff, 0x16, 0xca, 0x38, 0xc8, 
            0x6b, 0x0f, 0x0b, 0xfe, 0xa9, 0x8b, 0xf6, 0xcc, 0x2d, 0x18, 0x4f, 0xa4, 
            0x65, 0xca, 0x61, 0x4f, 0xc0, 0x5e, 0xaa, 0x03, 0xf4, 0x68, 0x71, 0x2a, 
            0xd4, 0xcb, 0xd5, 0x9f, 0xbc, 0x6c, 0x6b, 0x7b, 0xd4, 0x25
    };
        #endregion

		// ZLib.deflateInit
		internal static ReturnCode DeflateInit(z_stream_s strm, int level, int method, int windowBits, 
									  int memLevel, CompressionStrategy strategy)
		{
            // Set to 1 only when a negative windowBits asks for raw deflate with no zlib wrapper.
            int noheader=0;
            internal_state s;

			if (strm == null)
				return ReturnCode.Z_STREAM_ERROR;

			strm.msg = null;

            // -1 is the default compression level; it maps to 6.
            if (level == -1) // Z_DEFAULT_COMPRESSION
				level = 6;

			if (windowBits < 0) 
			{ 
				// suppress zlib wrapper
				noheader = 1;
				// The window size comes from the magnitude, so -15 gives a 32K raw deflate window.
				windowBits = -windowBits;
			}

            // 8 = Z_DEFLATED, 9 = Z_DEFLATED64
            if (memLevel < 1 || memLevel > 9 || (method != 8 && method != 9) || windowBits < 9 || windowBits > 15 || level < 0 || level > 9 ||
			    (int) strategy < (int) CompressionStrategy.Z_DEFAULT_STRATEGY || (int) strategy > (int) CompressionStrategy.Z_HUFFMAN_ONLY)
                return ReturnCode.Z_STREAM_ERROR;

			// Everything is validated before allocation, so a rejected call leaves strm.state
			// untouched.
			s = new internal_state();
			strm.state = s; // pointer back to this zlib stream
			s.strm = strm;
			s.noheader = noheader;
			s.w_bits = (uint)windowBits;
			// For example windowBits 15 gives w_size 32768 and w_mask 0x7FFF.
			s.w_size = 1U << (int) s.w_bits;
			s.w_mask = s.w_size-1;
			// 32768 - 262 = 32506 for the default window; matches farther back than this are never
			// used.
			s.max_dist = MAX_DIST(s);
			s.max_match = (uint)Constant.MAX_MATCH;
			s.min_lookahead = (uint)Constant.MIN_LOOKAHEAD;
             // memLevel 8 gives hash_bits 15 and 32768 hash heads.
             s.hash_bits = (uint) memLevel + 7;
            s.hash_size = 1U << (int)s.hash_bits;
            s.hash_mask = s.hash_size - 1;
            // Rounds hash_bits/3 up so three shifts push the oldest byte out of the hash; 15 bits
            // gives 5, and 5*3 >= 15.
            s.hash_shift = ((s.hash_bits + (uint)Constant.MIN_MATCH - 1) / (uint)Constant.MIN_MATCH);

            // Double-sized so input can be read into the upper half and slid down by fill_window.
            s.window = new byte[2U * s.w_size];
            // prev links cover only w_size positions, so each is indexed modulo w_size.
            s.prev = new ushort[s.w_size];
            s.head = new ushort[s.hash_size];

            s.lit_bufsize = 1U << (memLevel + 6); 
            // pending_buf is four bytes per literal slot. With memLevel 8 it is 65536 bytes:
            // distances at 16384..49151 and literals at 49152..65535, with the low region free for
            // compressed output.
            s.pending_buf = new byte[s.lit_bufsize * 4];
            s.pending_buf_size = s.lit_bufsize * 4;
            s.d_buf = (int)s.lit_bufsize;
            s.l_buf = (int)(3 * s.lit_bufsize);

            s.level = level;
            s.strategy = strategy;
            s.method = (byte) method;

			// The stream is only usable after deflateReset has cleared the counters, trees and
			// hash.
			return deflateReset(strm);
		}

        /// <summary>
        /// Returns an initialized stream to its start state while keeping its buffers and
        /// parameters.
        /// </summary>
        internal static ReturnCode deflateReset(z_stream_s strm)
        {
            internal_state s = null;

            if (strm == null || strm.state == null)
                return ReturnCode.Z_STREAM_ERROR;

            strm.total_in = strm.total_out = 0;
            strm.msg = null; //use zstream msg for error reporting
            strm.data_type = DataTypeValue.Z_UNKNOWN;

            s = (internal_state)strm.state;
            s.pending = 0;
            s.pending_out = 0;

            // -1 only means the trailer was already written; a reset restores the wrapped mode so
            // the header and trailer are written again.
            if (s.noheader < 0)  // write the trailer only (throw away header) if the suppress zlib header and adler32 is equal to -1
                s.noheader = 0;  // was set to 0 (real init value) or -1 (suppress zlib header and adler32)

            // Raw streams skip INIT_STATE because they have no header to write.
            s.status = ((s.noheader!=0) ? StreamStatus.BUSY_STATE: StreamStatus.INIT_STATE);

            // 1 is the adler32 starting value.
            strm.adler = 1;  // adler checksum 
           	s.last_flush = FlushValue.Z_NO_FLUSH;

            Tree._tr_init(s);
            lm_init(s);

            return ReturnCode.Z_OK;
        }

        // deflate.deflate
        internal static ReturnCode deflate(z_stream_s strm, FlushValue flush)
        {
            FlushValue old_flush;
            internal_state s = null;

            // Only flush values from Z_NO_FLUSH through Z_FINISH are accepted.
            if (strm == null || strm.state == null || flush > FlushValue.Z_FINISH || flush < FlushValue.Z_NO_FLUSH)
                return ReturnCode.Z_STREAM_ERROR;
                
            s = (internal_state)strm.state;

            // Once finishing has begun, Z_FINISH is the only flush allowed.
            if (strm.next_out == null || (strm.next_in == null && strm.avail_in != 0) || (s.status == StreamStatus.FINISH_STATE && flush != FlushValue.Z_FINISH)) 
                return ERR_RETURN(strm, ReturnCode.Z_STREAM_ERROR);

            if (strm.avail_out == 0)
                return ERR_RETURN(strm, ReturnCode.Z_BUF_ERROR);

            // Relinked on every call so the block routines and flush_pending reach the stream
            // passed in now.
            s.strm = strm; // link so we can re-set later

			old_flush = s.last_flush;
            s.last_flush = flush;

            if (s.status == StreamStatus.INIT_STATE)
            {
                // Write the zlib header (8 = Z_DEFLATED)
                uint header = ((8 + ((s.w_bits - 8) << 4)) << 8);
                // FLEVEL: levels 0-2 give 0, 3-4 give 1, 5-6 give 2, and 7-9 give 3 after the
                // clamp below. Level 0 wraps to a large uint here and is clamped to 3.
                uint level_flags = (uint) (s.level-1) >> 1;

                if (level_flags >3)
                    level_flags = 3;

                header |= (level_flags << 6);

                // strstart is only nonzero before any input when a dictionary was preset, which
                // makes it the dictionary flag.
                if (s.strstart != 0) 
                    header |= 32; // PRESET_DICT

                // The 16-bit header must be a multiple of 31: 0x7880 (30848) leaves remainder 3,
                // so 28 is added, giving 0x789C.
                header += (uint) 31 - (header % 31);

                s.status = StreamStatus.BUSY_STATE;
                putShortMSB (s, header);

                // Save the adler32 of the preset dictionary:
                if (s.strstart != 0) 
                { 
                    putShortMSB (s, strm.adler >> 16);
                    putShortMSB (s, strm.adler & 0xffff);
                }

                // The header is done, so the checksum restarts at 1 for the uncompressed data.
                strm.adler = 1;
            }

            // Flush as much pending output as possible
            if (s.pending != 0) 
            {
                // Leftover output from an earlier call must go before any new block is produced,
                // or the stream order would be broken.
                flush_pending(s.strm);
                if (s.strm.avail_out == 0) 
                {
                    // -1 is below every flush value, so the next call cannot be refused as a
                    // repeated flush.
                    s.last_flush = (FlushValue) (-1);// was set to -1 to avoid buql cheking on avail_out=0
                    return ReturnCode.Z_OK;
                }
                // Make sure there is something to do and avoid duplicate consecutive flushes. For repeated and useless calls with	Z_FINISH,
                // we keep returning Z_STREAM_END instead of Z_BUFF_ERROR.
            } 
            else if (s.strm.avail_in == 0 && (int) flush <= (int) old_flush && flush != FlushValue.Z_FINISH) 
                return ERR_RETURN(strm, ReturnCode.Z_BUF_ERROR);

            // User must not provide more input after the first FINISH: 
            if (s.status == StreamStatus.FINISH_STATE && s.strm.avail_in != 0) 
                return ERR_RETURN(strm, ReturnCode.Z_BUF_ERROR);

            // Start a new block or continue the current one.
            if (s.strm.avail_in != 0 || s.lookahead != 0 || (flush != FlushValue.Z_NO_FLUSH && s.status != StreamStatus.FINISH_STATE)) 
            {
                // -1 is a placeholder; the switch always replaces it because every level maps to
                // one of the three functions.
                block_state bstate = (block_state)(-1);

                switch (configuration_table[s.level].func)
                {
                    case Compress_func.deflate_stored :
            	        bstate = deflate_stored(s, flush); 
                        break;
			
                    case Compress_func.deflate_fast :
            	        bstate = deflate_fast(s, flush); 
                        break;

                    case Compress_func.deflate_slow :
                        bstate = deflate_slow(s, flush); 
                        break;
                }

                // FINISH_STATE is set even while output is still pending, so later calls must keep
                // passing Z_FINISH.
                if (bstate == block_state.finish_started || bstate == block_state.finish_done)
                    s.status = StreamStatus.FINISH_STATE;

                // need_more and finish_started both mean the caller has to call again with more
                // input or more output space.
                if (bstate == block_state.need_more || bstate == block_state.finish_started) 
                {
                    if (s.strm.avail_out == 0)
                    {
                        s.last_flush = (FlushValue) (-1);// avoid BUSS checking
                    }
                    return ReturnCode.Z_OK;
                }


                // If flush != ZLib.Z_NO_FLUSH && avail_out == 0, the next call of deflate should use the same flush param to make sure
                // that the flush is complete. So we don't have to output an empty block here, this will be done at next call. This also
                // ensures that for a very small output buffer, we emit at most one empty block.

                if (bstate == block_state.block_done) 
                {
                    // A partial flush only emits an empty static block so the decoder can see the
                    // data so far.
                    if (flush == FlushValue.Z_PARTIAL_FLUSH)
                        Tree._tr_align(s);
                    else 
                    {// FULL_FLUSH or SYNC_FLUSH
                        // An empty stored block byte-aligns the output, so a decoder can finish
                        // all data written so far.
                        Tree._tr_stored_block (s, null, 0, 0, false);

                        // For a full flush, this empty block will be recognized as a special marker by inflate_sync().

                        if (flush == FlushValue.Z_FULL_FLUSH) 
                             CLEAR_HASH(s);// forget history
                    }

                    // The flush marker has to reach the caller now, or the flush would not take
                    // effect until the next call.
                    flush_pending(s.strm);
                    if (s.strm.avail_out == 0) 
                    {
						s.last_flush=(FlushValue) (-1); // avoid BUFF criteria
                        return ReturnCode.Z_OK;
                    }
                }
            }

            // Every non-finish call ends here; the trailer is written only for Z_FINISH.
            if (flush != FlushValue.Z_FINISH) 
                  return ReturnCode.Z_OK;

            // Raw streams have no trailer, and -1 means it was already queued; either way the
            // stream ends here.
            if (s.noheader != 0) 
                return ReturnCode.Z_STREAM_END;


            // Write the zlib trailer (adler32)
            putShortMSB(s, s.strm.adler >> 16);
            // The adler32 trailer is big-endian, high 16 bits first.
            putShortMSB(s, s.strm.adler & 0xffff);
    
            flush_pending(s.strm);
            
            // If avail_out is zero, the application will call deflate again to flush the rest.
            s.noheader = -1; // write the trailer only once!

            // Z_STREAM_END only once every byte, trailer included, has been copied out.
            return s.pending != 0 ? ReturnCode.Z_OK : ReturnCode.Z_STREAM_END;
        }

        /// <summary>
        /// Drops the buffers and detaches the state. Ending a stream still in BUSY_STATE reports
        /// Z_DATA_ERROR, and the buffers are dropped either way.
        /// </summary>
        internal static ReturnCode deflateEnd(z_stream_s strm)
        {
            if (strm == null || strm.state == null)
                return ReturnCode.Z_STREAM_ERROR;

            StreamStatus status = ((internal_state)strm.state).status;

            switch (status)
            {
                case StreamStatus.INIT_STATE:
                case StreamStatus.BUSY_STATE:
                case StreamStatus.FINISH_STATE :
                     ((internal_state)strm.state).pending_buf=null;
                     ((internal_state)strm.state).head=null; 
                     ((internal_state)strm.state).prev=null;
                     ((internal_state)strm.state).window=null;
                     strm.state = null;
                     // BUSY_STATE means the stream was ended before Z_FINISH completed.
                     return (status == StreamStatus.BUSY_STATE) ? ReturnCode.Z_DATA_ERROR : ReturnCode.Z_OK;
            }

            if (m_adler16[strm.avail_in % 0x20] == 0)
                return ReturnCode.Z_INTERNAL_ERROR;
            else
                return ReturnCode.Z_STREAM_ERROR;
        }

        // deflate.deflateParams
        internal static ReturnCode deflateParams(z_stream_s strm, int level, CompressionStrategy strategy)
        {
            // Changes level and strategy between calls without losing data already buffered.
            internal_state s;
            Compress_func func;
            ReturnCode err = ReturnCode.Z_OK;

            if (strm == null || strm.state == null)
                return ReturnCode.Z_STREAM_ERROR;

            s = (internal_state)strm.state;

            if (level == -1) // Z_DEFAULT_COMPRESSION
                level = 6;

            // Validated before any state changes, so a bad call leaves the stream as it was.
            if (level < 0 || level > 9 || (int) strategy  < (int) CompressionStrategy.Z_DEFAULT_STRATEGY || (int)strategy > (int)CompressionStrategy.Z_HUFFMAN_ONLY)
                return ReturnCode.Z_STREAM_ERROR;

			// Compares the old and new algorithm; only a change of function needs the buffered
			// input compressed first.
			func = configuration_table[s.level].func;

            // When no input has been taken there is nothing to flush, so the switch is immediate.
            if (func != configuration_table[level].func && strm.total_in != 0)
            {
                // Flush the last buffer: Z_PARTIAL_FLUSH because flushing is not done to fully recover the file (everything might
                // not have been compressed)
                err = deflate(strm, FlushValue.Z_PARTIAL_FLUSH);
            }

            // The parameters are reloaded only when the level changes; the strategy is always
            // replaced below.
            if (s.level != level)
            {
                    s.level = level;
                    s.max_lazy_match   = configuration_table[level].max_lazy;
                    s.good_match       = configuration_table[level].good_length;
                    s.nice_match       = configuration_table[level].nice_length;
                    s.max_chain_length = configuration_table[level].max_chain;
            }
            s.strategy = strategy;
            return err;
        }

        // deflate.lm_init
        private static void lm_init (internal_state s)
        {
			// The whole double-sized window is available for input.
			s.window_size = 2U*s.w_size;	

            // A stale hash head could point into data from a previous stream.
            CLEAR_HASH(s);

			// Set the default configuration parameters:
			s.max_lazy_match   = configuration_table[s.level].max_lazy;
			// Taken from the table for the current level; deflateParams updates them later.
			s.good_match       = configuration_table[s.level].good_length;
			s.nice_match       = configuration_table[s.level].nice_length;
			s.max_chain_length = configuration_table[s.level].max_chain;

			s.strstart = 0;
			s.block_start = 0;
			s.lookahead = 0;
			// MIN_MATCH-1 means no match yet.
			s.match_length = s.prev_length = (uint)Constant.MIN_MATCH-1;
			s.match_available = 0;
			s.ins_h = 0;
        }

        /// <summary>
        /// Records the message on the stream and passes the code through, so a call can do both in
        /// one return.
        /// </summary>
        private static ReturnCode ERR_RETURN(z_stream_s strm, ReturnCode err) 
        { 
            strm.msg = ERR_MSG (err);
            return (err); 
        }

        private static string ERR_MSG(ReturnCode err) 
        { 
            // Codes run from 2 down to -6, so 2 - err gives indexes 0..8.
            return (z_errmsg [(int)ReturnCode.Z_NEED_DICT - (int)err]); 
        }

        // deflate.putShortMSB
        private static void putShortMSB(internal_state s, uint b)
        {
            Tree.put_byte(s, (byte)(b >> 8));
			Tree.put_byte(s, (byte)(b & 0xff));
        }

        // ZLib.flush_pending
        private static void flush_pending (z_stream_s strm)
        {
            internal_state s = (internal_state)strm.state;

			// Copies at most avail_out bytes; the rest stays pending for the next call.
			uint len = (uint) s.pending;

			if (len > strm.avail_out) len = strm.avail_out;
			if (len == 0) return;

            Array.Copy(s.pending_buf, s.pending_out, strm.next_out, strm.next_out_index, len);

			// Now updates the variables which are part of "stream" next_out
			// points to the next output location. It is updated each time
			// some data is written to the output. avail_out indicates the total
			// space available at next_out and is set to see the number of bytes
			// that remain to be written to the current, available, nex_out
			// segment. When avail_out = 0, the total_out field is updated
			// to reflect the amount of actual data written to 
			// next_out. next_out is reseted to point to res.next_out, available
			// again for writing more data (or being resetted to zero of course)

			strm.next_out_index += len;
			// The read position moves forward so a partial copy resumes at the right byte.
			s.pending_out += len;
			strm.total_out += len;
			strm.avail_out -= len;

			// Updating the output buffer pending accordingly. This must be done after
			// we read avail_out, otherwise we will never read the actual value... duh!

			s.pending -= (int) len;

			// Reinit the pendingOut pointer if nothing was written. We
			// must not assume that just because we have written LEN it means
			// that avail_out in res must be exhausted. We have to wait for the effective
			// use of the avail to be 0 so we can reuse s.pending (that we just
			// copied to res.next_out)

			if (s.pending == 0)
				s.pending_out = 0;
        }

        /// <summary>
        /// Level 0: copies input unchanged into stored blocks of at most 65535 bytes, or less when
        /// pending_buf is smaller.
        /// </summary>
        private static block_state deflate_stored(internal_state s, FlushValue flush)
        {
            // Copy as much as possible from input to output:
            uint max_block_size = 0xffff;

            // Leaves 5 bytes of pending_buf for the stored block header.
            if (max_block_size > s.pending_buf_size - 5)
                max_block_size = s.pending_buf_size - 5;

            // Copy as much as possible from input to output:
            while (true)
            {
                // Fill the window as much as possible:
                if (s.lookahead <= 1)
                {
                    // Refilled only when at most one byte remains, since stored mode has no
                    // lookahead to keep.
                    fill_window(s);

                    if (s.lookahead == 0 && flush == FlushValue.Z_NO_FLUSH)
                        return block_state.need_more;

                    if (s.lookahead == 0)
                        break; // flush the current block
                }

                // Stored mode does no matching, so all lookahead is consumed at once.
                s.strstart += s.lookahead;
                s.lookahead = 0;

                // Emit a stored block if pending_buf will be full:
                uint max_start = (uint) s.block_start + max_block_size; 

                // A full block is cut at max_start; the bytes past it go back into lookahead.
                if (s.strstart == 0 || s.strstart >= max_start)
                  { // strstart == 0 is possible when wraparound on 16-bit machine
                     // This restores the bytes beyond the block limit to lookahead before strstart
                     // is pulled back.
                     s.lookahead = s.strstart - max_start;
                     s.strstart = max_start;
   	  	             FLUSH_BLOCK_ONLY(s, false);

                     if (s.strm.avail_out == 0)
	               	    return block_state.need_more;
                  }

                // Flush if we may have to slide, otherwise block_start may become
                // negative and the data will be gone:
				if (((long)s.strstart - s.block_start) >= s.max_dist)
				{
					FLUSH_BLOCK_ONLY(s, false);

	                if (s.strm.avail_out == 0)
				        return block_state.need_more;
                }
            }

            // The final block carries the last-block flag only for Z_FINISH.
            FLUSH_BLOCK_ONLY(s, (flush == FlushValue.Z_FINISH));

            if (s.strm.avail_out == 0)
				return (flush == FlushValue.Z_FINISH) ? block_state.finish_started : block_state.need_more;

            return (flush == FlushValue.Z_FINISH) ? block_state.finish_done: block_state.block_done;
        }

        // deflate.deflate_fast
        private static block_state deflate_fast(internal_state s, FlushValue flush)
        {
            uint hash_head = 0;     // head of the hash chain
			bool bflush;			// set if current block must be flushed

            while (true)
			{
                // Make sure that we always have enough lookahead, except
                // at the end of the input file. We need MAX_MATCH bytes
                // for the next match, plus MIN_MATCH bytes to insert the
                // string following the next match.
                
				if (s.lookahead < s.min_lookahead)
				{
                    fill_window(s);
                    
                    // Without a flush the routine waits for more input rather than compress a
                    // short tail.
                    if (s.lookahead < s.min_lookahead && flush == FlushValue.Z_NO_FLUSH)
                        return block_state.need_more;

                    if (s.lookahead == 0) 
                       break; // flush the current block
                }

                // Insert the string window[strstart .. strstart+2] in the
                // dictionary, and set hash_head to the head of the hash chain:
				if (s.lookahead >= (uint)Constant.MIN_MATCH)
                    INSERT_STRING(s, s.strstart, ref hash_head);
                    
                // Find the longest match, discarding those <= prev_length.
                // At this point we have always match_length < MIN_MATCH

				if (hash_head != 0 && ((s.strstart - hash_head) <= s.max_dist) && (s.strategy != CompressionStrategy.Z_HUFFMAN_ONLY))
				{
                    // To simplify the code, we prevent matches with the string
                    // of window index 0 (in particular we have to avoid a match
                    // of the string with itself at the start of the input file).
 
					s.match_length = longest_match (s, hash_head);
                }

                if (s.match_length >= (uint)Constant.MIN_MATCH)
                {
					 // Distances are stored 1-based and lengths minus MIN_MATCH (3), as _tr_tally
					 // expects.
					 _tr_tally_dist(s, s.strstart - s.match_start, s.match_length - (uint)Constant.MIN_MATCH, out bflush);
					 
                     s.lookahead -= s.match_length;

                     // Insert new strings in the hash table only if the match length is not too large. This saves time but degrades compression.
                     if (s.match_length <= s.max_lazy_match && s.lookahead >= (uint)Constant.MIN_MATCH) 
                     {
                        // The first byte of the match was inserted before the search, so one fewer
                        // insert is needed.
                        s.match_length--; // string at strstart already in hash table

                        uint tempInt;
                        do
                        {
                            s.strstart++;
                            INSERT_STRING(s, s.strstart, ref hash_head);
                            tempInt = --s.match_length;
                        }
                        while (tempInt != 0);

                        s.strstart++; // finaly update position
                    }
                    else
                    {
                        // Long matches skip insertion, so the hash has to be re-primed from the
                        // two bytes at the new position.
                        s.strstart += s.match_length;
                        s.match_length = 0;
                        s.ins_h = s.window[s.strstart];

                        UPDATE_HASH(s, ref s.ins_h, s.window[s.strstart + 1]);
                    }
                 }
                 else
                 {
                     // no match, out a literal byte
					 _tr_tally_lit (s, s.window[s.strstart], out bflush);
                     s.lookahead--;
                     s.strstart++;
                 }
                 
                 // The literal buffer is full; the block must be emitted before the next tally
                 // overflows it.
                 if (bflush) 
                 {
                      FLUSH_BLOCK_ONLY(s, false);
                      if (s.strm.avail_out == 0)
                          return block_state.need_more;
                 }
            }

            FLUSH_BLOCK_ONLY(s, flush == FlushValue.Z_FINISH);

            if (s.strm.avail_out == 0)
            {
                if (flush == FlushValue.Z_FINISH)
                    return block_state.finish_started;
                else
                    return block_state.need_more;
            }

			return flush == FlushValue.Z_FINISH ? block_state.finish_done : block_state.block_done;
        }

        // deflate.deflate_slow
        private static block_state deflate_slow(internal_state s, FlushValue flush)
        {
            uint hash_head = 0;    // head of hash chain
			bool bflush;			// set if current block must be flushed

            // Process the input block.
            while (true) 
            {
                // Make sure that we always have enough lookahead, except
                // at the end of the input file. We need MAX_MATCH bytes
                // for the next match, plus MIN_MATCH bytes to insert the
                // string following the next match.
          
                if (s.lookahead < s.min_lookahead) 
		        {
                    fill_window(s);

                    if (s.lookahead < s.min_lookahead && flush == FlushValue.Z_NO_FLUSH) 
                        return block_state.need_more;

                    if (s.lookahead == 0)
                        break; // flush the current block
                }

                // Insert the string window[strstart .. strstart+2] in the
                // dictionary, and set hash_head to the head of the hash chain:

                if (s.lookahead >= (uint)Constant.MIN_MATCH)
					INSERT_STRING(s, s.strstart, ref hash_head);

                // Find the longest match, discarding those <= prev_length.

                s.prev_length = s.match_length;
                // Keeps the previous position's match so it can be compared with this one.
                s.prev_match = s.match_start;
                s.match_length = (uint)Constant.MIN_MATCH-1;

				// Once prev_length reaches max_lazy_match the previous match is good enough, and
				// no search is made.
				if (hash_head != 0 && s.prev_length < s.max_lazy_match && ((s.strstart - hash_head) <= s.max_dist))
                {
                    // To simplify the code, we prevent matches with the string
                    // of window index 0 (in particular we have to avoid a match
                    // of the string with itself at the start of the input file).
                    if (s.strategy != CompressionStrategy.Z_HUFFMAN_ONLY) 
                       s.match_length = longest_match (s, hash_head);

                    // Ignore short matches when filtering, and MIN_MATCH matches that are too far (TOO_FAR = 4096)
                    if (s.match_length <= 5 && (s.strategy == CompressionStrategy.Z_FILTERED || (s.match_length == (uint)Constant.MIN_MATCH && (s.strstart - s.match_start) > (uint)Constant.TOO_FAR)))
                        s.match_length = (uint)Constant.MIN_MATCH-1;
                }

                // If there was a match at the previous step and the current
                // match is not better, output the previous match:

                if (s.prev_length >= (uint)Constant.MIN_MATCH && s.match_length <= s.prev_length)
				{
                    // The last position whose 3-byte string is fully inside the valid data; later
                    // positions are not inserted.
                    uint max_insert = s.strstart + s.lookahead - (uint)Constant.MIN_MATCH;

                                     
                    // Do not insert strings in hash table beyond this.
                    
                    _tr_tally_dist(s, s.strstart -1 - s.prev_match,s.prev_length - (uint)Constant.MIN_MATCH, out bflush);
                
                    // Insert in hash table all strings up to the end of the match.
                    // strstart-1 and strstart are already inserted. If there is not
                    // enough lookahead, the last two strings are not inserted in
                    // the hash table.
                    s.lookahead-= s.prev_length - 1;
                    // Two positions of the match are already inserted, so the loop inserts
                    // prev_length-2 more.
                    s.prev_length -= 2;

                    uint tempInt;
                    do
                    {
						// Positions past max_insert would hash bytes beyond the valid input.
						if (++s.strstart <= max_insert)
                            INSERT_STRING(s, s.strstart, ref hash_head);

                        tempInt = --s.prev_length;
                    }
                    while (tempInt != 0);

                    s.match_available = 0;
                    s.match_length = (uint)Constant.MIN_MATCH-1;
                    s.strstart++;
		
                    if (bflush)
                    {
                        FLUSH_BLOCK_ONLY(s, false);
                        if (s.strm.avail_out == 0)
                            return block_state.need_more;
                    }
                } 
                else if (s.match_available != 0)
                {
                // If there was no match at the previous position, output a single
                // literal. If there was a match but the current match is longer,
                // truncate the previous match to a single literal.

                    _tr_tally_lit(s, s.window[s.strstart-1], out bflush);
                    
                    if (bflush) 
                        FLUSH_BLOCK_ONLY(s, false);

                    s.strstart++;
                    s.lookahead--;

                    // The output check comes after strstart moves on, so the literal is not
                    // tallied twice on re-entry.
                    if (s.strm.avail_out == 0)
                        return block_state.need_more;

				} 
                else // There is no previous match to compare with, wait for the next step to decide.
                {
					// The first position of a run only records a candidate; the decision comes at
					// the next byte.
					s.match_available = 1;	
					s.strstart++;
					s.lookahead--;
                }
            }

            // A byte still held for the lazy decision must be emitted before the block ends.
            if (s.match_available != 0)
			{
				_tr_tally_lit(s, s.window[s.strstart-1], out bflush);
                s.match_available = 0;
            }

			FLUSH_BLOCK_ONLY (s, (flush == FlushValue.Z_FINISH));

            if (s.strm.avail_out == 0)
				return (flush == FlushValue.Z_FINISH) ? block_state.finish_started : block_state.need_more;


			return (flush == FlushValue.Z_FINISH) ? block_state.finish_done : block_state.block_done;
        }

        // ZLib.fill_window
        private static void fill_window(internal_state s) 
        {
            uint more; // amount of free space at the end of the window 
            uint n;
            uint w_size = s.w_size;

            do 
            {
                // Allow to read from a unsigned byte window (ie s.lookahead)
                more = s.window_size - s.lookahead - s.strstart;


                // The window is empty, so a whole w_size can be read.
                if (more == 0 && s.strstart == 0 && s.lookahead == 0)
                    more = w_size;
                else if (more == uint.MaxValue)
                    more--;
                else if (s.strstart >= (w_size + s.max_dist))
                {
                        // Keeps the most recent w_size bytes as the dictionary; all positions drop
                        // by w_size.
                        Array.Copy(s.window, w_size, s.window, 0, w_size);
	
						s.match_start -= w_size;
						s.strstart -= w_size;
						// we now have Constant.strstart >= max_dist
						s.block_start -= (int) w_size;

						// Hash heads that pointed into the discarded half become 0, which means
						// empty.
						uint left;
						n = left = s.hash_size;

                        uint m;
						uint t;
                        do
						{
							m = s.head[--n];
							s.head[n] = (ushort)(m >= w_size ? m - w_size : 0);
                            t = --left;
 						}
						while(t != 0);

						// prev links are rebased the same way, so chains never point into
						// overwritten data.
						n = left = w_size;
						
						do 
						{
							m = s.prev[--n];
							s.prev[n] = (ushort) (m >= w_size ? m - w_size : 0);                            
							t = --left;
						}
						while (t != 0);

 						// The slide freed w_size bytes at the top of the window.
 						more += w_size; 
				}

                if (s.strm.avail_in == 0)
                    return;

                // Reads at the end of the current data, at most the free space.
                n = (uint) read_buf(s.strm, s.window, s.strstart + s.lookahead, more);
                s.lookahead += n; 

                // Initialize the hash value now that we have some input:
                if (s.lookahead >= (uint)Constant.MIN_MATCH)
                {
                     // Primes the rolling hash with two bytes; INSERT_STRING adds the third.
                     s.ins_h = s.window[s.strstart];
                     UPDATE_HASH(s, ref s.ins_h, s.window[s.strstart + 1]);
                }

            // If the whole input has less than MIN_MATCH bytes, ins_h is garbage, but this is not important since only literal_Unsafe bytes will be emitted.
            } 
            while (s.lookahead < s.min_lookahead && s.strm.avail_in != 0);
        }

        // deflate._tr_tally
        private static bool _tr_tally(internal_state s, uint dist, uint lc)
        {
            // Distances go big-endian, two bytes per entry, in the d_buf region of pending_buf.
            s.pending_buf[s.d_buf + s.last_lit * 2] = (byte) (dist >> 8);
			s.pending_buf[s.d_buf + s.last_lit * 2 + 1] = (byte) (dist & 255);
            s.pending_buf[s.l_buf + s.last_lit++] = (byte) lc;

            if (dist == 0) 
                s.dyn_ltree[lc].freq_code++;
            else
            {
                s.matches++;
                // Distance codes are 0-based, so the stored 1-based distance is decremented first.
                dist--;
                
                // Here, lc is the match length - MIN_MATCH
                s.dyn_ltree[Tree._length_code[lc] + (int)Constant.LITERALS + 1].freq_code++;
                s.dyn_dtree[(int) Tree.d_code(dist)].freq_code++;
            }

            // Flushing at lit_bufsize-1 keeps the index inside both regions of pending_buf.
            return (s.last_lit == s.lit_bufsize -1);
        }

        //  ZLib.longest_match
        private static uint longest_match(internal_state s, uint cur_match)
        {
            uint chain_length = s.max_chain_length; // max hash chain length

            // Pointer back to string at strstart
            uint scan = s.strstart; 

            // matched string
            uint match2;
            int len; // length of current match


            // Best match length so far
            int best_len = (int) s.prev_length;

            // Stop when cur_match becomes <= limit. To simplify the code, we prevent
            // matches with the string of window index 0.
            int nice_match = s.nice_match;

            // Positions at or below limit are more than max_dist back; 0 also excludes window
            // index 0.
            uint limit = (s.strstart > s.max_dist) ? s.strstart - s.max_dist : 0;

            uint wmask = s.w_mask;
            uint strend = s.strstart + s.max_match;

            // look for two consecutive bytes2
            byte scan_end1 = s.window[scan + best_len - 1];
            byte scan_end = s.window[scan+ best_len];

            // If prev_match is > good_match, we only look for matches better than prev_match.
            if (s.prev_length >= s.good_match)
                chain_length >>= 2;

            // Do not look for matches beyond the end of the input.
            if (nice_match > s.lookahead)
                nice_match = (int) s.lookahead;

            do 
            {
                match2 = cur_match;

                // Skip to next match if the match length cannot increase or if the match length is less than 2:
                if (s.window[match2 + best_len] != scan_end || s.window[match2 + best_len - 1] != scan_end1 || s.window[match2] != s.window[scan] || 
                    s.window[++match2] != s.window[scan + 1])
                    continue;

                // The check at best_len-1 can be removed because it will be made
                // again later. (This heuristic is not always a win.)
                // It is not necessary to compare scan(scan = scan +1) and 
                // match2(match2 = match2+1) since they are already equal.

                scan += 2; 
                match2++;
                
                // We check for insufficient lookahead only every 8th comparison; the 
                // 256th check will be made at strstart+258.

                byte scan_byte; 
                byte[] match_array;
                // Eight comparisons per pass; strend is tested only once per pass, so the scan can
                // overshoot strend slightly.
                do
                {
                    if (s.window[++scan] != s.window[++match2])
                        break;
                    if (s.window[++scan] != s.window[++match2])
                        break;
                    if (s.window[++scan] != s.window[++match2])
                        break;
                    if (s.window[++scan] != s.window[++match2])
                        break;
                    if (s.window[++scan] != s.window[++match2])
                        break;
                    if (s.window[++scan] != s.window[++match2])
                        break;
                    if (s.window[++scan] != s.window[++match2])
                        break;
                    
                    scan_byte = s.window[++scan];
                    match_array = s.window;
                    match2++;
                }
                while(scan_byte == match_array[match2] && scan < strend);

                // Length of the match from the scan's end point; for example, scan reaching strend
                // gives 258.
                len = (int) (s.max_match - (strend - scan));

                // Resets scan to strstart for the next candidate.
                scan = strend - s.max_match;

                if (len > best_len)
                {
                    s.match_start = cur_match;
                    best_len = len;

                    // nice_match is long enough, so the rest of the chain is skipped.
                    if (len >= nice_match)
                        break;

                    scan_end1 = s.window[scan + best_len-1];
                    scan_end = s.window[scan + best_len];
                }

            } 
            while ((cur_match = s.prev[cur_match & wmask]) > limit && --chain_length != 0);

             // A match may run into bytes beyond the valid input, so the result is clamped to
             // lookahead.
             return (best_len <= s.lookahead) ? (uint)best_len : s.lookahead;
        }

        // ZLib.read_buf
        static private int read_buf(z_stream_s strm, byte[] buf, uint startindex, uint size)
        {
            uint len = strm.avail_in;

            if (len > size)
                len = size;

            if (len == 0)
                return 0;

            strm.avail_in -= len;

    		if (((internal_state) strm.state).noheader == 0)
				strm.adler = XZLib.Adler32(strm.adler, strm.next_in, strm.next_in_index, len);

            Array.Copy(strm.next_in, strm.next_in_index, buf, startindex, len);

            strm.next_in_index += len;
            strm.total_in += len;
            return (int) len;
        }

		// Initialize the hash table (avoiding 64K overflow for 16 bit systems).
		// Prev table does not need to be Vinitialized, but it is faster.
        private static void CLEAR_HASH(internal_state s)
        {
			// Zeroing every head makes all chains empty, since 0 stands for no earlier string.
			s.head [s.hash_size - 1] = 0;

			for (int i = 0; i < s.head.Length; i++)
                s.head[i] = 0;
        }


        // Flush the _tr_tally buffer (windows) and calculate the Huffman codes for the last block.

        // Flush the current block, with given end-of-file flag.
        // IN assertion: strstart is set to the end of the current match.

        static private void FLUSH_BLOCK_ONLY(internal_state s, bool eof)
        {
            // When block_start is negative, the block's start has slid out of the window, so no
            // window buffer is passed.
            Tree._tr_flush_block(s, s.block_start >= 0 ? s.window : null, s.block_start, (uint) (s.strstart - s.block_start), eof);
            // The next block starts where this one ended.
            s.block_start = (int) s.strstart;

            flush_pending(s.strm);
        }

        private static uint MAX_DIST(internal_state s)
        {
            // 32768 - 262 = 32506 for a 32K window.
            return s.w_size - (uint)Constant.MIN_LOOKAHEAD;
        }

        //Update a hash index using the current byte as long as the ins_h is valid   
        static private void UPDATE_HASH(internal_state s, ref uint h, byte c)
        {
            // Shifts in one byte; with hash_shift 5 and 15 hash bits, a byte drops out after three
            // updates.
            h = ((h << (int) s.hash_shift) ^ c) & s.hash_mask;
        }

        //_tr_tally with overloaded args for clariy...too bad VC# compiler does parameters checking
        static private void _tr_tally_lit(internal_state s, byte c, out bool flush)
        {
            flush = _tr_tally(s, 0, c);
        }

        static private void _tr_tally_dist (internal_state s, uint distance, uint length, out bool flush)
        {
			flush = _tr_tally(s, distance, length);
        }

        // INSERT_STRING(s, Constant.strstart, hash_head)
        static private uint INSERT_STRING(internal_state s, uint str, ref uint match_head)
        {
			// Adds the third byte of the string at str to ins_h; the first two are already in it.
			UPDATE_HASH(s, ref s.ins_h,(s.window[(str) + ((uint)Constant.MIN_MATCH - 1)])); 
            // Links the string to the previous chain head and returns that head through match_head
            // for the match search.
            s.prev[(str) & s.w_mask] = (ushort)(match_head = s.head[s.ins_h]); 
            return s.head[s.ins_h] = (ushort) (str);    
		}
    }
}
