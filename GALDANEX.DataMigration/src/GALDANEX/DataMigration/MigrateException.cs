/*
 * Defines an internal exception for data migration failures, carrying a message, an optional inner
 * exception and, in two overloads, a caller-chosen Source string.
 */
namespace GALDANEX.DataMigration
{
    using System;
    using System.Collections;
    using System.Security.Cryptography;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Data.SQLite;
    using System.Reflection;

    using Hashtable = System.Collections.Hashtable;
    using ArrayList = System.Collections.ArrayList;
    using Assembly = System.Reflection.Assembly;

    internal class MigrateException : System.Exception
    {
        public MigrateException(string message) : base(message) { }
        /// <summary>
        /// Setting Source replaces the default, which .NET takes from the assembly of the throwing
        /// method, so handlers report the given source instead.
        /// </summary>
        public MigrateException(string message, string source) : base(message) { Source = source; }

        public MigrateException(string message, Exception ex) : base(message, ex) { }
        public MigrateException(string message, string source, Exception ex) : base(message, ex) { Source = source; }
    }
}
