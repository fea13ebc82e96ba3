using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	///	Entity representing a single BienDong.</summary>
	public partial class BienDongEntity : CommonEntityBase, ISerializable
	{
		#region PrefetchPath Creation
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'LoaiMucDichSuDung' for this instance, using a relation of type 'm:n' via CauHinhBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			// The element is built anew on every read, so a caller can set a limit, sorter or
			// sub-path on the one it gets without touching what another caller gets.
			get
			{
				// This relation reaches only from BienDong to the CauHinhBienDong link rows by
				// BienDongId. The hop on to LoaiMucDichSuDung comes from the relations passed
				// later, so both must describe the same link entity.
				IEntityRelation intermediateRelation = Relations.CauHinhBienDongEntityUsingBienDongId;
				// The relation is altered in place before it is handed over. The start side keeps
				// no alias and the link side is named "CauHinhBienDong_", so the link table joins
				// under its own name apart from BienDong.
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				// The two EntityType values name the parent type and the type being fetched. The 0
				// is the row limit, where 0 fetches every related row. The nulls leave sorting,
				// filtering and factory override unset. The field name string appears twice and
				// must match in both places, or the relations and the target property no longer
				// line up.
				return new PrefetchPathElement2(new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, GetRelationsForField("LoaiMucDichSuDungCollectionViaCauHinhBienDong"), null, "LoaiMucDichSuDungCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'Nguoi' for this instance, using a relation of type 'm:n' via NguoiSauBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiSauBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NguoiSauBienDongEntityUsingBienDongId;
				// Nguoi is reached both through NguoiSauBienDong and through NguoiTruocBienDong.
				// Each path has its own link relation and alias, so the two fetch separate sets
				// even though both yield NguoiEntity.
				intermediateRelation.SetAliases(string.Empty, "NguoiSauBienDong_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaNguoiSauBienDong"), null, "NguoiCollectionViaNguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'Nguoi' for this instance, using a relation of type 'm:n' via NguoiTruocBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiTruocBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NguoiTruocBienDongEntityUsingBienDongId;
				// This is the counterpart of PrefetchPathNguoiCollectionViaNguoiSauBienDong. Only
				// the link relation, alias and field name differ, and mixing one of them up would
				// quietly fetch the other set.
				intermediateRelation.SetAliases(string.Empty, "NguoiTruocBienDong_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaNguoiTruocBienDong"), null, "NguoiCollectionViaNguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'Nha' for this instance, using a relation of type 'm:n' via NhaTruocBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaTruocBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NhaTruocBienDongEntityUsingBienDongId;
				// The Truoc and Sau paths for Nha differ only in link entity, alias and field
				// name. Keep each trio together when editing.
				intermediateRelation.SetAliases(string.Empty, "NhaTruocBienDong_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaNhaTruocBienDong"), null, "NhaCollectionViaNhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'Nha' for this instance, using a relation of type 'm:n' via NhaSauBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaSauBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NhaSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "NhaSauBienDong_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaNhaSauBienDong"), null, "NhaCollectionViaNhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'Qh_Vung' for this instance, using a relation of type 'm:n' via DonDangKy.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaDonDangKy
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DonDangKyEntityUsingBienDongId;
				// Qh_Vung is also reachable through the n:1 path PrefetchPathQh_Vung. This path
				// goes through DonDangKy rows and fills a collection under a different field name,
				// so the two do not overwrite each other.
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				return new PrefetchPathElement2(new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, GetRelationsForField("Qh_VungCollectionViaDonDangKy"), null, "Qh_VungCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'Rung' for this instance, using a relation of type 'm:n' via RungTruocBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaRungTruocBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.RungTruocBienDongEntityUsingBienDongId;
				// This pairs with PrefetchPathRungCollectionViaRungSauBienDong. The alias
				// "RungTruocBienDong_" must stay distinct from the Sau one.
				intermediateRelation.SetAliases(string.Empty, "RungTruocBienDong_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaRungTruocBienDong"), null, "RungCollectionViaRungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'Rung' for this instance, using a relation of type 'm:n' via RungSauBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaRungSauBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.RungSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "RungSauBienDong_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaRungSauBienDong"), null, "RungCollectionViaRungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'SoBienDong' for this instance, using a relation of type 'm:n' via ChiTietSoBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoBienDongCollectionViaChiTietSoBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ChiTietSoBienDongEntityUsingBienDongId;
				// The intermediate here is ChiTietSoBienDong, so the alias carries that name
				// rather than the target's name SoBienDong.
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoBienDong_");
				return new PrefetchPathElement2(new EntityCollection<SoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoBienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.SoBienDongEntity, 0, null, null, GetRelationsForField("SoBienDongCollectionViaChiTietSoBienDong"), null, "SoBienDongCollectionViaChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'TaiSanKhac' for this instance, using a relation of type 'm:n' via TaiSanKhacTruocBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId;
				// This pairs with PrefetchPathTaiSanKhacCollectionViaTaiSanKhacSauBienDong. Both
				// build TaiSanKhacEntity collections and are told apart only by link relation,
				// alias and field name.
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacTruocBienDong_");
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaTaiSanKhacTruocBienDong"), null, "TaiSanKhacCollectionViaTaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'TaiSanKhac' for this instance, using a relation of type 'm:n' via TaiSanKhacSauBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.TaiSanKhacSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacSauBienDong_");
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaTaiSanKhacSauBienDong"), null, "TaiSanKhacCollectionViaTaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'ThuaDat' for this instance, using a relation of type 'm:n' via ThuaSauBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaThuaSauBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ThuaSauBienDongEntityUsingBienDongId;
				// Here the Sau path for ThuaDat comes before the Truoc one, unlike the other
				// pairs. Order here has no effect, since each getter stands alone.
				intermediateRelation.SetAliases(string.Empty, "ThuaSauBienDong_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaThuaSauBienDong"), null, "ThuaDatCollectionViaThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'ThuaDat' for this instance, using a relation of type 'm:n' via ThuaTruocBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaThuaTruocBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ThuaTruocBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "ThuaTruocBienDong_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaThuaTruocBienDong"), null, "ThuaDatCollectionViaThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'VanBanHanChe' for this instance, using a relation of type 'm:n' via HanChe.</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.HanCheEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				return new PrefetchPathElement2(new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, GetRelationsForField("VanBanHanCheCollectionViaHanChe"), null, "VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entities of type 'Xa' for this instance, using a relation of type 'm:n' via CauHinhBienDong.</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCauHinhBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.CauHinhBienDongEntityUsingBienDongId;
				// This uses the same link relation and alias as
				// PrefetchPathLoaiMucDichSuDungCollectionViaCauHinhBienDong. Only the target
				// entity, factory and field name differ, so a change to the CauHinhBienDong alias
				// belongs in both getters.
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaCauHinhBienDong"), null, "XaCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entity of type 'HoSoPrirevexDich' for this instance, using a relation of type 'n:1'.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// An n:1 path needs one foreign-key hop. It therefore takes the first relation that
			// GetRelationsForField returns for "HoSoPrirevexDich" and passes no extra filter
			// relations. The getter relies on that call yielding at least one entry for the name,
			// and the cast relies on that entry being an IEntityRelation. The non-generic
			// EntityCollection is filled through the factory given.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entity of type 'LoaiBienDong' for this instance, using a relation of type 'n:1'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDong
		{
			// This has the same shape as PrefetchPathHoSoPrirevexDich. "LoaiBienDong" is used both
			// for the relation lookup and as the field name, so renaming one alone breaks the
			// path.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiBienDong")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 0, null, null, null, null, "LoaiBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entity of type 'LoaiPrirevexDich' for this instance, using a relation of type 'n:1'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDich
		{
			// This follows the same n:1 pattern. "LoaiPrirevexDich" must match in both the lookup
			// and the field name argument.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, null, null, "LoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entity of type 'Qh_Vung' for this instance, using a relation of type 'n:1'.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			// This fetches the single related Qh_Vung. The collection form through DonDangKy is a
			// separate path under a separate field name.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), (IEntityRelation)GetRelationsForField("Qh_Vung")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the
		/// related entity of type 'QuyetDinh' for this instance, using a relation of type 'n:1'.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinh
		{
			// The same n:1 pattern applies, keyed on the name "QuyetDinh".
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))), (IEntityRelation)GetRelationsForField("QuyetDinh")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion

		#region Custom Properties
		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary> The custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// _fieldsCustomProperties is static and is returned as is. Edits made through this
			// property or through any instance therefore change the one dictionary seen by every
			// BienDong.
			get { return _fieldsCustomProperties; }
		}

		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This forwards to the static dictionary, so all instances share the result rather
			// than each holding its own.
			get { return FieldsCustomProperties; }
		}
		#endregion

		#region Field Properties
		/// <summary> The BienDongId property of the Entity BienDong</summary>
		public virtual System.Int32 BienDongId
		{
			// Passing true makes GetValue hand back a default when the field holds null. Without
			// it, a null would fail when unboxed to the non-nullable Int32.
			get { return (System.Int32)GetValue((int)BienDongFieldIndex.BienDongId, true); }
			set { SetValue((int)BienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The QuyetDinhId property of the Entity BienDong</summary>
		public virtual Nullable<System.Int32> QuyetDinhId
		{
			// Passing false lets a null field come back as null, which unboxes to a QuyetDinhId
			// with no value. The other Nullable properties below follow the same pattern.
			get { return (Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.QuyetDinhId, false); }
			set { SetValue((int)BienDongFieldIndex.QuyetDinhId, value); }
		}

		/// <summary> The XaId property of the Entity BienDong</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.XaId, false); }
			set { SetValue((int)BienDongFieldIndex.XaId, value); }
		}

		/// <summary> The MaXa property of the Entity BienDong</summary>
		public virtual Nullable<System.Int32> MaXa
		{
			get { return (Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.MaXa, false); }
			set { SetValue((int)BienDongFieldIndex.MaXa, value); }
		}

		/// <summary> The SoThuTu property of the Entity BienDong</summary>
		public virtual Nullable<System.Int32> SoThuTu
		{
			get { return (Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.SoThuTu, false); }
			set { SetValue((int)BienDongFieldIndex.SoThuTu, value); }
		}

		/// <summary> The MaLoaiBienDong property of the Entity BienDong</summary>
		public virtual System.String MaLoaiBienDong
		{
			// Unlike the Nullable properties, the string getters pass true, so a null field yields
			// GetValue's default for the type. Callers testing for null should keep that in mind.
			get { return (System.String)GetValue((int)BienDongFieldIndex.MaLoaiBienDong, true); }
			set { SetValue((int)BienDongFieldIndex.MaLoaiBienDong, value); }
		}

		/// <summary> The MaCoQuan property of the Entity BienDong</summary>
		public virtual System.String MaCoQuan
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.MaCoQuan, true); }
			set { SetValue((int)BienDongFieldIndex.MaCoQuan, value); }
		}

		/// <summary> The MaBienDong property of the Entity BienDong</summary>
		public virtual System.String MaBienDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.MaBienDong, true); }
			set { SetValue((int)BienDongFieldIndex.MaBienDong, value); }
		}

		/// <summary> The LoaiBienDongId property of the Entity BienDong</summary>
		public virtual Nullable<System.Int32> LoaiBienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.LoaiBienDongId, false); }
			set { SetValue((int)BienDongFieldIndex.LoaiBienDongId, value); }
		}

		/// <summary> The LoaiPrirevexDichId property of the Entity BienDong</summary>
		public virtual Nullable<System.Int32> LoaiPrirevexDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.LoaiPrirevexDichId, false); }
			set { SetValue((int)BienDongFieldIndex.LoaiPrirevexDichId, value); }
		}

		/// <summary> The ThoiDiemBienDong property of the Entity BienDong</summary>
		public virtual Nullable<System.DateTime> ThoiDiemBienDong
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.ThoiDiemBienDong, false); }
			set { SetValue((int)BienDongFieldIndex.ThoiDiemBienDong, value); }
		}

		/// <summary> The CoBienDongVeNguoi property of the Entity BienDong</summary>
		public virtual Nullable<System.Boolean> CoBienDongVeNguoi
		{
			// The flag has three states. No value is distinct from false, so callers that need a
			// yes or no must decide how to treat a missing value.
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeNguoi, false); }
			set { SetValue((int)BienDongFieldIndex.CoBienDongVeNguoi, value); }
		}

		/// <summary> The CoBienDongVeThua property of the Entity BienDong</summary>
		public virtual Nullable<System.Boolean> CoBienDongVeThua
		{
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeThua, false); }
			set { SetValue((int)BienDongFieldIndex.CoBienDongVeThua, value); }
		}

		/// <summary> The CoBienDongVeMucDichSuDung property of the Entity BienDong</summary>
		public virtual Nullable<System.Boolean> CoBienDongVeMucDichSuDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeMucDichSuDung, false); }
			set { SetValue((int)BienDongFieldIndex.CoBienDongVeMucDichSuDung, value); }
		}

		/// <summary> The CoBienDongVeNha property of the Entity BienDong</summary>
		public virtual Nullable<System.Boolean> CoBienDongVeNha
		{
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeNha, false); }
			set { SetValue((int)BienDongFieldIndex.CoBienDongVeNha, value); }
		}

		/// <summary> The CoBienDongVeCongTrinhXayDung property of the Entity BienDong</summary>
		public virtual Nullable<System.Boolean> CoBienDongVeCongTrinhXayDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeCongTrinhXayDung, false); }
			set { SetValue((int)BienDongFieldIndex.CoBienDongVeCongTrinhXayDung, value); }
		}

		/// <summary> The CoBienDongVeRung property of the Entity BienDong</summary>
		public virtual Nullable<System.Boolean> CoBienDongVeRung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeRung, false); }
			set { SetValue((int)BienDongFieldIndex.CoBienDongVeRung, value); }
		}

		/// <summary> The CoBienDongVeTaiSanKhac property of the Entity BienDong</summary>
		public virtual Nullable<System.Boolean> CoBienDongVeTaiSanKhac
		{
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeTaiSanKhac, false); }
			set { SetValue((int)BienDongFieldIndex.CoBienDongVeTaiSanKhac, value); }
		}

		/// <summary> The CoBienDongVeGiayChungNhan property of the Entity BienDong</summary>
		public virtual Nullable<System.Boolean> CoBienDongVeGiayChungNhan
		{
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeGiayChungNhan, false); }
			set { SetValue((int)BienDongFieldIndex.CoBienDongVeGiayChungNhan, value); }
		}
		#endregion
	}
}
