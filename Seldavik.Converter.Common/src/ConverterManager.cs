/*
 * Resolves a target name to a SeldavikConverter, turning any lookup failure into a
 * ConverterException.
 */
using System;
using System.Reflection;
using Seldavik.Api.Logging.Logger;
using Seldavik.Api.Utils;
using Seldavik.Converter.Common.Enums;

namespace Seldavik.Converter.Common
{
	public static class ConverterManager
	{
		static readonly ILogger _logger = Seldavik.Api.Logging.LogManager.CreateLogger(MethodBase.GetCurrentMethod().DeclaringType?.FullName);

		public static SeldavikConverter FindConverter(string converterTarget)
		{
			try
			{
				// Trims and lowercases first, so " CatMan " matches "catman"; a null target also
				// throws here and ends as NoConverterFound.
				return EnumConverter<SeldavikConverter>.ToEnumFromAdditionalValue(converterTarget.Trim().ToLower());
			}
			catch (Exception ex)
			{
				_logger.Error(ex);
				throw new ConverterException(ConverterResult.NoConverterFound, $"No converter found for target {converterTarget}");
			}
		}
	}
}
