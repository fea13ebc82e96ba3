using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the generated entity that swaps in the My* types. Every constructor forwards to
	/// the matching base constructor and then calls InitClass. CreateEntityFactory and
	/// PrefetchPathSaoLuu are overridden so that objects built by the framework come back as My*
	/// classes.
	/// </summary>
	[Serializable()]
	public class MySaoLuuDangKyHangMucCongTrinhEntity : SaoLuuDangKyHangMucCongTrinhEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDangKyHangMucCongTrinhEntity"/> class.</summary>
		public MySaoLuuDangKyHangMucCongTrinhEntity() : base()
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDangKyHangMucCongTrinhEntity"/> class.</summary>
		/// <param name="fields">Fields object which is to be used for initialization</param>
		public MySaoLuuDangKyHangMucCongTrinhEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDangKyHangMucCongTrinhEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyHangMucCongTrinhEntity</param>
		public MySaoLuuDangKyHangMucCongTrinhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDangKyHangMucCongTrinhEntity"/> class</summary>
		/// <param name="saoLuuDangKyHangMucCongTrinhId">PK value for SaoLuuDangKyHangMucCongTrinh which data should be fetched into this SaoLuuDangKyHangMucCongTrinh object</param>
		public MySaoLuuDangKyHangMucCongTrinhEntity(System.Int32 saoLuuDangKyHangMucCongTrinhId) : base(saoLuuDangKyHangMucCongTrinhId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDangKyHangMucCongTrinhEntity"/> class</summary>
		/// <param name="saoLuuDangKyHangMucCongTrinhId">PK value for SaoLuuDangKyHangMucCongTrinh which data should be fetched into this SaoLuuDangKyHangMucCongTrinh object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyHangMucCongTrinhEntity</param>
		public MySaoLuuDangKyHangMucCongTrinhEntity(System.Int32 saoLuuDangKyHangMucCongTrinhId, IValidator validator) : base(saoLuuDangKyHangMucCongTrinhId, validator)
		{
			InitClass();
		}
			
		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDangKyHangMucCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		#endregion
		
		/// <summary>Creates a new IEntityFactory2 instance. Method is used by AOF to produce a new factory to produce new entity objects.</summary>
		/// <returns>A new IEntityFactory2 reference.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overrides the base factory lookup. Entities this factory produces are
			// MySaoLuuDangKyHangMucCongTrinhEntity instances, not the plain generated type.
			return new MySaoLuuDangKyHangMucCongTrinhEntityFactory();
		}
			
		#region Class Code

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
	
		}
		#endregion
		
		#region Custom Property Functions
		/// <summary>Gets a predefined prefetch path for this entity which will fetch all directly related entities with this entity</summary>
		public static new IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Uses MySaoLuuEntityFactory so prefetched SaoLuu rows are built as MySaoLuuEntity,
			// which the cast in the SaoLuu getter relies on. Because it is declared 'new' static,
			// callers only get this version when they name this class.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuDangKyHangMucCongTrinhEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion

		#region Included Code

		#endregion
		
		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be handled</summary>
		[Browsable(false)]
		public new virtual MySaoLuuEntity SaoLuu
		{
			// The cast throws InvalidCastException if the related object is a plain SaoLuuEntity,
			// for example one assigned through the base property or built by the base factory. A
			// null passes through unchanged.
			get	{ return (MySaoLuuEntity)base.SaoLuu; }
			// All sync work is done by the base setter; this property only narrows the type to
			// MySaoLuuEntity.
			set	{ base.SaoLuu = value;}
		}
	}
}
