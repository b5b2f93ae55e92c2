/*
 * Exception for the queries panel, with the same three constructors: a message only, a message
 * with a Source label, or both plus the causing exception.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    class QueriesPanelException : Exception
    {
        public QueriesPanelException(string message)
            : base(message)
        { }

        public QueriesPanelException(string message, string source) 
            : base(message)
        {
            this.Source = source;
        }

        public QueriesPanelException(string message, string source, Exception ex)
            : base(message, ex)
        { 
            this.Source = source;
        }
    }
}
