/*
 * Immutable event data for a segment-level problem: the segment identifier, its position, the loop
 * it was found in and an AtomicTransaction.Errors code. The constructor sets all four values once,
 * and they are then exposed only through getters.
 */
using System;

namespace GALDANEX.Starling.AtomicTransaction
{
	/// <summary>
	/// Summary description for AK3EventArgs.
	/// </summary>
	public class AK3EventArgs : EventArgs
	{
		private string segmentId;
		private int segmentPosition;
		private string loop;
		private AtomicTransaction.Errors error;

		public string SegmentId
		{
			get {return this.segmentId;}
		}

		public int SegmentPosition
		{
			get {return this.segmentPosition;}
		}

		public string Loop
		{
			get {return this.loop;}
		}

		public AtomicTransaction.Errors Error
		{
			get {return this.error;}
		}

		/// <summary>
		/// Values are stored as given; no argument is checked.
		/// </summary>
		public AK3EventArgs(string segId, int segPos, string loopName, AtomicTransaction.Errors error)
		{
			this.segmentId = segId;
			this.segmentPosition = segPos;
			this.loop = loopName;
			this.error = error;
		}
	} // class AK3EventArgs
} // namespace GALDANEX.Starling.AtomicTransaction
