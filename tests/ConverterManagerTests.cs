/*
 * Checks ConverterManager.FindConverter. Targets that differ only in case and surrounding spaces
 * give the same converter, and targets without a converter throw a ConverterException whose logged
 * cause is checked on standard error.
 */
using System;
using System.IO;
using Seldavik.Converter.Common;
using Seldavik.Converter.Common.Enums;
using Xunit;

namespace Tests
{
	public class ConverterManagerTests
	{
		[Theory]
		[InlineData(" Catman ")]
		[InlineData("CATMAN")]
		public void FindConverter_MatchesTheTrimmedLowercasedTarget(string target)
		{
			Assert.Equal(SeldavikConverter.EvidasPnrfToCatman, ConverterManager.FindConverter(target));
		}

		[Theory]
		[InlineData("unknown", "ArgumentException")]
		[InlineData("", "ArgumentException")]
		[InlineData(null, "NullReferenceException")]
		public void FindConverter_WithoutConverter_ThrowsNoConverterFoundAndLogsTheCause(string target, string cause)
		{
			TextWriter standardError = Console.Error;
			StringWriter log = new StringWriter();
			// The stub logger writes to Console.Error, so redirecting it captures the log. The
			// finally restores the writer even when an assertion fails.
			Console.SetError(log);
			try
			{
				ConverterException ex = Assert.Throws<ConverterException>(() => ConverterManager.FindConverter(target));

				Assert.Equal(ConverterResult.NoConverterFound, ex.ConverterResult);
				Assert.Equal($"No converter found for target {target}", ex.Message);
				Assert.Contains("Seldavik.Converter.Common.ConverterManager", log.ToString());
				Assert.Contains(cause, log.ToString());
			}
			finally
			{
				Console.SetError(standardError);
			}
		}
	}
}
