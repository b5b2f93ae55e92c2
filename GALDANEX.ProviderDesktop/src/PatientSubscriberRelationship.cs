/*
 * Links a patient record to a subscriber record, with an ID and a relationship code. Both Patient
 * objects are created up front, the subscriber with RecordType.Subscriber, so they are never null
 * unless a caller assigns null.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    public class PatientSubscriberRelationship
    {
        #region Private Data Members
        int _id;
        /// <summary>
        /// Built with the parameterless constructor, so its record type is Patient.
        /// </summary>
        Patient _patient = new Patient();
        Patient _subscriber = new Patient(Patient.RecordType.Subscriber);
        String _relationshipCode = String.Empty;
        #endregion

        #region Public Property Accessors
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public Patient Patient
        {
            get { return _patient; }
            set { _patient = value; }
        }

        public Patient Subscriber
        {
            get { return _subscriber; }
            set { _subscriber = value; }
        }

        public String RelationshipCode
        {
            get { return _relationshipCode; }
            set { _relationshipCode = value; }
        }
        #endregion
    }
}
