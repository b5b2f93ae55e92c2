/*
 * Event data with read-only access to a sender identifier and its qualifier, a receiver identifier
 * and its qualifier, a usage indicator and a composite element separator. All six values are held
 * as strings and are exposed only through getters, with no setters on this class.
 */
using System;

namespace GALDANEX.Starling.AtomicTransaction
{
	/// <summary>
	/// Summary description for ISAEventArgs.
	/// </summary>


	public class ISAEventArgs : EventArgs
	{
		private string senderIdQualifier;
		private string senderId;
		private string recieverIdQualifier;
		private string recieverId;
		private string usageIndicator;
		private string compositeElementSeperator;


		public string SenderIdQualifier
		{
			get {return this.senderIdQualifier;}
		}

		public string SenderId
		{
			get {return this.senderId;}
		}

		public string RecieverIdQualifier
		{
			get {return this.recieverIdQualifier;}
		}

		public string RecieverId
		{
			get {return this.recieverId;}
		}

		public string UsageIndicator
		{
			get {return this.usageIndicator;}
		}

		public string CompositeElementSeperator
		{
			get {return this.compositeElementSeperator;}
		}

		public ISAEventArgs() : base()
		{
		}
	} // class ISAEvnetArgs
} // namespace
