using System;

namespace Enum.Extensions {
	public static class EnumerationExtensions {
		/// <summary>
		/// True when every flag bit of value is also set in type.
		/// </summary>
		public static bool Has<T> (this System.Enum type, T value)
		{
			long bits = Convert.ToInt64 (value);
			return (Convert.ToInt64 (type) & bits) == bits;
		}
	}
}
