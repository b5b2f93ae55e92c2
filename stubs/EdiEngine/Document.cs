// Stands in for the native EDI engine's document (the CInternalDocument behind
// Fenvaza.FrameworkEDI's ediDocument): it reads X12 by the delimiters its ISA gives, holds the
// segments in order, and writes them back as X12 with the envelope trailers counted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace EdiEngine
{
	public unsafe partial class Document : EngineObject
	{
		/// <summary>
		/// ISA01 to ISA16 have fixed widths.
		/// </summary>
		private static readonly int[] s_isaWidths = { 2, 10, 2, 10, 2, 15, 2, 15, 6, 4, 1, 5, 9, 1, 1, 1 };

		private Acknowledgment m_acknowledgment;

		internal Document() : base(null)
		{
			m_document = this;
			Owned = new List<EngineObject>();
			Segments = new List<Segment>();
			Warnings = new Warnings(this);
			Schemas = new Schemas(this);
			SegmentTerminator = "~";
			ElementTerminator = "*";
			CompositeTerminator = ":";
		}

		/// <summary>
		/// Sets up a document in the block that 003's ediDocument allocated.
		/// </summary>
		public static void* Create(void* block)
		{
			new Document().Register(block);
			return block;
		}

		/// <summary>
		/// The objects whose blocks this document frees.
		/// </summary>
		internal List<EngineObject> Owned { get; private set; }
		public List<Segment> Segments { get; private set; }
		public Warnings Warnings { get; private set; }
		public Schemas Schemas { get; private set; }
		public string SegmentTerminator { get; set; }
		public string ElementTerminator { get; set; }
		public string CompositeTerminator { get; set; }

		public Segment First
		{
			get { return Segments.Count > 0 ? Segments[0] : null; }
		}

		protected override void Release()
		{
			foreach (EngineObject owned in Owned)
				owned.Free();
			Owned.Clear();
		}

		public void Close()
		{
			Segments.Clear();
			Warnings.Items.Clear();
		}

		public Segment Append(string id)
		{
			Segment segment = new Segment(this, id, Segments.Count);
			Segments.Add(segment);
			return segment;
		}

		/// <summary>
		/// An acknowledgment asked for before LoadEdi is built for the file that LoadEdi reads.
		/// </summary>
		public Acknowledgment GetAcknowledgment()
		{
			if (m_acknowledgment == null)
				m_acknowledgment = new Acknowledgment(this);
			return m_acknowledgment;
		}

		/// <summary>
		/// The element separator is the character after "ISA", the component separator and the segment
		/// terminator are the last two characters of the fixed-width ISA. Line breaks between segments
		/// are dropped unless one is the terminator.
		/// </summary>
		public void LoadEdi(string fileName)
		{
			string text = File.ReadAllText(fileName).TrimStart();
			if (text.Length < 106 || !text.StartsWith("ISA"))
				throw new InvalidDataException("Not an X12 file, it does not start with an ISA segment: " + fileName);
			ElementTerminator = text[3].ToString();
			CompositeTerminator = text[104].ToString();
			SegmentTerminator = text[105].ToString();
			if (SegmentTerminator != "\r" && SegmentTerminator != "\n")
				text = text.Replace("\r", string.Empty).Replace("\n", string.Empty);

			Segments.Clear();
			foreach (string line in text.Split(SegmentTerminator[0]))
			{
				if (line.Trim().Length == 0)
					continue;
				string[] fields = line.Trim('\r', '\n').Split(ElementTerminator[0]);
				Segment segment = Append(fields[0].Trim());
				for (int i = 1; i < fields.Length; i++)
				{
					// ISA16 is the component separator itself, so ISA is not split into components.
					string[] parts = segment.ID == "ISA" ? new[] { fields[i] } : fields[i].Split(CompositeTerminator[0]);
					segment.Elements.Add(new Element(this, new List<string>(parts)));
				}
			}

			AssignLoops();
			Validate();
			if (m_acknowledgment != null)
				m_acknowledgment.Build();
		}

		/// <summary>
		/// Trailing empty elements and components are left out, ISA fields are padded to their widths
		/// and ISA16 is the composite terminator. SE, GE and IEA are written with their counts and
		/// control numbers from the headers, in place of any the document holds.
		/// </summary>
		public string GetEdiString()
		{
			StringBuilder edi = new StringBuilder();
			Segment isa = null, gs = null, st = null;
			int groups = 0, sets = 0, count = 0;
			foreach (Segment segment in Segments)
			{
				switch (segment.ID)
				{
					case "SE":
					case "GE":
					case "IEA":
						continue;
					case "ISA":
						CloseSet(edi, ref st, count, ref sets);
						CloseGroup(edi, ref gs, sets, ref groups);
						CloseInterchange(edi, ref isa, groups);
						isa = segment;
						groups = 0;
						break;
					case "GS":
						CloseSet(edi, ref st, count, ref sets);
						CloseGroup(edi, ref gs, sets, ref groups);
						gs = segment;
						sets = 0;
						break;
					case "ST":
						CloseSet(edi, ref st, count, ref sets);
						st = segment;
						count = 0;
						break;
				}
				count++;
				WriteSegment(edi, segment);
			}
			CloseSet(edi, ref st, count, ref sets);
			CloseGroup(edi, ref gs, sets, ref groups);
			CloseInterchange(edi, ref isa, groups);
			return edi.ToString();
		}

		private void CloseSet(StringBuilder edi, ref Segment st, int count, ref int sets)
		{
			if (st == null)
				return;
			WriteTrailer(edi, "SE", (count + 1).ToString(), st.GetValue(2));
			st = null;
			sets++;
		}

		private void CloseGroup(StringBuilder edi, ref Segment gs, int sets, ref int groups)
		{
			if (gs == null)
				return;
			WriteTrailer(edi, "GE", sets.ToString(), gs.GetValue(6));
			gs = null;
			groups++;
		}

		private void CloseInterchange(StringBuilder edi, ref Segment isa, int groups)
		{
			if (isa == null)
				return;
			WriteTrailer(edi, "IEA", groups.ToString(), IsaField(isa, 13));
			isa = null;
		}

		private void WriteTrailer(StringBuilder edi, string id, string count, string controlNumber)
		{
			edi.Append(id + ElementTerminator + count + ElementTerminator + controlNumber + SegmentTerminator);
		}

		private void WriteSegment(StringBuilder edi, Segment segment)
		{
			List<string> elements = new List<string>();
			if (segment.ID == "ISA")
			{
				for (int i = 1; i <= s_isaWidths.Length; i++)
					elements.Add(IsaField(segment, i));
			}
			else
			{
				foreach (Element element in segment.Elements)
					elements.Add(string.Join(CompositeTerminator, TrimEnd(element.Parts).ToArray()));
				elements = TrimEnd(elements);
			}
			edi.Append(segment.ID);
			foreach (string element in elements)
				edi.Append(ElementTerminator + element);
			edi.Append(SegmentTerminator);
		}

		/// <summary>
		/// The control number ISA13 is padded with zeros, the other fields with spaces.
		/// </summary>
		private string IsaField(Segment isa, int element)
		{
			if (element == 16)
				return CompositeTerminator;
			int width = s_isaWidths[element - 1];
			string value = isa.GetValue(element);
			return element == 13 ? value.PadLeft(width, '0') : value.PadRight(width);
		}

		private static List<string> TrimEnd(List<string> values)
		{
			int count = values.Count;
			while (count > 0 && values[count - 1].Length == 0)
				count--;
			return values.GetRange(0, count);
		}
	}

	/// <summary>
	/// The document's schemas. The stand-in reads only the schema file it is given.
	/// </summary>
	public class Schemas : EngineObject
	{
		public Schemas(Document document) : base(document)
		{
		}
	}
}
