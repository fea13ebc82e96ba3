using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuDangKyHangMucNha'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MySaoLuuDangKyHangMucNhaEntity : SaoLuuDangKyHangMucNhaEntity
				, ISerializable
    {
		#region Class Member Declarations

		#endregion

		/// <summary> CTor</summary>
		public MySaoLuuDangKyHangMucNhaEntity():base()
		{
			// Runs after the base constructor has already built the fields and cleared the related
			// members.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDangKyHangMucNhaEntity(IEntityFields2 fields): base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyHangMucNhaEntity</param>
		public MySaoLuuDangKyHangMucNhaEntity(IValidator validator): base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyHangMucNhaId">PK value for MySaoLuuDangKyHangMucNha which data should be fetched into this MySaoLuuDangKyHangMucNha object</param>
		public MySaoLuuDangKyHangMucNhaEntity(System.Int32 saoLuuDangKyHangMucNhaId): base(saoLuuDangKyHangMucNhaId)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyHangMucNhaId">PK value for MySaoLuuDangKyHangMucNha which data should be fetched into this MySaoLuuDangKyHangMucNha object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyHangMucNhaEntity</param>
		public MySaoLuuDangKyHangMucNhaEntity(System.Int32 saoLuuDangKyHangMucNhaId, IValidator validator): base(saoLuuDangKyHangMucNhaId, validator)
		{
			InitClass();
		}
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDangKyHangMucNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates from the factory the IEntityFactory2 object for this entity</summary>
		/// <returns>An EntityFactory for this entity, which is also configured based on the type of this entity if applicable</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Builds a new factory on each call instead of taking the shared cached one the base
			// class uses, so entities this factory creates are of this subtype.
			return new MySaoLuuDangKyHangMucNhaEntityFactory();
		}
		
		
		/// <summary>Initializes any class related members.</summary>
		private void InitClass()
		{
		}


		/// <summary> Returns the prefetch path which points to related entities of type 'MySaoLuu' to this entity. </summary>
		/// <returns>IPrefetchPathElement2 object which encapsulates the prefetch path specified to do a eager prefetch for related entities</returns>
		new public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Hides the base path, so prefetched rows are built by MySaoLuuEntityFactory and come
			// back as MySaoLuuEntity instances, which the SaoLuu getter's cast requires.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MySaoLuuEntityFactory())), (IEntityRelation)SaoLuuDangKyHangMucNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Gets / sets related entity of type 'MySaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		new public virtual MySaoLuuEntity SaoLuu
		{
			// The cast needs the related instance to be a MySaoLuuEntity. A plain SaoLuuEntity
			// stored through the base property throws InvalidCastException here. Null passes
			// through as null.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// Typed as MySaoLuuEntity, so anything assigned through this property keeps the
			// getter's cast valid.
			set	{ base.SaoLuu = value;	}
		}
		
	}
}
