// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers: the mapping
// of one entity or typed view field onto its table column.
using System;
using System.ComponentModel;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Where a field lives in the database: catalog, schema, table or view, column and column type.</summary>
	public interface IFieldPersistenceInfo
	{
		string SourceCatalogName { get; }
		string SourceSchemaName { get; }
		string SourceObjectName { get; }
		string SourceColumnName { get; }
		bool SourceColumnIsNullable { get; }
		/// <summary>The column's type, as an int of System.Data.SqlDbType.</summary>
		int SourceColumnDbType { get; }
		int SourceColumnMaxLength { get; }
		int SourceColumnScale { get; }
		int SourceColumnPrecision { get; }
		bool IsIdentity { get; }
		string IdentityValueSequenceName { get; }
		TypeConverter TypeConverterToUse { get; }
		Type ActualDotNetType { get; }
	}

	/// <summary>Plain holder of one field's mapping.</summary>
	[Serializable]
	public class FieldPersistenceInfo : IFieldPersistenceInfo
	{
		public FieldPersistenceInfo(string catalogName, string schemaName, string objectName, string columnName, bool isNullable,
			int dbType, int maxLength, int scale, int precision, bool isIdentity, string identityValueSequenceName,
			TypeConverter typeConverterToUse, Type actualDotNetType)
		{
			SourceCatalogName = catalogName;
			SourceSchemaName = schemaName;
			SourceObjectName = objectName;
			SourceColumnName = columnName;
			SourceColumnIsNullable = isNullable;
			SourceColumnDbType = dbType;
			SourceColumnMaxLength = maxLength;
			SourceColumnScale = scale;
			SourceColumnPrecision = precision;
			IsIdentity = isIdentity;
			IdentityValueSequenceName = identityValueSequenceName;
			TypeConverterToUse = typeConverterToUse;
			ActualDotNetType = actualDotNetType;
		}

		public string SourceCatalogName { get; private set; }
		public string SourceSchemaName { get; private set; }
		public string SourceObjectName { get; private set; }
		public string SourceColumnName { get; private set; }
		public bool SourceColumnIsNullable { get; private set; }
		public int SourceColumnDbType { get; private set; }
		public int SourceColumnMaxLength { get; private set; }
		public int SourceColumnScale { get; private set; }
		public int SourceColumnPrecision { get; private set; }
		public bool IsIdentity { get; private set; }
		public string IdentityValueSequenceName { get; private set; }
		public TypeConverter TypeConverterToUse { get; private set; }
		public Type ActualDotNetType { get; private set; }
	}
}
