using System;
using System.Text.RegularExpressions;

namespace GALDANEX.FileIO
{
	public class Utilities
	{
		/// <summary>
		/// Returns the text after the first "before" up to the next "after", or "" when "before"
		/// is missing or "after" does not follow.
		/// </summary>
		public static string WhatsBetween(ref string searchMe, string before, string after)
		{
			int start = searchMe.IndexOf(before, 0);
			if (start < 0)
			{
				return "";
			}
			start += before.Length;
			int end = searchMe.IndexOf(after, start);
			if (end < 0)
			{
				return "";
			}
			return searchMe.Substring(start, end - start);
		}

		/// <summary>
		/// Counts case-insensitive, non-overlapping matches from startPos on: splitting "a~b~c" on
		/// "~" gives 3 pieces, so 2 matches.
		/// </summary>
		public static int CountSubstrs(ref string searchMe, string countMe, int startPos)
		{
			string[] arr = Regex.Split(searchMe.Substring(startPos), Regex.Escape(countMe), RegexOptions.IgnoreCase);

			return (arr.Length - 1);
		}

		public static int CountSubstrs(ref string searchMe, string countMe)
		{
			return CountSubstrs(ref searchMe, countMe, 0);
		}
	}
}
