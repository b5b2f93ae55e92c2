/*
 * Maps the Contact and ContactDetail tables of the user database to objects through the Data
 * helper. Load and LoadDetails run a parameterised query, copy each row into a new object in pk_ID
 * order, and close the reader in a finally block even when mapping throws. Save inserts or renames
 * a contact and returns its key. SaveDetail needs that key as fk_contact before any detail can be
 * written.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// The contacts of an entity (Contact rows of a type and a parent key) and their details
    /// (ContactDetail rows: a value such as a telephone number, with its X12 qualifier in ValueType).
    /// </summary>
    class ContactDao
    {
        public static List<Contact> Load(int type, int fkId)
        {
            List<Contact> contacts = new List<Contact>();
            // @p0 and @p1 bind type and fkId in argument order; no matching rows gives an empty
            // list, never null.
            DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User, "SELECT pk_ID, Name, Type, fk_id FROM Contact WHERE Type = @p0 AND fk_id = @p1 ORDER BY pk_ID;", type, fkId);
            try
            {
                while (dataReader.Read())
                {
                    Contact contact = new Contact();
                    contact.pk_ID = Data.SafeDbInt(dataReader["pk_ID"]);
                    contact.Name = Data.SafeDbString(dataReader["Name"]);
                    contact.Type = Data.SafeDbInt(dataReader["Type"]);
                    contact.fk_id = Data.SafeDbInt(dataReader["fk_id"]);
                    contacts.Add(contact);
                }
            }
            finally
            {
                dataReader.Close();
            }
            return contacts;
        }

        public static List<ContactDetail> LoadDetails(int contactPkID)
        {
            List<ContactDetail> details = new List<ContactDetail>();
            DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User, "SELECT pk_ID, fk_contact, fk_type, Value, ValueType FROM ContactDetail WHERE fk_contact = @p0 ORDER BY pk_ID;", contactPkID);
            try
            {
                while (dataReader.Read())
                {
                    ContactDetail detail = new ContactDetail();
                    detail.pk_ID = Data.SafeDbInt(dataReader["pk_ID"]);
                    detail.fk_contact = Data.SafeDbInt(dataReader["fk_contact"]);
                    detail.fk_type = Data.SafeDbInt(dataReader["fk_type"]);
                    detail.value = Data.SafeDbString(dataReader["Value"]);
                    detail.valueType = Data.SafeDbString(dataReader["ValueType"]);
                    details.Add(detail);
                }
            }
            finally
            {
                dataReader.Close();
            }
            return details;
        }

        /// <summary>Inserts a contact with key 0 (returning its new key), else updates its name.</summary>
        public static int Save(Contact contact)
        {
            if (contact.pk_ID != 0)
            {
                // Only Name changes on update; Type and fk_id keep their stored values even if the
                // object carries new ones.
                Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE Contact SET Name = @p0 WHERE pk_ID = @p1;", contact.Name, contact.pk_ID);
                return contact.pk_ID;
            }
            Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO Contact (Name, Type, fk_id) VALUES (@p0, @p1, @p2);", contact.Name, contact.Type, contact.fk_id);
            // The new key is read as the largest pk_ID among contacts with the same Type and
            // fk_id: if that parent already has keys 3 and 5 and the insert gets 6, MAX returns 6.
            DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User, "SELECT MAX(pk_ID) FROM Contact WHERE Type = @p0 AND fk_id = @p1;", contact.Type, contact.fk_id);
            try
            {
                dataReader.Read();
                return Data.SafeDbInt(dataReader[0]);
            }
            finally
            {
                dataReader.Close();
            }
        }

        /// <summary>Replaces the contact's detail of the detail's type; an empty value removes it.</summary>
        public static void SaveDetail(ContactDetail detail)
        {
            // Deleting first keeps at most one detail per contact and fk_type, so saving a new
            // telephone value replaces the old row instead of adding a second.
            Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM ContactDetail WHERE fk_contact = @p0 AND fk_type = @p1;", detail.fk_contact, detail.fk_type);
            // Only an exactly empty string skips the insert; a null value is not equal to
            // String.Empty, so it still goes to the INSERT.
            if (detail.value != String.Empty)
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO ContactDetail (fk_contact, fk_type, Value, ValueType) VALUES (@p0, @p1, @p2, @p3);",
                    detail.fk_contact, detail.fk_type, detail.value, detail.valueType);
            }
        }
    }
}
