namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;


	/// <summary>Entity class which represents the entity 'Phong'.<br/><br/></summary>
	[Serializable]
	public class MyPhongEntity : PhongEntity
	{
						
		/// <summary> CTor</summary>
		public MyPhongEntity():base()
		{
			// Every constructor, the deserialization one included, ends in InitClassMembers, so
			// member setup placed there runs on every creation route.
			InitClassMembers();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyPhongEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyPhongEntity</param>
		public MyPhongEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
		}
				
		/// <summary> CTor</summary>
		/// <param name="phongId">PK value for Phong which data should be fetched into this Phong object</param>
		public MyPhongEntity(System.Int32 phongId):base(phongId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="phongId">PK value for Phong which data should be fetched into this Phong object</param>
		/// <param name="validator">The custom validator object for this MyPhongEntity</param>
		public MyPhongEntity(System.Int32 phongId, IValidator validator):base(phongId, validator)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyPhongEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// The runtime calls this (info, context) constructor when deserializing; without it,
			// MyPhongEntity could not be rebuilt from serialized data.
			InitClassMembers();
		}

		/// <summary>Creates a new IEntityFactory2 object which is tuned for this Entity Type.</summary>
		/// <returns>A ready to use IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// Instances the framework creates through this entity's factory come out as
			// MyPhongEntity rather than PhongEntity.
			return new MyPhongEntityFactory();
		}
		
		/// <summary>Initializes class members</summary>
		private void InitClassMembers()
		{
		}

		#region Free form Dynamic associations code
		/// <summary>Returns the IPrefetchPathElement2 instance for the NguoiDungEntityUsingPhongId relation which represents a 1:n relation between Phong (as source) and NguoiDung via a free form 2-way relation</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyNguoiDungEntityFactory())), (IEntityRelation)PhongEntity.Relations.NguoiDungEntityUsingPhongId, (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the PhanQuyenPhongBanTrangThaiEntityUsingPhongId relation which represents a 1:n relation between Phong (as source) and PhanQuyenPhongBanTrangThai via a free form 2-way relation</summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenPhongBanTrangThai { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyPhanQuyenPhongBanTrangThaiEntityFactory())), (IEntityRelation)PhongEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingPhongId, (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, 0, null, null, null, null, "PhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the ChucVuCollectionViaNguoiDung relation which represents a m:n relation between Phong (as source) and ChucVu via a free form 2-way relation using NguoiDung</summary>
		public static IPrefetchPathElement2 PrefetchPathChucVuCollectionViaNguoiDung { get { IRelationCollection relations = new RelationCollection();IEntityRelation tmpRelation = PhongEntity.Relations.NguoiDungEntityUsingPhongId;tmpRelation.SetAliases(string.Empty, "NguoiDung_");relations.Add(PhongEntity.Relations.NguoiDungEntityUsingPhongId, "PhongEntity__", "NguoiDung_", JoinHint.None);relations.Add(NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId, "NguoiDung_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyChucVuEntityFactory()), tmpRelation, (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.ChucVuEntity, 0, null, null, relations, null, "ChucVuCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the LoaiCoQuanCapCollectionViaNguoiDung relation which represents a m:n relation between Phong (as source) and LoaiCoQuanCap via a free form 2-way relation using NguoiDung</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCapCollectionViaNguoiDung { get { IRelationCollection relations = new RelationCollection();IEntityRelation tmpRelation = PhongEntity.Relations.NguoiDungEntityUsingPhongId;tmpRelation.SetAliases(string.Empty, "NguoiDung_");relations.Add(PhongEntity.Relations.NguoiDungEntityUsingPhongId, "PhongEntity__", "NguoiDung_", JoinHint.None);relations.Add(NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, "NguoiDung_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyLoaiCoQuanCapEntityFactory()), tmpRelation, (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, relations, null, "LoaiCoQuanCapCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>Returns the IPrefetchPathElement2 instance for the TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai relation which represents a m:n relation between Phong (as source) and TrangThaiMau via a free form 2-way relation using PhanQuyenPhongBanTrangThai</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai { get { IRelationCollection relations = new RelationCollection();IEntityRelation tmpRelation = PhongEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingPhongId;tmpRelation.SetAliases(string.Empty, "PhanQuyenPhongBanTrangThai_");relations.Add(PhongEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingPhongId, "PhongEntity__", "PhanQuyenPhongBanTrangThai_", JoinHint.None);relations.Add(PhanQuyenPhongBanTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "PhanQuyenPhongBanTrangThai_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), tmpRelation, (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, relations, null, "TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
				
		#endregion

		/// <summary> Gets related entities of type 'MyNguoiDungEntity' which have to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDung
		{
			// The factory is swapped on every read rather than once at construction, so the
			// collection keeps producing MyNguoiDungEntity even if the base has just created or
			// replaced it. The TypeContained attribute above names the same type.
			get
			{
				// The base owns the collection; the same object is returned after its factory is
				// changed, so that change is visible to every holder of the collection.
				EntityCollection<NguoiDungEntity> toReturn = base.NguoiDung;
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets related entities of type 'MyPhanQuyenPhongBanTrangThaiEntity' which have to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(MyPhanQuyenPhongBanTrangThaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity> PhanQuyenPhongBanTrangThai
		{
			// This uses the same per-read factory swap, so added or fetched rows are
			// MyPhanQuyenPhongBanTrangThaiEntity.
			get
			{
				EntityCollection<PhanQuyenPhongBanTrangThaiEntity> toReturn = base.PhanQuyenPhongBanTrangThai;
				toReturn.EntityFactoryToUse = new MyPhanQuyenPhongBanTrangThaiEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets related entities of type 'MyChucVuEntity' which have to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(MyChucVuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucVuEntity> ChucVuCollectionViaNguoiDung
		{
			// This collection is reached through NguoiDung. The factory swap makes its members
			// MyChucVuEntity, matching PrefetchPathChucVuCollectionViaNguoiDung.
			get
			{
				EntityCollection<ChucVuEntity> toReturn = base.ChucVuCollectionViaNguoiDung;
				toReturn.EntityFactoryToUse = new MyChucVuEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets related entities of type 'MyLoaiCoQuanCapEntity' which have to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(MyLoaiCoQuanCapEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> LoaiCoQuanCapCollectionViaNguoiDung
		{
			// This collection is reached through NguoiDung. Its members become
			// MyLoaiCoQuanCapEntity, matching the prefetch path that uses the same factory.
			get
			{
				EntityCollection<LoaiCoQuanCapEntity> toReturn = base.LoaiCoQuanCapCollectionViaNguoiDung;
				toReturn.EntityFactoryToUse = new MyLoaiCoQuanCapEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets related entities of type 'MyTrangThaiMauEntity' which have to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(MyTrangThaiMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai
		{
			// This collection is reached through PhanQuyenPhongBanTrangThai. Its members become
			// MyTrangThaiMauEntity.
			get
			{
				EntityCollection<TrangThaiMauEntity> toReturn = base.TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai;
				toReturn.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
				return toReturn;
			}
		}
	}
}
