using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// The program settings, kept in the Settings table of the user database. A key that was never
    /// stored gives the default of the same name in app.config, else an empty string.
    /// </summary>
    internal class Settings
    {
        private Dictionary<string, string> _values = new Dictionary<string, string>();

        public string this[string key]
        {
            get
            {
                string value;
                if (_values.TryGetValue(key, out value))
                {
                    return value;
                }
                return ConfigurationManager.AppSettings[key] ?? string.Empty;
            }
            set { _values[key] = value; }
        }

        public void Load()
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT Name, Value FROM Settings;");
            try
            {
                while (reader.Read())
                {
                    values[Data.SafeDbString(reader["Name"])] = Data.SafeDbString(reader["Value"]);
                }
            }
            finally
            {
                reader.Close();
            }
            _values = values;
        }

        public void Save()
        {
            foreach (KeyValuePair<string, string> setting in _values)
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "INSERT OR REPLACE INTO Settings (Name, Value) VALUES (@p0, @p1);", setting.Key, setting.Value);
            }
        }
    }
}
