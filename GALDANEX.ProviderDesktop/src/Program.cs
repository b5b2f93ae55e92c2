using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    internal static class Program
    {
        public static Settings Settings = new Settings();
        public static Privileges Privileges;
        public static string BaseUrl = string.Empty;
        public static string Username = string.Empty;
        public static string Password = string.Empty;
        public static string Domain = string.Empty;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            BaseUrl = ConfigurationManager.AppSettings["BaseUrl"];
            CreateMissingDataSources();
            Settings.Load();
            CreateMissingFolders();

            using (LoginForm login = new LoginForm())
            {
                if (login.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            Application.Run(new ProviderDesktopForm());
        }

        /// <summary>
        /// Creates each SQLite file named in app.config that does not exist yet from the script of the
        /// same name in the program's Data folder (user.sql, data.sql, parameters.sql, taxonomycodes.sql).
        /// </summary>
        public static void CreateMissingDataSources()
        {
            foreach (Data.DataSource ds in Enum.GetValues(typeof(Data.DataSource)))
            {
                string key = ds.ToString().ToLower();
                string file = Path.Combine(Application.StartupPath, ConfigurationManager.AppSettings[key]);
                if (!File.Exists(file))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(file));
                    Data.ExecuteNonQuery(ds, File.ReadAllText(Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"), key + ".sql")));
                }
            }
        }

        /// <summary>
        /// Creates each folder that a setting names (the app.config keys ending in Dir or Directory,
        /// as stored by the user or their defaults) that does not exist yet.
        /// </summary>
        public static void CreateMissingFolders()
        {
            foreach (string key in ConfigurationManager.AppSettings.AllKeys)
            {
                if ((key.EndsWith("Dir") || key.EndsWith("Directory")) && Settings[key] != string.Empty)
                {
                    Directory.CreateDirectory(Settings[key]);
                }
            }
        }
    }
}
