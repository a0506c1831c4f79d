/*
 * Exception type that carries a ConverterResult code, so callers such as
 * ConverterManager.FindConverter can report which failure occurred.
 */
using System;
using Seldavik.Converter.Common.Enums;

namespace Seldavik.Converter.Common
{
	public class ConverterException : Exception
	{
		/// <summary>
		/// Leaves ConverterResult at its default, Success (0).
		/// </summary>
		public ConverterException()
		{
		}

		public ConverterException(ConverterResult converterResult, string message) : base(message)
		{
			ConverterResult = converterResult;
		}

		public ConverterException(ConverterResult converterResult, string message, Exception innerException) : base(message, innerException)
		{
			ConverterResult = converterResult;
		}

		public ConverterResult ConverterResult { get; private set; }
	}
}
