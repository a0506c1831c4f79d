// Stand-in for LogManager of the maker's Seldavik.Api library, which is not in this code.
using Seldavik.Api.Logging.Logger;

namespace Seldavik.Api.Logging
{
	public static class LogManager
	{
		/// <summary>
		/// Each logger writes to standard error, tagged with the name it was created with.
		/// </summary>
		public static ILogger CreateLogger(string name)
		{
			return new StandardErrorLogger(name);
		}
	}
}
