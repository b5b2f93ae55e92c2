/*
 * Exception for the reports panel that takes a message and, optionally, a Source label and an
 * inner exception passed to the base class.
 */
using System;

namespace GALDANEX.ProviderDesktop
{
    class ReportsPanelException : Exception
    {
        public ReportsPanelException(string message)
            : base(message) { }

        public ReportsPanelException(string message, string srouce)
            : base(message) 
        {
            this.Source = srouce;
        }

        public ReportsPanelException(string message, string source, Exception ex)
            : base(message, ex) {
                this.Source = source;
        }
    }
}
