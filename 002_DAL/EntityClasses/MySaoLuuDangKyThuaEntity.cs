using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlTypes;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity Class which represents the Entity 'SaoLuuDangKyThua'.<br/><br/> 
	/// Add your own custom code to this class.
	/// </summary>
	[System.Serializable]
	public class MySaoLuuDangKyThuaEntity : SaoLuuDangKyThuaEntity
	{		

		/// <summary> CTor</summary>
		public MySaoLuuDangKyThuaEntity() : base() 
		{
			// Every constructor calls InitClass, so setup placed there runs however the entity is
			// created.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when refetching an entity, to cause the entity to send the fetch query with the proper type filter. Otherwise not useful.</remarks>
		public MySaoLuuDangKyThuaEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyThuaEntity</param>
		public MySaoLuuDangKyThuaEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyThuaId">PK value for SaoLuuDangKyThua which data should be fetched into this SaoLuuDangKyThua object</param>
		public MySaoLuuDangKyThuaEntity(System.Int32 saoLuuDangKyThuaId) : base(saoLuuDangKyThuaId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyThuaId">PK value for SaoLuuDangKyThua which data should be fetched into this SaoLuuDangKyThua object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyThuaEntity</param>
		public MySaoLuuDangKyThuaEntity(System.Int32 saoLuuDangKyThuaId, IValidator validator) : base(saoLuuDangKyThuaId, validator)
		{
			InitClass();
		}
		
		/// <summary>Constructor for (de-)serialization.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected MySaoLuuDangKyThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances also run InitClass.
			InitClass();
		}

        /// <summary>
        /// Creates a new IEntity2 instance which is the factory for this type, so it can be used by reflection to obtain generated Entity Factory classes.
        /// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes entities that the framework creates through this
			// factory instances of MySaoLuuDangKyThuaEntity rather than of the base entity type.
			return new MySaoLuuDangKyThuaEntityFactory();
		}
        /// <summary>
        /// Initializes the class members
        /// </summary>
		private void InitClass()
		{
		}
		
		#region Custom Entity code
		
		/// <summary>Gets a prefetch path element which can be used to eagerly fetch the related entity(s).</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// The collection uses MySaoLuuEntityFactory, so prefetched SaoLuu entities are created
			// as MySaoLuuEntity, which the cast in the SaoLuu property needs. The relation is
			// many-to-one, so each row gets at most one SaoLuu. A new element is built on every
			// get.
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuDangKyThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId , (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
		
		#region Custom Relations code
		
		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has a many-to-one relation to the instance of this entity through the relation linked to the FK field: 'SaoLuuDangKyThua.SaoLuuId - SaoLuu.SaoLuuId'<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// The cast throws InvalidCastException if the related entity is a plain SaoLuuEntity,
			// so every path that fills this relation must produce MySaoLuuEntity.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
		#endregion
	}
}
