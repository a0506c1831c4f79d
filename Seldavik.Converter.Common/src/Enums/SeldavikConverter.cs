/*
 * Converter kinds, each tagged with the lowercase name FindConverter matches.
 */
using Seldavik.Api.Utils.Attributes;

namespace Seldavik.Converter.Common.Enums
{
	[AdditionalValueType(typeof(string))]
	public enum SeldavikConverter
	{
		[AdditionalValue("catman")]
		EvidasPnrfToCatman = 0
	}
}
