using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MySaoLuuDangKyRung'.<br/><br/></summary>
	[Serializable]
	public class MySaoLuuDangKyRungEntity : SaoLuuDangKyRungEntity, ISerializable
	{

		/// <summary> CTor</summary>
		public MySaoLuuDangKyRungEntity()
		{
			// Runs after the base constructor, which has already set up the fields and marked the
			// entity new, so anything added to InitClass sees an initialised entity.
			this.InitClass();
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDangKyRungEntity(IEntityFields2 fields)
			: base(fields)
		{
			this.InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyRungEntity</param>
		public MySaoLuuDangKyRungEntity(IValidator validator)
			: base(validator)
		{
			this.InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyRungId">PK value for MySaoLuuDangKyRung which data should be fetched into this MySaoLuuDangKyRung object</param>
		public MySaoLuuDangKyRungEntity(System.Int32 saoLuuDangKyRungId):base(saoLuuDangKyRungId)
		{
			this.InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyRungId">PK value for MySaoLuuDangKyRung which data should be fetched into this MySaoLuuDangKyRung object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyRungEntity</param>
		public MySaoLuuDangKyRungEntity(System.Int32 saoLuuDangKyRungId, IValidator validator):base(saoLuuDangKyRungId, validator)
		{
			this.InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDangKyRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is the factory for this entity. </summary>
		/// <returns> A new IEntityFactory2 instance for this class of entity.</returns>
		/// <remarks>Deriving classes which represent a type in a typed-view should override this method for correct entity factory retrieval.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns this subtype's factory so entities the framework creates through it are
			// MySaoLuuDangKyRungEntity rather than the base type.
			return new PRIRAVIA.DAL.FactoryClasses.MySaoLuuDangKyRungEntityFactory();
		}

		/// <summary>Method which initialized this entity after construction.</summary>
		private void InitClass()
		{
		}

		/// <summary>Represents the navigator which is mapped onto the 1:1 related SaoLuu. This property is specific for typed view usage only and will fetch the related entity using a different relation.</summary>
		/// <remarks>Typedview only</remarks>
		public static new IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Uses MySaoLuuEntityFactory so prefetched SaoLuu rows are built as
				// MySaoLuuEntity, which the cast in the SaoLuu property below depends on.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()),
					SaoLuuDangKyRungEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity'. This property is specific for typed view usage only and should be used instead of the SaoLuu property of this entity when you're working with a typed view. Using the one of this entity can produce unwanted results.<br/><br/></summary>
		[Browsable(false)]
		public new virtual MySaoLuuEntity SaoLuu
		{
			// The cast throws InvalidCastException if the related entity was set as a plain
			// SaoLuuEntity, for example through the base class's prefetch path.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
	}
}
