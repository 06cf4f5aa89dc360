using System;

namespace CommunityForumsNNTPServer.NNTPServer
{
    /// <summary>
    /// Static-only logging entry point; every body is empty, so any argument, even null, is
    /// ignored.
    /// </summary>
    public sealed class Logging
    {
        public static void Error(Exception exp)
        {

        }
        public static void Error(string text, Exception exp)
        {

        }
        public static void Debug(string value)
        {

        }        
    }
}
