// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers: the store of
// table and column mappings that 003_DAL's PersistenceInfoProviderCore fills.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Gives the database mapping of an element (entity or typed view) and of its fields.</summary>
	public interface IPersistenceInfoProvider
	{
		IFieldPersistenceInfo GetFieldPersistenceInfo(string elementName, string fieldName);
		IFieldPersistenceInfo[] GetAllFieldPersistenceInfos(string elementName);
	}

	/// <summary>Holds the mappings per element; the generated provider adds them in its Init methods.</summary>
	public abstract class PersistenceInfoProviderBase : IPersistenceInfoProvider
	{
		private class ElementMapping
		{
			public string CatalogName;
			public string SchemaName;
			public string TargetName;
			public IFieldPersistenceInfo[] ByIndex;
			public Dictionary<string, IFieldPersistenceInfo> ByName = new Dictionary<string, IFieldPersistenceInfo>();
		}

		private Dictionary<string, ElementMapping> _elements = new Dictionary<string, ElementMapping>();

		/// <summary>Prepares the store for the given number of elements.</summary>
		protected void InitClass(int numberOfElements)
		{
			_elements = new Dictionary<string, ElementMapping>(numberOfElements);
		}

		/// <summary>Maps an element onto its table or view.</summary>
		protected void AddElementMapping(string elementName, string catalogName, string schemaName, string elementTargetName, int numberOfFields)
		{
			ElementMapping mapping = new ElementMapping();
			mapping.CatalogName = catalogName;
			mapping.SchemaName = schemaName;
			mapping.TargetName = elementTargetName;
			mapping.ByIndex = new IFieldPersistenceInfo[numberOfFields];
			_elements[elementName] = mapping;
		}

		/// <summary>Maps a field of an element onto its column.</summary>
		protected void AddElementFieldMapping(string elementName, string elementFieldName, string sourceColumnName, bool isSourceColumnNullable,
			SqlDbType sourceColumnDbType, int sourceColumnMaxLength, int sourceColumnScale, int sourceColumnPrecision, bool isIdentity,
			string identityValueSequenceName, TypeConverter typeConverterToUse, Type actualDotNetType, int fieldIndex)
		{
			AddElementFieldMapping(elementName, elementFieldName, sourceColumnName, isSourceColumnNullable, (int)sourceColumnDbType, sourceColumnMaxLength,
				sourceColumnScale, sourceColumnPrecision, isIdentity, identityValueSequenceName, typeConverterToUse, actualDotNetType, fieldIndex);
		}

		/// <summary>Maps a field of an element onto its column; the column type is the int value of SqlDbType.</summary>
		protected void AddElementFieldMapping(string elementName, string elementFieldName, string sourceColumnName, bool isSourceColumnNullable,
			int sourceColumnDbType, int sourceColumnMaxLength, int sourceColumnScale, int sourceColumnPrecision, bool isIdentity,
			string identityValueSequenceName, TypeConverter typeConverterToUse, Type actualDotNetType, int fieldIndex)
		{
			ElementMapping mapping = _elements[elementName];
			IFieldPersistenceInfo info = new FieldPersistenceInfo(mapping.CatalogName, mapping.SchemaName, mapping.TargetName, sourceColumnName,
				isSourceColumnNullable, sourceColumnDbType, sourceColumnMaxLength, sourceColumnScale, sourceColumnPrecision, isIdentity,
				identityValueSequenceName, typeConverterToUse, actualDotNetType);
			if(fieldIndex >= mapping.ByIndex.Length)
			{
				Array.Resize(ref mapping.ByIndex, fieldIndex + 1);
			}
			mapping.ByIndex[fieldIndex] = info;
			mapping.ByName[elementFieldName] = info;
		}

		/// <summary>The mapping of one field, or null when the element or field is not mapped.</summary>
		public IFieldPersistenceInfo GetFieldPersistenceInfo(string elementName, string fieldName)
		{
			ElementMapping mapping;
			IFieldPersistenceInfo info = null;
			if(elementName != null && fieldName != null && _elements.TryGetValue(elementName, out mapping))
			{
				mapping.ByName.TryGetValue(fieldName, out info);
			}
			return info;
		}

		/// <summary>The mappings of all fields of an element, in field index order, or null when the element is not mapped.</summary>
		public IFieldPersistenceInfo[] GetAllFieldPersistenceInfos(string elementName)
		{
			ElementMapping mapping;
			if(elementName == null || !_elements.TryGetValue(elementName, out mapping))
			{
				return null;
			}
			return mapping.ByIndex;
		}
	}
}
