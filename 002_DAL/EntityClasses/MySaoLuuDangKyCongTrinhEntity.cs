using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuDangKyCongTrinh', in an inheritance hierarchy. <br/><br/>
	/// </summary>
	[Serializable]
	public class MySaoLuuDangKyCongTrinhEntity : SaoLuuDangKyCongTrinhEntity, ISerializable
		
	{		
		/// <summary> CTor</summary>
		public MySaoLuuDangKyCongTrinhEntity()
		{
			// Runs after the base constructor has set fields and members, so anything added to
			// InitClass sees an initialized entity.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDangKyCongTrinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyCongTrinhEntity</param>
		public MySaoLuuDangKyCongTrinhEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyCongTrinhId">PK value for SaoLuuDangKyCongTrinh which data should be fetched into this SaoLuuDangKyCongTrinh object</param>
		public MySaoLuuDangKyCongTrinhEntity(System.Int32 saoLuuDangKyCongTrinhId):base(saoLuuDangKyCongTrinhId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyCongTrinhId">PK value for SaoLuuDangKyCongTrinh which data should be fetched into this SaoLuuDangKyCongTrinh object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyCongTrinhEntity</param>
		public MySaoLuuDangKyCongTrinhEntity(System.Int32 saoLuuDangKyCongTrinhId, IValidator validator):base(saoLuuDangKyCongTrinhId, validator)
		{
			InitClass();
		}

		/// <summary> Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDangKyCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary> Creates the entity factory for this actual type. It needs to be specified in every entity actual type to make discovery of it fast.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Without this override, instances made through the factory would be of the base
			// entity type.
			return new PRIRAVIA.DAL.FactoryClasses.MySaoLuuDangKyCongTrinhEntityFactory();
		}

		
		/// <summary> Initializes this class by setting up required event handlers</summary>
		private void InitClass()
		{
		}

		/// <summary> The prefetch path element hierarchy to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		/// <remarks> This member is made inheritance aware</remarks>
		public new static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Uses MySaoLuuEntityFactory so that prefetched related rows are MySaoLuuEntity
				// instances, which the SaoLuu getter below requires.
				return new PrefetchPathElement2(new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()), SaoLuuDangKyCongTrinhEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary> Gets / sets related entity of type 'MySaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public new virtual MySaoLuuEntity SaoLuu
		{
			// Casts whatever the base holds. A plain SaoLuuEntity assigned through the base
			// property, or fetched with the base prefetch path, makes this throw
			// InvalidCastException. Null passes through as null.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set	{ base.SaoLuu = value; }
		}
	}
}
