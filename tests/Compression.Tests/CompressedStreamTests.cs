/*
 * Round-trips data through CompressedStream and checks it against the .NET DeflateStream and
 * against a bit stream built by hand. Compress writes its input in 10000-byte slices and disposes
 * the stream, which finishes the output, before it reads the MemoryStream. Decompress drains a new
 * CompressedStream with ReadAll in 7000-byte reads, so read and write sizes never line up. Text
 * gives compressible ASCII lines from a fixed seed, and Random gives incompressible bytes. The
 * tests cover each method and level, the header flag, flushing, bytes that trail the compressed
 * data, argument checks, damaged input, input that arrives in small pieces, and Deflate64's longer
 * lengths and distances.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Xceed.Compression;
using Xunit;
using CompressionLevel = Xceed.Compression.CompressionLevel;

public class CompressedStreamTests
{
	/// <summary>
	/// Seed 1 makes the text the same on every run; only the two numbers vary per line, so it
	/// compresses well. It may overshoot size by up to one line.
	/// </summary>
	static byte[] Text(int size)
	{
		var r = new Random(1);
		var sb = new StringBuilder();
		while (sb.Length < size)
			sb.Append("MSH|^~\\&|LAB|" + r.Next(500) + "|PID|1||DOE^JOHN|OBX|" + r.Next(100000) + "\r\n");
		return Encoding.ASCII.GetBytes(sb.ToString());
	}

	/// <summary>
	/// The seed parameter lets the trailer test draw bytes that differ from the data.
	/// </summary>
	static byte[] Random(int size, int seed = 2)
	{
		var data = new byte[size];
		new Random(seed).NextBytes(data);
		return data;
	}

	static byte[] Compress(byte[] data, CompressionMethod method, CompressionLevel level)
	{
		var inner = new MemoryStream();
		// Leaving the using block disposes the stream and finishes the compressed data; ToArray
		// still works on a MemoryStream after it is closed.
		using (var stream = new CompressedStream(inner, method, level))
			for (int i = 0; i < data.Length; i += 10000)
				stream.Write(data, i, Math.Min(10000, data.Length - i));
		return inner.ToArray();
	}

	static byte[] ReadAll(Stream stream)
	{
		var output = new MemoryStream();
		var buffer = new byte[7000];
		int n;
		while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
			output.Write(buffer, 0, n);
		return output.ToArray();
	}

	static byte[] Decompress(byte[] compressed, CompressionMethod method, CompressionLevel level)
	{
		using (var stream = new CompressedStream(new MemoryStream(compressed), method, level))
			return ReadAll(stream);
	}

	[Theory]
	[InlineData(CompressionMethod.Stored, 9)]
	[InlineData(CompressionMethod.Deflated, 1)]
	[InlineData(CompressionMethod.Deflated, 6)]
	[InlineData(CompressionMethod.Deflated | (CompressionMethod)0x80, 9)]
	[InlineData(CompressionMethod.Deflated64, 9)]
	[InlineData(CompressionMethod.Deflated64 | (CompressionMethod)0x80, 3)]
	public void WrittenDataReadsBackTheSame(CompressionMethod method, int level)
	{
		// Three bytes, compressible text and random bytes cover tiny, typical and incompressible
		// input for each method and level.
		foreach (var data in new[] { new byte[] { 7, 8, 9 }, Text(300000), Random(300000) })
		{
			byte[] compressed = Compress(data, method, (CompressionLevel)level);
			Assert.Equal(data, Decompress(compressed, method, (CompressionLevel)level));
		}
		byte[] text = Text(300000);
		int size = Compress(text, method, (CompressionLevel)level).Length;
		// Stored must keep 300000 bytes at exactly 300000; every other method must bring the text
		// under 75000.
		Assert.True(method == CompressionMethod.Stored ? size == text.Length : size < text.Length / 4);
	}

	[Fact]
	public void DeflatedWithoutHeaderIsStandardDeflate()
	{
		byte[] data = Text(200000);

		// Reading our output with DeflateStream, and DeflateStream's output with ours, shows that
		// Deflated without the header flag is plain Deflate.
		byte[] ours = Compress(data, CompressionMethod.Deflated, CompressionLevel.Highest);
		using (var reader = new DeflateStream(new MemoryStream(ours), CompressionMode.Decompress))
			Assert.Equal(data, ReadAll(reader));

		var theirs = new MemoryStream();
		// Disposing the writer writes the final block; leaveOpen keeps theirs open for ToArray.
		using (var writer = new DeflateStream(theirs, CompressionMode.Compress, true))
			writer.Write(data, 0, data.Length);
		Assert.Equal(data, Decompress(theirs.ToArray(), CompressionMethod.Deflated, CompressionLevel.Highest));
	}

	[Fact]
	public void RemainingStreamGivesTheBytesAfterTheCompressedData()
	{
		byte[] data = Text(5000);
		byte[] trailer = Random(40000, 3);
		var inner = new MemoryStream();
		byte[] compressed = Compress(data, CompressionMethod.Deflated, CompressionLevel.Highest);
		inner.Write(compressed, 0, compressed.Length);
		inner.Write(trailer, 0, trailer.Length);
		inner.Position = 0;

		var stream = new CompressedStream(inner, CompressionMethod.Deflated, CompressionLevel.Highest);
		stream.Transient = true;
		Assert.Equal(data, ReadAll(stream));

		// The first chunk read holds the start of the trailer; the rest is still in the inner stream.
		Stream remaining = stream.GetRemainingStream();
		Assert.Equal(trailer, ReadAll(remaining));
		// A second call throws, so the remaining stream can be taken only once.
		Assert.Throws<NotSupportedException>(() => stream.GetRemainingStream());
	}

	[Fact]
	public void WrongArgumentsThrow()
	{
		var ex = Assert.Throws<ArgumentOutOfRangeException>(
			() => new CompressedStream(new MemoryStream(), (CompressionMethod)5, CompressionLevel.Highest));
		Assert.Equal("method", ex.ParamName);

		var writer = new CompressedStream(new MemoryStream());
		Assert.Equal("count", Assert.Throws<ArgumentOutOfRangeException>(() => writer.Write(new byte[4], 0, -1)).ParamName);
		// Offset 2 with count 3 runs past the end of a 4-byte buffer, and like a negative count it
		// is blamed on count.
		Assert.Equal("count", Assert.Throws<ArgumentOutOfRangeException>(() => writer.Write(new byte[4], 2, 3)).ParamName);

		var reader = new CompressedStream(new MemoryStream(Compress(Text(100), CompressionMethod.Deflated, CompressionLevel.Highest)));
		Assert.Equal("offset", Assert.Throws<ArgumentOutOfRangeException>(() => reader.Read(new byte[4], -1, 1)).ParamName);
	}

	[Fact]
	public void IncompressibleDataGoesOutInStoredBlocks()
	{
		byte[] data = Random(100000);
		byte[] compressed = Compress(data, CompressionMethod.Deflated, CompressionLevel.Highest);
		// Five header bytes per stored block; Huffman coding would add hundreds.
		Assert.InRange(compressed.Length, data.Length, data.Length + 64);
		Assert.Equal(data, Decompress(compressed, CompressionMethod.Deflated, CompressionLevel.Highest));
	}

	[Fact]
	public void HeaderFlagOnTheLevelWritesAZlibWrapper()
	{
		byte[] data = Text(1000);
		var level = (CompressionLevel)0x80; // stored level, zlib headers
		byte[] compressed = Compress(data, CompressionMethod.Deflated, level);

		// Header (0x78: deflate, 32K window), one stored block, Adler-32.
		Assert.Equal(0x78, compressed[0]);
		// 2 header bytes, 5 for the one stored block, 1000 data bytes and 4 for the check make
		// 1011 bytes.
		Assert.Equal(2 + 5 + data.Length + 4, compressed.Length);
		Assert.Equal(data, Decompress(compressed, CompressionMethod.Deflated, level));
	}

	[Fact]
	public void FlushMakesTheDataSoFarReadable()
	{
		byte[] first = Text(20000), second = Random(5000);
		var inner = new MemoryStream();
		var stream = new CompressedStream(inner, CompressionMethod.Deflated, CompressionLevel.Highest);
		stream.Transient = true;
		stream.Write(first, 0, first.Length);
		stream.Flush();

		// While the stream is still open, what inner holds after Flush already decodes to first on
		// its own.
		Assert.Equal(first, Decompress(inner.ToArray(), CompressionMethod.Deflated, CompressionLevel.Highest));

		stream.Write(second, 0, second.Length);
		stream.Close();
		byte[] all = new byte[first.Length + second.Length];
		first.CopyTo(all, 0);
		second.CopyTo(all, first.Length);
		// After Close, the whole of inner decodes to first followed by second, so the flushed part
		// joins the later blocks without a break.
		Assert.Equal(all, Decompress(inner.ToArray(), CompressionMethod.Deflated, CompressionLevel.Highest));
	}

	[Fact]
	public void DamagedDataThrowsCompressionException()
	{
		var zlib = CompressionMethod.Deflated | (CompressionMethod)0x80;
		byte[] compressed = Compress(Text(5000), zlib, CompressionLevel.Highest);
		compressed[compressed.Length - 1] ^= 1; // Adler-32 trailer

		// Flipping one bit of the check leaves the deflate data valid, so only the final check
		// fails, with the exact message asserted.
		var ex = Assert.Throws<CompressionException>(() => Decompress(compressed, zlib, CompressionLevel.Highest));
		Assert.Equal("incorrect data check", ex.Message);
	}

	// An inner stream that hands out a few bytes per Read, so decoding stops and resumes anywhere.
	class TrickleStream : MemoryStream
	{
		public TrickleStream(byte[] data) : base(data) { }
		public override int Read(byte[] buffer, int offset, int count)
		{
			// From position 0 the reads alternate one byte and two (positions 0, 1, 3, 4, 6…),
			// whatever count the caller asks for.
			return base.Read(buffer, offset, Math.Min(count, (int)(Position % 3) + 1));
		}
	}

	[Fact]
	public void InputArrivingInSmallPiecesDecompresses()
	{
		var zlib = CompressionMethod.Deflated | (CompressionMethod)0x80;
		byte[] data = Text(30000);
		byte[] compressed = Compress(data, zlib, CompressionLevel.Highest);
		using (var stream = new CompressedStream(new TrickleStream(compressed), zlib, CompressionLevel.Highest))
			Assert.Equal(data, ReadAll(stream));
	}

	[Fact]
	public void LongFarMatchesKeepTheBlockIntact()
	{
		// Long matches 16K-32K back give about 20 bits per symbol: a full block's output then
		// reaches far into the buffer that holds the block's distances.
		var r = new Random(7);
		var data = new byte[2500000];
		r.NextBytes(data);
		for (int pos = 32768; pos < data.Length; )
		{
			// Copies of 3 to 257 bytes are taken 16385 to 32767 bytes back. Since the length is
			// always shorter than the distance, source and target never overlap.
			int length = Math.Min(r.Next(3, 258), data.Length - pos);
			Array.Copy(data, pos - r.Next(16385, 32768), data, pos, length);
			pos += length;
		}
		// At level 6, 2.5 MB of this data fills many blocks, each made mostly of such far matches.
		byte[] compressed = Compress(data, CompressionMethod.Deflated, (CompressionLevel)6);
		Assert.Equal(data, Decompress(compressed, CompressionMethod.Deflated, (CompressionLevel)6));
	}

	[Fact]
	public void Deflate64ReachesBack64KWithLongLengths()
	{
		// A stored block of 60000 bytes, then a fixed block: length code 285 (3 + 16 extra bits)
		// and distance code 31 (49153 + 14 extra bits), which only Deflate64 has.
		byte[] data = Random(60000);
		var bits = new MemoryStream();
		int buffer = 0, count = 0;
		// put packs n bits, least significant first, into bytes as Deflate orders them, and writes
		// each byte once eight bits are filled.
		Action<int, int> put = (value, n) => {
			for (int i = 0; i < n; i++, value >>= 1) {
				buffer |= (value & 1) << count++;
				if (count == 8) { bits.WriteByte((byte)buffer); buffer = count = 0; }
			}
		};
		// code sends a Huffman code most significant bit first, one bit at a time through put, as
		// Deflate requires for codes.
		Action<int, int> code = (value, n) => { for (int i = n - 1; i >= 0; i--) put(value >> i, 1); };
		put(0, 3); put(0, 5); // stored, not last, to the byte boundary
		// LEN and its one's complement NLEN; put keeps only the low 16 bits of each.
		put(60000, 16); put(~60000, 16);
		bits.Write(data, 0, data.Length);
		put(1, 1); put(1, 2);                  // last block, fixed codes
		code(0xC5, 8); put(1000 - 3, 16);      // length 1000
		code(31, 5); put(50000 - 49153, 14);   // distance 50000
		code(0, 7);                            // end of block
		// Seven zero bits pad out the last partial byte so put writes it.
		put(0, 7);

		byte[] expected = new byte[61000];
		data.CopyTo(expected, 0);
		// The expected output is the 60000 stored bytes followed by 1000 bytes copied from 50000
		// back, which means from offset 10000.
		Array.Copy(data, 10000, expected, 60000, 1000);
		Assert.Equal(expected, Decompress(bits.ToArray(), CompressionMethod.Deflated64, CompressionLevel.Highest));
	}
}
