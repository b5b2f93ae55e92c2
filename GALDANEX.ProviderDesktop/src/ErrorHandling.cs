using System.Diagnostics;

namespace GALDANEX.ProviderDesktop
{
    internal class ErrorHandling
    {
        /// <summary>Writes a message meant for the developer to the debug output.</summary>
        public static void DebugErrorMessage(string message)
        {
            Debug.WriteLine(message);
        }
    }
}
