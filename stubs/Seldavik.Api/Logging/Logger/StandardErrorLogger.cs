// Stand-in for the loggers of the maker's Seldavik.Api library, which is not in this code.
using System;

namespace Seldavik.Api.Logging.Logger
{
	internal class StandardErrorLogger : ILogger
	{
		readonly string _name;

		public StandardErrorLogger(string name)
		{
			_name = name;
		}

		public void Error(Exception exception)
		{
			Console.Error.WriteLine($"ERROR {_name}: {exception}");
		}
	}
}
