/*
 * Checks that a new cache entry keeps its constructor values with equal entry and access times,
 * and that logging output reaches Trace listeners, even for null inputs.
 */
using System;
using System.Diagnostics;
using System.IO;
using CommunityForumsNNTPServer.NNTPServer;
using Xunit;

public class Tests
{
	[Fact]
	public void NewEntryKeepsValuesAndOneTime()
	{
		var before = DateTime.Now;
		var e = new ArticleCacheEntry("comp.test", 42, "Hello");
		var after = DateTime.Now;
		Assert.Equal(("comp.test", 42, "Hello"), (e.GroupName, e.ArticleNumber, e.Body));
		Assert.Equal(e.EntryCacheTime, e.LastAccessTime);
		// The two bracketing timestamps show that the time is taken during construction.
		Assert.InRange(e.EntryCacheTime, before, after);
	}

	[Fact]
	public void LoggingWritesToTrace()
	{
		var w = new StringWriter();
		var l = new TextWriterTraceListener(w);
		Trace.Listeners.Add(l);
		try
		{
			Logging.Error(new InvalidOperationException("first"));
			Logging.Error("second", new FormatException("third"));
			Logging.Debug("fourth");
			// Null arguments must not throw here, though their output is not checked.
			Logging.Error(null);
			Logging.Error(null, null);
			Logging.Debug(null);
			l.Flush();
			var s = w.ToString();
			Assert.Contains("System.InvalidOperationException: first", s);
			Assert.Contains("second: System.FormatException: third", s);
			Assert.Contains("Debug: fourth", s);
		}
		finally
		{
			// Removing the listener stops it from collecting output from later tests.
			Trace.Listeners.Remove(l);
		}
	}
}
