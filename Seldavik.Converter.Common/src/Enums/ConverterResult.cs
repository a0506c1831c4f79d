/*
 * Outcome codes for conversions: zero means Success, and each kind of failure has its own negative
 * value.
 */
namespace Seldavik.Converter.Common.Enums
{
	public enum ConverterResult
	{
		DestinationUnauthorizedAccess = -8,
		NoEvidasPnrf = -7,
		ChannelLengthExceededForTarget = -6,
		NoConverterFound = -5,
		MissingArguments = -4,
		SourceEqualsTarget = -3,
		SourceDoesNotExist = -2,
		UnknownError = -1,
		Success = 0
	}
}
