/*
 * Builds a cache entry from three command-line arguments and logs its fields; missing or
 * non-numeric arguments are logged as errors instead.
 */
#:project ../src/NNTPServer.csproj
using System.Diagnostics;
using CommunityForumsNNTPServer.NNTPServer;

Trace.Listeners.Add(new ConsoleTraceListener());
try
{
	var e = new ArticleCacheEntry(args[0], int.Parse(args[1]), args[2]);
	Logging.Debug($"{e.GroupName} {e.ArticleNumber} {e.Body} {e.EntryCacheTime:O} {e.LastAccessTime:O}");
}
catch (Exception exp)
{
	Logging.Error("Example", exp);
}
