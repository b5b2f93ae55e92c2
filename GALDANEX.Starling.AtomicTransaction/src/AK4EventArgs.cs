using System;

namespace GALDANEX.Starling.AtomicTransaction
{
	/// <summary>
	/// Summary description for AK4EventArgs.
	/// </summary>
	public class AK4EventArgs : EventArgs
	{
		private string position;
		private int referenceNumber;
		private AtomicTransaction.Errors errorCode;
		private string badData;


		/// <summary>
		/// The position of the syntax error found.  A value of X would indicate
		/// the second element in a series of composite elements was out of compliance.
		/// </summary>
		/// 
		public string Position
		{
			get {return this.position;}
		}

		public int ReferenceNumber
		{
			get {return this.referenceNumber;}
		}

		public AtomicTransaction.Errors ErrorCode
		{
			get {return this.errorCode;}
		}
		
		public string BadData
		{
			get {return this.badData;}
		}

		/// <summary>
		/// The arguments are stored as given, with no checks.
		/// </summary>
		public AK4EventArgs(string position, int refNum, AtomicTransaction.Errors errorCode, string data)
		{
			this.position = position;
			this.referenceNumber = refNum;
			this.errorCode = errorCode;
			this.badData = data;
		}
	} // class AK4Event
} // namespace
