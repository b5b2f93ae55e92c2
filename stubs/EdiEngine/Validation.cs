// Stands in for the native EDI engine's validation and its warnings (the objects behind
// Fenvaza.FrameworkEDI's ediWarnings and ediWarning): it checks the envelope counts and control
// numbers of a loaded file.
using System;
using System.Collections.Generic;

namespace EdiEngine
{
	public partial class Document
	{
		public const int SetSegmentCount = 1;
		public const int SetControlNumber = 2;
		public const int SetTrailerMissing = 3;
		public const int GroupSetCount = 4;
		public const int GroupControlNumber = 5;
		public const int GroupTrailerMissing = 6;
		public const int InterchangeGroupCount = 7;
		public const int InterchangeControlNumber = 8;
		public const int InterchangeTrailerMissing = 9;
		public const int SchemaNotFound = 10;

		private void Validate()
		{
			Segment isa = null, gs = null, st = null;
			int groups = 0, sets = 0, count = 0;
			foreach (Segment segment in Segments)
			{
				count++;
				switch (segment.ID)
				{
					case "ISA":
						Missing(isa, InterchangeTrailerMissing, "IEA");
						isa = segment;
						groups = 0;
						break;
					case "GS":
						Missing(gs, GroupTrailerMissing, "GE");
						gs = segment;
						sets = 0;
						groups++;
						break;
					case "ST":
						Missing(st, SetTrailerMissing, "SE");
						st = segment;
						count = 1;
						sets++;
						break;
					case "SE":
						Compare(st, segment, count, 2, SetSegmentCount, SetControlNumber);
						st = null;
						break;
					case "GE":
						Compare(gs, segment, sets, 6, GroupSetCount, GroupControlNumber);
						gs = null;
						break;
					case "IEA":
						Compare(isa, segment, groups, 13, InterchangeGroupCount, InterchangeControlNumber);
						isa = null;
						break;
				}
			}
			Missing(st, SetTrailerMissing, "SE");
			Missing(gs, GroupTrailerMissing, "GE");
			Missing(isa, InterchangeTrailerMissing, "IEA");
		}

		/// <summary>
		/// The trailer's first element must be the count, and its second the header's control number.
		/// </summary>
		private void Compare(Segment header, Segment trailer, int count, int controlElement, int countCode, int controlCode)
		{
			if (header == null)
				return;
			if (trailer.GetValue(1) != count.ToString())
				Warnings.Add(countCode, string.Format("{0}01 is {1} but the count is {2}", trailer.ID, trailer.GetValue(1), count), header);
			if (trailer.GetValue(2) != header.GetValue(controlElement))
				Warnings.Add(controlCode, string.Format("{0}02 {1} does not match {2}{3:00} {4}", trailer.ID, trailer.GetValue(2), header.ID, controlElement, header.GetValue(controlElement)), header);
		}

		private void Missing(Segment header, int code, string trailer)
		{
			if (header != null)
				Warnings.Add(code, string.Format("{0} {1} has no {2}", header.ID, header.GetValue(header.ID == "ISA" ? 13 : header.ID == "GS" ? 6 : 2), trailer), header);
		}
	}

	public class Warnings : EngineObject
	{
		public Warnings(Document document) : base(document)
		{
			Items = new List<Warning>();
		}

		public List<Warning> Items { get; private set; }

		public void Add(int code, string description, Segment header)
		{
			Items.Add(new Warning(m_document, code, description, header));
		}

		public Warning Get(int index)
		{
			return index >= 1 && index <= Items.Count ? Items[index - 1] : null;
		}
	}

	public unsafe class Warning : EngineObject
	{
		public Warning(Document document, int code, string description, Segment header) : base(document)
		{
			Code = code;
			Description = description;
			Header = header;
		}

		public int Code { get; private set; }
		public string Description { get; private set; }

		/// <summary>
		/// The ISA, GS or ST whose envelope the warning is about.
		/// </summary>
		public Segment Header { get; private set; }

		protected override void Write(byte* block)
		{
			((CWarning*)block)->m_lCode = Code;
		}
	}
}
