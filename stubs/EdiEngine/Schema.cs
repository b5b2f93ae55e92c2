// Stands in for the native EDI engine's schema reader (behind Fenvaza.FrameworkEDI's
// ediDocument.LoadSchema): it takes the loop structure of each transaction set from the .SETS
// section of an SEF file and places the segments of a loaded file in those loops.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace EdiEngine
{
	public partial class Document
	{
		/// <summary>
		/// Transaction set ID to its loop structure; null until a schema is loaded.
		/// </summary>
		private Dictionary<string, Loop> m_sets;

		/// <summary>
		/// A missing file is a warning, not an error; the document then has no loops.
		/// </summary>
		public bool LoadSchema(string fileName)
		{
			if (!File.Exists(fileName))
			{
				Warnings.Add(SchemaNotFound, "Schema file not found: " + fileName, null);
				return false;
			}
			m_sets = new Dictionary<string, Loop>();
			bool inSets = false;
			foreach (string line in File.ReadAllLines(fileName))
			{
				if (line.StartsWith("."))
				{
					inSets = line.Trim() == ".SETS";
					continue;
				}
				int equals = line.IndexOf('=');
				if (inSets && equals > 0)
					m_sets[line.Substring(0, equals).Trim()] = Loop.Parse(line.Substring(equals + 1));
			}
			return true;
		}

		/// <summary>
		/// Walks each transaction set forward through its loop structure: a segment goes to the first
		/// place at or after the current one, in the current loop or, failing that, in the loops that
		/// hold it; a loop is entered by its first segment, and entered again for its next instance.
		/// A segment the structure does not place stays in the current loop.
		/// </summary>
		private void AssignLoops()
		{
			List<Frame> frames = null;
			foreach (Segment segment in Segments)
			{
				Loop set;
				if (segment.ID == "ST")
					frames = m_sets != null && m_sets.TryGetValue(segment.GetValue(1), out set) ? new List<Frame> { new Frame(set, 0, 0) } : null;
				else if (segment.ID == "SE")
					frames = null;
				else if (frames != null)
					Place(frames, segment);
			}
		}

		private static void Place(List<Frame> frames, Segment segment)
		{
			for (int depth = frames.Count - 1; depth >= 0 && !Find(frames, depth, segment); depth--)
			{
			}
			Frame current = frames[frames.Count - 1];
			segment.LoopLevel = frames.Count - 1;
			segment.LoopID = current.Loop.ID;
			segment.LoopInstance = current.Instance;
			segment.LoopSection = frames.Count > 1 ? current.Loop.FirstSegment : string.Empty;
		}

		/// <summary>
		/// Looks for the segment in one open loop from its current place on. Where it is found, the
		/// loops open inside are closed and, for a loop's first segment, that loop is entered.
		/// </summary>
		private static bool Find(List<Frame> frames, int depth, Segment segment)
		{
			Frame frame = frames[depth];
			for (int i = frame.Position; i < frame.Loop.Items.Count; i++)
			{
				Loop inner = frame.Loop.Items[i] as Loop;
				if ((inner == null ? (string)frame.Loop.Items[i] : inner.FirstSegment) != segment.ID)
					continue;
				frames.RemoveRange(depth + 1, frames.Count - depth - 1);
				if (inner != null)
				{
					frame.Repeats = i == frame.Position && frame.InLoop ? frame.Repeats + 1 : 1;
					frames.Add(new Frame(inner, 1, frame.Repeats));
				}
				frame.InLoop = inner != null;
				frame.Position = i;
				return true;
			}
			return false;
		}

		/// <summary>
		/// An open loop: where the walk is in it, which instance it is, and how many times in a row
		/// the loop at Position has been entered.
		/// </summary>
		private class Frame
		{
			public Frame(Loop loop, int position, int instance)
			{
				Loop = loop;
				Position = position;
				Instance = instance;
			}

			public Loop Loop;
			public int Position;
			public int Instance;
			public int Repeats;
			public bool InLoop;
		}
	}

	/// <summary>
	/// A loop of an SEF .SETS entry: its ID and, in order, the IDs of its segments and its inner
	/// loops. A transaction set is a loop with no ID.
	/// </summary>
	internal class Loop
	{
		private static readonly Regex s_segmentID = new Regex("[A-Z][A-Z0-9]{1,2}");

		public string ID = string.Empty;
		public List<object> Items = new List<object>();

		public string FirstSegment
		{
			get { return Items.Count > 0 && Items[0] is string ? (string)Items[0] : string.Empty; }
		}

		/// <summary>
		/// "[ID,requirement,max use]" is a segment, with any mark before the ID or ordinal after it;
		/// "{ID:repeat" opens a loop and "}" closes it. Other characters, such as the "^" between
		/// areas, carry no structure.
		/// </summary>
		public static Loop Parse(string text)
		{
			Stack<Loop> open = new Stack<Loop>();
			open.Push(new Loop());
			for (int i = 0; i < text.Length; i++)
			{
				if (text[i] == '[')
				{
					int end = text.IndexOf(']', i);
					open.Peek().Items.Add(s_segmentID.Match(text.Substring(i + 1, end - i - 1).Split(',')[0]).Value);
					i = end;
				}
				else if (text[i] == '{')
				{
					int end = text.IndexOfAny(new[] { '[', '{' }, i + 1);
					Loop loop = new Loop();
					loop.ID = text.Substring(i + 1, end - i - 1).Split(':')[0].Trim();
					open.Peek().Items.Add(loop);
					open.Push(loop);
					i = end - 1;
				}
				else if (text[i] == '}' && open.Count > 1)
				{
					open.Pop();
				}
			}
			while (open.Count > 1)
				open.Pop();
			return open.Pop();
		}
	}
}
