using System;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// A Patient subscriber association class containing subscriber data
	/// and a boolean variable for checking if the subscriber/patient are related
	/// </summary>
	public class SubscriberAssociation
	{
		#region Private Class Members
		/// <summary>
		/// A fresh subscriber is created with the Subscriber record type, so Subscriber is not null
		/// until a caller assigns one.
		/// </summary>
		Patient _subscriber = new Patient(Patient.RecordType.Subscriber);
		/// <summary>
		/// Associated defaults to false until it is set.
		/// </summary>
		Boolean _associated;
		#endregion

		#region Public Property Accessors
		public Patient Subscriber
		{
			get { return _subscriber; }
			set { _subscriber = value; }
		}

		public Boolean Associated
		{
			get { return _associated; }
			set { _associated = value; }
		}
		#endregion
	}
}
