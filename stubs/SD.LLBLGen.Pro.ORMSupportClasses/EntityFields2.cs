// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// the fields of an entity, typed view or resultset, in field index order.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The fields of an entity (or a typed view / resultset), by index and by name, with the entity's dirty flag and state.</summary>
	public partial interface IEntityFields2 : IEnumerable
	{
		IEntityField2 this[int index] { get; set; }
		IEntityField2 this[string name] { get; }
		int Count { get; }
		/// <summary>True when a field was changed since the entity was created or read.</summary>
		bool IsDirty { get; set; }
		EntityState State { get; set; }
		/// <summary>The primary key fields, in field index order.</summary>
		List<IEntityField2> PrimaryKeyFields { get; }
		/// <summary>Accepts the changes of every field (after a save).</summary>
		void AcceptChanges();
	}

	/// <summary>A fixed number of fields; the name lookup comes from the field info provider or from the fields themselves.</summary>
	[Serializable]
	public partial class EntityFields2 : IEntityFields2
	{
		private readonly IEntityField2[] _fields;
		private Dictionary<string, int> _fieldIndexes;

		/// <summary>
		/// The inheritance info provider is ignored in this stub, unlike LLBLGen Pro, whose fields
		/// object keeps it for lookups within an inheritance hierarchy.
		/// </summary>
		public EntityFields2(int amountFields, IInheritanceInfoProvider inheritanceInfoProvider, Dictionary<string, int> fieldNameToIndex)
		{
			_fields = new IEntityField2[amountFields];
			_fieldIndexes = fieldNameToIndex;
			State = EntityState.New;
		}

		public IEntityField2 this[int index]
		{
			get { return _fields[index]; }
			set
			{
				_fields[index] = value;
				int known;
				if(_fieldIndexes != null && !(value != null && _fieldIndexes.TryGetValue(value.Alias ?? value.Name, out known) && known == index))
				{
					// the name lookup no longer matches: rebuilt from the fields on next use
					_fieldIndexes = null;
				}
			}
		}

		/// <summary>The field with the name given, or null.</summary>
		public IEntityField2 this[string name]
		{
			get
			{
				int index = GetFieldIndex(name);
				return index < 0 ? null : _fields[index];
			}
		}

		/// <summary>The index of the field with the name given, or -1.</summary>
		private int GetFieldIndex(string name)
		{
			if(_fieldIndexes == null)
			{
				Dictionary<string, int> indexes = new Dictionary<string, int>();
				for(int i = 0; i < _fields.Length; i++)
				{
					if(_fields[i] != null)
					{
						indexes[_fields[i].Alias ?? _fields[i].Name] = i;
					}
				}
				_fieldIndexes = indexes;
			}
			int index;
			return (name != null && _fieldIndexes.TryGetValue(name, out index)) ? index : -1;
		}

		public int Count { get { return _fields.Length; } }
		public bool IsDirty { get; set; }
		public EntityState State { get; set; }

		public List<IEntityField2> PrimaryKeyFields
		{
			get
			{
				List<IEntityField2> toReturn = new List<IEntityField2>();
				foreach(IEntityField2 field in _fields)
				{
					if(field != null && field.IsPrimaryKey)
					{
						toReturn.Add(field);
					}
				}
				return toReturn;
			}
		}

		public void AcceptChanges()
		{
			foreach(IEntityField2 field in _fields)
			{
				if(field != null)
				{
					field.AcceptChange();
				}
			}
			IsDirty = false;
		}



		public IEnumerator GetEnumerator()
		{
			return _fields.GetEnumerator();
		}
	}
}
