/*
 * Holds one cached article body, keyed by group name and article number, with the local times it
 * was cached and last read.
 */
using System;

namespace CommunityForumsNNTPServer.NNTPServer
{
	public class ArticleCacheEntry
	{
		private int _articleNumber = 0;
		public int ArticleNumber
		{
			get { return _articleNumber; }
			set { _articleNumber = value; }
		}

		private string _groupName = String.Empty;
		public string GroupName
		{
			get { return _groupName; }
			set { _groupName = value; }
		}

		private string _body = String.Empty;
		public string Body
		{
			get { return _body; }
			set { _body = value; }
		}

		/// <summary>
		/// Both timestamp initializers are overwritten by the constructor.
		/// </summary>
		private DateTime _entryCacheTime = DateTime.Now;
		public DateTime EntryCacheTime
		{
			get { return _entryCacheTime; }
			set { _entryCacheTime = value; }
		}

		private DateTime _lastAccessTime = DateTime.Now;
		public DateTime LastAccessTime
		{
			get { return _lastAccessTime; }
			set { _lastAccessTime = value; }
		}

		public ArticleCacheEntry(string groupName, int articleNumber, string body)
		{
			GroupName = groupName;
			ArticleNumber = articleNumber;
			Body = body;
			EntryCacheTime = DateTime.Now;
			// Copying EntryCacheTime rather than reading DateTime.Now again makes a new entry's
			// two timestamps exactly equal.
			LastAccessTime = EntryCacheTime;
		}
	}
}
