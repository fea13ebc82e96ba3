using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Collection class for storing and retrieving collections of the generic version of entities which don't implement an interface which IEntityCore descendents implement. Typical example is a pocoadapter entity class. Not type-safe.
	/// </summary>
	[Serializable]
	public class EntityCollection : EntityCollectionNonGeneric
	{
		/// <summary> CTor</summary>
		public EntityCollection():base()
		{
		}

		/// <summary> CTor</summary>
		/// <param name="entityFactoryToUse">Factory to use</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse):base(entityFactoryToUse)
		{
		}

		/// <summary>Constructor which supports deserialization using the .NET serialization mechanism</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">serialization context</param>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}


	/// <summary>
	/// Collection class for storing and retrieving collections of entities. It has more functions than its base type, the SortableCollectionBase class, suitable for more advanced databinding. 
	/// </summary>
	[Serializable]
	public class EntityCollection<TEntity> : EntityCollectionBase2<TEntity>
		where TEntity : EntityBase2, IEntity2
	{
		/// <summary> CTor</summary>
		public EntityCollection():base((IEntityFactory2)null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="entityFactoryToUse">Factory to use</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse):base(entityFactoryToUse)
		{
		}

		/// <summary> CTor. Constructs a collection using an initial list
		/// </summary>
		/// <param name="initialContents">List of objects to put into this collection</param>
		public EntityCollection(IList<TEntity> initialContents):base(initialContents)
		{
		}

		/// <summary>Constructor which supports deserialization using the .NET serialization mechanism</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">serialization context</param>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
