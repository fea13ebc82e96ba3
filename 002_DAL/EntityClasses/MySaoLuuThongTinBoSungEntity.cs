////////////////////////////////////////////////////////////////////////////
// This is my published customized entity class. You can change 
// this file for your own needs
////////////////////////////////////////////////////////////////////////////
using PRIRAVIA.DAL.HelperClasses;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	///  This is my published customized entity class for the entity <see cref="SaoLuuThongTinBoSungEntity" />
	/// </summary>
	[Serializable]
	public class MySaoLuuThongTinBoSungEntity : SaoLuuThongTinBoSungEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MySaoLuuThongTinBoSungEntity():base()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object with values to pre-set in the new entity</param>
		public MySaoLuuThongTinBoSungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">Validator object for this entity</param>
		public MySaoLuuThongTinBoSungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuThongTinBoSungId">PK value for SaoLuuThongTinBoSung which data should be fetched into this SaoLuuThongTinBoSung object</param>
		public MySaoLuuThongTinBoSungEntity(System.Int32 saoLuuThongTinBoSungId):base(saoLuuThongTinBoSungId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuThongTinBoSungId">PK value for SaoLuuThongTinBoSung which data should be fetched into this SaoLuuThongTinBoSung object</param>
		/// <param name="validator">Validator object for this entity</param>
		public MySaoLuuThongTinBoSungEntity(System.Int32 saoLuuThongTinBoSungId, IValidator validator):base(saoLuuThongTinBoSungId, validator)
		{
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuThongTinBoSungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Every constructor, including deserialization, calls InitClass, so member setup added
			// there runs on all creation paths.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new Entity instances of this entity, including any inheritance hierarchies.</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes instances the framework creates for this entity be of
			// this subclass rather than the base type.
			return new global::PRIRAVIA.DAL.FactoryClasses.MySaoLuuThongTinBoSungEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		/// <summary>Returns a PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu', using the related Entity. The Entity is created using entityFactoryToUse as the EntityFactory</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Uses MySaoLuuEntityFactory so prefetched related rows are materialized as
			// MySaoLuuEntity, which the SaoLuu getter's cast depends on. A new element is built on
			// every access, so callers may alter it without affecting others.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()), (IEntityRelation)SaoLuuThongTinBoSungEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuThongTinBoSungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		
		/// <summary>Gets / sets related entity of type 'MySaoLuuEntity' which has to be cast to the actual Entity class.</summary> 
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// The cast throws InvalidCastException if the related entity was set or fetched as a
			// plain SaoLuuEntity; a null related entity passes through as null.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// Typed as MySaoLuuEntity so only the subclass can be assigned here, keeping the
			// getter's cast valid.
			set { base.SaoLuu = value; }
		}
		
	}
}
