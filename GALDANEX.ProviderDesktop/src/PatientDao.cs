using System;
using System.Collections.Generic;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Patients and subscribers of the patient demographic repository (table Patient of the user
    /// database; RecordType 0 patient, 1 subscriber). Name filters match the start of a value,
    /// ignoring case; an empty filter value matches everything.
    /// </summary>
    internal class PatientDao
    {
        private static readonly string[] COLUMNS = { "pk_ID", "Last", "First", "Middle", "Suffix", "DOB", "Gender", "SSN", "Address", "City", "State", "Zip", "MemberID", "RecordType" };

        /// <summary>The Patient columns of the table aliased as alias, each named alias_column.</summary>
        internal static string Columns(string alias)
        {
            string[] columns = new string[COLUMNS.Length];
            for (int i = 0; i < COLUMNS.Length; i++)
            {
                columns[i] = alias + "." + COLUMNS[i] + " AS " + alias + "_" + COLUMNS[i];
            }
            return string.Join(", ", columns);
        }

        internal static Patient Read(DbDataReader reader, string alias)
        {
            return new Patient(Data.SafeDbInt(reader[alias + "_pk_ID"]), Data.SafeDbString(reader[alias + "_Last"]), Data.SafeDbString(reader[alias + "_First"]),
                Data.SafeDbString(reader[alias + "_Middle"]), Data.SafeDbString(reader[alias + "_Suffix"]), Data.SafeDbString(reader[alias + "_DOB"]),
                Data.SafeDbString(reader[alias + "_Gender"]), Data.SafeDbString(reader[alias + "_SSN"]), Data.SafeDbString(reader[alias + "_Address"]),
                Data.SafeDbString(reader[alias + "_City"]), Data.SafeDbString(reader[alias + "_State"]), Data.SafeDbString(reader[alias + "_Zip"]),
                Data.SafeDbString(reader[alias + "_MemberID"]), (Patient.RecordType)Data.SafeDbInt(reader[alias + "_RecordType"]));
        }

        /// <summary>The patient or subscriber with this key, or null.</summary>
        public static Patient Load(int id)
        {
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT " + Columns("p") + " FROM Patient p WHERE p.pk_ID = @p0;", id);
            try
            {
                return reader.Read() ? Read(reader, "p") : null;
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>Inserts a patient whose ID is 0, else updates it; returns its key.</summary>
        public static int Save(Patient patient)
        {
            object[] values = { patient.Last, patient.First, patient.Middle, patient.Suffix,
                patient.DoB == DateTime.MinValue ? string.Empty : patient.DoB.ToString("yyyy-MM-dd"), patient.Gender, patient.SSN,
                patient.Address, patient.City, patient.State, patient.Zip, patient.MemberID, (int)patient.PatientRecordType, patient.ID };
            if (patient.ID != 0)
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE Patient SET Last = @p0, First = @p1, Middle = @p2, Suffix = @p3, DOB = @p4, Gender = @p5, SSN = @p6, "
                    + "Address = @p7, City = @p8, State = @p9, Zip = @p10, MemberID = @p11, RecordType = @p12 WHERE pk_ID = @p13;", values);
                return patient.ID;
            }
            return Data.ExecuteInsert(Data.DataSource.User, "INSERT INTO Patient (Last, First, Middle, Suffix, DOB, Gender, SSN, Address, City, State, Zip, MemberID, RecordType) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12); SELECT last_insert_rowid();", values);
        }

        /// <summary>Removes the patient and every pairing it is part of.</summary>
        public static void Delete(int id)
        {
            Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM PatientSubscriber WHERE fk_patient = @p0 OR fk_subscriber = @p0; DELETE FROM Patient WHERE pk_ID = @p0;", id);
        }

        /// <summary>
        /// The records of the filter's type matching its last and first name, member ID and SSN, each
        /// marked Associated when it is already a subscriber of the patient patientId.
        /// </summary>
        public static SubscriberAssociation[] LoadSubscriberAssociation(int patientId, Patient filter)
        {
            List<SubscriberAssociation> list = new List<SubscriberAssociation>();
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT " + Columns("s") + ", "
                + "EXISTS (SELECT 1 FROM PatientSubscriber ps WHERE ps.fk_patient = @p0 AND ps.fk_subscriber = s.pk_ID) AS Associated "
                + "FROM Patient s WHERE s.RecordType = @p1 AND IFNULL(s.Last, '') LIKE @p2 || '%' AND IFNULL(s.First, '') LIKE @p3 || '%' "
                + "AND IFNULL(s.MemberID, '') LIKE @p4 || '%' AND IFNULL(s.SSN, '') LIKE @p5 || '%' ORDER BY UPPER(s.Last), UPPER(s.First);",
                patientId, (int)filter.PatientRecordType, filter.Last, filter.First, filter.MemberID, filter.SSN);
            try
            {
                while (reader.Read())
                {
                    SubscriberAssociation association = new SubscriberAssociation();
                    association.Subscriber = Read(reader, "s");
                    association.Associated = Data.SafeDbInt(reader["Associated"]) != 0;
                    list.Add(association);
                }
            }
            finally
            {
                reader.Close();
            }
            return list.ToArray();
        }
    }
}
