/*
 * Event data pairing a numeric progress value with a message, raised through
 * IConverter.ProgressChanged.
 */
using System;

namespace Seldavik.Converter.Common
{
	public class ConverterProgressEventArgs : EventArgs
	{
		public ConverterProgressEventArgs(double progress, string message)
		{
			Progress = progress;
			Message = message;
		}

		public double Progress { get; }

		public string Message { get; }
	}
}
