// Stand-in for AdditionalValueTypeAttribute of the maker's Seldavik.Api library, which is not in this code.
using System;

namespace Seldavik.Api.Utils.Attributes
{
	/// <summary>
	/// The type of the additional values that the enum's members carry.
	/// </summary>
	[AttributeUsage(AttributeTargets.Enum)]
	public class AdditionalValueTypeAttribute : Attribute
	{
		public AdditionalValueTypeAttribute(Type type)
		{
			Type = type;
		}

		public Type Type { get; }
	}
}
