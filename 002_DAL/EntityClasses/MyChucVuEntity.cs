using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

using System.Xml.Serialization;
#if !CF
#else
using System.Data.SqlTypes;
#endif
 
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ChucVu'. </summary>
	/// <remarks>
	/// For method references use the .chm helpfile which is located in the doc\ subdirectory of the LLBLGen application folder.
	/// </remarks>
	[Serializable]
	public class MyChucVuEntity : ChucVuEntity, ISerializable
	{
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyChucVuEntity"/> class.
		/// </summary>
		public MyChucVuEntity():base()
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyChucVuEntity"/> class using the passed in fields object to initialize the Fields objects.
		/// </summary>
		/// <param name="fields">Fields object.</param>
		public MyChucVuEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyChucVuEntity"/> class using a specific validator object, which will be used to perform the validation.
		/// </summary>
		/// <param name="validator">Validator object.</param>
		public MyChucVuEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyChucVuEntity"/> class for the entity with the specified ID.
		/// </summary>
		/// <param name="chucVuId">ID to fetch entity data for into the entity</param>
		public MyChucVuEntity(System.Int32 chucVuId):base(chucVuId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyChucVuEntity"/> class for the entity with the specified ID using a specific validator object, which will be used to perform the validation.
		/// </summary>
		/// <param name="chucVuId">ID to fetch entity data for into the entity</param>
		/// <param name="validator">Validator object.</param>
		public MyChucVuEntity(System.Int32 chucVuId, IValidator validator):base(chucVuId, validator)
		{
			InitClass();
		}
				
		
		/// <summary> CTor which is only used for de-serialization of this object.</summary>
		/// <remarks> Using this CTor will leave all members initialized to their default value, so after de-serialization all members must be read from the de-serialization info object</remarks>
		/// <param name="info"><see cref="SerializationInfo"/> object with all properties to set to initialize this new object.</param>
		/// <param name="context">Streaming context object</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyChucVuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		#endregion

		#region Custom Constructor Code
		
		/// <summary>
		/// Creates a new IEntityFactory instance which the entity can use
		/// </summary>
		/// <returns>Ready to use IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyChucVuEntityFactory();
		}
		#endregion

		#region Class Property Declarations

		/// <summary>Returns a new IPrefetchPathElement2 implementation object which can be used by code to do prefetch path elements. This method is the meant to create related element objects in the order 
		/// of an element of the path you want to prefetch.</summary>
		public new static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiDungEntityFactory()),(IEntityRelation)ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId, (int)PRIRAVIA.DAL.EntityType.ChucVuEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, (IEntityFactory2) null, (String) @"NguoiDung", RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 implementation object which can be used by code to do prefetch path elements. This method is the meant to create related element objects in the order 
		/// of an element of the path you want to prefetch.</summary>
		public new static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCapCollectionViaNguoiDung
		{
			get
			{
				IRelationCollection relationsToAdd = new RelationCollection();
								IEntityRelation relation_0 = ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId; relation_0.SetAliases(string.Empty, @"NguoiDung_");				relationsToAdd.Add(ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId, @"ChucVuEntity__", @"NguoiDung_", JoinHint.None);
				relationsToAdd.Add(NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, @"NguoiDung_", string.Empty, JoinHint.None);
				
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiCoQuanCapEntityFactory()), relation_0, (int)PRIRAVIA.DAL.EntityType.ChucVuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, relationsToAdd, (IEntityFactory2)null, (String) @"LoaiCoQuanCapCollectionViaNguoiDung", RelationType.ManyToMany );
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 implementation object which can be used by code to do prefetch path elements. This method is the meant to create related element objects in the order 
		/// of an element of the path you want to prefetch.</summary>
		public new static IPrefetchPathElement2 PrefetchPathPhongCollectionViaNguoiDung
		{
			get
			{
				IRelationCollection relationsToAdd = new RelationCollection();
								IEntityRelation relation_0 = ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId; relation_0.SetAliases(string.Empty, @"NguoiDung_");				relationsToAdd.Add(ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId, @"ChucVuEntity__", @"NguoiDung_", JoinHint.None);
				relationsToAdd.Add(NguoiDungEntity.Relations.PhongEntityUsingPhongId, @"NguoiDung_", string.Empty, JoinHint.None);
				
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyPhongEntityFactory()), relation_0, (int)PRIRAVIA.DAL.EntityType.ChucVuEntity, (int)PRIRAVIA.DAL.EntityType.PhongEntity, 0, null, null, relationsToAdd, (IEntityFactory2)null, (String) @"PhongCollectionViaNguoiDung", RelationType.ManyToMany );
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyNguoiDungEntity' which has to be set using a fetch action earlier. If no related entity is available, that will result in an exception. </summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDung
		{
			get 
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> toReturn =  base.NguoiDung;
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}
				
		/// <summary>Gets / sets related entity of type 'MyLoaiCoQuanCapEntity' which has to be set using a fetch action earlier. If no related entity is available, that will result in an exception. </summary>
		[TypeContainedAttribute(typeof(MyLoaiCoQuanCapEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> LoaiCoQuanCapCollectionViaNguoiDung
		{
			get 
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> toReturn =  base.LoaiCoQuanCapCollectionViaNguoiDung;
				toReturn.EntityFactoryToUse = new MyLoaiCoQuanCapEntityFactory();
				return toReturn;
			}
		}
				
		/// <summary>Gets / sets related entity of type 'MyPhongEntity' which has to be set using a fetch action earlier. If no related entity is available, that will result in an exception. </summary>
		[TypeContainedAttribute(typeof(MyPhongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity> PhongCollectionViaNguoiDung
		{
			get 
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity> toReturn =  base.PhongCollectionViaNguoiDung;
				toReturn.EntityFactoryToUse = new MyPhongEntityFactory();
				return toReturn;
			}
		}
		#endregion

		#region Custom Class Code
		/// <summary> Handles the initialization of the internal properties which have been defined as lazy loaded.</summary>
		private void InitClass()
		{
		}
		#endregion

	}
}
