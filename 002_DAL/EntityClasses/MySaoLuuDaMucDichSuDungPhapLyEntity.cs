using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuDaMucDichSuDungPhapLy'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class MySaoLuuDaMucDichSuDungPhapLyEntity : SaoLuuDaMucDichSuDungPhapLyEntity
	{

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFields
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MySaoLuuDaMucDichSuDungPhapLyEntity():base()
		{
			// Every constructor finishes with InitClass, so the user region inside it is the
			// single place for setup shared by all ways of creating this entity.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDaMucDichSuDungPhapLyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuDaMucDichSuDungPhapLyEntity</param>
		public MySaoLuuDaMucDichSuDungPhapLyEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDaMucDichSuDungPhapLyId">PK value for MySaoLuuDaMucDichSuDungPhapLy which data should be fetched into this MySaoLuuDaMucDichSuDungPhapLy object</param>
		public MySaoLuuDaMucDichSuDungPhapLyEntity(System.Int32 saoLuuDaMucDichSuDungPhapLyId):base(saoLuuDaMucDichSuDungPhapLyId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDaMucDichSuDungPhapLyId">PK value for MySaoLuuDaMucDichSuDungPhapLy which data should be fetched into this MySaoLuuDaMucDichSuDungPhapLy object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDaMucDichSuDungPhapLyEntity</param>
		public MySaoLuuDaMucDichSuDungPhapLyEntity(System.Int32 saoLuuDaMucDichSuDungPhapLyId, IValidator validator):base(saoLuuDaMucDichSuDungPhapLyId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDaMucDichSuDungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base constructor restores the serialized state first, so InitClass runs after
			// the fields are back.
			InitClass();
		}



		/// <summary>Creates a new entity factory object for this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Supplies the My factory, so entities the framework materialises for this type are
			// MySaoLuuDaMucDichSuDungPhapLyEntity objects rather than the base class.
			return new MySaoLuuDaMucDichSuDungPhapLyEntityFactory();
		}				

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#region Class Property Declarations
	
		/// <summary>Returns prefetch path element to use in queries for prefetch path SaoLuu</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// A new element on every call keeps per-query changes separate. Prefetched SaoLuu rows
			// come from MySaoLuuEntityFactory, so the SaoLuu getter's cast holds. ManyToOne:
			// several rows may share one SaoLuu.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MySaoLuuEntityFactory())	, (IEntityRelation)SaoLuuDaMucDichSuDungPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)DAL.EntityType.SaoLuuDaMucDichSuDungPhapLyEntity, (int)DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary> The SaoLuu property of the Entity MySaoLuuDaMucDichSuDungPhapLy</summary>
		/// <remarks>Mandatory</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			get
			{
				// Null is returned as null. A related SaoLuuEntity that is not a MySaoLuuEntity
				// makes this cast throw InvalidCastException.
				return (MySaoLuuEntity)base.SaoLuu;
			}
			set
			{
				// Typed to MySaoLuuEntity, so this property cannot be given a plain SaoLuuEntity.
				base.SaoLuu = value;
			}

		}


		#endregion


		#region Custom Methods


		#endregion

	}
}
