using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiGiayTo'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyLoaiGiayToEntity : LoaiGiayToEntity
	{
		/// <summary> CTor</summary>
		public MyLoaiGiayToEntity():base()
		{
			// Every constructor calls InitClass only after the base constructor has finished, so
			// any code added there can rely on the base state.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiGiayToEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiGiayToEntity</param>
		public MyLoaiGiayToEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiayToId">PK value for LoaiGiayTo which data should be fetched into this LoaiGiayTo object</param>
		public MyLoaiGiayToEntity(System.Int32 loaiGiayToId):base(loaiGiayToId)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="loaiGiayToId">PK value for LoaiGiayTo which data should be fetched into this LoaiGiayTo object</param>
		/// <param name="validator">The custom validator object for this MyLoaiGiayToEntity</param>
		public MyLoaiGiayToEntity(System.Int32 loaiGiayToId, IValidator validator):base(loaiGiayToId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiGiayToEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="EntityFactory"/> class to work with this Entity Type</summary>
		/// <returns>The requested EntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means entities made through this factory are
			// MyLoaiGiayToEntity instances, not the base type.
			return new PRIRAVIA.DAL.FactoryClasses.MyLoaiGiayToEntityFactory();
		}

		#region Class Initialization
		
		/// <summary>Initializes the class, member variables and properties.</summary>
		private void InitClass()
		{
		}
		#endregion
		#region Included code

		/// <summary> This API exists for internal reasons and will probably be removed in the future. Don't use. </summary>
		public static new IPrefetchPathElement2 PrefetchPathGiayToMau
		{
			// This hides the inherited static with 'new' so that the prefetch collection is built
			// by MyGiayToMauEntityFactory. The entities it fetches can then pass the cast in the
			// GiayToMau getter. A new element is built on every read.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new FactoryClasses.MyGiayToMauEntityFactory()), (IEntityRelation)LoaiGiayToEntity.Relations.GiayToMauEntityUsingGiayToMauId, (int)PRIRAVIA.DAL.EntityType.LoaiGiayToEntity, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);}
		}
		/// <summary>
		/// Gets/sets GiayToMau for this entity.
		/// Setting this property to null will unset the unique reference. 
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyGiayToMauEntity GiayToMau
		{
			// The cast requires base.GiayToMau to hold a MyGiayToMauEntity, or it throws
			// InvalidCastException. The prefetch path above fills the collection through
			// MyGiayToMauEntityFactory, so prefetched entities have that type.
			get { return (MyGiayToMauEntity)base.GiayToMau; }
			set	{ base.GiayToMau = value; }
		}
		
		
		#endregion
	}
}
