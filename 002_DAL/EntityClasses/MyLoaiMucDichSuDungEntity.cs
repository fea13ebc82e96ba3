using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;


using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity represents rows in the database containing all land use purposes.
	/// </summary>
	[Serializable()]
	public class MyLoaiMucDichSuDungEntity : LoaiMucDichSuDungEntity, ISerializable
	{
		/// <summary>
		/// CTor
		/// </summary>
		public MyLoaiMucDichSuDungEntity() : base()
		{
			// Each constructor, including the serialization one, calls InitClass after the base
			// constructor has run. Any setup added there sees the base fields already in place.
			InitClass();
		}
 		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks for AddEntityFieldsForSerialization to ensure this object can always be serialized/deserialized.</remarks>
		public MyLoaiMucDichSuDungEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyLoaiMucDichSuDungEntity</param>
		public MyLoaiMucDichSuDungEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="loaiMucDichSuDungId">PK value for MyLoaiMucDichSuDung which data should be fetched into this MyLoaiMucDichSuDung object</param>
		public MyLoaiMucDichSuDungEntity(System.Int32 loaiMucDichSuDungId) : base(loaiMucDichSuDungId)
		{
			// Only the primary key value is passed to the base constructor. Nothing in this class
			// fetches data for it.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyLoaiMucDichSuDungEntity</param>
		/// <param name="loaiMucDichSuDungId">PK value for MyLoaiMucDichSuDung which data should be fetched into this MyLoaiMucDichSuDung object</param>
		public MyLoaiMucDichSuDungEntity(System.Int32 loaiMucDichSuDungId, IValidator validator) : base(loaiMucDichSuDungId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Private CTor, for (de)serialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable( EditorBrowsableState.Never )]
		protected MyLoaiMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The class declares ISerializable, so deserialization needs this constructor. It is
			// protected, which limits it to that path and to derived types, and EditorBrowsable
			// hides it from editors.
			InitClass();
		}

		/// <summary>
		/// Creates the entity factory for this type 
		/// </summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This override makes the framework use MyLoaiMucDichSuDungEntityFactory for this
			// entity instead of the factory belonging to LoaiMucDichSuDungEntity.
			return new MyLoaiMucDichSuDungEntityFactory();
		}

		/// <summary>
		/// Initialize the fields on this instance
		/// </summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations
		/// <summary>Returns a PrefetchPathElement2 object, which contains all the information to prefetch the related entities of type 'CauHinhBienDong', for this entity. Multiple PrefetchPath elements can be sent to a database fetch related routine, to have related elements being fetched as well, with a single fetch action. This method is only usable for prefetch paths which start with this entity as the root of the path. .</summary>
		/// <returns>PrefetchPathElement2 ready to use for the fetch of the related entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathCauHinhBienDong 
		{
			// A static property is resolved by the type named at the call site. Only
			// MyLoaiMucDichSuDungEntity.PrefetchPathCauHinhBienDong gives a collection built with
			// MyCauHinhBienDongEntityFactory. The name "CauHinhBienDong" matches the collection
			// property of the same name, so rename both together.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCauHinhBienDongEntityFactory())), (IEntityRelation)LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.CauHinhBienDongEntity, 0, null, null, null, null, "CauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a PrefetchPathElement2 object, which contains all the information to prefetch the related entities of type 'ChiTietDanhSachCongKhai', for this entity. Multiple PrefetchPath elements can be sent to a database fetch related routine, to have related elements being fetched as well, with a single fetch action. This method is only usable for prefetch paths which start with this entity as the root of the path. .</summary>
		/// <returns>PrefetchPathElement2 ready to use for the fetch of the related entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathChiTietDanhSachCongKhai 
		{
			// Unlike the other 1:n paths here, this key is MucDichSuDungId rather than
			// LoaiMucDichSuDungId, and the relation name reflects that column.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyChiTietDanhSachCongKhaiEntityFactory())), (IEntityRelation)LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, 0, null, null, null, null, "ChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a PrefetchPathElement2 object, which contains all the information to prefetch the related entities of type 'Cpxd_QuyHoachSuDungDat', for this entity. Multiple PrefetchPath elements can be sent to a database fetch related routine, to have related elements being fetched as well, with a single fetch action. This method is only usable for prefetch paths which start with this entity as the root of the path. .</summary>
		/// <returns>PrefetchPathElement2 ready to use for the fetch of the related entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDat 
		{
			// This is a single 1:n hop over LoaiMucDichSuDungId with no extra relations. The name
			// string must match the Cpxd_QuyHoachSuDungDat property, underscore included.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory())), (IEntityRelation)LoaiMucDichSuDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, null, null, "Cpxd_QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a PrefetchPathElement2 object, which contains all the information to prefetch the related entities of type 'DaMucDichSuDung', for this entity. Multiple PrefetchPath elements can be sent to a database fetch related routine, to have related elements being fetched as well, with a single fetch action. This method is only usable for prefetch paths which start with this entity as the root of the path. .</summary>
		/// <returns>PrefetchPathElement2 ready to use for the fetch of the related entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung 
		{
			// This is a single 1:n hop to DaMucDichSuDung over LoaiMucDichSuDungId. The same
			// entity type is the intermediate for the GiaDat and ThuaDat paths below.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDaMucDichSuDungEntityFactory())), (IEntityRelation)LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a PrefetchPathElement2 object, which contains all the information to prefetch the related entities of type 'QuyHoachSuDungDat', for this entity. Multiple PrefetchPath elements can be sent to a database fetch related routine, to have related elements being fetched as well, with a single fetch action. This method is only usable for prefetch paths which start with this entity as the root of the path. .</summary>
		/// <returns>PrefetchPathElement2 ready to use for the fetch of the related entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyHoachSuDungDat 
		{
			// This is a single 1:n hop to QuyHoachSuDungDat. It is a separate entity type from
			// Cpxd_QuyHoachSuDungDat above, with its own factory and name string.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyQuyHoachSuDungDatEntityFactory())), (IEntityRelation)LoaiMucDichSuDungEntity.Relations.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity, 0, null, null, null, null, "QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a PrefetchPathElement2 which will prefetch related entities of type 'BienDongCollection' using the relation CauHinhBienDong->BienDong (EntityType: CauHinhBienDongEntity, m:n): 'BienDongCollectionViaCauHinhBienDong'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCauHinhBienDong 
		{
			get
			{
				// A fresh RelationCollection is built on each read, so callers never share one
				// element's join list and cannot change another caller's path by adding to it.
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId;
				// The end alias "CauHinhBienDong_" must match the alias CauHinhBienDong gets in
				// the first hop below. Otherwise the intermediate relation and the join list name
				// different table instances, so change both together.
				relation.SetAliases(string.Empty, "CauHinhBienDong_");
				// The first hop aliases the root as "LoaiMucDichSuDungEntity__" and the
				// intermediate as "CauHinhBienDong_". The join list runs root, then intermediate,
				// then target.
				relations.Add(LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "CauHinhBienDong_", JoinHint.None);
				// The second hop leaves the target BienDong unaliased (string.Empty), because
				// BienDong is the entity type fetched into the collection.
				relations.Add(CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CauHinhBienDong_", string.Empty, JoinHint.None);
				// The parent type is the root LoaiMucDichSuDungEntity even though the join passes
				// through CauHinhBienDong. The target type is BienDongEntity, and the factory must
				// build that same type.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyBienDongEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a PrefetchPathElement2 which will prefetch related entities of type 'DanhSachCongKhaiCollection' using the relation ChiTietDanhSachCongKhai->DanhSachCongKhai (EntityType: ChiTietDanhSachCongKhaiEntity, m:n): 'DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai 
		{
			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId;
				// The same alias rule holds with "ChiTietDanhSachCongKhai_". This path uses the
				// MucDichSuDungId relation, so the intermediate relation and the first hop must be
				// that same relation.
				relation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId, "LoaiMucDichSuDungEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
				relations.Add(ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDanhSachCongKhaiEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, 0, null, null, relations, null, "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a PrefetchPathElement2 which will prefetch related entities of type 'GiaDatCollection' using the relation DaMucDichSuDung->GiaDat (EntityType: DaMucDichSuDungEntity, m:n): 'GiaDatCollectionViaDaMucDichSuDung'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiaDatCollectionViaDaMucDichSuDung 
		{
			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId;
				// DaMucDichSuDung is the intermediate for both GiaDat and ThuaDat. Each read of
				// either property builds its own alias set and relation list.
				relation.SetAliases(string.Empty, "DaMucDichSuDung_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "DaMucDichSuDung_", JoinHint.None);
				// The second hop reaches GiaDat through the GiaDatId key and leaves the target
				// unaliased.
				relations.Add(DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiaDatEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, 0, null, null, relations, null, "GiaDatCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a PrefetchPathElement2 which will prefetch related entities of type 'LoaiNguonGocSuDungDatCollection' using the relation ChiTietDanhSachCongKhai->LoaiNguonGocSuDungDat (EntityType: ChiTietDanhSachCongKhaiEntity, m:n): 'LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai 
		{
			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId;
				// This intermediate and alias are the same as in
				// PrefetchPathDanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai. The two paths
				// differ only in the second hop, the factory and the name string.
				relation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId, "LoaiMucDichSuDungEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
				// The hop to LoaiNguonGocSuDungDat uses the NguonGocSuDungId key of
				// ChiTietDanhSachCongKhai, so the key name does not match the target type name.
				relations.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyLoaiNguonGocSuDungDatEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, relations, null, "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a PrefetchPathElement2 which will prefetch related entities of type 'ThuaDatCollection' using the relation DaMucDichSuDung->ThuaDat (EntityType: DaMucDichSuDungEntity, m:n): 'ThuaDatCollectionViaDaMucDichSuDung'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaDaMucDichSuDung 
		{
			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId;
				relation.SetAliases(string.Empty, "DaMucDichSuDung_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "DaMucDichSuDung_", JoinHint.None);
				// The second hop reaches ThuaDat through the ThuaDatId key. Apart from that, this
				// path matches the GiaDat one above.
				relations.Add(DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyThuaDatEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a PrefetchPathElement2 which will prefetch related entities of type 'XaCollection' using the relation QuyHoachSuDungDat->Xa (EntityType: QuyHoachSuDungDatEntity, m:n): 'XaCollectionViaQuyHoachSuDungDat'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaQuyHoachSuDungDat 
		{
			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = LoaiMucDichSuDungEntity.Relations.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId;
				// The end alias "QuyHoachSuDungDat_" must equal the alias used for
				// QuyHoachSuDungDat in the first hop.
				relation.SetAliases(string.Empty, "QuyHoachSuDungDat_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "QuyHoachSuDungDat_", JoinHint.None);
				// This is one of two paths ending at XaEntity with MyXaEntityFactory. It goes
				// through QuyHoachSuDungDat; the other goes through CauHinhBienDong. They are told
				// apart only by intermediate and name string, so keep the names distinct.
				relations.Add(QuyHoachSuDungDatEntity.Relations.XaEntityUsingXaId, "QuyHoachSuDungDat_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyXaEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaQuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a PrefetchPathElement2 which will prefetch related entities of type 'XaCollection' using the relation CauHinhBienDong->Xa (EntityType: CauHinhBienDongEntity, m:n): 'XaCollectionViaCauHinhBienDong'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCauHinhBienDong 
		{

			get
			{
				IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				IEntityRelation relation = LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId;
				relation.SetAliases(string.Empty, "CauHinhBienDong_");
				relations.Add(LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "CauHinhBienDong_", JoinHint.None);
				// This is the second path to Xa, this time through CauHinhBienDong. It shares the
				// "CauHinhBienDong_" alias with the BienDong path above.
				relations.Add(CauHinhBienDongEntity.Relations.XaEntityUsingXaId, "CauHinhBienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyXaEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		#endregion

		#region Custom Entity code
		/// <summary>Gets the collection of entities of type 'CauHinhBienDongEntity' which are related to this entity via a relation of type '1:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyCauHinhBienDongEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.CauHinhBienDongEntity> CauHinhBienDong
		{
			// This getter must return the base collection itself with only its factory changed.
			// Callers then see the same items the base holds, now created as the type named in
			// TypeContained.
			get
			{
			    // The factory is assigned on every read, not only the first. So even a collection
			    // already held by the base ends up using MyCauHinhBienDongEntityFactory after this
			    // getter runs.
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.CauHinhBienDongEntity> collectionToReturn = base.CauHinhBienDong;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyCauHinhBienDongEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'ChiTietDanhSachCongKhaiEntity' which are related to this entity via a relation of type '1:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyChiTietDanhSachCongKhaiEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.ChiTietDanhSachCongKhaiEntity> ChiTietDanhSachCongKhai
		{
			get
			{
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.ChiTietDanhSachCongKhaiEntity> collectionToReturn = base.ChiTietDanhSachCongKhai;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyChiTietDanhSachCongKhaiEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'Cpxd_QuyHoachSuDungDatEntity' which are related to this entity via a relation of type '1:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyCpxd_QuyHoachSuDungDatEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDat
		{
			get
			{
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity> collectionToReturn = base.Cpxd_QuyHoachSuDungDat;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyCpxd_QuyHoachSuDungDatEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'DaMucDichSuDungEntity' which are related to this entity via a relation of type '1:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyDaMucDichSuDungEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity> DaMucDichSuDung
		{
			get
			{
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity> collectionToReturn = base.DaMucDichSuDung;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'QuyHoachSuDungDatEntity' which are related to this entity via a relation of type '1:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyQuyHoachSuDungDatEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity> QuyHoachSuDungDat
		{
			get
			{
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity> collectionToReturn = base.QuyHoachSuDungDat;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyQuyHoachSuDungDatEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyBienDongEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.BienDongEntity> BienDongCollectionViaCauHinhBienDong
		{
			get
			{
			    // m:n collections get the same factory treatment as the 1:n ones. The factory must
			    // agree with the one in the matching prefetch path, or fetched and newly created
			    // items would be built by different factories.
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.BienDongEntity> collectionToReturn = base.BienDongCollectionViaCauHinhBienDong;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyBienDongEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'DanhSachCongKhaiEntity' which are related to this entity via a relation of type 'm:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyDanhSachCongKhaiEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhSachCongKhaiEntity> DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhSachCongKhaiEntity> collectionToReturn = base.DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyDanhSachCongKhaiEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'GiaDatEntity' which are related to this entity via a relation of type 'm:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyGiaDatEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.GiaDatEntity> GiaDatCollectionViaDaMucDichSuDung
		{
			get
			{
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.GiaDatEntity> collectionToReturn = base.GiaDatCollectionViaDaMucDichSuDung;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyGiaDatEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'LoaiNguonGocSuDungDatEntity' which are related to this entity via a relation of type 'm:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyLoaiNguonGocSuDungDatEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiNguonGocSuDungDatEntity> collectionToReturn = base.LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyLoaiNguonGocSuDungDatEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyThuaDatEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.ThuaDatEntity> ThuaDatCollectionViaDaMucDichSuDung
		{
			get
			{
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.ThuaDatEntity> collectionToReturn = base.ThuaDatCollectionViaDaMucDichSuDung;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyThuaDatEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyXaEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> XaCollectionViaQuyHoachSuDungDat
		{
			get
			{
			    // Both Xa collections use MyXaEntityFactory, matching the two Xa prefetch paths.
			    // Changing the factory in one place alone would leave the paths inconsistent.
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> collectionToReturn = base.XaCollectionViaQuyHoachSuDungDat;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyXaEntityFactory();
			    return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n' using the passed in prefetch path element. This method is optimized for caching which means it will try to fetch the results from a previously made fetch with the same path and filter</summary>
		/// <returns>Collection with the related entities</returns>
		/// <remarks>This method is only working on Adapter Target. Not supported for use with SelfServicing</remarks>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.MyXaEntity))]
		public override EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> XaCollectionViaCauHinhBienDong
		{
			get
			{
			    // This one mirrors XaCollectionViaQuyHoachSuDungDat, but reads the base collection
			    // that goes through CauHinhBienDong.
			    EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> collectionToReturn = base.XaCollectionViaCauHinhBienDong;
			    // re-initialize with correct entityfactory to create
				collectionToReturn.EntityFactoryToUse = new MyXaEntityFactory();
			    return collectionToReturn;
			}
		}

		#endregion
	}
}
