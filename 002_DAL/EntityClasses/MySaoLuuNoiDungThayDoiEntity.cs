using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class for the Entity 'SaoLuuNoiDungThayDoi'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MySaoLuuNoiDungThayDoiEntity : SaoLuuNoiDungThayDoiEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNoiDungThayDoiEntity"/> class. 
		/// </summary>
		public MySaoLuuNoiDungThayDoiEntity()
			: base()
		{
			InitClass();
		}

#if !CF
		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNoiDungThayDoiEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuNoiDungThayDoiEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}
#endif

		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNoiDungThayDoiEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MySaoLuuNoiDungThayDoiEntity</param>
		public MySaoLuuNoiDungThayDoiEntity(IValidator validator) 
			: base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNoiDungThayDoiEntity"/> class.
		/// </summary>
		/// <param name="saoLuuNoiDungThayDoiId">PK value for SaoLuuNoiDungThayDoi which data should be fetched into this SaoLuuNoiDungThayDoi object</param>
		public MySaoLuuNoiDungThayDoiEntity(System.Int32 saoLuuNoiDungThayDoiId)
			: base(saoLuuNoiDungThayDoiId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNoiDungThayDoiEntity"/> class.
		/// </summary>
		/// <param name="saoLuuNoiDungThayDoiId">PK value for SaoLuuNoiDungThayDoi which data should be fetched into this SaoLuuNoiDungThayDoi object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuNoiDungThayDoiEntity</param>
		public MySaoLuuNoiDungThayDoiEntity(System.Int32 saoLuuNoiDungThayDoiId, IValidator validator)
			: base(saoLuuNoiDungThayDoiId, validator)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuNoiDungThayDoiEntity"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuNoiDungThayDoiEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}
		#endregion

		/// <summary>
		/// Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MySaoLuuNoiDungThayDoiEntityFactory();
		}
	
		#region Custom Entity code

		private void InitClass()
		{
		}
		#endregion

		#region PrefetchPath static methods
		/// <summary>
		/// Static method for creating prefetch path elements for use in the fetch process. It prefetches the related entities of the current entity, the direction is towards the entities with their FK fields.
		/// </summary>
		/// <returns>prefetch path element to use in a prefetch path, retrieving the related entities with this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory())
				, PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)(218), (int)(190), 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, null, "SaoLuu", RelationType.ManyToOne);
			}
		}
		#endregion

		#region Custom Methods
		#endregion

		#region Included code

		[global::System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			get
			{
				return (MySaoLuuEntity)base.SaoLuu;
			}
			set
			{
				base.SaoLuu = value;
			}
		}

		#endregion

	}
}
