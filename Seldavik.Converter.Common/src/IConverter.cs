/*
 * Contract for a converter: Convert turns source into target and returns a ConverterResult,
 * reporting progress through ProgressChanged.
 */
using System;
using System.Collections.Generic;
using Seldavik.Converter.Common.Enums;

namespace Seldavik.Converter.Common
{
	public interface IConverter
	{
		event EventHandler<ConverterProgressEventArgs> ProgressChanged;

		SeldavikConverter ConverterType { get; }

		List<string> ConvertedTargets { get; }

		ConverterResult Convert(string source, string target);
	}
}
