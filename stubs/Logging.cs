// Stand-in for the vendor's logging library: hands every message on to System.Diagnostics.Trace.
using System;
using System.Diagnostics;

namespace TechSmith.Logging
{
    public static class Log
    {
        public static void Info(string message)
        {
            Trace.TraceInformation(message);
        }

        public static void Verbose(string message)
        {
            Trace.WriteLine(message, "Verbose");
        }

        public static void Warning(string message)
        {
            Trace.TraceWarning(message);
        }

        public static void Exception(Exception exception)
        {
            Trace.TraceError(Convert.ToString(exception));
        }
    }
}
