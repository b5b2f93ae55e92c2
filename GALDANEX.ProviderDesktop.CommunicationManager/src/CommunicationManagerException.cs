/*
 * Exception type visible only inside this assembly; two of its constructors also set Source,
 * replacing the name the runtime would otherwise fill in.
 */
using System;

namespace GALDANEX.ProviderDesktop.CommunicationManager
{
    class CommunicationManagerException : Exception
    {
        public CommunicationManagerException(string message) : base(message)
        {
        }

        /// <summary>
        /// Source is overwritten after base construction, so the supplied string replaces the
        /// default value.
        /// </summary>
        public CommunicationManagerException(string message, string source) : base(message)
        {
            Source = source;
        }

        public CommunicationManagerException(string message, string source, Exception ex) : base(message, ex)
        {
            Source = source;
        }
    }
}
