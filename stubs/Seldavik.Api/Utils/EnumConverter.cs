// Stand-in for EnumConverter of the maker's Seldavik.Api library, which is not in this code.
using System;
using System.Reflection;
using Seldavik.Api.Utils.Attributes;

namespace Seldavik.Api.Utils
{
	public static class EnumConverter<T> where T : struct, Enum
	{
		/// <summary>
		/// Returns the member of T whose [AdditionalValue] equals the value; throws ArgumentException
		/// when no member has it.
		/// </summary>
		public static T ToEnumFromAdditionalValue(object value)
		{
			foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				AdditionalValueAttribute attribute = field.GetCustomAttribute<AdditionalValueAttribute>();
				if (attribute != null && Equals(attribute.Value, value))
				{
					return (T)field.GetValue(null);
				}
			}
			throw new ArgumentException($"No member of {typeof(T).Name} has the additional value '{value}'.", nameof(value));
		}
	}
}
