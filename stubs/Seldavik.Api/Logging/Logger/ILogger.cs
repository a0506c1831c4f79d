// Stand-in for ILogger of the maker's Seldavik.Api library, which is not in this code.
using System;

namespace Seldavik.Api.Logging.Logger
{
	public interface ILogger
	{
		void Error(Exception exception);
	}
}
