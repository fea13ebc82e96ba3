// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// the store of field metadata per element (entity or typed view) that the generated FieldInfoProviderCore fills.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Gives the fields of an element: new field objects, their metadata and their indexes by name.</summary>
	public partial interface IFieldInfoProvider
	{
		/// <summary>A new fields object for the element, with new (empty) field objects.</summary>
		IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string elementName);
		/// <summary>New field objects for the element, in field index order.</summary>
		IEntityFieldCore[] GetEntityFieldsArray(string elementName);
		/// <summary>Field name to field index of the element.</summary>
		Dictionary<string, int> GetFieldIndexes(string elementName);
		/// <summary>The metadata of one field of the element.</summary>
		IFieldInfo GetFieldInfo(string elementName, int fieldIndex);
	}

	/// <summary>Holds the field metadata per element; the generated provider adds it in its Init methods.</summary>
	public abstract partial class FieldInfoProviderBase : IFieldInfoProvider
	{
		private Dictionary<string, List<IFieldInfo>> _fieldsPerElement = new Dictionary<string, List<IFieldInfo>>();
		private Dictionary<string, IFieldInfo[]> _elementFields = new Dictionary<string, IFieldInfo[]>();
		private Dictionary<string, Dictionary<string, int>> _fieldIndexes = new Dictionary<string, Dictionary<string, int>>();

		/// <summary>Prepares the store for the given number of elements.</summary>
		protected void InitClass(int amountOfElements)
		{
			_fieldsPerElement = new Dictionary<string, List<IFieldInfo>>(amountOfElements);
			_elementFields = new Dictionary<string, IFieldInfo[]>(amountOfElements);
			_fieldIndexes = new Dictionary<string, Dictionary<string, int>>(amountOfElements);
		}

		/// <summary>Adds the metadata of one field of an element.</summary>
		protected void AddElementFieldInfo(string elementName, string elementFieldName, Type dataType, bool isPrimaryKey, bool isForeignKey,
			bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, int scale, int precision)
		{
			List<IFieldInfo> fields;
			if(!_fieldsPerElement.TryGetValue(elementName, out fields))
			{
				fields = new List<IFieldInfo>();
				_fieldsPerElement.Add(elementName, fields);
			}
			fields.Add(new FieldInfo(elementFieldName, elementName, dataType, isPrimaryKey, isForeignKey, isReadOnly, isNullable, fieldIndex,
				maxLength, scale, precision));
		}

		/// <summary>Puts the fields added of every element in field index order and builds the name lookups.</summary>
		protected void ConstructElementFieldStructures(IInheritanceInfoProvider inheritanceInfoProvider)
		{
			// The inheritance info provider is ignored in this stub, unlike LLBLGen Pro, which
			// also gives a subtype element the fields of its supertypes. Here an element has only
			// the fields added for it.
			foreach(KeyValuePair<string, List<IFieldInfo>> pair in _fieldsPerElement)
			{
				int amount = 0;
				foreach(IFieldInfo info in pair.Value)
				{
					amount = Math.Max(amount, info.FieldIndex + 1);
				}
				IFieldInfo[] byIndex = new IFieldInfo[amount];
				Dictionary<string, int> indexes = new Dictionary<string, int>(amount);
				foreach(IFieldInfo info in pair.Value)
				{
					byIndex[info.FieldIndex] = info;
					indexes[info.Name] = info.FieldIndex;
				}
				_elementFields[pair.Key] = byIndex;
				_fieldIndexes[pair.Key] = indexes;
			}
		}

		public IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string elementName)
		{
			IFieldInfo[] infos = GetElementFields(elementName);
			EntityFields2 fields = new EntityFields2(infos.Length, inheritanceInfoProvider, _fieldIndexes[elementName]);
			for(int i = 0; i < infos.Length; i++)
			{
				fields[i] = new EntityField2(infos[i]);
			}
			return fields;
		}

		public IEntityFieldCore[] GetEntityFieldsArray(string elementName)
		{
			IFieldInfo[] infos = GetElementFields(elementName);
			IEntityFieldCore[] fields = new IEntityFieldCore[infos.Length];
			for(int i = 0; i < infos.Length; i++)
			{
				fields[i] = new EntityField2(infos[i]);
			}
			return fields;
		}

		public Dictionary<string, int> GetFieldIndexes(string elementName)
		{
			GetElementFields(elementName);
			return _fieldIndexes[elementName];
		}

		public IFieldInfo GetFieldInfo(string elementName, int fieldIndex)
		{
			return GetElementFields(elementName)[fieldIndex];
		}

		private IFieldInfo[] GetElementFields(string elementName)
		{
			IFieldInfo[] infos;
			if(!_elementFields.TryGetValue(elementName, out infos))
			{
				throw new ArgumentException("No field information is known for the element '" + elementName + "'.", "elementName");
			}
			return infos;
		}
	}
}
