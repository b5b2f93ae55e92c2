// Stands in for the native EDI engine's acknowledgment (the CInternalAcknowledgment behind
// Fenvaza.FrameworkEDI's ediAcknowledgment): a 997 for the file the document loads, one
// transaction set per functional group received, from the envelope checks of the load.
using System;
using System.Collections.Generic;

namespace EdiEngine
{
	public class Acknowledgment : EngineObject
	{
		public Acknowledgment(Document document) : base(document)
		{
			SegmentTerminator = "~";
			ElementTerminator = "*";
			CompositeTerminator = ":";
			Text = string.Empty;
		}

		public bool FunctionalAcknowledgment { get; set; }
		public string SegmentTerminator { get; set; }
		public string ElementTerminator { get; set; }
		public string CompositeTerminator { get; set; }

		/// <summary>
		/// The 997, or empty when no functional acknowledgment is enabled.
		/// </summary>
		public string Text { get; private set; }

		/// <summary>
		/// The 997 goes back from the receiver to the sender with control numbers starting at 1.
		/// AK5 is R with the error code for a set whose SE is wrong or missing; AK9 is R with the error
		/// code for a group whose GE is wrong or missing, otherwise A, P or R by the sets accepted.
		/// </summary>
		internal void Build()
		{
			Text = string.Empty;
			Segment isa = m_document.Segments.Find(s => s.ID == "ISA");
			if (!FunctionalAcknowledgment || isa == null)
				return;

			Document ack = new Document();
			ack.SegmentTerminator = SegmentTerminator;
			ack.ElementTerminator = ElementTerminator;
			ack.CompositeTerminator = CompositeTerminator;
			DateTime now = DateTime.Now;
			Set(ack.Append("ISA"), "00", "", "00", "", isa.GetValue(7), isa.GetValue(8), isa.GetValue(5), isa.GetValue(6),
				now.ToString("yyMMdd"), now.ToString("HHmm"), isa.GetValue(11), isa.GetValue(12), "1", "0", isa.GetValue(15));
			Segment gs = null;
			int number = 0;
			foreach (Segment segment in m_document.Segments)
			{
				if (segment.ID != "GS")
					continue;
				if (gs == null)
					gs = Set(ack.Append("GS"), "FA", segment.GetValue(3), segment.GetValue(2), now.ToString("yyyyMMdd"), now.ToString("HHmm"), "1", "X", segment.GetValue(8));
				number++;
				Set(ack.Append("ST"), "997", number.ToString("0000"));
				AcknowledgeGroup(ack, segment);
			}
			Text = ack.GetEdiString();
		}

		private void AcknowledgeGroup(Document ack, Segment gs)
		{
			Set(ack.Append("AK1"), gs.GetValue(1), gs.GetValue(6));
			int received = 0, accepted = 0;
			for (Segment segment = gs.Next(); segment != null && segment.ID != "GE" && segment.ID != "GS"; segment = segment.Next())
			{
				if (segment.ID != "ST")
					continue;
				received++;
				Set(ack.Append("AK2"), segment.GetValue(1), segment.GetValue(2));
				string code = ErrorCode(segment, Document.SetSegmentCount, "4", Document.SetControlNumber, "3", Document.SetTrailerMissing, "2");
				if (code == null)
					accepted++;
				Set(ack.Append("AK5"), code == null ? "A" : "R", code ?? "");
			}
			string groupCode = ErrorCode(gs, Document.GroupSetCount, "5", Document.GroupControlNumber, "4", Document.GroupTrailerMissing, "3");
			Segment ge = gs.Next();
			while (ge != null && ge.ID != "GE" && ge.ID != "GS")
				ge = ge.Next();
			string included = ge != null && ge.ID == "GE" ? ge.GetValue(1) : received.ToString();
			string status = groupCode != null || accepted == 0 ? "R" : accepted < received ? "P" : "A";
			Set(ack.Append("AK9"), status, included, received.ToString(), accepted.ToString(), groupCode ?? "");
		}

		/// <summary>
		/// The 997 error code for the first warning on the header, from pairs of warning code and 997
		/// code; null when there is none.
		/// </summary>
		private string ErrorCode(Segment header, params object[] codes)
		{
			foreach (Warning warning in m_document.Warnings.Items)
			{
				for (int i = 0; warning.Header == header && i < codes.Length; i += 2)
				{
					if ((int)codes[i] == warning.Code)
						return (string)codes[i + 1];
				}
			}
			return null;
		}

		private static Segment Set(Segment segment, params string[] values)
		{
			for (int i = 0; i < values.Length; i++)
				segment.SetValue(i + 1, 0, values[i]);
			return segment;
		}
	}
}
