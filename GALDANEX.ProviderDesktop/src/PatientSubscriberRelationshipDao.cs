using System;
using System.Collections.Generic;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Which subscriber covers which patient, and how they are related (table PatientSubscriber of the
    /// user database), each pairing read with its patient and subscriber.
    /// </summary>
    internal class PatientSubscriberRelationshipDao
    {
        private static readonly string SELECT = "SELECT ps.pk_ID, ps.RelationshipCode, " + PatientDao.Columns("p") + ", " + PatientDao.Columns("s")
            + " FROM PatientSubscriber ps JOIN Patient p ON p.pk_ID = ps.fk_patient JOIN Patient s ON s.pk_ID = ps.fk_subscriber ";

        private static PatientSubscriberRelationship[] LoadList(string where, params object[] values)
        {
            List<PatientSubscriberRelationship> list = new List<PatientSubscriberRelationship>();
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, SELECT + where, values);
            try
            {
                while (reader.Read())
                {
                    PatientSubscriberRelationship relationship = new PatientSubscriberRelationship();
                    relationship.ID = Data.SafeDbInt(reader["pk_ID"]);
                    relationship.RelationshipCode = Data.SafeDbString(reader["RelationshipCode"]);
                    relationship.Patient = PatientDao.Read(reader, "p");
                    relationship.Subscriber = PatientDao.Read(reader, "s");
                    list.Add(relationship);
                }
            }
            finally
            {
                reader.Close();
            }
            return list.ToArray();
        }

        /// <summary>The pairing with this key, or null.</summary>
        public static PatientSubscriberRelationship Load(int id)
        {
            PatientSubscriberRelationship[] list = LoadList("WHERE ps.pk_ID = @p0;", id);
            return list.Length > 0 ? list[0] : null;
        }

        /// <summary>The pairings of the patients whose names start with the given ones (an empty name matches all).</summary>
        public static PatientSubscriberRelationship[] Load(string last, string first, string middle, string suffix)
        {
            return LoadList("WHERE IFNULL(p.Last, '') LIKE @p0 || '%' AND IFNULL(p.First, '') LIKE @p1 || '%' AND IFNULL(p.Middle, '') LIKE @p2 || '%' "
                + "AND IFNULL(p.Suffix, '') LIKE @p3 || '%' ORDER BY UPPER(p.Last), UPPER(p.First), ps.pk_ID;", last, first, middle, suffix);
        }

        /// <summary>The subscribers of the patient.</summary>
        public static PatientSubscriberRelationship[] Load(Patient patient)
        {
            return LoadList("WHERE ps.fk_patient = @p0 ORDER BY ps.pk_ID;", patient.ID);
        }

        /// <summary>The patients the subscriber covers.</summary>
        public static PatientSubscriberRelationship[] LoadDependentsBySubscriber(Patient subscriber)
        {
            return LoadList("WHERE ps.fk_subscriber = @p0 ORDER BY UPPER(p.Last), UPPER(p.First);", subscriber.ID);
        }

        /// <summary>Stores the pairing of its patient and subscriber (both already saved); returns its key.</summary>
        public static int Insert(PatientSubscriberRelationship relationship)
        {
            return Data.ExecuteInsert(Data.DataSource.User, "INSERT INTO PatientSubscriber (fk_patient, fk_subscriber, RelationshipCode) VALUES (@p0, @p1, @p2); "
                + "SELECT last_insert_rowid();", relationship.Patient.ID, relationship.Subscriber.ID, relationship.RelationshipCode);
        }

        /// <summary>Stores a new relationship code for the pairing.</summary>
        public static void Update(PatientSubscriberRelationship relationship)
        {
            Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE PatientSubscriber SET RelationshipCode = @p0 WHERE pk_ID = @p1;", relationship.RelationshipCode, relationship.ID);
        }

        public static void DeleteById(int id)
        {
            Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM PatientSubscriber WHERE pk_ID = @p0;", id);
        }
    }
}
