/*
 * Exception for the submission panel, built from a message and, optionally, a source label kept in
 * Source and a wrapped inner exception.
 */
using System;

namespace GALDANEX.ProviderDesktop.Panels
{
    class SubmissionPanelException : Exception
    {
        public SubmissionPanelException(string message)
            : base(message) { }

        public SubmissionPanelException(string message, string source) 
            : base(message) 
        {
            // Set after the base constructor runs, so this label replaces whatever Source would
            // otherwise report.
            this.Source = source;
        }

        public SubmissionPanelException(string message, string source, Exception ex)
            : base(message, ex) {
                this.Source = source;
        }
    }
}
