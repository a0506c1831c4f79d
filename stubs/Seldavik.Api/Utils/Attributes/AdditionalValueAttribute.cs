// Stand-in for AdditionalValueAttribute of the maker's Seldavik.Api library, which is not in this code.
using System;

namespace Seldavik.Api.Utils.Attributes
{
	/// <summary>
	/// A value tied to one enum member, looked up by EnumConverter.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class AdditionalValueAttribute : Attribute
	{
		public AdditionalValueAttribute(object value)
		{
			Value = value;
		}

		public object Value { get; }
	}
}
