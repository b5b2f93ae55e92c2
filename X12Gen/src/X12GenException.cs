using System;

namespace X12Gen
{
    /// <summary>
    /// Exception whose constructors pass a message and an optional inner exception on to Exception.
    /// </summary>
    public class X12GenException : Exception
    {
        public X12GenException()
        { }

        public X12GenException(string message, Exception ex)
            : base(message, ex)
        { }

        public X12GenException(string message)
            : base(message)
        { }

        public X12GenException(string message, string source)
            : base(message)
        {
            // Replaces the default Source, which Exception would otherwise derive from the
            // throwing assembly, with the caller's value.
            this.Source = source;
        }

        public X12GenException(string message, string source, Exception ex)
            : base(message, ex)
        {
            this.Source = source;
        }
    }
}
