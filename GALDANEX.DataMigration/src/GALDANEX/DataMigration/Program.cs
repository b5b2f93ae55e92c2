using System;
using System.Windows.Forms;

namespace GALDANEX.DataMigration
{
    static class Program
    {
        /// <summary>
        /// The 2.0 install folder, given as the first argument by whatever starts the tool; empty when none was
        /// given, so that Form1 looks it up itself.
        /// </summary>
        public static string PathToUhint2 = String.Empty;

        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                PathToUhint2 = args[0];
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
