namespace PRIRAVIA.DAL.EntityClasses {
	using System;
	
	/// <summary>Entity class which represents the entity 'HoSoPrirevexDich'.<br/><br/></summary>
	public partial class HoSoPrirevexDichEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		#region StaticEntityMethods

		/// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entities using an SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection{PRIRAVIA.DAL.EntityClasses.NguoiEntity}. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo {
			get { 
				// The hop starts with the 1:n relation from HoSoPrirevexDich to ThanhPhanHoSo.
				// Each read of this property builds a new element, so a caller can add a sorter or
				// filter to the one it gets without affecting later reads.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relationToTraverse = Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
                // The empty first alias leaves the start entity, HoSoPrirevexDich, without an
                // alias. "ThanhPhanHoSo_" names the intermediate ThanhPhanHoSo entity in the join
                // this path builds. The alias is set on the relation before it is handed to the
                // prefetch element, so the element sees it from the start.
                relationToTraverse.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// ManyToMany: rows are fetched into a NguoiEntity collection built by the cached
				// factory, reached through ThanhPhanHoSo. The 0 sets no cap on the number of rows
				// returned, and the null sorter and filter leave them unsorted and unfiltered.
				// "NguoiCollectionViaThanhPhanHoSo" is used both to look up the relations for the
				// hop and as the name the results attach under, so both strings have to change
				// together.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaThanhPhanHoSo"), null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
        /// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entities using an SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection{PRIRAVIA.DAL.EntityClasses.NguoiDungEntity}. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaTrangThai {
			// Same shape as the ThanhPhanHoSo path above, but through the TrangThai entity
			// instead.
			get { 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relationToTraverse = Relations.TrangThaiEntityUsingHoSoPrirevexDichId;
                // "TrangThai_" is the same alias the TrangThaiMau path uses for this intermediate
                // entity, so the two paths join TrangThai under one name.
                relationToTraverse.SetAliases(string.Empty, "TrangThai_");
				// The NguoiDungEntity collection is filled through TrangThai.
				// "NguoiDungCollectionViaTrangThai" serves as both the relation lookup key and the
				// attach name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaTrangThai"), null, "NguoiDungCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
        /// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entities using an SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection{PRIRAVIA.DAL.EntityClasses.Qh_VungEntity}. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong {
			// The BienDong relation here is the same one the QuyetDinh path below starts from.
			get { 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relationToTraverse = Relations.BienDongEntityUsingHoSoPrirevexDichId;
                // "BienDong_" is also used by PrefetchPathQuyetDinhCollectionViaBienDong, so both
                // m:n paths through BienDong give that entity the same alias.
                relationToTraverse.SetAliases(string.Empty, "BienDong_");
				// The result is a Qh_VungEntity collection reached through BienDong, with no row
				// cap, sorter or filter.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Qh_VungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Qh_VungEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, GetRelationsForField("Qh_VungCollectionViaBienDong"), null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
        /// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entities using an SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection{PRIRAVIA.DAL.EntityClasses.QuyetDinhEntity}. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong {
			// This shares its first hop and its "BienDong_" alias with the Qh_Vung path above.
			// Only the target entity type and the field name differ.
			get { 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relationToTraverse = Relations.BienDongEntityUsingHoSoPrirevexDichId;
                relationToTraverse.SetAliases(string.Empty, "BienDong_");
				// "QuyetDinhCollectionViaBienDong" must stay identical in the lookup and the
				// attach-name arguments.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyetDinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, GetRelationsForField("QuyetDinhCollectionViaBienDong"), null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
        /// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entities using an SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection{PRIRAVIA.DAL.EntityClasses.TrangThaiMauEntity}. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaTrangThai {
			// This shares the TrangThai relation and the "TrangThai_" alias with the NguoiDung
			// path above.
			get { 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relationToTraverse = Relations.TrangThaiEntityUsingHoSoPrirevexDichId;
                relationToTraverse.SetAliases(string.Empty, "TrangThai_");
				// The result is a TrangThaiMauEntity collection reached through TrangThai, with no
				// row cap, sorter or filter.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TrangThaiMauEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiMauEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, GetRelationsForField("TrangThaiMauCollectionViaTrangThai"), null, "TrangThaiMauCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
        /// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entities using an SD.LLBLGen.Pro.ORMSupportClasses.EntityCollection{PRIRAVIA.DAL.EntityClasses.XaEntity}. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung {
			// The m:n hop to Xa runs through Cpxd_DangKyCapPhepXayDung, the same entity exposed
			// below as a 1:n collection.
			get { 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relationToTraverse = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId;
                // The alias repeats the intermediate entity's name with a trailing underscore, the
                // same pattern as the other m:n paths.
                relationToTraverse.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// "XaCollectionViaCpxd_DangKyCapPhepXayDung" is both the relation lookup key and
				// the attach name. Renaming one without the other breaks the path.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaCpxd_DangKyCapPhepXayDung"), null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entity of type 'HuyenEntity'. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyen {
			// ManyToOne: this takes the first relation GetRelationsForField returns for "Huyen"
			// and casts it to IEntityRelation. It expects the lookup to yield at least one
			// relation for that name. No alias is set and the filter-relations argument is null
			// because the hop is direct, unlike the m:n paths above, which pass a relation set and
			// alias an intermediate entity.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Huyen")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entity of type 'LoaiPrirevexDichEntity'. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiPrirevexDich {
			// This uses the same first-relation pattern as the Huyen path. The lookup must yield
			// at least one relation for "LoaiPrirevexDich".
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LoaiPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, null, null, "LoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entity of type 'LoaiHoSoPrirevexDichEntity'. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDich {
			// This path loads the LoaiHoSoPrirevexDich parent. The result goes into an untyped
			// collection, unlike the typed collections the m:n paths use.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHoSoPrirevexDichEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LoaiHoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, null, null, "LoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entity of type 'MaTiepNhanEntity'. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathMaTiepNhan {
			// The lookup must yield a relation for "MaTiepNhan". The null sorter and filter apply,
			// though at most one parent exists per HoSoPrirevexDich.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MaTiepNhanEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("MaTiepNhan")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, 0, null, null, null, null, "MaTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>CreatePrefetchPathElement creates a PrefetchPathElement object which contains all the correct information to prefetch the related entity of type 'QuyTrinhEntity'. Used for prefetch paths</summary>
		/// <returns>PrefetchPathElement object to use in a prefetch path definition.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinh {
			// Same ManyToOne pattern as above; index 0 assumes "QuyTrinh" resolves to at least one
			// relation.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("QuyTrinh")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#endregion

		#region Custom Property Hashtables Setup

		/// <summary>Returns the custom properties defined for this entity if they were defined for the type of this class. Otherwise empty hashtable.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;}}

		/// <summary>Returns the field custom properties defined for this entity if they were defined for the type of this class. Otherwise empty hashtable.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Returns the field custom properties defined for this entity if they were defined for the type of this class. Otherwise empty hashtable.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;}}
		#endregion

		#region Class Property Declarations
		/// <summary> The HoSoPrirevexDichId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."HoSoPrirevexDichId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 HoSoPrirevexDichId
		{
			// The true flag makes GetValue return the type default instead of null when the field
			// holds no value. The cast to the non-nullable Int32 needs this, because unboxing a
			// null object to Int32 throws.
			get { return (System.Int32)GetValue((int)HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary> The QuyTrinhId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."QuyTrinhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> QuyTrinhId
		{
			// The false flag passes null through unchanged, which the cast to Nullable<Int32>
			// accepts. An unset QuyTrinhId therefore reads as null, not 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.QuyTrinhId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.QuyTrinhId, value); }
		}

		/// <summary> The LoaiPrirevexDichId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."LoaiPrirevexDichId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> LoaiPrirevexDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId, value); }
		}

		/// <summary> The LoaiCoQuanThuLyId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."LoaiCoQuanThuLyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> LoaiCoQuanThuLyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId, value); }
		}

		/// <summary> The LoaiCoQuanPheDuyetId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."LoaiCoQuanPheDuyetId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> LoaiCoQuanPheDuyetId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId, value); }
		}

		/// <summary> The MaTiepNhanId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."MaTiepNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> MaTiepNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.MaTiepNhanId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.MaTiepNhanId, value); }
		}

		/// <summary> The NhanVienTiepNhanId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NhanVienTiepNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> NhanVienTiepNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId, value); }
		}

		/// <summary> The SoBienNhan property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."SoBienNhan".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/></remarks>
		public virtual System.String SoBienNhan
		{
			// String members use the true flag like the non-nullable ones. The NVARCHAR column
			// holds at most 50 characters.
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.SoBienNhan, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.SoBienNhan, value); }
		}

		/// <summary> The NgayTiepNhan property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NgayTiepNhan".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayTiepNhan
		{
			// The DATETIME column keeps only about 3.33 ms of precision, so a value read back
			// after saving can differ in its milliseconds from the value set here.
			// DateTime.MinValue lies outside the column's range.
			get { return (System.Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichFieldIndex.NgayTiepNhan, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NgayTiepNhan, value); }
		}

		/// <summary> The NgayHenTraMoiNhat property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NgayHenTraMoiNhat".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayHenTraMoiNhat
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat, value); }
		}

		/// <summary> The XaId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.XaId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.XaId, value); }
		}

		/// <summary> The DiaChiId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DiaChiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> DiaChiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.DiaChiId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DiaChiId, value); }
		}

		/// <summary> The DiaChiNha property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DiaChiNha".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 250.<br/></remarks>
		public virtual System.String DiaChiNha
		{
			// The column holds at most 250 characters.
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.DiaChiNha, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DiaChiNha, value); }
		}

		/// <summary> The SoHieuToBanDo property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."SoHieuToBanDo".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/></remarks>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> The SoThuTuThua property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."SoThuTuThua".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/></remarks>
		public virtual System.String SoThuTuThua
		{
			// SoThuTuThua is text, not a number, and the column holds at most 20 characters, so
			// values compare as strings.
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.SoThuTuThua, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.SoThuTuThua, value); }
		}

		/// <summary> The SoThuTuHoSo property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."SoThuTuHoSo".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/></remarks>
		public virtual System.String SoThuTuHoSo
		{
			// Like SoThuTuThua, this is stored as text of at most 20 characters.
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.SoThuTuHoSo, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.SoThuTuHoSo, value); }
		}

		/// <summary> The SoHoSoLuuTru property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."SoHoSoLuuTru".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/></remarks>
		public virtual System.String SoHoSoLuuTru
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.SoHoSoLuuTru, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.SoHoSoLuuTru, value); }
		}

		/// <summary> The HoTen property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."HoTen".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 250.<br/></remarks>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.HoTen, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.HoTen, value); }
		}

		/// <summary> The SoGiayTo property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."SoGiayTo".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/></remarks>
		public virtual System.String SoGiayTo
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.SoGiayTo, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.SoGiayTo, value); }
		}

		/// <summary> The DienThoai property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DienThoai".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/></remarks>
		public virtual System.String DienThoai
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.DienThoai, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DienThoai, value); }
		}

		/// <summary> The DiaChiChuId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DiaChiChuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> DiaChiChuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.DiaChiChuId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DiaChiChuId, value); }
		}

		/// <summary> The DiaChiChu property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DiaChiChu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 250.<br/></remarks>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.DiaChiChu, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DiaChiChu, value); }
		}

		/// <summary> The QueQuanId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."QueQuanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> QueQuanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.QueQuanId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.QueQuanId, value); }
		}

		/// <summary> The TuCachPhapNhan property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."TuCachPhapNhan".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Byte> TuCachPhapNhan
		{
			// Nullable Byte: an unset TuCachPhapNhan reads as null, and stored values lie in the
			// TINYINT range 0 through 255.
			get { return (System.Nullable<System.Byte>)GetValue((int)HoSoPrirevexDichFieldIndex.TuCachPhapNhan, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.TuCachPhapNhan, value); }
		}

		/// <summary> The GhiChuPhapNhan property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."GhiChuPhapNhan".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 250.<br/></remarks>
		public virtual System.String GhiChuPhapNhan
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.GhiChuPhapNhan, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.GhiChuPhapNhan, value); }
		}

		/// <summary> The NoiDung property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NoiDung".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 250.<br/></remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.NoiDung, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NoiDung, value); }
		}

		/// <summary> The TinhTrang property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."TinhTrang".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/></remarks>
		public virtual System.Byte TinhTrang
		{
			// TinhTrang is a non-nullable Byte read with the true flag, so an unset field reads as
			// the type default, 0, and not as null. The TINYINT column limits stored values to 0
			// through 255.
			get { return (System.Byte)GetValue((int)HoSoPrirevexDichFieldIndex.TinhTrang, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.TinhTrang, value); }
		}

		/// <summary> The DaTra property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DaTra".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean DaTra
		{
			// DaTra is read with the true flag, so an unset field reads as false. A false value
			// therefore does not show whether the flag was ever set.
			get { return (System.Boolean)GetValue((int)HoSoPrirevexDichFieldIndex.DaTra, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DaTra, value); }
		}

		/// <summary> The NgayTraHoSo property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NgayTraHoSo".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayTraHoSo
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichFieldIndex.NgayTraHoSo, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NgayTraHoSo, value); }
		}

		/// <summary> The DaXacDinhThanhPhanHoSo property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DaXacDinhThanhPhanHoSo".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean DaXacDinhThanhPhanHoSo
		{
			// This is read with the true flag, so an unset field reads as false.
			get { return (System.Boolean)GetValue((int)HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo, value); }
		}

		/// <summary> The Uid property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// The UNIQUEIDENTIFIER column maps to Nullable<Guid>, so an unset Uid reads as null,
			// not Guid.Empty.
			get { return (System.Nullable<System.Guid>)GetValue((int)HoSoPrirevexDichFieldIndex.Uid, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.Oid, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			// This is a DATETIME column with the same roughly 3.33 ms rounding as NgayTiepNhan.
			get { return (System.Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			// This TrangThai is a BIT column on the entity itself. It is separate from the
			// TrangThai entity that the TrangThai_ prefetch paths traverse, despite the shared
			// name.
			get { return (System.Boolean)GetValue((int)HoSoPrirevexDichFieldIndex.TrangThai, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.TrangThai, value); }
		}

		/// <summary> The LoaiHoSoPrirevexDichId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."LoaiHoSoPrirevexDichId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> LoaiHoSoPrirevexDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, value); }
		}

		/// <summary> The DiaChiCu property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DiaChiCu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 250.<br/></remarks>
		public virtual System.String DiaChiCu
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.DiaChiCu, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DiaChiCu, value); }
		}

		/// <summary> The DiaChiCuId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DiaChiCuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> DiaChiCuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.DiaChiCuId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DiaChiCuId, value); }
		}

		/// <summary> The ChoVanBan property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."ChoVanBan".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> ChoVanBan
		{
			// ChoVanBan is an INT column despite not ending in Id. It reads as null when unset.
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.ChoVanBan, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.ChoVanBan, value); }
		}

		/// <summary> The GioiTinh property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."GioiTinh".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean GioiTinh
		{
			// This non-nullable Boolean reads as false when no value is held.
			get { return (System.Boolean)GetValue((int)HoSoPrirevexDichFieldIndex.GioiTinh, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.GioiTinh, value); }
		}
		
		/// <summary> The DonViChinhSua property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The SoHoSoGoc property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."SoHoSoGoc".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/></remarks>
		public virtual System.String SoHoSoGoc
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.SoHoSoGoc, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.SoHoSoGoc, value); }
		}

		/// <summary> The NgayLuanChuyenHoSo property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NgayLuanChuyenHoSo".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayLuanChuyenHoSo
		{
			// This is a DATETIME column subject to the same range and precision limits as the
			// other date fields.
			get { return (System.Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo, value); }
		}

		/// <summary> The TrangThaiXuLyHienTai property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."TrangThaiXuLyHienTai".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/></remarks>
		public virtual System.String TrangThaiXuLyHienTai
		{
			// The value is free text of at most 50 characters, with no code here restricting which
			// values it takes.
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai, value); }
		}

		/// <summary> The QuyenTiepNhanSo property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."QuyenTiepNhanSo".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/></remarks>
		public virtual System.String QuyenTiepNhanSo
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo, value); }
		}

		/// <summary> The DaySoTiepNhan property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DaySoTiepNhan".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/></remarks>
		public virtual System.String DaySoTiepNhan
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.DaySoTiepNhan, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DaySoTiepNhan, value); }
		}

		/// <summary> The HuyenId property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."HuyenId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.Int32> HuyenId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichFieldIndex.HuyenId, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.HuyenId, value); }
		}

		/// <summary> The LaToChuc property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."LaToChuc".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean LaToChuc
		{
			// An unset LaToChuc reads as false, the same as an explicit false.
			get { return (System.Boolean)GetValue((int)HoSoPrirevexDichFieldIndex.LaToChuc, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.LaToChuc, value); }
		}

		/// <summary> The PhuongCu property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."PhuongCu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/></remarks>
		public virtual System.String PhuongCu
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.PhuongCu, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.PhuongCu, value); }
		}

		/// <summary> The NoiDungDieuChinh property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NoiDungDieuChinh".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/></remarks>
		public virtual System.String NoiDungDieuChinh
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.NoiDungDieuChinh, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NoiDungDieuChinh, value); }
		}

		/// <summary> The SoHieuToBanDoCu property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."SoHieuToBanDoCu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/></remarks>
		public virtual System.String SoHieuToBanDoCu
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu, value); }
		}

		/// <summary> The SoThuTuThuaCu property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."SoThuTuThuaCu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/></remarks>
		public virtual System.String SoThuTuThuaCu
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichFieldIndex.SoThuTuThuaCu, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.SoThuTuThuaCu, value); }
		}

		/// <summary> The DaKetIso property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."DaKetIso".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean DaKetIso
		{
			// An unset DaKetIso reads as false. NgayKetIso below is a separate nullable column,
			// and nothing in these accessors keeps the two in step.
			get { return (System.Boolean)GetValue((int)HoSoPrirevexDichFieldIndex.DaKetIso, true); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.DaKetIso, value); }
		}

		/// <summary> The NgayKetIso property of the Entity HoSoPrirevexDich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HoSoPrirevexDich"."NgayKetIso".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0.<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayKetIso
		{
			// This is the last mapped column in this class. Its DATETIME value is nullable and
			// read with the false flag.
			get { return (System.Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichFieldIndex.NgayKetIso, false); }
			set	{ SetValue((int)HoSoPrirevexDichFieldIndex.NgayKetIso, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when this property is accessed and the collection wasn't fetched already.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.BienDongEntity> BienDong
		{
			get
			{
				// The collection is created on first read and kept in the field. Later reads
				// return the same instance, so entities added to it stay attached to this entity.
				// The getter only builds an empty collection and reads nothing from the database.
				if(_bienDong == null)
				{
					_bienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					// SetContainingEntityInfo ties the collection to this entity under the name
					// "HoSoPrirevexDich". That name is the navigator on BienDongEntity that points
					// back here, and entities added to the collection are linked to this entity
					// through it.
					_bienDong.SetContainingEntityInfo(this, "HoSoPrirevexDich");
					}
				return _bienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_DangKyCapPhepXayDungEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when this property is accessed and the collection wasn't fetched already.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				// As with BienDong, the collection is built once on first read and then reused.
				if(_cpxd_DangKyCapPhepXayDung == null)
				{
					_cpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_DangKyCapPhepXayDungEntityFactory)));
					// The back-reference name is "HoSoPrirevexDich", the navigator on
					// Cpxd_DangKyCapPhepXayDungEntity that points to this entity.
					_cpxd_DangKyCapPhepXayDung.SetContainingEntityInfo(this, "HoSoPrirevexDich");
					}
				return _cpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhSachHoSoLuanChuyenEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when this property is accessed and the collection wasn't fetched already.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.DanhSachHoSoLuanChuyenEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhSachHoSoLuanChuyenEntity> DanhSachHoSoLuanChuyen
		{
			get
			{
				// The collection is created lazily on first read. Until then the field stays null
				// and nothing is allocated.
				if(_danhSachHoSoLuanChuyen == null)
				{
					_danhSachHoSoLuanChuyen = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhSachHoSoLuanChuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhSachHoSoLuanChuyenEntityFactory)));
					// Entities added here are linked back to this entity under "HoSoPrirevexDich".
					_danhSachHoSoLuanChuyen.SetContainingEntityInfo(this, "HoSoPrirevexDich");
					}
				return _danhSachHoSoLuanChuyen;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PrirevexDichBaoDamEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when this property is accessed and the collection wasn't fetched already.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.PrirevexDichBaoDamEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.PrirevexDichBaoDamEntity> PrirevexDichBaoDam
		{
			get
			{
				// The same instance is returned on every read after the first.
				if(_prirevexDichBaoDam == null)
				{
					_prirevexDichBaoDam = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.PrirevexDichBaoDamEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PrirevexDichBaoDamEntityFactory)));
					// This links the PrirevexDichBaoDam collection to this entity through the
					// "HoSoPrirevexDich" navigator.
					_prirevexDichBaoDam.SetContainingEntityInfo(this, "HoSoPrirevexDich");
					}
				return _prirevexDichBaoDam;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoPrirevexDichLuuEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when this property is accessed and the collection wasn't fetched already.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichLuuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichLuuEntity> HoSoPrirevexDichLuu
		{
			get
			{
				// The collection is created on first read; the getter itself performs no fetch.
				if(_hoSoPrirevexDichLuu == null)
				{
					_hoSoPrirevexDichLuu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichLuuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory)));
					// Entities added here get this entity as their "HoSoPrirevexDich" reference.
					_hoSoPrirevexDichLuu.SetContainingEntityInfo(this, "HoSoPrirevexDich");
					}
				return _hoSoPrirevexDichLuu;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NgayHenTraEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when this property is accessed and the collection wasn't fetched already.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity> NgayHenTra
		{
			get
			{
				// The collection is built once and cached, so later reads share it.
				if(_ngayHenTra == null)
				{
					_ngayHenTra = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NgayHenTraEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory)));
					// This ties the NgayHenTra collection to this entity under "HoSoPrirevexDich".
					_ngayHenTra.SetContainingEntityInfo(this, "HoSoPrirevexDich");
					}
				return _ngayHenTra;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhanVanBanEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when this property is accessed and the collection wasn't fetched already.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.NhanVanBanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NhanVanBanEntity> NhanVanBan
		{
			get
			{
				// The collection is created empty on first read and kept for later reads.
				if(_nhanVanBan == null)
				{
					_nhanVanBan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NhanVanBanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhanVanBanEntityFactory)));
					// Entities added here are linked back to this entity under "HoSoPrirevexDich".
					_nhanVanBan.SetContainingEntityInfo(this, "HoSoPrirevexDich");
					}
				return _nhanVanBan;
			}
		}
		#endregion
	}
}
