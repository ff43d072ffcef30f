/*
 * Converts between one-letter codes and DetailFieldRequired values. It uses two hand-kept
 * dictionaries, one for each direction, and an extension method that reads a code leniently.
 */
using System.Collections.Generic;

namespace StockKeeper.Models
{
	public static class ArticleDetailRequired
	{
		public static readonly Dictionary<string, DetailFieldRequired> ValueToDetailFieldRequiredDictionary = new Dictionary<string, DetailFieldRequired>
		{
			{ "E", DetailFieldRequired.NotAllowed },
			{ "F", DetailFieldRequired.Optional },
			{ "A", DetailFieldRequired.Always }
		};

		/// <summary>
		/// Keep this dictionary the exact inverse of the one above.
		/// </summary>
		public static readonly Dictionary<DetailFieldRequired, string> DetailFieldRequiredToValueDictionary = new Dictionary<DetailFieldRequired, string>
		{
			{ DetailFieldRequired.NotAllowed, "E" },
			{ DetailFieldRequired.Optional, "F" },
			{ DetailFieldRequired.Always , "A" }
		};

		/// <summary>
		/// Unknown codes, lowercase ones included, fall back to NotAllowed. A null value throws
		/// from TryGetValue.
		/// </summary>
		public static DetailFieldRequired ToDetailRequired(this string value)
		{
			if (ValueToDetailFieldRequiredDictionary.TryGetValue(value, out var result))
			{
				return result;
			}
			return DetailFieldRequired.NotAllowed;
		}
	}
}
