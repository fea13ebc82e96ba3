// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// the small types the generated entities, collections and typed views name.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A custom validator handed to an entity's constructor; the project defines none.</summary>
	public partial interface IValidator
	{
	}

	/// <summary>Gives the value a non-nullable property returns while its field holds no value.</summary>
	public partial interface ITypeDefaultValue
	{
		object DefaultValue(Type defaultValueType);
	}

	/// <summary>Marks a collection property with the type of entity it holds.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = false)]
	public partial class TypeContainedAttribute : Attribute
	{
		public TypeContainedAttribute(Type typeContained)
		{
			TypeContained = typeContained;
		}

		public Type TypeContained { get; private set; }
	}

	/// <summary>How entities serialize themselves: with Fast, the related entities are not written.</summary>
	public static partial class SerializationHelper
	{
		static SerializationHelper()
		{
			Optimization = SerializationOptimization.None;
		}

		public static SerializationOptimization Optimization { get; set; }
	}

	/// <summary>A uniquing context entities and collections can be added to; the project only hands it from an entity to its
	/// related entities and collections.</summary>
	[Serializable]
	public partial class Context
	{
	}

	/// <summary>A typed view that writes its own data when serialized (the DataTable's own serialization does it here).</summary>
	public partial interface IOwnedDataSerializable
	{
	}
}
