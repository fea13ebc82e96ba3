// Stands in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses), written from the project's callers:
// entity collections. A collection knows the factory of the entities it holds and, when it holds the related entities of an
// entity (SetContainingEntityInfo), links each entity added to or removed from it to that entity.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A collection of entities.</summary>
	public partial interface IEntityCollection2 : IList
	{
		/// <summary>The factory of the entities the collection holds; the adapter creates the fetched entities with it.</summary>
		IEntityFactory2 EntityFactoryToUse { get; set; }
		/// <summary>When true, entities can't be added or removed (collections of m:n related entities).</summary>
		new bool IsReadOnly { get; set; }
		Context ActiveContext { get; set; }
		/// <summary>Makes the collection hold the related entities of containingEntity; containingEntityMappedField is the property of
		/// the held entities that points back at it, e.g. "Huyen" for HuyenEntity.Xa.</summary>
		void SetContainingEntityInfo(IEntity2 containingEntity, string containingEntityMappedField);
		new IEntity2 this[int index] { get; }
	}

	/// <summary>A collection of related entities: the property pointing back at the containing entity, and removal without telling
	/// the entity removed (the caller does).</summary>
	internal partial interface IRelatedEntityCollection
	{
		string ContainingEntityMappedField { get; }
		void RemoveWithoutSignal(IEntity2 entity);
	}

	/// <summary>The core of a collection: its items and whether it can be changed.</summary>
	[Serializable]
	public abstract partial class CollectionCore<T>
	{
		private readonly List<T> _items = new List<T>();

		/// <summary>The items, in order.</summary>
		protected List<T> Items
		{
			get { return _items; }
		}

		/// <summary>When true, items can't be added or removed.</summary>
		public bool IsReadOnly { get; set; }
	}

	/// <summary>Base of the generated EntityCollection classes.</summary>
	[Serializable]
	public abstract partial class EntityCollectionBase2<TEntity> : CollectionCore<TEntity>, IEntityCollection2, IList<TEntity>, IRelatedEntityCollection,
		ISerializable, IDeserializationCallback
		where TEntity : EntityBase2, IEntity2
	{
		[NonSerialized]
		private TEntity[] _deserializedItems;
		private IEntity2 _containingEntity;
		private string _containingEntityMappedField;
		private Context _activeContext;

		protected EntityCollectionBase2(IEntityFactory2 entityFactoryToUse)
		{
			EntityFactoryToUse = entityFactoryToUse;
		}

		protected EntityCollectionBase2(IList<TEntity> initialContents)
		{
			if(initialContents != null)
			{
				Items.AddRange(initialContents);
			}
		}

		/// <summary>Deserialization: the entities, the factory and the flags.</summary>
		protected EntityCollectionBase2(SerializationInfo info, StreamingContext context)
		{
			EntityFactoryToUse = (IEntityFactory2)info.GetValue("_entityFactory", typeof(IEntityFactory2));
			_containingEntity = (IEntity2)info.GetValue("_containingEntity", typeof(IEntity2));
			_containingEntityMappedField = info.GetString("_containingEntityMappedField");
			_deserializedItems = (TEntity[])info.GetValue("_items", typeof(TEntity[]));
			IsReadOnly = info.GetBoolean("_isReadOnly");
		}

		/// <summary>The entities are complete only once the whole graph is read: they are added then.</summary>
		void IDeserializationCallback.OnDeserialization(object sender)
		{
			if(_deserializedItems != null)
			{
				Items.AddRange(_deserializedItems);
				_deserializedItems = null;
			}
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_entityFactory", EntityFactoryToUse, typeof(IEntityFactory2));
			info.AddValue("_containingEntity", _containingEntity, typeof(IEntity2));
			info.AddValue("_containingEntityMappedField", _containingEntityMappedField);
			info.AddValue("_items", Items.ToArray(), typeof(TEntity[]));
			info.AddValue("_isReadOnly", IsReadOnly);
		}

		public IEntityFactory2 EntityFactoryToUse { get; set; }

		public Context ActiveContext
		{
			get { return _activeContext; }
			set
			{
				_activeContext = value;
				foreach(TEntity entity in Items)
				{
					entity.ActiveContext = value;
				}
			}
		}

		string IRelatedEntityCollection.ContainingEntityMappedField
		{
			get { return _containingEntityMappedField; }
		}

		public void SetContainingEntityInfo(IEntity2 containingEntity, string containingEntityMappedField)
		{
			_containingEntity = containingEntity;
			_containingEntityMappedField = containingEntityMappedField;
		}

		public int Count
		{
			get { return Items.Count; }
		}

		public TEntity this[int index]
		{
			get { return Items[index]; }
			set
			{
				CheckWritable();
				TEntity old = Items[index];
				Items[index] = value;
				Unlink(old);
				Link(value);
			}
		}

		/// <summary>Adds the entity; in a collection of related entities an entity is held once and is linked to the containing
		/// entity (its foreign key follows the containing entity's primary key). Returns the entity's index.</summary>
		public int Add(TEntity entity)
		{
			CheckWritable();
			if(_containingEntity != null)
			{
				int index = Items.IndexOf(entity);
				if(index >= 0)
				{
					return index;
				}
			}
			Items.Add(entity);
			Link(entity);
			return Items.Count - 1;
		}

		public void Insert(int index, TEntity entity)
		{
			CheckWritable();
			if(_containingEntity != null && Items.Contains(entity))
			{
				return;
			}
			Items.Insert(index, entity);
			Link(entity);
		}

		/// <summary>Removes the entity; in a collection of related entities it lets go of the containing entity.</summary>
		public bool Remove(TEntity entity)
		{
			CheckWritable();
			if(!Items.Remove(entity))
			{
				return false;
			}
			Unlink(entity);
			return true;
		}

		public void RemoveAt(int index)
		{
			Remove(Items[index]);
		}

		public void Clear()
		{
			CheckWritable();
			TEntity[] removed = Items.ToArray();
			Items.Clear();
			foreach(TEntity entity in removed)
			{
				Unlink(entity);
			}
		}

		public bool Contains(TEntity entity)
		{
			return Items.Contains(entity);
		}

		public int IndexOf(TEntity entity)
		{
			return Items.IndexOf(entity);
		}

		public void CopyTo(TEntity[] array, int arrayIndex)
		{
			Items.CopyTo(array, arrayIndex);
		}

		public IEnumerator<TEntity> GetEnumerator()
		{
			return Items.GetEnumerator();
		}

		void IRelatedEntityCollection.RemoveWithoutSignal(IEntity2 entity)
		{
			TEntity toRemove = entity as TEntity;
			if(toRemove != null)
			{
				Items.Remove(toRemove);
			}
		}

		private void CheckWritable()
		{
			if(IsReadOnly)
			{
				throw new InvalidOperationException("This collection is read-only: entities can't be added to it or removed from it.");
			}
		}

		private void Link(TEntity entity)
		{
			if(_containingEntity != null && entity != null)
			{
				entity.SetRelatedEntity(_containingEntity, _containingEntityMappedField);
			}
		}

		private void Unlink(TEntity entity)
		{
			if(_containingEntity != null && entity != null)
			{
				entity.UnsetRelatedEntity(_containingEntity, _containingEntityMappedField, false);
			}
		}

		#region Untyped access
		IEntity2 IEntityCollection2.this[int index]
		{
			get { return Items[index]; }
		}

		object IList.this[int index]
		{
			get { return Items[index]; }
			set { this[index] = (TEntity)value; }
		}

		void ICollection<TEntity>.Add(TEntity entity)
		{
			Add(entity);
		}

		int IList.Add(object value)
		{
			return Add((TEntity)value);
		}

		bool IList.Contains(object value)
		{
			return Contains(value as TEntity);
		}

		int IList.IndexOf(object value)
		{
			return IndexOf(value as TEntity);
		}

		void IList.Insert(int index, object value)
		{
			Insert(index, (TEntity)value);
		}

		void IList.Remove(object value)
		{
			Remove(value as TEntity);
		}

		bool IList.IsFixedSize
		{
			get { return false; }
		}

		void ICollection.CopyTo(Array array, int index)
		{
			((ICollection)Items).CopyTo(array, index);
		}

		bool ICollection.IsSynchronized
		{
			get { return false; }
		}

		object ICollection.SyncRoot
		{
			get { return this; }
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return Items.GetEnumerator();
		}
		#endregion
	}

	/// <summary>Base of the generated non-generic EntityCollection: entities of any type, made by the factory given.</summary>
	[Serializable]
	public abstract partial class EntityCollectionNonGeneric : EntityCollectionBase2<EntityBase2>
	{
		protected EntityCollectionNonGeneric()
			: base((IEntityFactory2)null)
		{
		}

		protected EntityCollectionNonGeneric(IEntityFactory2 entityFactoryToUse)
			: base(entityFactoryToUse)
		{
		}

		protected EntityCollectionNonGeneric(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
