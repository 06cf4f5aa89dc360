using System;
using System.Diagnostics;

namespace CommunityForumsNNTPServer.NNTPServer
{
    /// <summary>
    /// Static-only logging entry point; messages go to System.Diagnostics.Trace, and a null
    /// argument is written as empty text.
    /// </summary>
    public sealed class Logging
    {
        public static void Error(Exception exp)
        {
            Trace.TraceError("{0}", exp);
        }
        public static void Error(string text, Exception exp)
        {
            Trace.TraceError("{0}: {1}", text, exp);
        }
        public static void Debug(string value)
        {
            Trace.WriteLine(value, "Debug");
        }        
    }
}
