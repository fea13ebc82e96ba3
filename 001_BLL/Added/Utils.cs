using System;

namespace PRIRAVIA.Utils
{
	/// <summary>
	/// Conversions of values read from the database or the session into numbers.
	/// </summary>
	public static class PRIRAVIAConvert
	{
		/// <summary>The value as an int; 0 when it is null or not a whole number.</summary>
		public static int ToInt(object value)
		{
			int result;
			if (value == null || value == DBNull.Value || !int.TryParse(value.ToString(), out result))
				return 0;
			return result;
		}
	}

	/// <summary>
	/// Common helpers of the PRIRAVIA programs.
	/// </summary>
	public static class Main
	{
		/// <summary>The value as an int; 0 when it is null or not a whole number.</summary>
		public static int ConvertInt(object value)
		{
			return PRIRAVIAConvert.ToInt(value);
		}
	}
}
