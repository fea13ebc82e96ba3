// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// the base of every generated entity: field values with change tracking, the new / dirty / deleted state, default values
// of non-nullable properties, the sync of foreign key fields with related entities, and serialization.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>An entity of the adapter (two-class) scenario.</summary>
	public partial interface IEntity2 : INotifyPropertyChanged
	{
		IEntityFields2 Fields { get; set; }
		/// <summary>The element name, e.g. "XaEntity".</summary>
		string LLBLGenProEntityName { get; }
		int LLBLGenProEntityTypeValue { get; }
		bool IsNew { get; set; }
		bool IsDirty { get; set; }
		bool MarkedForDeletion { get; set; }
		Context ActiveContext { get; set; }
		IEntityFactory2 GetEntityFactory();
		/// <summary>Raised after the entity was saved; entities holding a foreign key to it copy its primary key then.</summary>
		event EventHandler AfterSave;
		/// <summary>After a save: the field values become the database values, the entity is no longer new nor dirty, and
		/// AfterSave is raised.</summary>
		void AcceptChangesAfterSave();
		void SetRelatedEntity(IEntity2 relatedEntity, string fieldName);
		void SetRelatedEntityProperty(string propertyName, IEntity2 entity);
		void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName);
		void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne);
		/// <summary>The related entities to delete with this one.</summary>
		List<IEntity2> GetDependingRelatedEntities();
		/// <summary>The related entities this one depends on (holds a foreign key to), to save before it.</summary>
		List<IEntity2> GetDependentRelatedEntities();
		/// <summary>The collections of related entities that depend on this one, to save after it.</summary>
		List<IEntityCollection2> GetMemberEntityCollections();
		Dictionary<string, object> GetRelatedData();
		List<IEntityRelation> GetAllRelations();
		RelationCollection GetRelationsForFieldOfType(string fieldName);
	}

	/// <summary>Base of the generated entities.</summary>
	[Serializable]
	public abstract partial class EntityBase2 : IEntity2, ISerializable
	{
		/// <summary>A related entity whose primary key is kept in the foreign key fields of the relation.</summary>
		private class RelatedEntitySync
		{
			public IEntity2 RelatedEntity;
			public IEntityRelation Relation;
			public string FieldName;
			public PropertyChangedEventHandler Handler;
		}

		private IEntityFields2 _fields;
		private bool _isNew;
		private bool _markedForDeletion;
		private readonly string _entityName;
		private Context _activeContext;
		[NonSerialized]
		private ITypeDefaultValue _typeDefaultValueProvider;
		[NonSerialized]
		private IEntityFactory2 _entityFactory;
		[NonSerialized]
		private List<RelatedEntitySync> _syncs = new List<RelatedEntitySync>();
		[NonSerialized]
		private bool _isDeserializing;

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		[field: NonSerialized]
		public event EventHandler AfterSave;

		protected EntityBase2()
			: this(string.Empty)
		{
		}

		protected EntityBase2(string name)
		{
			_entityName = name;
		}

		/// <summary>Deserialization: the state and the fields; the generated constructor then reads the related entities.</summary>
		protected EntityBase2(SerializationInfo info, StreamingContext context)
		{
			_isDeserializing = true;
			_syncs = new List<RelatedEntitySync>();
			_entityName = info.GetString("_entityName");
			_fields = (IEntityFields2)info.GetValue("_fields", typeof(IEntityFields2));
			_isNew = info.GetBoolean("_isNew");
			_markedForDeletion = info.GetBoolean("_markedForDeletion");
			Validator = (IValidator)info.GetValue("_validator", typeof(IValidator));
		}

		/// <summary>Serialization: the state and the fields; the generated override adds the related entities.</summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_entityName", _entityName);
			info.AddValue("_fields", _fields, typeof(IEntityFields2));
			info.AddValue("_isNew", _isNew);
			info.AddValue("_markedForDeletion", _markedForDeletion);
			info.AddValue("_validator", Validator, typeof(IValidator));
		}

		/// <summary>Ends the deserialization: the fields carry their own metadata, so only the flag is reset.</summary>
		protected void FixupDeserialization(IFieldInfoProvider fieldInfoProvider)
		{
			_isDeserializing = false;
		}

		/// <summary>True while the deserialization constructor runs.</summary>
		protected bool IsDeserializing
		{
			get { return _isDeserializing; }
		}

		#region State
		public IEntityFields2 Fields
		{
			get { return _fields; }
			set { _fields = value; }
		}

		public string LLBLGenProEntityName
		{
			get { return _entityName; }
		}

		public virtual int LLBLGenProEntityTypeValue
		{
			get { return 0; }
		}

		public bool IsNew
		{
			get { return _isNew; }
			set
			{
				_isNew = value;
				if(_fields != null && value)
				{
					_fields.State = EntityState.New;
				}
			}
		}

		/// <summary>True when a field was changed since the entity was created or read.</summary>
		public bool IsDirty
		{
			get { return _fields != null && _fields.IsDirty; }
			set
			{
				if(_fields != null)
				{
					_fields.IsDirty = value;
				}
			}
		}

		public bool MarkedForDeletion
		{
			get { return _markedForDeletion; }
			set { _markedForDeletion = value; }
		}

		public IValidator Validator { get; set; }

		public Context ActiveContext
		{
			get { return _activeContext; }
			set
			{
				_activeContext = value;
				AddInternalsToContext();
			}
		}

		public IEntityFactory2 GetEntityFactory()
		{
			if(_entityFactory == null)
			{
				_entityFactory = CreateEntityFactory();
			}
			return _entityFactory;
		}

		public virtual Dictionary<string, string> CustomPropertiesOfType
		{
			get { return new Dictionary<string, string>(); }
		}

		public virtual Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return new Dictionary<string, Dictionary<string, string>>(); }
		}

		protected virtual bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		protected virtual InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}
		#endregion

		#region Field values
		/// <summary>The value of the field; when it holds none and returnDefaultIfNull is set, the default value of the field's type
		/// (TypeDefaultValue), so that non-nullable properties never return null.</summary>
		public object GetValue(int fieldIndex, bool returnDefaultIfNull)
		{
			IEntityField2 field = _fields[fieldIndex];
			object value = field.CurrentValue;
			if(value == null && returnDefaultIfNull)
			{
				if(_typeDefaultValueProvider == null)
				{
					_typeDefaultValueProvider = CreateTypeDefaultValueProvider();
				}
				if(_typeDefaultValueProvider != null)
				{
					value = _typeDefaultValueProvider.DefaultValue(field.DataType);
				}
			}
			return value;
		}

		/// <summary>Sets the field's value. A value equal to the current one changes nothing (returns false); otherwise the field is
		/// marked changed, the entity dirty, PropertyChanged is raised and, for a foreign key field, the related entity it no longer
		/// points at is let go.</summary>
		public bool SetValue(int fieldIndex, object value)
		{
			return SetValue(fieldIndex, value, true);
		}

		public bool SetValue(int fieldIndex, object value, bool performDesyncForFKFields)
		{
			IEntityField2 field = _fields[fieldIndex];
			if(value == DBNull.Value)
			{
				value = null;
			}
			if(Equals(field.CurrentValue, value))
			{
				return false;
			}
			WriteValue(field, value);
			if(performDesyncForFKFields && field.IsForeignKey)
			{
				PerformDesyncSetupFKFieldChange(fieldIndex);
			}
			return true;
		}

		/// <summary>Sets the value of the field with the name given; false when there is no such field.</summary>
		public bool SetNewFieldValue(string fieldName, object value)
		{
			IEntityField2 field = _fields[fieldName];
			return field != null && SetValue(field.FieldIndex, value);
		}

		private void WriteValue(IEntityField2 field, object value)
		{
			EntityField2 entityField = field as EntityField2;
			if(!ReferenceEquals(entityField, null))
			{
				entityField.CurrentValue = value;
			}
			else
			{
				field.ForcedCurrentValueWrite(value, field.DbValue);
				field.IsChanged = true;
			}
			_fields.IsDirty = true;
			OnPropertyChanged(field.Name);
		}

		/// <summary>True when the field holds no value now.</summary>
		protected bool CheckIfCurrentFieldValueIsNull(int fieldIndex)
		{
			return _fields[fieldIndex].CurrentValue == null;
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if(handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		public void AcceptChangesAfterSave()
		{
			_fields.AcceptChanges();
			_fields.State = EntityState.Fetched;
			_isNew = false;
			OnAfterSave();
		}

		/// <summary>Raises AfterSave, and copies this entity's primary key into the related entities that hold the foreign key.</summary>
		protected virtual void OnAfterSave()
		{
			foreach(RelatedEntitySync sync in _syncs.ToArray())
			{
				if(sync.Relation.StartEntityIsPkSide)
				{
					SyncFKFields(sync.RelatedEntity, sync.Relation);
				}
			}
			EventHandler handler = AfterSave;
			if(handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Related entities
		/// <summary>Starts keeping the foreign key fields of the relation in step with the related entity: copies its primary key now
		/// (when it has one) and again after it is saved.</summary>
		protected void PerformSetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName,
			IEntityRelation relation, bool isOnPkSideCheck, string[] forwardedProperties)
		{
			if(relatedEntity == null)
			{
				return;
			}
			RelatedEntitySync sync = new RelatedEntitySync();
			sync.RelatedEntity = relatedEntity;
			sync.Relation = relation;
			sync.FieldName = fieldName;
			sync.Handler = handler;
			_syncs.Add(sync);
			if(handler != null)
			{
				relatedEntity.PropertyChanged += handler;
			}
			relatedEntity.AfterSave += OnEntityAfterSave;
			SyncFKFields(relatedEntity, relation);
		}

		protected void PerformSetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName,
			IEntityRelation relation, bool isOnPkSideCheck)
		{
			PerformSetupSyncRelatedEntity(relatedEntity, handler, fieldName, relation, isOnPkSideCheck, null);
		}

		/// <summary>Stops keeping the foreign key fields in step with the related entity; optionally tells the related entity and
		/// clears the foreign key fields.</summary>
		protected void PerformDesetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName,
			IEntityRelation relation, bool isOnPkSideCheck, bool signalRelatedEntity, string relatedEntityFieldName, bool resetFKFields,
			int[] fkFieldIndexes)
		{
			if(relatedEntity == null)
			{
				return;
			}
			_syncs.RemoveAll(delegate(RelatedEntitySync s) { return s.RelatedEntity == relatedEntity && s.FieldName == fieldName; });
			if(handler != null)
			{
				relatedEntity.PropertyChanged -= handler;
			}
			if(!_syncs.Exists(delegate(RelatedEntitySync s) { return s.RelatedEntity == relatedEntity; }))
			{
				relatedEntity.AfterSave -= OnEntityAfterSave;
			}
			if(signalRelatedEntity)
			{
				relatedEntity.UnsetRelatedEntity(this, relatedEntityFieldName, false);
			}
			if(resetFKFields && !relation.StartEntityIsPkSide && fkFieldIndexes != null)
			{
				foreach(int index in fkFieldIndexes)
				{
					SetValue(index, null, false);
				}
			}
		}

		/// <summary>Removes the entity from the collection of related entities; optionally tells it, so that it lets go of this one.</summary>
		protected void PerformRelatedEntityRemoval(IEntityCollection2 collectionToRemoveFrom, IEntity2 entityToRemove, bool signalRelatedEntityManyToOne)
		{
			if(collectionToRemoveFrom == null || entityToRemove == null)
			{
				return;
			}
			IRelatedEntityCollection relatedCollection = collectionToRemoveFrom as IRelatedEntityCollection;
			string containingEntityFieldName = relatedCollection == null ? null : relatedCollection.ContainingEntityMappedField;
			if(relatedCollection != null)
			{
				relatedCollection.RemoveWithoutSignal(entityToRemove);
			}
			else
			{
				collectionToRemoveFrom.Remove(entityToRemove);
			}
			if(signalRelatedEntityManyToOne && !string.IsNullOrEmpty(containingEntityFieldName))
			{
				entityToRemove.UnsetRelatedEntity(this, containingEntityFieldName, false);
			}
		}

		/// <summary>A related entity was saved: copy its (new) primary key into the foreign key fields pointing at it.</summary>
		protected void OnEntityAfterSave(object sender, EventArgs e)
		{
			IEntity2 savedEntity = sender as IEntity2;
			if(savedEntity == null)
			{
				return;
			}
			bool synced = false;
			foreach(RelatedEntitySync sync in _syncs.ToArray())
			{
				if(sync.RelatedEntity == savedEntity)
				{
					SyncFKFields(savedEntity, sync.Relation);
					synced = true;
				}
			}
			if(!synced)
			{
				// set up before serialization: find the relation through the related data
				foreach(KeyValuePair<string, object> pair in GetRelatedData())
				{
					if(pair.Value == savedEntity)
					{
						RelationCollection relations = GetRelationsForFieldOfType(pair.Key);
						if(relations != null && relations.Count > 0)
						{
							SyncFKFields(savedEntity, (IEntityRelation)relations[0]);
						}
					}
				}
			}
		}

		/// <summary>Copies the primary key values of the PK side into the foreign key fields of the FK side of the relation, as far as
		/// the PK side has values.</summary>
		private void SyncFKFields(IEntity2 relatedEntity, IEntityRelation relation)
		{
			EntityBase2 pkSide = relation.StartEntityIsPkSide ? this : relatedEntity as EntityBase2;
			EntityBase2 fkSide = relation.StartEntityIsPkSide ? relatedEntity as EntityBase2 : this;
			if(pkSide == null || fkSide == null || pkSide.Fields == null || fkSide.Fields == null)
			{
				return;
			}
			for(int i = 0; i < relation.AmountFields; i++)
			{
				IEntityField2 pkField = pkSide.Fields[relation.GetPKEntityFieldCore(i).Name];
				IEntityField2 fkField = fkSide.Fields[relation.GetFKEntityFieldCore(i).Name];
				if(pkField == null || fkField == null || pkField.CurrentValue == null)
				{
					continue;
				}
				fkSide.SetValue(fkField.FieldIndex, pkField.CurrentValue, false);
			}
		}

		public void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			UnsetRelatedEntity(relatedEntity, fieldName, true);
		}

		public virtual void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
		}

		public virtual void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}

		public virtual void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}

		public virtual List<IEntity2> GetDependingRelatedEntities()
		{
			return new List<IEntity2>();
		}

		public virtual List<IEntity2> GetDependentRelatedEntities()
		{
			return new List<IEntity2>();
		}

		public virtual List<IEntityCollection2> GetMemberEntityCollections()
		{
			return new List<IEntityCollection2>();
		}

		public virtual Dictionary<string, object> GetRelatedData()
		{
			return new Dictionary<string, object>();
		}

		public virtual List<IEntityRelation> GetAllRelations()
		{
			return new List<IEntityRelation>();
		}

		public virtual RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return new RelationCollection();
		}

		/// <summary>A foreign key field was set by hand: the generated override lets go of the related entity.</summary>
		protected virtual void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
		}

		/// <summary>True when the property is a relation that only this side knows.</summary>
		protected virtual bool CheckOneWayRelations(string propertyName)
		{
			return false;
		}
		#endregion

		#region Hooks of the generated code
		protected virtual IEntityFactory2 CreateEntityFactory()
		{
			return null;
		}

		protected virtual ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return null;
		}

		protected virtual IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return null;
		}

		protected virtual void AddInternalsToContext()
		{
		}

		protected virtual void OnInitializing()
		{
		}

		protected virtual void OnInitialized()
		{
		}

		protected virtual void OnInitClassMembersComplete()
		{
		}

		protected virtual void PerformDependencyInjection()
		{
		}

		public virtual bool AllMemberCollectionsFetched()
		{
			return true;
		}

		public virtual bool AnyMemberCollectionIsDirty()
		{
			return false;
		}

		protected virtual bool HasPopulatedMemberEntityCollections()
		{
			return false;
		}

		protected virtual void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
		}

		protected virtual void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
		}

		protected virtual void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
		}
		#endregion

		public override string ToString()
		{
			return _entityName;
		}
	}
}
