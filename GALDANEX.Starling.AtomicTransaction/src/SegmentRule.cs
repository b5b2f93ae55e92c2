/*
 * Parses one delimited rule line into a segment rule: its name, loop, occurrence bounds, depth,
 * the rule indexes to go to when the segment is or is not found, and an optional qualifying
 * element. Field 1 holds the rule's own index, which resolves the relative words this and next. An
 * instance counter records how often the segment has been seen, and Reset sets it back to zero.
 * Two static fields keep the name and index of the latest rule whose name differed from the one
 * before it, so rules must be built in file order for first to resolve correctly.
 */
using System;
using System.Collections;

namespace GALDANEX.Starling.AtomicTransaction
{
	/// <summary>
	/// Summary description for SegmentRule.
	/// </summary>
	internal class SegmentRule : Rule
	{
		// End of a group refers to the highest number of rules in hierarchytable - 1
		internal static int End = int.MaxValue;

		/// <summary>
		/// Sentinel stored in NextIfNotFound when a missing segment with MinOccurs of at least 1
		/// must be reported.
		/// </summary>
		internal static int Error = int.MinValue;

		private int occurCount;
		private string loop;
		private int depth;
		private int maxOccurs;
		private int minOccurs;
		private int nextIfFound;
		private int nextIfNotFound;
		private Hashtable elementRules;
		private bool qualifiedRule;
		private int qualifyingElement;
		internal static string PreviousSegmentType = "";
		internal static int FirstSegmentOfPreviousType = 0;

		internal int QualifyingElement
		{
			get { return this.qualifyingElement; }
		}

		internal bool QualifiedRule
		{
			get {return this.qualifiedRule;}
		}

		internal string Loop
		{
			get {return this.loop;}
		}

		internal int Depth
		{
			get {return this.depth;}
		}

		internal int MinOccurs
		{
			get {return this.minOccurs;}
		}

		internal int MaxOccurs
		{
			get {return this.maxOccurs;}
		}

		internal int NextIfFound
		{
			get {return this.nextIfFound;}
		}

		internal int NextIfNotFound
		{
			get {return this.nextIfNotFound;}
		}

		internal int OccuranceCount
		{
			get {return this.occurCount;}
			set {this.occurCount = value;}
		}

		internal bool HaveSeen
		{
			get { if (this.occurCount > 0) { return true;} else { return false; } }
		}

		internal Hashtable ElementRules
		{
			get 
			{
				return this.elementRules;
			}
			set
			{
				this.elementRules = value;
			}
		} // Hashtable ElementRules


		internal void Reset()
		{
			this.occurCount = 0;
		}

		internal SegmentRule(string rawRule)
		{
			type = RuleType.Segment;

			this.elementRules = new Hashtable();
			string[] fields;
			fields = rawRule.Split(Rule.SplitChar);

			this.name = fields[3].Trim();

			this.loop = fields[4].Trim();
			this.minOccurs = System.Convert.ToInt32(fields[5].Trim());
			// The word unbounded maps to int.MaxValue; any other text must parse as an integer, or
			// Convert throws.
			if (fields[6].Trim().ToLower() == "unbounded")
			{
				this.maxOccurs = int.MaxValue;
			} 
			else 
			{
				this.maxOccurs = System.Convert.ToInt32(fields[6].Trim());
			}
			this.depth = System.Convert.ToInt32(fields[8].Trim());

			// Example with field 1 equal to 12: this gives 12, next gives 13, and any other text
			// is read as an absolute index. The value first is read before the static update
			// below, so it is the start index of the run of same-named rules current when this
			// line is parsed.
			switch (fields[9].Trim().ToLower())
			{
				case "this": this.nextIfFound = System.Convert.ToInt32(fields[1].Trim()); break;
				case "next": this.nextIfFound = System.Convert.ToInt32(fields[1].Trim()) + 1; break;
				case "first": this.nextIfFound = SegmentRule.FirstSegmentOfPreviousType; break;
				default: this.nextIfFound = System.Convert.ToInt32(fields[9].Trim()); break;
			} // switch

			switch (fields[10].Trim().ToLower())
			{
				case "this": this.nextIfNotFound = System.Convert.ToInt32(fields[1].Trim()); break;
				case "next": this.nextIfNotFound = System.Convert.ToInt32(fields[1].Trim()) + 1; break;
				case "first": this.nextIfNotFound = SegmentRule.FirstSegmentOfPreviousType; break;
				case "end": this.nextIfNotFound = SegmentRule.End; break;
				// Example with field 1 equal to 12: if MinOccurs is 0, the rule moves on to 13
				// instead of Error.
				case "error":
					// A minimum of 1 or more is treated as an error; a lower minimum moves
					// on to the next rule.
					if (this.minOccurs >= 1) 
					{
						this.nextIfNotFound = SegmentRule.Error; break;
					}
					else 
					{
						this.nextIfNotFound = System.Convert.ToInt32(fields[1].Trim()) + 1; break;
					}
				default: this.nextIfNotFound = System.Convert.ToInt32(fields[10].Trim()); break;
			} // switch	
			// Fields 11 and 12 are optional; any word other than true or false in field 11 leaves
			// the rule unqualified, with QualifyingElement 0.
			if (fields.Length > 11) 
			{
				switch (fields[11].Trim().ToLower()) 
				{
					case "true":
						this.qualifiedRule = true; 
						this.qualifyingElement = Convert.ToInt32(fields[12].Trim());
						break;
					case "false":
						this.qualifiedRule = false; break;
				}
			}
			// Only a change of name updates the statics, so consecutive rules with the same name
			// keep the index of the first of them.
			if (this.Name != SegmentRule.PreviousSegmentType) 
			{
				SegmentRule.PreviousSegmentType = this.Name;
				SegmentRule.FirstSegmentOfPreviousType = System.Convert.ToInt32(fields[1].Trim());
				SegmentRule.PreviousSegmentType = this.Name;
			}
		}
	} // class SegmentRule
} // namespace
