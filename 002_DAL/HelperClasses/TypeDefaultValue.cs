using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Helper class which returns the default value for the type passed in.
	/// </summary>
	[Serializable]
	public class TypeDefaultValue : ITypeDefaultValue
	{
		/// <summary>
		/// CTor
		/// </summary>
		public TypeDefaultValue()
		{
		}

		/// <summary>
		/// Defaultvalue factory method, returns a default value for the type passed in.
		/// </summary>
		/// <param name="defaultValueType">Type to get a default value for.</param>
		/// <returns>the default value for the type specified</returns>
		public object DefaultValue(Type defaultValueType)
		{
			// Delegates to the static helper so instance and static callers always get the same
			// defaults.
			return TypeDefaultValue.GetDefaultValue(defaultValueType);
		}
	
		/// <summary>Gets the default value for the type specified.</summary>
		/// <param name="defaultValueType">Type to get a default value for.</param>
		/// <returns>the default value for the type specified</returns>
		public static object GetDefaultValue(Type defaultValueType)
		{
			object toReturn = null;
			// A null type yields TypeCode.Empty and an enum yields its underlying integer code, so
			// null gets null and an enum gets a boxed integer rather than an enum value.
			switch(Type.GetTypeCode(defaultValueType))
			{
				case TypeCode.String:
					toReturn = string.Empty;
					break;
				case TypeCode.Boolean:
					toReturn = false;
					break;
				case TypeCode.Byte:
					toReturn = (Byte)0;
					break;
				case TypeCode.DateTime:
					toReturn = DateTime.MinValue;
					break;
				case TypeCode.Decimal:
					toReturn = 0.0M;
					break;
				case TypeCode.Double:
					toReturn = (double)0;
					break;
				case TypeCode.Int16:
					// The cast keeps the boxed value an Int16; a boxed Int32 zero would fail to
					// unbox as Int16.
					toReturn = (Int16)0;
					break;
				case TypeCode.Int32:
					toReturn = (Int32)0;
					break;
				case TypeCode.Int64:
					toReturn = (Int64)0;
					break;
				case TypeCode.Single:
					toReturn = (float)0;
					break;
				case TypeCode.Object:
					// Among TypeCode.Object types only Guid and byte[] get a value; nullable types
					// and other classes fall through to null.
					switch(defaultValueType.UnderlyingSystemType.FullName)
					{
						case "System.Guid":
							toReturn = Guid.Empty;
							break;
						case "System.Byte[]":
							// A new empty array is created on every call, so callers never share
							// one instance.
							toReturn = new Byte[]{};
							break;
					}
					break;
			}
			return toReturn;
		}
	}
}
