// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// one field of an entity, typed view or resultset: its metadata and, inside an entity, its current and database value.
using System;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The metadata of a field, shared by every field object made for it.</summary>
	public partial interface IFieldInfo
	{
		string Name { get; }
		Type DataType { get; }
		bool IsPrimaryKey { get; }
		bool IsForeignKey { get; }
		bool IsReadOnly { get; }
		bool IsNullable { get; }
		int FieldIndex { get; }
		int MaxLength { get; }
		int Scale { get; }
		int Precision { get; }
		/// <summary>The element (entity or typed view) the field belongs to, e.g. "XaEntity".</summary>
		string ContainingObjectName { get; }
	}

	/// <summary>Plain holder of a field's metadata, as FieldInfoProviderCore adds it.</summary>
	[Serializable]
	public partial class FieldInfo : IFieldInfo
	{
		public FieldInfo(string name, string containingObjectName, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly,
			bool isNullable, int fieldIndex, int maxLength, int scale, int precision)
		{
			Name = name;
			ContainingObjectName = containingObjectName;
			DataType = dataType;
			IsPrimaryKey = isPrimaryKey;
			IsForeignKey = isForeignKey;
			IsReadOnly = isReadOnly;
			IsNullable = isNullable;
			FieldIndex = fieldIndex;
			MaxLength = maxLength;
			Scale = scale;
			Precision = precision;
		}

		public string Name { get; private set; }
		public string ContainingObjectName { get; private set; }
		public Type DataType { get; private set; }
		public bool IsPrimaryKey { get; private set; }
		public bool IsForeignKey { get; private set; }
		public bool IsReadOnly { get; private set; }
		public bool IsNullable { get; private set; }
		public int FieldIndex { get; private set; }
		public int MaxLength { get; private set; }
		public int Scale { get; private set; }
		public int Precision { get; private set; }
	}

	/// <summary>A field: metadata, alias of the element it is read from, and current / database value.</summary>
	public partial interface IEntityFieldCore : IFieldInfo
	{
		/// <summary>Alias of the table / entity the field is read from in a query (joins of the same entity twice).</summary>
		string ObjectAlias { get; set; }
		/// <summary>Name of the field in a resultset; the field name when not set.</summary>
		string Alias { get; set; }
		/// <summary>The value the field holds now.</summary>
		object CurrentValue { get; }
		/// <summary>The value the field had when read from the database (null for a new entity or a NULL column).</summary>
		object DbValue { get; }
		/// <summary>True when CurrentValue was set after the field was read or created.</summary>
		bool IsChanged { get; set; }
		/// <summary>True when the value read from the database was NULL, or when nothing was read yet.</summary>
		bool IsNull { get; }
		/// <summary>Writes a value read from the database: current and database value, not changed.</summary>
		void ForcedCurrentValueWrite(object value);
		/// <summary>Writes a current value and the database value it stands for, not changed.</summary>
		void ForcedCurrentValueWrite(object value, object dbValue);
		/// <summary>After a save: the current value is now the database value.</summary>
		void AcceptChange();
	}

	/// <summary>A field of the adapter (two-class) scenario.</summary>
	public partial interface IEntityField2 : IEntityFieldCore
	{
	}

	/// <summary>A field of the adapter scenario. Comparing it with a value gives a predicate: XaFields.XaId == 5.</summary>
	[Serializable]
	public partial class EntityField2 : IEntityField2, ISerializable
	{
		private readonly IFieldInfo _fieldInfo;
		private object _currentValue;
		private object _dbValue;
		private bool _isNull = true;

		public EntityField2(IFieldInfo fieldInfo)
		{
			_fieldInfo = fieldInfo;
		}

		/// <summary>Deserialization: the metadata and the values.</summary>
		protected EntityField2(SerializationInfo info, StreamingContext context)
		{
			_fieldInfo = (IFieldInfo)info.GetValue("_fieldInfo", typeof(IFieldInfo));
			_currentValue = info.GetValue("_currentValue", typeof(object));
			_dbValue = info.GetValue("_dbValue", typeof(object));
			_isNull = info.GetBoolean("_isNull");
			IsChanged = info.GetBoolean("_isChanged");
			ObjectAlias = info.GetString("_objectAlias");
			Alias = info.GetString("_alias");
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_fieldInfo", _fieldInfo, typeof(IFieldInfo));
			info.AddValue("_currentValue", _currentValue, typeof(object));
			info.AddValue("_dbValue", _dbValue, typeof(object));
			info.AddValue("_isNull", _isNull);
			info.AddValue("_isChanged", IsChanged);
			info.AddValue("_objectAlias", ObjectAlias);
			info.AddValue("_alias", Alias);
		}

		public IFieldInfo FieldInfo { get { return _fieldInfo; } }
		public string Name { get { return _fieldInfo.Name; } }
		public Type DataType { get { return _fieldInfo.DataType; } }
		public bool IsPrimaryKey { get { return _fieldInfo.IsPrimaryKey; } }
		public bool IsForeignKey { get { return _fieldInfo.IsForeignKey; } }
		public bool IsReadOnly { get { return _fieldInfo.IsReadOnly; } }
		public bool IsNullable { get { return _fieldInfo.IsNullable; } }
		public int FieldIndex { get { return _fieldInfo.FieldIndex; } }
		public int MaxLength { get { return _fieldInfo.MaxLength; } }
		public int Scale { get { return _fieldInfo.Scale; } }
		public int Precision { get { return _fieldInfo.Precision; } }
		public string ContainingObjectName { get { return _fieldInfo.ContainingObjectName; } }
		public string ObjectAlias { get; set; }
		public string Alias { get; set; }
		public bool IsChanged { get; set; }
		public bool IsNull { get { return _isNull; } }
		public object DbValue { get { return _dbValue; } }

		/// <summary>The current value; setting it marks the field changed (entities set it through SetValue).</summary>
		public object CurrentValue
		{
			get { return _currentValue; }
			set
			{
				_currentValue = value;
				IsChanged = true;
			}
		}

		public void ForcedCurrentValueWrite(object value)
		{
			ForcedCurrentValueWrite(value, value);
		}

		public void ForcedCurrentValueWrite(object value, object dbValue)
		{
			_currentValue = value == DBNull.Value ? null : value;
			_dbValue = dbValue == DBNull.Value ? null : dbValue;
			_isNull = _dbValue == null;
			IsChanged = false;
		}

		public void AcceptChange()
		{
			_dbValue = _currentValue;
			_isNull = _dbValue == null;
			IsChanged = false;
		}

		public override string ToString()
		{
			return ContainingObjectName + "." + Name;
		}

		public override bool Equals(object obj)
		{
			return ReferenceEquals(this, obj);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>field == value: a compare-value predicate; field == null: an IS NULL predicate.</summary>
		public static Predicate operator ==(EntityField2 field, object value)
		{
			if(value == null || value == DBNull.Value)
			{
				return new FieldCompareNullPredicate(field, null);
			}
			return new FieldCompareValuePredicate(field, null, ComparisonOperator.Equal, value);
		}

		/// <summary>field != value: a negated compare-value predicate; field != null: an IS NOT NULL predicate.</summary>
		public static Predicate operator !=(EntityField2 field, object value)
		{
			if(value == null || value == DBNull.Value)
			{
				return new FieldCompareNullPredicate(field, null, true);
			}
			return new FieldCompareValuePredicate(field, null, ComparisonOperator.NotEqual, value);
		}
	}
}
