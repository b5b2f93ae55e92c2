/*
 * Builds the map of directories, extensions and file types in two reads. The first read loads
 * every directory, ordered by name and indexed by key. The second loads every extension and
 * attaches it to its directory through that index.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>Reads the files map (FilesDirectories, FilesExtensions, FilesTypes) of the user database.</summary>
    internal class FilesDirectoryDao
    {
        public static List<FilesDirectory> LoadAll()
        {
            List<FilesDirectory> directories = new List<FilesDirectory>();
            Dictionary<int, FilesDirectory> byId = new Dictionary<int, FilesDirectory>();
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT pk_ID, Directory FROM FilesDirectories ORDER BY Directory;");
            try
            {
                while (reader.Read())
                {
                    FilesDirectory directory = new FilesDirectory(Data.SafeDbString(reader["Directory"]), Data.SafeDbInt(reader["pk_ID"]));
                    directories.Add(directory);
                    // On a repeated pk_ID the later row wins in the index, though both rows stay
                    // in the list.
                    byId[directory.pk_id] = directory;
                }
            }
            finally
            {
                reader.Close();
            }

            // LEFT JOIN keeps extensions with no matching type; their type_ID and Type columns
            // then come back as database nulls.
            reader = Data.ExecuteReader(Data.DataSource.User, "SELECT e.pk_ID, e.Extension, e.fk_directory, t.pk_ID AS type_ID, t.Type FROM FilesExtensions e LEFT JOIN FilesTypes t ON t.pk_ID = e.fk_type ORDER BY e.Extension;");
            try
            {
                while (reader.Read())
                {
                    FilesDirectory directory;
                    // Extensions whose fk_directory names no loaded directory are dropped
                    // silently; the rest arrive sorted by Extension within each directory.
                    if (byId.TryGetValue(Data.SafeDbInt(reader["fk_directory"]), out directory))
                    {
                        directory.Extensions.Add(new FilesExtension(Data.SafeDbInt(reader["pk_ID"]), Data.SafeDbString(reader["Extension"]),
                            directory.pk_id, new FilesType(Data.SafeDbInt(reader["type_ID"]), Data.SafeDbString(reader["Type"]))));
                    }
                }
            }
            finally
            {
                reader.Close();
            }
            return directories;
        }
    }
}
