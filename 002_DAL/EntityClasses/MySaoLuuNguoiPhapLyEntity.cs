using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuNguoiPhapLy'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MySaoLuuNguoiPhapLyEntity : SaoLuuNguoiPhapLyEntity
	{
		/// <summary>CTor</summary>
		public MySaoLuuNguoiPhapLyEntity() : base()
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuNguoiPhapLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuNguoiPhapLyEntity</param>
		public MySaoLuuNguoiPhapLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNguoiPhapLyId">PK value for MySaoLuuNguoiPhapLy which data should be fetched into this MySaoLuuNguoiPhapLy object</param>
		public MySaoLuuNguoiPhapLyEntity(System.Int32 saoLuuNguoiPhapLyId):base(saoLuuNguoiPhapLyId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNguoiPhapLyId">PK value for MySaoLuuNguoiPhapLy which data should be fetched into this MySaoLuuNguoiPhapLy object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuNguoiPhapLyEntity</param>
		public MySaoLuuNguoiPhapLyEntity(System.Int32 saoLuuNguoiPhapLyId, IValidator validator):base(saoLuuNguoiPhapLyId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuNguoiPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized copies run InitClass as well, the same as every other constructor.
			InitClass();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework builds new instances of this entity through this factory, so it
			// returns the My subclass.
			return new MySaoLuuNguoiPhapLyEntityFactory();
		}
		
		/// <summary>Initializes this instance.</summary>
		private void InitClass()
		{
		}
		
		/// <summary>
		/// Gets the prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// The collection uses MySaoLuuEntityFactory so that each prefetched SaoLuu, the single
			// side of this many-to-one relation, is a MySaoLuuEntity, as the SaoLuu getter
			// expects. "SaoLuu" must stay equal to that property's name. Each get builds a fresh
			// element.
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()),
					SaoLuuNguoiPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>
		/// Gets / sets related entity of type 'MySaoLuuEntity' which is related to this entity.
		/// </summary>
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// This throws InvalidCastException when the base holds a SaoLuuEntity not created by a
			// My factory. Null passes through unchanged.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}

	}
}
