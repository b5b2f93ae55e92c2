/*
 * Keeps an in-memory list of address book entries that XmlSerializer reads and writes through the
 * Addresses array. It offers lookups by four-field match, by domain and by alias ignoring case,
 * plus a substring filter. Remove and IndexOf use the same alias, name, domain and location
 * comparison, and the index lookups return -1 when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GALDANEX.ProviderDesktop
{
    [Serializable]
    public class AddressBook
    {
        List<AddressBookEntry> _addresses;

        public AddressBook()
        {
            _addresses = new List<AddressBookEntry>();
        }

        [XmlElement(ElementName = "address")]
        public AddressBookEntry[] Addresses
        {
            // Returns a new array copy on each call, so editing the array does not change the
            // book; with XmlElement, each entry serializes as a repeated address element.
            get { return _addresses.ToArray(); }
            // Copies the given entries into a fresh list; a null value makes the List constructor
            // throw.
            set { _addresses = new List<AddressBookEntry>(value); }
        }

        public void Add(AddressBookEntry entry)
        {
            _addresses.Add(entry);
        }

        public void Remove(AddressBookEntry entry)
        {
            // Removes the first stored entry whose alias, name, domain and location equal the
            // argument's, even when it is a different object.
            _addresses.Remove(FindEntry(entry));
        }

        private AddressBookEntry FindEntry(AddressBookEntry entry)
        {
            foreach (AddressBookEntry item in _addresses)
            {
                if (item.Alias == entry.Alias &
                    item.Name == entry.Name &
                    item.Domain == entry.Domain &
                    item.Location == entry.Location)
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on Domain; returns the index of the first match.
        /// </summary>
        public int FindIndexByDomain(string HTNumber)
        {
            foreach (AddressBookEntry item in _addresses)
            {
                if (item.Domain == HTNumber)
                {
                    return _addresses.IndexOf(item);
                }
            }

            return -1;
        }

        public int FindIndexByAlias(string Alias)
        {
            foreach (AddressBookEntry item in _addresses)
            {
                // Lower-cases both sides, so alias "Smith" matches the argument "SMITH"; the
                // argument and each Alias checked must be non-null.
                if (item.Alias.ToLower() == Alias.ToLower())
                {
                    return _addresses.IndexOf(item);
                }
            }

            return -1;
        }

        public int IndexOf(AddressBookEntry entry)
        {
            foreach (AddressBookEntry item in _addresses)
            {
                if (item.Alias == entry.Alias &
                    item.Name == entry.Name &
                    item.Domain == entry.Domain &
                    item.Location == entry.Location)
                {
                    return _addresses.IndexOf(item);
                }
            }

            return -1;
        }

        /// <summary>
        /// Every argument must be non-null. An empty argument matches all entries, and an entry
        /// stays only if each non-empty argument is a case-insensitive substring of its field; for
        /// example, alias "sm" with the rest empty keeps an entry aliased "Smith".
        /// </summary>
        public List<AddressBookEntry> Filter(string alias, string name, string location, string domain)
        {
            alias = alias.ToLower();
            name = name.ToLower();
            location = location.ToLower();
            domain = domain.ToUpper();

            List<AddressBookEntry> found = new List<AddressBookEntry>(_addresses);

            foreach (AddressBookEntry item in _addresses)
            {
                if (alias != String.Empty && !item.Alias.ToLower().Contains(alias))
                {
                   found.Remove(item);
                }
                else if (name != String.Empty && !item.Name.ToLower().Contains(name))
                {
                    found.Remove(item);
                }
                else if (location != String.Empty && !item.Location.ToLower().Contains(location))
                {
                    found.Remove(item);
                }
                else if (domain != String.Empty && !item.Domain.ToUpper().Contains(domain))
                {
                    found.Remove(item);
                }
            }
            return found;
        }
    }
}
